/*
 * Dialog that removes either one page or one set of station-item and construction-design pages
 * from the protected application document open in Word. The caller sets WordData, IsSet and
 * DocumentName before showing it, because the load handler reads all three to build the page list.
 * On execute, the document is unprotected and switched to print layout, the target page number is
 * resolved from the list, and DeletePage cuts out each page to remove between two continuous
 * section breaks. Afterwards, leftover breaks are cleaned up, the view is restored, protection is
 * put back, and Result records whether the deletion completed.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Microsoft.Office.Interop.Word;

using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// ページを減らす
    /// </summary>
    /// <remarks>
    /// 申請書面を削除する
    /// </remarks>
    public partial class DeletePageDialog : global::common.form.BaseForm
    {
        #region メンバイニシャライズ

        /// <summary>
        /// セットかどうか.
        /// </summary>
        public bool IsSet { private get; set; }

        /// <summary>
        /// ドキュメント名.
        /// </summary>
        public string DocumentName { private get; set; }

        /// <summary>
        /// 設計書１のみか.
        /// </summary>
        private bool Sekkeisyo1Only;

        /// <summary>
        /// 最後のページ.
        /// </summary>
        private string LastItemStr = "最終";

        #endregion

        #region プロパティ＆コンストラクタ

        /// <summary>
        /// Wordデータ
        /// </summary>
        public DataManager WordData { private get; set; }

        /// <summary>
        /// 削除できたかどうかの結果
        /// </summary>
        public bool Result { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DeletePageDialog()
        {
            InitializeComponent();
        }
        #endregion

        #region イベント

        #region ロードイベント
        /// <summary>
        /// ロードイベント
        /// </summary>
        private void DeletePageDialog_Load(object sender, EventArgs e)
        {
            // FB2019A and FX2019A forms in single-page mode offer only construction-design-1
            // pages; in set mode they use the normal set list.
            if (this.WordData.MY_YOSHIKI == Constants.YOSHIKI.FB2019A
                || this.WordData.MY_YOSHIKI == Constants.YOSHIKI.FX2019A)
            {
                if (!this.IsSet)
                {
                    this.Sekkeisyo1Only = true;
                }
            }

            string labelText = string.Empty;
            string butText = string.Empty;

            // Label wording depends on mode; with DocumentName X, set mode shows "Xのセットの" followed
            // by "ページから始まるセットを削除".
            if (this.IsSet)
            {
                labelText = string.Format("{0}のセットの", this.DocumentName);
                butText = "ページから始まるセットを削除";
            }
            else
            {
                labelText = string.Format("{0}の", this.DocumentName);
                butText = "ページを削除";
            }

            this.SetLabel.Text = labelText;
            this.DeletePageLabel.Text = butText;

            // Result starts false, so closing the dialog without a successful run reports that
            // nothing was deleted.
            this.Result = false;
            if (this.Sekkeisyo1Only)
            {
                //2019Aの場合は設計書１のみ
                for (int idx = 1; idx < WordData.Pages.PageSections.Count; idx++)
                {
                    // Scans from section 1 and lists the page number of each section named 工事設計書1.
                    // No 最終 entry is added in this mode, so the last item is the last such page.
                    if (this.WordData.Pages.PageSections[idx].Name == "工事設計書1")
                    {
                        this.PagePositionComboBox.Items.Add(WordData.Pages.PageSections[idx].PageNo.ToString());
                    }
                }
            }
            else
            {
                //２つ目以上のセット＋最後のページ
                for (int idx = 1; idx < WordData.Pages.PageSets.Count - 1; idx++)
                {
                    if (this.WordData.Pages.JIKOSYO1_COUNT > 0)
                    {
                        this.PagePositionComboBox.Items.Add(this.WordData.Pages.PageSets[idx].Jikosyo1PageNo.ToString());
                        continue;
                    }
                    else if (this.WordData.Pages.SEKKEISYO1_COUNT > 0)
                    {
                        this.PagePositionComboBox.Items.Add(this.WordData.Pages.PageSets[idx].Sekkeisyo1PageNo.ToString());
                        continue;
                    }
                    else if (this.WordData.Pages.BESSHI_COUNT > 0)
                    {
                        this.PagePositionComboBox.Items.Add(this.WordData.Pages.PageSets[idx].BesshiPageNo.ToString());
                        continue;
                    }
                    else if (this.WordData.Pages.TODOKE2_COUNT > 0)
                    {
                        this.PagePositionComboBox.Items.Add(this.WordData.Pages.PageSets[idx].Todoke2PageNo.ToString());
                        continue;
                    }
                }
                // 最終 marks the last set; ExecuteButton_Click and DeletePage compare the combo text
                // against it to take the end-of-document path.
                this.PagePositionComboBox.Items.Add(this.LastItemStr);
            }

            // Preselects the last item, which is 最終 in the set list; an empty list gives -1,
            // meaning no selection.
            this.PagePositionComboBox.SelectedIndex = this.PagePositionComboBox.Items.Count - 1;
        }
        #endregion

        #region 実行ボタンクリックイベント
        /// <summary>
        /// 実行ボタンクリックイベント
        /// </summary>
        private void ExecuteButton_Click(object sender, EventArgs e)
        {
            // A single item leaves nothing else to delete; with two sets, for example, the list
            // holds only 最終, so the dialog refuses here.
            if (this.PagePositionComboBox.Items.Count == 1)
            {
                MessageUtil.ShowMessage(
                    MessageUtil.MessageKbn.Error,
                    "1ページしかない場合、削除することができません。",
                    string.Empty
                );
                return;
            }
            try
            {
                // 文書の保護を一旦解除する
                if (!WordService.UnprotectFile(this.WordData))
                {
                    // If unprotecting fails, the document is still unchanged and the handler
                    // stops; the finally block still resets ScreenUpdating.
                    return;
                }

                // Screen updating stays off while breaks are inserted and text is deleted; the
                // finally block turns it back on.
                this.WordData.WordApp.ScreenUpdating = false;
                // The current view is saved and print layout is forced, because page-based GoTo
                // follows print pagination; the saved view is restored after the deletion.
                WdViewType document = this.WordData.WordApp.Application.ActiveWindow.View.Type;
                this.WordData.WordApp.Application.ActiveWindow.View.Type = WdViewType.wdPrintView;
                var content = this.WordData.WordApp.ActiveDocument.Content;

                int deletePageNo = 0;
                // For 最終, the page number comes from the last set, using the first paper type
                // present in the same order as the load handler; for any other item, the text is
                // parsed as a page number.
                if (this.PagePositionComboBox.Text == LastItemStr)
                {
                    if (this.WordData.Pages.JIKOSYO1_COUNT > 0)
                    {
                        deletePageNo = this.WordData.Pages.PageSets[this.WordData.Pages.PageSets.Count - 1].Jikosyo1PageNo;
                    }
                    else if (this.WordData.Pages.SEKKEISYO1_COUNT > 0)
                    {
                        deletePageNo = this.WordData.Pages.PageSets[this.WordData.Pages.PageSets.Count - 1].Sekkeisyo1PageNo;
                    }
                    else if (this.WordData.Pages.BESSHI_COUNT > 0)
                    {
                        deletePageNo = this.WordData.Pages.PageSets[this.WordData.Pages.PageSets.Count - 1].BesshiPageNo;
                    }
                    else if (this.WordData.Pages.TODOKE2_COUNT > 0)
                    {
                        deletePageNo = this.WordData.Pages.PageSets[this.WordData.Pages.PageSets.Count - 1].Todoke2PageNo;
                    }
                }
                else
                {
                    // Items other than 最終 were added as page numbers, so the text parses; the
                    // value must fit in Int16, up to 32767.
                    deletePageNo = Convert.ToInt16(this.PagePositionComboBox.Text);
                }

                if (this.IsSet)
                {
                    // 指定ページを含むセットを特定
                    int targetSetNo = -1;
                    // The set is found by matching deletePageNo against each set's Jikosyo1 or
                    // Sekkeisyo1 page, checking only paper types the form contains; -1 means no
                    // set matched and nothing is deleted.
                    for (int idx = 0; idx < this.WordData.Pages.PageSets.Count; idx++)
                    {
                        if (this.WordData.Pages.JIKOSYO1_COUNT > 0
                            && this.WordData.Pages.PageSets[idx].Jikosyo1PageNo == deletePageNo)
                        {
                            targetSetNo = idx;
                            break;
                        }
                        if (this.WordData.Pages.SEKKEISYO1_COUNT > 0
                            && this.WordData.Pages.PageSets[idx].Sekkeisyo1PageNo == deletePageNo)
                        {
                            targetSetNo = idx;
                            break;
                        }
                    }

                    if (targetSetNo != -1)
                    {
                        //ページ番号の降順で削除
                        for (int sectionIdx = this.WordData.Pages.PageSections.Count - 1; sectionIdx >= 0; sectionIdx--)
                        {

                            // Sections are walked from last to first so that removing a later page
                            // does not shift the page numbers of sections still to be visited. The
                            // cover sections かがみ and 届け1 are never removed.
                            if (this.WordData.Pages.PageSections[sectionIdx].Name == "かがみ"
                                || this.WordData.Pages.PageSections[sectionIdx].Name == "届け1")
                            {
                                //かがみは削除しないのでスキップ
                                continue;
                            }
                            var word = this.WordData.WordApp.ActiveDocument.Content;

                            // Each page of the set that the form contains (Sekkeisyo2, Sekkeisyo1,
                            // Jikosyo2, Jikosyo1) is removed when its section is reached. The end
                            // bound is the next section's page number, or 0 for 最終, in which case
                            // DeletePage runs to the end of the document instead.
                            if (this.WordData.Pages.SEKKEISYO2_COUNT > 0
                                && this.WordData.Pages.PageSections[sectionIdx].PageNo ==
                                this.WordData.Pages.PageSets[targetSetNo].Sekkeisyo2PageNo)
                            {
                                this.DeletePage(this.WordData.Pages.PageSections[sectionIdx].PageNo,
                                    this.PagePositionComboBox.Text == LastItemStr ? 0 :
                                    this.WordData.Pages.PageSections[sectionIdx + 1].PageNo);
                            }
                            if (this.WordData.Pages.SEKKEISYO1_COUNT > 0
                                && this.WordData.Pages.PageSections[sectionIdx].PageNo ==
                                this.WordData.Pages.PageSets[targetSetNo].Sekkeisyo1PageNo)
                            {
                                this.DeletePage(this.WordData.Pages.PageSections[sectionIdx].PageNo,
                                    this.PagePositionComboBox.Text == LastItemStr ? 0 :
                                    this.WordData.Pages.PageSections[sectionIdx + 1].PageNo);
                            }
                            if (this.WordData.Pages.JIKOSYO2_COUNT > 0
                                && this.WordData.Pages.PageSections[sectionIdx].PageNo ==
                                this.WordData.Pages.PageSets[targetSetNo].Jikosyo2PageNo)
                            {
                                this.DeletePage(this.WordData.Pages.PageSections[sectionIdx].PageNo,
                                    this.PagePositionComboBox.Text == LastItemStr ? 0 :
                                    this.WordData.Pages.PageSections[sectionIdx + 1].PageNo);
                            }
                            if (this.WordData.Pages.JIKOSYO1_COUNT > 0
                                && this.WordData.Pages.PageSections[sectionIdx].PageNo ==
                                this.WordData.Pages.PageSets[targetSetNo].Jikosyo1PageNo)
                            {
                                this.DeletePage(this.WordData.Pages.PageSections[sectionIdx].PageNo,
                                    this.PagePositionComboBox.Text == LastItemStr ? 0 :
                                    this.WordData.Pages.PageSections[sectionIdx + 1].PageNo);
                            }
                        }
                    }
                }
                else
                {
                    //指定ページのみ削除
                    int targetSectionNo = -1;
                    // Single-page mode removes the first non-cover section whose page number
                    // matches, bounded by the next section's page.
                    for (int idx = 0; idx < this.WordData.Pages.PageSections.Count; idx++)
                    {
                        if (this.WordData.Pages.PageSections[idx].Name == "かがみ"
                            || this.WordData.Pages.PageSections[idx].Name == "届け1")
                        {
                            //かがみは対象外
                            continue;
                        }

                        if (this.WordData.Pages.PageSections[idx].PageNo == deletePageNo)
                        {
                            targetSectionNo = idx;
                            break;
                        }
                    }

                    if (targetSectionNo != -1)
                    {
                        DeletePage(this.WordData.Pages.PageSections[targetSectionNo].PageNo,
                            this.PagePositionComboBox.Text == LastItemStr ? 0 :
                            this.WordData.Pages.PageSections[targetSectionNo + 1].PageNo);
                    }
                }

                // セクション区切りの削除
                if (!WordService.DeleteUselessBreak(this.WordData.WordApp))
                {
                    // WordService cleans up section breaks left behind by DeletePage; a false
                    // result ends the handler here.
                    return;
                }

                // 最終行の区切りの削除
                if (this.PagePositionComboBox.Text == LastItemStr)
                {
                    // The trailing break at the end of the document is removed only when the last
                    // set or page was deleted.
                    if (!WordService.DeleteLastBreak(this.WordData.WordApp))
                    {
                        return;
                    }
                }

                // Restores the view the user had before print layout was forced.
                if (this.WordData.WordApp.Application.ActiveWindow.View.Type != document)
                {
                    this.WordData.WordApp.Application.ActiveWindow.View.Type = document;
                }


                // 保護を戻す
                if (!WordService.ProtectFile(this.WordData, true))
                {
                    // Protection must be back in place before success is reported.
                    return;
                }

                // Builds the confirmation message; for example, deletePageNo 5 in set mode gives
                // "5ページから始まる", then "{DocumentName}のセットを", then "削除しました。".
                StringBuilder builder = new StringBuilder();
                builder.Append(deletePageNo.ToString());
                builder.Append(this.IsSet ? "ページから始まる" : "ページの");
                builder.Append(this.IsSet ? string.Format("{0}のセットを", this.DocumentName) : string.Format("{0}を", this.DocumentName));
                builder.Append("削除しました。");
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, builder.ToString(), string.Empty);
                // Result becomes true only here, after protection is restored, and the dialog then
                // closes itself.
                this.Result = true;
                CloseButton_Click(this.CloseButton, new EventArgs());
            }
            catch (System.Exception ex)
            {
                // Failures are rethrown tagged with the type and method name, such as
                // DeletePageDialog:ExecuteButton_Click, keeping the original exception.
                throw new ElectronicApplicationSupportException(this.GetType().Name + ":" + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
            finally
            {
                this.WordData.WordApp.ScreenUpdating = true;
            }
        }
        #endregion

        #region 閉じるボタンクリックイベント
        /// <summary>
        /// 閉じるボタンクリックイベント
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #endregion

        #region プライベートメソッド

        #region ページ削除
        /// <summary>
        /// ページ削除
        /// </summary>
        /// <param name="startPageNo">削除対象の最初のページNo</param>
        /// <param name="nextPageNo">削除対象の最後の次のページNo</param>
        private void DeletePage(int startPageNo, int nextPageNo = 0)
        {
            var content = this.WordData.WordApp.ActiveDocument.Content;
            Microsoft.Office.Interop.Word.Selection selection;
            // Word's COM methods take optional arguments by reference, so each argument is boxed
            // into an object variable, with Type.Missing for the ones left out.
            Object Count = System.Type.Missing;
            Object Direction = System.Type.Missing;

            //削除対象最初のページに移動
            selection = this.WordData.WordApp.Selection;
            // Moves the selection to the start of page startPageNo, counted from the first page.
            Object What = Microsoft.Office.Interop.Word.WdGoToItem.wdGoToPage;
            Direction = Microsoft.Office.Interop.Word.WdGoToDirection.wdGoToFirst;
            Count = startPageNo;
            Object Missing = System.Type.Missing;
            selection.GoTo(ref What, ref Direction, ref Count, ref Missing);

            //前のセクションと連続する区切りを入れる
            selection = this.WordData.WordApp.Selection;
            // A continuous break before the page starts a new section there without adding a page.
            Missing = Microsoft.Office.Interop.Word.WdBreakType.wdSectionBreakContinuous;
            selection.InsertBreak(ref Missing);

            //次のページに移動
            if (this.PagePositionComboBox.Text == LastItemStr)
            {
                // For 最終, the selection moves to the end of the document and nextPageNo is not
                // consulted; otherwise it goes to the start of page nextPageNo.
                selection = this.WordData.WordApp.Selection;
                Object Unit = Microsoft.Office.Interop.Word.WdUnits.wdStory;
                Missing = System.Type.Missing;
                selection.EndKey(ref Unit, ref Missing);
            }
            else
            {
                selection = this.WordData.WordApp.Selection;
                Missing = Microsoft.Office.Interop.Word.WdGoToItem.wdGoToPage;
                Object direction = Microsoft.Office.Interop.Word.WdGoToDirection.wdGoToFirst;
                Object pageNumber = nextPageNo;
                Object missing1 = System.Type.Missing;
                selection.GoTo(ref Missing, ref direction, ref pageNumber, ref missing1);
            }

            //後のセクションと連続する区切りを入れる
            selection = this.WordData.WordApp.Selection;
            // A second continuous break ends the section at that point, so the target pages now
            // lie between the two inserted breaks.
            Object break1 = Microsoft.Office.Interop.Word.WdBreakType.wdSectionBreakContinuous;
            selection.InsertBreak(ref break1);

            // 削除対象セクションを削除
            var range = this.WordData.WordApp.ActiveDocument.Sections[2].Range;
            Object unit = System.Type.Missing;
            Object count = System.Type.Missing;
            // Deletes the whole range of the document's second section (Word's Sections collection
            // is 1-based), with unit and count omitted.
            range.Delete(ref unit, ref count);
        }
        #endregion

        #region コンボボックスのアイテム描画イベント
        /// <summary>
        /// コンボボックスのアイテム描画イベント
        /// </summary>
        private void PagePositionComboBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            // DrawItem can fire with index -1 when there is no current item, so nothing is drawn
            // in that case.
            if (e.Index < 0)
            {
                return;
            }
            // Itemが選択されているかどうか
            e.DrawBackground();
            // The combo is owner-drawn, so the text colour is chosen here: white on the selection
            // highlight, black otherwise.
            Brush brush = (
                (DrawItemState.Selected == (e.State & DrawItemState.Selected)) ?
                Brushes.White : Brushes.Black);
            // テキスト描画
            e.Graphics.DrawString(
                this.PagePositionComboBox.Items[e.Index].ToString(),
                e.Font,
                brush,
                e.Bounds,
                StringFormat.GenericDefault
            );
            // フォーカス枠描画
            e.DrawFocusRectangle();
        }
        #endregion

        #endregion
    }
}
