/*
 * Modal dialog that edits one counterpart name and writes it into several Word form fields at
 * once. The caller sets WordApp and PosCol, and optionally CompanyName, before showing it. On Load
 * the current CompanyName goes into the text box. Execute stores the edited text back into
 * CompanyName and writes it to the active document's field at each position in PosCol, then closes
 * with OK.
 */
using System;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// 通信の相手方ダイアログ：入力した通信の相手方を無線局事項書1ごとの「通信の相手方フリー」に書き込む
    /// </summary>
    public class CommunicatingCompanyDialog : global::common.form.BaseForm
    {
        private TextBox CompanyNameTextBox;
        private Label CompanyNameLabel;
        private Button ExecuteButton;
        private Button CloseButton;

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
            InitializeComponent();
        }

        private void CommunicatingCompanyDialog_Load(object sender, EventArgs e)
        {
            CompanyNameTextBox.Text = CompanyName;
        }

        private void ExecuteButton_Click(object sender, EventArgs e)
        {
            // CompanyName is updated before the writes, so the caller can read the final text
            // after OK.
            CompanyName = CompanyNameTextBox.Text;

            // 無線局事項書1の各ページの通信の相手方フリーに書き込む
            foreach (int pos in PosCol)
            {
                // PosCol must be set before Execute. Each entry is a 1-based index into the active
                // document's FormFields, and an empty array writes nothing.
                WordApp.ActiveDocument.FormFields[pos].Result = CompanyName;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Closing this way writes nothing, and for a modal dialog it leaves DialogResult as
            // Cancel.
            Close();
        }

        private void InitializeComponent()
        {
            this.CompanyNameLabel = new Label();
            this.CompanyNameTextBox = new TextBox();
            this.ExecuteButton = new Button();
            this.CloseButton = new Button();
            this.SuspendLayout();
            //
            // CompanyNameLabel
            //
            this.CompanyNameLabel.AutoSize = true;
            this.CompanyNameLabel.Location = new System.Drawing.Point(12, 15);
            this.CompanyNameLabel.Name = "CompanyNameLabel";
            this.CompanyNameLabel.Text = "通信の相手方";
            //
            // CompanyNameTextBox
            //
            this.CompanyNameTextBox.Location = new System.Drawing.Point(12, 35);
            this.CompanyNameTextBox.Name = "CompanyNameTextBox";
            this.CompanyNameTextBox.Size = new System.Drawing.Size(360, 19);
            //
            // ExecuteButton
            //
            this.ExecuteButton.Location = new System.Drawing.Point(216, 70);
            this.ExecuteButton.Name = "ExecuteButton";
            this.ExecuteButton.Size = new System.Drawing.Size(75, 30);
            this.ExecuteButton.Text = "実行";
            this.ExecuteButton.Click += new EventHandler(this.ExecuteButton_Click);
            //
            // CloseButton
            //
            this.CloseButton.Location = new System.Drawing.Point(297, 70);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 30);
            this.CloseButton.Text = "閉じる";
            this.CloseButton.Click += new EventHandler(this.CloseButton_Click);
            //
            // CommunicatingCompanyDialog
            //
            this.ClientSize = new System.Drawing.Size(384, 112);
            this.Controls.Add(this.CompanyNameLabel);
            this.Controls.Add(this.CompanyNameTextBox);
            this.Controls.Add(this.ExecuteButton);
            this.Controls.Add(this.CloseButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CommunicatingCompanyDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "通信の相手方";
            this.Load += new EventHandler(this.CommunicatingCompanyDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
