/*
 * Sets up per-field settings for one application form, held as FormField entries in the Jikosyo1
 * dictionary. For each field it sets flags and default values: the error name, the DB, copy,
 * licence-number, call-sign, ATIS and frequency flags, the default checkbox state, and the text
 * type. InitJikosyo1 stores the word data and the application kind (Shinsei) and runs the base
 * setup. It then calls a fixed series of setters, and several of them read Shinsei, so it has to
 * be stored first. Every setter returns early when its field is not in the dictionary, so fields
 * missing from the form are skipped without error.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.cr
{
	/// <summary>
	/// Form-specific subclass of BaseJikosyo1 that overrides the field setters to fit this form's
	/// field set.
	/// </summary>
	class CRJikosyo : BaseJikosyo1
	{
		/// <summary>
		/// Always returns true; a missing field only makes its own setter return early and never
		/// fails the whole initialization.
		/// </summary>
		public override bool InitJikosyo1(DataManager wordData, ref Dictionary<string, FormField> jikosyo1, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
		{
			// Assigned before the base call and before the setters below, because the category and
			// reason setters branch on Shinsei.
			WordData = wordData;
			Shinsei = shinsei;
			base.InitJikosyo1(wordData, ref jikosyo1, shinsei);

			// The argument here is the field key itself, which Set無線局種別コード relies on because it
			// writes through this argument.
			this.Set無線局種別コード("無線局種別コード");

			//申請の概要
			this.Set申請の区分開設("申請の区分開設");
			this.Set申請の区分変更("申請の区分変更");
			this.Set申請の区分再免許("申請の区分再免許");
			// The argument contains an ideographic comma and must match the dictionary key
			// character for character, or the setter finds no entry and returns.
			this.Set開設_継続開設又は変更を必要とする理由1("開設、継続開設又は変更を必要とする理由1");

			//無線局の概要
			this.Set無線設備の設置場所("無線設備の設置場所");
			this.Set無線設備の常置場所("無線設備の常置場所");
			this.Set移動範囲備考("移動範囲備考");
			this.Set識別信号アナログ("識別信号アナログ");
			this.Set識別信号デジタル("識別信号デジタル");

			return true;
		}
		private string NOUSE_MESSAGE = "";

		/// <summary>
		/// The check uses the fixed key, but the writes index Jikosyo1 by myValue. So myValue must
		/// equal "無線局種別コード", as InitJikosyo1 passes it; any other string that is not a key makes
		/// the indexer throw KeyNotFoundException.
		/// </summary>
		public override void Set無線局種別コード(string myValue)
		{
			string key = "無線局種別コード";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[myValue].ErrName = myValue;
			Jikosyo1[myValue].LicenceNo = true;
			Jikosyo1[myValue].DataSets = true;
			Jikosyo1[myValue].DefaultBool = false;
			Jikosyo1[myValue].DB = true;
		}
		/// <summary>
		/// Sets the default dropdown index to 2 only for a new application (Shinsetsu). For other
		/// kinds, DefaultDropDown keeps whatever value the field already had.
		/// </summary>
		public override void Set開設_継続開設又は変更を必要とする理由1(string myValue)
		{
			string key = "開設、継続開設又は変更を必要とする理由1";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = myValue;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].DefaultBool = true;
			if (Shinsei == Constants.Shinsei.Shinsetsu)
			{
				Jikosyo1[key].DefaultDropDown = 2;
			}
		}

		/// <summary>
		/// This setter and the next two form a one-hot set. For each Shinsei value at most one of
		/// the three category checkboxes defaults to checked. Shinsetsu checks this one, Saimen
		/// checks 再免許, Henkou checks 変更, and Nothing or any other value leaves all three unchecked.
		/// </summary>
		public override void Set申請の区分開設(string myValue)
		{
			string key = "申請の区分開設";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}

			Jikosyo1[key].ErrName = myValue;
			Jikosyo1[key].DefaultBool = true;

			switch (Shinsei)
			{
				case Constants.Shinsei.Shinsetsu:
					Jikosyo1[key].DefaultCheckBox = true;
					break;
				case Constants.Shinsei.Saimen:
					Jikosyo1[key].DefaultCheckBox = false;
					break;
				case Constants.Shinsei.Henkou:
					Jikosyo1[key].DefaultCheckBox = false;
					break;
				// Covers Constants.Shinsei.Nothing, the default from InitJikosyo1's optional
				// parameter, and any other value.
				default:
					Jikosyo1[key].DefaultCheckBox = false;
					break;
			}
		}
		/// <summary>
		/// Example: with Shinsei == Saimen this box defaults to checked, while 開設 and 変更 default to
		/// unchecked.
		/// </summary>
		public override void Set申請の区分再免許(string myValue)
		{
			string key = "申請の区分再免許";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}

			Jikosyo1[key].ErrName = myValue;
			Jikosyo1[key].DefaultBool = true;
			switch (Shinsei)
			{
				case Constants.Shinsei.Shinsetsu:
					Jikosyo1[key].DefaultCheckBox = false;
					break;
				case Constants.Shinsei.Saimen:
					Jikosyo1[key].DefaultCheckBox = true;
					break;
				case Constants.Shinsei.Henkou:
					Jikosyo1[key].DefaultCheckBox = false;
					break;
				default:
					Jikosyo1[key].DefaultCheckBox = false;
					break;
			}
		}
		/// <summary>
		/// Checked by default only when Shinsei is Henkou.
		/// </summary>
		public override void Set申請の区分変更(string myValue)
		{
			string key = "申請の区分変更";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = myValue;
			Jikosyo1[key].DefaultBool = true;
			switch (Shinsei)
			{
				case Constants.Shinsei.Shinsetsu:
					Jikosyo1[key].DefaultCheckBox = false;
					break;
				case Constants.Shinsei.Saimen:
					Jikosyo1[key].DefaultCheckBox = false;
					break;
				case Constants.Shinsei.Henkou:
					Jikosyo1[key].DefaultCheckBox = true;
					break;
				default:
					Jikosyo1[key].DefaultCheckBox = false;
					break;
			}
		}
		/// <summary>
		/// The three location setters share one pattern. myValue is both the lookup key and the
		/// error name, CopyBool is set, and DB is cleared, unlike the call-sign fields below.
		/// </summary>
		void Set無線設備の設置場所(string myValue)
		{
			if (!Jikosyo1.ContainsKey(myValue))
			{
				return;
			}
			Jikosyo1[myValue].ErrName = myValue;
			Jikosyo1[myValue].CopyBool = true;
			Jikosyo1[myValue].DB = false;
		}
		void Set無線設備の常置場所(string myValue)
		{
			if (!Jikosyo1.ContainsKey(myValue))
			{
				return;
			}
			Jikosyo1[myValue].ErrName = myValue;
			Jikosyo1[myValue].CopyBool = true;
			Jikosyo1[myValue].DB = false;
		}
		void Set移動範囲備考(string myValue)
		{
			if (!Jikosyo1.ContainsKey(myValue))
			{
				return;
			}
			Jikosyo1[myValue].ErrName = myValue;
			Jikosyo1[myValue].CopyBool = true;
			Jikosyo1[myValue].DB = false;
		}
		/// <summary>
		/// Sets up the analog call-sign field and, from its current TextBox text, fills CSV,
		/// CountSet, Count and Sorted. The result therefore reflects the text at the moment
		/// InitJikosyo1 runs.
		/// </summary>
		void Set識別信号アナログ(string myValue)
		{
			if (!Jikosyo1.ContainsKey(myValue))
			{
				return;
			}
			Jikosyo1[myValue].ErrName = myValue;
			Jikosyo1[myValue].TextType = Constants.eTextType.CALLSIGN;
			Jikosyo1[myValue].DB = true;
			Jikosyo1[myValue].LicenceNo = true;
			Jikosyo1[myValue].CallSign = true;
			Jikosyo1[myValue].DataSets = true;

			//CSV変換
			if (!string.IsNullOrEmpty(Jikosyo1[myValue].TextBox))
			{
				string outErrMsg = string.Empty;
				// The conversion receives the station count from Get無線局の数().Count. Any message
				// written to outErrMsg is not read afterwards, so a failed conversion shows up
				// here only as an empty CSV.
				Jikosyo1[myValue].CSV = NumberUtil.GetCallSign(Jikosyo1[myValue], false, false, this.Get無線局の数().Count, false, ref outErrMsg);

				if (!string.IsNullOrEmpty(Jikosyo1[myValue].CSV))
				{
					// CountSet is taken from the CSV with only the μ separator, and Count with
					// both the comma and μ separators. Sorted is a sorted form of the same CSV
					// from Sanitize.StrSort.
					Jikosyo1[myValue].CountSet = StringUtil.GetCountFromString(Jikosyo1[myValue].CSV, "μ");
					Jikosyo1[myValue].Count = StringUtil.GetTotalCountFromString(Jikosyo1[myValue].CSV, ",", "μ");
					Jikosyo1[myValue].Sorted = Sanitize.StrSort(Jikosyo1[myValue].CSV, false);
				}
				else
				{
					// The text was present but the conversion produced nothing, so the derived
					// values are reset to their empty state.
					Jikosyo1[myValue].CountSet = 0;
					Jikosyo1[myValue].Count = 0;
					Jikosyo1[myValue].Sorted = "";
				}
			}
			else
			{
				// With no text entered, all four derived values are set to empty or zero, so later
				// code sees a consistent empty call sign.
				Jikosyo1[myValue].CSV = "";
				Jikosyo1[myValue].CountSet = 0;
				Jikosyo1[myValue].Count = 0;
				Jikosyo1[myValue].Sorted = "";
			}
		}
		/// <summary>
		/// Same flow as the analog setter, but it uses the CALLSIGN_DEGITAL text type and
		/// NumberUtil.GetCallSignDigital for the conversion.
		/// </summary>
		void Set識別信号デジタル(string myValue)
		{
			if (!Jikosyo1.ContainsKey(myValue))
			{
				return;
			}
			Jikosyo1[myValue].ErrName = myValue;
			Jikosyo1[myValue].TextType = Constants.eTextType.CALLSIGN_DEGITAL;
			Jikosyo1[myValue].DB = true;
			Jikosyo1[myValue].LicenceNo = true;
			Jikosyo1[myValue].CallSign = true;
			Jikosyo1[myValue].DataSets = true;

			//CSV変換
			if (!string.IsNullOrEmpty(Jikosyo1[myValue].TextBox))
			{
				string outErrMsg = string.Empty;
				Jikosyo1[myValue].CSV = NumberUtil.GetCallSignDigital(Jikosyo1[myValue], false, false, this.Get無線局の数().Count, false, ref outErrMsg);

				if (!string.IsNullOrEmpty(Jikosyo1[myValue].CSV))
				{
					Jikosyo1[myValue].CountSet = StringUtil.GetCountFromString(Jikosyo1[myValue].CSV, "μ");
					Jikosyo1[myValue].Count = StringUtil.GetTotalCountFromString(Jikosyo1[myValue].CSV, ",", "μ");
					Jikosyo1[myValue].Sorted = Sanitize.StrSort(Jikosyo1[myValue].CSV, false);
				}
				else
				{
					Jikosyo1[myValue].CountSet = 0;
					Jikosyo1[myValue].Count = 0;
					Jikosyo1[myValue].Sorted = "";
				}
			}
			else
			{
				Jikosyo1[myValue].CSV = "";
				Jikosyo1[myValue].CountSet = 0;
				Jikosyo1[myValue].Count = 0;
				Jikosyo1[myValue].Sorted = "";
			}

		}

		/// <summary>
		/// The seventeen numbered radio-wave setters all set the error name and the DB, ATIS and
		/// Freq flags on their fixed key, and return early when the key is absent. None of them is
		/// called from InitJikosyo1 in this class.
		/// </summary>
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲1(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲1";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}

			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;
		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲2(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲2";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}

			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;
		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲3(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲3";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;
		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲4(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲4";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;
		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲5(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲5";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;
		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲6(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲6";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;
		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲7(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲7";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			// Entries 7, 8, 13 and 17 are the only ones in the series that also set the NARROWS
			// text type; the rest keep their existing TextType.
			Jikosyo1[key].TextType = Constants.eTextType.NARROWS;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;
		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲8(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲8";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].TextType = Constants.eTextType.NARROWS;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;
		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲9(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲9";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;

		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲10(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲10";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;

		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲11(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲11";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;

		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲12(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲12";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;

		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲13(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲13";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].TextType = Constants.eTextType.NARROWS;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;

		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲14(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲14";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;

		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲15(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲15";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;

		}
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲16(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲16";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;

		}
		/// <summary>
		/// Last of the series. Like the others, it writes only when its numbered key exists in
		/// Jikosyo1.
		/// </summary>
		public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲17(string value)
		{
			string key = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲17";
			if (!Jikosyo1.ContainsKey(key))
			{
				return;
			}
			Jikosyo1[key].ErrName = value;
			Jikosyo1[key].TextType = Constants.eTextType.NARROWS;
			Jikosyo1[key].DB = true;
			Jikosyo1[key].ATIS = true;
			Jikosyo1[key].Freq = true;
		}
	}
}
