/*
 * Keeps the page-check text in a Word document variable named WordVariablesName. Both reading and
 * writing go through WordService, using the Word application carried by the DataManager.
 */
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.common.form
{
    public partial class PageCheck
    {
        /// <summary>
        /// Word文書情報からﾍﾟｰｼﾞチェックを読み込む
        /// </summary>
        private string ReadPageCheckFromWord(DataManager wordData)
        {
            return WordService.GetVariableValue(wordData.WordApp, WordVariablesName);
        }

        /// <summary>
        /// Word文書情報にﾍﾟｰｼﾞチェックを書き込む
        /// </summary>
        private bool WritePageCheckToWord(DataManager wordData, string text)
        {
            // The write reports true unconditionally; a failure can only surface as an exception
            // from WordService.
            WordService.SetVariableValue(wordData.WordApp, WordVariablesName, text);
            return true;
        }
    }
}
