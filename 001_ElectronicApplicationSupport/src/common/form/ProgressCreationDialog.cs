namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// 進捗データ作成ダイアログ（作成処理はデータベースの課題で実装）
    /// </summary>
    public class ProgressCreationDialog : global::common.form.BaseForm
    {
        private DataManager wordData;

        /// <summary>
        /// 様式
        /// </summary>
        public int youshiki;

        /// <summary>
        /// 局種別
        /// </summary>
        public int bureau;

        public ProgressCreationDialog(DataManager wordData)
        {
            this.wordData = wordData;
            this.Text = "進捗データ作成";
        }
    }
}
