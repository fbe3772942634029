/*
 * Specialises the shared data-check dialog for facility inspection notifications by overriding its
 * check hooks. Each check builds a new DataCheckService over the supplied DataManager, which
 * appends its findings to the error, warning and info lists passed by reference. The cross-part
 * equality check always passes, and the execute button adds no behaviour of its own.
 */
using ElectronicApplicationSupport.common.form;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.kensa
{
	public class KensaDataCheckDialog : DataCheckDialog
	{
		/// <summary>
		/// Holds the outcome of the most recent total check between the two notification parts.
		/// </summary>
		private bool resultCheckTodoke1Todoke2;
		private IContainer components;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public KensaDataCheckDialog()
			: base()
		{
			// フォームの初期化
			InitializeComponent();
		}

		protected override void HandleExecuteButtonClick(object sender, EventArgs e)
		{
			// ユースケース特化処理はなし
		}

		protected override bool CheckTodoke1(DataManager wordData, Dictionary<string, FormField> todoke1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
		{
			var dataCheckService
				= new DataCheckService(wordData);

			// 「届出書」部分をチェック
			return dataCheckService.CheckDataTodoke1(ref errorMessages, ref warnMessages, ref infoMessages);
		}

		/// <summary>
		/// The page number and field map are passed through to the service, so each page is checked
		/// independently.
		/// </summary>
		protected override bool CheckTodoke2(DataManager wordData, int pageNo, Dictionary<string, FormField> todoke2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
		{
			var dataCheckService
				= new DataCheckService(wordData);

			// 「届出書」部分をチェック
			return dataCheckService.CheckDataTodoke2(pageNo, todoke2, ref errorMessages, ref warnMessages, ref infoMessages);
		}

		protected override bool CheckTodoke1Todoke2Equal(DataManager wordData, Dictionary<string, FormField> todoke1, int todoke2PageNo, Dictionary<string, FormField> todoke2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
		{
			// 施設検査届出書用の特別チェックなし
			return true;
		}

		/// <summary>
		/// Only the error and warning lists go to the service, so this check leaves the info list
		/// unchanged.
		/// </summary>
		protected override bool CheckTodoke1Todoke2Total(DataManager wordData, Dictionary<string, FormField> todoke1, List<Dictionary<string, FormField>> todoke2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
		{
			var checkService
				= new DataCheckService(wordData);

			resultCheckTodoke1Todoke2
				= checkService.CheckTodoke1ToTodoke2(
					wordData.Todoke1, wordData.Todoke2,
					ref errorMessages, ref warnMessages);

			return resultCheckTodoke1Todoke2;
		}

		protected override void Dispose(bool disposing)
		{
			// The null guard means that when no designer components exist, only the base disposal
			// runs.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// 画面レイアウトを初期化します。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// KensaDataCheckDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(296, 368);
			this.Name = "KensaDataCheckDialog";
			this.Text = "KensaDataCheckDialog";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
