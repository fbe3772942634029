namespace ePaperNotify2019
{
    partial class FormNotify
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private NotifyIconEx NotifyIconEx;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false です。</param>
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNotify));
            this.timerMain = new System.Timers.Timer();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemVersionUp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSet = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.NotifyIconEx = new NotifyIconEx();
            ((System.ComponentModel.ISupportInitialize)(this.timerMain)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timerMain
            // 
            this.timerMain.Enabled = true;
            this.timerMain.SynchronizingObject = this;
            this.timerMain.Elapsed += new System.Timers.ElapsedEventHandler(this.timerMain_Elapsed);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemVersionUp,
            this.toolStripMenuItemSet,
            this.toolStripMenuItemExit});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(141, 70);
            this.contextMenuStrip1.Text = "メニュー";
            // 
            // toolStripMenuItemVersionUp
            // 
            this.toolStripMenuItemVersionUp.Name = "toolStripMenuItemVersionUp";
            this.toolStripMenuItemVersionUp.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItemVersionUp.Text = "バージョンアップ";
            this.toolStripMenuItemVersionUp.Click += new System.EventHandler(this.toolStripMenuItemVersionUp_Click);
            // 
            // toolStripMenuItemSet
            // 
            this.toolStripMenuItemSet.Name = "toolStripMenuItemSet";
            this.toolStripMenuItemSet.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItemSet.Text = "環境設定";
            this.toolStripMenuItemSet.Click += new System.EventHandler(this.toolStripMenuItemSet_Click);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItemExit.Text = "終了";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // NotifyIconEx
            // 
            this.NotifyIconEx.BalloonTipIcon = ePaperNotify2019.NotifyIconEx.NotifyInfoFlags.Info;
            this.NotifyIconEx.BalloonTipText = "";
            this.NotifyIconEx.BalloonTipTitle = "";
            this.NotifyIconEx.ContextMenuStrip = this.contextMenuStrip1;
            this.NotifyIconEx.Icon = null;
            this.NotifyIconEx.Max = 3;
            this.NotifyIconEx.Text = "";
            this.NotifyIconEx.Visible = false;
            // 
            // FormNotify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 148);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormNotify";
            this.Text = "電子申請サポートシステムバージョンアップ";
            this.Load += new System.EventHandler(this.FormNotify_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormNotify_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormNotify_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.timerMain)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Timers.Timer timerMain;
    }
}
