using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// 免許年月日編集
    /// </summary>
    public class LicenceDateEditDialog
        : Form
    {
        /// <summary>
        /// コンポーネント
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 実行ボタン
        /// </summary>
        protected Button ExecutionButton;
        /// <summary>
        /// 中止ボタン
        /// </summary>
        protected Button CancellationButton;
        /// <summary>
        /// 年月日テキストボックス
        /// </summary>
        private TextBox LicenceDateTextBox;
        /// <summary>
        /// ページラベル
        /// </summary>
        private Label PageLabel;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LicenceDateEditDialog()
        {
            InitializeComponent();

        }

        #region ボタンアクション
        /// <summary>
        /// 中止ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancellationButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 実行ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExecutionButton_Click(object sender, EventArgs e)
        {
            LicenceNoListDialog owner = (LicenceNoListDialog)Owner;
            owner.ListLicenceDate.SelectedItems[0].SubItems[1].Text = this.LicenceDateTextBox.Text;
            Close();
        }
        #endregion ボタンアクション

        #region フォームロード
        /// <summary>
        /// 免許年月日編集Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LicenceDateEditDialog_Load(object sender, EventArgs e)
        {
            LicenceNoListDialog owner = (LicenceNoListDialog)Owner;

            this.PageLabel.Text = owner.ListLicenceDate.SelectedItems[0].Text;
            this.LicenceDateTextBox.Text = owner.ListLicenceDate.SelectedItems[0].SubItems[1].Text;
        }
        #endregion フォームロード
        #region プロパティ
        #endregion プロパティ
        #region メソッド
        #region dispose
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion dispose

        #region #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ExecutionButton = new System.Windows.Forms.Button();
            CancellationButton = new System.Windows.Forms.Button();
            LicenceDateTextBox = new System.Windows.Forms.TextBox();
            PageLabel = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // ExecutionButton
            // 
            ExecutionButton.Location = new System.Drawing.Point(133, 107);
            ExecutionButton.Name = "ExecutionButton";
            ExecutionButton.Size = new System.Drawing.Size(64, 32);
            ExecutionButton.TabIndex = 17;
            ExecutionButton.Text = "実行";
            ExecutionButton.UseVisualStyleBackColor = true;
            ExecutionButton.Click += new System.EventHandler(this.ExecutionButton_Click);
            // 
            // CancellationButton
            // 
            CancellationButton.Location = new System.Drawing.Point(32, 107);
            CancellationButton.Name = "CancellationButton";
            CancellationButton.Size = new System.Drawing.Size(64, 32);
            CancellationButton.TabIndex = 16;
            CancellationButton.Text = "中止";
            CancellationButton.UseVisualStyleBackColor = true;
            CancellationButton.Click += new System.EventHandler(this.CancellationButton_Click);
            // 
            // LicenceDateTextBox
            // 
            LicenceDateTextBox.Location = new System.Drawing.Point(17, 66);
            LicenceDateTextBox.Name = "LicenceDateTextBox";
            LicenceDateTextBox.Size = new System.Drawing.Size(200, 19);
            LicenceDateTextBox.TabIndex = 15;
            // 
            // PageLabel
            // 
            PageLabel.AutoSize = true;
            PageLabel.Location = new System.Drawing.Point(17, 30);
            PageLabel.Name = "PageLabel";
            PageLabel.Size = new System.Drawing.Size(35, 12);
            PageLabel.TabIndex = 14;
            PageLabel.Text = "label1";
            // 
            // LicenceDateEditDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(234, 161);
            Controls.Add(ExecutionButton);
            Controls.Add(CancellationButton);
            Controls.Add(LicenceDateTextBox);
            Controls.Add(PageLabel);
            Name = "LicenceDateEditDialog";
            Text = "免許の年月日編集";
            this.Load += new System.EventHandler(this.LicenceDateEditDialog_Load);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion


        #endregion メソッド
    }
}
