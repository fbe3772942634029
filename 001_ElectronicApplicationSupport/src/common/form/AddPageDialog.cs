/*
 * Shows a dialog for extending the open Word document: the user picks a page after which to insert
 * and how many copies to add, and the code then inserts AutoText entries from the document's
 * attached template. The caller must set IsSet, DocumentName, MaxPageSetCount and WordData before
 * the form loads, because the Load handler reads all of them to fill the two combo boxes.
 * ExecuteButton_Click unprotects the document, moves the Word selection to the chosen spot,
 * inserts entries with page breaks between them, protects the document again, reports the result
 * and closes. Result tells the caller whether that whole sequence finished.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using Word = Microsoft.Office.Interop.Word;


namespace ElectronicApplicationSupport.common.form {
    public partial class AddPageDialog : global::common.form.BaseForm {

        // プロパティ //
        public bool IsSet { private get; set; }
        /// <summary>
        /// These setters are public but the getters are private, so the values flow one way from
        /// the caller into the dialog. If WordData is left null, the first access in the Load
        /// handler throws.
        /// </summary>
        public string DocumentName { private get; set; }
        public int MaxPageSetCount { private get; set; }
        public DataManager WordData { private get; set; }
        /// <summary>
        /// Result stays false until every step of ExecuteButton_Click has succeeded, including
        /// protecting the file again.
        /// </summary>
        public bool Result { get; private set; }

        // メンバ変数 //
        bool Sekkeisyo1Only;
        /// <summary>
        /// This string is both the text of the last position entry and the value compared against
        /// PagePositionComboBox.Text in ExecuteButton_Click, so the two uses must stay equal.
        /// </summary>
        String LastItemStr = "最終";

        public AddPageDialog() {
            InitializeComponent();
        }

        /// <summary>
        /// Sekkeisyo1Only becomes true only for the FB2019A and FX2019A formats when IsSet is
        /// false; in every other case it keeps its default of false.
        /// </summary>
        private void AddPageDialog_Load(object sender, EventArgs e) {

            // 工事設計書1のみ修正可能な場合はtrue、ページの位置は工事設計書1のみ
            if (WordData.MY_YOSHIKI == Constants.YOSHIKI.FB2019A ||
                WordData.MY_YOSHIKI == Constants.YOSHIKI.FX2019A) {

                // 工事設計書1以外は修正不可の場合
                if (IsSet == false) {
                    Sekkeisyo1Only = true;
                }
            }

            //タイトルと増やす文字設定
            string WkTitle = string.Empty;
            string WkTarget = string.Empty;

            // For example, with DocumentName "X" and IsSet true, the labels read "Xのセットを" and
            // "セット分増やす"; with IsSet false they read "Xを" and "ページ分増やす".
            if (IsSet) {
                WkTitle = string.Format("{0}のセットを", DocumentName);
                WkTarget = string.Format("{0}分増やす", "セット");
            } else {
                WkTitle = string.Format("{0}を", DocumentName);
                WkTarget = string.Format("{0}分増やす", "ページ");
            }

            this.SetLabel.Text = WkTitle;
            this.AddPageLabel.Text = WkTarget;

            //戻り値デフォルト
            this.Result = false;

            //ページが１の場合は戻る
            if (WordData.Pages.PageSets.Count < 2) {
                // With fewer than two page sets, both combo boxes stay empty with nothing
                // selected, and Result is already false.
                return;
            }

            // コンボボックスのアイテム登録
            if (Sekkeisyo1Only) {
                // Myリソース編集可能な場合・工事設計書1のみ
                for (int i = 1; i < WordData.Pages.PageSections.Count; i++) {
                    if (WordData.Pages.PageSections[i].Name == "工事設計書1") {
                        if (WordData.MY_YOSHIKI == Constants.YOSHIKI.FB2019A) {
                            // FB2019A lists the section's PageNo as it is, while the other format
                            // lists PageNo + 1; a section with PageNo 3 shows "3" or "4".
                            this.PagePositionComboBox.Items.Add(WordData.Pages.PageSections[i].PageNo.ToString());
                        } else {
                            this.PagePositionComboBox.Items.Add((WordData.Pages.PageSections[i].PageNo + 1).ToString());
                        }
                    }
                }
            } else {
                // 様式のページセットが3以上の場合、最後の１つ前のページセットから最初のページセットを設定する
                if (WordData.Pages.PageSets.Count > 2) {
                    // With N page sets, i runs from 1 to N-2, so N-2 numbered entries appear
                    // before "最終". For N = 4 that is i = 1 and 2. With exactly two sets, the outer
                    // check fails and only "最終" is listed. The first non-zero count decides which
                    // start-page field is used, and each entry is that start page minus 1. If all
                    // four counts are zero, no number is added for that i.
                    for (int i = 1; i < WordData.Pages.PageSets.Count - 1; i++) {
                        if (WordData.Pages.JIKOSYO1_COUNT > 0) {
                            this.PagePositionComboBox.Items.Add((WordData.Pages.PageSets[i + 1].Jikosyo1PageNo - 1).ToString());
                        } else if (WordData.Pages.SEKKEISYO1_COUNT > 0) {
                            this.PagePositionComboBox.Items.Add((WordData.Pages.PageSets[i].Sekkeisyo1PageNo - 1).ToString());
                        } else if (WordData.Pages.BESSHI_COUNT > 0) {
                            this.PagePositionComboBox.Items.Add((WordData.Pages.PageSets[i].BesshiPageNo - 1).ToString());
                        } else if (WordData.Pages.TODOKE2_COUNT > 0) {
                            this.PagePositionComboBox.Items.Add((WordData.Pages.PageSets[i].Todoke2PageNo - 1).ToString());
                        }
                    }
                }
                // 最後
                this.PagePositionComboBox.Items.Add(LastItemStr);
            }
            // デフォルトは「最後」
            this.PagePositionComboBox.SelectedIndex = this.PagePositionComboBox.Items.Count - 1;

            // MaxPageSetCount must be at least 1, because setting SelectedIndex to 0 on an empty
            // list throws ArgumentOutOfRangeException.
            for (int i = 1; i <= MaxPageSetCount; i++) {
                this.PageSetCountComboBox.Items.Add(i.ToString());
            }
            // デフォルトは1
            this.PageSetCountComboBox.SelectedIndex = 0;

        }

        /// <summary>
        /// The order of steps matters: the document is unprotected before any edit and protected
        /// again only after all insertions. ScreenUpdating stays off during the edits.
        /// </summary>
        private void ExecuteButton_Click(object sender, EventArgs e) {

            try {

                // Wordファイル保護解除
                if (!WordService.UnprotectFile(WordData)) {
                    // If unprotecting fails, nothing is changed and Result stays false. The
                    // finally block still turns screen updating back on.
                    return;
                }

                WordData.WordApp.ScreenUpdating = false;

                // 「最終」を押下した場合は最後に挿入する位置を決定
                if (this.PagePositionComboBox.Text == LastItemStr) {
                    // For the end position, the cursor goes to the end of the whole story and a
                    // page break is inserted first, so the new content starts on a fresh page.
                    if (IsSet) {
                        // ページセットの最終にカーソルを移動して改ページ後に追加
                        object Unit = Word.WdUnits.wdStory;
                        object Extent = System.Type.Missing;
                        WordData.WordApp.Selection.EndKey(ref Unit, ref Extent);
                        object type = Word.WdBreakType.wdPageBreak;
                        WordData.WordApp.Selection.InsertBreak(ref type);
                    } else if (Sekkeisyo1Only) {
                        // Myリソース編集可能な場合・工設1の最終にカーソルを移動
                        object What, Which, Count, Name;
                        What = Word.WdGoToItem.wdGoToPage;
                        Which = Word.WdGoToDirection.wdGoToFirst;
                        //ページを進める(プラス1)
                        //カーソルが文章の末尾以降にあると　＋１しても１ページ進まないケースがある
                        Count = Convert.ToInt16(PagePositionComboBox.Text) + 1;
                        Name = System.Type.Missing;
                        WordData.WordApp.Selection.GoTo( ref What, ref Which, ref Count, ref Name);
                    } else {
                        // ドキュメントの最終にカーソルを移動して改ページ後に追加
                        object Unit = Word.WdUnits.wdStory;
                        object Extent = System.Type.Missing;
                        WordData.WordApp.Selection.EndKey(ref Unit, ref Extent);
                        object type = Word.WdBreakType.wdPageBreak;
                        WordData.WordApp.Selection.InsertBreak(ref type);
                    }
                } else {
                    // 指定のページ最終にカーソルを移動
                    object What, Which, Count, Name;
                    What = Word.WdGoToItem.wdGoToPage;
                    Which = Word.WdGoToDirection.wdGoToFirst;

                    //ページを進める(プラス1)
                    //カーソルが文章の末尾以降にあると　＋１しても１ページ進まない
                    Count = Convert.ToInt16(PagePositionComboBox.Text) + 1;
                    Name = System.Type.Missing;

                    // GoTo with wdGoToFirst and Count = chosen number + 1 puts the cursor at the
                    // top of the next page. Choosing "5" jumps to page 6, so the insertion lands
                    // directly after page 5. Convert.ToInt16 limits the value to the short range.
                    WordData.WordApp.Selection.GoTo(ref What, ref Which, ref Count, ref Name);
                }

                //追加するページセット数を取得
                int _PageSetCount = Convert.ToInt16(PageSetCountComboBox.Text);

                // NewPage is shared across all iterations and all entries. The first insertion
                // goes straight at the cursor, and each later one gets a page break first. For
                // example, IsSet with only Teikeiku01 and Teikeiku02 set and a count of 2 gives
                // 01, break, 02, break, 01, break, 02: four insertions and three breaks.
                bool NewPage = false;

                for (int _PageSetCounter = 0; _PageSetCounter < _PageSetCount; _PageSetCounter++) {

                    // A non-null Teikeiku takes priority over IsSet and the bureau check, so in
                    // that case only that single entry is inserted, once per count.
                    if (WordData.Teikeiku != null) {
                        // 定型句がある場合（変更申請書の場合）
                        if (NewPage) {
                            object type = Word.WdBreakType.wdPageBreak;
                            WordData.WordApp.Selection.InsertBreak(ref type);
                        }
                        // RichText: true inserts the entry with its formatting, at the current
                        // selection range.
                        WordData.WordApp.ActiveDocument.AttachedTemplate.AutoTextEntries(WordData.Teikeiku).Insert(Where: WordData.WordApp.Selection.Range, RichText: true);
                        NewPage = true;
                    } else if (IsSet) {
                        // ページ位置のエントリーを取得  
                        if (WordData.Teikeiku01 != null) {
                            if (NewPage) {
                                object type = Word.WdBreakType.wdPageBreak;
                                WordData.WordApp.Selection.InsertBreak(ref type);
                            }
                            WordData.WordApp.ActiveDocument.AttachedTemplate.AutoTextEntries(WordData.Teikeiku01).Insert(Where: WordData.WordApp.Selection.Range, RichText: true);
                            NewPage = true;
                        }

                        if (WordData.Teikeiku02 != null) {
                            if (NewPage) {
                                object type = Word.WdBreakType.wdPageBreak;
                                WordData.WordApp.Selection.InsertBreak(ref type);
                            }
                            WordData.WordApp.ActiveDocument.AttachedTemplate.AutoTextEntries(WordData.Teikeiku02).Insert(Where: WordData.WordApp.Selection.Range, RichText: true);
                            NewPage = true;
                        }

                        if (WordData.Teikeiku03 != null) {
                            if (NewPage) {
                                object type = Word.WdBreakType.wdPageBreak;
                                WordData.WordApp.Selection.InsertBreak(ref type);
                            }
                            WordData.WordApp.ActiveDocument.AttachedTemplate.AutoTextEntries(WordData.Teikeiku03).Insert(Where: WordData.WordApp.Selection.Range, RichText: true);
                            NewPage = true;
                        }

                        if (WordData.Teikeiku04 != null) {
                            if (NewPage) {
                                object type = Word.WdBreakType.wdPageBreak;
                                WordData.WordApp.Selection.InsertBreak(ref type);
                            }
                            WordData.WordApp.ActiveDocument.AttachedTemplate.AutoTextEntries(WordData.Teikeiku04).Insert(Where: WordData.WordApp.Selection.Range, RichText: true);
                            NewPage = true;
                        }
                    } else if (WordData.Bureau == Constants.Bureau.FB ||
                            WordData.Bureau == Constants.Bureau.FX) {
                        // Word添付用の場合
                        if (WordData.Teikeiku03 != null) {
                            if (NewPage) {
                                object type = Word.WdBreakType.wdPageBreak;
                                WordData.WordApp.Selection.InsertBreak(ref type);
                            }
                            WordData.WordApp.ActiveDocument.AttachedTemplate.AutoTextEntries(WordData.Teikeiku03).Insert(Where: WordData.WordApp.Selection.Range, RichText: true);
                            NewPage = true;
                        }
                    } else {
                        if (WordData.Teikeiku != null) {
                            if (NewPage) {
                                object type = Word.WdBreakType.wdPageBreak;
                                WordData.WordApp.Selection.InsertBreak(ref type);
                            }
                            WordData.WordApp.ActiveDocument.AttachedTemplate.AutoTextEntries(WordData.Teikeiku).Insert(Where: WordData.WordApp.Selection.Range, RichText: true);
                            NewPage = true;
                        }
                    }
                }

                //末尾以外にページを追加した場合は改ページを入れる
                if (this.PagePositionComboBox.Text != LastItemStr) {
                    // When inserting mid-document, this trailing break separates the last inserted
                    // page from the page that used to follow the chosen one. At the end position,
                    // the break was already added before the insertions.
                    object type = Word.WdBreakType.wdPageBreak;
                    WordData.WordApp.Selection.InsertBreak(ref type);
                }

                //ファイルを保護する
                if (!WordService.ProtectFile(WordData, true)) {
                    // If protecting fails, no message is shown, Result stays false and the dialog
                    // stays open.
                    return;
                }

                //終了メッセージ
                StringBuilder WkMessage = new StringBuilder();

                // With IsSet true, DocumentName "X" and a count of 2, the message reads
                // "Xのセットを2セット追加しました。".
                WkMessage.Append(IsSet ? string.Format("{0}のセットを", DocumentName) : string.Format("{0}を", DocumentName));
                WkMessage.Append(_PageSetCount.ToString());
                WkMessage.Append(IsSet ? "セット" : "ページ");
                WkMessage.Append("追加しました。");

                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, WkMessage.ToString(), string.Empty);

                //戻り値を設定
                Result = true;

                // Closing goes through the same handler as the close button, after Result has been
                // set.
                CloseButton_Click(this.CloseButton, new EventArgs());

            } catch (System.Exception ex) {
                // Any failure is rethrown wrapped, with "AddPageDialog:ExecuteButton_Click" in its
                // message, and the original exception kept as the inner exception.
                throw new ElectronicApplicationSupportException(GetType().Name + ":" + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);

            } finally {
                // This runs on every path, including the early returns and exceptions, so Word
                // always gets screen updating back.
                WordData.WordApp.ScreenUpdating = true;
            }

        }

        private void CloseButton_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Owner drawing: Index is -1 when there is no item to draw, so that case is skipped. A
        /// selected item gets white text on the highlight background painted by DrawBackground; any
        /// other item gets black text.
        /// </summary>
        private void PageSetCountComboBox_DrawItem(object sender, DrawItemEventArgs e) {

            if (e.Index < 0) return;

            e.DrawBackground();

            Brush brs = (((int)e.State & (int)DrawItemState.Selected) == (int)DrawItemState.Selected) ? Brushes.White : Brushes.Black;

            e.Graphics.DrawString(PageSetCountComboBox.Items[e.Index].ToString(), e.Font, brs, e.Bounds, StringFormat.GenericDefault);

            e.DrawFocusRectangle();
        }

        /// <summary>
        /// Draws position entries the same way as the count list, with white text when selected and
        /// black otherwise.
        /// </summary>
        private void PagePositionComboBox_DrawItem(object sender, DrawItemEventArgs e) {

            if (e.Index < 0) return;

            e.DrawBackground();

            Brush brs = (((int)e.State & (int)DrawItemState.Selected) == (int)DrawItemState.Selected) ? Brushes.White : Brushes.Black;

            e.Graphics.DrawString(PagePositionComboBox.Items[e.Index].ToString(), e.Font, brs, e.Bounds, StringFormat.GenericDefault);

            e.DrawFocusRectangle();
        }
    }
}
