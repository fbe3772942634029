/*
 * Runs the FB-specific data checks for a DataCheckDialog by overriding each per-section and
 * cross-section check and handing it to a new FBDataCheckService. The service fills the shared
 * error, warning and info lists, which are passed by ref, and returns whether the check passed.
 * Checks that touch the sekkeisyo sections first consult the static FBForm.sekkeiLock flag and
 * then GetSekkeiCheck. When either one blocks a check, the service is skipped and true is
 * returned, so those pages add no messages and never fail the run. GetSekkeiCheck finds the page
 * set that owns the given page, reads that set's follow section and turns the DropDownShort value
 * of its 事項書備考3 field into a yes or no answer.
 */
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.fb
{
	public partial class FBDataCheckDialog : common.form.DataCheckDialog
	{
		/// <summary>
		/// Only the designer setup runs here; every check override below creates its own
		/// FBDataCheckService per call, so no service instance is kept on the dialog.
		/// </summary>
		public FBDataCheckDialog()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 鏡データチェック処理
		/// </summary>
		/// <param name="kagami">入力データ</param>
		/// <param name="errorMessages">エラーメッセージ格納用</param>
		/// <param name="warnMessages">警告メッセージ格納用</param>
		/// <param name="infoMessages">通知メッセージ格納用</param>
		/// <returns>エラーが無かったらtrue</returns>
		protected override bool CheckKagami(DataManager wordData, System.Collections.Generic.Dictionary<string, FormField> kagami, ref System.Collections.Generic.List<string> errorMessages, ref System.Collections.Generic.List<string> warnMessages, ref System.Collections.Generic.List<string> infoMessages)
		{
			// Results leave only through the return value and the three message lists; because
			// those lists are passed by ref, the service can append to them or replace them.
			var service = new FBDataCheckService();
			return service.CheckKagami(wordData, kagami, ref errorMessages, ref warnMessages, ref infoMessages);
		}

		/// <summary>
		/// 自己診断1データチェック処理
		/// </summary>
		/// <param name="wordData">Wordデータ全て</param>
		/// <param name="pageNo">該当ページ番号</param>
		/// <param name="jikosyo1">入力データ</param>
		/// <param name="errorMessages">エラーメッセージ格納用</param>
		/// <param name="warnMessages">警告メッセージ格納用</param>
		/// <param name="infoMessages">通知メッセージ格納用</param>
		/// <returns>エラーが無かったらtrue</returns>
		protected override bool CheckJikosyo1(DataManager wordData, int pageNo, System.Collections.Generic.Dictionary<string, FormField> jikosyo1, ref System.Collections.Generic.List<string> errorMessages, ref System.Collections.Generic.List<string> warnMessages, ref System.Collections.Generic.List<string> infoMessages)
		{
			// Same delegation as CheckKagami, with pageNo telling the service which jikosyo1 page
			// inside wordData is being checked.
			var service = new FBDataCheckService();
			return service.CheckJikosyo1(wordData, pageNo, jikosyo1, ref errorMessages, ref warnMessages, ref infoMessages);
		}

		/// <summary>
		/// 自己診断2データチェック処理
		/// </summary>
		/// <param name="wordData">Wordデータ全て</param>
		/// <param name="pageNo">該当ページ番号</param>
		/// <param name="jikosyo2">入力データ</param>
		/// <param name="errorMessages">エラーメッセージ格納用</param>
		/// <param name="warnMessages">警告メッセージ格納用</param>
		/// <param name="infoMessages">通知メッセージ格納用</param>
		/// <returns>エラーが無かったらtrue</returns>
		protected override bool CheckJikosyo2(DataManager wordData, int pageNo, System.Collections.Generic.Dictionary<string, FormField> jikosyo2, ref System.Collections.Generic.List<string> errorMessages, ref System.Collections.Generic.List<string> warnMessages, ref System.Collections.Generic.List<string> infoMessages)
		{
			// Same delegation again, for one jikosyo2 page identified by pageNo.
			var service = new FBDataCheckService();
			return service.CheckJikosyo2(wordData, pageNo, jikosyo2, ref errorMessages, ref warnMessages, ref infoMessages);
		}

		/// <summary>
		/// 設計書1チェック処理
		/// </summary>
		/// <param name="sekkeisyo1">入力データ</param>
		/// <param name="errorMessages">エラーメッセージ格納用</param>
		/// <param name="warnMessages">警告メッセージ格納用</param>
		/// <param name="infoMessages">通知メッセージ格納用</param>
		/// <returns>エラーが無かったらtrue</returns>
		protected override bool CheckSekkeisyo1(DataManager wordData, int pageNo, System.Collections.Generic.Dictionary<string, FormField> sekkeisyo1, ref System.Collections.Generic.List<string> errorMessages, ref System.Collections.Generic.List<string> warnMessages, ref System.Collections.Generic.List<string> infoMessages)
		{
			// Checking is gated two ways: a set FBForm.sekkeiLock blocks it outright, and
			// otherwise GetSekkeiCheck must answer true for the page set containing pageNo.
			// Because && short-circuits, GetSekkeiCheck and the section read it performs run only
			// while the lock is off.
			if (!FBForm.sekkeiLock && GetSekkeiCheck(wordData, pageNo))
			{
				var service = new FBDataCheckService();
				return service.CheckSekkeisyo1(wordData, pageNo, sekkeisyo1, ref errorMessages, ref warnMessages, ref infoMessages);
			}
			// A skipped check counts as passing: true is returned and nothing is added to the
			// message lists, so this page cannot turn the overall result into a failure.
			return true;
		}

		/// <summary>
		/// 設計書2データチェック処理
		/// </summary>
		/// <param name="wordData">Wordデータ全て</param>
		/// <param name="pageNo">該当ページ番号</param>
		/// <param name="sekkeisyo2">入力データ</param>
		/// <param name="errorMessages">エラーメッセージ格納用</param>
		/// <param name="warnMessages">警告メッセージ格納用</param>
		/// <param name="infoMessages">通知メッセージ格納用</param>
		/// <returns>エラーが無かったらtrue</returns>
		protected override bool CheckSekkeisyo2(DataManager wordData, int pageNo, System.Collections.Generic.Dictionary<string, FormField> sekkeisyo2, ref System.Collections.Generic.List<string> errorMessages, ref System.Collections.Generic.List<string> warnMessages, ref System.Collections.Generic.List<string> infoMessages)
		{
			// Same gate as CheckSekkeisyo1, looked up by this sekkeisyo2 page number.
			if (!FBForm.sekkeiLock && GetSekkeiCheck(wordData, pageNo))
			{
				var service = new FBDataCheckService();
				return service.CheckSekkeisyo2(wordData, pageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
			}
			// Skipped sekkeisyo2 checks also report success without messages.
			return true;
		}

		/// <summary>
		/// 鏡と自己診断1の一部項目が同じ値であるかチェック処理
		/// </summary>
		/// <param name="wordData">Wordデータ全て</param>
		/// <param name="kagami">入力データ(鏡)</param>
		/// <param name="jikosyo1PageNo">入力データ(自己診断1)ページ番号</param>
		/// <param name="jikosyo1">入力データ(自己診断1)</param>
		/// <param name="errorMessages">エラーメッセージ格納用</param>
		/// <param name="warnMessages">警告メッセージ格納用</param>
		/// <param name="infoMessages">通知メッセージ格納用</param>
		/// <returns>エラーが無かったらtrue</returns>
		protected override bool CheckKagamiJikosyo1Equal(DataManager wordData, System.Collections.Generic.Dictionary<string, FormField> kagami, int jikosyo1PageNo, System.Collections.Generic.Dictionary<string, FormField> jikosyo1, ref System.Collections.Generic.List<string> errorMessages, ref System.Collections.Generic.List<string> warnMessages, ref System.Collections.Generic.List<string> infoMessages)
		{
			// Compares kagami fields against one jikosyo1 page; no sekkei gate applies, so this
			// runs whatever FBForm.sekkeiLock holds.
			var service = new FBDataCheckService();
			return service.CheckDataKagamiAndJikosyo(wordData, kagami, jikosyo1PageNo, jikosyo1, ref errorMessages, ref warnMessages, ref infoMessages);
		}

		/// <summary>
		/// 自己診断1と自己診断2の一部項目が同じ値であるかチェック処理
		/// </summary>
		/// <param name="jikosyo1">入力データ(自己診断1)</param>
		/// <param name="jikosyo2PageNo">入力データ(自己診断2)ページ番号</param>
		/// <param name="jikosyo2">入力データ(自己診断2)</param>
		/// <param name="errorMessages">エラーメッセージ格納用</param>
		/// <param name="warnMessages">警告メッセージ格納用</param>
		/// <param name="infoMessages">通知メッセージ格納用</param>
		/// <returns>エラーが無かったらtrue</returns>
		protected override bool CheckJikosyo1Jikosyo2Equal(DataManager wordData, int jikosyo1PageNo, System.Collections.Generic.Dictionary<string, FormField> jikosyo1, int jikosyo2PageNo, System.Collections.Generic.Dictionary<string, FormField> jikosyo2, ref System.Collections.Generic.List<string> errorMessages, ref System.Collections.Generic.List<string> warnMessages, ref System.Collections.Generic.List<string> infoMessages)
		{
			// Ungated as well: the two jikosyo pages are compared whenever this override is
			// called.
			var service = new FBDataCheckService();
			return service.CheckDataJikosyo1AndJikosyo2(wordData, jikosyo1PageNo, jikosyo1, jikosyo2PageNo, jikosyo2, ref errorMessages, ref warnMessages, ref infoMessages);
		}

		/// <summary>
		/// 鏡と自己診断(複数判定)の一部項目が同じ値であるかチェック処理
		/// </summary>
		/// <param name="jikosyo1">入力データ(自己診断複数)</param>
		/// <param name="errorMessages">エラーメッセージ格納用</param>
		/// <param name="warnMessages">警告メッセージ格納用</param>
		/// <param name="infoMessages">通知メッセージ格納用</param>
		/// <returns>エラーが無かったらtrue</returns>
		protected override bool CheckKagamiJikosyo1Total(DataManager wordData, System.Collections.Generic.Dictionary<string, FormField> kagami, System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, FormField>> jikosyo1, ref System.Collections.Generic.List<string> errorMessages, ref System.Collections.Generic.List<string> warnMessages, ref System.Collections.Generic.List<string> infoMessages)
		{
			// The service receives every jikosyo1 dictionary in one list, so it can judge kagami
			// against all of them together rather than page by page.
			var service = new FBDataCheckService();
			return service.CheckDataKagamiAndJikosyo1Total(wordData, kagami, jikosyo1, ref errorMessages, ref warnMessages, ref infoMessages);
		}

		/// <summary>
		/// 自己診断1と設計書2の一部項目が同じ値であるかチェック処理
		/// </summary>
		/// <param name="jikosyo1">入力データ(自己診断1)</param>
		/// <param name="sekkeisyo2PageNo">入力データ(設計書2)ページ番号</param>
		/// <param name="sekkeisyo2">入力データ(設計書2)</param>
		/// <param name="errorMessages">エラーメッセージ格納用</param>
		/// <param name="warnMessages">警告メッセージ格納用</param>
		/// <param name="infoMessages">通知メッセージ格納用</param>
		/// <returns>エラーが無かったらtrue</returns>
		protected override bool CheckJikosyo1Sekkeisyo2Equal(DataManager wordData, int jikosyo1PageNo, System.Collections.Generic.Dictionary<string, FormField> jikosyo1, int sekkeisyo2PageNo, System.Collections.Generic.Dictionary<string, FormField> sekkeisyo2, ref System.Collections.Generic.List<string> errorMessages, ref System.Collections.Generic.List<string> warnMessages, ref System.Collections.Generic.List<string> infoMessages)
		{
			// The gate is looked up by the sekkeisyo2 page number, so the page set that owns that
			// page decides whether the comparison runs.
			if (!FBForm.sekkeiLock && GetSekkeiCheck(wordData, sekkeisyo2PageNo))
			{
				var service = new FBDataCheckService();
				return service.CheckDataJikosyo1AndSekkeisyo2(wordData, jikosyo1PageNo, jikosyo1, sekkeisyo2PageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
			}
			// When gated off, the comparison is treated as passed.
			return true;
		}

		/// <summary>
		/// 自己診断と設計書1(複数判定)の一部項目が同じ値であるかチェック処理
		/// </summary>
		/// <param name="wordData">Wordデータ全て</param>
		/// <param name="jikosyo1PageNo">入力データ(自己診断1)ページ番号</param>
		/// <param name="jikosyo1">入力データ(自己診断)</param>
		/// <param name="sekkeisyo1">入力データ(設計書複数)</param>
		/// <param name="errorMessages">エラーメッセージ格納用</param>
		/// <param name="warnMessages">警告メッセージ格納用</param>
		/// <param name="infoMessages">通知メッセージ格納用</param>
		/// <returns>エラーが無かったらtrue</returns>
		protected override bool CheckJikosyo1Sekkeisyo1Total(DataManager wordData, int jikosyo1PageNo, System.Collections.Generic.Dictionary<string, FormField> jikosyo1, System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, FormField>> sekkeisyo1, ref System.Collections.Generic.List<string> errorMessages, ref System.Collections.Generic.List<string> warnMessages, ref System.Collections.Generic.List<string> infoMessages)
		{
			// Here the gate is looked up by jikosyo1PageNo, so the page set holding the jikosyo1
			// page decides, and the pages in the sekkeisyo1 list play no part in the gate.
			if (!FBForm.sekkeiLock && GetSekkeiCheck(wordData, jikosyo1PageNo))
			{
				var service = new FBDataCheckService();
				return service.CheckDataJikosyo1AndSekkei1Total(wordData, jikosyo1PageNo, jikosyo1, sekkeisyo1, ref errorMessages, ref warnMessages, ref infoMessages);
			}
			// Gated off means success with no messages.
			return true;
		}

		/// <summary>
		/// 設計書1(複数判定)と設計書2の一部項目が同じ値であるかチェック処理
		/// </summary>
		/// <param name="sekkeisyo1">入力データ(設計書複数)</param>
		/// <param name="sekkeisyo2PageNo">入力データ(設計書2)ページ</param>
		/// <param name="sekkeisyo2">入力データ(設計書2)</param>
		/// <param name="errorMessages">エラーメッセージ格納用</param>
		/// <param name="warnMessages">警告メッセージ格納用</param>
		/// <param name="infoMessages">通知メッセージ格納用</param>
		/// <returns>エラーが無かったらtrue</returns>
		protected override bool CheckSekkeisyo1Sekkeisyo2Total(DataManager wordData, System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, FormField>> sekkeisyo1, int sekkeisyo2PageNo, System.Collections.Generic.Dictionary<string, FormField> sekkeisyo2, ref System.Collections.Generic.List<string> errorMessages, ref System.Collections.Generic.List<string> warnMessages, ref System.Collections.Generic.List<string> infoMessages)
		{
			// Gate keyed on the sekkeisyo2 page, as in CheckJikosyo1Sekkeisyo2Equal.
			if (!FBForm.sekkeiLock && GetSekkeiCheck(wordData, sekkeisyo2PageNo))
			{
				var service = new FBDataCheckService();
				return service.CheckDataSekkei1AndSekkei2Total(wordData, sekkeisyo1, sekkeisyo2PageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
			}
			// Skipped comparisons return true.
			return true;
		}

		/// <summary>
		/// 設計有無を取ってくる用
		/// </summary>
		private bool GetSekkeiCheck(DataManager wordData, int pageNo)
		{
			// Used only once a matching page set is found, to load that set's follow section
			// before its field is read.
			var oneReader = new DataReader();
			// The starting value of 1 maps to true in the switch below, so a page that belongs to
			// no page set is still treated as needing the sekkei check. Example: pageNo 99
			// matching no set leaves 1, and the method returns true.
			int sekkeiCheck = 1;
			//無線局の事項書を取りに行く為イテレート
			for (int i = 1; i <= wordData.Pages.PageSets.Count; i++)
			{
				// Set when pageNo is one of this set's sekkeisyo1 pages; the inner loop keeps
				// going after a hit, but that only repeats the same assignment.
				bool severalPageFlg = false;
				foreach(var it in wordData.Pages.PageSets[i].Sekkeisyo1PageNoList)
				{
					if (it == pageNo)
					{
						severalPageFlg = true;
					}
				}
				// A page set matches if pageNo is any of its sekkeisyo1 pages, its sekkeisyo2 page
				// or its jikosyo1 page. PageSets is indexed from 1 here, while the section read
				// and Jikosyo2 use i - 1, so set 1 pairs with Jikosyo2[0].
				if (severalPageFlg || wordData.Pages.PageSets[i].Sekkeisyo2PageNo == pageNo || wordData.Pages.PageSets[i].Jikosyo1PageNo == pageNo)
				{
					//チェックするページを含む無線局の事項書2を取得する
					oneReader.ReadFollowSection(WordData, "無線局事項書2", i - 1, ElectronicApplicationSupport.common.Constants.Shinsei.Nothing);

					//事項書備考3の情報を取得する
					sekkeiCheck = wordData.Jikosyo2[i - 1]["事項書備考3"].DropDownShort;
					// The first matching page set decides; later sets are not examined even if
					// they also list pageNo.
					break;
				}
			}

			// DropDownShort values 1 and any value not listed give true, while 2 and 3 give false.
			// Example: a value of 3 returns false, so the calling sekkei check is skipped and
			// reports success.
			switch (sekkeiCheck)
			{
				case 1:
					return true;
				case 2:
					return false;
				case 3:
					return false;
				default:
					return true;
			}
		}
	}
}
