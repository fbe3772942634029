/*
 * Configures the cover-sheet (鑑) fields of an FX or SP radio-station form, each held as a
 * FormField in the Kagami dictionary under its field name. InitKagami stores the DataManager and
 * the application kind, runs the base initialisation, then calls every Set method in a fixed
 * order. Each setter returns early when its key is absent; otherwise it sets the error name, text
 * type and flags, and for the licence number and date fields it also derives CSV and counts. Get
 * methods return the entry or null, and a few recompute derived values on each read.
 */
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;
using System.Linq;

namespace ElectronicApplicationSupport.fx
{
	/// <summary>
	/// 制御書綴の鑑項目を管理するクラス（FX無線局用）。
	/// </summary>
	/// <remarks>
	/// 処理を記述する場合は各フィールドセットメソッドをオーバーライドすること。
	/// </remarks>
	internal class FXKagami : BaseKagami
	{
		public FXKagami()
		{
			// Starts empty, so until entries are added every Set method returns at its key check
			// and every Get method returns null.
			this.Kagami = new Dictionary<string, FormField>();
		}

		#region SetMethod
		#region Set申請名
		/// <summary>
		/// 申請名をセットする。
		/// </summary>
		public void Set申請名()
		{
			string key = "申請名";
			// Every setter here guards on its key first, so a form without the field is left
			// untouched instead of throwing KeyNotFoundException.
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
			Kagami[key].DefaultBool = true;
			// The default dropdown index follows the application kind stored by InitKagami.
			// Nothing, or any kind not listed, falls to 1.
			switch (Shinsei)
			{
				case common.Constants.Shinsei.Shinsetsu:
					Kagami[key].DefaultDropDown = 2;    // 新設
					break;
				case common.Constants.Shinsei.Saimen:
					Kagami[key].DefaultDropDown = 3;    // 再免許
					break;
				case common.Constants.Shinsei.Henkou:
					Kagami[key].DefaultDropDown = 4;    // 変更
					break;
				default:
					Kagami[key].DefaultDropDown = 1;
					break;
			}
		}

		/// <summary>
		/// 申請名の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>申請名(FormField型)</returns>
		public FormField Get申請名()
		{
			string key = "申請名";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			// FormField is a class, since its properties are assigned through the indexer, so
			// callers get the same object the dictionary holds and their changes affect it.
			return Kagami[key];
		}
		#endregion 申請名
		#region Set申請理由
		/// <summary>
		/// 申請理由をセットする。
		/// </summary>
		public void Set申請理由()
		{
			string key = "申請理由";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
			Kagami[key].DefaultBool = true;
			// Unlike 申請名, Henkou and the default case share index 1 here, so a change application
			// and an unspecified one get the same default reason.
			switch (Shinsei)
			{
				case common.Constants.Shinsei.Shinsetsu:
					Kagami[key].DefaultDropDown = 3;    // 新設
					break;
				case common.Constants.Shinsei.Saimen:
					Kagami[key].DefaultDropDown = 9;    // 再免許
					break;
				case common.Constants.Shinsei.Henkou:
					Kagami[key].DefaultDropDown = 1;    // 変更
					break;
				default:
					Kagami[key].DefaultDropDown = 1;
					break;
			}
		}

		/// <summary>
		/// 申請理由の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>申請理由(FormField型)</returns>
		public FormField Get申請理由()
		{
			string key = "申請理由";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 申請理由
		#region Set欠格事由有
		/// <summary>
		/// 欠格事由有をセットする。
		/// </summary>
		public void Set欠格事由有()
		{
			string key = "欠格事由有";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].CopyBool = true;
			Kagami[key].DB = false;
			Kagami[key].DefaultBool = true;
			// Together with 欠格事由無 below, which defaults to checked, this makes the default state
			// one where only the 無 box is ticked.
			Kagami[key].DefaultCheckBox = false;
		}
		#region Get欠格事由有
		/// <summary>
		/// 欠格事由有の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>欠格事由有(FormField型)</returns>
		public FormField Get欠格事由有()
		{
			string key = "欠格事由有";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 欠格事由有
		#endregion 欠格事由有
		#region Set欠格事由無
		/// <summary>
		/// 欠格事由無をセットする。
		/// </summary>
		public void Set欠格事由無()
		{
			string key = "欠格事由無";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].CopyBool = true;
			Kagami[key].DB = false;
			Kagami[key].DefaultBool = true;
			Kagami[key].DefaultCheckBox = true;
		}

