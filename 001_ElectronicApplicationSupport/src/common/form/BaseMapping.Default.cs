using System.Collections.Generic;

namespace ElectronicApplicationSupport.common.form
{
    public partial class BaseMapping
    {
        /// <summary>
        /// 初期値の設定
        /// 初期値を持つフィールド（DefaultBool）に、種類に合わせて初期値をWordへ書き込む
        /// </summary>
        /// <param name="document">Word文書</param>
        /// <param name="fields">ページのフィールド定義</param>
        public void SetDefault(Microsoft.Office.Interop.Word.Document document, Dictionary<string, FormField> fields)
        {
            if (fields == null)
            {
                return;
            }
            foreach (FormField ff in fields.Values)
            {
                // 初期値なし、または文書にない位置のフィールドは対象外
                if (!ff.DefaultBool || ff.Pos < 1 || ff.Pos > document.FormFields.Count)
                {
                    continue;
                }
                // Posは文書全体でのフィールドの位置（1から）
                Microsoft.Office.Interop.Word.FormField wordField = document.FormFields[ff.Pos];
                switch (ff.FType)
                {
                    case Constants.eFType.TEXTBOX:
                        wordField.Result = ff.DefaultTextBox ?? "";
                        break;
                    case Constants.eFType.CHECKBOX:
                        wordField.CheckBox.Value = ff.DefaultCheckBox;
                        break;
                    case Constants.eFType.DROPDOWN:
                        // 項目は1から。0は初期値の指定なし
                        if (ff.DefaultDropDown > 0)
                        {
                            wordField.DropDown.Value = ff.DefaultDropDown;
                        }
                        break;
                }
                wordField.Enabled = ff.DefaultEnable;
            }
        }
    }
}
