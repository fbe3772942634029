namespace ElectronicApplicationSupport.common.form
{
    partial class DeletePageDialog
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.SetLabel = new System.Windows.Forms.Label();
            this.PagePositionComboBox = new System.Windows.Forms.ComboBox();
            this.DeletePageLabel = new System.Windows.Forms.Label();
            this.CloseButton = new System.Windows.Forms.Button();
            this.ExecuteButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // SetLabel
            // 
            this.SetLabel.AutoSize = true;
            this.SetLabel.Location = new System.Drawing.Point(16, 16);
            this.SetLabel.Name = "SetLabel";
            this.SetLabel.Size = new System.Drawing.Size(180, 12);
            this.SetLabel.TabIndex = 0;
            this.SetLabel.Text = "無線局事項書と工事設計書のセット";
            // 
            // PagePositionComboBox
            // 
            this.PagePositionComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PagePositionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PagePositionComboBox.FormattingEnabled = true;
            this.PagePositionComboBox.Location = new System.Drawing.Point(16, 48);
            this.PagePositionComboBox.Name = "PagePositionComboBox";
            this.PagePositionComboBox.Size = new System.Drawing.Size(96, 20);
            this.PagePositionComboBox.TabIndex = 1;
            this.PagePositionComboBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.PagePositionComboBox_DrawItem);
            // 
            // DeletePageLabel
            // 
            this.DeletePageLabel.AutoSize = true;
            this.DeletePageLabel.Location = new System.Drawing.Point(120, 56);
            this.DeletePageLabel.Name = "DeletePageLabel";
            this.DeletePageLabel.Size = new System.Drawing.Size(141, 12);
            this.DeletePageLabel.TabIndex = 3;
            this.DeletePageLabel.Text = "ページから始まるセットを削除";
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(152, 192);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(64, 32);
            this.CloseButton.TabIndex = 7;
            this.CloseButton.Text = "閉じる";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // ExecuteButton
            // 
            this.ExecuteButton.Location = new System.Drawing.Point(80, 192);
            this.ExecuteButton.Name = "ExecuteButton";
            this.ExecuteButton.Size = new System.Drawing.Size(64, 32);
            this.ExecuteButton.TabIndex = 6;
            this.ExecuteButton.Text = "実行";
            this.ExecuteButton.UseVisualStyleBackColor = true;
            this.ExecuteButton.Click += new System.EventHandler(this.ExecuteButton_Click);
            // 
            // DeletePageDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 241);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.ExecuteButton);
            this.Controls.Add(this.DeletePageLabel);
            this.Controls.Add(this.PagePositionComboBox);
            this.Controls.Add(this.SetLabel);
            this.Name = "DeletePageDialog";
            this.Text = "ページを減らす";
            this.Load += new System.EventHandler(this.DeletePageDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label SetLabel;
        private System.Windows.Forms.ComboBox PagePositionComboBox;
        private System.Windows.Forms.Label DeletePageLabel;
        private System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.Button ExecuteButton;
    }
}