		/// <summary>
		/// 欠格事由無の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>欠格事由無(FormField型)</returns>
		public FormField Get欠格事由無()
		{
			string key = "欠格事由無";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 欠格事由無
		#region Set無線局の種別
		/// <summary>
		/// 無線局の種別をセットする。
		/// </summary>
		public void Set無線局の種別()
		{
			string key = "無線局の種別";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
			Kagami[key].DefaultBool = true;

			// The default index comes from the bureau of the loaded document: SP gives 2, while FX
			// and any other bureau give 1.
			switch (WordData.Bureau)
			{
				case common.Constants.Bureau.FX:
					Kagami[key].DefaultDropDown = 1;    //FX
					break;
				case common.Constants.Bureau.SP:
					Kagami[key].DefaultDropDown = 2;    //SP
					break;
				default:
					Kagami[key].DefaultDropDown = 1;    //FX
					break;
			}

			// TextBox is derived from DropDownShort, the current selection, not from the
			// DefaultDropDown assigned above. 1 maps to FX, 2 to SP, and anything else to FX.
			switch (Kagami[key].DropDownShort)
			{
				case 1:
					Kagami[key].TextBox = "FX";
					break;
				case 2:
					Kagami[key].TextBox = "SP";
					break;
				default:
					Kagami[key].TextBox = "FX";
					break;
			}
		}

		/// <summary>
		/// 無線局の種別の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>無線局の種別(FormField型)</returns>
		public FormField Get無線局の種別()
		{
			string key = "無線局の種別";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			// Repeats the mapping from Set無線局の種別, so the returned TextBox matches whatever
			// DropDownShort holds at read time, even if the selection changed after
			// initialisation.
			switch (Kagami[key].DropDownShort)
			{
				case 1:
					Kagami[key].TextBox = "FX";
					break;
				case 2:
					Kagami[key].TextBox = "SP";
					break;
				default:
					Kagami[key].TextBox = "FX";
					break;
			}

			return Kagami[key];
		}
		#endregion 無線局の種別
		#region Set無線局の局数
		/// <summary>
		/// 無線局の局数をセットする。
		/// </summary>
		public void Set無線局の局数()
		{
			string key = "無線局の局数";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			// Count is not computed here; it is filled only when Get無線局の局数 runs.
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.INTEGER;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
			Kagami[key].LicenceNo = true;
		}

		/// <summary>
		/// 無線局の局数の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>無線局の局数(FormField型)</returns>
		public FormField Get無線局の局数()
		{
			string key = "無線局の局数";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			// Count is recomputed from Value on every call. "3" gives 3, while a blank value or
			// text that int.TryParse rejects, such as "3局", gives 0. The date setters call this
			// method so that they use a freshly parsed count.
			if (!common.util.StringUtil.IsBlank(Kagami[key].Value))
			{
				int num;
				if (int.TryParse(Kagami[key].Value, out num))
				{
					Kagami[key].Count = num;
				}
				else
				{
					Kagami[key].Count = 0;
				}
			}
			else
			{
				Kagami[key].Count = 0;
			}
			return Kagami[key];
		}
		#endregion 無線局の局数
		#region Set識別信号
		/// <summary>
		/// 識別信号をセットする。
		/// </summary>
		public void Set識別信号()
		{
			string key = "識別信号";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			// The setter only sets the text type and flags. CSV, counts and the sorted text for
			// the call sign are filled lazily by Get識別信号.
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.CALLSIGN;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
			Kagami[key].LicenceNo = true;
			Kagami[key].CallSign = true;
		}

		/// <summary>
		/// 識別信号の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>識別信号(FormField型)</returns>
		public FormField Get識別信号()
		{
			string key = "識別信号";
			string key1 = null;
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			// Checked marks that the derived values have been computed. Once it is true, later
			// calls return the entry without recomputing CSV, CountSet, Count or Sorted, even if
			// Value has changed.
			if (!Kagami[key].Checked)
			{
				if (!common.util.StringUtil.IsBlank(Kagami[key].Value))
				{
					// The 無線局の局数 entry is read by indexer without a key check, so it must exist
					// here. Its Count is used as currently stored, not re-parsed through
					// Get無線局の局数. Any message written to key1 is queued in ErrMsgList.
					Kagami[key].CSV = common.util.NumberUtil.GetCallSign(Kagami[key], true, false, Kagami["無線局の局数"].Count, true, ref key1);
					if (!common.util.StringUtil.IsBlank(key1))
						ErrMsgList.Add(key1);

					if (!common.util.StringUtil.IsBlank(Kagami[key].CSV))
					{
						// CountSet counts the items of the raw Value split on "、". Count totals
						// the entries of the derived CSV using "," and "μ". When CSV comes back
						// blank, both are reset to 0 and Sorted to empty.
						Kagami[key].CountSet = common.util.StringUtil.GetCountFromString(Kagami[key].Value, "、");
						Kagami[key].Count = common.util.StringUtil.GetTotalCountFromString(Kagami[key].CSV, ",", "μ");
						// ソートされた番号を取得
						Kagami[key].Sorted = common.Sanitize.StrSort(Kagami[key].CSV,false);
					}
					else
					{
						Kagami[key].CountSet = 0;
						Kagami[key].Count = 0;
						Kagami[key].Sorted = "";
					}
				}
				else
				{
					// A blank Value gets the same zeroed state as a conversion that yields no CSV.
					Kagami[key].CountSet = 0;
					Kagami[key].Count = 0;
					Kagami[key].Sorted = "";
				}
				// This is set only after the derived values are stored, so a call that throws part
				// way leaves the entry to be recomputed on the next read.
				Kagami[key].Checked = true;
			}
			return Kagami[key];
		}
		#endregion 識別信号
		#region Set免許の番号
		/// <summary>
		/// 免許番号をセットする。
		/// </summary>
		public void Set免許の番号()
		{
			string key = "免許の番号";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.LICENCE_NO;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
			Kagami[key].LicenceNo = true;
			Kagami[key].DeleteSpace = true;

			// Unlike 識別信号, the licence number is converted inside the setter, so its errors reach
			// InitKagami: any message from GetLicenceNo goes to ErrMsgList and makes InitKagami
			// return false. The conversion depends on WordData.Bureau and on the 無線局の局数 entry's
			// current Count, which is read by indexer without a key check.
			string errMsg = null;
			if (!common.util.StringUtil.IsBlank(Kagami[key].Value))
			{
				Kagami[key].CSV = common.util.NumberUtil.GetLicenceNo(WordData.Bureau, Kagami[key], true, false, Kagami["無線局の局数"].Count, true, ref errMsg);
				if (!common.util.StringUtil.IsBlank(errMsg))
					ErrMsgList.Add(errMsg);

				if (!common.util.StringUtil.IsBlank(Kagami[key].CSV))
				{
					// The count rules match Get識別信号: CountSet comes from "、" in Value and Count
					// from the CSV, plus a sorted copy. A blank CSV or a blank Value zeroes both
					// counts and clears Sorted.
					Kagami[key].CountSet = common.util.StringUtil.GetCountFromString(Kagami[key].Value, "、");
					Kagami[key].Count = common.util.StringUtil.GetTotalCountFromString(Kagami[key].CSV, ",", "μ");
					// ソートされた値を取得
					Kagami[key].Sorted = common.Sanitize.StrSort(Kagami[key].CSV, false);
				}
				else
				{
					Kagami[key].CountSet = 0;
					Kagami[key].Count = 0;
					Kagami[key].Sorted = "";
				}
			}
			else
			{
				Kagami[key].CountSet = 0;
				Kagami[key].Count = 0;
				Kagami[key].Sorted = "";
			}
		}
		#endregion 免許の番号
		#region Set免許の年月日
		/// <summary>
		/// 免許の年月日をセットする。
		/// </summary>
		public void Set免許の年月日()
		{
			string key = "免許の年月日";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].CopyBool = true;
			Kagami[key].TextType = common.Constants.eTextType.MULTIPLE_DATE;

			// Conversion runs only when TextBox has text. CountSet and Count keep their earlier
			// values when TextBox is empty or when GetDate returns an empty CSV, unlike the
			// licence-number path, which zeroes them.
			if (!string.IsNullOrEmpty(Kagami[key].TextBox))
			{
				string errMsg = null;
				// Get無線局の局数 re-parses the station count from its Value before it is passed on. The
				// errMsg filled by GetDate stays local and is not added to ErrMsgList, so a date
				// problem does not change InitKagami's result.
				Kagami[key].CSV = common.util.DateUtil.GetDate(Kagami[key], false, false, Get無線局の局数().Count, ref errMsg);

				if (!string.IsNullOrEmpty(Kagami[key].CSV))
				{
					Kagami[key].CountSet = common.util.StringUtil.GetCountFromString(Kagami[key].Value, "、");
					Kagami[key].Count = common.util.StringUtil.GetTotalCountFromString(Kagami[key].CSV, ",", "μ");
				}
			}
		}
		#endregion 免許の年月日
		#region Set免許の有効期間
		/// <summary>
		/// 免許の有効期間をセットする。
		/// </summary>
		public void Set免許の有効期間()
		{
			string key = "免許の有効期間";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.MULTIPLE_DATE;
			// Unlike the other two date fields, DB and LicenceNo are true here, and CopyBool is
			// left unchanged.
			Kagami[key].DB = true;
			Kagami[key].LicenceNo = true;
			if (!string.IsNullOrEmpty(Kagami[key].TextBox))
			{
				string errMsg = null;
				Kagami[key].CSV = common.util.DateUtil.GetDate(Kagami[key], false, false, Get無線局の局数().Count, ref errMsg);

				if (!string.IsNullOrEmpty(Kagami[key].CSV))
				{
					Kagami[key].CountSet = common.util.StringUtil.GetCountFromString(Kagami[key].Value, "、");
					Kagami[key].Count = common.util.StringUtil.GetTotalCountFromString(Kagami[key].CSV, ",", "μ");
				}
			}
		}

