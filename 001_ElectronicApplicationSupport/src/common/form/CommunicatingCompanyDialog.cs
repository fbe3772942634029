namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// 通信の相手方ダイアログ（入力と書き込みはメニューの共通処理の課題で実装）
    /// </summary>
    public class CommunicatingCompanyDialog : global::common.form.BaseForm
    {
        /// <summary>
        /// Word
        /// </summary>
        public Microsoft.Office.Interop.Word.Application WordApp { get; set; }

        /// <summary>
        /// 局種別
        /// </summary>
        public Constants.Bureau Bureau { get; set; }

        /// <summary>
        /// 通信の相手方
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 書き込み先（無線局事項書1ごとの通信の相手方フリーのPos）
        /// </summary>
        public int[] PosCol { get; set; }

        public CommunicatingCompanyDialog()
        {
            this.Text = "通信の相手方";
        }
    }
}
