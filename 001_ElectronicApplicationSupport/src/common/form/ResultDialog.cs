/*
 * Shows a result text in a read-only, scrollable box with a single close button. The caller fills
 * the public ResultLabel before showing the form.
 */
namespace ElectronicApplicationSupport.common.form
{
    public class ResultDialog : global::common.form.BaseForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button CloseButton;
        /// <summary>
        /// Public so the caller can set its Text directly. It is multiline with vertical scrolling
        /// and no word wrap, so long lines scroll instead of wrapping.
        /// </summary>
        public System.Windows.Forms.TextBox ResultLabel;

        #region Windows フォーム デザイナで生成されたコード

        public ResultDialog()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

       
        /// <summary>
        /// Wired to CloseButton in InitializeComponent.
        /// </summary>
        private void Close_Click(object sender, System.EventArgs e)
        {            
            this.Close();
        }
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
                

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.CloseButton = new System.Windows.Forms.Button();
            this.ResultLabel = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(137, 187);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(64, 32);
            this.CloseButton.TabIndex = 1;
            this.CloseButton.Text = "閉じる";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.Close_Click);
            // 
            // ResultLabel
            // 
            this.ResultLabel.Location = new System.Drawing.Point(12, 12);
            this.ResultLabel.Multiline = true;
            this.ResultLabel.Name = "ResultLabel";
            this.ResultLabel.ReadOnly = true;
            this.ResultLabel.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ResultLabel.Size = new System.Drawing.Size(301, 167);
            this.ResultLabel.TabIndex = 3;
            this.ResultLabel.WordWrap = false;
            // 
            // ResultDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(325, 229);
            this.Controls.Add(this.ResultLabel);
            this.Controls.Add(this.CloseButton);
            this.Name = "ResultDialog";
            this.Text = "登録結果";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
