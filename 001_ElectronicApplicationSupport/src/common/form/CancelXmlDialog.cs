/*
 * Loads a withdrawal-reason record from named values in the Word document, lets the user correct
 * it, and writes it out as an XML file. On load, the three application-number boxes and the reason
 * box are filled from four names read through WordService on WordData.WordApp. Setting runs
 * CheckCancel, which normalises and validates each box and, only if all four pass, stores them
 * back under the same names. Create reads a top section of the Word data, reruns CheckCancel,
 * overlays the box values on the object built by XMLService.CancelXML, and hands it to
 * FileUtil.CreateXML. WordData must be assigned before the form loads, because Load dereferences
 * it.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using common.form;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml._900901UC60;

namespace ElectronicApplicationSupport.common.form
{
	/// <summary>
	/// 取下げ理由書XMLファイル作成ダイアログを表示・操作するフォームクラス
	/// </summary>
	public partial class CancelXmlDialog : BaseForm
	{
		/// <summary>
		/// 長さチェックパターン
		/// </summary>
		private enum LengthCheck
		{
			/// <summary>等しい</summary>
			EQUAL,
			/// <summary>未満</summary>
			UNDER,
			/// <summary>以下</summary>
			ORLESS
		}

		/// <summary>
		/// 取下げ理由書XMLファイル作成ブックマークの申請年
		/// </summary>
		private const string BOOKMARK_NAME_REQ_YEAR = "RequestYear";

		/// <summary>
		/// 取下げ理由書XMLファイル作成ブックマークの申請番号
		/// </summary>
		private const string BOOKMARK_NAME_REQ_NUM = "RequestNum";

		/// <summary>
		/// 取下げ理由書XMLファイル作成ブックマークの申請区分
		/// </summary>
		private const string BOOKMARK_NAME_REQ_CAT = "RequestCat";

		/// <summary>
		/// 取下げ理由書XMLファイル作成ブックマークの取下げの理由
		/// </summary>
		private const string BOOKMARK_NAME_REASON = "Reason";

		/// <summary>
		/// The caller sets this before showing the dialog; it can't be read from outside. Load,
		/// CheckCancel and HandleCreateButtonClick all reach Word through its WordApp.
		/// </summary>
		public DataManager WordData { private get; set; }

		/// <summary>
		/// コンストラクタ
		///</summary>
		public CancelXmlDialog()
		{
			InitializeComponent();
		}

		///<summary>
		/// コントロールが初期化されたときの処理<br />
		///</summary>
		/// <param name="sender">呼出し元情報</param>
		/// <param name="e">イベント情報</param>
		/// <remarks>
		/// 解説：<br />
		/// ブックマークから申請番号と取下げの理由を取り出し表示する。<br />
		/// </remarks>
		private void CancelXmlDialog_Load(object sender, EventArgs e)
		{
			// ブックマークから申請番号を取り出し表示する
			this.ApplicationNo1TextBox.Text = WordService.GetVariableValue(this.WordData.WordApp, BOOKMARK_NAME_REQ_YEAR);
			this.ApplicationNo2TextBox.Text = WordService.GetVariableValue(this.WordData.WordApp, BOOKMARK_NAME_REQ_NUM);
			this.ApplicationNo3TextBox.Text = WordService.GetVariableValue(this.WordData.WordApp, BOOKMARK_NAME_REQ_CAT);
			// ブックマークから取下げの理由を取り出し表示する
			this.CancelReasonTextBox.Text = WordService.GetVariableValue(this.WordData.WordApp, BOOKMARK_NAME_REASON);
		}

		/// <summary>
		/// 設定ボタンが押されたときの処理<br />
		///</summary>
		/// <param name="sender">呼出し元情報</param>
		/// <param name="e">イベント情報</param>
		/// <remarks>
		/// 解説：<br />
		/// 内容チェック後、ブックマークに登録する。<br />
		/// </remarks>
		private void SettingButton_Click(object sender, EventArgs e)
		{
			// Any exception from validation or the Word calls is caught and shown as its full
			// text, so it does not leave the click event.
			try
			{
				HandleSettingButtonClick(sender, e);
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		/// <summary>
		/// 作成ボタンが押されたときの処理<br />
		///</summary>
		/// <param name="sender">呼出し元情報</param>
		/// <param name="e">イベント情報</param>
		/// <remarks>
		/// 解説：<br />
		/// 取下げ理由書XMLファイルを作成する。<br />
		/// </remarks>
		private void CreateButton_Click(object sender, EventArgs e)
		{
			// Same catch-and-show wrapper as the setting button, covering section reading, XML
			// building and file creation.
			try
			{
				HandleCreateButtonClick(sender, e);
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		/// <summary>
		/// 閉じるボタンが押されたときの処理<br />
		///</summary>
		/// <param name="sender">呼出し元情報</param>
		/// <param name="e">イベント情報</param>
		/// <remarks>
		/// 解説：<br />
		/// ダイアログを終了する。<br />
		/// </remarks>
		private void CloseButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 設定ボタンが押されたときの処理<br />
		///</summary>
		/// <param name="sender">呼出し元情報</param>
		/// <param name="e">イベント情報</param>
		/// <remarks>
		/// 解説：<br />
		/// 内容チェック後、ブックマークに登録する。<br />
		/// </remarks>
		protected virtual void HandleSettingButtonClick(object sender, EventArgs e)
		{
			// The result is not needed here: on success the values are already stored in the
			// document, and on failure CheckCancel has shown its message and moved focus.
			CheckCancel();
		}

		/// <summary>
		/// 作成ボタンが押されたときの処理<br />
		///</summary>
		/// <param name="sender">呼出し元情報</param>
		/// <param name="e">イベント情報</param>
		/// <remarks>
		/// 解説：<br />
		/// 取下げ理由書XMLファイルを作成する。<br />
		/// </remarks>
		protected virtual void HandleCreateButtonClick(object sender, EventArgs e)
		{
			// Wordのブックマーク情報を取得
			DataReader reader = new DataReader();
			if (this.WordData.Pages.TODOKE1_COUNT > 0)
			{
				reader.ReadTopSection(this.WordData, "届け1");
			}
			else
			{
				reader.ReadTopSection(this.WordData, "かがみ");
			}

			// 取下げ理由書オブジェクトのチェック後取得
			if (!this.CheckCancel())
			{
				// No file is written; the failing check has already shown its error and focused
				// its box.
				return;
			}

			XMLService serv = new XMLService();
			// Box values below replace fields of this object only when non-empty. After
			// CheckCancel passes, the three number boxes always hold at least one character (their
			// patterns reject empty text), so only an empty reason keeps the value CancelXML set.
			申請データ data = serv.CancelXML(WordData);

			申請書 form = data.申請書;

			// 申請番号(先頭)
			if (!string.IsNullOrEmpty(this.ApplicationNo1TextBox.Text))
			{
				form.手続内容.電子申請番号.年部 = this.ApplicationNo1TextBox.Text;
			}

			// 申請番号（中央）
			if (!string.IsNullOrEmpty(this.ApplicationNo2TextBox.Text))
			{
				form.手続内容.電子申請番号.番号部 = this.ApplicationNo2TextBox.Text;
			}

			// 申請番号（末尾）
			if (!string.IsNullOrEmpty(this.ApplicationNo3TextBox.Text))
			{
				form.手続内容.電子申請番号.カテゴリ部 = this.ApplicationNo3TextBox.Text;
			}

			// 申請理由
			if (!string.IsNullOrEmpty(this.CancelReasonTextBox.Text))
			{
				form.手続内容.取下げの理由 = this.CancelReasonTextBox.Text;
			}

			string fileName;
			// Both branches build the same name: the 届出者名前 value from Kagami followed by
			// XMLService.GetDate().
			if (this.WordData.Pages.TODOKE1_COUNT > 0)
			{
				// 出力データファイル名を申請者名＋全申請共通のファイル名にする
				fileName = WordData.Kagami["届出者名前"].Value + XMLService.GetDate();
			}
			else
			{
				// 出力データファイル名を申請者名＋全申請共通のファイル名にする
				fileName = WordData.Kagami["届出者名前"].Value + XMLService.GetDate();
			}

			// 全申請共通のファイル作成処理
			Type type = typeof(申請データ);
			// The object is passed with its declared type 申請データ so CreateXML can serialise it
			// under fileName.
			FileUtil.CreateXML(data, fileName, type);
		}

		/// <summary>
		///  取下げ理由書の入力チェックを行う<br />
		///</summary>
		/// <returns>入力チェック結果</returns>
		/// <remarks>
		/// 解説：<br />
		/// 入力チェックを行い、問題がなければブックマークに登録する。<br />
		/// </remarks>
		private bool CheckCancel()
		{
			// ------------------------------
			// ・申請番号（先頭）
			// （備考）
			// 　・全角の場合：半角に変換する
			// 　・小文字の場合：大文字に変換する
			// 　・3桁でない場合、または半角英数字以外の場合：NGとする
			// ------------------------------
			string applicationNo1 = ApplicationNo1TextBox.Text;

			// 半角・全角変換
			applicationNo1 = StringUtil.ToHalfCharacter(applicationNo1);

			// 小文字・大文字変換
			applicationNo1 = StringUtil.ToUppercase(applicationNo1);

			// 変換後を申請番号（先頭）に設定
			ApplicationNo1TextBox.Text = applicationNo1;

			// 半角数字アルファベットチェック
			if (!IsHalfNumAlpha(applicationNo1)
					|| !CheckLength(applicationNo1, 3, LengthCheck.EQUAL))
			{
				// Each box is converted and written back before its check, and checking stops at
				// the first failure, so earlier boxes may show converted text while later ones are
				// untouched. Example: "ｒ０５" becomes "R05" if the StringUtil conversions map it so,
				// then passes as three ASCII letters or digits.
				MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG169_E", null, new[] { "申請番号（先頭）", "半角英数字", "3" });
				ApplicationNo1TextBox.Focus();
				return false;
			}


			// ------------------------------
			// ・申請番号（中央）
			// （備考）
			// 　・全角の場合：半角に変換する
			// 　・10桁を超えている場合、または半角数字以外の場合：NGとする
			// ------------------------------
			string applicationNo2 = ApplicationNo2TextBox.Text;

			// 半角・全角変換
			applicationNo2 = StringUtil.ToHalfCharacter(applicationNo2);

			// 変換後を申請番号（中央）に設定
			ApplicationNo2TextBox.Text = applicationNo2;

			// 半角数字チェック
			if (!IsHalfNumber(applicationNo2)
					|| !CheckLength(applicationNo2, 10, LengthCheck.ORLESS))
			{
				// The middle part must be one to ten ASCII digits; "12345678901" fails on length
				// (11 > 10), "" fails the digit pattern.
				MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG170_E", null, new[] { "申請番号（中央）", "半角数字", "10" });
				ApplicationNo2TextBox.Focus();
				return false;
			}


			// ------------------------------
			// ・申請番号（末尾）
			// （備考）
			// 　・全角の場合：半角に変換する
			// 　・小文字の場合：大文字に変換する
			// 　・1桁でない場合、または半角英字以外の場合：NGとする
			// ------------------------------
			string applicationNo3 = ApplicationNo3TextBox.Text;

			// 半角・全角変換
			applicationNo3 = StringUtil.ToHalfCharacter(applicationNo3);

			// 小文字・大文字変換
			applicationNo3 = StringUtil.ToUppercase(applicationNo3);

			// 変換後を申請番号（末尾）に設定
			ApplicationNo3TextBox.Text = applicationNo3;

			// 半角アルファベットチェック
			if (!IsHalfAlphabet(applicationNo3)
					|| !CheckLength(applicationNo3, 1, LengthCheck.EQUAL))
			{
				// The trailing part must be exactly one ASCII letter and reuses the same message
				// id as the leading part.
				MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG169_E", null, new[] { "申請番号（末尾）", "半角英字", "1" });
				ApplicationNo3TextBox.Focus();
				return false;
			}


			// ------------------------------
			// ・申請理由
			// （備考）
			// 　・半角の場合：全角に変換する
			// 　・2500文字を超えている場合：NGとする
			// ------------------------------
			string cancelReason = CancelReasonTextBox.Text;

			// 半角を全角に変換
			cancelReason = StringUtil.ToFullCharacter(cancelReason);

			// 変換後を申請理由に設定
			CancelReasonTextBox.Text = cancelReason;

			// The reason gets only a length check, no character-class check, and CheckLength
			// treats blank text as passing, so an empty reason is accepted.
			if (!CheckLength(cancelReason, 2500, LengthCheck.ORLESS))
			{
				MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG171_E", null, new[] { "申請理由", "全角", "2500" });
				this.CancelReasonTextBox.Focus();
				return false;
			}


			// 入力チェックを抜けた場合は
			// ブックマークの値を取下げ理由に設定してOKを返す
			WordService.SetVariableValue(this.WordData.WordApp, BOOKMARK_NAME_REQ_YEAR, this.ApplicationNo1TextBox.Text);
			// These writes happen only after all four checks pass, so a failed check leaves the
			// stored document values as they were; the stored text is the converted text now in
			// the boxes.
			WordService.SetVariableValue(this.WordData.WordApp, BOOKMARK_NAME_REQ_NUM, this.ApplicationNo2TextBox.Text);
			WordService.SetVariableValue(this.WordData.WordApp, BOOKMARK_NAME_REQ_CAT, this.ApplicationNo3TextBox.Text);
			WordService.SetVariableValue(this.WordData.WordApp, BOOKMARK_NAME_REASON, this.CancelReasonTextBox.Text);

			return true;
		}

		/// <summary>
		/// 長さのチェックを行う<br />
		///</summary>
		/// <param name="str">チェック対象の文字列</param>
		/// <param name="len">長さ</param>
		/// <param name="pattern">チェックパターン</param>
		/// <returns>長さチェック結果</returns>
		/// <remarks>
		/// 解説：<br />
		/// 長さのチェックを行う。<br />
		/// </remarks>
		private bool CheckLength(string str, int len, LengthCheck pattern)
		{
			// Blank input passes for every pattern; in this form the emptiness of the number boxes
			// is caught instead by the regex checks that precede each length check.
			if (StringUtil.IsBlank(str))
			{
				return true;
			}

			// Example: "R05" with len 3 and EQUAL returns true; "12345678901" with len 10 and
			// ORLESS has length 11, so it falls through to false. UNDER is not used by this form.
			switch (pattern)
			{
				case LengthCheck.EQUAL:
					if (str.Length == len)
					{
						return true;
					}
					break;

				case LengthCheck.UNDER:
					if (str.Length < len)
					{
						return true;
					}
					break;

				case LengthCheck.ORLESS:
					if (str.Length <= len)
					{
						return true;
					}
					break;

				default:
					break;
			}

			return false;
		}

		/// <summary>
		/// 半角英数字文字列かどうか<br />
		/// </summary>
		///<param name="str">検査対象文字列</param>
		/// <returns>半角英数字文字列かどうか</returns>
		private bool IsHalfNumAlpha(string str)
		{
			// The "+" makes an empty string fail, and only ASCII letters and digits match, so
			// full-width characters fail unless converted first.
			string pattern = @"^[0-9a-zA-Z]+$";
			return Regex.IsMatch(str, pattern);
		}

		/// <summary>
		/// 半角数字文字列かどうか<br />
		/// </summary>
		///<param name="str">検査対象文字列</param>
		/// <returns>半角数字文字列かどうか</returns>
		private bool IsHalfNumber(string str)
		{
			// Digits only; letters or an empty string fail.
			string pattern = @"^[0-9]+$";
			return Regex.IsMatch(str, pattern);
		}

		/// <summary>
		/// 半角アルファベット文字列かどうか<br />
		/// </summary>
		///<param name="str">検査対象文字列</param>
		/// <returns>半角アルファベット文字列かどうか</returns>
		private bool IsHalfAlphabet(string str)
		{
			// ASCII letters only; digits or an empty string fail.
			string pattern = @"^[a-zA-Z]+$";
			return Regex.IsMatch(str, pattern);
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
