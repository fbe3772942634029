/*
 * Writes starting values into Word. For each FormField whose DefaultBool is set, it finds the Word
 * field by Pos and writes the default that matches the item's FType. It then sets the field's
 * Enabled state from DefaultEnable.
 */
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;

namespace ElectronicApplicationSupport.common.form
{
    public partial class BaseMapping
    {
        /// <summary>
        /// 初期値の設定（DefaultBoolの項目に初期値を書き込む）
        /// </summary>
        /// <param name="document">Word文書</param>
        /// <param name="dic">項目</param>
        public void SetDefault(Word.Document document, Dictionary<string, FormField> dic)
        {
            foreach (FormField formField in dic.Values)
            {
                // Items without DefaultBool are skipped entirely, so both their value and their
                // Enabled state stay as they are.
                if (!formField.DefaultBool)
                {
                    continue;
                }

                // Pos is used directly as the index into Word's FormFields collection, which is
                // 1-based.
                Word.FormField field = document.FormFields[formField.Pos];
                switch (formField.FType)
                {
                    case Constants.eFType.TEXTBOX:
                        // A null text default clears the field instead of leaving its old text.
                        field.Result = formField.DefaultTextBox ?? string.Empty;
                        break;
                    case Constants.eFType.CHECKBOX:
                        field.CheckBox.Value = formField.DefaultCheckBox;
                        break;
                    case Constants.eFType.DROPDOWN:
                        // 0は初期値なし
                        if (formField.DefaultDropDown > 0)
                        {
                            field.DropDown.Value = formField.DefaultDropDown;
                        }
                        break;
                }
                // Enabled is applied after the value whatever the type, so a field can receive a
                // default and still be locked.
                field.Enabled = formField.DefaultEnable;
            }
        }
    }
}
