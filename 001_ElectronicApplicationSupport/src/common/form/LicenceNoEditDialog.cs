using System;
using System.ComponentModel;
using System.Windows.Forms;

using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// 免許番号編集
    /// </summary>
    public class LicenceNoEditDialog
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
        /// ページラベル
        /// </summary>
        private Label PageLabel;
        /// <summary>
        /// 削除ボタン
        /// </summary>
        protected Button DeleteButton;
        /// <summary>
        /// 追加ボタン
        /// </summary>
        protected Button AddButton;
        /// <summary>
        /// 免許番号テキストボックス
        /// </summary>
        public TextBox LicenceNoTextBox;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LicenceNoEditDialog()
        {
            InitializeComponent();

        }

        #region ボタンアクション
        /// <summary>
        /// 追加ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddButton_Click(object sender, EventArgs e)
        {
            LicenceNoListDialog owner = (LicenceNoListDialog)Owner;
            // 免許番号ダイアログを表示する
            LicenceNoDialog licenceNoEditDialog = new LicenceNoDialog(owner.WordData.Kagami["かがみ宛先"].Value);
            licenceNoEditDialog.ShowDialog(this);
        }
        /// <summary>
        /// 削除ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            this.LicenceNoTextBox.Text = "";
        }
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
            owner.ListLicenceNo.SelectedItems[0].SubItems[1].Text = this.LicenceNoTextBox.Text;
            Close();
        }
        #endregion ボタンアクション

        #region フォームロード
        /// <summary>
        /// 免許番号編集Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LicenceNoEditDialog_Load(object sender, EventArgs e)
        {
            LicenceNoListDialog owner = (LicenceNoListDialog)Owner;

            this.PageLabel.Text = owner.ListLicenceNo.SelectedItems[0].Text;
            this.LicenceNoTextBox.Text = owner.ListLicenceNo.SelectedItems[0].SubItems[1].Text;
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
            LicenceNoTextBox = new System.Windows.Forms.TextBox();
            PageLabel = new System.Windows.Forms.Label();
            DeleteButton = new System.Windows.Forms.Button();
            AddButton = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // ExecutionButton
            // 
            ExecutionButton.Location = new System.Drawing.Point(172, 107);
            ExecutionButton.Name = "ExecutionButton";
            ExecutionButton.Size = new System.Drawing.Size(45, 32);
            ExecutionButton.TabIndex = 21;
            ExecutionButton.Text = "実行";
            ExecutionButton.UseVisualStyleBackColor = true;
            ExecutionButton.Click += new System.EventHandler(this.ExecutionButton_Click);
            // 
            // CancellationButton
            // 
            CancellationButton.Location = new System.Drawing.Point(119, 107);
            CancellationButton.Name = "CancellationButton";
            CancellationButton.Size = new System.Drawing.Size(45, 32);
            CancellationButton.TabIndex = 20;
            CancellationButton.Text = "中止";
            CancellationButton.UseVisualStyleBackColor = true;
            CancellationButton.Click += new System.EventHandler(this.CancellationButton_Click);
            // 
            // LicenceNoTextBox
            // 
            LicenceNoTextBox.Location = new System.Drawing.Point(17, 66);
            LicenceNoTextBox.Name = "LicenceNoTextBox";
            LicenceNoTextBox.Size = new System.Drawing.Size(200, 19);
            LicenceNoTextBox.TabIndex = 19;
            // 
            // PageLabel
            // 
            PageLabel.AutoSize = true;
            PageLabel.Location = new System.Drawing.Point(17, 30);
            PageLabel.Name = "PageLabel";
            PageLabel.Size = new System.Drawing.Size(35, 12);
            PageLabel.TabIndex = 18;
            PageLabel.Text = "label1";
            // 
            // DeleteButton
            // 
            DeleteButton.Location = new System.Drawing.Point(68, 107);
            DeleteButton.Name = "DeleteButton";
            DeleteButton.Size = new System.Drawing.Size(45, 32);
            DeleteButton.TabIndex = 22;
            DeleteButton.Text = "削除";
            DeleteButton.UseVisualStyleBackColor = true;
            DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // AddButton
            // 
            AddButton.Location = new System.Drawing.Point(17, 107);
            AddButton.Name = "AddButton";
            AddButton.Size = new System.Drawing.Size(45, 32);
            AddButton.TabIndex = 23;
            AddButton.Text = "追加";
            AddButton.UseVisualStyleBackColor = true;
            AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // LicenceNoEditDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(234, 161);
            Controls.Add(AddButton);
            Controls.Add(DeleteButton);
            Controls.Add(ExecutionButton);
            Controls.Add(CancellationButton);
            Controls.Add(LicenceNoTextBox);
            Controls.Add(PageLabel);
            Name = "LicenceNoEditDialog";
            Text = "免許番号編集";
            this.Load += new System.EventHandler(this.LicenceNoEditDialog_Load);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion


        #endregion メソッド
    }
}
