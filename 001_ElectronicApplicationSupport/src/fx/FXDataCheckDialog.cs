/*
 * A Windows Forms dialog that runs the FX-specific data checks by overriding the DataCheckDialog
 * check hooks. Each hook creates a fresh FXDataCheckService and passes the document data, page
 * numbers and form fields on to it. The three message lists are passed on by ref, so anything the
 * service records ends up in the caller's own lists. Hooks that involve the 無線設備明細書 pages are
 * gated: they return true without calling the service when FXForm.sekkeiLock is set, or when
 * GetSekkeiCheck finds that the page's set chose 2 or 3 in 事項書備考3. The other hooks always
 * delegate.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common;

namespace ElectronicApplicationSupport
{
    namespace fx
    {
        /// <summary>
        /// チェック機能のダイアログ
        /// </summary>
        public class FXDataCheckDialog : DataCheckDialog
        {
            /// <summary>
            /// Designer component container, released in Dispose only when it is non-null.
            /// </summary>
            private IContainer components;
            private Button ClearButton;

            /// <summary>
            /// 初期化
            /// </summary>
            public FXDataCheckDialog()
            {
                // Applies the designer layout (client size 296x368, font-based scaling) before the
                // dialog is shown.
                this.InitializeComponent();
            }

            /// <summary>
            /// 帳票部をチェックする処理
            /// </summary>
            /// <param name="wordData">検査対象</param>
            /// <param name="kagami">帳票部</param>
            /// <param name="errorMessages">エラーメッセージ（検査結果）</param>
            /// <param name="warnMessages">ワーンメッセージ（検査結果）</param>
            /// <param name="infoMessages">インフォメーションメッセージ（検査結果）</param>
            /// <returns>検査結果（成功＝ｔｒｕｅ）</returns>
            protected override bool CheckKagami(
                DataManager wordData,
                Dictionary<string, FormField> kagami,
                ref List<string> errorMessages,
                ref List<string> warnMessages,
                ref List<string> infoMessages)
            {
                // A new service is created on every call, so this dialog keeps no check state
                // between hooks. The result and the messages come straight from the service.
                FXDataCheckService m_fxDataCheckService = new FXDataCheckService();
                return m_fxDataCheckService.CheckKagami(wordData, kagami, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            /// <summary>
            /// 無線局事項書の１ページ目をチェックする処理
            /// </summary>
            /// <param name="wordData">検査対象</param>
            /// <param name="pageNo">ページ番号</param>
            /// <param name="jikosyo1">無線局事項書（１ページ目の書類情報）</param>
            /// <param name="errorMessages">エラーメッセージ（検査結果）</param>
            /// <param name="warnMessages">ワーンメッセージ（検査結果）</param>
            /// <param name="infoMessages">インフォメーションメッセージ（検査結果）</param>
            /// <returns>検査結果（成功＝ｔｒｕｅ）</returns>
            protected override bool CheckJikosyo1(
                DataManager wordData,
                int pageNo,
                Dictionary<string, FormField> jikosyo1,
                ref List<string> errorMessages,
                ref List<string> warnMessages,
                ref List<string> infoMessages)
            {
                FXDataCheckService m_fxDataCheckService = new FXDataCheckService();
                return m_fxDataCheckService.CheckJikosyo1(wordData, pageNo, jikosyo1, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            /// <summary>
            /// 無線局事項書の２ページ目をチェックする処理
            /// </summary>
            /// <param name="wordData">検査対象</param>
            /// <param name="pageNo">ページ番号</param>
            /// <param name="jikosyo2">無線局事項書（２ページ目の書類情報）</param>
            /// <param name="errorMessages">エラーメッセージ（検査結果）</param>
            /// <param name="warnMessages">ワーンメッセージ（検査結果）</param>
            /// <param name="infoMessages">インフォメーションメッセージ（検査結果）</param>
            /// <returns>検査結果（成功＝ｔｒｕｅ）</returns>
            protected override bool CheckJikosyo2(
                DataManager wordData,
                int pageNo,
                Dictionary<string, FormField> jikosyo2,
                ref List<string> errorMessages,
                ref List<string> warnMessages,
                ref List<string> infoMessages)
            {
                FXDataCheckService m_fxDataCheckService = new FXDataCheckService();
                return m_fxDataCheckService.CheckJikosyo2(wordData, pageNo, jikosyo2, ref errorMessages, ref warnMessages, ref infoMessages);
            }

            /// <summary>
            /// 無線設備明細書の１ページ目をチェックする処理
            /// </summary>
            /// <param name="wordData">検査対象</param>
            /// <param name="pageNo">ページ番号</param>
            /// <param name="sekkeisyo1">無線設備明細書（１ページ目の書類情報）</param>
            /// <param name="errorMessages">エラーメッセージ（検査結果）</param>
            /// <param name="warnMessages">ワーンメッセージ（検査結果）</param>
            /// <param name="infoMessages">インフォメーションメッセージ（検査結果）</param>
            /// <returns>検査結果（成功＝ｔｒｕｅ）</returns>
            protected override bool CheckSekkeisyo1(
                DataManager wordData,
                int pageNo,
                Dictionary<string, FormField> sekkeisyo1,
                ref List<string> errorMessages,
                ref List<string> warnMessages,
                ref List<string> infoMessages)
            {
                // The && short-circuits, so when sekkeiLock is true GetSekkeiCheck is never called
                // and no section is read. The check runs only when the lock is off and the page's
                // set asks for checking.
                if ((!FXForm.sekkeiLock)&&(GetSekkeiCheck(wordData,pageNo)))
                {
                    FXDataCheckService m_fxDataCheckService = new FXDataCheckService();
                    return m_fxDataCheckService.CheckSekkeisyo1(wordData, pageNo, sekkeisyo1, ref errorMessages, ref warnMessages, ref infoMessages);
                }
                else
                {
                    // A skipped check counts as success and adds no messages here, so the base
                    // dialog sees a pass for this page.
                    return true;
                }
            }

            /// <summary>
            /// 無線設備明細書の２ページ目をチェックする処理
            /// </summary>
            /// <param name="wordData">検査対象</param>
            /// <param name="pageNo">ページ番号</param>
            /// <param name="sekkeisyo2">無線設備明細書（２ページ目の書類情報）</param>
            /// <param name="errorMessages">エラーメッセージ（検査結果）</param>
            /// <param name="warnMessages">ワーンメッセージ（検査結果）</param>
            /// <param name="infoMessages">インフォメーションメッセージ（検査結果）</param>
            /// <returns>検査結果（成功＝ｔｒｕｅ）</returns>
            protected override bool CheckSekkeisyo2(
                DataManager wordData,
                int pageNo,
                Dictionary<string, FormField> sekkeisyo2,
                ref List<string> errorMessages,
                ref List<string> warnMessages,
                ref List<string> infoMessages)
            {
                // Uses the same gate as the page-1 check, keyed on this page's own number, so both
                // 明細書 pages of one set are skipped or checked together.
                if ((!FXForm.sekkeiLock) && (GetSekkeiCheck(wordData, pageNo)))
                {
                    FXDataCheckService m_fxDataCheckService = new FXDataCheckService();
                    return m_fxDataCheckService.CheckSekkeisyo2(wordData, pageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                }
                else
                {
                    return true;
                }
            }

            /// <summary>
            /// 帳票部と無線局事項書の１ページ目を比較する処理
            /// </summary>
            /// <param name="wordData">検査対象</param>
            /// <param name="kagami">帳票部</param>
            /// <param name="jikosyo1PageNo">ページ番号</param>
            /// <param name="jikosyo1">無線局事項書（１ページ目書類情報）</param>
            /// <param name="errorMessages">エラーメッセージ（検査結果）</param>
            /// <param name="warnMessages">ワーンメッセージ（検査結果）</param>
            /// <param name="infoMessages">インフォメーションメッセージ（検査結果）</param>
            /// <returns>検査結果（成功＝ｔｒｕｅ）</returns>
            protected override bool CheckKagamiJikosyo1Equal(
                DataManager wordData,
                Dictionary<string, FormField> kagami,
                int jikosyo1PageNo,
                Dictionary<string, FormField> jikosyo1,
                ref List<string> errorMessages,
                ref List<string> warnMessages,
                ref List<string> infoMessages)
            {
                // Comparing the かがみ with 事項書 page 1 does not touch the 明細書, so it is never gated
                // by sekkeiLock or 事項書備考3.
                FXDataCheckService m_fxDataCheckService = new FXDataCheckService();
                return m_fxDataCheckService.CheckDataKagamiAndJikosyo(
                    wordData, kagami, jikosyo1PageNo, jikosyo1,
                    ref errorMessages, ref warnMessages, ref infoMessages);
            }

            /// <summary>
            /// 無線局事項書の１ページ目と２ページ目を比較する処理
            /// </summary>
            /// <param name="wordData">検査対象</param>
            /// <param name="jikosyo1PageNo">
            /// 無線局事項書（１ページ目）ページ番号
            /// </param>
            /// <param name="jikosyo1">無線局事項書（１ページ目書類情報）</param>
            /// <param name="jikosyo2PageNo">
            /// 無線局事項書（２ページ目）ページ番号
            /// </param>
            /// <param name="jikosyo2">無線局事項書（２ページ目書類情報）</param>
            /// <param name="errorMessages">エラーメッセージ（検査結果）</param>
            /// <param name="warnMessages">ワーンメッセージ（検査結果）</param>
            /// <param name="infoMessages">インフォメーションメッセージ（検査結果）</param>
            /// <returns>検査結果（成功＝ｔｒｕｅ）</returns>
            protected override bool CheckJikosyo1Jikosyo2Equal(
                DataManager wordData,
                int jikosyo1PageNo,
                Dictionary<string, FormField> jikosyo1,
                int jikosyo2PageNo,
                Dictionary<string, FormField> jikosyo2,
                ref List<string> errorMessages,
                ref List<string> warnMessages,
                ref List<string> infoMessages)
            {
                // Compares two 事項書 pages with no gate. Both page numbers are passed so the service
                // can refer to each page in its results.
                FXDataCheckService m_fxDataCheckService = new FXDataCheckService();
                return m_fxDataCheckService.CheckDataJikosyo1AndJikosyo2(
                    wordData, jikosyo1PageNo, jikosyo1, jikosyo2PageNo, jikosyo2,
                    ref errorMessages, ref warnMessages, ref infoMessages);
            }

            /// <summary>
            /// 帳票部と無線局事項書の１ページ目以降を比較する処理（全体比較）
            /// </summary>
            /// <param name="wordData">検査対象</param>
            /// <param name="kagami">帳票部</param>
            /// <param name="jikosyo1">
            /// 無線局事項書（１ページ目以降書類情報）リスト
            /// </param>
            /// <param name="errorMessages">エラーメッセージ（検査結果）</param>
            /// <param name="warnMessages">ワーンメッセージ（検査結果）</param>
            /// <param name="infoMessages">インフォメーションメッセージ（検査結果）</param>
            /// <returns>検査結果（成功＝ｔｒｕｅ）</returns>
            protected override bool CheckKagamiJikosyo1Total(
                DataManager wordData,
                Dictionary<string, FormField> kagami,
                List<Dictionary<string, FormField>> jikosyo1,
                ref List<string> errorMessages,
                ref List<string> warnMessages,
                ref List<string> infoMessages)
            {
                // The whole-document comparison takes every 事項書 page-1 dictionary as one list and
                // is never gated.
                FXDataCheckService m_fxDataCheckService = new FXDataCheckService();
                return m_fxDataCheckService.CheckDataKagamiAndJikosyo1Total(
                    wordData, kagami, jikosyo1,
                    ref errorMessages, ref warnMessages, ref infoMessages);
            }

            /// <summary>
            /// 無線局事項書の１ページ目と無線設備明細書の２ページ目を比較する処理
            /// </summary>
            /// <param name="wordData">検査対象</param>
            /// <param name="jikosyo1PageNo">
            /// 無線局事項書（１ページ目）ページ番号
            /// </param>
            /// <param name="jikosyo1">無線局事項書（１ページ目書類情報）</param>
            /// <param name="sekkeisyo2PageNo">
            /// 無線設備明細書（２ページ目）ページ番号
            /// </param>
            /// <param name="sekkeisyo2">無線設備明細書（２ページ目書類情報）</param>
            /// <param name="errorMessages">エラーメッセージ（検査結果）</param>
            /// <param name="warnMessages">ワーンメッセージ（検査結果）</param>
            /// <param name="infoMessages">インフォメーションメッセージ（検査結果）</param>
            /// <returns>検査結果（成功＝ｔｒｕｅ）</returns>
            protected override bool CheckJikosyo1Sekkeisyo2Equal(
                DataManager wordData,
                int jikosyo1PageNo,
                Dictionary<string, FormField> jikosyo1,
                int sekkeisyo2PageNo,
                Dictionary<string, FormField> sekkeisyo2,
                ref List<string> errorMessages,
                ref List<string> warnMessages,
                ref List<string> infoMessages)
            {
                // The gate is decided by sekkeisyo2PageNo, the 明細書 page, not by the 事項書 page. The
                // comparison is therefore skipped whenever the set holding that 明細書 page opted
                // out.
                if ((!FXForm.sekkeiLock)&&(GetSekkeiCheck(wordData, sekkeisyo2PageNo)))
                {
                    FXDataCheckService m_fxDataCheckService = new FXDataCheckService();
                    return m_fxDataCheckService.CheckDataJikosyo1AndSekkeisyo2(
                        wordData, jikosyo1PageNo, jikosyo1, sekkeisyo2PageNo, sekkeisyo2,
                        ref errorMessages, ref warnMessages, ref infoMessages);
                }
                else
                {
                    return true;
                }
            }

            /// <summary>
            /// 無線局事項書の１ページ目と無線設備明細書の１ページ目以降を
            /// 比較する処理（全体比較）
            /// </summary>
            /// <param name="wordData">検査対象</param>
            /// <param name="jikosyo1PageNo">
            /// 無線局事項書（１ページ目）ページ番号
            /// </param>
            /// <param name="jikosyo1">無線局事項書（１ページ目の書類情報）</param>
            /// <param name="sekkeisyo1">
            /// 無線設備明細書（１ページ目以降書類情報）リスト
            /// </param>
            /// <param name="errorMessages">（検査結果）</param>
            /// <param name="warnMessages">（検査結果）</param>
            /// <param name="infoMessages">（検査結果）</param>
            /// <returns>検査結果（成功＝ｔｒｕｅ）</returns>
            protected override bool CheckJikosyo1Sekkeisyo1Total(
                DataManager wordData,
                int jikosyo1PageNo,
                Dictionary<string, FormField> jikosyo1,
                List<Dictionary<string, FormField>> sekkeisyo1,
                ref List<string> errorMessages,
                ref List<string> warnMessages,
                ref List<string> infoMessages)
            {
                // This gate is keyed on jikosyo1PageNo. GetSekkeiCheck matches a set through its
                // Jikosyo1PageNo, so the set owning this 事項書 page decides for the whole sekkeisyo1
                // list.
                if ((!FXForm.sekkeiLock)&&(GetSekkeiCheck(wordData, jikosyo1PageNo)))
                {
                    FXDataCheckService m_fxDataCheckService = new FXDataCheckService();
                    return m_fxDataCheckService.CheckDataJikosyo1AndSekkei1Total(
                        wordData, jikosyo1PageNo, jikosyo1, sekkeisyo1,
                        ref errorMessages, ref warnMessages, ref infoMessages);
                }
                else
                {
                    return true;
                }
            }

            /// <summary>
            /// 無線設備明細書（１ページ目以降書類情報）リスト等を
            /// 比較する処理（全体比較）
            /// </summary>
            /// <param name="wordData">検査対象</param>
            /// <param name="sekkeisyo1">
            /// 無線設備明細書（１ページ目以降書類情報）リスト
            /// </param>
            /// <param name="sekkeisyo2PageNo">
            /// 無線設備明細書（２ページ目）ページ番号
            /// </param>
            /// <param name="sekkeisyo2">無線設備明細書（２ページ目の書類情報）</param>
            /// <param name="errorMessages">（検査結果）</param>
            /// <param name="warnMessages">（検査結果）</param>
            /// <param name="infoMessages">（検査結果）</param>
            /// <returns>検査結果（成功＝ｔｒｕｅ）</returns>
            protected override bool CheckSekkeisyo1Sekkeisyo2Total(
                DataManager wordData,
                List<Dictionary<string, FormField>> sekkeisyo1,
                int sekkeisyo2PageNo,
                Dictionary<string, FormField> sekkeisyo2,
                ref List<string> errorMessages,
                ref List<string> warnMessages,
                ref List<string> infoMessages)
            {
                // Only sekkeisyo2PageNo decides the gate. The page numbers inside the sekkeisyo1
                // list are not consulted here.
                if ((!FXForm.sekkeiLock)&&(GetSekkeiCheck(wordData, sekkeisyo2PageNo)))
                {
                    FXDataCheckService m_fxDataCheckService = new FXDataCheckService();
                    return m_fxDataCheckService.CheckDataSekkei1AndSekkei2Total(
                        wordData, sekkeisyo1, sekkeisyo2PageNo, sekkeisyo2,
                        ref errorMessages, ref warnMessages, ref infoMessages);
                }
                else
                {
                    return true;
                }
            }
            /// <summary>
            /// 入力内容１と入力内容２のデータチェック
            /// </summary>
            /// <param name="wordData">検査対象のword文書の情報</param>
            /// <param name="pageNo">チェック対象のページ番号（０オリジン）</param>
            /// <returns>検査結果（検査を行う＝ｔｒｕｅ）</returns>
            private bool GetSekkeiCheck(DataManager wordData,int pageNo)
            {
                // Finds the page set that contains pageNo and returns whether its 事項書備考3 dropdown
                // allows the 明細書 checks. It returns true (check) for value 1, for any value other
                // than 2 or 3, and when no set contains the page.
                DataReader dr = new DataReader();
                // With no page set matching pageNo, sekkeiCheck keeps 1 and the page is checked, so
                // unmatched pages are never skipped silently.
                int sekkeiCheck=1;
                // Page set 0 is the かがみ, so set j holds Jikosyo2[j - 1].
                for (int j = 1; j < wordData.Pages.PageSets.Count; j++)
                {
                    // Set to true when pageNo appears in this set's Sekkeisyo1PageNoList. The
                    // inner loop does not stop at a hit, but later entries cannot clear the flag.
                    bool flag = false;
                    foreach (int i in wordData.Pages.PageSets[j].Sekkeisyo1PageNoList)
                    {
                        if (i == pageNo)
                        {
                            flag = true;
                        }
                    }
                    // A set matches when pageNo is one of its 明細書 page-1 numbers, its 明細書 page-2
                    // number or its 事項書 page-1 number. For example, pageNo 5 in set 2's
                    // Sekkeisyo1PageNoList selects set 2, so Jikosyo2[1] is read below.
                    if (flag||
                        (wordData.Pages.PageSets[j].Sekkeisyo2PageNo == pageNo)||
                        (wordData.Pages.PageSets[j].Jikosyo1PageNo == pageNo))
                    {
                        // Reads the 無線局事項書2 section for index j-1 before that set's dictionary is
                        // looked up on the next line. The index is the same j-1 that is used for
                        // Jikosyo2.
                        dr.ReadFollowSection(
                            WordData, "無線局事項書2", (j- 1),
                            Constants.Shinsei.Nothing);
                        // The short dropdown value of 事項書備考3 on the matched set's 事項書 page 2
                        // becomes the decision. The break makes the first matching set win when
                        // several would match.
                        sekkeiCheck = wordData.Jikosyo2[j - 1]["事項書備考3"].DropDownShort;
                        break;
                    }
                }
                // Maps the dropdown value to a yes/no answer: 2 or 3 means skip (false), and every
                // other value means check (true).
                switch (sekkeiCheck)
                {
                    case 1:
                        return true;
                    case 2:
                    case 3:
                        return false;

                    default:
                        return true;
                }
            }

            /// <summary>
            /// Managed resources (components) are released only when disposing is true.
            /// base.Dispose runs in both cases, so the form's own handles are always released.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }

            /// <summary>
            /// Windowsフォーム デザイナーで生成されたコードは、
            /// デザイナー上での表示状態の維持に必要となります。
            /// コード エディターを使用したこのメソッドの内容の変更は、
            /// デザイナーによって行われたレイアウトの状態を損ない、
            /// デザイナーによってコードが失われたかのようになります。
            /// </summary>
            private void InitializeComponent()
            {
                this.SuspendLayout();
                // 
                // FXDataCheckDialog
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(296, 368);
                this.Name = "FXDataCheckDialog";
                this.ResumeLayout(false);
                this.PerformLayout();

            }
        }
    }
}