		#endregion 免許の有効期間
		#region Set希望する免許の有効期間
		/// <summary>
		/// 希望する免許の有効期間をセットする。
		/// </summary>
		public void Set希望する免許の有効期間()
		{
			string key = "希望する免許の有効期間";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.MULTIPLE_DATE;
			Kagami[key].CopyBool = true;
			Kagami[key].DB = false;
			// Uses the same conversion and count rules as 免許の年月日 and 免許の有効期間.
			if (!string.IsNullOrEmpty(Kagami[key].TextBox))
			{
				string errMsg = null;
				Kagami[key].CSV = common.util.DateUtil.GetDate(Kagami[key], false, false, Get無線局の局数().Count, ref errMsg);

				if (!string.IsNullOrEmpty(Kagami[key].CSV))
				{
					Kagami[key].CountSet = common.util.StringUtil.GetCountFromString(Kagami[key].Value, "、");
					Kagami[key].Count = common.util.StringUtil.GetTotalCountFromString(Kagami[key].CSV, ",", "μ");
				}
			}
		}
		#endregion 希望する免許の有効期間
		#region Set備考
		/// <summary>
		/// 備考をセットする。
		/// </summary>
		public void Set備考()
		{
			string key = "備考";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.FULL_WIDTH_TEXT;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考(FormField型)</returns>
		public FormField Get備考()
		{
			string key = "備考";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考
		#region Set備考10W数量
		/// <summary>
		/// 備考10W数量をセットする。
		/// </summary>
		public void Set備考10W数量()
		{
			string key = "備考10W数量";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			// All the 10W, 5W and 1W quantity, unit-price and subtotal fields, and 備考合計, use
			// SEP_NUM and clear CopyBool and DB. No setter here computes a subtotal or total from
			// the other fields.
			Kagami[key].TextType = common.Constants.eTextType.SEP_NUM;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考10W数量の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考10W数量(FormField型)</returns>
		public FormField Get備考10W数量()
		{
			string key = "備考10W数量";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考10W数量
		#region Set備考10W単価
		/// <summary>
		/// 備考10W単価をセットする。
		/// </summary>
		public void Set備考10W単価()
		{
			string key = "備考10W単価";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.SEP_NUM;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考10W単価の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考10W単価(FormField型)</returns>
		public FormField Get備考10W単価()
		{
			string key = "備考10W単価";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考10W単価
		#region Set備考10W小計
		/// <summary>
		/// 備考10W小計をセットする。
		/// </summary>
		public void Set備考10W小計()
		{
			string key = "備考10W小計";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.SEP_NUM;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考10W小計の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考10W小計(FormField型)</returns>
		public FormField Get備考10W小計()
		{
			string key = "備考10W小計";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考10W小計
		#region Set備考5W数量
		/// <summary>
		/// 備考5W数量をセットする。
		/// </summary>
		public void Set備考5W数量()
		{
			string key = "備考5W数量";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.SEP_NUM;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考5W数量の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考5W数量(FormField型)</returns>
		public FormField Get備考5W数量()
		{
			string key = "備考5W数量";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考5W数量
		#region Set備考5W単価
		/// <summary>
		/// 備考5W単価をセットする。
		/// </summary>
		public void Set備考5W単価()
		{
			string key = "備考5W単価";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.SEP_NUM;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考5W単価の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考5W単価(FormField型)</returns>
		public FormField Get備考5W単価()
		{
			string key = "備考5W単価";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考5W単価
		#region Set備考5W小計
		/// <summary>
		/// 備考5W小計をセットする。
		/// </summary>
		public void Set備考5W小計()
		{
			string key = "備考5W小計";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.SEP_NUM;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考5W小計の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考5W小計(FormField型)</returns>
		public FormField Get備考5W小計()
		{
			string key = "備考5W小計";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考5W小計
		#region Set備考1W数量
		/// <summary>
		/// 備考1W数量をセットする。
		/// </summary>
		public void Set備考1W数量()
		{
			string key = "備考1W数量";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.SEP_NUM;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考1W数量の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考1W数量(FormField型)</returns>
		public FormField Get備考1W数量()
		{
			string key = "備考1W数量";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考1W数量
		#region Set備考1W単価
		/// <summary>
		/// 備考1W単価をセットする。
		/// </summary>
		public void Set備考1W単価()
		{
			string key = "備考1W単価";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.SEP_NUM;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考1W単価の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考1W単価(FormField型)</returns>
		public FormField Get備考1W単価()
		{
			string key = "備考1W単価";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考1W単価
		#region Set備考1W小計
		/// <summary>
		/// 備考1W小計をセットする。
		/// </summary>
		public void Set備考1W小計()
		{
			string key = "備考1W小計";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.SEP_NUM;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考1W小計の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考1W小計(FormField型)</returns>
		public FormField Get備考1W小計()
		{
			string key = "備考1W小計";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考1W小計
		#region Set備考合計
		/// <summary>
		/// 備考合計をセットする。
		/// </summary>
		public void Set備考合計()
		{
			string key = "備考合計";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.SEP_NUM;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考合計の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考合計(FormField型)</returns>
		public FormField Get備考合計()
		{
			string key = "備考合計";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考合計
		#region Set備考手数料免除
		/// <summary>
		/// 備考手数料免除をセットする。
		/// </summary>
		public void Set備考手数料免除()
		{
			string key = "備考手数料免除";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			// Only ErrName, CopyBool and DB are set; TextType is left as it was.
			Kagami[key].ErrName = key;
			Kagami[key].CopyBool = false;
			Kagami[key].DB = false;
		}

		/// <summary>
		/// 備考手数料免除の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>備考手数料免除(FormField型)</returns>
		public FormField Get備考手数料免除()
		{
			string key = "備考手数料免除";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 備考手数料免除
		#region Set電波利用料の前納の申出の有無有
		/// <summary>
		/// 電波利用料の前納の申出の有無有をセットする。
		/// </summary>
		public void Set電波利用料の前納の申出の有無有()
		{
			string key = "電波利用料の前納の申出の有無有";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			// This setter and the other 前納 setters set only ErrName, except 年数, which also gets
			// YEAR validation. Their CopyBool and DB stay unchanged.
			Kagami[key].ErrName = key;
		}

		/// <summary>
		/// 電波利用料の前納の申出の有無有の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>電波利用料の前納の申出の有無有(FormField型)</returns>
		public FormField Get電波利用料の前納の申出の有無有()
		{
			string key = "電波利用料の前納の申出の有無有";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 電波利用料の前納の申出の有無有
		#region Set電波利用料の前納の申出の有無無
		/// <summary>
		/// 電波利用料の前納の申出の有無無をセットする。
		/// </summary>
		public void Set電波利用料の前納の申出の有無無()
		{
			string key = "電波利用料の前納の申出の有無無";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
		}
		#region Get電波利用料の前納の申出の有無無
		/// <summary>
		/// 電波利用料の前納の申出の有無無の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>電波利用料の前納の申出の有無無(FormField型)</returns>
		public FormField Get電波利用料の前納の申出の有無無()
		{
			string key = "電波利用料の前納の申出の有無無";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 
		#endregion 電波利用料の前納の申出の有無無
		#region Set電波利用料の前納に係る期間_免許の有効期限
		/// <summary>
		/// 電波利用料の前納に係る期間_免許の有効期限をセットする。
		/// </summary>
		public void Set電波利用料の前納に係る期間_免許の有効期限()
		{
			string key = "電波利用料の前納に係る期間_免許の有効期限";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
		}

		/// <summary>
		/// 電波利用料の前納に係る期間_免許の有効期限の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>電波利用料の前納に係る期間_免許の有効期限(FormField型)</returns>
		public FormField Get電波利用料の前納に係る期間_免許の有効期限()
		{
			string key = "電波利用料の前納に係る期間_免許の有効期限";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 電波利用料の前納に係る期間_免許の有効期限
		#region Set電波利用料の前納に係る期間_その他
		/// <summary>
		/// 電波利用料の前納に係る期間_その他をセットする。
		/// </summary>
		public void Set電波利用料の前納に係る期間_その他()
		{
			string key = "電波利用料の前納に係る期間_その他";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
		}

		/// <summary>
		/// 電波利用料の前納に係る期間_その他の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>電波利用料の前納に係る期間_その他(FormField型)</returns>
		public FormField Get電波利用料の前納に係る期間_その他()
		{
			string key = "電波利用料の前納に係る期間_その他";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 電波利用料の前納に係る期間_その他
		#region Set電波利用料の前納に係る期間_年数
		/// <summary>
		/// 電波利用料の前納に係る期間_年数をセットする。
		/// </summary>
		public void Set電波利用料の前納に係る期間_年数()
		{
			string key = "電波利用料の前納に係る期間_年数";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.YEAR;
		}

		/// <summary>
		/// 電波利用料の前納に係る期間_年数の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>電波利用料の前納に係る期間_年数(FormField型)</returns>
		public FormField Get電波利用料の前納に係る期間_年数()
		{
			string key = "電波利用料の前納に係る期間_年数";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 電波利用料の前納に係る期間_年数
		#region Set納入告知書送付先_省略
		/// <summary>
		/// 納入告知書送付先_省略をセットする。
		/// </summary>
		public void Set納入告知書送付先_省略()
		{
			string key = "納入告知書送付先_省略";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			// Only ErrName is set for this entry. The 納入告知書送付先 fields that follow each add a
			// format-specific text type.
			Kagami[key].ErrName = key;
		}

		/// <summary>
		/// 納入告知書送付先_省略の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>納入告知書送付先_省略(FormField型)</returns>
		public FormField Get納入告知書送付先_省略()
		{
			string key = "納入告知書送付先_省略";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 納入告知書送付先_省略
		#region Set納入告知書送付先市区町村コード
		/// <summary>
		/// 納入告知書送付先市区町村コードをセットする。
		/// </summary>
		public void Set納入告知書送付先市区町村コード()
		{
			string key = "納入告知書送付先市区町村コード";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.AREA_CODE;
		}

		/// <summary>
		/// 納入告知書送付先市区町村コードの情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>納入告知書送付先市区町村コード(FormField型)</returns>
		public FormField Get納入告知書送付先市区町村コード()
		{
			string key = "納入告知書送付先市区町村コード";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 納入告知書送付先市区町村コード
		#region Set納入告知書送付先郵便番号前3桁
		/// <summary>
		/// 納入告知書送付先郵便番号前3桁をセットする。
		/// </summary>
		public void Set納入告知書送付先郵便番号前3桁()
		{
			string key = "納入告知書送付先郵便番号前3桁";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			// The postal code is split across two entries, with three-digit and four-digit
			// validation types respectively.
			Kagami[key].TextType = common.Constants.eTextType.POSTAL_CODE_THREE_DIGIT;
		}

		/// <summary>
		/// 納入告知書送付先郵便番号前3桁の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>納入告知書送付先郵便番号前3桁(FormField型)</returns>
		public FormField Get納入告知書送付先郵便番号前3桁()
		{
			string key = "納入告知書送付先郵便番号前3桁";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 納入告知書送付先郵便番号前3桁
		#region Set納入告知書送付先郵便番号後4桁
		/// <summary>
		/// 納入告知書送付先郵便番号後4桁をセットする。
		/// </summary>
		public void Set納入告知書送付先郵便番号後4桁()
		{
			string key = "納入告知書送付先郵便番号後4桁";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.POSTAL_CODE_FOUR_DIGIT;
		}

		/// <summary>
		/// 納入告知書送付先郵便番号後4桁の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>納入告知書送付先郵便番号後4桁(FormField型)</returns>
		public FormField Get納入告知書送付先郵便番号後4桁()
		{
			string key = "納入告知書送付先郵便番号後4桁";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 納入告知書送付先郵便番号後4桁
		#region Set納入告知書送付先住所
		/// <summary>
		/// 納入告知書送付先住所をセットする。
		/// </summary>
		public void Set納入告知書送付先住所()
		{
			string key = "納入告知書送付先住所";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.ADDRESS;
			// Spaces are kept for the address, the department name and its reading, whereas 免許の番号
			// sets DeleteSpace to true.
			Kagami[key].DeleteSpace = false;	// No.9使い方メニューCSV修正
		}

		/// <summary>
		/// 納入告知書送付先住所の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>納入告知書送付先住所(FormField型)</returns>
		public FormField Get納入告知書送付先住所()
		{
			string key = "納入告知書送付先住所";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 納入告知書送付先住所
		#region Set納入告知書送付先部署名フリガナ
		/// <summary>
		/// 納入告知書送付先部署名フリガナをセットする。
		/// </summary>
		public void Set納入告知書送付先部署名フリガナ()
		{
			string key = "納入告知書送付先部署名フリガナ";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.BELONGS_KANA;
			Kagami[key].DeleteSpace = false;	// No.9使い方メニューCSV修正
		}

		/// <summary>
		/// 納入告知書送付先部署名フリガナの情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>納入告知書送付先部署名フリガナ(FormField型)</returns>
		public FormField Get納入告知書送付先部署名フリガナ()
		{
			string key = "納入告知書送付先部署名フリガナ";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 納入告知書送付先部署名フリガナ
		#region Set納入告知書送付先部署名
		/// <summary>
		/// 納入告知書送付先部署名をセットする。
		/// </summary>
		public void Set納入告知書送付先部署名()
		{
			string key = "納入告知書送付先部署名";
			if (!Kagami.ContainsKey(key))
			{
				return;
			}
			Kagami[key].ErrName = key;
			Kagami[key].TextType = common.Constants.eTextType.FULL_WIDTH_TEXT;
			Kagami[key].DeleteSpace = false;	// No9.使い方メニューCSV修正
		}

		/// <summary>
		/// 納入告知書送付先部署名の情報を返す。取得できなかったらnullを返す。
		/// </summary>
		/// <returns>納入告知書送付先部署名(FormField型)</returns>
		public FormField Get納入告知書送付先部署名()
		{
			string key = "納入告知書送付先部署名";
			if (!Kagami.ContainsKey(key))
			{
				return null;
			}
			return Kagami[key];
		}
		#endregion 納入告知書送付先部署名
		#endregion SetMethod

		#region MethodOverride
		/// <summary>
		/// 鑑のデータ解析終了処理（各メソッド呼び出し）
		/// </summary>
		/// <param name="wordData">Wordの各フィールドの情報を格納したDataManagerクラス</param>
		/// <param name="kagami">分解した鑑のデータを格納</param>
		/// <param name="shinsei">申請名(新設:1, 再免許:2, 変更:3, それ以外:0(Nothing))</param>
		/// <returns>tureすべての項目のチェックがOK(エラーメッセージなし)の場合</returns>
		public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, common.Constants.Shinsei shinsei = common.Constants.Shinsei.Nothing)
		{
			// WordData and Shinsei are stored before any setter runs, because Set申請名 and Set申請理由
			// switch on Shinsei, and Set無線局の種別 and Set免許の番号 read WordData.Bureau.
			WordData = wordData;
			Shinsei = shinsei;
			base.InitKagami(wordData, ref kagami, shinsei);

			// The list is created only if it is still null. An existing list is reused, so
			// messages already in it also count toward the result below.
			if (ErrMsgList == null)
			{
				ErrMsgList = new List<string>();
			}

			// Order matters. Set無線局の局数 runs before Set識別信号, Set免許の番号 and the three date setters,
			// which all use the 無線局の局数 entry. Set免許の番号 reads its Count before the first date
			// setter refreshes it through Get無線局の局数.
			Set申請名();
			Set申請理由();
			Set欠格事由有();
			Set欠格事由無();
			Set無線局の種別();
			Set無線局の局数();
			Set識別信号();
			Set免許の番号();
			Set免許の年月日();
			Set免許の有効期間();
			Set希望する免許の有効期間();
			Set備考();
			Set備考10W数量();
			Set備考10W単価();
			Set備考10W小計();
			Set備考5W数量();
			Set備考5W単価();
			Set備考5W小計();
			Set備考1W数量();
			Set備考1W単価();
			Set備考1W小計();
			Set備考合計();
			Set備考手数料免除();
			Set電波利用料の前納の申出の有無有();
			Set電波利用料の前納の申出の有無無();
			Set電波利用料の前納に係る期間_免許の有効期限();
			Set電波利用料の前納に係る期間_その他();
			Set電波利用料の前納に係る期間_年数();
			Set納入告知書送付先_省略();
			Set納入告知書送付先市区町村コード();
			Set納入告知書送付先郵便番号前3桁();
			Set納入告知書送付先郵便番号後4桁();
			Set納入告知書送付先住所();
			Set納入告知書送付先部署名フリガナ();
			Set納入告知書送付先部署名();

			// Returns false whenever ErrMsgList holds at least one message. Among the setters
			// called above, only Set免許の番号 adds messages, so problems in the other fields do not
			// affect the result.
			if (ErrMsgList.Count > 0)
			{
				return false;
			}
			return true;
		}
		#endregion MethodOverride

	}
}
