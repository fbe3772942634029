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
            Word.FormField field = wordApp.ActiveDocument.FormFields[formField.Pos];
            switch (field.Type)
            {
                case Word.WdFieldType.wdFieldFormCheckBox:
                    formField.FType = Constants.eFType.CHECKBOX;
                    formField.CheckBoxBool = field.CheckBox.Value;
                    formField.Value = field.CheckBox.Value.ToString();
                    formField.ValueStr = formField.Value;
                    break;
                case Word.WdFieldType.wdFieldFormDropDown:
                    // 値は選択位置（1が先頭）、文字列は選択された項目
                    formField.FType = Constants.eFType.DROPDOWN;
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
    }
}
