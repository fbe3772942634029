/*
 * Base dialog for registering a licensee or agent. One tab holds the application's values from
 * Word, and the other holds a database record found by name. The base builds every control and
 * records which text boxes correspond across the tabs. It marks each box's first edit in its Tag
 * and supplies shared helpers for comparing, copying checked rows between tabs, building the
 * record dictionary and writing Word fields. Derived dialogs fill in the empty virtual hooks that
 * Load and the buttons call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;

namespace common.form
{
    /// <summary>
    /// 免許人・代理人登録ダイアログの基本：申請書タブ（W、Wordの値）とDBタブ（D、T_Client/T_Agentの値）を並べ、
    /// 名前でDBを検索し、両タブを比較して、チェックした項目をタブ間でコピーし、DBへ登録・更新し、申請書へ書き戻す。
    /// </summary>
    public class PersonRegisterBaseDialog : BaseForm
    {
        /// <summary>
        /// 名前で人を検索するDBサービス（AgentDBService.GetAgentByName、ClientDBService.GetClientByName）
        /// </summary>
        public delegate List<Dictionary<string, object>> d(int bID, string name, int ID = 0);

        /// <summary>
        /// Supplies the Word application and the database name. It is set once by the constructor
        /// and used by searches, record building and Word writes.
        /// </summary>
        protected DataManager wordData;

        protected TabControl SSTab1;
        protected TabPage _SSTab1_TabPage0;
        protected TabPage _SSTab1_TabPage1;
        public TextBox txtNameW;
        protected TextBox txtNameKanaW;
        protected TextBox txtPresidentName1W;
        protected TextBox txtPresidentName2W;
        protected TextBox txtPresidentNameKana1W;
        protected TextBox txtPresidentNameKana2W;
        protected TextBox txtClientTitleW;
        protected TextBox txtPostalCode1W;
        protected TextBox txtPostalCode2W;
        protected TextBox txtAddressW;
        protected CheckBox CheckNameKanaW;
        protected CheckBox CheckPresidentNameW;
        protected CheckBox CheckPresidentNameKanaW;
        protected CheckBox CheckClientTitleW;
        protected CheckBox CheckPostalCodeW;
        protected CheckBox CheckAddressW;
        protected TextBox txtIDD;
        protected TextBox txtNameD;
        protected TextBox txtNameKanaD;
        protected TextBox txtPresidentName1D;
        protected TextBox txtPresidentName2D;
        protected TextBox txtPresidentNameKana1D;
        protected TextBox txtPresidentNameKana2D;
        protected TextBox txtPostalCode1D;
        protected TextBox txtPostalCode2D;
        protected TextBox txtAddressD;
        protected TextBox txtFaxNoD;
        protected TextBox txtEmailD;
        protected TextBox txtMemoD;
        protected TextBox txtPersonD;
        protected CheckBox CheckNameKanaD;
        protected CheckBox CheckPresidentNameD;
        protected CheckBox CheckPresidentNameKanaD;
        protected CheckBox CheckPostalCodeD;
        protected CheckBox CheckAddressD;
        protected CheckBox CheckPerson;
        protected CheckBox CheckFaxNo;
        protected CheckBox CheckEmail;
        protected CheckBox CheckMemo;
        protected Label LabelPostalHihunW;
        protected Label LabelPostalHihunD;
        protected Label LabelType;
        protected Label LabelResult;
        protected Button ToWordButton;
        protected Button ReflectDBButton;
        protected Button GetDBButton;
        protected Button SelectButton;
        protected Button CompareButton;
        protected Button ToDBTabButton;
        protected Button ToApplicationTabButton;
        protected Button CloseButton;

        /// <summary>
        /// 申請書タブとDBタブで対になる項目（テキストボックス、そのチェックボックス）
        /// </summary>
        private List<TextBox[]> pairsW = new List<TextBox[]>();
        /// <summary>
        /// The four lists are parallel: index i in pairsW, pairsD, checksW and checksD describes
        /// the same item. Each W array has the same length as its D array, which the compare and
        /// copy loops rely on.
        /// </summary>
        private List<TextBox[]> pairsD = new List<TextBox[]>();
        private List<CheckBox> checksW = new List<CheckBox>();
        private List<CheckBox> checksD = new List<CheckBox>();

        /// <summary>
        /// wordData is stored before the controls are built. FormInputWord runs only on Load, so
        /// derived constructors have finished by the time it reads or fills the boxes.
        /// </summary>
        public PersonRegisterBaseDialog(DataManager wordData)
        {
            this.wordData = wordData;
            InitializeComponent();
        }

        /// <summary>
        /// Layout uses 36-pixel rows: row n puts its caption at y = 36n, its box at 36n + 14 and
        /// its checkbox at x = 420, y = 36n + 15. For example, row 6 gives 216, 230 and 231. The
        /// pairs and TextChanged watchers registered here decide what compare and copy act on. The
        /// search and select buttons call CompareCommon after their hook, so the colours reflect
        /// the freshly loaded record.
        /// </summary>
        private void InitializeComponent()
        {
            this.SSTab1 = new TabControl();
            this.SSTab1.Name = "SSTab1";
            this._SSTab1_TabPage0 = new TabPage("申請書");
            this._SSTab1_TabPage1 = new TabPage("データベース");
            this.SuspendLayout();

            // 1行目（y=14）は派生側の項目（種別／会員番号）の場所。その見出しはLabelType
            this.LabelType = new Label();
            this.LabelType.SetBounds(8, 0, 137, 13);
            this._SSTab1_TabPage0.Controls.Add(this.LabelType);
            this.txtIDD = NewTextBox("txtIDD", this._SSTab1_TabPage1, "ID", 170, 0, 80);
            this.txtIDD.ReadOnly = true;

            // 申請書タブ
            TabPage w = this._SSTab1_TabPage0;
            this.txtNameW = NewTextBox("txtNameW", w, "氏名・名称", 8, 1, 300);
            this.txtNameKanaW = NewTextBox("txtNameKanaW", w, "フリガナ", 8, 2, 300);
            this.txtPresidentName1W = NewTextBox("txtPresidentName1W", w, "代表者名（姓・名）", 8, 3, 146);
            this.txtPresidentName2W = NewTextBox("txtPresidentName2W", w, null, 162, 3, 146);
            this.txtPresidentNameKana1W = NewTextBox("txtPresidentNameKana1W", w, "代表者名フリガナ（姓・名）", 8, 4, 146);
            this.txtPresidentNameKana2W = NewTextBox("txtPresidentNameKana2W", w, null, 162, 4, 146);
            this.txtClientTitleW = NewTextBox("txtClientTitleW", w, "代表者役職", 8, 5, 300);
            this.txtPostalCode1W = NewTextBox("txtPostalCode1W", w, "郵便番号", 8, 6, 40);
            this.LabelPostalHihunW = NewHihun(w, 6);
            this.txtPostalCode2W = NewTextBox("txtPostalCode2W", w, null, 66, 6, 50);
            this.txtAddressW = NewTextBox("txtAddressW", w, "住所", 8, 7, 400);
            this.CheckNameKanaW = NewCheckBox("CheckNameKanaW", w, 2);
            this.CheckPresidentNameW = NewCheckBox("CheckPresidentNameW", w, 3);
            this.CheckPresidentNameKanaW = NewCheckBox("CheckPresidentNameKanaW", w, 4);
            this.CheckClientTitleW = NewCheckBox("CheckClientTitleW", w, 5);
            this.CheckPostalCodeW = NewCheckBox("CheckPostalCodeW", w, 6);
            this.CheckAddressW = NewCheckBox("CheckAddressW", w, 7);
            this.ToWordButton = NewButton("ToWordButton", w, "申請書へ反映", 8, 8 * 36 + 10);
            this.ToWordButton.Click += (sender, e) => HandleToWordButtonClick();

            // データベースタブ
            TabPage d = this._SSTab1_TabPage1;
            this.txtNameD = NewTextBox("txtNameD", d, "氏名・名称", 8, 1, 300);
            this.txtNameKanaD = NewTextBox("txtNameKanaD", d, "フリガナ", 8, 2, 300);
            this.txtPresidentName1D = NewTextBox("txtPresidentName1D", d, "代表者名（姓・名）", 8, 3, 146);
            this.txtPresidentName2D = NewTextBox("txtPresidentName2D", d, null, 162, 3, 146);
            this.txtPresidentNameKana1D = NewTextBox("txtPresidentNameKana1D", d, "代表者名フリガナ（姓・名）", 8, 4, 146);
            this.txtPresidentNameKana2D = NewTextBox("txtPresidentNameKana2D", d, null, 162, 4, 146);
            this.txtPersonD = NewTextBox("txtPersonD", d, "担当者", 8, 5, 300);
            this.txtPostalCode1D = NewTextBox("txtPostalCode1D", d, "郵便番号", 8, 6, 40);
            this.LabelPostalHihunD = NewHihun(d, 6);
            this.txtPostalCode2D = NewTextBox("txtPostalCode2D", d, null, 66, 6, 50);
            this.txtAddressD = NewTextBox("txtAddressD", d, "住所", 8, 7, 400);
            this.txtFaxNoD = NewTextBox("txtFaxNoD", d, "FAX", 8, 8, 146);
            this.txtEmailD = NewTextBox("txtEmailD", d, "メールアドレス", 8, 9, 300);
            this.txtMemoD = NewTextBox("txtMemoD", d, "メモ", 8, 10, 400);
            this.CheckNameKanaD = NewCheckBox("CheckNameKanaD", d, 2);
            this.CheckPresidentNameD = NewCheckBox("CheckPresidentNameD", d, 3);
            this.CheckPresidentNameKanaD = NewCheckBox("CheckPresidentNameKanaD", d, 4);
            this.CheckPerson = NewCheckBox("CheckPerson", d, 5);
            this.CheckPostalCodeD = NewCheckBox("CheckPostalCodeD", d, 6);
            this.CheckAddressD = NewCheckBox("CheckAddressD", d, 7);
            this.CheckFaxNo = NewCheckBox("CheckFaxNo", d, 8);
            this.CheckEmail = NewCheckBox("CheckEmail", d, 9);
            this.CheckMemo = NewCheckBox("CheckMemo", d, 10);
            this.ReflectDBButton = NewButton("ReflectDBButton", d, "DBへ登録", 8, 11 * 36 + 10);
            this.ReflectDBButton.Click += (sender, e) => HandleReflectDBButtonClick(sender, e);

            // 対になる項目：申請書タブのチェックで申請書からDBへ、DBタブのチェックでDBから申請書へコピーする
            AddPair(new[] { txtNameKanaW }, CheckNameKanaW, new[] { txtNameKanaD }, CheckNameKanaD);
            AddPair(new[] { txtPresidentName1W, txtPresidentName2W }, CheckPresidentNameW, new[] { txtPresidentName1D, txtPresidentName2D }, CheckPresidentNameD);
            AddPair(new[] { txtPresidentNameKana1W, txtPresidentNameKana2W }, CheckPresidentNameKanaW, new[] { txtPresidentNameKana1D, txtPresidentNameKana2D }, CheckPresidentNameKanaD);
            AddPair(new[] { txtPostalCode1W, txtPostalCode2W }, CheckPostalCodeW, new[] { txtPostalCode1D, txtPostalCode2D }, CheckPostalCodeD);
            AddPair(new[] { txtAddressW }, CheckAddressW, new[] { txtAddressD }, CheckAddressD);
            // 申請書タブだけの項目、DBタブだけの項目（変更の印だけ）
            WatchChange(new[] { txtClientTitleW }, CheckClientTitleW, true);
            WatchChange(new[] { txtNameD }, null, false);
            WatchChange(new[] { txtPersonD }, CheckPerson, false);
            WatchChange(new[] { txtFaxNoD }, CheckFaxNo, false);
            WatchChange(new[] { txtEmailD }, CheckEmail, false);
            WatchChange(new[] { txtMemoD }, CheckMemo, false);

            // 結果表示とフォームのボタン
            this.LabelResult = new Label();
            this.LabelResult.Name = "LabelResult";
            this.LabelResult.SetBounds(8, 4, 478, 16);
            // 文字色はColorTranslator.FromHtml("0xff")（透明度0の青）のように与えられる。Windowsの文字描画は透明度を見ないので、不透明にする
            this.LabelResult.ForeColorChanged += (sender, e) =>
            {
                if (LabelResult.ForeColor.A != 255)
                {
                    LabelResult.ForeColor = System.Drawing.Color.FromArgb(255, LabelResult.ForeColor);
                }
            };
            this.SSTab1.SetBounds(4, 24, 486, 470);
            this.SSTab1.TabPages.Add(this._SSTab1_TabPage0);
            this.SSTab1.TabPages.Add(this._SSTab1_TabPage1);
            this.GetDBButton = NewButton("GetDBButton", this, "DB検索", 4, 500);
            this.GetDBButton.Click += (sender, e) => { HandleGetDBButtonClick(); CompareCommon(); };
            this.SelectButton = NewButton("SelectButton", this, "同名選択", 85, 500);
            this.SelectButton.Click += (sender, e) => { HandleSelectButtonClick(sender, e); CompareCommon(); };
            this.CompareButton = NewButton("CompareButton", this, "比較", 166, 500);
            this.CompareButton.Click += (sender, e) => CompareCommon();
            this.ToDBTabButton = NewButton("ToDBTabButton", this, "DBタブへ", 247, 500);
            this.ToDBTabButton.Click += (sender, e) => ToDBTabCopy();
            this.ToApplicationTabButton = NewButton("ToApplicationTabButton", this, "申請書タブへ", 328, 500);
            this.ToApplicationTabButton.Click += (sender, e) => ToApplicationTabCopy();
            this.CloseButton = NewButton("CloseButton", this, "閉じる", 409, 500);
            this.CloseButton.Click += (sender, e) => Close();
            this.Controls.Add(this.SSTab1);
            this.Controls.Add(this.LabelResult);
            this.ClientSize = new System.Drawing.Size(494, 540);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Load += (sender, e) => FormInputWord();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 見出し（上）とテキストボックス（下）。row行目（1行36ドット）
        /// </summary>
        private TextBox NewTextBox(string name, Control parent, string title, int x, int row, int width)
        {
            // A null title adds no caption; this is used for the right half of a split field,
            // which shares the caption on its left.
            if (title != null)
            {
                Label label = new Label();
                label.Text = title;
                // The caption is 160 pixels wider than its box, e.g. 200 for the 40-pixel postal
                // code box, so it can extend past the box.
                label.SetBounds(x, row * 36, width + 160, 13);
                parent.Controls.Add(label);
            }
            TextBox box = new TextBox();
            box.Name = name;
            box.SetBounds(x, row * 36 + 14, width, 19);
            parent.Controls.Add(box);
            return box;
        }

        private CheckBox NewCheckBox(string name, Control parent, int row)
        {
            CheckBox box = new CheckBox();
            box.Name = name;
            // All checkboxes share the x = 420 column and start with default visibility.
            // WatchChange, CompareWAndDCommon and HideCheckBoxCommon show or hide them later.
            box.SetBounds(420, row * 36 + 15, 17, 17);
            parent.Controls.Add(box);
            return box;
        }

        private Label NewHihun(Control parent, int row)
        {
            Label label = new Label();
            label.Text = "－";
            // The dash sits in the gap between the first postal box (x 8 to 48) and the second
            // (from x 66).
            label.SetBounds(50, row * 36 + 17, 14, 13);
            parent.Controls.Add(label);
            return label;
        }

        private Button NewButton(string name, Control parent, string text, int x, int y)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.SetBounds(x, y, 79, 30);
            parent.Controls.Add(button);
            return button;
        }

        private void AddPair(TextBox[] w, CheckBox checkW, TextBox[] d, CheckBox checkD)
        {
            // Adding to all four lists in one place keeps their indexes aligned.
            pairsW.Add(w);
            pairsD.Add(d);
            checksW.Add(checkW);
            checksD.Add(checkD);
            // A first edit on the application side enables ToWordButton, and one on the database
            // side enables ReflectDBButton.
            WatchChange(w, checkW, true);
            WatchChange(d, checkD, false);
        }

        /// <summary>
        /// 最初の変更（Tagが空）でTagに1を入れ、チェックボックスを表示し、申請書タブならWordへ反映、DBタブならDB登録のボタンを活性化する
        /// </summary>
        private void WatchChange(TextBox[] boxes, CheckBox check, bool isW)
        {
            foreach (TextBox box in boxes)
            {
                box.TextChanged += (sender, e) =>
                {
                    TextBox changed = (TextBox)sender;
                    // A null or empty Tag means the box is unedited since the last ResetTagCommon.
                    // After the first change Tag holds 1, so later edits skip this block. Setting
                    // Text from code also raises TextChanged, so filling boxes marks them unless
                    // the tags are reset afterwards.
                    if (changed.Tag == null || String.IsNullOrEmpty(changed.Tag.ToString()))
                    {
                        changed.Tag = 1;
                        if (isW)
                        {
                            ToWordButton.Enabled = true;
                        }
                        else
                        {
                            ReflectDBButton.Enabled = true;
                        }
                        // check is null for boxes that have no checkbox, such as the database-side
                        // name.
                        if (check != null)
                        {
                            check.Visible = true;
                        }
                    }
                };
            }
        }

        private IEnumerable<TextBox> AllTextBoxes()
        {
            // Only direct children of the two tab pages are scanned, so boxes placed elsewhere are
            // not returned.
            foreach (Control page in new Control[] { _SSTab1_TabPage0, _SSTab1_TabPage1 })
            {
                foreach (Control c in page.Controls)
                {
                    if (c is TextBox)
                    {
                        yield return (TextBox)c;
                    }
                }
            }
        }

        /// <summary>
        /// 色を戻してから比較する
        /// </summary>
        private void CompareCommon()
        {
            // Colours are reset first, so yellow from an earlier comparison does not linger on
            // rows that now match.
            RefreshBoxCommon();
            CompareWAndD();
        }

        /// <summary>
        /// The hooks from here on do nothing in the base. Derived dialogs override them with the
        /// loading, searching, registering and writing for their own record kind.
        /// </summary>
        protected virtual void FormInputWord()
        {
        }

        protected virtual void HandleGetDBButtonClick()
        {
        }

        /// <summary>
        /// A public overload that takes an ID, so code outside the dialog can ask for a search tied
        /// to a specific record.
        /// </summary>
        public virtual void HandleGetDBButtonClick(int ID)
        {
        }

        protected virtual void HandleReflectDBButtonClick(object sender, EventArgs e)
        {
        }

        protected virtual void HandleSelectButtonClick(object sender, EventArgs e)
        {
        }

        protected virtual void CompareWAndD()
        {
        }

        protected virtual void ToDBTabCopy()
        {
        }

        protected virtual void ToApplicationTabCopy()
        {
        }

        protected virtual void HandleToWordButtonClick()
        {
        }

        /// <summary>
        /// 入力チェックボックスを非表示（チェックも外す）
        /// </summary>
        protected void HideCheckBoxCommon()
        {
            // Covers each checkbox on both tabs. Unchecking as well as hiding matters because the
            // copy helpers test CheckState, not visibility.
            foreach (CheckBox check in new[] { CheckNameKanaW, CheckPresidentNameW, CheckPresidentNameKanaW, CheckClientTitleW, CheckPostalCodeW, CheckAddressW,
                CheckNameKanaD, CheckPresidentNameD, CheckPresidentNameKanaD, CheckPostalCodeD, CheckAddressD, CheckPerson, CheckFaxNo, CheckEmail, CheckMemo })
            {
                check.Checked = false;
                check.Visible = false;
            }
        }

        /// <summary>
        /// 変更の印（Tag）を初期化
        /// </summary>
        protected void ResetTagCommon()
        {
            foreach (TextBox box in AllTextBoxes())
            {
                // An empty string restores the unedited state that WatchChange tests for.
                box.Tag = string.Empty;
            }
        }

        /// <summary>
        /// 背景色を初期化（使えない項目は灰色）
        /// </summary>
        protected void RefreshBoxCommon()
        {
            foreach (TextBox box in AllTextBoxes())
            {
                // Enabled boxes go back to the system window colour, and disabled ones take the
                // grey given by the literal.
                box.BackColor = box.Enabled ? System.Drawing.SystemColors.Window : System.Drawing.ColorTranslator.FromHtml("0xe0e0e0");
            }
        }

        /// <summary>
        /// DBタブをクリア（名前は申請書の名前に戻す）。IDが空なので、DBへ登録は新規登録になる
        /// </summary>
        protected void ClearDataBaseBoxCommon()
        {
            // Clears each text box directly on the database tab, including the ID, so
            // getForDbDataCommon then yields an empty ID.
            foreach (Control c in _SSTab1_TabPage1.Controls)
            {
                if (c is TextBox)
                {
                    c.Text = string.Empty;
                }
            }
            // The database-side name is refilled from the application name, so a new record starts
            // with the applicant's name.
            txtNameD.Text = txtNameW.Text;
        }

        /// <summary>
        /// 申請書タブとDBタブの値が違う項目を黄色にし、両方のチェックボックスを表示する
        /// </summary>
        protected void CompareWAndDCommon()
        {
            // A pair matches only if every part matches. For example, a president of "A","B"
            // against "A","C" turns both halves yellow on both tabs.
            for (int i = 0; i < pairsW.Count; i++)
            {
                bool same = true;
                for (int j = 0; j < pairsW[i].Length; j++)
                {
                    // The text comparison is exact, so any difference in spacing or character
                    // width counts as a mismatch.
                    same &= pairsW[i][j].Text == pairsD[i][j].Text;
                }
                if (!same)
                {
                    foreach (TextBox box in pairsW[i])
                    {
                        box.BackColor = System.Drawing.Color.Yellow;
                    }
                    foreach (TextBox box in pairsD[i])
                    {
                        box.BackColor = System.Drawing.Color.Yellow;
                    }
                    // Both checkboxes appear so the user can choose the copy direction, while
                    // matching rows keep their current visibility.
                    checksW[i].Visible = true;
                    checksD[i].Visible = true;
                }
            }
        }

        /// <summary>
        /// データベース（rmkstationCenter）に接続できるか。できなければMSG176_E
        /// </summary>
        protected bool CheckConnectTo()
        {
            // Only the Honbu database is probed. On failure MSG176_E is shown and false tells the
            // caller to stop.
            if (!CommonService.ExistDBServer(ElectronicApplicationSupport.common.Constants.DatabaseName.Honbu))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG176_E");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 申請書の名前（とIDが0でなければそのID）でDBを検索し、先頭の人をDBタブに表示して返す（なければnull）
        /// </summary>
        protected Dictionary<string, object> GetFromDb(d search, int ID)
        {
            // The search uses the application-tab name, not the text in the database tab.
            Dictionary<string, object>[] list = SearchFromDb(search, txtNameW.Text, ID);
            if (list.Length == 0)
            {
                // Returns before touching the database tab, so its boxes keep their previous
                // contents.
                LabelResult.Text = txtNameW.Text + "はデータベースに登録されていません。";
                return null;
            }
            // Only the first match is shown, and the total is reported in LabelResult when there
            // is more than one.
            Dictionary<string, object> person = list[0];
            // Every key read below must be present in the returned dictionary, or the indexer
            // throws KeyNotFoundException.
            txtIDD.Text = person["ID"].ToString();
            txtNameD.Text = person["name"].ToString();
            txtNameKanaD.Text = person["nameKana"].ToString();
            txtPresidentName1D.Text = person["president"].ToString();
            txtPresidentName2D.Text = person["president2"].ToString();
            txtPresidentNameKana1D.Text = person["presidentNameKana"].ToString();
            txtPresidentNameKana2D.Text = person["presidentNameKana2"].ToString();
            txtPersonD.Text = person["person"].ToString();
            // 郵便番号は「前3桁-後4桁」で保存する
            string postalCode = person["postalCode"].ToString();
            // "1234567" has no hyphen and seven characters, so it becomes "123-4567" and splits
            // into "123" and "4567". "123-4567" splits at its own hyphen. Any other value without
            // a hyphen, such as "12345", goes whole into the first box and leaves the second
            // empty.
            int hihun = postalCode.IndexOf('-');
            if (hihun < 0 && postalCode.Length == 7)
            {
                hihun = 3;
                postalCode = postalCode.Insert(3, "-");
            }
            txtPostalCode1D.Text = hihun < 0 ? postalCode : postalCode.Substring(0, hihun);
            txtPostalCode2D.Text = hihun < 0 ? string.Empty : postalCode.Substring(hihun + 1);
            txtAddressD.Text = person["address"].ToString();
            txtFaxNoD.Text = person["faxNo"].ToString();
            txtEmailD.Text = person["email"].ToString();
            txtMemoD.Text = person["memo"].ToString();
            // The suffix appears only for more than one match; three records give （同名3件）.
            LabelResult.Text = txtNameD.Text + "はデータベースに登録されています。" + (list.Length > 1 ? "（同名" + list.Length + "件）" : "");
            return person;
        }

        /// <summary>
        /// 支部（DataManager.MyDataBase）と名前（IDが0でなければID）で検索する。該当なしは空の配列
        /// </summary>
        public Dictionary<string, object>[] SearchFromDb(d search, string name, int ID)
        {
            // The region derived from the DataManager's database name is passed as bID. A null
            // list from the search becomes an empty array, so callers can test Length.
            List<Dictionary<string, object>> list = search(new AreaService().GetRegionByDbName(wordData.MyDataBase), name, ID);
            return list == null ? new Dictionary<string, object>[0] : list.ToArray();
        }

        /// <summary>
        /// DBタブの値から登録・更新データを作る（IDが空なら"ID"は空文字：新規登録では呼出元が除く）
        /// </summary>
        protected Dictionary<string, object> getForDbDataCommon()
        {
            Dictionary<string, object> data = new Dictionary<string, object>();
            int id;
            // A numeric ID is stored as an int, while an empty or non-numeric ID stays as the raw
            // string.
            data["ID"] = int.TryParse(txtIDD.Text, out id) ? (object)id : txtIDD.Text;
            data["bID"] = new AreaService().GetRegionByDbName(wordData.MyDataBase);
            data["name"] = txtNameD.Text;
            data["nameKana"] = txtNameKanaD.Text;
            data["president"] = txtPresidentName1D.Text;
            data["president2"] = txtPresidentName2D.Text;
            data["presidentNameKana"] = txtPresidentNameKana1D.Text;
            data["presidentNameKana2"] = txtPresidentNameKana2D.Text;
            data["person"] = txtPersonD.Text;
            // This is the reverse of the split in GetFromDb: "123" with "4567" gives "123-4567",
            // and "123" with an empty second part gives "123".
            data["postalCode"] = String.IsNullOrEmpty(txtPostalCode2D.Text) ? txtPostalCode1D.Text : txtPostalCode1D.Text + "-" + txtPostalCode2D.Text;
            data["address"] = txtAddressD.Text;
            data["faxNo"] = txtFaxNoD.Text;
            data["email"] = txtEmailD.Text;
            data["memo"] = txtMemoD.Text;
            return data;
        }

        /// <summary>
        /// 登録前の共通チェック：データベースに接続できること
        /// </summary>
        protected bool CheckBeforeRegistCommon()
        {
            // Returns the connection test; false means MSG176_E has already been shown.
            return CheckConnectTo();
        }

        protected void ShowRegistCheckMessage(string title, string message)
        {
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, message, title);
        }

        /// <summary>
        /// 未入力の確認。「はい」（入力する）でtrue
        /// </summary>
        protected bool ShowRegistCheckConfirm(string title, string item, string particle)
        {
            // For example, item "住所" with particle "を" asks 住所が入力されていません。住所を入力しますか？, and only a
            // Yes answer returns true.
            return MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, item + "が入力されていません。" + item + particle + "入力しますか？", title) == DialogResult.Yes;
        }

        /// <summary>
        /// 申請書タブでチェックした項目をDBタブへコピーする。コピーしたらtrue（doneがtrueならそのまま）
        /// </summary>
        protected bool ToDBTabCopyCommon(bool done)
        {
            // done is passed in so a caller can chain both copy directions and learn whether
            // either one copied anything. When no row is checked, the incoming value is returned
            // unchanged.
            for (int i = 0; i < pairsW.Count; i++)
            {
                if (checksW[i].CheckState == CheckState.Checked)
                {
                    for (int j = 0; j < pairsW[i].Length; j++)
                    {
                        // Each part of the pair is copied and both sides are reset to white. The W
                        // checkbox is then unchecked but stays visible.
                        pairsD[i][j].Text = pairsW[i][j].Text;
                        pairsD[i][j].BackColor = System.Drawing.Color.White;
                        pairsW[i][j].BackColor = System.Drawing.Color.White;
                    }
                    checksW[i].CheckState = CheckState.Unchecked;
                    done = true;
                }
            }
            return done;
        }

        /// <summary>
        /// DBタブでチェックした項目を申請書タブへコピーし、申請書へ反映できるよう申請書タブのチェックを付ける
        /// </summary>
        protected bool ToApplicationTabCopyCommon(bool done)
        {
            // Copying into the application tab also shows and checks the matching W checkbox and
            // enables ToWordButton, so these rows are marked for the next Word write.
            for (int i = 0; i < pairsD.Count; i++)
            {
                if (checksD[i].CheckState == CheckState.Checked)
                {
                    for (int j = 0; j < pairsD[i].Length; j++)
                    {
                        pairsW[i][j].Text = pairsD[i][j].Text;
                        pairsD[i][j].BackColor = System.Drawing.Color.White;
                        pairsW[i][j].BackColor = System.Drawing.Color.White;
                    }
                    checksD[i].CheckState = CheckState.Unchecked;
                    checksW[i].Visible = true;
                    checksW[i].CheckState = CheckState.Checked;
                    ToWordButton.Enabled = true;
                    done = true;
                }
            }
            return done;
        }

        /// <summary>
        /// 申請書のフィールド（posと同じ項目のposCol）に書き込む
        /// </summary>
        protected void WriteToWord(string value, int pos, List<int> posCol)
        {
            // The main field at pos is written first, then each extra position in posCol with the
            // same value; a null posCol writes only pos.
            WordService.SetValue(wordData, pos).Result = value;
            if (posCol != null)
            {
                foreach (int p in posCol)
                {
                    WordService.SetValue(wordData, p).Result = value;
                }
            }
        }
    }
}
