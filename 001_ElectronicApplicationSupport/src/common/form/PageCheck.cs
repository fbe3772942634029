/*
 * Keeps page check results keyed by paper name, or by paper name and page number, and stores them
 * in the Word document as text. Save writes one key=value line per entry, each ending in \r\n, and
 * Read parses that same format back into the dictionary. Clear empties both the stored text and
 * the dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.common.form
{
    public partial class PageCheck
    {
        private const string WordVariablesName = "PageCheck";
        public Dictionary<string, string> PageCheckResults { get; set; }

        public PageCheck()
        {
            this.PageCheckResults = new Dictionary<string, string>();
        }

        /// <summary>
        /// ﾍﾟｰｼﾞチェック設定
        /// </summary>
        /// <param name="paperName"></param>
        /// <param name="result"></param>
        public bool SetPageCheck(string paperName, string result, int pageNo = 0)
        {
            // Example: paper A with pageNo 3 is stored under A_3, while pageNo 0 uses A itself. A
            // repeated call with the same key overwrites the stored value.
            var pageKey = pageNo == 0 ? paperName : paperName + "_" + pageNo.ToString();

            // After this call the bare paper name is always present, with an empty value if it was
            // only added here.
            if (!PageCheckResults.ContainsKey(paperName))
            {
                PageCheckResults.Add(paperName, string.Empty);
            }

            PageCheckResults[pageKey] = result;

            return true;
        }

        /// <summary>
        /// ﾍﾟｰｼﾞﾁｪｯｸ読み込み
        /// </summary>
        /// <returns></returns>
        public bool Read(DataManager wordData, bool isInit = false)
        {
            // When nothing is stored, the current dictionary is kept; otherwise it is replaced.
            string readText = ReadPageCheckFromWord(wordData);

            if (!string.IsNullOrEmpty(readText))
            {
                PageCheckResults = new Dictionary<string, string>();

                // 読み込んだ情報からdictionaryにセットする
                var lines = readText.Split(new string[] { "\r\n" }, StringSplitOptions.None);
                foreach (var line in lines)
                {
                    var values = line.Split(new string[] { "=" }, StringSplitOptions.None);
                    // Lines without exactly one = are skipped, including the empty piece after the
                    // final \r\n. A repeated key makes Dictionary.Add throw.
                    if (values.Length == 2)
                    {
                        PageCheckResults.Add(values[0], values[1]);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Word文書情報に保存
        /// </summary>
        public bool Save(DataManager wordData)
        {
            Sort(wordData);

            StringBuilder writeText = new StringBuilder();
            // Entries are written in the dictionary's enumeration order.
            foreach (var item in PageCheckResults)
            {
                writeText.Append(item.Key);
                writeText.Append("=");
                writeText.Append(item.Value);
                writeText.Append("\r\n");
            }

            WritePageCheckToWord(wordData, writeText.ToString());

            return true;
        }

        /// <summary>
        /// ページ並べ替え
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        private bool Sort(DataManager wordData)
        {
            PageCheckResults.OrderBy(x => (x.Key.Split().Length > 1 ? x.Key.Split(new string[] { "_" }, StringSplitOptions.None)[1] : "0"));

            return true;
        }

        /// <summary>
        /// ﾍﾟｰｼﾞチェックをクリア
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public bool Clear(DataManager wordData)
        {
            // The dictionary is emptied only after the stored text has been cleared. If that write
            // fails, the in-memory results are kept.
            if (!WritePageCheckToWord(wordData, string.Empty))
            {
                return false;
            }

            PageCheckResults = new Dictionary<string, string>();

            return true;
        }
    }
}
