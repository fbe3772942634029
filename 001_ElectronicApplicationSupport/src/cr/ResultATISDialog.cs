namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// ATIS確認結果ダイアログ（結果の表示はCRの課題で実装）
    /// </summary>
    public class ResultATISDialog : global::common.form.BaseForm
    {
        private ATISModel model;

        public ResultATISDialog(ATISModel model)
        {
            this.model = model;
            this.Text = "ATIS確認結果";
        }
    }
}
