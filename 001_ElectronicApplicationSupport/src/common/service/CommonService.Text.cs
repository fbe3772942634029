/*
 * Writes one text value into a Word form field, converting it according to the field type recorded
 * for the item key.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.common.service
{
	public partial class CommonService
	{
		/// <summary>
		/// テキストの１行をWordのフィールドに書き込む
		/// </summary>
		/// <param name="formFields">項目</param>
		/// <param name="key">項目名</param>
		/// <param name="val">値（チェックボックスはTrue/False、プルダウンは1からの番号、改行はvbCrLf）</param>
		/// <param name="fields">Wordのフォームフィールド</param>
		private void SetOneLine(IDictionary<string, FormField> formFields, string key, string val, Microsoft.Office.Interop.Word.FormFields fields)
		{
			// The key must exist in formFields; otherwise the dictionary indexer throws.
			FormField formField = formFields[key];

			switch (formField.FType)
			{
				// The literal token vbCrLf becomes \r, which Word treats as a line break in a text
				// field result.
				case Constants.eFType.TEXTBOX: fields[formField.Pos].Result = val.Replace("vbCrLf", "\r"); break;
				case Constants.eFType.CHECKBOX: fields[formField.Pos].CheckBox.Value = "True".Equals(val); break;
				// int.Parse throws on non-numeric text. Field types other than these three are
				// ignored.
				case Constants.eFType.DROPDOWN: fields[formField.Pos].DropDown.Value = int.Parse(val); break;
				default: break;
			}
		}
	}
}
