using System;
using System.Windows.Forms;
using common.form;

namespace ElectronicApplicationSupport.common.form
{
	/// <summary>
	/// 識別信号編集ダイアログを表示・操作するフォームクラス
	/// </summary>
	public partial class CallSignEditDialog : BaseForm
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public CallSignEditDialog()
		{
			InitializeComponent();
			
		}

		///<summary>
		/// 中止ボタンが押されたときの処理<br />
		///</summary>
		/// <param name="sender">呼出し元情報</param>
		/// <param name="e">イベント情報</param>
		/// <remarks>
		/// 解説：<br />
		/// ダイアログをCloseする。<br />
		/// </remarks>
		private void CancellationButton_Click(object sender, EventArgs e)
		{
			// Closing here leaves the owner's list row unchanged.
			Close();
		}

		///<summary>
		/// 実行ボタンが押されたときの処理<br />
		///</summary>
		/// <param name="sender">呼出し元情報</param>
		/// <param name="e">イベント情報</param>
		/// <remarks>
		/// 解説：<br />
		/// 親フォームへ識別信号情報を書き戻し、ダイアログをCloseする。<br />
		/// </remarks>
		private void ExecutionButton_Click(object sender, EventArgs e)
		{
			// The owner must be a LicenceNoListDialog with a row selected. Without one, the cast
			// or SelectedItems[0] throws.
			LicenceNoListDialog owner = (LicenceNoListDialog)this.Owner;

			// 親フォームへ識別信号情報を書き戻す
			owner.ListCallSign.SelectedItems[0].SubItems[1].Text = this.CallSignAnalogTextBox.Text;
			if (owner.ListCallSign.SelectedItems[0].SubItems.Count > 2)
				owner.ListCallSign.SelectedItems[0].SubItems[2].Text = this.CallSignDigitalTextBox.Text;

			//ダイアログをCloseする。
			Close();
		}

		///<summary>
		/// コントロールが初期化されたときの処理(ダイアログ表示前処理) <br />
		/// </summary>
		/// <param name="sender">呼出し元情報</param>
		/// <param name="e">イベント情報</param>
		/// <remarks>
		/// 解説：<br />
		/// 親フォームの選択項目値を初期値として設定する。<br />
		/// </remarks>
		private void CallSignEditDialog_Load(object sender, System.EventArgs e)
		{
			// This handler has the same precondition as execution. Only the first selected row of
			// the owner's list is used.
			LicenceNoListDialog owner = (LicenceNoListDialog)this.Owner;

			// 親フォームで選択されたリストから情報を設定
			this.PageLabel.Text = owner.ListCallSign.SelectedItems[0].Text;
			// Sub-item 1 is the analogue column; sub-item 2, the digital one, exists only on rows
			// whose form has a digital call sign. The execution handler writes back to the same indices.
			this.CallSignAnalogTextBox.Text = owner.ListCallSign.SelectedItems[0].SubItems[1].Text;
			if (owner.ListCallSign.SelectedItems[0].SubItems.Count > 2)
				this.CallSignDigitalTextBox.Text = owner.ListCallSign.SelectedItems[0].SubItems[2].Text;
		}

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
