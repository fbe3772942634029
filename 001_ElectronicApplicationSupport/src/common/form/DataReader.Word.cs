/*
 * Copies one Word form field into a FormField item. The branch is chosen by the Word field's own
 * type: checkbox, dropdown, or anything else, which is treated as text. Value always receives a
 * string form and ValueStr the readable text, while a type-specific property keeps the raw value.
 * For a checked box, the readable text is the label written after the box in the document, found
 * by CheckBoxLabel.
 */
using Word = Microsoft.Office.Interop.Word;

namespace ElectronicApplicationSupport.common.form
{
    public partial class DataReader
    {
        /// <summary>
        /// Wordのフォームフィールド（Pos番目）の値を項目に写す
        /// </summary>
        /// <param name="wordApp">Word</param>
        /// <param name="formField">項目</param>
        private void CopyProperty(Word.Application wordApp, FormField formField)
        {
            // FType is overwritten from the Word field, so any type set on the item beforehand is
            // replaced.
            Word.FormField field = wordApp.ActiveDocument.FormFields[formField.Pos];
            switch (field.Type)
            {
                case Word.WdFieldType.wdFieldFormCheckBox:
                    formField.FType = Constants.eFType.CHECKBOX;
                    formField.CheckBoxBool = field.CheckBox.Value;
                    // Value becomes "True" or "False" from bool.ToString.
                    formField.Value = field.CheckBox.Value.ToString();
                    // 文字列はチェックされた項目の名前（ボックスの後ろに書かれた文字）
                    formField.ValueStr = field.CheckBox.Value ? CheckBoxLabel(wordApp, field) : "";
                    break;
                case Word.WdFieldType.wdFieldFormDropDown:
                    // 値は選択位置（1が先頭）、文字列は選択された項目
                    formField.FType = Constants.eFType.DROPDOWN;
                    // The dropdown value is the 1-based position of the selected entry, and Result
                    // holds that entry's text.
                    formField.DropDownShort = field.DropDown.Value;
                    formField.Value = field.DropDown.Value.ToString();
                    formField.ValueStr = field.Result;
                    break;
                default:
                    formField.FType = Constants.eFType.TEXTBOX;
                    formField.Value = field.Result;
                    formField.ValueStr = field.Result;
                    formField.TextBox = field.Result;
                    break;
            }
        }

        /// <summary>
        /// チェックボックスの後ろ（次のフィールドまたは段落の終わりまで）に書かれた項目の名前
        /// </summary>
        /// <param name="wordApp">Word</param>
        /// <param name="field">チェックボックス</param>
        private string CheckBoxLabel(Word.Application wordApp, Word.FormField field)
        {
            Word.Range label = field.Range;
            // The range starts as the checkbox itself, and moving Start to End collapses it to
            // just after the box.
            label.Start = label.End;
            // Next is null for the last form field, so the label then runs to the end of the
            // document.
            label.End = field.Next == null ? wordApp.ActiveDocument.Content.End : field.Next.Range.Start;
            // Only the text before the first paragraph mark or page break counts, so " 固定局\rその他"
            // yields "固定局".
            return label.Text.Split('\r', '\f')[0].Trim();
        }
    }
}
