/*
 * Lays out a choice form with a title, a message, text for the かがみ side and text for the 事項書 side,
 * and four buttons. Only ContinueButton has any effect: it closes the form. The load handler and
 * the other three click handlers are empty, so those buttons leave the form open. The labels keep
 * their designer placeholder text, because they are private and no shown code changes them.
 */
namespace ElectronicApplicationSupport.common.form
{
    public class SelectDialog : global::common.form.BaseForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button JikosyoButton;
        private System.Windows.Forms.Button KagamiButton;

        private System.Windows.Forms.Button ContinueButton;
        /// <summary>
        /// This field hides the inherited Form.CancelButton property, so this.CancelButton here
        /// refers to the field. The designer code never makes it the form's Escape-key button.
        /// </summary>
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label TitleLabel;
        private System.Windows.Forms.Label MessageLabel;
        private System.Windows.Forms.Label KagamiLabel;
        private System.Windows.Forms.Label JikosyoLabel;
    
        #region Windows フォーム デザイナで生成されたコード

        public SelectDialog()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

        private void SelectDialog_Load(object sender, System.EventArgs e)
        {            
            
        }

        private void JikosyoButton_Click(object sender, System.EventArgs e)
        {            
        }

        private void KagamiButton_Click(object sender, System.EventArgs e)
        {            
        }

        /// <summary>
        /// The only handler that closes the form, so the result of the choice is known only by how
        /// the form was closed.
        /// </summary>
        private void ContinueButton_Click(object sender, System.EventArgs e)
        {            
            this.Close();
        }

        private void CancelButton_Click(object sender, System.EventArgs e)
        {            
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
            this.JikosyoButton = new System.Windows.Forms.Button();
            this.KagamiButton = new System.Windows.Forms.Button();
            this.ContinueButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.MessageLabel = new System.Windows.Forms.Label();
            this.KagamiLabel = new System.Windows.Forms.Label();
            this.JikosyoLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // JikosyoButton
            // 
            this.JikosyoButton.Location = new System.Drawing.Point(16, 216);
            this.JikosyoButton.Name = "JikosyoButton";
            this.JikosyoButton.Size = new System.Drawing.Size(80, 40);
            this.JikosyoButton.TabIndex = 7;
            this.JikosyoButton.Text = "事項書を\r\n修正";
            this.JikosyoButton.UseVisualStyleBackColor = true;
            this.JikosyoButton.Click += new System.EventHandler(this.JikosyoButton_Click);
            // 
            // KagamiButton
            // 
            this.KagamiButton.Location = new System.Drawing.Point(104, 216);
            this.KagamiButton.Name = "KagamiButton";
            this.KagamiButton.Size = new System.Drawing.Size(80, 40);
            this.KagamiButton.TabIndex = 8;
            this.KagamiButton.Text = "かがみを\r\n修正";
            this.KagamiButton.UseVisualStyleBackColor = true;
            this.KagamiButton.Click += new System.EventHandler(this.KagamiButton_Click);
            // 
            // ContinueButton
            // 
            this.ContinueButton.Location = new System.Drawing.Point(192, 216);
            this.ContinueButton.Name = "ContinueButton";
            this.ContinueButton.Size = new System.Drawing.Size(80, 40);
            this.ContinueButton.TabIndex = 9;
            this.ContinueButton.Text = "修正しない";
            this.ContinueButton.UseVisualStyleBackColor = true;
            this.ContinueButton.Click += new System.EventHandler(this.ContinueButton_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.Location = new System.Drawing.Point(280, 216);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(80, 40);
            this.CancelButton.TabIndex = 10;
            this.CancelButton.Text = "中止";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "タイトル";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "メッセージ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "かがみ側：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 152);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "事項書側：";
            // 
            // TitleLabel
            // 
            this.TitleLabel.Location = new System.Drawing.Point(88, 16);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(272, 23);
            this.TitleLabel.TabIndex = 15;
            this.TitleLabel.Text = "○○○○○";
            // 
            // MessageLabel
            // 
            this.MessageLabel.Location = new System.Drawing.Point(88, 56);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new System.Drawing.Size(272, 23);
            this.MessageLabel.TabIndex = 16;
            this.MessageLabel.Text = "○○○○○";
            // 
            // KagamiLabel
            // 
            this.KagamiLabel.Location = new System.Drawing.Point(88, 96);
            this.KagamiLabel.Name = "KagamiLabel";
            this.KagamiLabel.Size = new System.Drawing.Size(272, 40);
            this.KagamiLabel.TabIndex = 17;
            this.KagamiLabel.Text = "○○○○○";
            // 
            // JikosyoLabel
            // 
            this.JikosyoLabel.Location = new System.Drawing.Point(88, 152);
            this.JikosyoLabel.Name = "JikosyoLabel";
            this.JikosyoLabel.Size = new System.Drawing.Size(272, 48);
            this.JikosyoLabel.TabIndex = 18;
            this.JikosyoLabel.Text = "○○○○○";
            // 
            // SelectDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 273);
            this.Controls.Add(this.JikosyoLabel);
            this.Controls.Add(this.KagamiLabel);
            this.Controls.Add(this.MessageLabel);
            this.Controls.Add(this.TitleLabel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.ContinueButton);
            this.Controls.Add(this.KagamiButton);
            this.Controls.Add(this.JikosyoButton);
            this.Name = "SelectDialog";
            this.Text = "選択ダイアログ";
            this.Load += new System.EventHandler(this.SelectDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
