/*
 * Windows Forms dialog that shows one page of a parsed application document held in wordData, then
 * registers its stations in a database. SetItems(i) reads the i-th Jikosyo1 entry and the
 * Sekkeisyo1 entry at pageNo. It fills the dialog's text boxes with dates, licence numbers, call
 * signs, frequency, power, remarks and equipment numbers, turning multi-valued fields into
 * comma-separated CSV text plus a count of entries. RegistCheck compares those counts with the
 * licence-number count, collects every error and shows them together. exeRegist loops once per
 * licence number, inserting or updating a station row or listing it as missing, then shows a
 * summary and calls setNextForm; both read only what SetItems wrote into the controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.mlmp
{
    /// <summary>
    /// Dialog built on LicenceRegisterDialogBaseCrMlmp that overrides the fill, check and register
    /// steps and adds a read-only purpose-code combo box.
    /// </summary>
    public class MLMPLicenceRegisterDialog : LicenceRegisterDialogBaseCrMlmp
    {
        /// <summary>
        /// Designer container, released in Dispose when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        /// <summary>
        /// Filled in SetItems from the purpose-code lookup; its SelectedValue is written as uID for
        /// each station in exeRegist.
        /// </summary>
        private ComboBox comboBoxUsePurpose;

        /// <summary>
        /// The DataManager is passed straight to the base class, and the added controls are created
        /// after the base constructor has run.
        /// </summary>
        public MLMPLicenceRegisterDialog(DataManager dm)
            : base(dm)
        {
            // Positions the inherited controls and adds label1 and comboBoxUsePurpose, so the base
            // controls must already exist at this point.
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the controls for entry i. Base fields come first, then the licence dates, numbers,
        /// call sign, purpose code, address, frequency, power and remarks. Then, unless
        /// txtShouryaku is "2", the equipment numbers follow.
        /// </summary>
        protected override void SetItems(int i)
        {
            //共通
            base.SetItems(i);

            // Jikosyo1 is indexed by the parameter i, while every Sekkeisyo1 lookup below uses the
            // pageNo field.
            var tempJK1 = wordData.Jikosyo1[i];
            // Passed by ref to each NumberUtil call below, so all of them write into the same
            // string.
            var stationNoExistsMsg = string.Empty;
            var split = new char[] { ',' };

            //免許年月日
            if (!StringUtil.IsBlank(wordData.Kagami["免許の年月日"].CSV))
            {
                // The issue date has three cases. A single CSV value is used as is. If the number
                // of values equals getJikosyo1Count(), entry i is taken; for example, "a,b" with
                // two Jikosyo1 entries gives entry 1 "b". Otherwise the licence numbers are mapped
                // to dates and the first licence number of this entry picks the date.
                if (wordData.Kagami["免許の年月日"].CSV.Split(",".ToCharArray()).Count() == 1)
                {
                    this.txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(wordData.Kagami["免許の年月日"].Value, "gy/M/d");
                }
                else if (wordData.getJikosyo1Count() == wordData.Kagami["免許の年月日"].CountSet)
                {
                    this.txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(wordData.Kagami["免許の年月日"].CSV.Split(",".ToCharArray())[i], "gy/M/d");
                }
                else
                {
                    // Maps the licence-number values to the matching date values, so the date can
                    // be found from a licence number when the counts don't line up by index.
                    var dic = NumberUtil.GetDateIndexWithCorrespondingNum(wordData.Kagami["免許の番号"], wordData.Kagami["免許の年月日"]);
                    if (!string.IsNullOrEmpty(tempJK1["免許の番号"].CSV))
                    {
                        var arrLicNoCsv = tempJK1["免許の番号"].CSV.Split(split);
                        foreach (var dicData in dic)
                        {
                            // Only the first comma-separated licence number of this entry is
                            // compared, and the loop stops at the first match; with no match the
                            // text box keeps its previous text.
                            if (StringUtil.Equals(dicData.Key, arrLicNoCsv[0]))
                            {
                                this.txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(dicData.Value, "gy/M/d");
                                break;
                            }
                        }
                    }
                }
            }

            //免許の有効期間年月日
            FormField kagami免許の有効期間 = null;
            // Documents built from the mlmp2019a.dotx template keep the validity period under a
            // different field name, so the field is chosen by template before the same three-case
            // logic is applied.
            if (wordData.MY_FILENAME_CONST.Equals("mlmp2019a.dotx"))
            {
                kagami免許の有効期間 = wordData.Kagami["希望する免許の有効期間"];
            }
            else
            {
                kagami免許の有効期間 = wordData.Kagami["免許の有効期間"];
            }

            if (!StringUtil.IsBlank(kagami免許の有効期間.CSV))
            {
                // Same selection as for the issue date. With one value it is used directly, a
                // per-entry list is indexed by i, and otherwise the date is matched through the
                // licence number.
                if (kagami免許の有効期間.CSV.Split(",".ToCharArray()).Count() == 1)
                {
                    
                    this.txtTermDate.Text = DateUtil.ConvertDateTimeFormat(kagami免許の有効期間.Value, "gy/M/d");
                }
                else if (wordData.getJikosyo1Count() == kagami免許の有効期間.CountSet)
                {
                    this.txtTermDate.Text = DateUtil.ConvertDateTimeFormat(kagami免許の有効期間.CSV.Split(",".ToCharArray())[i], "gy/M/d");
                }
                else
                {
                    var dic = NumberUtil.GetDateIndexWithCorrespondingNum(wordData.Kagami["免許の番号"], kagami免許の有効期間);
                    if (!string.IsNullOrEmpty(tempJK1["免許の番号"].CSV))
                    {
                        var arrLicNoCsv = tempJK1["免許の番号"].CSV.Split(split);
                        foreach (var dicData in dic)
                        {
                            if (StringUtil.Equals(dicData.Key, arrLicNoCsv[0]))
                            {
                                this.txtTermDate.Text = DateUtil.ConvertDateTimeFormat(dicData.Value, "gy/M/d");
                                break;
                            }
                        }
                    }
                }
            }

            //免許の番号
            if (!string.IsNullOrEmpty(tempJK1["免許の番号"].ValueStr))
            {
                // The raw value is shown as entered, the CSV form comes from
                // NumberUtil.GetLicenceNo, and the count is the number of comma-separated CSV
                // entries.
                this.txtLicenceNo.Text = tempJK1["免許の番号"].ValueStr;
                this.txtLicenceNoCSV.Text = NumberUtil.GetLicenceNo(wordData.Bureau, tempJK1["免許の番号"], true, false, 0, false, ref stationNoExistsMsg);
                // For example, the CSV "A,B,C" gives "3". This count is the reference for
                // RegistCheck and sets how many times exeRegist loops.
                this.txtLicenceNoCount.Text = this.txtLicenceNoCSV.Text.Split(split).Count().ToString();
            }

            //識別信号
            if (!string.IsNullOrEmpty(tempJK1["識別信号"].ValueStr))
            {
                // Same three-box pattern as the licence number: the raw text, the CSV from
                // NumberUtil.GetCallSign, and its entry count.
                this.txtCallSign.Text = tempJK1["識別信号"].ValueStr;
                this.txtCallSignCSV.Text = NumberUtil.GetCallSign(tempJK1["識別信号"], true, false, 0, false, ref stationNoExistsMsg);
                this.txtCallSignCount.Text = this.txtCallSignCSV.Text.Split(split).Count().ToString();
            }

            //無線局の目的コード
            var uPurCode = string.IsNullOrEmpty(tempJK1["無線局の目的コード"].ValueStr) ? tempJK1["無線局の目的コードフリー"].ValueStr : tempJK1["無線局の目的コード"].ValueStr;
            if (!string.IsNullOrEmpty(uPurCode))
            {
                // The code comes from the coded field, or from the free-entry field when the coded
                // one is empty. The looked-up table is bound with Name shown and Value stored, and
                // the first row's Value is selected; this is the value exeRegist saves as uID.
                DataTable dt = UsePurposeCodeService.getUsePurposeCode(uPurCode);
                this.comboBoxUsePurpose.DataSource = dt;
                this.comboBoxUsePurpose.DisplayMember = "Name";
                this.comboBoxUsePurpose.ValueMember = "Value";
                comboBoxUsePurpose.SelectedValue = dt.Rows[0]["Value"];
            }

            //無線設備の設置場所又は常置場所
            this.txtAddress.Text = tempJK1["無線設備の設置場所又は常置場所"].ValueStr;//申請書：① 
            this.txtAddressKana.Text = tempJK1["無線設備の設置場所又は常置場所フリガナ"].ValueStr;//申請書：② 
            // The address fields are copied without conversion; only the frequency, power and
            // remarks boxes are assembled by the helper methods below.
            this.txtAreaCode.Text = tempJK1["無線設備の設置場所又は常置場所都道府県市区町村コード"].ValueStr;

            //電波の型式並びに希望する周波数の範囲及び空中線電力の範囲
            this.txtFrequency.Text = GetFreqString(tempJK1);

            //空中線電力・許容偏差
            this.txtPower.Text = GetPowrString(tempJK1);

            //備考
            this.txtMemo.Text = GetMemoString(tempJK1);

            //省略
            this.txtShouryaku.Text = wordData.Sekkeisyo1[pageNo]["備考3"].Value;

            // When 備考3 holds "2", this method leaves every equipment box below untouched, and
            // RegistCheck skips the matching count checks.
            if (this.txtShouryaku.Text != "2")
            {
                //ATIS番号
                this.txtATISNo.Text = wordData.Sekkeisyo1[pageNo]["ATIS番号"].ValueStr;
                // The count is only set when a CSV was produced, so an empty ATIS result leaves
                // the count box as it was.
                this.txtATISNoCSV.Text = NumberUtil.GetATISNo(wordData.Sekkeisyo1[pageNo]["ATIS番号"].ValueStr, true, false, 0, ref stationNoExistsMsg);
                if (!string.IsNullOrEmpty(this.txtATISNoCSV.Text))
                {
                    this.txtATISNoCount.Text = this.txtATISNoCSV.Text.Split(split).Count().ToString();
                }

                //検定番号
                this.txtKenteiNo.Text = wordData.Sekkeisyo1[pageNo]["検定番号"].ValueStr;
                // Unlike the other numbers, the inspection number is converted with GetKatasikiNo.
                // RegistCheck then accepts its count only when it is empty or "1".
                this.txtKenteiNoCSV.Text = NumberUtil.GetKatasikiNo(wordData.Sekkeisyo1[pageNo]["検定番号"].ValueStr, false, ref stationNoExistsMsg);
                if (!string.IsNullOrEmpty(this.txtKenteiNoCSV.Text))
                {
                    this.txtKenteiNoCount.Text = this.txtKenteiNoCSV.Text.Split(split).Count().ToString();
                }

                //技適番号
                var tempAnalogCsvDict = GetGitekiAndSyoninCsv(wordData.Sekkeisyo1[pageNo]["技術基準適合証明番号アナログ"].ValueStr);
                // Both analog and digital fields are split into a dictionary with "Giteki" and
                // "Syonin" entries, and the two sides are combined below.
                var tempDigitalCsvDict = GetGitekiAndSyoninCsv(wordData.Sekkeisyo1[pageNo]["技術基準適合証明番号デジタル"].ValueStr);
                // kanma and kanma2 are "/" only when both the analog and digital parts are
                // non-empty, so a single side is never given a stray separator.
                var kanma = !string.IsNullOrEmpty(tempAnalogCsvDict["Giteki"]) && !string.IsNullOrEmpty(tempDigitalCsvDict["Giteki"]) ? "/" : "";
                var kanma2 = !string.IsNullOrEmpty(tempAnalogCsvDict["Syonin"]) && !string.IsNullOrEmpty(tempDigitalCsvDict["Syonin"]) ? "/" : "";
                this.txtGitekiNoCSV.Text = tempAnalogCsvDict["Giteki"] + kanma + tempDigitalCsvDict["Giteki"];
                this.txtNinsyoNoCSV.Text = tempAnalogCsvDict["Syonin"] + kanma2 + tempDigitalCsvDict["Syonin"];
                // The display boxes use "、" in place of commas, while the CSV boxes keep commas.
                // For example, analog "A,B" and digital "C" give CSV "A,B/C" and display "A、B/C".
                this.txtGitekiNo.Text =
                    tempAnalogCsvDict["Giteki"].Replace(",", "、")
                    + kanma
                    + tempDigitalCsvDict["Giteki"].Replace(",", "、");
                this.txtNinsyoNo.Text =
                    tempAnalogCsvDict["Syonin"].Replace(",", "、")
                    + kanma2
                    + tempDigitalCsvDict["Syonin"].Replace(",", "、");


                // The character parsed here is a comma, so each count below is the number of
                // comma-separated entries; an empty string counts as 0 rather than 1.
                char spaceCharacter = char.Parse(",");
                int countAnalogGitekiNoCount = string.IsNullOrEmpty(tempAnalogCsvDict["Giteki"]) ? 0 : tempAnalogCsvDict["Giteki"].Split(spaceCharacter).Count();
                int countDigitalGitekiNoCount = string.IsNullOrEmpty(tempDigitalCsvDict["Giteki"]) ? 0 : tempDigitalCsvDict["Giteki"].Split(spaceCharacter).Count();
                int countAnalogSyoninCount = string.IsNullOrEmpty(tempAnalogCsvDict["Syonin"]) ? 0 : tempAnalogCsvDict["Syonin"].Split(spaceCharacter).Count();
                int countDigitalSyoninCount = string.IsNullOrEmpty(tempDigitalCsvDict["Syonin"]) ? 0 : tempDigitalCsvDict["Syonin"].Split(spaceCharacter).Count();

                // The analog count wins whenever it is non-zero, and the digital count is used
                // only when there is no analog entry. In the example above, "A,B/C" gives "2", not
                // "3". When both counts are zero the box is cleared.
                if (countAnalogGitekiNoCount == 0)
                {
                    if (countDigitalGitekiNoCount == 0)
                    {
                        this.txtGitekiNoCount.Text = "";
                    }
                    else
                    {
                        this.txtGitekiNoCount.Text = countDigitalGitekiNoCount.ToString();
                    }

                }
                else
                {
                    this.txtGitekiNoCount.Text = countAnalogGitekiNoCount.ToString();
                }

                // The approval count follows the same rule: the analog count first, then the
                // digital count, and blank when both are zero.
                if (countAnalogSyoninCount == 0)
                {
                    if (countDigitalSyoninCount == 0)
                    {
                        this.txtNinsyoNoCount.Text = "";
                    }
                    else
                    {
                        this.txtNinsyoNoCount.Text = countDigitalSyoninCount.ToString();
                    }
                }
                else
                {
                    this.txtNinsyoNoCount.Text = countAnalogSyoninCount.ToString();
                }

                //製造番号
                if (!string.IsNullOrEmpty(wordData.Sekkeisyo1[pageNo]["製造番号"].ValueStr))
                {
                    // Only filled when a product number exists, so with none the count box keeps
                    // its text and RegistCheck compares it with the licence count as it stands.
                    this.txtProductNo.Text = wordData.Sekkeisyo1[pageNo]["製造番号"].ValueStr;
                    this.txtProductNoCSV.Text = NumberUtil.GetProductNo(wordData.Sekkeisyo1[pageNo]["製造番号"], true, false, 0, false, ref stationNoExistsMsg);
                    this.txtProductNoCount.Text = this.txtProductNoCSV.Text.Split(split).Count().ToString();
                }

                // 呼出周波数等
                this.txtToneFrequency.Text = GetToneFrequencyString(tempJK1);


                //無線設備の設置箇所の高さの範囲を記入する欄
                txtAltitude.Text = wordData.Sekkeisyo1[pageNo]["空中線高さ開始"].ValueStr;

            }
        }

        /// <summary>
        /// Runs every check and collects every failure, then shows them all in one error dialog and
        /// returns false. The checks are the station type, count consistency against the licence
        /// count, the memo length and a database lookup.
        /// </summary>
        protected override bool RegistCheck()
        {
            var lstRegistCheckMsg = new List<string>();
            var rtnBoolean = true;
            // The station-type selection is parsed as an integer, and a value of 0 fails with
            // MSG084_E.
            if (int.Parse(ComboBoxKyokushu.SelectedValue.ToString()) == 0)
            {
                lstRegistCheckMsg.Add(MessageUtil.GetMessage("MSG084_E", new string[] { "局種" }));
                rtnBoolean = false;
            }

            // A call-sign count is only compared when it is neither "0" nor empty, and then it
            // must equal the licence-number count.
            if (this.txtCallSignCount.Text != "0" && this.txtCallSignCount.Text != "" && this.txtLicenceNoCount.Text != this.txtCallSignCount.Text)
            {
                lstRegistCheckMsg.Add(MessageUtil.GetMessage("MSG099_E", new string[] { "免許番号", "識別信号", "申請書" }));
                rtnBoolean = false;
            }

            // The equipment checks are skipped under the same txtShouryaku "2" condition that
            // skipped filling those boxes in SetItems.
            if (this.txtShouryaku.Text != "2")
            {

                // The inspection-number and approval counts must be exactly "1" when present,
                // while the technical-conformity count must match the licence count.
                if (this.txtKenteiNoCount.Text != string.Empty && this.txtKenteiNoCount.Text != "1")
                {
                    lstRegistCheckMsg.Add(MessageUtil.GetMessage("MSG100_E", new string[] { "検定番号", "申請書" }));
                    rtnBoolean = false;
                }

                if (this.txtGitekiNoCount.Text != string.Empty && this.txtLicenceNoCount.Text != this.txtGitekiNoCount.Text)
                {
                    lstRegistCheckMsg.Add(MessageUtil.GetMessage("MSG099_E", new string[] { "免許番号", "技適番号", "申請書" }));
                    rtnBoolean = false;
                }

                if (this.txtNinsyoNoCount.Text != string.Empty && this.txtNinsyoNoCount.Text != "1")
                {
                    lstRegistCheckMsg.Add(MessageUtil.GetMessage("MSG100_E", new string[] { "認証番号", "申請書" }));
                    rtnBoolean = false;
                }

                // No emptiness guard here, so an empty product count passes only when the licence
                // count text is also empty.
                if (this.txtLicenceNoCount.Text != this.txtProductNoCount.Text)
                {
                    lstRegistCheckMsg.Add(MessageUtil.GetMessage("MSG099_E", new string[] { "免許番号", "製造番号", "申請書" }));
                    rtnBoolean = false;
                }
            }

            // Over 250 characters in the assembled memo fails with MSG062_E, naming the database
            // remarks field and the limit.
            if (this.txtMemo.Text.Length > 250)
            {
                lstRegistCheckMsg.Add(MessageUtil.GetMessage("MSG062_E", new string[] { "データベースの備考欄", "250", "申請書" }));
                rtnBoolean = false;
            }

            // SendTo is taken from the cover page's destination dropdown before CommonUtil.GetDB
            // is called with the same wordData.
            wordData.SendTo = wordData.Kagami["かがみ宛先"].DropDownShort; //かがみの宛先

            string errMessage = null;


            // A blank result from GetDB counts as failure, and the message GetDB wrote into
            // errMessage is added to the list.
            var strtmp = CommonUtil.GetDB(wordData, ref errMessage);
            if (StringUtil.IsBlank(strtmp))
            {
                lstRegistCheckMsg.Add(errMessage);
                rtnBoolean = false;
            }


            // The collected messages are joined into one string, and any non-blank result shows
            // the error dialog and returns false.
            var lstRegistCheckMsgStr = CommonService.SetMessage(lstRegistCheckMsg);


            if (!StringUtil.IsBlank(lstRegistCheckMsgStr))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, lstRegistCheckMsgStr, "エラー");
                return false;
            }

            // Reached only when the joined message text is blank.
            return rtnBoolean;
        }

        /// <summary>
        /// Registers one station per licence number: lookup, then insert, update or report as
        /// missing. It then shows a summary in ResultDialog and calls setNextForm after that dialog
        /// closes.
        /// </summary>
        protected override void exeRegist()
        {
            // Each string collects licence numbers with a line break before each one, and they
            // become the inserted, updated and not-found lists in the summary.
            var completedLicNo = string.Empty;
            var updateLicNo = string.Empty;
            var noExists = string.Empty;

            var wJikouJK1 = wordData.Jikosyo1[pageNo];

            //データベースへ登録データ 
            int totalRows = int.Parse(this.txtLicenceNoCount.Text);
            // The loop count is the text of txtLicenceNoCount parsed as an integer, so one row is
            // processed for each entry shown there.
            for (int i = 0; i < totalRows; i++)
            {
                //局データ取得
                var tempDbData = getForDbDataCommon(i, false);

                //局データ取得時のエラーは考慮しないので、代表してきのみ。
                var licenceNo = tempDbData["licenceNo"].ToString();
                // licenceNo is kept for the messages and removed from the dictionary before it is
                // used for the lookup, insert or update.
                tempDbData.Remove("licenceNo");

                int statID = 0;
                TStationMLDBService staDBService = new TStationMLDBService(wordData.MyDataBase);
                // The station is looked up by licence head and number. A result of -1 is listed as
                // not found, 0 leads to an insert, and a positive value is the ID of the row to
                // update.
                statID = staDBService.GetStationByLicenceNo(tempDbData["licenceHead"].ToString(), int.Parse(tempDbData["licenceNum"].ToString()));
                if (statID == -1)
                {
                    noExists = noExists + "\r\n" + licenceNo;
                }
                else if (statID == 0)
                {
                    // For an insert the data is fetched again with the flag set to true, and uID
                    // is added from the purpose combo box.
                    tempDbData = getForDbDataCommon(i, true);
                    tempDbData["uID"] = comboBoxUsePurpose.SelectedValue;
                    Int32 maxStaId = 0;
                    if (staDBService.InsertStation(tempDbData, out maxStaId))
                    {
                        // A licence is listed as completed only when InsertStation reports
                        // success; the new ID returned in maxStaId is not used further.
                        completedLicNo = completedLicNo + "\r\n" + licenceNo;
                    }
                }
                else if (statID > 0)
                {
                    // For an update the data is fetched again with false, uID is added, and the
                    // row is matched by its ID through the cond dictionary.
                    tempDbData = getForDbDataCommon(i, false);
                    tempDbData["uID"] = comboBoxUsePurpose.SelectedValue;
                    var cond = new Dictionary<string, object>();
                    cond["ID"] = statID;
                    if (staDBService.UpdateStation(tempDbData, cond))
                    {
                        updateLicNo = updateLicNo + "\r\n" + licenceNo;
                    }
                }
            }

            //終了メッセージ
            String MsgTag = "";
            // The summary adds the inserted, updated and not-found sections in that order, each
            // only when it has entries, separated by blank lines.
            if (completedLicNo.Length > 0)
            {
                MsgTag = MsgTag + MessageUtil.GetMessage("MSG011_I", new string[] { completedLicNo });
                if (MsgTag.Length > 0) MsgTag = MsgTag + "\r\n\r\n";
            }

            if (updateLicNo.Length > 0)
            {
                MsgTag = MsgTag + MessageUtil.GetMessage("MSG012_I", new string[] { updateLicNo });
                if (MsgTag.Length > 0) MsgTag = MsgTag + "\r\n\r\n";
            }

            if (noExists.Length > 0)
            {
                MsgTag = MsgTag + MessageUtil.GetMessage("MSG013_I", new string[] { noExists });
            }

            // ResultDialog is shown modally, so setNextForm runs only after the user closes the
            // summary.
            var t = new ResultDialog();
            t.ResultLabel.Text = MsgTag;
            t.ShowDialog();

            //次フォームの呼び出し
            setNextForm();
        }



        /// <summary>
        /// Builds the frequency text from three groups of fields, collapses each group's spaces,
        /// and joins non-empty groups with "/". Fields 19, 20, 40, 41, 61 and 62 are left for
        /// GetPowrString.
        /// </summary>
        private string GetFreqString(Dictionary<string, FormField> vJikousho)
        {
            //周波数
            var txt = string.Empty;


            // The first three fields are copied as they are, while fields 4 to 18 go through
            // CreateHzString, which turns each non-empty value into "<n>MHz ".
            txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].ValueStr + " ";
            txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].ValueStr + " ";
            txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].ValueStr + " ";
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"].ValueStr);

            txt = StringUtil.Trim(txt);

            var len = txt.Length;
            var before = 0;
            // Collapses runs of spaces by replacing double spaces until the length stops changing.
            // For example, "a   b" becomes "a  b" and then "a b".
            while (len != before)
            {
                len = txt.Length;
                txt = txt.Replace("  ", " ");
                before = txt.Length;
            }

            //①に対応する文章を変数にいれて保持する
            var joutai1 = txt;
            txt = string.Empty;

            txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].ValueStr + " ";
            txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲22"].ValueStr + " ";
            txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"].ValueStr + " ";
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲36"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲37"].ValueStr);
            txt += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲38"].ValueStr);

            txt = StringUtil.Trim(txt);

            len = txt.Length;
            before = 0;
            while (len != before)
            {
                len = txt.Length;
                txt = txt.Replace("  ", " ");
                before = txt.Length;
            }

            //②に対応する文章
            var joutai2 = txt;

            // The "/" is added only when both the first and second groups are non-empty, so a lone
            // group has no leading slash.
            if (!string.IsNullOrEmpty(joutai2) && !string.IsNullOrEmpty(joutai1))
            {
                joutai2 = "/" + joutai2;
            }


            joutai1 = joutai1 + joutai2;

            txt = string.Empty;


            txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲39"].ValueStr + " ";
            txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲42"].ValueStr + " ";
            txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲43"].ValueStr + " ";
            txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲44"].ValueStr + " ";

            // Each range block is added only when all four of its fields are filled. For example,
            // 150.00000, 160.00000, 12.5 and 10 give "150MHz～160MHz 12.5KHz間隔 10波 ".
            if (
               !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲45"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲46"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲47"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲48"].ValueStr)
                )
            {
                txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲45"].ValueStr.Replace(".00000", "") + "MHz～";
                txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲46"].ValueStr.Replace(".00000", "") + "MHz";
                txt += " " + vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲47"].ValueStr.Replace(".00000", "") + "KHz間隔";
                txt += " " + vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲48"].ValueStr + "波 ";
            }

            if (
                 !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲49"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲50"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲51"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲52"].ValueStr)
                )
            {
                txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲49"].ValueStr.Replace(".00000", "") + "MHz～";
                txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲50"].ValueStr.Replace(".00000", "") + "MHz";
                txt += " " + vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲51"].ValueStr.Replace(".00000", "") + "KHz間隔";
                txt += " " + vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲52"].ValueStr + "波 ";
            }

            if (
                 !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲53"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲54"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲55"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲56"].ValueStr)
                )
            {
                txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲53"].ValueStr.Replace(".00000", "") + "MHz～";
                txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲54"].ValueStr.Replace(".00000", "") + "MHz";
                txt += " " + vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲55"].ValueStr.Replace(".00000", "") + "KHz間隔";
                txt += " " + vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲56"].ValueStr + "波 ";
            }

            if (
                 !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲57"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲58"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲59"].ValueStr)
            && !string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲60"].ValueStr)
                )
            {
                txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲57"].ValueStr.Replace(".00000", "") + "MHz～";
                txt += vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲58"].ValueStr.Replace(".00000", "") + "MHz";
                txt += " " + vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲59"].ValueStr.Replace(".00000", "") + "KHz間隔";
                txt += " " + vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲60"].ValueStr + "波 ";
            }

            txt = StringUtil.Trim(txt);

            len = txt.Length;
            before = 0;
            while (len != before)
            {
                len = txt.Length;
                txt = txt.Replace("  ", " ");
                before = txt.Length;
            }

            //③に対応する文章
            var joutai3 = txt;

            // This check uses the already joined first and second groups, so group three gets a
            // "/" if either earlier group produced text.
            if (!string.IsNullOrEmpty(joutai3) && !string.IsNullOrEmpty(joutai1))
            {
                joutai3 = "/" + joutai3;
            }

            joutai1 = joutai1 + joutai3;

            return joutai1;
        }

        /// <summary>
        /// Returns empty for an empty value. Otherwise it removes ".00000" and appends "MHz ", so
        /// "146.00000" becomes "146MHz ", and the trailing space separates it from the next value.
        /// </summary>
        private string CreateHzString(string wave)
        {
            if (string.IsNullOrEmpty(wave))
            {
                return string.Empty;
            }

            return wave.Replace(".00000", "") + "MHz ";
        }

        /// <summary>
        /// Each of the three power values takes its first field, or the second when the first is
        /// empty. Later parts get a " /" prefix only when an earlier part has text, and the result
        /// is trimmed.
        /// </summary>
        private string GetPowrString(Dictionary<string, FormField> vJikousho)
        {
            //空中線電力

            string strTmp1 = string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"].ValueStr) ? vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲20"].ValueStr : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"].ValueStr;
            string strTmp2 = string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲40"].ValueStr) ? vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲41"].ValueStr : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲40"].ValueStr;
            if (StringUtil.Trim(strTmp1).Length > 0 && StringUtil.Trim(strTmp2).Length > 0)
            {
                strTmp2 = " /" + strTmp2;
            }

            string strTmp3 = string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲61"].ValueStr) ? vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲62"].ValueStr : vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲61"].ValueStr;
            // The first two parts are checked after the prefix has been added to strTmp2, so a
            // non-empty second part also counts here.
            if (StringUtil.Trim(strTmp1).Length > 0 || StringUtil.Trim(strTmp2).Length > 0)
            {
                if (StringUtil.Trim(strTmp3).Length > 0)
                {
                    strTmp3 = " /" + strTmp3;
                }
            }

            return StringUtil.Trim(strTmp1 + strTmp2 + strTmp3);
        }


        /// <summary>
        /// Joins remarks 1 to 3 and any previous call sign, then the movement-range fields behind a
        /// "移動範囲： " label if any of them has text. The result is collapsed to single spaces and
        /// trimmed, and RegistCheck limits it to 250 characters.
        /// </summary>
        private string GetMemoString(Dictionary<string, FormField> vJikousho)
        {
            //備考
            var txt1 = "";
            txt1 = StringUtil.Trim(wordData.Sekkeisyo1[pageNo]["備考1"].ValueStr) + " ";
            txt1 = txt1 + StringUtil.Trim(wordData.Sekkeisyo1[pageNo]["備考2"].ValueStr) + " ";
            txt1 = txt1 + StringUtil.Trim(wordData.Sekkeisyo1[pageNo]["備考3"].ValueStr) + " ";
            if (!string.IsNullOrEmpty(StringUtil.Trim(wordData.Sekkeisyo1[pageNo]["変更前識別信号"].ValueStr)))
            {
                txt1 = txt1 + "変更前識別信号：" + StringUtil.Trim(wordData.Sekkeisyo1[pageNo]["変更前識別信号"].ValueStr) + " ";
            }



            //移動範囲　下から転記
            var txt2 = "";
            txt2 = StringUtil.Trim(vJikousho["移動範囲基本コード開始"].ValueStr) + " ";
            txt2 = txt2 + StringUtil.Trim(vJikousho["移動範囲基本コード開始フリー"].ValueStr) + " ";
            txt2 = txt2 + StringUtil.Trim(vJikousho["移動範囲付加コード開始"].ValueStr) + " ";
            txt2 = txt2 + StringUtil.Trim(vJikousho["移動範囲基本コード終了"].ValueStr) + " ";
            txt2 = txt2 + StringUtil.Trim(vJikousho["移動範囲基本コード終了フリー"].ValueStr) + " ";
            txt2 = txt2 + StringUtil.Trim(vJikousho["移動範囲付加コード終了"].ValueStr) + " ";
            txt2 = txt2 + StringUtil.Trim(vJikousho["移動範囲備考"].ValueStr) + " ";


            // The range fields are collapsed and trimmed before the label test, so a set of blank
            // fields adds no label.
            var len = txt2.Length;
            var before = 0;
            while (len != before)
            {
                len = txt2.Length;
                txt2 = txt2.Replace("  ", " ");
                before = txt2.Length;
            }
            txt2 = StringUtil.Trim(txt2);
            if (!string.IsNullOrEmpty(txt2))
            {
                txt2 = "移動範囲： " + txt2;
            }

            var txt = txt1 + txt2;

            txt = StringUtil.Trim(txt);

            len = txt.Length;
            before = 0;
            while (len != before)
            {
                len = txt.Length;
                txt = txt.Replace("  ", " ");
                before = txt.Length;
            }
            return StringUtil.Trim(txt);
        }


        /// <summary>
        /// 呼出周波数等を取得
        /// </summary>
        /// <param name="vJikousho"></param>
        /// <returns></returns>
        public string GetToneFrequencyString(Dictionary<string, FormField> vJikousho)
        {
            var freqestr = string.Empty;

            freqestr = StringUtil.Trim((StringUtil.Trim(wordData.Sekkeisyo1[pageNo]["附属装置記載部A"].ValueStr) + "/"
                                    + StringUtil.Trim(wordData.Sekkeisyo1[pageNo]["附属装置記載部B"].ValueStr) + "/"
                                    + StringUtil.Trim(wordData.Sekkeisyo1[pageNo]["附属装置記載部C"].ValueStr) + "/"
                                    + StringUtil.Trim(wordData.Sekkeisyo1[pageNo]["附属装置記載部D"].ValueStr) + "/"
                                    + StringUtil.Trim(wordData.Sekkeisyo1[pageNo]["附属装置記載部E"].ValueStr) + "/"
                                    + StringUtil.Trim(wordData.Sekkeisyo1[pageNo]["附属装置記載部F"].ValueStr))
                .Replace("Hz", ""));

            var len = freqestr.Length;
            var before = 0;
            // Repeats the replacement of "//" with "/" until the length stops changing, because a
            // run of three or more slashes needs more than one pass.
            while (len != before)
            {
                len = freqestr.Length;
                freqestr = freqestr.Replace("//", "/");
                before = freqestr.Length;
            }
            freqestr = StringUtil.Trim(freqestr);

            // The stripping loops run only when something other than "/" remains; a result made
            // only of slashes becomes empty.
            if (freqestr.Replace("/", "").Length != 0)
            {
                while (freqestr.Substring(freqestr.Length - 1) == "/")
                {
                    freqestr = StringUtil.Trim(freqestr.Substring(0, freqestr.Length - 1));
                }
                while (freqestr.Substring(0, 1) == "/")
                {
                    freqestr = StringUtil.Trim(freqestr.Substring(1, freqestr.Length - 1));
                }
            }
            else
            {
                freqestr = string.Empty;
            }

            return freqestr;
        }

        /// <summary>
        /// Adds nothing beyond the base reset.
        /// </summary>
        protected override void clearForms()
        {
            base.clearForms();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit dispose, then always lets the
            // base class release its own resources.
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
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxUsePurpose = new System.Windows.Forms.ComboBox();
            this._Frame1_0.SuspendLayout();
            this.groupBoxSekkeisho.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtToneFrequency
            // 
            this.txtToneFrequency.Location = new System.Drawing.Point(288, 176);
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(8, 632);
            // 
            // txtPower
            // 
            this.txtPower.Location = new System.Drawing.Point(8, 600);
            // 
            // txtAltitude
            // 
            this.txtAltitude.Location = new System.Drawing.Point(112, 176);
            // 
            // txtFrequency
            // 
            this.txtFrequency.Location = new System.Drawing.Point(8, 568);
            // 
            // txtAreaCode
            // 
            this.txtAreaCode.Location = new System.Drawing.Point(8, 536);
            // 
            // txtAddressKana
            // 
            this.txtAddressKana.Location = new System.Drawing.Point(8, 504);
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(8, 472);
            // 
            // LabelToneFrequencyD
            // 
            this.LabelToneFrequencyD.Location = new System.Drawing.Point(216, 176);
            // 
            // _Frame1_0
            // 
            this._Frame1_0.Controls.Add(this.comboBoxUsePurpose);
            this._Frame1_0.Size = new System.Drawing.Size(352, 672);
            this._Frame1_0.Controls.SetChildIndex(this.LabelTermDateD, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtAgentName, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtClientName, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtIssueDate, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtLicenceNo, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtCallSign, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtCallSignDigital, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtAddress, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtAddressKana, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtAreaCode, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtFrequency, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtPower, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtMemo, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtTermDate, 0);
            this._Frame1_0.Controls.SetChildIndex(this.LabelLicenceNoCount, 0);
            this._Frame1_0.Controls.SetChildIndex(this.LabelCallSignCount, 0);
            this._Frame1_0.Controls.SetChildIndex(this.LabelCallSignDigitalCount, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtCallSignCount, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtLicenceNoCount, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtCallSignDigitalCount, 0);
            this._Frame1_0.Controls.SetChildIndex(this.LabelLicenceNoUnit, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtLicenceNoCSV, 0);
            this._Frame1_0.Controls.SetChildIndex(this.LabelCallSignUnit, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtCallSignDigitalCSV, 0);
            this._Frame1_0.Controls.SetChildIndex(this.LabelCallSignDigitalUnit, 0);
            this._Frame1_0.Controls.SetChildIndex(this.txtCallSignCSV, 0);
            this._Frame1_0.Controls.SetChildIndex(this.comboBoxUsePurpose, 0);
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(368, 744);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(272, 736);
            // 
            // btmCansel
            // 
            this.btmCansel.Location = new System.Drawing.Point(199, 736);
            // 
            // LabelMemo
            // 
            this.LabelMemo.Location = new System.Drawing.Point(16, 688);
            // 
            // LabelAltitude
            // 
            this.LabelAltitude.Location = new System.Drawing.Point(8, 176);
            // 
            // LabelPower
            // 
            this.LabelPower.Location = new System.Drawing.Point(16, 656);
            // 
            // LabelFrequency
            // 
            this.LabelFrequency.Location = new System.Drawing.Point(16, 624);
            // 
            // LabelAreaCode
            // 
            this.LabelAreaCode.Location = new System.Drawing.Point(16, 584);
            // 
            // LabelAddressKana
            // 
            this.LabelAddressKana.Location = new System.Drawing.Point(16, 552);
            // 
            // LabelAddress
            // 
            this.LabelAddress.Location = new System.Drawing.Point(16, 528);
            // 
            // btnRegist
            // 
            this.btnRegist.Location = new System.Drawing.Point(128, 736);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 496);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 24);
            this.label1.TabIndex = 37;
            this.label1.Text = "無線局の\r\n目的コード";
            // 
            // comboBoxUsePurpose
            // 
            this.comboBoxUsePurpose.BackColor = System.Drawing.SystemColors.Menu;
            this.comboBoxUsePurpose.Enabled = false;
            this.comboBoxUsePurpose.FormattingEnabled = true;
            this.comboBoxUsePurpose.Location = new System.Drawing.Point(8, 440);
            this.comboBoxUsePurpose.Name = "comboBoxUsePurpose";
            this.comboBoxUsePurpose.Size = new System.Drawing.Size(256, 20);
            this.comboBoxUsePurpose.TabIndex = 82;
            // 
            // MLMPLicenceRegisterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 781);
            this.Controls.Add(this.label1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "MLMPLicenceRegisterDialog";
            this.Controls.SetChildIndex(this._Frame1_0, 0);
            this.Controls.SetChildIndex(this.ComboBoxKyokushu, 0);
            this.Controls.SetChildIndex(this.LabelAgent, 0);
            this.Controls.SetChildIndex(this.LabelClient, 0);
            this.Controls.SetChildIndex(this.LabelSID, 0);
            this.Controls.SetChildIndex(this.LabelIssueDate, 0);
            this.Controls.SetChildIndex(this.LabelLicenceNo, 0);
            this.Controls.SetChildIndex(this.LabelCallSign, 0);
            this.Controls.SetChildIndex(this.LabelCallSignDigital, 0);
            this.Controls.SetChildIndex(this.LabelAddressKana, 0);
            this.Controls.SetChildIndex(this.LabelAreaCode, 0);
            this.Controls.SetChildIndex(this.LabelFrequency, 0);
            this.Controls.SetChildIndex(this.LabelPower, 0);
            this.Controls.SetChildIndex(this.LabelMemo, 0);
            this.Controls.SetChildIndex(this.LabelBranch, 0);
            this.Controls.SetChildIndex(this.ComboBoxBranch, 0);
            this.Controls.SetChildIndex(this.btmCansel, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.txtID, 0);
            this.Controls.SetChildIndex(this.btnRegist, 0);
            this.Controls.SetChildIndex(this.LabelAddress, 0);
            this.Controls.SetChildIndex(this.txtPageNo, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.groupBoxSekkeisho, 0);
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
