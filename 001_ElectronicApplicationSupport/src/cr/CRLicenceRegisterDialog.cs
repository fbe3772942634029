/*
 * Shows one page of parsed application data (`wordData`) in a dialog, checks it, and writes one
 * station record per licence number to the database. `SetItems(i)` fills the text boxes from the
 * cover sheet (`Kagami`), the page's `Jikosyo1[i]` fields and the page's `Sekkeisyo1[i]` fields.
 * Each list-type value is held three ways: the raw text, a comma-separated CSV and a count of CSV
 * entries. `RegistCheck` and `exeRegist` read only those text boxes, so they depend on `SetItems`
 * having filled them for the current page. `exeRegist` looks up each licence number through
 * `TStationDBService`, then inserts, updates or skips the record, and reports the three outcome
 * lists in one result dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.cr
{
	/// <summary>
	/// Dialog class for this application type, built on `LicenceRegisterDialogBaseCrMlmp`; its
	/// overrides fill, check and register the form data.
	/// </summary>
	public class CRLicenceRegisterDialog : common.form.LicenceRegisterDialogBaseCrMlmp
	{
		/// <summary>
		/// Designer component container; `Dispose` releases it when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The `DataManager` is passed to the base, which supplies `wordData` and the shared text
		/// boxes used below.
		/// </summary>
		public CRLicenceRegisterDialog(DataManager dm) : base(dm)
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs the base fill first, then overwrites and adds the fields for application entry `i`;
		/// lists held in cover-sheet fields are resolved to the value for this entry.
		/// </summary>
		protected override void SetItems(int i)
		{
			base.SetItems(i);

			var vJikousho = wordData.Jikosyo1[i];
			var vSekkeisho = wordData.Sekkeisyo1[i];
			var vKagami = wordData.Mapping;

			string msg = string.Empty;
			// Comma separator shared by every CSV split and count in this method.
			char[] SPLIT = new char[] { ',' };

			// A single issue date applies to every entry. With several dates and one date per
			// entry, entry `i` takes the i-th date; for example CSV "A,B" with two entries gives
			// "B" for i=1. Otherwise dates are paired with licence numbers, and the date whose key
			// equals this entry's first licence number is used. If none matches, the box keeps its
			// previous text.
			if (!StringUtil.IsBlank(wordData.Kagami["免許の年月日"].CSV))
			{
				if(wordData.Kagami["免許の年月日"].CSV.Split(",".ToCharArray()).Count() == 1)
				{
					txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(wordData.Kagami["免許の年月日"].Value, "gy/M/d");
				}
				else
				{
					if(wordData.getJikosyo1Count() == wordData.Kagami["免許の年月日"].CountSet)
					{
						//個数設定が同じなら、該当番目
						txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(wordData.Kagami["免許の年月日"].CSV.Split(",".ToCharArray())[i], "gy/M/d");
					}
					else
					{
						//でなければ、該当の免許番号と照らし合わせ
						var index = NumberUtil.GetDateIndexWithCorrespondingNum(wordData.Kagami["免許の番号"], wordData.Kagami["免許の年月日"]);
						if (!string.IsNullOrEmpty(vJikousho["免許の番号"].CSV))
						{
							var nums = vJikousho["免許の番号"].CSV.Split(SPLIT);
							foreach (var key in index)
							{ 
								if(StringUtil.Equals(key.Key, nums[0]))
								{
									txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(key.Value, "gy/M/d");
									break;
								}
							}
						}
					}
				}
			}
			// Same selection rules as the issue date, applied to the requested term; with no
			// matching licence number, `txtTermDate` is left unchanged.
			if (!StringUtil.IsBlank(wordData.Kagami["希望する免許の有効期間"].CSV))
			{
				if (wordData.Kagami["希望する免許の有効期間"].CSV.Split(",".ToCharArray()).Count() == 1)
				{
					txtTermDate.Text = DateUtil.ConvertDateTimeFormat(wordData.Kagami["希望する免許の有効期間"].Value, "gy/M/d");
				}
				else
				{
					if (wordData.getJikosyo1Count() == wordData.Kagami["希望する免許の有効期間"].CountSet)
					{
						//個数設定が同じなら、該当番目
						txtTermDate.Text = DateUtil.ConvertDateTimeFormat(wordData.Kagami["希望する免許の有効期間"].CSV.Split(",".ToCharArray())[i], "gy/M/d");
					}
					else
					{
						//でなければ、該当の免許番号と照らし合わせ
						var index = NumberUtil.GetDateIndexWithCorrespondingNum(wordData.Kagami["免許の番号"], wordData.Kagami["希望する免許の有効期間"]);
						if (!string.IsNullOrEmpty(vJikousho["免許の番号"].CSV))
						{
							var nums = vJikousho["免許の番号"].CSV.Split(SPLIT);
							foreach (var key in index)
							{
								if (StringUtil.Equals(key.Key, nums[0]))
								{
									txtTermDate.Text = DateUtil.ConvertDateTimeFormat(key.Value, "gy/M/d");
									break;
								}
							}
						}
					}
				}
			}
			// The counts set here (licence number, call signs, product number and so on) are the
			// numbers `RegistCheck` compares, so each count must come from the same CSV as its
			// text box.
			if (!string.IsNullOrEmpty(vJikousho["免許の番号"].ValueStr))
			{
				txtLicenceNo.Text = vJikousho["免許の番号"].ValueStr;
				txtLicenceNoCSV.Text = NumberUtil.GetLicenceNo(wordData.Bureau, vJikousho["免許の番号"], true, false, 0, false, ref msg);
				txtLicenceNoCount.Text = txtLicenceNoCSV.Text.Split(SPLIT).Count().ToString();
			}
			// `msg` is passed by reference to every `NumberUtil` call and is overwritten each
			// time; this method never reads it.
			if (!string.IsNullOrEmpty(vJikousho["識別信号アナログ"].ValueStr))
			{
				txtCallSign.Text = vJikousho["識別信号アナログ"].ValueStr;
				txtCallSignCSV.Text = NumberUtil.GetCallSign(vJikousho["識別信号アナログ"], true, false, 0, false, ref msg);
				txtCallSignCount.Text = txtCallSignCSV.Text.Split(SPLIT).Count().ToString();
			}
			if (!string.IsNullOrEmpty(vJikousho["識別信号デジタル"].ValueStr))
			{
				txtCallSignDigital.Text = vJikousho["識別信号デジタル"].ValueStr;
				txtCallSignDigitalCSV.Text = NumberUtil.GetCallSignDigital(vJikousho["識別信号デジタル"], true, false, 0, false, ref msg);
				txtCallSignDigitalCount.Text = txtCallSignDigitalCSV.Text.Split(SPLIT).Count().ToString();
			}
			// Reading, kana and area code are copied only when the location itself is present, so
			// they keep their previous text otherwise.
			if (!string.IsNullOrEmpty(vJikousho["無線設備の設置場所又は常置場所"].ValueStr))
			{
				txtAddress.Text = vJikousho["無線設備の設置場所又は常置場所"].ValueStr;
				txtAddressKana.Text = vJikousho["無線設備の設置場所又は常置場所フリガナ"].ValueStr;
				txtAreaCode.Text = vJikousho["無線設備の設置場所又は常置場所都道府県市区町村コード"].ValueStr;
			}
			txtFrequency.Text = GetFreqString(vJikousho);

			// A value equal to one full-width space counts as blank. Except for the three listed
			// templates, power joins field 9 and field 16 with "/": "10W" and "5W" give "10W/5W".
			// If field 16 is blank the slash is removed, and if field 9 is blank only field 16
			// remains.
			if(!wordData.MY_FILENAME_CONST.Equals("cr2019a.dotx") 
				&& !wordData.MY_FILENAME_CONST.Equals("cr2020a.dotx") 
				&& !wordData.MY_FILENAME_CONST.Equals("cr2023a.dotx"))
			{
				txtPower.Text = (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].ValueStr == "　" ? 
									"" : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].ValueStr + "/");
				if (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].ValueStr == "　")
				{
					txtPower.Text = txtPower.Text.Replace("/", "");
				}
				else
				{
					txtPower.Text += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].ValueStr;
				}
			} else
			{
				txtPower.Text = vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].ValueStr;
            }

			//データベースの備考には、申請書記載事項と移動範囲を連結したものを入れます
			txtMemo.Text = GetMemoString(vSekkeisho, vJikousho,true, true);
			// `txtShouryaku` receives the 備考10 value; `RegistCheck` skips the equipment checks
			// when this text is "2".
			txtShouryaku.Text = vSekkeisho["備考10"].Value;
			// The equipment block is filled only when the 備考10 drop-down code is not 2; otherwise
			// its text boxes keep their previous text.
			if (vSekkeisho["備考10"].DropDownShort != 2)
			{
				if (!string.IsNullOrEmpty(vSekkeisho["ATIS番号"].ValueStr))
				{
					txtATISNo.Text = vSekkeisho["ATIS番号"].ValueStr;
					txtATISNoCSV.Text = NumberUtil.GetATISNo(vSekkeisho["ATIS番号"].ValueStr, true, false, 0, ref msg);
					txtATISNoCount.Text = txtATISNoCSV.Text.Split(SPLIT).Count().ToString();
				}
				if (!string.IsNullOrEmpty(vSekkeisho["検定番号"].ValueStr))
				{
					txtKenteiNo.Text = vSekkeisho["検定番号"].ValueStr;
					txtKenteiNoCSV.Text = NumberUtil.GetKatasikiNo(vSekkeisho["検定番号"].ValueStr, false, ref msg);
					txtKenteiNoCount.Text = txtKenteiNoCSV.Text.Split(SPLIT).Count().ToString();
				}
				// Analog and digital certification numbers are joined with "/" only when both
				// sides have a value. In the displayed text the commas become "、". For example
				// analog "X,Y" and digital "Z" give CSV "X,Y/Z" and display "X、Y/Z".
				var gArrayA = GetGitekiAndSyoninCsv(vSekkeisho["技術基準適合証明番号アナログ"].ValueStr);
				var gArrayD = GetGitekiAndSyoninCsv(vSekkeisho["技術基準適合証明番号デジタル"].ValueStr);

				string gitekiSplitA = ((!string.IsNullOrEmpty(gArrayA["Giteki"]) && !string.IsNullOrEmpty(gArrayD["Giteki"])) ? "/" : "");
				string syoninSplitA = ((!string.IsNullOrEmpty(gArrayA["Syonin"]) && !string.IsNullOrEmpty(gArrayD["Syonin"])) ? "/" : "");

				txtGitekiNoCSV.Text = gArrayA["Giteki"] + gitekiSplitA + gArrayD["Giteki"];
				txtNinsyoNoCSV.Text = gArrayA["Syonin"] + syoninSplitA + gArrayD["Syonin"];

				txtGitekiNo.Text = gArrayA["Giteki"].Replace(",", "、") + gitekiSplitA + gArrayD["Giteki"].Replace(",", "、");
				txtNinsyoNo.Text = gArrayA["Syonin"].Replace(",", "、") + syoninSplitA + gArrayD["Syonin"].Replace(",", "、");

				// The count is taken from the analog list when it has entries, otherwise from the
				// digital list, and is empty when both are empty; for "X,Y" and "Z" it is 2.
				char[] c = new char[] { char.Parse(",") };
				int iA = string.IsNullOrEmpty(gArrayA["Giteki"]) ? 0 : gArrayA["Giteki"].Split(c).Count();
				int iD = string.IsNullOrEmpty(gArrayD["Giteki"]) ? 0 : gArrayD["Giteki"].Split(c).Count();
				int sA = string.IsNullOrEmpty(gArrayA["Syonin"]) ? 0 : gArrayA["Syonin"].Split(c).Count();
				int sD = string.IsNullOrEmpty(gArrayD["Syonin"]) ? 0 : gArrayD["Syonin"].Split(c).Count();

				if (iA == 0)
				{
					if (iD == 0) txtGitekiNoCount.Text = "";
					else txtGitekiNoCount.Text = iD.ToString();
				}
				else
					txtGitekiNoCount.Text = iA.ToString();

				if (sA == 0)
				{
					if (sD == 0) txtNinsyoNoCount.Text = "";
					else txtNinsyoNoCount.Text = sD.ToString();
				}
				else
					txtNinsyoNoCount.Text = sA.ToString();

				if(!string.IsNullOrEmpty(vSekkeisho["製造番号"].ValueStr))
				{
					txtProductNo.Text = vSekkeisho["製造番号"].ValueStr;
					txtProductNoCSV.Text = NumberUtil.GetProductNo(vSekkeisho["製造番号"], true, false, 0, false, ref msg);
					txtProductNoCount.Text = txtProductNoCSV.Text.Split(SPLIT).Count().ToString();
				}
				// The tone and altitude boxes are overwritten whenever this block runs, even when
				// the source is empty.
				txtToneFrequency.Text = GetToneFrequencyString(vSekkeisho);
				txtAltitude.Text = vSekkeisho["空中線高さ開始"].ValueStr;
			}
        }

		/// <summary>
		/// Collects every failed rule into one message list so all errors show together; any
		/// message makes it return false. Counts are compared as strings, so "" and "0" differ from
		/// a number.
		/// </summary>
		protected override bool RegistCheck()
		{
			List<string> vMsgList = new List<string>();
			bool blnRet = true;

			// Analog call-sign count must equal the licence count unless the call sign is absent
			// ("" or "0"); the next check applies the same rule to the digital call sign.
			if (txtCallSignCount.Text != "0" && txtCallSignCount.Text != ""
				&& txtLicenceNoCount.Text != txtCallSignCount.Text)
			{
				vMsgList.Add(MessageUtil.GetMessage("MSG099_E", "免許番号", "識別信号", "申請書"));
				blnRet = false;
			}
			if (txtCallSignDigitalCount.Text != "0" && txtCallSignDigitalCount.Text != ""
				&& txtLicenceNoCount.Text != txtCallSignDigitalCount.Text)
			{
				vMsgList.Add(MessageUtil.GetMessage("MSG099_E", "免許番号", "識別符号", "申請書"));
				blnRet = false;
			}

			// Equipment checks use the same "2" condition that made `SetItems` skip filling the
			// equipment fields.
			if (txtShouryaku.Text != "2")
			{
				// The inspection number and the certification number may be absent or have exactly
				// one entry.
				if (txtKenteiNoCount.Text != string.Empty && txtKenteiNoCount.Text != "1")
				{
					vMsgList.Add(MessageUtil.GetMessage("MSG100_E", "検定番号", "申請書"));
					blnRet = false;
				}

				// The technical-conformity count must match the licence count whenever it is
				// present.
				if (txtGitekiNoCount.Text != string.Empty
					&& txtLicenceNoCount.Text != txtGitekiNoCount.Text)
				{
					vMsgList.Add(MessageUtil.GetMessage("MSG099_E", "免許番号", "技適番号", "申請書"));
					blnRet = false;
				}

				if (txtNinsyoNoCount.Text != string.Empty && txtNinsyoNoCount.Text != "1")
				{
					vMsgList.Add(MessageUtil.GetMessage("MSG100_E", "認証番号", "申請書"));
					blnRet = false;
				}

				// Compared even when both are empty, so two empty counts pass; a product count is
				// otherwise required to match the licence count.
				if (txtLicenceNoCount.Text != txtProductNoCount.Text)
				{
					vMsgList.Add(MessageUtil.GetMessage("MSG099_E", "免許番号", "製造番号", "申請書"));
					blnRet = false;
				}
			}

			// 周波数が512を超えるかどうかをチェック
			if (txtFrequency.Text.Length > 512)
			{
				vMsgList.Add(MessageUtil.GetMessage("MSG104_E", "データベースの周波数欄", "512"));
				// The frequency box is enabled and turned white so its text can be edited after
				// this error.
				txtFrequency.Enabled = true;
				txtFrequency.BackColor = System.Drawing.Color.White;
				blnRet = false;
			}

			// 備考が250を超えるかどうかをチェック
			if (txtMemo.Text.Length > 250)
			{
				vMsgList.Add(MessageUtil.GetMessage("MSG062_E", "データベースの備考欄", "250", "申請書"));
				blnRet = false;
			}

			// データベースチェック
			wordData.SendTo = wordData.Kagami["かがみ宛先"].DropDownShort;
			string msg = null;
			if (StringUtil.IsBlank(CommonUtil.GetDB(wordData, ref msg)))
			{
				vMsgList.Add(msg);
				blnRet = false;
			}

            // If the joined message text is non-blank, the errors are shown and the method returns
            // false regardless of `blnRet`.
            string errorMsg = CommonService.SetMessage(vMsgList);
			if (!StringUtil.IsBlank(errorMsg))
			{
				MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errorMsg, "エラー");
				return false;
			}
			return blnRet;
		}

		/// <summary>
		/// Runs one database lookup and write per licence number. `txtLicenceNoCount` must hold an
		/// integer, since `int.Parse` throws on empty text. Licence numbers that were inserted,
		/// updated or not found are collected for the result dialog.
		/// </summary>
		protected override void exeRegist()
		{
			//データベース編集＆登録

			string strSLicence = string.Empty;

			string strFLicence = string.Empty;

			string strNoExistStLicence = string.Empty;

			var jikosyoData = wordData.Jikosyo1[pageNo];

			var licenceCount = int.Parse(txtLicenceNoCount.Text);

			for (int i = 0; i < licenceCount; i++)
			{
				// Builds the parameter set for entry `i` from the base; the flag passed (false
				// here, true for inserts) selects the variant.
				Dictionary<string, Object> param = getForDbDataCommon(i,false);

				// When analog and digital call-sign counts match, the stored call sign becomes
				// "analog/digital" for entry `i`, for example "JA1/D1".
				if (txtCallSignCount.Text == txtCallSignDigitalCount.Text && !StringUtil.IsBlank(txtCallSignDigitalCSV.Text))
				{
					param["callsign"] = param["callsign"] + "/" + txtCallSignDigitalCSV.Text.Split(char.Parse(","))[i];
				}

				// With no analog call sign in the parameters, the digital entry alone is used.
				if (!param.ContainsKey("callsign") && !StringUtil.IsBlank(txtCallSignDigitalCSV.Text))
				{
					param["callsign"] = txtCallSignDigitalCSV.Text.Split(char.Parse(","))[i];
				}

				// The call sign is saved here because the parameter set is rebuilt before insert
				// or update, which drops the combination made above.
				string callsign = string.Empty;
				if (param.ContainsKey("callsign") && param["callsign"] != null)
				{
					callsign = param["callsign"].ToString();
				}
				bool katasikiGitekiUpdateFlg = false;
				bool atisGitekiToneUpdateFlg = false;
				// When a certification number is present, an update clears the model and
				// conformity columns.
				if (param.ContainsKey("syonin") && param["syonin"] != null)
					katasikiGitekiUpdateFlg = true;

				// Digital-only entries whose memo carries both "before change" labels (added by
				// `GetMemoString`) clear the ATIS, conformity and tone columns on update.
				if (StringUtil.IsBlank(txtCallSignCSV.Text)
					 && !StringUtil.IsBlank(txtCallSignDigitalCSV.Text)
					&& param.ContainsKey("memo")
					&& param["memo"] != null
					&& param["memo"].ToString().Contains("変更前識別信号：")
					&& param["memo"].ToString().Contains("変更前識別符号：")
					)
				{
					atisGitekiToneUpdateFlg = true;
				}

				// The licence number text is kept for the result lists and removed from the
				// parameters before the lookup.
				string strFdebug = param["licenceNo"].ToString();
				param.Remove("licenceNo");

				var countId = 0;
				var ts = new TStationDBService(this.wordData.MyDataBase);
				// The lookup result picks the action: -1 skips the record, 0 inserts it, and a
				// positive value is the ID of the record to update.
				countId = ts.GetStationByLicenceNo(param["licenceHead"].ToString(), int.Parse(param["licenceNum"].ToString()));

				if (countId == -1)
				{
					//更新・登録対象外
					strNoExistStLicence = strNoExistStLicence + "\r\n" + strFdebug;
				}
				else if (countId == 0)
				{
					// Inserts use the `true` variant of the parameter set, with the saved call
					// sign put back in.
					param = getForDbDataCommon(i, true);
					param["callsign"] = callsign;
					//insert
					int insertId;
					if (ts.InsertStation(param, out insertId))
					{
						strFLicence = strFLicence + "\r\n" + strFdebug;
					}
				}
				else if (countId > 0)
				{
					param = getForDbDataCommon(i, false);
					param["callsign"] = callsign;
					if (katasikiGitekiUpdateFlg)
					{
						param["katasiki"] = null;
						param["giteki"] = null;
					}
					if (atisGitekiToneUpdateFlg)
					{
						param["ATISNo"] = null;
						param["giteki"] = null;
						param["toneFrequency"] = null;
					}

					// The update is keyed only by the ID the lookup returned.
					Dictionary<string, object> ResetPrimaryKeyParam = new Dictionary<string, object>();
					ResetPrimaryKeyParam["ID"] = countId;
					//update
					if (ts.UpdateStation(param, ResetPrimaryKeyParam))
					{
						strSLicence = strSLicence + "\r\n" + strFdebug;
					}
				}
			}

			// 結果ダイアログ表示
			string result = string.Empty;

			// Each list starts with "\r\n", so any non-empty list gets its own message. An insert
			// or update that returns false appears in no list.
			if (strFLicence.Length > 0)
			{
				result += MessageUtil.GetMessage("MSG011_I", strFLicence);
				if (result.Length > 0)
				{
					result += "\r\n\r\n";
				}
			}
			if (strSLicence.Length > 0)
			{
				result += MessageUtil.GetMessage("MSG012_I", strSLicence);
				if (result.Length > 0)
				{
					result += "\r\n\r\n";
				}
			}
			if (strNoExistStLicence.Length > 0)
			{
				result += MessageUtil.GetMessage("MSG013_I", strNoExistStLicence);
			}
			// The result is shown before `setNextForm` moves the dialog on.
			ShowResultDialog(result);

			setNextForm();
		}
		/// <summary>
		/// Builds the frequency text. Fields 1, 2, 3, 5, 6, 7 (with "MHz") and 8 are joined with
		/// spaces, where a full-width space (two for field 3) counts as empty. Fields 4, 10/11
		/// (plus 14/15 outside the three templates), 12, 13 and, outside those templates, 17 are
		/// then appended as "/"-separated groups. For example "F3E" and "145" with the others blank
		/// give "F3E 145MHz".
		/// </summary>
		public string GetFreqString(Dictionary<string, FormField> vJikousho)
		{
			var freqStr = vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].ValueStr + " ";

			freqStr += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].ValueStr == "　" ?
				"" : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].ValueStr + " ");

			freqStr += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].ValueStr == "　　" ?
				"" : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].ValueStr + " ");

			freqStr += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].ValueStr == "　" ?
				"" : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].ValueStr + " ");

			freqStr += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].ValueStr == "　" ? 
				"" : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].ValueStr + " ");

			if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].ValueStr))
			{
				freqStr += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].ValueStr + "MHz ");
			}

			freqStr += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].ValueStr + " ";

			string freqStr1 = StringUtil.Trim(freqStr);

			int intFreqStr1Length = freqStr1.Length;

			int intFreqStr1BeforeLength = 0;

			// One `Replace` pass can still leave pairs (three spaces become two), so the loop
			// repeats until the length stops changing.
			do
			{
				intFreqStr1Length = freqStr1.Length;

				freqStr1 = freqStr1.Replace("  ", " ");

				intFreqStr1BeforeLength = freqStr1.Length;
			} while (intFreqStr1Length != intFreqStr1BeforeLength);

			var freqStr2 = vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].ValueStr;

			if (!string.IsNullOrEmpty(StringUtil.Trim(freqStr2)))
			{
				if (!string.IsNullOrEmpty(freqStr1))
				{
					freqStr1 = (freqStr1 + "/" + StringUtil.Trim(freqStr2));
				}
				else
				{
					freqStr1 = StringUtil.Trim(freqStr2);
				}
			}


			// `freqStr2` is reused as the buffer for each appended group; it is cleared before
			// building the 10/11 group.
			freqStr2 = string.Empty;
			if (!wordData.MY_FILENAME_CONST.Equals("cr2019a.dotx")
				&& !wordData.MY_FILENAME_CONST.Equals("cr2020a.dotx")
				&& !wordData.MY_FILENAME_CONST.Equals("cr2023a.dotx"))
			{
				freqStr2 = (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].ValueStr == "　" ?
				"" : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].ValueStr + " ");

				freqStr2 += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].ValueStr == "　" ?
				"" : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].ValueStr + " ");

				freqStr2 += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].ValueStr == "　" ?
				"" : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].ValueStr + " ");

				freqStr2 += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].ValueStr == "　" ?
				"" : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].ValueStr);
			}
			else
			{
				freqStr2 = (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].ValueStr == "　" ?
				"" : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].ValueStr + " ");

				freqStr2 += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].ValueStr == "　" ?
				"" : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].ValueStr);
			}
			if (!string.IsNullOrEmpty(StringUtil.Trim(freqStr2)))
			{
				if (!string.IsNullOrEmpty(freqStr1))
				{
					freqStr1 = (freqStr1 + "/" + StringUtil.Trim(freqStr2));
				}
				else
				{
					freqStr1 = StringUtil.Trim(freqStr2);
				}
			}

			freqStr2 = vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"].ValueStr;
			if (!string.IsNullOrEmpty(StringUtil.Trim(freqStr2)))
			{
				if (!string.IsNullOrEmpty(freqStr1))
				{
					freqStr1 = (freqStr1 + "/" + StringUtil.Trim(freqStr2));
				}
				else
				{
					freqStr1 = StringUtil.Trim(freqStr2);
				}
			}

			freqStr2 = vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"].ValueStr;
			if (!string.IsNullOrEmpty(StringUtil.Trim(freqStr2)))
			{
				if (!string.IsNullOrEmpty(freqStr1))
				{
					freqStr1 = (freqStr1 + "/" + StringUtil.Trim(freqStr2));
				}
				else
				{
					freqStr1 = StringUtil.Trim(freqStr2);
				}
			}

			if (!wordData.MY_FILENAME_CONST.Equals("cr2019a.dotx")
				&& !wordData.MY_FILENAME_CONST.Equals("cr2020a.dotx")
				&& !wordData.MY_FILENAME_CONST.Equals("cr2023a.dotx"))
			{
				freqStr2 = vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"].ValueStr;
				if (!string.IsNullOrEmpty(StringUtil.Trim(freqStr2)))
				{
					if (!string.IsNullOrEmpty(freqStr1))
					{
						freqStr1 = (freqStr1 + "/" + StringUtil.Trim(freqStr2));
					}
					else
					{
						freqStr1 = StringUtil.Trim(freqStr2);
					}
				}
			}


			return freqStr1;
		}
		/// <summary>
		/// Joins remarks 1–10 with spaces; remark 5 is added, untrimmed, only when `SpriasOutput`
		/// is true. It then adds the labelled previous call signs and the movement range, and
		/// collapses runs of spaces into one trimmed line.
		/// </summary>
		public string GetMemoString(Dictionary<string, FormField> vSekkeisho, Dictionary<string, FormField> vJikousho,
			bool SpriasOutput = false, bool IdouHaniOutput = false)
		{
			var memoStr = "";

			memoStr = StringUtil.Trim(vSekkeisho["備考1"].ValueStr) + " ";

			memoStr = memoStr + StringUtil.Trim(vSekkeisho["備考2"].ValueStr) + " ";

			memoStr = memoStr + StringUtil.Trim(vSekkeisho["備考3"].ValueStr) + " ";

			memoStr = memoStr + StringUtil.Trim(vSekkeisho["備考4"].ValueStr) + " ";

			if (SpriasOutput)
			{
				memoStr = memoStr + vSekkeisho["備考5"].ValueStr + " ";
			}

			memoStr = memoStr + StringUtil.Trim(vSekkeisho["備考6"].ValueStr) + " ";

			memoStr = memoStr + StringUtil.Trim(vSekkeisho["備考7"].ValueStr) + " ";

			memoStr = memoStr + StringUtil.Trim(vSekkeisho["備考8"].ValueStr) + " ";

			memoStr = memoStr + StringUtil.Trim(vSekkeisho["備考9"].ValueStr) + " ";

			memoStr = memoStr + StringUtil.Trim(vSekkeisho["備考10"].ValueStr) + " ";

			// These labels are the markers `exeRegist` looks for when deciding whether to clear
			// the ATIS, conformity and tone columns.
			if (!string.IsNullOrEmpty(StringUtil.Trim(vSekkeisho["変更前識別信号"].ValueStr)))
			{
				memoStr = memoStr + "変更前識別信号：" + StringUtil.Trim(vSekkeisho["変更前識別信号"].ValueStr) + " ";
			}

			if (!string.IsNullOrEmpty(StringUtil.Trim(vSekkeisho["変更前識別符号"].ValueStr)))
			{
				memoStr = memoStr + "変更前識別符号：" + StringUtil.Trim(vSekkeisho["変更前識別符号"].ValueStr) + " ";
			}

			//'データベースの備考には、申請書記載事項と移動範囲を連結した物を入れます

			var idouhani = "";

			idouhani = idouhani + StringUtil.Trim(vJikousho["移動範囲基本コード開始"].ValueStr) + " ";
			idouhani = idouhani + StringUtil.Trim(vJikousho["移動範囲基本コード開始フリー"].ValueStr) + " ";
			idouhani = idouhani + StringUtil.Trim(vJikousho["移動範囲付加コード開始"].ValueStr) + " ";
			idouhani = idouhani + StringUtil.Trim(vJikousho["移動範囲基本コード終了"].ValueStr) + " ";
			idouhani = idouhani + StringUtil.Trim(vJikousho["移動範囲基本コード終了フリー"].ValueStr) + " ";
			idouhani = idouhani + StringUtil.Trim(vJikousho["移動範囲付加コード終了"].ValueStr) + " ";
			idouhani = idouhani + StringUtil.Trim(vJikousho["移動範囲備考"].ValueStr);

			int intIdouhaniLength = idouhani.Length;

			int intIdouhaniBeforeLength = 0;
			// Repeats until no double spaces remain, so blank range parts leave single separators.
			do
			{
				intIdouhaniLength = idouhani.Length;

				idouhani = idouhani.Replace("  ", " ");

				intIdouhaniBeforeLength = idouhani.Length;
			} while (intIdouhaniLength != intIdouhaniBeforeLength);

			idouhani = StringUtil.Trim(idouhani);

			// The "移動範囲" prefix is added only when at least one range part is non-blank.
			if (!string.IsNullOrEmpty(idouhani))
			{
				idouhani = "移動範囲： " + idouhani;
			}

			memoStr = StringUtil.Trim(memoStr + idouhani);

			//'スペースを１サイズに変換
			string strings = "  ";
			string strreplace = " ";
			string strString = memoStr;

			int intStringLength = strString.Length;

			int intStringBeforeLength = 0;
			// A final collapse is needed because blank remarks leave runs of spaces between the
			// parts.
			do
			{
				intStringLength = strString.Length;

				strString = strString.Replace(strings, strreplace);

				intStringBeforeLength = strString.Length;
			} while (intStringLength != intStringBeforeLength);

			return StringUtil.Trim(strString);
		}
		/// <summary>
		/// Joins accessory fields A–F with "/", removes "Hz", collapses repeated slashes and strips
		/// slashes at both ends. For example A="88.5Hz", C="100Hz" and the rest empty give
		/// "88.5//100///", then "88.5/100/", then "88.5/100".
		/// </summary>
		public string GetToneFrequencyString(Dictionary<string, FormField> vSekkeisho)
		{
			string strString = string.Empty;

			strString = StringUtil.Trim(StringUtil.Trim(vSekkeisho["附属装置記載部A"].ValueStr) + "/" +

				StringUtil.Trim(vSekkeisho["附属装置記載部B"].ValueStr) + "/" +

				StringUtil.Trim(vSekkeisho["附属装置記載部C"].ValueStr) + "/" +

				StringUtil.Trim(vSekkeisho["附属装置記載部D"].ValueStr) + "/" +

				StringUtil.Trim(vSekkeisho["附属装置記載部E"].ValueStr) + "/" +

				StringUtil.Trim(vSekkeisho["附属装置記載部F"].ValueStr)).Replace("Hz", "");

			//'
			//'連続する「/」を１つに変換
			//'
			int strStringLength = strString.Length;

			int strStringBeforeLength = 0;
			// Repeats because one pass turns "///" into "//".
			do
			{
				strStringLength = strString.Length;

				strString = strString.Replace("//", "/");

				strStringBeforeLength = strString.Length;
			} while (strStringLength != strStringBeforeLength);
			strString = StringUtil.Trim(strString);

			//'
			//'最終位置が「/」ならトリム
			//'
			if (!(strString.Replace("/", "").Length == 0))
			{
				while (strString.Substring(strString.Length - 1) == "/")
				{
					strString = StringUtil.Trim(strString.Substring(0, strString.Length - 1));
				}

				while (strString.Substring(0, 1) == "/")
				{
					strString = StringUtil.Trim(strString.Substring(1, strString.Length - 1));
				}
			}
			else
			{
				strString = "";
			}

			return strString;
		}

		/// <summary>
		/// Adds nothing to the base clearing.
		/// </summary>
		protected override void clearForms()
		{
			base.clearForms();
		}

		/// <summary>
		/// Releases the designer container when disposing, then lets the base dispose the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._Frame1_0.SuspendLayout();
			this.groupBoxSekkeisho.SuspendLayout();
			this.SuspendLayout();
			// 
			// CRLicenceRegisterDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(491, 760);
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "CRLicenceRegisterDialog";
			this._Frame1_0.ResumeLayout(false);
			this._Frame1_0.PerformLayout();
			this.groupBoxSekkeisho.ResumeLayout(false);
			this.groupBoxSekkeisho.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
