/*
 * Wraps one WinForms NotifyIcon owned by this component. Text, Icon, ContextMenuStrip and Visible
 * pass straight through to it, and the two events attach handlers to its own events. The balloon
 * settings are held here until ShowBalloon hands them over in one call. Disposing the component
 * disposes the icon.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ePaperNotify2019
{
    /// <summary>
    /// タスクトレイのアイコン。メニュー、バルーン、バルーンのクリックとダブルクリックを持つ (WinForms の NotifyIcon を使う)
    /// </summary>
    public class NotifyIconEx : System.ComponentModel.Component
    {
        /// <summary>バルーンのアイコン</summary>
        public enum NotifyInfoFlags
        {
            /// <summary>
            /// The values match ToolTipIcon's None, Info, Warning and Error, which the cast in
            /// ShowBalloon depends on.
            /// </summary>
            None = 0,
            Info = 1,
            Warning = 2,
            Error = 3
        }

        private NotifyIcon notifyIcon = new NotifyIcon();

        public NotifyInfoFlags BalloonTipIcon { get; set; }
        public string BalloonTipTitle { get; set; }
        public string BalloonTipText { get; set; }
        public int Max { get; set; }

        public string Text
        {
            get { return this.notifyIcon.Text; }
            set { this.notifyIcon.Text = value; }
        }

        public Icon Icon
        {
            get { return this.notifyIcon.Icon; }
            set { this.notifyIcon.Icon = value; }
        }

        public ContextMenuStrip ContextMenuStrip
        {
            get { return this.notifyIcon.ContextMenuStrip; }
            set { this.notifyIcon.ContextMenuStrip = value; }
        }

        public bool Visible
        {
            get { return this.notifyIcon.Visible; }
            set { this.notifyIcon.Visible = value; }
        }

        //バルーンがクリックされたとき
        public event EventHandler BalloonClick
        {
            // Handlers are attached to the NotifyIcon's event itself, so removing one needs the
            // same delegate and nothing is stored here.
            add { this.notifyIcon.BalloonTipClicked += value; }
            remove { this.notifyIcon.BalloonTipClicked -= value; }
        }

        //ダブルクリック
        public event EventHandler DoubleClick
        {
            add { this.notifyIcon.DoubleClick += value; }
            remove { this.notifyIcon.DoubleClick -= value; }
        }

        /// <summary>バルーンを timeout ミリ秒表示する</summary>
        public void ShowBalloon(int timeout)
        {
            // Title, text and icon are read at call time, so changes made afterwards apply only to
            // the next balloon.
            this.notifyIcon.ShowBalloonTip(timeout, this.BalloonTipTitle, this.BalloonTipText, (ToolTipIcon)this.BalloonTipIcon);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The NotifyIcon is disposed only when Dispose is called, not on the finalizer
                // path.
                this.notifyIcon.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
