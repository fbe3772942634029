/*
 * Runs a modal check over the Word document held in WordData and keeps a per-target status map in
 * WordData.PageCheckes. On load, the dialog labels and hides its check boxes according to
 * KagamiCheckBoxText and JikosyoSekkeisyoCheckBoxText. InitPageCheck then rebuilds the status map,
 * and SetForm copies it onto the check boxes and the DocumentList rows. ExecuteButton_Click marks
 * each chosen target "未", turns print layout off and reads sections through DataReader. It then
 * runs the single-page, consistency and total checks through virtual hooks that fill error,
 * warning and info lists, marks the targets that pass "済み", saves and refreshes. The base hooks
 * return true and add nothing, so subclasses supply the real checks, and Result reports whether
 * the run ended as complete.
 */
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// Shared dialog for the data check: subclasses override HandleExecuteButtonClick and the
    /// Check* hooks, while this class owns the control flow, the status bookkeeping in PageCheckes
    /// and the section loading.
    /// </summary>
    public class DataCheckDialog : global::common.form.BaseForm
    {
        /// <summary>
        /// Its members line up with the sub-item indexes 0 to 3 that the code reads from
        /// DocumentList rows: display title, page number, position and section name.
        /// </summary>
        private enum ColumnOrder
        {
            title,
            PageNo,
            Pos,
            Name
        }

        /// <summary>
        /// The auto-property starts null, so this always leaves an empty array until a caller
        /// assigns its own. Later Length tests in Load, SetForm, InitPageCheck and
        /// ExecuteButton_Click rely on a non-null array.
        /// </summary>
        public DataCheckDialog()
        {
            InitializeComponent();

            if (JikosyoSekkeisyoCheckBoxText == null)
            {
                JikosyoSekkeisyoCheckBoxText = new string[0];
            }
        }

        /// <summary>
        /// Must be assigned before the dialog is shown: Load reads WordData.User, and InitPageCheck
        /// reads PageCheckes and Pages from it.
        /// </summary>
        public DataManager WordData { get; set; }

        /// <summary>
        /// Set false on load and at the start of each run. It becomes true only when a run ends
        /// with no messages at all, or with warnings or info only after the user answers No to the
        /// MSG018_C prompt and the re-marking finishes.
        /// </summary>
        public bool Result { get; protected set; }

        /// <summary>
        /// Names the top sheet. GetKagamiTodoke1Key maps "かがみ" and "別紙" to the key "かがみ", maps
        /// "届け1" to "届け1", and maps any other value to null.
        /// </summary>
        public string KagamiCheckBoxText { get; set; }

        /// <summary>
        /// Holds zero, one or two follow-on sheet names, and the count decides which boxes stay
        /// visible. With 0, the list box and both consistency boxes are hidden. With 1, the second
        /// consistency box is hidden. With 2, everything shows. Only the first two entries are ever
        /// read.
        /// </summary>
        public string[] JikosyoSekkeisyoCheckBoxText { get; set; }

        /// <summary>
        /// Flipped by each AllCheckButton click; it starts false, so the simulated click in Load
        /// sets it to true.
        /// </summary>
        private bool AllCheckStatus;

        /// <summary>
        /// SetForm paints a top-level box with this colour while its status is anything other than
        /// "済み".
        /// </summary>
        private Color UnCheckedForeColor = Color.Red;

        /// <summary>
        /// SetForm uses this colour for a top-level box whose status is "済み".
        /// </summary>
        private Color CheckedForeColor = SystemColors.ControlText;

        /// <summary>
        /// SetForm uses this colour for a DocumentList row whose status is not "済み".
        /// </summary>
        private Color UnCheckedListViewForeColor = Color.Red;

        /// <summary>
        /// SetForm uses this colour for a DocumentList row whose status is "済み".
        /// </summary>
        private Color CheckedListViewForeColor = SystemColors.ControlText;

        /// <summary>
        /// The list background when the list box is unchecked and the list is disabled.
        /// </summary>
        private Color CheckedListViewBackColor = SystemColors.Menu;

        /// <summary>
        /// The list background when the list box is checked and rows can be picked.
        /// </summary>
        private Color UnCheckedListViewBackColor = SystemColors.Window;

        /// <summary>
        /// Built in Load as "&lt;top&gt;と&lt;first sheet&gt;の整合性" and used as the PageCheckes key
        /// of the first consistency check. It stays null when JikosyoSekkeisyoCheckBoxText is
        /// empty.
        /// </summary>
        private string KagamiJikosyoConsistencyCheckKey;

        /// <summary>
        /// Built in Load from the first two sheet names plus "の整合性". It stays null when fewer than
        /// two names are given.
        /// </summary>
        private string JikosyoSekkeisyoConsistencyCheckKey;

        /// <summary>
        /// SetForm sets this false while it writes row and box states. Otherwise
        /// JikosyoSekkeisyoCheckBox_CheckedChanged would overwrite the per-row checks that SetForm
        /// just took from the status map.
        /// </summary>
        private bool UserProcFlag = true;

        /// <summary>
        /// Owns ToolTip1 and is disposed in Dispose.
        /// </summary>
        private IContainer components;

        protected CheckBox KagamiCheckBox;

        protected CheckBox JikosyoSekkeisyoCheckBox;

        /// <summary>
        /// Each row carries four values: Text is "&lt;section&gt; N枚目", sub-item 1 the page number,
        /// sub-item 2 the position, and sub-item 3 the bare section name. ExecuteButton_Click and
        /// GetCheckTarget read the last by index 3.
        /// </summary>
        protected ListView DocumentList;

        protected CheckBox JikosyoSekkeisyoConsistencyCheckBox;

        protected CheckBox KagamiJikosyoConsistencyCheckBox;

        protected CheckBox AgentCheckBox;

        protected CheckBox ClientCheckBox;

        protected Button CloseButton;

        protected Button ExecuteButton;

        protected Button AllCheckButton;

        protected ToolTip ToolTip1;

        protected Button ClearButton;

        private ColumnHeader PageNo;

        /// <summary>
        /// Its width is zero, so the position value is stored but not shown.
        /// </summary>
        private ColumnHeader Pos;

        /// <summary>
        /// Declared with new, so inside this class Name refers to this column header and hides the
        /// form's own Name property.
        /// </summary>
        private new ColumnHeader Name;

        /// <summary>
        /// Skipped in the designer. The order of steps matters. Labels and visibility come first.
        /// AllCheckButton_Click then checks visible boxes. InitPageCheck replaces the status map.
        /// SetForm then overrides every box that has a status entry. The client and agent boxes are
        /// hidden last, so SetForm cannot check them again.
        /// </summary>
        private void DataCheckDialog_Load(object sender, EventArgs e)
        {
            if (DesignMode)
            {
                return;
            }

            // Nothing has run yet, so a caller reading Result after an immediate close sees false.
            Result = false;

            // For example, KagamiCheckBoxText "かがみ" gives the label "かがみをチェック".
            KagamiCheckBox.Text = string.Format("{0}をチェック", KagamiCheckBoxText);

            string text = string.Empty;
            // With no follow-on sheets, the list box is unchecked and hidden and the list is
            // disabled. The later Length tests then skip every follow-on step.
            if (JikosyoSekkeisyoCheckBoxText == null || JikosyoSekkeisyoCheckBoxText.Length == 0)
            {
                JikosyoSekkeisyoCheckBox.Checked = false;
                JikosyoSekkeisyoCheckBox.Visible = false;
                DocumentList.Enabled = false;
            }
            else if (JikosyoSekkeisyoCheckBoxText.Length == 1)
            {
                text = JikosyoSekkeisyoCheckBoxText[0];
            }
            else if (JikosyoSekkeisyoCheckBoxText.Length == 2)
            {
                // For example, "無線局事項書" and "工事設計書" join into "無線局事項書と工事設計書", so the label reads
                // "無線局事項書と工事設計書をチェック".
                text = JikosyoSekkeisyoCheckBoxText[0] + "と" + JikosyoSekkeisyoCheckBoxText[1];
            }
            // With more than two names, text stays empty, and the label keeps the text set in
            // InitializeComponent.
            if (!string.IsNullOrEmpty(text))
            {
                JikosyoSekkeisyoCheckBox.Text = string.Format("{0}をチェック", text);
            }

            text = string.Empty;
            // Only the first follow-on sheet takes part in the top-sheet consistency label. If the
            // list is empty, the box is hidden and the key stays null.
            if (JikosyoSekkeisyoCheckBoxText == null || JikosyoSekkeisyoCheckBoxText.Length == 0)
            {
                KagamiJikosyoConsistencyCheckBox.Checked = false;
                KagamiJikosyoConsistencyCheckBox.Visible = false;
            }
            else if (JikosyoSekkeisyoCheckBoxText.Length > 0)
            {
                // For example, "かがみ" and "無線局事項書" give "かがみと無線局事項書", and the key becomes
                // "かがみと無線局事項書の整合性".
                text = KagamiCheckBoxText + "と" + JikosyoSekkeisyoCheckBoxText[0];
            }
            if (!string.IsNullOrEmpty(text))
            {
                KagamiJikosyoConsistencyCheckKey = string.Format("{0}の整合性", text);
                KagamiJikosyoConsistencyCheckBox.Text = string.Format("{0}をチェック", KagamiJikosyoConsistencyCheckKey);
            }

            text = string.Empty;
            // The second consistency check needs two follow-on sheets; otherwise its box is
            // hidden, unchecked and left without a key.
            if (JikosyoSekkeisyoCheckBoxText == null || JikosyoSekkeisyoCheckBoxText.Length < 2)
            {
                JikosyoSekkeisyoConsistencyCheckBox.Checked = false;
                JikosyoSekkeisyoConsistencyCheckBox.Visible = false;
            }
            else if (JikosyoSekkeisyoCheckBoxText.Length > 1)
            {
                text = JikosyoSekkeisyoCheckBoxText[0] + "と" + JikosyoSekkeisyoCheckBoxText[1];
            }
            if (!string.IsNullOrEmpty(text))
            {
                JikosyoSekkeisyoConsistencyCheckKey = string.Format("{0}の整合性", text);
                JikosyoSekkeisyoConsistencyCheckBox.Text = string.Format("{0}をチェック", JikosyoSekkeisyoConsistencyCheckKey);
            }

            ToolTip1.SetToolTip(KagamiCheckBox, KagamiCheckBox.Text + "します。");
            // These tooltips index into the name array, so they are set only when enough names
            // exist.
            if (JikosyoSekkeisyoCheckBoxText.Length > 0)
            {
                ToolTip1.SetToolTip(JikosyoSekkeisyoCheckBox, JikosyoSekkeisyoCheckBox.Text + "します。");
                ToolTip1.SetToolTip(KagamiJikosyoConsistencyCheckBox, KagamiJikosyoConsistencyCheckBox.Text + "します。" + string.Format("{0}や{1}をチェックしたときには整合性をチェックしなおしてください。", new object[] { KagamiCheckBoxText, JikosyoSekkeisyoCheckBoxText[0] }));
            }

            if (JikosyoSekkeisyoCheckBoxText.Length > 1)
            {
                ToolTip1.SetToolTip(JikosyoSekkeisyoConsistencyCheckBox, JikosyoSekkeisyoConsistencyCheckBox.Text + "します。" + string.Format("{0}や{1}をチェックしたときには整合性をチェックしなおしてください。", new object[] { JikosyoSekkeisyoCheckBoxText[0], JikosyoSekkeisyoCheckBoxText[1] }));
            }
            ToolTip1.SetToolTip(ClientCheckBox, "免許人をデータベースとつきあわせます。");
            ToolTip1.SetToolTip(AgentCheckBox, "代理人をデータベースとつきあわせます。");
            ToolTip1.SetToolTip(ClearButton, "データチェックで収集したデータを破棄します。");
            ToolTip1.SetToolTip(AllCheckButton, "すべての項目をチェック・解除します。");
            ToolTip1.SetToolTip(ExecuteButton, "データチェックを開始します。");
            ToolTip1.SetToolTip(CloseButton, "データチェックを終了します。");

            // A simulated click: AllCheckStatus goes from false to true, and each visible box is
            // checked before SetForm applies the stored statuses.
            AllCheckButton_Click(AllCheckButton, new EventArgs());
            // Must run before SetForm, because SetForm reads the map that InitPageCheck installs.
            InitPageCheck();
            SetForm();

            // For this user kind, the client and agent checks are dropped. Hiding the boxes keeps
            // them out of GetCheckTarget and out of every Visible-guarded step in
            // ExecuteButton_Click.
            if (WordData.User == Constants.User.User)
            {
                ClientCheckBox.Checked = false;
                ClientCheckBox.Visible = false;
                AgentCheckBox.Checked = false;
                AgentCheckBox.Visible = false;
            }
        }

        /// <summary>
        /// Fires both on user clicks and on programmatic changes. When the box is checked, rows
        /// become pickable on the window-coloured background; when it is cleared, the list is
        /// greyed with the menu colour.
        /// </summary>
        private void JikosyoSekkeisyoCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (JikosyoSekkeisyoCheckBox.Checked)
            {
                DocumentList.BackColor = UnCheckedListViewBackColor;
            }
            else
            {
                DocumentList.BackColor = CheckedListViewBackColor;
            }

            // Only a user-driven change copies the box state to every row. SetForm turns the flag
            // off, so its per-row states survive.
            if (UserProcFlag)
            {
                foreach (ListViewItem item in DocumentList.Items)
                {
                    item.Checked = this.JikosyoSekkeisyoCheckBox.Checked;
                }
            }

            DocumentList.Enabled = JikosyoSekkeisyoCheckBox.Checked;
        }

        /// <summary>
        /// Asks for confirmation with MSG002_C and stops on No or when PageCheckes.Clear reports
        /// failure. Otherwise it rebuilds the map and the controls the same way Load does.
        /// </summary>
        private void ClearButton_Click(object sender, EventArgs e)
        {
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, "MSG002_C") == DialogResult.No)
            {
                return;
            }

            if (!WordData.PageCheckes.Clear(WordData))
            {
                return;
            }

            InitPageCheck();
            SetForm();
        }

        /// <summary>
        /// Toggles between checking and clearing all boxes. Only direct children of the form are
        /// visited. Rows change indirectly, because setting JikosyoSekkeisyoCheckBox fires its
        /// CheckedChanged handler while UserProcFlag is true. A hidden box is always forced off,
        /// whatever the toggle state.
        /// </summary>
        private void AllCheckButton_Click(object sender, EventArgs e)
        {
            this.AllCheckStatus = !this.AllCheckStatus;

            foreach (Control control in this.Controls)
            {
                var checkBox = control as CheckBox;
                if (checkBox != null)
                {
                    if (!checkBox.Visible)
                    {
                        checkBox.Checked = false;
                    }
                    else
                    {
                        checkBox.Checked = this.AllCheckStatus;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the selected checks in a fixed order: the top sheet alone, the picked pages alone,
        /// top-sheet consistency, follow-on sheet consistency, then the client and agent database
        /// matching. Each target is marked "未" first and "済み" only when its stage passes. A failed
        /// SetPageCheck or a cancelled registration stops the run. Finally the statuses are saved,
        /// the form is refreshed, and any messages are shown.
        /// </summary>
        private void ExecuteButton_Click(object sender, EventArgs e)
        {
            // A snapshot of the box and row states, taken before the run clears them. After a
            // warnings-only result, it decides which targets get re-marked "済み".
            var target = GetCheckTarget();
            // The subclass hook is called before any validation, so it runs even when the checks
            // below stop the run.
            this.HandleExecuteButtonClick(sender, e);

            //対象がない
            if (!KagamiCheckBox.Checked
                && !JikosyoSekkeisyoCheckBox.Checked
                && !KagamiJikosyoConsistencyCheckBox.Checked
                && !JikosyoSekkeisyoConsistencyCheckBox.Checked
                && (ClientCheckBox.Visible && !ClientCheckBox.Checked)
                && (AgentCheckBox.Visible && !AgentCheckBox.Checked))
            {
                // Stops before any status is touched, leaving Result unchanged.
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "実行するものを1つ選んでください。", string.Empty);
                return;
            }

            //事項書や工事設計書をリストから選択していない場合
            if (JikosyoSekkeisyoCheckBox.Visible && JikosyoSekkeisyoCheckBox.Checked && DocumentList.CheckedItems.Count == 0)
            {
                // The message names the sheets: with two names it reads "無線局事項書や工事設計書をチェックするときは…",
                // and with one name it uses that name alone.
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, string.Format("{0}をチェックするときは、リストから対象を選んでください。", JikosyoSekkeisyoCheckBoxText.Length > 1 ? JikosyoSekkeisyoCheckBoxText[0] + "や" + JikosyoSekkeisyoCheckBoxText[1] : JikosyoSekkeisyoCheckBoxText[0]), string.Empty);
                return;
            }

            // Reset before any work, so an exception or early return further down leaves Result
            // false.
            Result = false;

            // The top sheet is marked "未" before checking, so if the run aborts, its status stays
            // pending. This happens only when its box is checked.
            if (this.KagamiCheckBox.Checked && !this.WordData.PageCheckes.SetPageCheck(this.GetKagamiTodoke1Key(), "未", 0))
            {
                return;
            }

            // Each flag turns false when something its consistency check depends on is being
            // rechecked, and that consistency key is then reset to "未".
            bool jikosyoStatus = true;
            bool sekkeisyoStatus = true;

            if (JikosyoSekkeisyoCheckBoxText.Length > 0)
            {
                //事項書、工事設計書、別紙、届け2のチェック
                if (JikosyoSekkeisyoCheckBox.Checked)
                {
                    for (int i = 0; i < this.DocumentList.Items.Count; i++)
                    {
                        // The key is the section name and page number joined with "_", for example
                        // "別紙_3", passed with page 0. The later "済み" marking passes the bare
                        // section name and the page number separately.
                        if (DocumentList.Items[i].Checked)
                        {
                            //ページチェック管理に登録
                            if (!this.WordData.PageCheckes.SetPageCheck(DocumentList.Items[i].SubItems[3].Text + "_" + DocumentList.Items[i].SubItems[1].Text, "未", 0))
                            {
                                return;
                            }

                            //事項書と工事設計書の整合性チェックが走った場合、結果を取得したい
                            if (DocumentList.Items[i].SubItems[3].Text == "無線局事項書" || DocumentList.Items[i].SubItems[3].Text == "無線局事項書1" || DocumentList.Items[i].SubItems[3].Text == "無線局事項書2")
                            {
                                // Rechecking any 事項書 page invalidates the top-sheet consistency
                                // result.
                                jikosyoStatus = false;
                            }
                            else if (DocumentList.Items[i].SubItems[3].Text == "工事設計書" || DocumentList.Items[i].SubItems[3].Text == "工事設計書1" || DocumentList.Items[i].SubItems[3].Text == "工事設計書2")
                            {
                                // Rechecking any 工事設計書 page invalidates the follow-on sheet
                                // consistency result.
                                sekkeisyoStatus = false;
                            }
                        }
                    }
                }

                //かがみと事項書、かがみと届け1の整合性チェック
                if (KagamiJikosyoConsistencyCheckBox.Checked)
                {
                    // Asking for the consistency check explicitly also resets its key to "未".
                    jikosyoStatus = false;
                }
                if (!jikosyoStatus)
                {
                    //ページチェック管理に登録
                    if (!this.WordData.PageCheckes.SetPageCheck(this.KagamiJikosyoConsistencyCheckKey, "未", 0))
                    {
                        return;
                    }
                }
            }

            //事項書と工事設計書チェック
            if (JikosyoSekkeisyoCheckBoxText.Length > 1)
            {
                //事項書と工事設計書の整合性チェックが走った場合、結果を取得したい
                if (JikosyoSekkeisyoConsistencyCheckBox.Checked)
                {
                    // Asking for the follow-on consistency check explicitly also resets its key to
                    // "未".
                    sekkeisyoStatus = false;
                }
                if (!sekkeisyoStatus)
                {
                    //ページチェック管理に登録
                    if (!WordData.PageCheckes.SetPageCheck(JikosyoSekkeisyoConsistencyCheckKey, "未", 0))
                    {
                        return;
                    }
                }
            }

            // Hidden boxes are skipped, so the user kind hidden in Load never registers these
            // keys.
            if (ClientCheckBox.Visible && ClientCheckBox.Checked)
            {
                //ページチェック管理に登録
                if (!WordData.PageCheckes.SetPageCheck("免許人のつきあわせ", "未", 0))
                {
                    return;
                }
            }

            if (AgentCheckBox.Visible && AgentCheckBox.Checked)
            {
                //ページチェック管理に登録
                if (!WordData.PageCheckes.SetPageCheck("代理人のつきあわせ", "未", 0))
                {
                    return;
                }
            }

            //印刷レイアウトをオフにする
            if (!WordService.PrintViewOff(WordData))
            {
                // This return sits before the try, so the finally block that turns print layout
                // back on does not run on this path.
                return;
            }

            // Every exit from here, including the early returns, passes through the finally block,
            // which restores print layout. Exceptions are shown with their full text and not
            // rethrown.
            try
            {
                //確認用ページ
                Dictionary<string, FormField> kagamiTodoke1 = null;
                // Page dictionaries are filled lazily and reused within this run. kagamiTodoke1 in
                // particular is fetched once and shared by every later branch that needs the top
                // sheet.
                Dictionary<string, FormField> jikosyo1 = null;
                Dictionary<string, FormField> jikosyo2 = null;
                Dictionary<string, FormField> sekkeisyo1 = null;
                Dictionary<string, FormField> sekkeisyo2 = null;
                Dictionary<string, FormField> besshi = null;
                Dictionary<string, FormField> todoke1 = null;
                Dictionary<string, FormField> todoke2 = null;

                //エラー情報
                var errorMessages = new List<string>();
                // Hooks append to these lists. Any error blocks the top-sheet consistency stage
                // and several sub-steps, while the combined count of all three lists decides
                // whether matching runs and whether the result dialog appears.
                var warnMessages = new List<string>();
                var infoMessages = new List<string>();

                //DataReader
                var dataReader = new DataReader();

                //かがみと届け1の単体チェック
                bool done;
                if (KagamiCheckBox.Checked)
                {
                    done = false;
                    // When GetKagamiTodoke1Key returns null, neither branch runs, done stays
                    // false, and nothing is marked.
                    if (this.GetKagamiTodoke1Key() == "かがみ")
                    {
                        //かがみを読み込む
                        if (WordData.Kagami == null)
                        {
                            dataReader.ReadTopSection(WordData, "かがみ");
                        }

                        if (kagamiTodoke1 == null)
                        {
                            kagamiTodoke1 = new Dictionary<string, FormField>();
                            WordData.GetPage(Constants.Paper.Kagemi, ref kagamiTodoke1, 0);
                        }

                        //かがみのチェック
                        done = CheckKagami(WordData, kagamiTodoke1, ref errorMessages, ref warnMessages, ref infoMessages);
                    }
                    else if (this.GetKagamiTodoke1Key() == "届け1")
                    {
                        //届け1を読み込む
                        if (WordData.Todoke1 == null)
                        {
                            dataReader.ReadTopSection(WordData, "届け1");
                        }

                        if (todoke1 == null)
                        {
                            todoke1 = new Dictionary<string, FormField>();
                            WordData.GetPage(Constants.Paper.Todoke1, ref todoke1, 0);
                        }

                        //届け1のチェック
                        done = CheckTodoke1(this.WordData, todoke1, ref errorMessages, ref warnMessages, ref infoMessages);
                    }

                    //□チェック終了
                    if (done && !this.WordData.PageCheckes.SetPageCheck(this.GetKagamiTodoke1Key(), "済み", 0))
                    {
                        return;
                    }
                    KagamiCheckBox.Checked = false;
                }
                else
                {
                    // With the top sheet not selected, done starts true for the next stage.
                    done = true;
                }

                //事項書、工事設計書、別紙、届け2の単体チェック
                var jikosyoNameList = new List<string>();
                var jikosyo2NameList = new List<string>();
                var sekkeisyo1NameList = new List<string>();
                var sekkeisyo2NameList = new List<string>();
                var besshiNameList = new List<string>();
                var todoke2NameList = new List<string>();
                // These name lists group row titles by section type in row order. A row's index
                // within its group becomes the section index that ReadFollowSection receives.
                GetDocumentNameList(this.DocumentList, ref jikosyoNameList, ref jikosyo2NameList, ref sekkeisyo1NameList, ref sekkeisyo2NameList, ref besshiNameList, ref todoke2NameList);
                if (JikosyoSekkeisyoCheckBox.Checked)
                {
                    for (int i = 0; i < DocumentList.Items.Count; i++)
                    {
                        if (DocumentList.Items[i].Checked)
                        {
                            // done resets per row, so one failing page does not affect the marking
                            // of the next.
                            done = false;
                            string text = string.Empty;
                            string text2 = string.Empty;
                            int num = 0;
                            int num2 = 0;

                            //かがみを読み込む
                            if (WordData.Kagami == null)
                            {
                                // Each checked row makes sure the かがみ page is loaded once into
                                // kagamiTodoke1, whatever the row's own type.
                                dataReader.ReadTopSection(WordData, "かがみ");
                            }
                            //かがみの値を取得
                            if (kagamiTodoke1 == null)
                            {
                                kagamiTodoke1 = new Dictionary<string, FormField>();
                                WordData.GetPage(Constants.Paper.Kagemi, ref kagamiTodoke1, 0);
                            }

                            // Dispatches on the bare section name. A name not listed here leaves
                            // done false, so that row stays checked and pending.
                            switch (DocumentList.Items[i].SubItems[3].Text)
                            {
                                case "無線局事項書":
                                case "無線局事項書1":
                                    {
                                        var tokeGizi = new Dictionary<string, FormField>();

                                        //事項書を読み込む
                                        num2 = jikosyoNameList.IndexOf(DocumentList.Items[i].Text);
                                        // For example, rows "無線局事項書1 1枚目" and "無線局事項書 2枚目" both go
                                        // into jikosyoNameList, so the second row reads section
                                        // index 1.
                                        dataReader.ReadFollowSection(WordData, "無線局事項書1", num2, Constants.Shinsei.Nothing);
                                        // The page number is parsed from sub-item 1 with
                                        // Convert.ToInt16. A value beyond the Int16 range throws
                                        // and ends up in the catch block.
                                        WordData.GetPage(Constants.Paper.Jikosyo1, ref tokeGizi, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text));

                                        //事項書のチェック
                                        done = this.CheckJikosyo1(WordData, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text), tokeGizi, ref errorMessages, ref warnMessages, ref infoMessages);
                                        break;
                                    }
                                case "無線局事項書2":
                                    {
                                        var tokeGizi2 = new Dictionary<string, FormField>();

                                        //事項書を読み込む
                                        num2 = jikosyo2NameList.IndexOf(DocumentList.Items[i].Text);
                                        // Uses the separate 事項書2 list, so indexes count only 事項書2
                                        // rows.
                                        dataReader.ReadFollowSection(WordData, "無線局事項書2", num2, Constants.Shinsei.Nothing);
                                        WordData.GetPage(Constants.Paper.Jikosyo2, ref tokeGizi2, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text));

                                        //事項書のチェック
                                        done = this.CheckJikosyo2(WordData, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text), tokeGizi2, ref errorMessages, ref warnMessages, ref infoMessages);
                                        break;
                                    }
                                case "工事設計書":
                                case "工事設計書1":
                                    {
                                        var sekkeiSyo = new Dictionary<string, FormField>();

                                        //工程設計書を読み込む
                                        num2 = sekkeisyo1NameList.IndexOf(DocumentList.Items[i].Text);
                                        // Both "工事設計書" and "工事設計書1" rows share sekkeisyo1NameList
                                        // and are read as "工事設計書1".
                                        dataReader.ReadFollowSection(WordData, "工事設計書1", num2, Constants.Shinsei.Nothing);
                                        WordData.GetPage(Constants.Paper.Sekkeisyo1, ref sekkeiSyo, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text));

                                        //工程設計書のチェック
                                        done = this.CheckSekkeisyo1(WordData, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text), sekkeiSyo, ref errorMessages, ref warnMessages, ref infoMessages);
                                        break;
                                    }
                                case "工事設計書2":
                                    {
                                        var sekkeiSyo2 = new Dictionary<string, FormField>();

                                        //工程設計書を読み込む
                                        num2 = sekkeisyo2NameList.IndexOf(DocumentList.Items[i].Text);
                                        dataReader.ReadFollowSection(WordData, "工事設計書2", num2, Constants.Shinsei.Nothing);
                                        WordData.GetPage(Constants.Paper.Sekkeisyo2, ref sekkeiSyo2, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text));

                                        //工程設計書のチェック
                                        done = this.CheckSekkeisyo2(WordData, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text), sekkeiSyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                                        break;
                                    }
                                case "別紙":
                                    {
                                        var besshi2 = new Dictionary<string, FormField>();

                                        //別紙を読み込む
                                        num2 = besshiNameList.IndexOf(DocumentList.Items[i].Text);
                                        // 別紙 rows are counted only among other 別紙 rows in
                                        // besshiNameList.
                                        dataReader.ReadFollowSection(WordData, "別紙", num2, Constants.Shinsei.Nothing);
                                        WordData.GetPage(Constants.Paper.Besshi, ref besshi2, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text));

                                        //別紙のチェック
                                        done = this.CheckBesshi(WordData, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text), besshi2, ref errorMessages, ref warnMessages, ref infoMessages);
                                        break;
                                    }
                                case "届け2":
                                    {
                                        var tokeGizi2 = new Dictionary<string, FormField>();

                                        //届け2を読み込む
                                        num2 = todoke2NameList.IndexOf(DocumentList.Items[i].Text);
                                        dataReader.ReadFollowSection(WordData, "届け2", num2, Constants.Shinsei.Nothing);
                                        WordData.GetPage(Constants.Paper.Todoke2, ref tokeGizi2, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text));

                                        //届け2のチェック
                                        done = this.CheckTodoke2(WordData, Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text), tokeGizi2, ref errorMessages, ref warnMessages, ref infoMessages);
                                        break;
                                    }
                            }

                            //□チェック終了
                            if (done)
                            {
                                // Here the bare section name and the parsed page number are passed
                                // separately, with the status "済み".
                                text = DocumentList.Items[i].SubItems[3].Text;
                                text2 = "済み";
                                num = Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text);

                                if (!WordData.PageCheckes.SetPageCheck(text, text2, num))
                                {
                                    return;
                                }
                                // Clearing the row does not touch the list box, because ListView
                                // item checks do not raise CheckedChanged on it.
                                DocumentList.Items[i].Checked = false;
                            }
                        }
                    }
                    // Clearing the box fires its handler with UserProcFlag true. The handler
                    // clears every row and disables the list, even rows that failed, until SetForm
                    // at the end redraws them from the saved statuses.
                    JikosyoSekkeisyoCheckBox.Checked = false;
                }
                else
                {
                    // With no pages selected, done starts true for the consistency stage.
                    done = true;
                }

                //かがみと事項書の整合チェック
                var zenno = errorMessages.Count;
                var zenno2 = warnMessages.Count;
                // The whole stage is skipped if the single-page checks produced any error. The box
                // then stays checked and its key stays "未".
                if (errorMessages.Count == 0 && KagamiJikosyoConsistencyCheckBox.Checked)
                {
                    done = false;

                    //事項書と工事設計書を検索する
                    for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
                    {
                        switch (WordData.Pages.PageSections[i].Name)
                        {
                            case "無線局事項書":
                            case "無線局事項書1":
                                //事項書を読み込む
                                if (WordData.Kagami == null)
                                {
                                    dataReader.ReadTopSection(WordData, "かがみ");
                                }
                                if (kagamiTodoke1 == null)
                                {
                                    kagamiTodoke1 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Kagemi, ref kagamiTodoke1, 0);
                                }
                                jikosyo1 = new Dictionary<string, FormField>();
                                // All 事項書1 sections are read in one pass, and only when
                                // WordData.Jikosyo1 is still null.
                                if (WordData.Jikosyo1 == null)
                                {
                                    for (int m = 0; m < jikosyoNameList.Count; m++)
                                    {
                                        dataReader.ReadFollowSection(WordData, "無線局事項書1", m, Constants.Shinsei.Nothing);
                                    }
                                }
                                // The page number comes from the section entry, not from a
                                // DocumentList row.
                                WordData.GetPage(Constants.Paper.Jikosyo1, ref jikosyo1, WordData.Pages.PageSections[i].PageNo);
                                done = this.CheckKagamiJikosyo1Equal(WordData, kagamiTodoke1, WordData.Pages.PageSections[i].PageNo, jikosyo1, ref errorMessages, ref warnMessages, ref infoMessages);
                                break;

                            // Besides the top-sheet comparison, a 事項書2 page is also compared with
                            // its paired 事項書1 page, as long as no error has been collected so far
                            // in the whole run.
                            case "無線局事項書2":
                                //事項書を読み込む
                                if (WordData.Kagami == null)
                                {
                                    dataReader.ReadTopSection(WordData, "かがみ");
                                }
                                if (kagamiTodoke1 == null)
                                {
                                    kagamiTodoke1 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Kagemi, ref kagamiTodoke1, 0);
                                }
                                jikosyo2 = new Dictionary<string, FormField>();
                                if (WordData.Jikosyo2 == null)
                                {
                                    for (int m = 0; m < jikosyo2NameList.Count; m++)
                                    {
                                        dataReader.ReadFollowSection(WordData, "無線局事項書2", m, Constants.Shinsei.Nothing);
                                    }
                                }
                                WordData.GetPage(Constants.Paper.Jikosyo2, ref jikosyo2, WordData.Pages.PageSections[i].PageNo);
                                done = this.CheckKagamiJikosyo2Equal(WordData, kagamiTodoke1, WordData.Pages.PageSections[i].PageNo, jikosyo2, ref errorMessages, ref warnMessages, ref infoMessages);

                                //かがみと事項書2の整合性チェックに問題なければ
                                if (errorMessages.Count == 0)
                                {
                                    // Looks up the PageSet whose Jikosyo2PageNo matches this page.
                                    // If none matches, num2 stays 0 and page 0 is requested.
                                    int num2 = 0;
                                    foreach (Page.PageSet pageSet in WordData.Pages.PageSets)
                                    {
                                        if (pageSet.Jikosyo2PageNo == WordData.Pages.PageSections[i].PageNo)
                                        {
                                            num2 = pageSet.Jikosyo1PageNo;
                                            break;
                                        }
                                    }

                                    //対応する事項書１の値を取得し、二つの比較チェックを行う
                                    jikosyo1 = new Dictionary<string, FormField>();
                                    jikosyo2 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Jikosyo1, ref jikosyo1, num2);
                                    WordData.GetPage(Constants.Paper.Jikosyo2, ref jikosyo2, WordData.Pages.PageSections[i].PageNo);
                                    done = this.CheckJikosyo1Jikosyo2Equal(WordData, num2, jikosyo1, WordData.Pages.PageSections[i].PageNo, jikosyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                                }
                                break;

                            case "工事設計書":
                            case "工事設計書1":
                                //工事設計書を読み込む
                                if (WordData.Kagami == null)
                                {
                                    dataReader.ReadTopSection(WordData, "かがみ");
                                }
                                if (kagamiTodoke1 == null)
                                {
                                    kagamiTodoke1 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Kagemi, ref kagamiTodoke1, 0);
                                }
                                if (WordData.Sekkeisyo1 == null)
                                {
                                    for (int m = 0; m < sekkeisyo1NameList.Count; m++)
                                    {
                                        dataReader.ReadFollowSection(WordData, "工事設計書1", m, Constants.Shinsei.Nothing);
                                    }
                                }
                                sekkeisyo1 = new Dictionary<string, FormField>();
                                WordData.GetPage(Constants.Paper.Sekkeisyo1, ref sekkeisyo1, WordData.Pages.PageSections[i].PageNo);
                                done = this.CheckKagamiSekkeisyo1Equal(WordData, kagamiTodoke1, WordData.Pages.PageSections[i].PageNo, sekkeisyo1, ref errorMessages, ref warnMessages, ref infoMessages);
                                break;

                            case "工事設計書2":
                                //工事設計書を読み込む
                                if (WordData.Kagami == null)
                                {
                                    dataReader.ReadTopSection(WordData, "かがみ");
                                }
                                if (kagamiTodoke1 == null)
                                {
                                    kagamiTodoke1 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Kagemi, ref kagamiTodoke1, 0);
                                }
                                // The 工事設計書2 branch also compares against the paired 工事設計書1 pages
                                // when no error exists.
                                sekkeisyo2 = new Dictionary<string, FormField>();
                                if (WordData.Sekkeisyo2 == null)
                                {
                                    for (int m = 0; m < sekkeisyo2NameList.Count; m++)
                                    {
                                        dataReader.ReadFollowSection(WordData, "工事設計書2", m, Constants.Shinsei.Nothing);
                                    }
                                }
                                WordData.GetPage(Constants.Paper.Sekkeisyo2, ref sekkeisyo2, WordData.Pages.PageSections[i].PageNo);
                                done = this.CheckKagamiSekkeisyo2Equal(WordData, kagamiTodoke1, WordData.Pages.PageSections[i].PageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);

                                //かがみと工事設計書２の整合性チェックに問題なければ
                                if (errorMessages.Count == 0)
                                {
                                    // sekkeisyoRow keeps the index of the matching set because the
                                    // loop breaks on it. If no set matches, it ends equal to
                                    // Count, and the loop guard below stops before indexing.
                                    int sekkeisyoPageNo = 0;
                                    int sekkeisyoRow = 0;
                                    for (; sekkeisyoRow < WordData.Pages.PageSets.Count; sekkeisyoRow++)
                                    {
                                        if (WordData.Pages.PageSets[sekkeisyoRow].Sekkeisyo2PageNo == WordData.Pages.PageSections[i].PageNo)
                                        {
                                            sekkeisyoPageNo = WordData.Pages.PageSets[sekkeisyoRow].Sekkeisyo1PageNo;
                                            break;
                                        }
                                    }

                                    sekkeisyo1 = new Dictionary<string, FormField>();
                                    sekkeisyo2 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Sekkeisyo2, ref sekkeisyo2, WordData.Pages.PageSections[i].PageNo);

                                    //対応する工事設計書１の値を取得し、二つの比較チェックを行う
                                    if (WordData.MY_YOSHIKI == Constants.YOSHIKI.FB2019A || WordData.MY_YOSHIKI == Constants.YOSHIKI.FX2019A)
                                    {
                                        for (int s = 0; sekkeisyoRow < WordData.Pages.PageSets.Count && s < WordData.Pages.PageSets[sekkeisyoRow].Sekkeisyo1PageNoList.Count; s++)
                                        {
                                            WordData.GetPage(Constants.Paper.Sekkeisyo1, ref sekkeisyo1, WordData.Pages.PageSets[sekkeisyoRow].Sekkeisyo1PageNoList[s]);
                                            done = this.CheckSekkeisyo1Sekkeisyo2Equal(WordData, WordData.Pages.PageSets[sekkeisyoRow].Sekkeisyo1PageNoList[s], sekkeisyo1, WordData.Pages.PageSections[i].PageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                                            if (errorMessages.Count != 0)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Other layouts compare with the single paired page. The
                                        // number is 0 when no set matched.
                                        WordData.GetPage(Constants.Paper.Sekkeisyo1, ref sekkeisyo1, sekkeisyoPageNo);
                                        done = this.CheckSekkeisyo1Sekkeisyo2Equal(WordData, sekkeisyoPageNo, sekkeisyo1, WordData.Pages.PageSections[i].PageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                                    }
                                }
                                break;

                            case "別紙":
                                //別紙を読み込む
                                if (WordData.Kagami == null)
                                {
                                    dataReader.ReadTopSection(WordData, "かがみ");
                                }
                                if (kagamiTodoke1 == null)
                                {
                                    kagamiTodoke1 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Kagemi, ref kagamiTodoke1, 0);
                                }
                                // 別紙 sections are loaded all at once when WordData.Besshi is null,
                                // then this page is compared with the top sheet.
                                if (WordData.Besshi == null)
                                {
                                    for (int m = 0; m < besshiNameList.Count; m++)
                                    {
                                        dataReader.ReadFollowSection(WordData, "別紙", m, Constants.Shinsei.Nothing);
                                    }
                                }
                                besshi = new Dictionary<string, FormField>();
                                WordData.GetPage(Constants.Paper.Besshi, ref besshi, WordData.Pages.PageSections[i].PageNo);
                                done = this.CheckKagamiBesshiEqual(WordData, kagamiTodoke1, WordData.Pages.PageSections[i].PageNo, besshi, ref errorMessages, ref warnMessages, ref infoMessages);
                                break;

                            // 届け2 pages are compared with 届け1 rather than with かがみ, so 届け1 is
                            // loaded here.
                            case "届け2":
                                //届け2を読み込む
                                if (WordData.Todoke1 == null)
                                {
                                    dataReader.ReadTopSection(WordData, "届け1");
                                }
                                if (todoke1 == null)
                                {
                                    todoke1 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Todoke1, ref todoke1, 0);
                                }

                                if (WordData.Todoke2 == null)
                                {
                                    for (int m = 0; m < todoke2NameList.Count; m++)
                                    {
                                        dataReader.ReadFollowSection(WordData, "届け2", m, Constants.Shinsei.Nothing);
                                    }
                                }
                                todoke2 = new Dictionary<string, FormField>();
                                WordData.GetPage(Constants.Paper.Todoke2, ref todoke2, WordData.Pages.PageSections[i].PageNo);
                                done = this.CheckTodoke1Todoke2Equal(WordData, todoke1, WordData.Pages.PageSections[i].PageNo, todoke2, ref errorMessages, ref warnMessages, ref infoMessages);
                                break;
                        }
                    }

                    //総数チェック
                    if (JikosyoSekkeisyoCheckBoxText.Length > 0 && errorMessages.Count == 0)
                    {
                        if (this.GetKagamiTodoke1Key() == "かがみ")
                        {
                            // The first sheet name picks the totals to run: either "無線局事項書" or
                            // "事項書" for the 事項書1 and 事項書2 totals, or "別紙" for the 別紙 total.
                            if (JikosyoSekkeisyoCheckBoxText[0] == "無線局事項書" || JikosyoSekkeisyoCheckBoxText[0] == "事項書")
                            {
                                if (WordData.Kagami == null)
                                {
                                    dataReader.ReadTopSection(WordData, "かがみ");
                                }
                                if (kagamiTodoke1 == null)
                                {
                                    kagamiTodoke1 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Kagemi, ref kagamiTodoke1, 0);
                                }
                                if (WordData.Jikosyo1 == null)
                                {
                                    for (int m = 0; m < jikosyoNameList.Count; m++)
                                    {
                                        dataReader.ReadFollowSection(WordData, "無線局事項書1", m, Constants.Shinsei.Nothing);
                                    }
                                }
                                done = this.CheckKagamiJikosyo1Total(WordData, kagamiTodoke1, WordData.Jikosyo1, ref errorMessages, ref warnMessages, ref infoMessages);

                                if (errorMessages.Count == 0)
                                {
                                    if (WordData.Jikosyo2 == null)
                                    {
                                        for (int m = 0; m < jikosyo2NameList.Count; m++)
                                        {
                                            dataReader.ReadFollowSection(WordData, "無線局事項書1", m, Constants.Shinsei.Nothing);
                                        }
                                    }
                                    done = this.CheckKagamiJikosyo2Total(WordData, kagamiTodoke1, WordData.Jikosyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                                }
                            }
                            else if (JikosyoSekkeisyoCheckBoxText[0] == "別紙")
                            {
                                if (WordData.Kagami == null)
                                {
                                    dataReader.ReadTopSection(WordData, "かがみ");
                                }
                                if (kagamiTodoke1 == null)
                                {
                                    kagamiTodoke1 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Kagemi, ref kagamiTodoke1, 0);
                                }
                                if (WordData.Besshi == null)
                                {
                                    for (int m = 0; m < besshiNameList.Count; m++)
                                    {
                                        dataReader.ReadFollowSection(WordData, "別紙", m, Constants.Shinsei.Nothing);
                                    }
                                }
                                done = this.CheckKagamiBesshiTotal(WordData, kagamiTodoke1, WordData.Besshi, ref errorMessages, ref warnMessages, ref infoMessages);
                            }

                            //工事設計書総数チェック
                            if (JikosyoSekkeisyoCheckBoxText.Length > 1 && (JikosyoSekkeisyoCheckBoxText[1] == "工事設計書" || JikosyoSekkeisyoCheckBoxText[1] == "工事設計書"))
                            {
                                //かがみを読み込む
                                if (WordData.Kagami == null)
                                {
                                    dataReader.ReadTopSection(WordData, "かがみ");
                                }

                                if (kagamiTodoke1 == null)
                                {
                                    kagamiTodoke1 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Kagemi, ref kagamiTodoke1, 0);
                                }

                                if (WordData.Sekkeisyo1 == null)
                                {
                                    for (int m = 0; m < besshiNameList.Count; m++)
                                    {
                                        dataReader.ReadFollowSection(WordData, "工事設計書1", m, Constants.Shinsei.Nothing);
                                    }
                                }
                                done = this.CheckKagamiSekkeisyo1Total(WordData, kagamiTodoke1, WordData.Sekkeisyo1, ref errorMessages, ref warnMessages, ref infoMessages);

                                if (errorMessages.Count == 0)
                                {
                                    if (WordData.Sekkeisyo2 == null)
                                    {
                                        for (int m = 0; m < sekkeisyo2NameList.Count; m++)
                                        {
                                            dataReader.ReadFollowSection(WordData, "工事設計書2", m, Constants.Shinsei.Nothing);
                                        }
                                    }
                                    done = this.CheckKagamiSekkeisyo2Total(WordData, kagamiTodoke1, WordData.Sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                                }
                            }
                        }
                        else if (this.GetKagamiTodoke1Key() == "届け1")
                        {
                            //届け1を読み込む
                            if (WordData.Todoke1 == null)
                            {
                                dataReader.ReadTopSection(WordData, "届け1");
                            }

                            if (todoke1 == null)
                            {
                                todoke1 = new Dictionary<string, FormField>();
                                WordData.GetPage(Constants.Paper.Todoke1, ref todoke1, 0);
                            }

                            if (WordData.Todoke2 == null)
                            {
                                for (int m = 0; m < todoke2NameList.Count; m++)
                                {
                                    dataReader.ReadFollowSection(WordData, "届け2", m, Constants.Shinsei.Nothing);
                                }
                            }

                            done = this.CheckTodoke1Todoke2Total(WordData, todoke1, WordData.Todoke2, ref errorMessages, ref warnMessages, ref infoMessages);
                        }
                    }

                    // "済み" is recorded and the box cleared only if this stage added no errors or
                    // warnings. Otherwise the key keeps the "未" set before the try.
                    if (zenno == errorMessages.Count && zenno2 == warnMessages.Count)
                    {
                        //□チェック終了
                        if (!this.WordData.PageCheckes.SetPageCheck(this.KagamiJikosyoConsistencyCheckKey, "済み", 0))
                        {
                            return;
                        }
                        KagamiJikosyoConsistencyCheckBox.Checked = false;
                    }
                }
                else
                {
                    // With this stage not selected, done starts true for the next one.
                    done = true;
                }

                //事項書と工事設計書の整合性チェック
                if (JikosyoSekkeisyoConsistencyCheckBox.Checked)
                {
                    // Compares 事項書 pages with 工事設計書 pages using the page links in
                    // WordData.Pages.PageSets. Every 事項書 and 工事設計書 section type that is not yet
                    // loaded is read first.
                    done = false;
                    int jikosyo1PageNo = 0;
                    int jikosyo2PageNo = 0;
                    int sekkeisyo1PageNo = 0;
                    int pageSetIndex = 0;
                    List<int> sekkeisyo1PageNoList = null;

                    //事項書を読み込む
                    if (WordData.Jikosyo1 == null)
                    {
                        for (int i = 0; i < jikosyoNameList.Count; i++)
                        {
                            dataReader.ReadFollowSection(WordData, "無線局事項書1", i, Constants.Shinsei.Nothing);
                        }
                    }
                    if (WordData.Jikosyo2 == null)
                    {
                        for (int i = 0; i < jikosyo2NameList.Count; i++)
                        {
                            dataReader.ReadFollowSection(WordData, "無線局事項書2", i, Constants.Shinsei.Nothing);
                        }
                    }

                    //工事設計書を読み込む
                    if (WordData.Sekkeisyo1 == null)
                    {
                        for (int i = 0; i < sekkeisyo1NameList.Count; i++)
                        {
                            dataReader.ReadFollowSection(WordData, "工事設計書1", i, Constants.Shinsei.Nothing);
                        }
                    }
                    if (WordData.Sekkeisyo2 == null)
                    {
                        for (int i = 0; i < sekkeisyo2NameList.Count; i++)
                        {
                            dataReader.ReadFollowSection(WordData, "工事設計書2", i, Constants.Shinsei.Nothing);
                        }
                    }

                    // New baselines, so only messages added by this stage decide its "済み" marking.
                    zenno = errorMessages.Count;
                    zenno2 = warnMessages.Count;
                    for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
                    {
                        switch (WordData.Pages.PageSections[i].Name)
                        {
                            case "工事設計書":
                            case "工事設計書1":
                                // Page numbers reset for each section, so a value from an earlier
                                // page cannot carry over.
                                jikosyo1PageNo = 0;
                                jikosyo2PageNo = 0;
                                //事項書と工事設計書を検索する
                                for (pageSetIndex = 0; pageSetIndex < WordData.Pages.PageSets.Count; pageSetIndex++)
                                {
                                    if (WordData.Pages.PageSets[pageSetIndex].Sekkeisyo1PageNo == WordData.Pages.PageSections[i].PageNo)
                                    {
                                        jikosyo1PageNo = WordData.Pages.PageSets[pageSetIndex].Jikosyo1PageNo;
                                        jikosyo2PageNo = WordData.Pages.PageSets[pageSetIndex].Jikosyo2PageNo;
                                        break;
                                    }
                                }

                                //事項書と工事設計書が見つからなければ、スキップ
                                if (jikosyo1PageNo == 0)
                                {
                                    continue;
                                }

                                //事項書を読み込む
                                jikosyo1 = new Dictionary<string, FormField>();
                                jikosyo2 = new Dictionary<string, FormField>();
                                sekkeisyo1 = new Dictionary<string, FormField>();
                                WordData.GetPage(Constants.Paper.Jikosyo1, ref jikosyo1, jikosyo1PageNo);
                                WordData.GetPage(Constants.Paper.Jikosyo2, ref jikosyo2, jikosyo2PageNo);

                                //事項書と工事設計書の整合性チェック
                                if (WordData.MY_YOSHIKI == Constants.YOSHIKI.FB2019A || WordData.MY_YOSHIKI == Constants.YOSHIKI.FX2019A)
                                {
                                    // For 2019 layouts, each linked 工事設計書1 page is compared first
                                    // with 事項書1, then with 事項書2 when one is linked. The loop stops
                                    // on the first error.
                                    for (int m = 0; m < WordData.Pages.PageSets[pageSetIndex].Sekkeisyo1PageNoList.Count; m++)
                                    {
                                        //対応する工事設計書１の値を取得し、二つの比較チェックを行う
                                        WordData.GetPage(Constants.Paper.Sekkeisyo1, ref sekkeisyo1, WordData.Pages.PageSets[pageSetIndex].Sekkeisyo1PageNoList[m]);
                                        done = this.CheckJikosyo1Sekkeisyo1Equal(WordData, jikosyo1PageNo, jikosyo1, WordData.Pages.PageSets[pageSetIndex].Sekkeisyo1PageNoList[m], sekkeisyo1, ref errorMessages, ref warnMessages, ref infoMessages);
                                        if (errorMessages.Count != 0)
                                        {
                                            break;
                                        }
                                        if (jikosyo2PageNo != 0)
                                        {
                                            done = this.CheckJikosyo2Sekkeisyo1Equal(WordData, jikosyo2PageNo, jikosyo2, WordData.Pages.PageSets[pageSetIndex].Sekkeisyo1PageNoList[m], sekkeisyo1, ref errorMessages, ref warnMessages, ref infoMessages);
                                        }
                                        if (errorMessages.Count != 0)
                                        {
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Other layouts compare the current 工事設計書1 page itself. 事項書2
                                    // is compared only if 事項書1 produced no error anywhere so far.
                                    WordData.GetPage(Constants.Paper.Sekkeisyo1, ref sekkeisyo1, WordData.Pages.PageSections[i].PageNo);
                                    done = this.CheckJikosyo1Sekkeisyo1Equal(WordData, jikosyo1PageNo, jikosyo1, WordData.Pages.PageSections[i].PageNo, sekkeisyo1, ref errorMessages, ref warnMessages, ref infoMessages);
                                    if (errorMessages.Count == 0 && jikosyo2PageNo != 0)
                                    {
                                        jikosyo2 = new Dictionary<string, FormField>();
                                        WordData.GetPage(Constants.Paper.Jikosyo2, ref jikosyo2, jikosyo2PageNo);
                                        done = this.CheckJikosyo2Sekkeisyo1Equal(WordData, jikosyo2PageNo, jikosyo2, WordData.Pages.PageSections[i].PageNo, sekkeisyo1, ref errorMessages, ref warnMessages, ref infoMessages);
                                    }
                                }
                                break;

                            case "工事設計書2":
                                // Four values reset per 工事設計書2 page. sekkeisyo1PageNoList is
                                // filled only for 2019 layouts, so for other layouts it stays
                                // null.
                                jikosyo1PageNo = 0;
                                jikosyo2PageNo = 0;
                                sekkeisyo1PageNo = 0;
                                sekkeisyo1PageNoList = null;
                                //事項書と工事設計書を検索する
                                for (pageSetIndex = 0; pageSetIndex < WordData.Pages.PageSets.Count; pageSetIndex++)
                                {
                                    if (WordData.Pages.PageSets[pageSetIndex].Sekkeisyo2PageNo == WordData.Pages.PageSections[i].PageNo)
                                    {
                                        jikosyo1PageNo = WordData.Pages.PageSets[pageSetIndex].Jikosyo1PageNo;
                                        jikosyo2PageNo = WordData.Pages.PageSets[pageSetIndex].Jikosyo2PageNo;
                                        sekkeisyo1PageNo = WordData.Pages.PageSets[pageSetIndex].Sekkeisyo1PageNo;

                                        if (WordData.MY_YOSHIKI == Constants.YOSHIKI.FB2019A || WordData.MY_YOSHIKI == Constants.YOSHIKI.FX2019A)
                                        {
                                            sekkeisyo1PageNoList = WordData.Pages.PageSets[pageSetIndex].Sekkeisyo1PageNoList;
                                        }
                                        break;
                                    }
                                }

                                //事項書と工事設計書２の整合性チェック
                                if (jikosyo1PageNo != 0)
                                {
                                    // Compares this 工事設計書2 page with 事項書1, and with 事項書2 when one
                                    // is linked and no error exists yet.
                                    jikosyo1 = new Dictionary<string, FormField>();
                                    sekkeisyo2 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Jikosyo1, ref jikosyo1, jikosyo1PageNo);
                                    WordData.GetPage(Constants.Paper.Sekkeisyo2, ref sekkeisyo2, WordData.Pages.PageSections[i].PageNo);
                                    done = this.CheckJikosyo1Sekkeisyo2Equal(WordData, jikosyo1PageNo, jikosyo1, WordData.Pages.PageSections[i].PageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                                    if (errorMessages.Count == 0 && jikosyo2PageNo != 0)
                                    {
                                        jikosyo2 = new Dictionary<string, FormField>();
                                        WordData.GetPage(Constants.Paper.Jikosyo2, ref jikosyo2, jikosyo2PageNo);
                                        done = this.CheckJikosyo2Sekkeisyo2Equal(WordData, jikosyo2PageNo, jikosyo2, WordData.Pages.PageSections[i].PageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                                    }
                                }

                                //2019年次整備対応につき、工事設計書１が２個ある場合は、整合性チェックを行う
                                if (sekkeisyo1PageNo != 0)
                                {
                                    // The 工事設計書1 number is nonzero only when a set matched, so
                                    // pageSetIndex points at that set in the 2019 branch.
                                    sekkeisyo1 = new Dictionary<string, FormField>();
                                    sekkeisyo2 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Sekkeisyo2, ref sekkeisyo2, WordData.Pages.PageSections[i].PageNo);
                                    if (WordData.MY_YOSHIKI == Constants.YOSHIKI.FB2019A || WordData.MY_YOSHIKI == Constants.YOSHIKI.FX2019A)
                                    {
                                        for (int m = 0; m < WordData.Pages.PageSets[pageSetIndex].Sekkeisyo1PageNoList.Count; m++)
                                        {
                                            WordData.GetPage(Constants.Paper.Sekkeisyo1, ref sekkeisyo1, WordData.Pages.PageSets[pageSetIndex].Sekkeisyo1PageNoList[m]);
                                            done = this.CheckSekkeisyo1Sekkeisyo2Equal(WordData, WordData.Pages.PageSets[pageSetIndex].Sekkeisyo1PageNoList[m], sekkeisyo1, WordData.Pages.PageSections[i].PageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                                            if (errorMessages.Count != 0)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        WordData.GetPage(Constants.Paper.Sekkeisyo1, ref sekkeisyo1, sekkeisyo1PageNo);
                                        done = this.CheckSekkeisyo1Sekkeisyo2Equal(WordData, sekkeisyo1PageNo, sekkeisyo1, WordData.Pages.PageSections[i].PageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                                    }
                                }

                                //事項書１と工事設計書１と工事設計書２の総数チェック
                                if (jikosyo1PageNo != 0 && sekkeisyo1PageNo != 0)
                                {
                                    // Totals need both a linked 事項書1 and 工事設計書1. The per-page list
                                    // is filled only from sekkeisyo1PageNoList, so layouts other
                                    // than 2019 pass an empty list to both total hooks.
                                    jikosyo1 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Jikosyo1, ref jikosyo1, jikosyo1PageNo);

                                    //工事設計書１のチェック
                                    List<Dictionary<string, FormField>> sekkeisyo1ValueList = new List<Dictionary<string, FormField>>();
                                    if (sekkeisyo1PageNoList != null)
                                    {
                                        foreach (int sekkeisyoNo in sekkeisyo1PageNoList)
                                        {
                                            sekkeisyo1 = new Dictionary<string, FormField>();
                                            WordData.GetPage(Constants.Paper.Sekkeisyo1, ref sekkeisyo1, sekkeisyoNo);
                                            sekkeisyo1ValueList.Add(sekkeisyo1);
                                        }
                                    }
                                    done = this.CheckJikosyo1Sekkeisyo1Total(WordData, jikosyo1PageNo, jikosyo1, sekkeisyo1ValueList, ref errorMessages, ref warnMessages, ref infoMessages);

                                    //工事設計書２のチェック
                                    sekkeisyo2 = new Dictionary<string, FormField>();
                                    WordData.GetPage(Constants.Paper.Sekkeisyo2, ref sekkeisyo2, WordData.Pages.PageSections[i].PageNo);

                                    //工事設計書１のチェック
                                    sekkeisyo1ValueList = new List<Dictionary<string, FormField>>();
                                    if (sekkeisyo1PageNoList != null)
                                    {
                                        foreach (int sekkeisyoNo in sekkeisyo1PageNoList)
                                        {
                                            sekkeisyo1 = new Dictionary<string, FormField>();
                                            WordData.GetPage(Constants.Paper.Sekkeisyo1, ref sekkeisyo1, sekkeisyoNo);
                                            sekkeisyo1ValueList.Add(sekkeisyo1);
                                        }
                                    }
                                    done = this.CheckSekkeisyo1Sekkeisyo2Total(WordData, sekkeisyo1ValueList, WordData.Pages.PageSections[i].PageNo, sekkeisyo2, ref errorMessages, ref warnMessages, ref infoMessages);
                                }
                                break;
                        }
                    }

                    // The key is marked "済み" only when no errors or warnings were added. Unlike
                    // the first consistency stage, the box is cleared either way. SetForm later
                    // checks it again when the status is still "未".
                    if (zenno == errorMessages.Count && zenno2 == warnMessages.Count)
                    {
                        //□チェック終了
                        if (!this.WordData.PageCheckes.SetPageCheck(this.JikosyoSekkeisyoConsistencyCheckKey, "済み", 0))
                        {
                            return;
                        }
                    }
                    JikosyoSekkeisyoConsistencyCheckBox.Checked = false;
                }
                else
                {
                    done = true;
                }

                //単体チェックと整合性チェックでエラーがなければ、つきあわせチェックを行うか確認する
                if (errorMessages.Count + warnMessages.Count + infoMessages.Count == 0)
                {
                    //免許人のつきあわせが走った場合、結果を取得したい
                    if (ClientCheckBox.Visible && ClientCheckBox.Checked)
                    {
                        // A false return (no client id after the dialog) ends the run with the key
                        // still "未" and Result false.
                        if (!CallClientRegisterDialog())
                        {
                            return;
                        }
                        // The key is marked only after registration produced an id.
                        if (!this.WordData.PageCheckes.SetPageCheck("免許人のつきあわせ", "済み", 0))
                        {
                            return;
                        }
                        ClientCheckBox.Checked = false;
                    }

                    //代理人のつきあわせが走った場合、結果を取得したい
                    if (AgentCheckBox.Visible && AgentCheckBox.Checked)
                    {
                        // Agent matching follows the same rule: abort unless the dialog leaves a
                        // nonzero agent id.
                        if (!this.CallAgentRegisterDialog())
                        {
                            return;
                        }
                        if (!WordData.PageCheckes.SetPageCheck("代理人のつきあわせ", "済み", 0))
                        {
                            return;
                        }
                        AgentCheckBox.Checked = false;
                    }
                }

                //単体チェックと整合性チェックでエラーがあれば、メッセージを表示する。
                WordData.PageCheckes.Save(this.WordData);
                // Redraws boxes and rows from the saved statuses. This also restores rows whose
                // checks were cleared when the list box was unchecked above.
                SetForm();
                // Shows the combined error, warning and info dialog whenever any list is
                // non-empty.
                if ((errorMessages.Count + warnMessages.Count + infoMessages.Count) > 0)
                {
                    var resultDialog = new MessageDialog(errorMessages, warnMessages, infoMessages);
                    resultDialog.ShowDialog();
                    resultDialog.Dispose();

                    // With errors, Result stays false. With only warnings or info, answering Yes
                    // to MSG018_C stops here. Answering No goes on to re-mark every target from
                    // the snapshot as "済み".
                    if (errorMessages.Count == 0)
                    {
                        if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, MessageUtil.GetMessage("MSG018_C"), "確認") == DialogResult.Yes)
                        {
                            return;
                        }

                        //単体チェックがされたかどうかを見たかったので、済みのものを再チェック
                        if (target["かがみ"])
                        {
                            // "かがみ" is always present in the snapshot, so this lookup never needs
                            // ContainsKey. The call's return value is not tested.
                            this.WordData.PageCheckes.SetPageCheck(this.GetKagamiTodoke1Key(), "済み", 0);
                        }
                        if (JikosyoSekkeisyoCheckBoxText.Length > 0)
                        {
                            for (int i = 0; i < this.DocumentList.Items.Count; i++)
                            {
                                // Rebuilds the snapshot key exactly as GetCheckTarget did, for
                                // example "工事設計書2_4", so the indexer finds each row's entry.
                                string text = DocumentList.Items[i].SubItems[3].Text + "_" + DocumentList.Items[i].SubItems[1].Text;
                                if (target[text])
                                {
                                    string text2 = DocumentList.Items[i].SubItems[3].Text;
                                    string text3 = "済み";
                                    // The page number is re-parsed with Convert.ToInt16 and passed
                                    // with the bare section name, as in the per-row marking
                                    // earlier.
                                    int num3 = Convert.ToInt16(DocumentList.Items[i].SubItems[1].Text);
                                    if (!this.WordData.PageCheckes.SetPageCheck(text2, text3, num3))
                                    {
                                        return;
                                    }
                                    DocumentList.Items[i].Checked = false;
                                }
                            }
                            JikosyoSekkeisyoCheckBox.Checked = false;
                        }

                        // These entries exist only when their boxes were visible at snapshot time,
                        // hence the ContainsKey guards.
                        if (target.ContainsKey("かがみと事項書の整合性"))
                        {
                            if (target["かがみと事項書の整合性"])
                            {
                                this.WordData.PageCheckes.SetPageCheck(this.KagamiJikosyoConsistencyCheckKey, "済み", 0);
                            }
                        }

                        if (target.ContainsKey("事項書と工事設計書の整合性"))
                        {
                            if (target["事項書と工事設計書の整合性"])
                            {
                                this.WordData.PageCheckes.SetPageCheck(this.JikosyoSekkeisyoConsistencyCheckKey, "済み", 0);
                            }
                        }

                        // Saved before matching, so the re-marked statuses persist even if a
                        // registration dialog is cancelled.
                        this.WordData.PageCheckes.Save(this.WordData);
                        SetForm();

                        //免許人のつきあわせが走った場合、結果を取得したい
                        if (target.ContainsKey("免許人のつきあわせ"))
                        {
                            if (target["免許人のつきあわせ"])
                            {
                                // Matching also runs on this warnings-only path, using the
                                // snapshot rather than the current box state, because the boxes
                                // have been redrawn by SetForm.
                                if (!CallClientRegisterDialog())
                                {
                                    return;
                                }
                                if (!this.WordData.PageCheckes.SetPageCheck("免許人のつきあわせ", "済み", 0))
                                {
                                    return;
                                }
                                ClientCheckBox.Checked = false;
                            }
                        }

                        //代理人のつきあわせが走った場合、結果を取得したい
                        if (target.ContainsKey("代理人のつきあわせ"))
                        {
                            if (target["代理人のつきあわせ"])
                            {
                                if (!CallAgentRegisterDialog())
                                {
                                    return;
                                }
                                if (!this.WordData.PageCheckes.SetPageCheck("代理人のつきあわせ", "済み", 0))
                                {
                                    return;
                                }
                                AgentCheckBox.Checked = false;
                            }
                        }

                        this.WordData.PageCheckes.Save(this.WordData);
                        SetForm();

                        // Reached only after every selected target has been re-marked and saved.
                        Result = true;
                    }
                }
                else
                {
                    // No messages at all means every stage passed, so the run counts as complete.
                    Result = true;
                }
                // The finally block still runs, restoring print layout and showing the completion
                // notice when Result is true.
                return;
            }
            catch (System.Exception ex)
            {
                // Any exception shows its full ToString text. Result is not changed, so the
                // completion notice does not appear.
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, ex.ToString(), "データチェック");
            }
            finally
            {
                //印刷レイアウトをオンにする
                WordService.PrintViewOn(WordData);

                // The completion message appears only for runs that set Result.
                if (Result)
                {
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "データチェックが完了しました。", string.Empty);
                }
            }
        }

        /// <summary>
        /// Splits DocumentList rows by bare section name into six lists of row titles, in row
        /// order. "無線局事項書" joins the 事項書1 list and "工事設計書" joins the 工事設計書1 list. Names not listed
        /// are ignored, and the lists are appended to rather than cleared.
        /// </summary>
        private void GetDocumentNameList(ListView documentList, ref List<string> jikosyo1List, ref List<string> jikosyo2List, ref List<string> sekkeisyo1List, ref List<string> sekkeisyo2List, ref List<string> besshiList, ref List<string> todoke2List)
        {
            for (int i = 0; i < DocumentList.Items.Count; i++)
            {
                switch (DocumentList.Items[i].SubItems[3].Text)
                {
                    case "無線局事項書":
                    case "無線局事項書1":
                        jikosyo1List.Add(DocumentList.Items[i].Text);
                        break;

                    case "無線局事項書2":
                        jikosyo2List.Add(DocumentList.Items[i].Text);
                        break;

                    case "工事設計書":
                    case "工事設計書1":
                        sekkeisyo1List.Add(DocumentList.Items[i].Text);
                        break;

                    case "工事設計書2":
                        sekkeisyo2List.Add(DocumentList.Items[i].Text);
                        break;

                    case "別紙":
                        besshiList.Add(DocumentList.Items[i].Text);
                        break;

                    case "届け2":
                        todoke2List.Add(DocumentList.Items[i].Text);
                        break;
                }
            }
        }

        /// <summary>
        /// Snapshots what the user picked, for use after the result dialog. "かがみ" always maps to
        /// the top box. Each row maps "&lt;section&gt;_&lt;page&gt;" to its check. Consistency and
        /// matching entries are added only for visible boxes.
        /// </summary>
        private Dictionary<string, bool> GetCheckTarget()
        {
            var result = new Dictionary<string, bool>();

            result.Add("かがみ", KagamiCheckBox.Checked);

            for (int i = 0; i < DocumentList.Items.Count; i++)
            {
                string text = string.Empty;

                //事項書関係のシートを見つける
                switch (DocumentList.Items[i].SubItems[3].Text)
                {
                    case "無線局事項書":
                        // For example, a row for page 2 of this section gives the key "無線局事項書_2".
                        text = "無線局事項書" + "_" + DocumentList.Items[i].SubItems[1].Text;
                        break;
                    case "無線局事項書1":
                        text = "無線局事項書1" + "_" + DocumentList.Items[i].SubItems[1].Text;
                        break;

                    case "無線局事項書2":
                        text = "無線局事項書2" + "_" + DocumentList.Items[i].SubItems[1].Text;
                        break;

                    case "工事設計書":
                        text = "工事設計書" + "_" + DocumentList.Items[i].SubItems[1].Text;
                        break;

                    case "工事設計書1":
                        text = "工事設計書1" + "_" + DocumentList.Items[i].SubItems[1].Text;
                        break;

                    case "工事設計書2":
                        text = "工事設計書2" + "_" + DocumentList.Items[i].SubItems[1].Text;
                        break;

                    case "別紙":
                        text = "別紙" + "_" + DocumentList.Items[i].SubItems[1].Text;
                        break;

                    case "届け2":
                        text = "届け2" + "_" + DocumentList.Items[i].SubItems[1].Text;
                        break;
                }

                result.Add(text, DocumentList.Items[i].Checked);
            }

            // The literal keys here belong to this snapshot only. The status map uses
            // KagamiJikosyoConsistencyCheckKey instead.
            if (KagamiJikosyoConsistencyCheckBox.Visible && JikosyoSekkeisyoCheckBoxText.Length != 0)
            {
                result.Add("かがみと事項書の整合性", KagamiJikosyoConsistencyCheckBox.Checked);
            }

            if (JikosyoSekkeisyoConsistencyCheckBox.Visible && JikosyoSekkeisyoCheckBoxText.Length != 0)
            {
                result.Add("事項書と工事設計書の整合性", JikosyoSekkeisyoConsistencyCheckBox.Checked);
            }

            if (ClientCheckBox.Visible)
            {
                result.Add("免許人のつきあわせ", ClientCheckBox.Checked);
            }

            if (AgentCheckBox.Visible)
            {
                result.Add("代理人のつきあわせ", AgentCheckBox.Checked);
            }

            return result;
        }

        /// <summary>
        /// Closes without changing Result, so the caller sees the value left by the last run.
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// コントロールにデータをチェック管理から読み込む
        /// </summary>
        /// <returns></returns>
        private bool SetForm()
        {
            // Suppresses the row cascade in JikosyoSekkeisyoCheckBox_CheckedChanged while this
            // method sets the box and each row from the map.
            UserProcFlag = false;

            //文書の内容をチェックする
            var errorMsg = string.Empty;
            // CommonCheck fills pageCheckScreen from the stored results and the page sections.
            // errorMsg is filled by reference but not read here.
            var pageCheckScreen = new Dictionary<string, string>();
            //チェックする
            CommonCheck.CheckDataCheckResult(this.WordData.PageCheckes.PageCheckResults, this.WordData.Pages.PageSections, ref pageCheckScreen, ref errorMsg);

            //制御
            if (pageCheckScreen.ContainsKey(GetKagamiTodoke1Key()))
            {
                // A status of "済み" shows the box unchecked in the normal colour. Any other status
                // shows it checked in red, so pending work is preselected.
                KagamiCheckBox.ForeColor = pageCheckScreen[GetKagamiTodoke1Key()] == "済み" ? CheckedForeColor : UnCheckedForeColor;
                KagamiCheckBox.Checked = pageCheckScreen[GetKagamiTodoke1Key()] != "済み";
            }

            if (JikosyoSekkeisyoCheckBoxText.Length > 0)
            {
                if (pageCheckScreen.ContainsKey(KagamiJikosyoConsistencyCheckKey))
                {
                    KagamiJikosyoConsistencyCheckBox.ForeColor = pageCheckScreen[KagamiJikosyoConsistencyCheckKey] == "済み" ? CheckedForeColor : UnCheckedForeColor;
                    KagamiJikosyoConsistencyCheckBox.Checked = pageCheckScreen[KagamiJikosyoConsistencyCheckKey] != "済み";
                }
            }

            if (JikosyoSekkeisyoCheckBoxText.Length > 1)
            {
                if (pageCheckScreen.ContainsKey(JikosyoSekkeisyoConsistencyCheckKey))
                {
                    JikosyoSekkeisyoConsistencyCheckBox.ForeColor = pageCheckScreen[JikosyoSekkeisyoConsistencyCheckKey] == "済み" ? CheckedForeColor : UnCheckedForeColor;
                    JikosyoSekkeisyoConsistencyCheckBox.Checked = pageCheckScreen[JikosyoSekkeisyoConsistencyCheckKey] != "済み";
                }
            }

            if (pageCheckScreen.ContainsKey("免許人のつきあわせ"))
            {
                ClientCheckBox.ForeColor = pageCheckScreen["免許人のつきあわせ"] == "済み" ? CheckedForeColor : UnCheckedForeColor;
                ClientCheckBox.Checked = pageCheckScreen["免許人のつきあわせ"] != "済み";
            }

            if (pageCheckScreen.ContainsKey("代理人のつきあわせ"))
            {
                AgentCheckBox.ForeColor = pageCheckScreen["代理人のつきあわせ"] == "済み" ? CheckedForeColor : UnCheckedForeColor;
                AgentCheckBox.Checked = pageCheckScreen["代理人のつきあわせ"] != "済み";
            }

            //documentListの状態を作成する
            DocumentList.Items.Clear();
            int pos = 0;
            int pageNo = 0;

            bool isAllNotChecked = true;
            for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
            {
                //最上段のシート以外のもの
                if (WordData.Pages.PageSections[i].Name != this.GetKagamiTodoke1PaperName(KagamiCheckBoxText))
                {
                    pageNo = WordData.Pages.PageSections[i].PageNo;
                    pos = WordData.Pages.PageSections[i].Pos;

                    // For example, section "別紙" page 2 at position 5 gives the title "別紙 2枚目" and
                    // sub-items "2", "5" and "別紙".
                    var name = WordData.Pages.PageSections[i].Name + " " + pageNo.ToString() + "枚目";
                    DocumentList.Items.Add(name);
                    DocumentList.Items[DocumentList.Items.Count - 1].SubItems.Add(pageNo.ToString());
                    DocumentList.Items[DocumentList.Items.Count - 1].SubItems.Add(pos.ToString());
                    DocumentList.Items[DocumentList.Items.Count - 1].SubItems.Add(WordData.Pages.PageSections[i].Name);

                    //名前部分を作成する
                    var tempName = WordData.Pages.PageSections[i].Name + "_" + WordData.Pages.PageSections[i].PageNo.ToString();
                    // Rows without a status entry keep the default colour and stay unchecked.
                    if (pageCheckScreen.ContainsKey(tempName))
                    {
                        DocumentList.Items[DocumentList.Items.Count - 1].Checked = pageCheckScreen[tempName] != "済み";
                        DocumentList.Items[DocumentList.Items.Count - 1].ForeColor = pageCheckScreen[tempName] == "済み" ? CheckedListViewForeColor : UnCheckedListViewForeColor;

                        if (isAllNotChecked && DocumentList.Items[DocumentList.Items.Count - 1].Checked)
                        {
                            isAllNotChecked = false;
                        }
                    }
                }
            }

            // The list box is checked, red and enabled exactly when at least one row is pending.
            // When all rows are done or have no entry, it is cleared and greyed.
            JikosyoSekkeisyoCheckBox.Checked = !isAllNotChecked;
            JikosyoSekkeisyoCheckBox.ForeColor = isAllNotChecked ? CheckedForeColor : UnCheckedForeColor;
            DocumentList.Enabled = !isAllNotChecked;
            DocumentList.BackColor = isAllNotChecked ? CheckedListViewBackColor : UnCheckedListViewBackColor;

            this.Refresh();

            UserProcFlag = true;
            return true;
        }

        /// <summary>
        /// Loads the stored results, then builds a fresh map that holds only the keys this dialog
        /// manages. Any missing key gets "未", so the result file always receives every required
        /// entry. PageCheckes is then replaced by a new PageCheck with that map, so stored keys
        /// outside this set are dropped.
        /// </summary>
        private bool InitPageCheck()
        {
            //ページチェック情報を読み込む
            this.WordData.PageCheckes.Read(this.WordData, false);

            //ページチェック情報はDictionaryにした
            var target = new Dictionary<string, string>();

            //また読み込んだページチェック情報の中に、必須シートが存在しない場合、"未"⇒結果ファイルが更新されない時があるので追加
            //最上段（かがみ or 届け1）
            string key = this.GetKagamiTodoke1Key();
            // The top-sheet entry is always added, keyed "かがみ" or "届け1".
            string value = string.Empty;
            if (this.WordData.PageCheckes.PageCheckResults.ContainsKey(key))
            {
                value = this.WordData.PageCheckes.PageCheckResults[key];
            }
            else
            {
                value = "未";
            }
            target.Add(key, value);

            //かがみから呼び出す別紙
            key = this.GetKagamiBesshiKey();
            value = string.Empty;
            // Added only when the top sheet is "別紙" and a 別紙 section exists, keyed like "別紙_1".
            if (key != null)
            {
                if (this.WordData.PageCheckes.PageCheckResults.ContainsKey(key))
                {
                    value = this.WordData.PageCheckes.PageCheckResults[key];
                }
                else
                {
                    value = "未";
                }
                target.Add(key, value);
            }

            // Page entries and the first consistency entry exist only when follow-on sheets are
            // configured. That matches what SetForm and ExecuteButton_Click look up.
            if (JikosyoSekkeisyoCheckBoxText.Length > 0)
            {
                //各シートページ（事項書、工事設計書、別紙、届け2）
                //事項書から再読取し、Dictionaryを作成する
                for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
                {
                    //最上段のシート以外のもの
                    if (WordData.Pages.PageSections[i].Name != this.GetKagamiTodoke1PaperName(KagamiCheckBoxText))
                    {
                        // Same "<section>_<page>" form that SetForm and GetCheckTarget use.
                        key = WordData.Pages.PageSections[i].Name + "_" + WordData.Pages.PageSections[i].PageNo.ToString();
                        value = string.Empty;
                        if (this.WordData.PageCheckes.PageCheckResults.ContainsKey(key))
                        {
                            value = this.WordData.PageCheckes.PageCheckResults[key];
                        }
                        else
                        {
                            value = "未";
                        }
                        target.Add(key, value);
                    }
                }

                //かがみと事項書の整合性
                key = this.KagamiJikosyoConsistencyCheckKey;
                value = string.Empty;
                if (this.WordData.PageCheckes.PageCheckResults.ContainsKey(key))
                {
                    value = this.WordData.PageCheckes.PageCheckResults[key];
                }
                else
                {
                    value = "未";
                }
                target.Add(key, value);
            }

            // The follow-on consistency entry needs two sheet names, like its check box.
            if (JikosyoSekkeisyoCheckBoxText.Length > 1)
            {
                //事項書と工事設計書の整合性
                key = this.JikosyoSekkeisyoConsistencyCheckKey;
                value = string.Empty;
                if (this.WordData.PageCheckes.PageCheckResults.ContainsKey(key))
                {
                    value = this.WordData.PageCheckes.PageCheckResults[key];
                }
                else
                {
                    value = "未";
                }
                target.Add(key, value);
            }

            //免許人のつきあわせ
            key = "免許人のつきあわせ";
            value = string.Empty;
            if (this.WordData.PageCheckes.PageCheckResults.ContainsKey(key))
            {
                value = this.WordData.PageCheckes.PageCheckResults[key];
            }
            else
            {
                value = "未";
            }
            target.Add(key, value);

            //代理人のつきあわせ
            key = "代理人のつきあわせ";
            value = string.Empty;
            if (this.WordData.PageCheckes.PageCheckResults.ContainsKey(key))
            {
                value = this.WordData.PageCheckes.PageCheckResults[key];
            }
            else
            {
                value = "未";
            }
            target.Add(key, value);

            //ページチェック情報を差し替える
            this.WordData.PageCheckes = new PageCheck();
            this.WordData.PageCheckes.PageCheckResults = target;

            return true;
        }

        /// <summary>
        /// Both "かがみ" and "別紙" top sheets share the "かがみ" key. Any other text yields null, which
        /// makes the top-sheet steps in ExecuteButton_Click do nothing.
        /// </summary>
        private string GetKagamiTodoke1Key()
        {
            if (this.KagamiCheckBoxText == "かがみ" || this.KagamiCheckBoxText == "別紙")
            {
                return "かがみ";
            }
            else if (this.KagamiCheckBoxText == "届け1")
            {
                return "届け1";
            }

            return null;
        }

        /// <summary>
        /// Returns the key of the first 別紙 section, for example "別紙_1", and only when the top sheet
        /// is "別紙". Otherwise it returns null.
        /// </summary>
        private string GetKagamiBesshiKey()
        {
            if (this.KagamiCheckBoxText == "別紙")
            {
                foreach (Page.PageSection pageSection in WordData.Pages.PageSections)
                {
                    if (pageSection.Name == "別紙")
                    {
                        return "別紙" + "_" + pageSection.PageNo;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Unlike GetKagamiTodoke1Key, "別紙" maps to null here, so callers comparing section names
        /// skip nothing in that case.
        /// </summary>
        private string GetKagamiTodoke1PaperName(string key)
        {
            if (key == "かがみ")
            {
                return "かがみ";
            }
            else if (key == "届け1")
            {
                return "届け1";
            }

            return null;
        }

        /// <summary>
        /// 免許人を登録する
        /// </summary>
        /// <returns></returns>
        private bool CallClientRegisterDialog()
        {
            //免許人を読み取る
            if (WordData.Client == null)
            {
                // The Client object is created once and kept on WordData, so later runs reuse it.
                WordData.Client = new Client();
            }

            //届け１があれば、届け１から読み込む
            if (WordData.Pages.TODOKE1_COUNT > 0)
            {
                // The client is read from 届け1 when any 届け1 page exists, and from the document
                // otherwise.
                WordData.Client.ReadTodoke(WordData);
            }
            else
            {
                WordData.Client.Read(WordData);
            }
            ClientRegisterDialog dialog = new ClientRegisterDialog(WordData);
            dialog.ShowDialog();

            var result = false;
            // Success is judged by the client id WordData holds after the dialog closes, not by
            // the dialog's own result. An id of 0 means failure.
            if (WordData.GetCID() == 0)
            {
                result = false;
            }
            else
            {
                result = true;
            }
            dialog.Dispose();

            return result;
        }

        /// <summary>
        /// 代理人を登録する
        /// </summary>
        /// <returns></returns>
        private bool CallAgentRegisterDialog()
        {
            //代理人を読み取る
            if (WordData.Agent == null)
            {
                // The Agent object is created once and kept on WordData.
                WordData.Agent = new Agent();
            }

            //届け１があれば、届け１から読み込む
            if (WordData.Pages.TODOKE1_COUNT > 0)
            {
                // The agent is read from 届け1 when any 届け1 page exists, otherwise from the
                // document, in both cases for the party GetWhoIsAgent picks.
                WordData.Agent.ReadTodoke(WordData, WordData.GetWhoIsAgent());
            }
            else
            {
                WordData.Agent.Read(WordData, WordData.GetWhoIsAgent());
            }
            AgentRegisterDialog dialog = new AgentRegisterDialog(WordData);

            dialog.ShowDialog();

            var result = false;
            // As with the client, a nonzero agent id after the dialog counts as success.
            if (WordData.GetAID() == 0)
            {
                result = false;
            }
            else
            {
                result = true;
            }
            dialog.Dispose();

            return result;
        }

        /// <summary>
        /// An empty hook that runs at the start of every Execute click, before validation.
        /// </summary>
        protected virtual void HandleExecuteButtonClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A single-page hook. Returning true lets the caller mark the page "済み". Messages added to
        /// errorMessages block later stages, while warnings and info lead to the confirm prompt.
        /// The base adds nothing.
        /// </summary>
        protected virtual bool CheckKagami(DataManager wordData, Dictionary<string, FormField> kagami, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Gets one 事項書1 page as a field dictionary plus its page number. Same return contract as
        /// the other single-page hooks.
        /// </summary>
        protected virtual bool CheckJikosyo1(DataManager wordData, int pageNo, Dictionary<string, FormField> jikosyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// 事項書をチェックする
        /// </summary>
        /// <returns></returns>
        protected virtual bool CheckJikosyo2(DataManager wordData, int pageNo, Dictionary<string, FormField> jikosyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Called for both "工事設計書" and "工事設計書1" rows.
        /// </summary>
        protected virtual bool CheckSekkeisyo1(DataManager wordData, int pageNo, Dictionary<string, FormField> sekkeisyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckSekkeisyo2(DataManager wordData, int pageNo, Dictionary<string, FormField> sekkeisyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Receives the 別紙 page picked in the list.
        /// </summary>
        protected virtual bool CheckBesshi(DataManager wordData, int pageNo, Dictionary<string, FormField> besshi, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Like CheckKagami, it takes no page number because 届け1 is always read as page 0.
        /// </summary>
        protected virtual bool CheckTodoke1(DataManager wordData, Dictionary<string, FormField> todoke1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckTodoke2(DataManager wordData, int pageNo, Dictionary<string, FormField> todoke2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Consistency hooks compare two sheets. In the callers their return value only sets done,
        /// while the message lists decide the "済み" marking.
        /// </summary>
        protected virtual bool CheckKagamiJikosyo1Equal(DataManager wordData, Dictionary<string, FormField> kagami, int jikosyo1PageNo, Dictionary<string, FormField> jikosyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckKagamiJikosyo2Equal(DataManager wordData, Dictionary<string, FormField> kagami, int jikosyo2PageNo, Dictionary<string, FormField> jikosyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Called only after the top-sheet comparison for that 事項書2 page added no error.
        /// </summary>
        protected virtual bool CheckJikosyo1Jikosyo2Equal(DataManager wordData, int jikosyo1PageNo, Dictionary<string, FormField> jikosyo1, int jikosyo2PageNo, Dictionary<string, FormField> jikosyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Total hooks receive every loaded page of one sheet type as a list, for sheet-wide counts
        /// against the top sheet.
        /// </summary>
        protected virtual bool CheckKagamiJikosyo1Total(DataManager wordData, Dictionary<string, FormField> kagami, List<Dictionary<string, FormField>> jikosyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckKagamiJikosyo2Total(DataManager wordData, Dictionary<string, FormField> kagami, List<Dictionary<string, FormField>> jikosyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckKagamiSekkeisyo1Equal(DataManager wordData, Dictionary<string, FormField> kagami, int sekkeisyo1PageNo, Dictionary<string, FormField> sekkeisyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckKagamiSekkeisyo2Equal(DataManager wordData, Dictionary<string, FormField> kagami, int sekkeisyo2PageNo, Dictionary<string, FormField> sekkeisyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Called per 工事設計書1 page in 2019 layouts, and once with the single paired page otherwise.
        /// </summary>
        protected virtual bool CheckSekkeisyo1Sekkeisyo2Equal(DataManager wordData, int sekkeisyo1PageNo, Dictionary<string, FormField> sekkeisyo1, int sekkeisyo2PageNo, Dictionary<string, FormField> sekkeisyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckKagamiSekkeisyo1Total(DataManager wordData, Dictionary<string, FormField> kagami, List<Dictionary<string, FormField>> sekkeisyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckKagamiSekkeisyo2Total(DataManager wordData, Dictionary<string, FormField> kagami, List<Dictionary<string, FormField>> sekkeisyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckKagamiBesshiEqual(DataManager wordData, Dictionary<string, FormField> kagami, int besshiPageNo, Dictionary<string, FormField> besshi, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckKagamiBesshiTotal(DataManager wordData, Dictionary<string, FormField> kagami, List<Dictionary<string, FormField>> besshi, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Compares one 届け2 page with 届け1.
        /// </summary>
        protected virtual bool CheckTodoke1Todoke2Equal(DataManager wordData, Dictionary<string, FormField> todoke1, int todoke2PageNo, Dictionary<string, FormField> todoke2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckTodoke1Todoke2Total(DataManager wordData, Dictionary<string, FormField> todoke1, List<Dictionary<string, FormField>> todoke2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Called with each linked 工事設計書1 page in 2019 layouts, and with the current page
        /// otherwise.
        /// </summary>
        protected virtual bool CheckJikosyo1Sekkeisyo1Equal(DataManager wordData, int jikosyo1PageNo, Dictionary<string, FormField> jikosyo1, int sekkeisyo1PageNo, Dictionary<string, FormField> sekkeisyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckJikosyo2Sekkeisyo1Equal(DataManager wordData, int jikosyo2PageNo, Dictionary<string, FormField> jikosyo2, int sekkeisyo1PageNo, Dictionary<string, FormField> sekkeisyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckJikosyo1Sekkeisyo2Equal(DataManager wordData, int jikosyo1PageNo, Dictionary<string, FormField> jikosyo1, int sekkeisyo2PageNo, Dictionary<string, FormField> sekkeisyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        protected virtual bool CheckJikosyo2Sekkeisyo2Equal(DataManager wordData, int jikosyo2PageNo, Dictionary<string, FormField> jikosyo2, int sekkeisyo2PageNo, Dictionary<string, FormField> sekkeisyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// The list holds the linked 工事設計書1 pages. It is empty for layouts other than 2019.
        /// </summary>
        protected virtual bool CheckJikosyo1Sekkeisyo1Total(DataManager wordData, int jikosyo1PageNo, Dictionary<string, FormField> jikosyo1, List<Dictionary<string, FormField>> sekkeisyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Receives the same kind of list as CheckJikosyo1Sekkeisyo1Total, plus the current 工事設計書2
        /// page.
        /// </summary>
        protected virtual bool CheckSekkeisyo1Sekkeisyo2Total(DataManager wordData, List<Dictionary<string, FormField>> sekkeisyo1, int sekkeisyo2PageNo, Dictionary<string, FormField> sekkeisyo2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        /// <summary>
        /// Disposes components, which owns ToolTip1, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires their events. The list shows no headers; its
        /// first column shows each row's title at full width, the Pos column has zero width, and
        /// the Name column sits to the right of the visible area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.KagamiCheckBox = new CheckBox();
            this.JikosyoSekkeisyoCheckBox = new CheckBox();
            this.DocumentList = new ListView();
            this.PageNo = new ColumnHeader();
            this.Pos = new ColumnHeader();
            this.Name = new ColumnHeader();
            this.JikosyoSekkeisyoConsistencyCheckBox = new CheckBox();
            this.KagamiJikosyoConsistencyCheckBox = new CheckBox();
            this.AgentCheckBox = new CheckBox();
            this.ClientCheckBox = new CheckBox();
            this.CloseButton = new Button();
            this.ExecuteButton = new Button();
            this.AllCheckButton = new Button();
            this.ToolTip1 = new ToolTip(this.components);
            this.ClearButton = new Button();
            this.SuspendLayout();
            //
            // KagamiCheckBox
            //
            this.KagamiCheckBox.AutoSize = true;
            this.KagamiCheckBox.Location = new Point(16, 16);
            this.KagamiCheckBox.Name = "KagamiCheckBox";
            this.KagamiCheckBox.Size = new Size(95, 16);
            this.KagamiCheckBox.TabIndex = 0;
            this.KagamiCheckBox.Text = "かがみをチェック";
            this.KagamiCheckBox.UseVisualStyleBackColor = true;
            //
            // JikosyoSekkeisyoCheckBox
            //
            this.JikosyoSekkeisyoCheckBox.AutoSize = true;
            this.JikosyoSekkeisyoCheckBox.Location = new Point(16, 40);
            this.JikosyoSekkeisyoCheckBox.Name = "JikosyoSekkeisyoCheckBox";
            this.JikosyoSekkeisyoCheckBox.Size = new Size(168, 16);
            this.JikosyoSekkeisyoCheckBox.TabIndex = 1;
            this.JikosyoSekkeisyoCheckBox.Text = "事項書と工事設計書をチェック";
            this.JikosyoSekkeisyoCheckBox.UseVisualStyleBackColor = true;
            this.JikosyoSekkeisyoCheckBox.CheckedChanged += new EventHandler(this.JikosyoSekkeisyoCheckBox_CheckedChanged);
            //
            // DocumentList
            //
            this.DocumentList.CheckBoxes = true;
            this.DocumentList.Columns.AddRange(new ColumnHeader[] { this.PageNo, this.Pos, this.Name });
            this.DocumentList.FullRowSelect = true;
            this.DocumentList.GridLines = true;
            this.DocumentList.HeaderStyle = ColumnHeaderStyle.None;
            this.DocumentList.HideSelection = false;
            this.DocumentList.Location = new Point(16, 64);
            this.DocumentList.MultiSelect = false;
            this.DocumentList.Name = "DocumentList";
            this.DocumentList.Size = new Size(264, 136);
            this.DocumentList.TabIndex = 2;
            this.DocumentList.UseCompatibleStateImageBehavior = false;
            this.DocumentList.View = View.Details;
            //
            // PageNo
            //
            this.PageNo.Text = "ページ番号";
            this.PageNo.Width = 264;
            //
            // Pos
            //
            this.Pos.Text = "Pos";
            this.Pos.Width = 0;
            //
            // Name
            //
            this.Name.Text = "名前";
            //
            // JikosyoSekkeisyoConsistencyCheckBox
            //
            this.JikosyoSekkeisyoConsistencyCheckBox.AutoSize = true;
            this.JikosyoSekkeisyoConsistencyCheckBox.Location = new Point(16, 232);
            this.JikosyoSekkeisyoConsistencyCheckBox.Name = "JikosyoSekkeisyoConsistencyCheckBox";
            this.JikosyoSekkeisyoConsistencyCheckBox.Size = new Size(214, 16);
            this.JikosyoSekkeisyoConsistencyCheckBox.TabIndex = 4;
            this.JikosyoSekkeisyoConsistencyCheckBox.Text = "事項書と工事設計書の整合性をチェック";
            this.JikosyoSekkeisyoConsistencyCheckBox.UseVisualStyleBackColor = true;
            //
            // KagamiJikosyoConsistencyCheckBox
            //
            this.KagamiJikosyoConsistencyCheckBox.AutoSize = true;
            this.KagamiJikosyoConsistencyCheckBox.Location = new Point(16, 208);
            this.KagamiJikosyoConsistencyCheckBox.Name = "KagamiJikosyoConsistencyCheckBox";
            this.KagamiJikosyoConsistencyCheckBox.Size = new Size(185, 16);
            this.KagamiJikosyoConsistencyCheckBox.TabIndex = 3;
            this.KagamiJikosyoConsistencyCheckBox.Text = "かがみと事項書の整合性をチェック";
            this.KagamiJikosyoConsistencyCheckBox.UseVisualStyleBackColor = true;
            //
            // AgentCheckBox
            //
            this.AgentCheckBox.AutoSize = true;
            this.AgentCheckBox.Location = new Point(16, 280);
            this.AgentCheckBox.Name = "AgentCheckBox";
            this.AgentCheckBox.Size = new Size(191, 16);
            this.AgentCheckBox.TabIndex = 6;
            this.AgentCheckBox.Text = "代理人をデータベースとつきあわせる";
            this.AgentCheckBox.UseVisualStyleBackColor = true;
            //
            // ClientCheckBox
            //
            this.ClientCheckBox.AutoSize = true;
            this.ClientCheckBox.Location = new Point(16, 256);
            this.ClientCheckBox.Name = "ClientCheckBox";
            this.ClientCheckBox.Size = new Size(191, 16);
            this.ClientCheckBox.TabIndex = 5;
            this.ClientCheckBox.Text = "免許人をデータベースとつきあわせる";
            this.ClientCheckBox.UseVisualStyleBackColor = true;
            //
            // CloseButton
            //
            this.CloseButton.Location = new Point(144, 312);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new Size(64, 32);
            this.CloseButton.TabIndex = 9;
            this.CloseButton.Text = "閉じる";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new EventHandler(this.CloseButton_Click);
            //
            // ExecuteButton
            //
            this.ExecuteButton.Location = new Point(72, 312);
            this.ExecuteButton.Name = "ExecuteButton";
            this.ExecuteButton.Size = new Size(64, 32);
            this.ExecuteButton.TabIndex = 8;
            this.ExecuteButton.Text = "実行";
            this.ExecuteButton.UseVisualStyleBackColor = true;
            this.ExecuteButton.Click += new EventHandler(this.ExecuteButton_Click);
            //
            // AllCheckButton
            //
            this.AllCheckButton.Location = new Point(16, 312);
            this.AllCheckButton.Name = "AllCheckButton";
            this.AllCheckButton.Size = new Size(32, 32);
            this.AllCheckButton.TabIndex = 7;
            this.AllCheckButton.Text = "✔";
            this.AllCheckButton.UseVisualStyleBackColor = true;
            this.AllCheckButton.Click += new EventHandler(this.AllCheckButton_Click);
            //
            // ClearButton
            //
            this.ClearButton.Location = new Point(216, 24);
            this.ClearButton.Name = "ClearButton";
            this.ClearButton.Size = new Size(64, 32);
            this.ClearButton.TabIndex = 10;
            this.ClearButton.Text = "クリア";
            this.ClearButton.UseVisualStyleBackColor = true;
            this.ClearButton.Click += new EventHandler(this.ClearButton_Click);
            //
            // DataCheckDialog
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(296, 368);
            this.Controls.Add(this.ClearButton);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.ExecuteButton);
            this.Controls.Add(this.AllCheckButton);
            this.Controls.Add(this.AgentCheckBox);
            this.Controls.Add(this.ClientCheckBox);
            this.Controls.Add(this.JikosyoSekkeisyoConsistencyCheckBox);
            this.Controls.Add(this.KagamiJikosyoConsistencyCheckBox);
            this.Controls.Add(this.DocumentList);
            this.Controls.Add(this.JikosyoSekkeisyoCheckBox);
            this.Controls.Add(this.KagamiCheckBox);
            this.Text = "データチェック";
            this.Load += new EventHandler(this.DataCheckDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
