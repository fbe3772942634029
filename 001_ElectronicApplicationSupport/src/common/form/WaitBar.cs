/*
 * Shows a single, always-on-top progress window on its own thread and drives it through static
 * methods. ShowProgressBer starts a thread that builds the window and runs it modally, then waits
 * until it is shown. The static setters check whether the caller's thread is the bar's own thread
 * and marshal to it with Invoke when it is not. Callers set point and pWidth before showing so the
 * bar is placed under a given area. The bar closes itself when it loses focus to a message dialog
 * with one of the listed titles, and disposes itself when closed, so a later ShowProgressBer
 * creates a fresh instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.form
{
	/// <summary>
	/// WaitBar の概要の説明です。
	/// </summary>
	public class WaitBar : System.Windows.Forms.Form
	{
	    /// <summary>
	    /// The caller sets this before showing; ShowProcess moves it, so it ends up as the bar's
	    /// top-left corner.
	    /// </summary>
	    public static System.Drawing.Point point;
	    /// <summary>
	    /// Width of the area that the bar is centred under; set by the caller.
	    /// </summary>
	    public static int pWidth;
	    private System.ComponentModel.IContainer components;
	    private System.Windows.Forms.ProgressBar progressBar1;

		/// <summary>
		/// Used by dact to look for an open message dialog when the bar loses focus.
		/// </summary>
		[DllImport("user32.dll", SetLastError = true)]
		private static extern IntPtr FindWindow(string lpClassName,
												string lpWindowName);
		[DllImport("user32.dll", SetLastError = true)]
		private static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);

		/// <summary>
		/// The one shared instance. It is null or disposed whenever no bar is on screen, and every
		/// static method checks for that.
		/// </summary>
		private static WaitBar barInstance = null;
		/// <summary>
		/// Volatile so the spin loop in ShowProgressBer sees the Shown handler's write from the
		/// bar's thread.
		/// </summary>
		private static volatile bool barShown;
		private delegate void delegate_SetProgressBarMax(int iMax);
		private delegate void delegate_SetProgressBarValue(int iVal); 
		private delegate void delegate_IncProgressBarValue();

		/// <summary>
		/// The maximum applied each time a new bar is shown.
		/// </summary>
		public static int maxBar = 100;// progess bar max

		//コンストラクタで複数インスタンスを作られないよう隠蔽する
		private WaitBar()
		{
			InitializeComponent();
		}

		//アプリケーションが表示中かどうかを判定する
		public static Boolean IsBarShown()
		{
			// Returns true only while an instance exists and has not been disposed; BarClosed
			// makes this false as soon as the window closes.
			if (barInstance == null)
			{
				return false;
			}
			else
			{
				return !barInstance.IsDisposed;
			}
		}

		/// <summary>
		/// プログレスバーのインスタンスを生成し、フォームを表示する
		/// </summary>
		public static void ShowProgressBer()
		{
			// Does nothing if a live bar already exists, so repeated calls do not stack windows.
			if (barInstance == null || barInstance.IsDisposed)
			{
				// Cleared before the thread starts so the wait below cannot end on a value left
				// from an earlier bar.
				barShown = false;
				// ShowDialog blocks its thread until the bar closes, so it runs through a delegate
				// BeginInvoke instead of on the caller's thread.
				new Action(ShowProcess).BeginInvoke(null, null);

				// Spins until that thread has assigned a live instance and shown it, because the
				// setters below do nothing while the bar is null, and callers that count the bar
				// among Application.OpenForms (MessageUtil's message boxes) need it there.
				while (barInstance == null || barInstance.IsDisposed || !barShown)
				{ }

				// Called from the caller's thread, so both setters go through Invoke to the bar's
				// thread. The bar starts at 20 out of maxBar, 100 by default.
				SetProgressBarMax(maxBar);
				SetProgressBarValue(20);
			}
		}

		private static void ShowProcess()
		{
			barInstance = new WaitBar();

			barInstance.StartPosition = FormStartPosition.Manual;
			// Centres the bar horizontally under the caller's area. For example, a 600-wide bar
			// under a 400-wide area gives ml = 100, so X moves 100 to the left; Y moves 30 down.
			int ml = (barInstance.Width - pWidth) / 2;
			point.X -= ml;
			point.Y += 30;
			barInstance.Location = point;

			barInstance.BringToFront();
			barInstance.TopMost = true;
			// Signals the waiting ShowProgressBer that the window is really on screen, not just
			// constructed.
			barInstance.Shown += (sender, e) => barShown = true;
			// Runs the bar's message loop on this thread until it closes, which makes this thread
			// the owner that Invoke marshals to.
			barInstance.ShowDialog();
		}

		/// <summary>
		/// 閉じるメソッド
		/// </summary>
		public static void Close()
		{
			// Ignored when no live bar exists. Otherwise the close is run on the bar's own thread.
			if (barInstance != null && !barInstance.IsDisposed)
			{
				if (barInstance.InvokeRequired)
				{
					barInstance.Invoke(new Action(CloseExe));
				}
				else
				{
					CloseExe();
				}
			}
		}

        /// <summary>
        /// Private Method CloseExe
        /// </summary>
        private static void CloseExe()
		{
			//プログレスバーを100%にして見栄えを良くする（ちょっと微妙）
			barInstance.progressBar1.Value = barInstance.progressBar1.Maximum;
			// Raises the maximum by one, steps the value up and back, and restores the maximum.
			// For example, Max 100 and Value 100 become 101/101, then 101/100, then 100/100, so
			// the value ends at the original maximum.
			barInstance.progressBar1.Maximum++;
			barInstance.progressBar1.Value++;
			barInstance.progressBar1.Value--;
			barInstance.progressBar1.Maximum--;
			((System.Windows.Forms.Form)barInstance).Close();
			// The bar is disposed here as well as in BarClosed, so IsDisposed is true once this
			// returns.
			barInstance.Dispose(true);
		}

        /// <summary>
        /// プログレスバーにＭａｘをセットする
        /// </summary>
        /// <param name="iMax">Ｍａｘ値</param>
        public static void SetProgressBarMax(int iMax)
		{
			// Like the other setters, this is silently ignored while no live bar exists.
			if (barInstance != null && !barInstance.IsDisposed)
			{
				if (barInstance.InvokeRequired)
				{
					delegate_SetProgressBarMax d = new delegate_SetProgressBarMax(SetProgressBarMaxExe);
					barInstance.Invoke(d, new object[] { iMax });
				}
				else
				{
					SetProgressBarMaxExe(iMax);
				}
			}
		}

		private static void SetProgressBarMaxExe(int iMax)
		{
			barInstance.progressBar1.Maximum = iMax;
		}

        /// <summary>
        /// プログレスバーに現在値をセットする
        /// </summary>
        /// <param name="iVal">現在値</param>
        public static void SetProgressBarValue(int iVal)
		{
			if (barInstance != null && !barInstance.IsDisposed)
			{
				if (barInstance.InvokeRequired)
				{
					delegate_SetProgressBarValue d = new delegate_SetProgressBarValue(SetProgressBarValueExe);
					barInstance.Invoke(d, new object[] { iVal });
				}
				else
				{
					SetProgressBarValueExe(iVal);
				}
			}
		}

		private static void SetProgressBarValueExe(int iVal)
		{
			barInstance.progressBar1.Value = iVal;
		}

        /// <summary>
        /// プログレスバーを進める
        /// </summary>
        public static void IncProgressBarValue()
		{
			// Unlike the other setters, this creates and shows a bar if none is live. A first call
			// therefore moves the value from 20 to 30.
			if (barInstance == null || barInstance.IsDisposed)
			{
				ShowProgressBer();
			}
			if (barInstance.InvokeRequired == true)
			{
				delegate_IncProgressBarValue d = new delegate_IncProgressBarValue(IncProgressBarValueExe);
				barInstance.Invoke(d);
			}
			else
			{
				IncProgressBarValueExe();
			}
		}

		private static void IncProgressBarValueExe()
		{
			// Keeps the bar from ever filling: when less than 40 remains, the maximum grows by 10
			// before the value does. For example, Max 100 and Value 70 become Max 110 and Value
			// 80.
			if (barInstance.progressBar1.Maximum - barInstance.progressBar1.Value < 40)
			{
				barInstance.progressBar1.Maximum = barInstance.progressBar1.Maximum + 10;
			}

			barInstance.progressBar1.Value = barInstance.progressBar1.Value + 10;
		}

		private void BarClosed(object sender, FormClosedEventArgs e)
		{
			// Disposing on close makes IsBarShown false and lets the next ShowProgressBer build a
			// new bar, even when the user closes the window directly.
			barInstance.Dispose(true);
		}

		private void dact(object sender, EventArgs e)
		{
			// Looks for a top-level window of class #32770 with an empty title, then with each of
			// the three titles in turn, stopping at the first one found.
			IntPtr pWnd = FindWindow("#32770", "");
			if (pWnd == IntPtr.Zero)
			{
				pWnd = FindWindow("#32770", "情報");
			}
			if (pWnd == IntPtr.Zero)
			{
				pWnd = FindWindow("#32770", "確認");
			}
			if (pWnd == IntPtr.Zero)
			{
				pWnd = FindWindow("#32770", "エラー");
			}
			// Inside this instance method, Close() binds to the static WaitBar.Close, which hides
			// Form.Close. That is why CloseExe casts to Form to reach the real close.
			if (pWnd != IntPtr.Zero)
			{
				Close();
				return;
			}
			// With no such dialog open, the bar takes focus back so it stays in front of the
			// application.
			barInstance.Activate();
		}

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released when disposing is true; the base form handles
			// the rest.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        #region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(16, 24);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(544, 23);
            this.progressBar1.TabIndex = 0;
            // 
            // WaitBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 77);
            this.Controls.Add(this.progressBar1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WaitBar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "読み込んでいます・・・";
            this.TopMost = true;
            this.Deactivate += new System.EventHandler(this.dact);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BarClosed);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
