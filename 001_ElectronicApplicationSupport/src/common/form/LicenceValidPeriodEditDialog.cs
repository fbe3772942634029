/*
 * A small WinForms dialog that edits the validity-period cell of the row selected in its owner's
 * list. On load it copies that row's first column into the label and its second column into the
 * text box. Execute writes the text back to the same cell and closes; Cancel closes without
 * writing. The owner must be a LicenceNoListDialog with a row selected, or the cast or the
 * SelectedItems[0] lookup throws.
 */
namespace ElectronicApplicationSupport.common.form {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ElectronicApplicationSupport.common;

    public class LicenceValidPeriodEditDialog : Form {
        //***** ダイアログ共通 *****//
        //-- 状態管理 --//
        private System.ComponentModel.IContainer components;

        //-- コントロール --//
        protected Button ExecutionButton;
        protected Button CancellationButton;
        private TextBox LicenceValidPeriodTextBox;
        private Label PageLabel;


        //--------//
        //-- 起動 --//
        //--------//

        public LicenceValidPeriodEditDialog() {
            this.InitializeComponent();
        }

        //--------------//
        //-- 共通処理 --//
        //--------------//
        private void CancellationButton_Click(object sender, EventArgs e) {
            this.Close();
        }
        private void ExecutionButton_Click(object sender, EventArgs e) {
            //共通の免許情報を取得
            LicenceNoListDialog dialog = (LicenceNoListDialog)this.Owner;
            // The text is copied as typed with no checking, so an empty box leaves the cell empty.
            dialog.ListLicenceValidPeriod.SelectedItems[0].SubItems[1].Text = this.LicenceValidPeriodTextBox.Text;

            this.Close();
        }

        private void LicenceValidPeriodEditDialog_Load(object sender, EventArgs e) {
            //共通の免許情報を取得
            LicenceNoListDialog dialog = (LicenceNoListDialog)this.Owner;
            //ページ
            this.PageLabel.Text = dialog.ListLicenceValidPeriod.SelectedItems[0].Text;
            //有効期間
            this.LicenceValidPeriodTextBox.Text = dialog.ListLicenceValidPeriod.SelectedItems[0].SubItems[1].Text;
        }
        //***** ダイアログ共通 *****//


        //*******************//
        //-- 状態管理と表示 --//
        //*******************//

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Load and both Click handlers are wired here. Tab order runs from the label to the text
        /// box, then Cancel, then Execute.
        /// </summary>
        private void InitializeComponent() {
            ExecutionButton = new Button();
            CancellationButton = new Button();
            LicenceValidPeriodTextBox = new TextBox();
            PageLabel = new Label();
            SuspendLayout();
            // 
            // ExecutionButton
            // 
            ExecutionButton.Location = new Point(133, 107);
            ExecutionButton.Name = "ExecutionButton";
            ExecutionButton.Size = new Size(64, 32);
            ExecutionButton.TabIndex = 13;
            ExecutionButton.Text = "実行";
            ExecutionButton.UseVisualStyleBackColor = true;
            ExecutionButton.Click += ExecutionButton_Click;
            // 
            // CancellationButton
            // 
            CancellationButton.Location = new Point(32, 107);
            CancellationButton.Name = "CancellationButton";
            CancellationButton.Size = new Size(64, 32);
            CancellationButton.TabIndex = 12;
            CancellationButton.Text = "中止";
            CancellationButton.UseVisualStyleBackColor = true;
            CancellationButton.Click += CancellationButton_Click;
            // 
            // LicenceValidPeriodTextBox
            // 
            LicenceValidPeriodTextBox.Location = new Point(17, 66);
            LicenceValidPeriodTextBox.Name = "LicenceValidPeriodTextBox";
            LicenceValidPeriodTextBox.Size = new Size(200, 19);
            LicenceValidPeriodTextBox.TabIndex = 11;
            // 
            // PageLabel
            // 
            PageLabel.AutoSize = true;
            PageLabel.Location = new Point(17, 30);
            PageLabel.Name = "PageLabel";
            PageLabel.Size = new Size(35, 12);
            PageLabel.TabIndex = 10;
            PageLabel.Text = "label1";
            // 
            // LicenceValidPeriodEditDialog
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(234, 161);
            Controls.Add(ExecutionButton);
            Controls.Add(CancellationButton);
            Controls.Add(LicenceValidPeriodTextBox);
            Controls.Add(PageLabel);
            Name = "LicenceValidPeriodEditDialog";
            Text = "免許の有効期間編集";
            Load += LicenceValidPeriodEditDialog_Load;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
