/*
 * Configures the installation-place code fields 5 to 8 of a supplementary form. Each field is a
 * FormField entry in the Jikosyo2 dictionary. The constructor starts with an empty dictionary.
 * InitJikosyo2 runs the base initialisation first and then the four overridden setters. Each
 * setter skips a missing key; otherwise it stores the given text as the field's error name, sets
 * Address and selects ALPHABET validation.
 */
using ElectronicApplicationSupport.common.form;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.fx
{
	/// <summary>
	/// 固定サブ別紙２を管理するクラス（FX用）。
	/// </summary>
	/// <remarks>処理を記述する場合は各フィールドセットメソッドをオーバーライドすること。</remarks>
	internal class FXJikosyo2 : BaseJikosyo2
	{
		public FXJikosyo2()
		{
			// While this dictionary stays empty, every setter below returns at its key check.
			this.Jikosyo2 = new Dictionary<string, FormField>();
		}

		public override bool InitJikosyo2(DataManager wordData, ref Dictionary<string, FormField> jikosyo2, common.Constants.Shinsei shinsei = common.Constants.Shinsei.Nothing)
		{
			// The base call comes first, so the four setters below run after it and can override
			// any settings it applies to the same fields.
			base.InitJikosyo2(wordData, ref jikosyo2, shinsei);

			// Each field's own key is passed as the value, so the key becomes that field's error
			// name.
			Set設置場所の区別コード5("設置場所の区別コード5");
			Set設置場所の区別コード6("設置場所の区別コード6");
			Set設置場所の区別コード7("設置場所の区別コード7");
			Set設置場所の区別コード8("設置場所の区別コード8");

			// Always returns true, because these setters record no errors.
			return true;
		}


		#region SetMethod
		#region Set設置場所の区別コード5
		/// <summary>
		/// 設置場所の区別コード5に値を設定する。
		/// </summary>
		/// <param name="value">設置場所の区別コード5</param>
		public override void Set設置場所の区別コード5(string value)
		{
			string key = "設置場所の区別コード5";
			// A form without this field is left unchanged instead of throwing
			// KeyNotFoundException; the other three setters do the same.
			if (!Jikosyo2.ContainsKey(key))
			{
				return;
			}
			Jikosyo2[key].ErrName = value;
			Jikosyo2[key].Address = true;
			Jikosyo2[key].TextType = common.Constants.eTextType.ALPHABET;
		}
		#endregion 設置場所の区別コード5
		#region Set設置場所の区別コード6
		/// <summary>
		/// 設置場所の区別コード6に値を設定する。
		/// </summary>
		/// <param name="value">設置場所の区別コード6</param>
		public override void Set設置場所の区別コード6(string value)
		{
			string key = "設置場所の区別コード6";
			if (!Jikosyo2.ContainsKey(key))
			{
				return;
			}
			Jikosyo2[key].ErrName = value;
			Jikosyo2[key].Address = true;
			Jikosyo2[key].TextType = common.Constants.eTextType.ALPHABET;
		}
		#endregion 設置場所の区別コード6
		#region Set設置場所の区別コード7
		/// <summary>
		/// 設置場所の区別コード7に値を設定する。
		/// </summary>
		/// <param name="value">設置場所の区別コード7</param>
		public override void Set設置場所の区別コード7(string value)
		{
			string key = "設置場所の区別コード7";
			if (!Jikosyo2.ContainsKey(key))
			{
				return;
			}
			Jikosyo2[key].ErrName = value;
			Jikosyo2[key].Address = true;
			Jikosyo2[key].TextType = common.Constants.eTextType.ALPHABET;
		}
		#endregion 設置場所の区別コード7
		#region Set設置場所の区別コード8
		/// <summary>
		/// 設置場所の区別コード8に値を設定する。
		/// </summary>
		/// <param name="value">設置場所の区別コード8</param>
		public override void Set設置場所の区別コード8(string value)
		{
			string key = "設置場所の区別コード8";
			if (!Jikosyo2.ContainsKey(key))
			{
				return;
			}
			Jikosyo2[key].ErrName = value;
			Jikosyo2[key].Address = true;
			Jikosyo2[key].TextType = common.Constants.eTextType.ALPHABET;
		}
		#endregion 設置場所の区別コード8
		#endregion SetMethod

	}
}
