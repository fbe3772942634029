namespace ElectronicApplicationSupport.common.form
{
    partial class DataCopyDialogBase
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CloseButton = new System.Windows.Forms.Button();
            this.ExecuteButton = new System.Windows.Forms.Button();
            this.AllCheckButton = new System.Windows.Forms.Button();
            this.CopyGroupBox = new System.Windows.Forms.GroupBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(472, 344);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(64, 32);
            this.CloseButton.TabIndex = 16;
            this.CloseButton.Text = "閉じる";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // ExecuteButton
            // 
            this.ExecuteButton.Location = new System.Drawing.Point(400, 344);
            this.ExecuteButton.Name = "ExecuteButton";
            this.ExecuteButton.Size = new System.Drawing.Size(64, 32);
            this.ExecuteButton.TabIndex = 15;
            this.ExecuteButton.Text = "実行";
            this.ExecuteButton.UseVisualStyleBackColor = true;
            this.ExecuteButton.Click += new System.EventHandler(this.ExecuteButton_Click);
            // 
            // AllCheckButton
            // 
            this.AllCheckButton.Location = new System.Drawing.Point(344, 344);
            this.AllCheckButton.Name = "AllCheckButton";
            this.AllCheckButton.Size = new System.Drawing.Size(32, 32);
            this.AllCheckButton.TabIndex = 14;
            this.AllCheckButton.Text = "✔";
            this.AllCheckButton.UseVisualStyleBackColor = true;
            this.AllCheckButton.Click += new System.EventHandler(this.AllCheckButton_Click);
            // 
            // CopyGroupBox
            // 
            this.CopyGroupBox.Location = new System.Drawing.Point(16, 16);
            this.CopyGroupBox.Name = "CopyGroupBox";
            this.CopyGroupBox.Size = new System.Drawing.Size(520, 320);
            this.CopyGroupBox.TabIndex = 13;
            this.CopyGroupBox.TabStop = false;
            this.CopyGroupBox.Text = "コピーする項目";
            // 
            // DataCopyDialogBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 393);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.ExecuteButton);
            this.Controls.Add(this.AllCheckButton);
            this.Controls.Add(this.CopyGroupBox);
            this.Name = "DataCopyDialogBase";
            this.Text = "データコピー";
            this.Load += new System.EventHandler(this.DataCopyDialogBase_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip ToolTip1;
        protected System.Windows.Forms.GroupBox CopyGroupBox;
        private System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.Button ExecuteButton;
        private System.Windows.Forms.Button AllCheckButton;
    }
}
