/*
 * Part of DataCheckService. It runs BaseCheck.WordItemCheck on each text-box field of one page and
 * adds the findings to the caller's error and warning lists. When the check reports isTransfer, it
 * copies the field's Value into the document at field.Pos.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.tourokuhk
{
    partial class DataCheckService
    {
        /// <summary>
        /// 書面一式の項目チェック（テキストボックスのみ）。直した値は文書に書き戻す。
        /// </summary>
        /// <param name="formCtlName">書面名</param>
        /// <param name="pageNo">ページ番号（0はページ表示なし）</param>
        /// <param name="dic">書面の項目</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        private void CheckBase(string formCtlName, int pageNo, Dictionary<string, FormField> dic, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            foreach (FormField field in dic.Values)
            {
                if (field.FType != Constants.eFType.TEXTBOX)
                {
                    continue;
                }
                bool isTransfer;
                BaseCheck.WordItemCheck(field, formCtlName, pageNo, ref errorMessages, ref warnMessages, out isTransfer);
                if (isTransfer)
                {
                    // Fields without isTransfer are left unchanged in the document, even when
                    // messages were added for them.
                    WordService.SetValue(WordData, field.Pos).Result = field.Value;
                }
            }
        }
    }
}
