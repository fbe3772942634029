/*
 * Shows the ATIS confirmation results. On load it asks CRService.ReadATISFile to fill the model's
 * results, keeps the returned error text, and adds one row per item for each group whose ShowFlg
 * is set. The error text appears in a read-only box below the list.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// ATIS確認結果ダイアログ：ATISファイルの該当行と申請書の値を項目ごとに照合した結果を表示する
    /// </summary>
    public class ResultATISDialog : global::common.form.BaseForm
    {
        private ATISModel model;
        private CRService service = new CRService();
        private ListView ResultListView;
        private TextBox ErrorMessageText;
        private Button CloseButton;

        public ResultATISDialog(ATISModel model)
        {
            this.model = model;
            InitializeComponent();
        }

        private void ResultATISDialog_Load(object sender, EventArgs e)
        {
            // ATISファイルを読み、照合結果をモデルに入れる
            model.ErrorMsg = service.ReadATISFile(model);
            // Results and ErrorMsg are written into the caller's model, so they remain available
            // after the dialog closes.
            if (model.Analog.ShowFlg)
            {
                AddResults("アナログ", model.AnalogResult, false);
            }
            if (model.Digital.ShowFlg)
            {
                AddResults("デジタル", model.DigitalResult, true);
            }
            ErrorMessageText.Text = model.ErrorMsg;
        }

        private void AddResults(string group, ATISResultModel result, bool digital)
        {
            // The digital group shows 識別信号 where the analog group shows ATIS番号; every other row
            // appears in both groups.
            if (digital)
            {
                AddResult(group, "識別信号", result.CallSignDigital, result.CallSignDigitalStr);
            }
            else
            {
                AddResult(group, "ATIS番号", result.ATISNo, result.ATISNoStr);
            }
            AddResult(group, "検定番号", result.KenteiNo, result.KenteiNoStr);
            AddResult(group, "技適番号", result.GitekiNo, result.GitekiNoStr);
            AddResult(group, "認証番号", result.NinshoNo, result.NinshoNoStr);
            AddResult(group, "スプリアス", result.Spurious, result.SpuriousStr);
            AddResult(group, "チャンネル", result.Channel, result.ChannelStr);
            AddResult(group, "電波の型式", result.Katashiki, result.KatashikiStr);
            AddResult(group, "周波数", result.Frequency, result.FrequencyStr);
            AddResult(group, "空中線電力", result.Power, result.PowerStr);
        }

        private void AddResult(string group, string name, bool? result, StringBuilder excel)
        {
            // null は照合しなかった項目
            string mark = result == null ? "－" : (result.Value ? "○" : "×");
            // true shows ○ and false shows ×. Trailing commas are trimmed from the ATIS file
            // value, so 'a,b,' is shown as 'a,b'.
            ResultListView.Items.Add(new ListViewItem(new[] { group, name, mark, excel.ToString().TrimEnd(',') }));
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.ResultListView = new ListView();
            this.ErrorMessageText = new TextBox();
            this.CloseButton = new Button();
            this.SuspendLayout();
            // 
            // ResultListView
            // 
            this.ResultListView.Location = new System.Drawing.Point(12, 12);
            this.ResultListView.Name = "ResultListView";
            this.ResultListView.Size = new System.Drawing.Size(460, 260);
            this.ResultListView.View = View.Details;
            this.ResultListView.FullRowSelect = true;
            this.ResultListView.Columns.Add("区分", 70);
            this.ResultListView.Columns.Add("項目", 90);
            this.ResultListView.Columns.Add("結果", 50);
            this.ResultListView.Columns.Add("ATISファイルの値", 230);
            // 
            // ErrorMessageText
            // 
            this.ErrorMessageText.Location = new System.Drawing.Point(12, 280);
            this.ErrorMessageText.Multiline = true;
            this.ErrorMessageText.Name = "ErrorMessageText";
            this.ErrorMessageText.ReadOnly = true;
            this.ErrorMessageText.ScrollBars = ScrollBars.Vertical;
            this.ErrorMessageText.Size = new System.Drawing.Size(460, 60);
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(397, 348);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.Text = "閉じる";
            this.CloseButton.Click += new EventHandler(this.CloseButton_Click);
            // 
            // ResultATISDialog
            // 
            this.ClientSize = new System.Drawing.Size(484, 381);
            this.Controls.Add(this.ResultListView);
            this.Controls.Add(this.ErrorMessageText);
            this.Controls.Add(this.CloseButton);
            this.Name = "ResultATISDialog";
            this.Text = "ATIS確認結果";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.ResultATISDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
