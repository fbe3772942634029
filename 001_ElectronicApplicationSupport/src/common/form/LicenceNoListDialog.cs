/*
 * Shows a four-tab dialog listing call signs, licence numbers, licence dates and licence validity
 * periods taken from the Word document model held in a DataManager, and writes edited values back
 * into it. The constructor loads the top section and the 無線局事項書1 sections through DataReader if
 * they are not loaded yet. On Load, SwitchYoushiki picks the field keys and page numbering for the
 * current form type; GetWordData then fills the lists, with one row per Jikosyo1 entry or, for the
 * saimen form, four fixed rows from the Kagami section. The Write buttons send the selected tab's
 * rows to WordService.SetValue and then re-read the document with ReadWord(true). SwitchYoushiki
 * must run before GetWordData, because the keys start empty.
 */
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using common.form;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// Holds the per-form-type state chosen in SwitchYoushiki (page offsets, saimen flag, field
    /// keys), which both the fill path (GetWordData/ReadWordSaimen) and the write path
    /// (WriteWord/WriteWordSaimen) depend on.
    /// </summary>
    public class LicenceNoListDialog : BaseForm
    {
        /// <summary>
        /// Appended to the computed page number of each Jikosyo1 row. With kagamiCount 2 and
        /// pageCount 1, the first row is labelled "3ページ目".
        /// </summary>
        private const string PAGE_SUFFIX = "ページ目";
        /// <summary>
        /// Used in two ways: as the section name passed to ReadTopSection when the document has no
        /// 届け1 pages, and as the single row label in the date and validity-period lists.
        /// </summary>
        private const string PAGE_KAGAMI = "かがみ";

        /// <summary>
        /// Offset added to every row's page number. It is set to 2 for the non-saimen form types
        /// and stays 0 for the others.
        /// </summary>
        private int kagamiCount;
        /// <summary>
        /// Step between the page numbers of consecutive Jikosyo1 rows: 2 for CR2019A and MLMP2019,
        /// 4 for FB2019A and FX2019A. With a step of 4 the rows read 3, 7, 11 and so on.
        /// </summary>
        private int pageInc;
        /// <summary>
        /// True only for SAIMEN2019A. It routes both filling and writing to the fixed four-row
        /// Kagami layout instead of per-entry rows.
        /// </summary>
        private bool saimenFlg;

        private IContainer components;
        public TabControl tabControl1;
        public TabPage tabPage1;
        public ListView ListCallSign;
        public TabPage tabPage2;
        public TabPage tabPage3;
        public TabPage tabPage4;
        protected Button CloseCallSignButton;
        protected Button WriteCallSignButton;
        protected Button ReadCallSignButton;
        protected Button CloseLicenceNoButton;
        protected Button WriteLicenceNoButton;
        protected Button ReadLicenceNoButton;
        public ListView ListLicenceNo;
        protected Button CloseLicenceDateButton;
        protected Button WriteLicenceDateButton;
        protected Button ReadLicenceDateButton;
        public ListView ListLicenceDate;
        protected Button CloseLicenceValidPeriodButton;
        protected Button WriteLicenceValidPeriodButton;
        protected Button ReadLicenceValidPeriodButton;
        public ListView ListLicenceValidPeriod;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ToolTip toolTip1;

        /// <summary>
        /// Field keys looked up in each Jikosyo1 entry (plain names) and in Kagami (the K names),
        /// for summary fields. They stay empty until SwitchYoushiki sets them. A null digital key
        /// means the form has one call-sign field, so no digital column is read or written.
        /// </summary>
        private string sikibetsuAMap = string.Empty;
        private string sikibetsuDMap = string.Empty;
        private string sikibetsuAMapK = string.Empty;
        private string sikibetsuDMapK = string.Empty;
        private string licenceNoMap = string.Empty;
        private string licenceNoMapK = string.Empty;
        private string licenceDateMap = string.Empty;
        private string validPeriodMap = string.Empty;

        /// <summary>
        /// The shared document model. The dialog reads sections into it, shows its values, and
        /// writes back to it through WordService.
        /// </summary>
        public DataManager WordData { get; set; }

        /// <summary>
        /// コンストラクター。
        /// </summary>
        /// <param name="wordData">Word操作クラス</param>
        public LicenceNoListDialog(DataManager wordData)
        {
            // WordData must be assigned first, because ReadWord dereferences it. ReadWord(false)
            // reads only sections that are still null. The lists are filled later, in the Load
            // handler, after InitializeComponent has created them.
            WordData = wordData;
            ReadWord(false);
            InitializeComponent();
        }

        /// <summary>
        /// ロードイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void LicenceNoListDialog_Load(object sender, EventArgs e)
        {
            // SwitchYoushiki must come first, since GetWordData indexes entries by the keys it
            // sets. Passing true fills all four tabs, not just the selected one.
            SwitchYoushiki();
            GetWordData(true);
        }

        /// <summary>
        /// Chooses, from WordData.MY_YOSHIKI, the page numbering and field keys for this form type.
        /// Any type not listed leaves every field unchanged.
        /// </summary>
        private void SwitchYoushiki()
        {
            // For CR2019A both analog and digital call-sign keys are set, so the call-sign tab
            // gets two value columns. The other non-saimen types set only one.
            switch (WordData.MY_YOSHIKI)
            {
                // CR_2019_A
                case Constants.YOSHIKI.CR2019A:
                    kagamiCount = 2;
                    pageInc = 2;
                    sikibetsuAMap = "識別信号アナログ";
                    sikibetsuDMap = "識別信号デジタル";
                    sikibetsuAMapK = "識別信号アナログ";
                    sikibetsuDMapK = "識別信号デジタル";
                    licenceNoMap = "免許の番号";
                    licenceNoMapK = "免許の番号";
                    licenceDateMap = "免許の年月日";
                    validPeriodMap = "希望する免許の有効期間";
                    break;
                // FB2019_A
                case Constants.YOSHIKI.FB2019A:
                    kagamiCount = 2;
                    pageInc = 4;
                    sikibetsuAMap = "識別信号";
                    sikibetsuDMap = null;
                    sikibetsuAMapK = "識別信号";
                    sikibetsuDMapK = null;
                    licenceNoMap = "免許の番号";
                    licenceNoMapK = "免許の番号";
                    licenceDateMap = "免許の年月日";
                    // The exact, case-sensitive template file name decides which key holds the
                    // validity period. It is "希望する免許の有効期間" for that template and "免許の有効期間"
                    // otherwise. The FX and MLMP branches follow the same pattern with their own
                    // file names.
                    if (WordData.MY_FILENAME_CONST.Equals("fb2019a.dotx"))
                        validPeriodMap = "希望する免許の有効期間";
                    else
                        validPeriodMap = "免許の有効期間";
                    break;
                // FX2019_A
                case Constants.YOSHIKI.FX2019A:
                    kagamiCount = 2;
                    pageInc = 4;
                    sikibetsuAMap = "識別信号";
                    sikibetsuDMap = null;
                    sikibetsuAMapK = "識別信号";
                    sikibetsuDMapK = null;
                    licenceNoMap = "免許の番号";
                    licenceNoMapK = "免許の番号";
                    licenceDateMap = "免許の年月日";
                    if (WordData.MY_FILENAME_CONST.Equals("fx2019a.dotx"))
                        validPeriodMap = "希望する免許の有効期間";
                    else
                        validPeriodMap = "免許の有効期間";
                    break;
                // MLMP_2019
                case Constants.YOSHIKI.MLMP2019:
                    kagamiCount = 2;
                    pageInc = 2;
                    sikibetsuAMap = "識別信号";
                    sikibetsuDMap = null;
                    sikibetsuAMapK = "識別信号";
                    sikibetsuDMapK = null;
                    licenceNoMap = "免許の番号";
                    licenceNoMapK = "免許の番号";
                    licenceDateMap = "免許の年月日";
                    if (WordData.MY_FILENAME_CONST.Equals("mlmp2019a.dotx"))
                        validPeriodMap = "希望する免許の有効期間";
                    else
                        validPeriodMap = "免許の有効期間";
                    break;
                // SAIMEN_2019_A
                case Constants.YOSHIKI.SAIMEN2019A:
                    // Only the flag is set. kagamiCount, pageInc and the keys keep their defaults,
                    // because the saimen path uses hard-coded Kagami keys instead.
                    saimenFlg = true;
                    break;
                // CR_ML_SAIMEN_2019_A
                case Constants.YOSHIKI.CRMLSAIMEN2019A:
                // FB_FX_SAIMEN_2019_A
                case Constants.YOSHIKI.FBFXSAIMEN2019A:
                    // These two types set nothing: saimenFlg stays false, kagamiCount and pageInc
                    // stay 0, and the keys stay empty strings.
                    break;
            }
        }

        /// <summary>
        /// 識別信号 終了ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void CloseCallSignButton_Click(object sender, EventArgs e)
        {
            // Each of the four tabs has its own Close button, and every one of them closes the
            // whole dialog.
            Close();
        }

        /// <summary>
        /// 免許番号 終了ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void CloseLicenceNoButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 免許年月日 終了ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void CloseLicenceDateButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 免許有効期間 終了ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void CloseLicenceValidPeriodButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 識別信号 読取ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void ReadCallSignButton_Click(object sender, EventArgs e)
        {
            // ReadWord(false) reads only sections that are still null. After the constructor has
            // loaded them, this call reads nothing, and it does not touch the list views.
            ReadWord(false);
        }

        /// <summary>
        /// 免許番号 読取ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void ReadLicenceNoButton_Click(object sender, EventArgs e)
        {
            ReadWord(false);
        }

        /// <summary>
        /// 免許年月日 読取ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void ReadLicenceDateButton_Click(object sender, EventArgs e)
        {
            ReadWord(false);
        }

        /// <summary>
        /// 免許有効期間 読取ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void ReadLicenceValidPeriodButton_Click(object sender, EventArgs e)
        {
            ReadWord(false);
        }

        /// <summary>
        /// Loads sections from the document into WordData. isWrited true forces both sections to be
        /// read again (used after a write). Otherwise a section is read only when its object is
        /// still null.
        /// </summary>
        private void ReadWord(bool isWrited = false)
        {
            // A new reader is created on every call. No reader state is kept between reads.
            var dataReader = new DataReader();

            // The top section is read as "届け1" when the document has 届け1 pages and as "かがみ"
            // otherwise. Either way the result feeds WordData.Kagami, which the fill and write
            // paths index.
            if (isWrited || WordData.Kagami == null)
            {
                if (WordData.Pages.TODOKE1_COUNT > 0)
                    dataReader.ReadTopSection(WordData, "届け1");
                else
                    dataReader.ReadTopSection(WordData, PAGE_KAGAMI);
            }

            // The follow sections are skipped entirely when the document has no 事項書1 pages, even
            // if isWrited is true.
            if ((isWrited || WordData.Jikosyo1 == null) &&
                 WordData.Pages.JIKOSYO1_COUNT > 0)
            {
                // Each index from 0 to getJikosyo1Count()-1 is passed to ReadFollowSection. The
                // order of Jikosyo1 entries therefore follows this index, and the list rows rely
                // on that order.
                for (int i = 0; i < WordData.getJikosyo1Count(); i++)
                    dataReader.ReadFollowSection(WordData, "無線局事項書1", i, Constants.Shinsei.Nothing);
            }
        }

        /// <summary>
        /// Fills the list views from WordData. With load true, all four lists are cleared and
        /// refilled. With load false, only the list on the selected tab is.
        /// </summary>
        private void GetWordData(bool load = false)
        {
            // The document must have at least 2 pages to be shown. Otherwise error MSG010_E is
            // shown and Close is called.
            if (WordData.Pages.PageCount < 2)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG010_E", Name, null);
                Close();
            }

            // Clearing before refilling keeps rows from piling up across calls, and keeps the row
            // index i below equal to the Items index.
            if (load || tabControl1.SelectedTab.Equals(tabPage1))
                ListCallSign.Items.Clear();
            if (load || tabControl1.SelectedTab.Equals(tabPage2))
                ListLicenceNo.Items.Clear();
            if (load || tabControl1.SelectedTab.Equals(tabPage3))
                ListLicenceDate.Items.Clear();
            if (load || tabControl1.SelectedTab.Equals(tabPage4))
                ListLicenceValidPeriod.Items.Clear();

            // 指令書ページ
            if (saimenFlg)
            {
                // The saimen layout is filled from fixed Kagami keys and ignores Jikosyo1,
                // kagamiCount and pageInc.
                ReadWordSaimen(load);
            }
            else
            {
                // i is the list row index and matches the position in Jikosyo1, because rows are
                // appended in the same order. pageCount is the 1-based page within the follow
                // pages.
                int i = 0;
                int pageCount = 1;
                foreach (var map in WordData.Jikosyo1)
                {
                    // Example with kagamiCount 2 and pageInc 4: the first three entries get
                    // "3ページ目", "7ページ目" and "11ページ目".
                    string pageNo = (kagamiCount + pageCount).ToString() + PAGE_SUFFIX;

                    // 識別信号/符号
                    if (load || tabControl1.SelectedTab.Equals(tabPage1))
                    {
                        ListCallSign.Items.Add(pageNo);
                        // SubItems[1] holds the analog (or only) call sign and SubItems[2] the
                        // digital one. WriteWord reads these same positions back.
                        ListCallSign.Items[i].SubItems.Add(map[sikibetsuAMap].Value);
                        if (sikibetsuDMap != null)
                            ListCallSign.Items[i].SubItems.Add(map[sikibetsuDMap].Value);
                    }

                    // 免許の番号
                    if (load || tabControl1.SelectedTab.Equals(tabPage2))
                    {
                        ListLicenceNo.Items.Add(pageNo);
                        ListLicenceNo.Items[i].SubItems.Add(map[licenceNoMap].Value);
                    }

                    // Advancing by pageInc after each entry makes the label track the entry's
                    // first page, given a fixed page count per entry.
                    pageCount += pageInc;
                    i++;
                }

                // 免許年月日
                if (load || tabControl1.SelectedTab.Equals(tabPage3))
                {
                    // Dates and validity periods come from the single Kagami section, so each of
                    // these lists has exactly one row labelled かがみ.
                    ListLicenceDate.Items.Add(PAGE_KAGAMI);
                    // An empty subitem is still added when the value is null or empty, so
                    // SubItems[1] always exists for WriteWord and CheckIsDate to read.
                    if (!string.IsNullOrEmpty(WordData.Kagami[licenceDateMap].ValueStr))
                        ListLicenceDate.Items[0].SubItems.Add(WordData.Kagami[licenceDateMap].ValueStr);
                    else
                        ListLicenceDate.Items[0].SubItems.Add("");
                }

                // 免許の有効期間
                if (load || tabControl1.SelectedTab.Equals(tabPage4))
                {
                    ListLicenceValidPeriod.Items.Add(PAGE_KAGAMI);
                    if (!string.IsNullOrEmpty(WordData.Kagami[validPeriodMap].ValueStr))
                        ListLicenceValidPeriod.Items[0].SubItems.Add(WordData.Kagami[validPeriodMap].ValueStr);
                    else
                        ListLicenceValidPeriod.Items[0].SubItems.Add("");
                }
            }
        }

        /// <summary>
        /// Fills four fixed rows per tab, labelled かがみ1行目 to かがみ4行目, from Kagami keys ending in 1
        /// to 4. The second call-sign row carries both 2A and 2D values. The caller has already
        /// cleared the lists, so rows land at indices 0 to 3.
        /// </summary>
        private void ReadWordSaimen(bool load = false)
        {
            // 識別信号/符号
            if (load || tabControl1.SelectedTab.Equals(tabPage1))
            {
                ListCallSign.Items.Add("かがみ1行目");
                ListCallSign.Items[0].SubItems.Add(WordData.Kagami["識別信号1"].Value);
                ListCallSign.Items.Add("かがみ2行目");
                ListCallSign.Items[1].SubItems.Add(WordData.Kagami["識別信号2A"].Value);
                ListCallSign.Items[1].SubItems.Add(WordData.Kagami["識別信号2D"].Value);
                ListCallSign.Items.Add("かがみ3行目");
                ListCallSign.Items[2].SubItems.Add(WordData.Kagami["識別信号3"].Value);
                ListCallSign.Items.Add("かがみ4行目");
                ListCallSign.Items[3].SubItems.Add(WordData.Kagami["識別信号4"].Value);
            }

            // 免許の番号
            if (load || tabControl1.SelectedTab.Equals(tabPage2))
            {
                ListLicenceNo.Items.Add("かがみ1行目");
                ListLicenceNo.Items[0].SubItems.Add(WordData.Kagami["免許の番号1"].Value);
                ListLicenceNo.Items.Add("かがみ2行目");
                ListLicenceNo.Items[1].SubItems.Add(WordData.Kagami["免許の番号2"].Value);
                ListLicenceNo.Items.Add("かがみ3行目");
                ListLicenceNo.Items[2].SubItems.Add(WordData.Kagami["免許の番号3"].Value);
                ListLicenceNo.Items.Add("かがみ4行目");
                ListLicenceNo.Items[3].SubItems.Add(WordData.Kagami["免許の番号4"].Value);
            }

            // 免許年月日
            if (load || tabControl1.SelectedTab.Equals(tabPage3))
            {
                ListLicenceDate.Items.Add("かがみ1行目");
                ListLicenceDate.Items[0].SubItems.Add(WordData.Kagami["免許の年月日1"].Value);
                ListLicenceDate.Items.Add("かがみ2行目");
                ListLicenceDate.Items[1].SubItems.Add(WordData.Kagami["免許の年月日2"].Value);
                ListLicenceDate.Items.Add("かがみ3行目");
                ListLicenceDate.Items[2].SubItems.Add(WordData.Kagami["免許の年月日3"].Value);
                ListLicenceDate.Items.Add("かがみ4行目");
                ListLicenceDate.Items[3].SubItems.Add(WordData.Kagami["免許の年月日4"].Value);
            }

            // 免許の有効期間
            if (load || tabControl1.SelectedTab.Equals(tabPage4))
            {
                ListLicenceValidPeriod.Items.Add("かがみ1行目");
                ListLicenceValidPeriod.Items[0].SubItems.Add(WordData.Kagami["免許の有効期間満了の期日1"].Value);
                ListLicenceValidPeriod.Items.Add("かがみ2行目");
                ListLicenceValidPeriod.Items[1].SubItems.Add(WordData.Kagami["免許の有効期間満了の期日2"].Value);
                ListLicenceValidPeriod.Items.Add("かがみ3行目");
                ListLicenceValidPeriod.Items[2].SubItems.Add(WordData.Kagami["免許の有効期間満了の期日3"].Value);
                ListLicenceValidPeriod.Items.Add("かがみ4行目");
                ListLicenceValidPeriod.Items[3].SubItems.Add(WordData.Kagami["免許の有効期間満了の期日4"].Value);
            }
        }

        /// <summary>
        /// 識別信号 書込みボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void WriteCallSignButton_Click(object sender, EventArgs e)
        {
            WriteWord();
        }

        /// <summary>
        /// 免許番号 書込みボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void WriteLicenceNoButton_Click(object sender, EventArgs e)
        {
            WriteWord();
        }

        /// <summary>
        /// 免許年月日 書込みボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void WriteLicenceDateButton_Click(object sender, EventArgs e)
        {
            WriteWord();
        }

        /// <summary>
        /// 免許有効期間 書込みボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void WriteLicenceValidPeriodButton_Click(object sender, EventArgs e)
        {
            WriteWord();
        }

        /// <summary>
        /// Writes the rows of the selected tab back to the document. Only one tab's block runs per
        /// call. The document must have at least 3 pages, a stricter limit than the 2 pages
        /// GetWordData needs.
        /// </summary>
        private void WriteWord()
        {
            if (WordData.Pages.PageCount < 3)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG010_E", Name, null);
                return;
            }

            // 指令書ページ
            if (saimenFlg)
            {
                WriteWordSaimen();
            }
            else
            {
                // 識別信号/符号
                if (tabControl1.SelectedTab.Equals(tabPage1))
                {
                    // The per-row values are also joined with "、" into one summary string for the
                    // Kagami field. For example, rows "JA1" and "JA2" give "JA1、JA2".
                    string analogs = string.Empty;
                    string digitals = string.Empty;
                    for (int i = 0; i < ListCallSign.Items.Count; i++)
                    {
                        var item = ListCallSign.Items[i];
                        // The loop starts at j = i and always breaks after its first pass, so row
                        // i writes only to Jikosyo1[i]. A row whose index is at or beyond
                        // Jikosyo1.Count writes nothing and adds nothing to the summary.
                        for (int j = i; j < WordData.Jikosyo1.Count; j++)
                        {
                            var memberDic = WordData.Jikosyo1[j];
                            WordService.SetValue(WordData, memberDic[sikibetsuAMap].Pos).Result = item.SubItems[1].Text;
                            analogs += analogs == string.Empty ? item.SubItems[1].Text : "、" + item.SubItems[1].Text;
                            if (sikibetsuDMap == null)
                                break;
                            else
                            {
                                // The digital value goes through StringUtil.ToHalfCharacter before
                                // it is written to the entry and added to the digital summary.
                                string digital = StringUtil.ToHalfCharacter(item.SubItems[2].Text);
                                WordService.SetValue(WordData, memberDic[sikibetsuDMap].Pos).Result = digital;
                                digitals += digitals == string.Empty ? digital : "、" + digital;
                                break;
                            }
                        }
                    }
                    // The joined analog string is written to the Kagami summary field after all
                    // rows. The digital summary is written only when the form has a digital Kagami
                    // key.
                    WordService.SetValue(WordData, WordData.Kagami[sikibetsuAMapK].Pos).Result = analogs;
                    if (sikibetsuDMapK != null)
                        WordService.SetValue(WordData, WordData.Kagami[sikibetsuDMapK].Pos).Result = digitals;
                }

                // 免許の番号
                if (tabControl1.SelectedTab.Equals(tabPage2))
                {
                    // Same one-row-to-one-entry scheme as the call signs. The licence numbers are
                    // joined with "、" into the Kagami licence-number field.
                    string str = string.Empty;
                    for (int i = 0; i < ListLicenceNo.Items.Count; i++)
                    {
                        var item = ListLicenceNo.Items[i];
                        for (int j = i; j < WordData.Jikosyo1.Count; j++)
                        {
                            var memberDic = WordData.Jikosyo1[j];
                            WordService.SetValue(WordData, memberDic[licenceNoMap].Pos).Result = item.SubItems[1].Text;
                            str += str == string.Empty ? item.SubItems[1].Text : "、" + item.SubItems[1].Text;
                            break;
                        }
                    }
                    WordService.SetValue(WordData, WordData.Kagami[licenceNoMapK].Pos).Result = str;
                }

                // 免許の年月日
                if (tabControl1.SelectedTab.Equals(tabPage3))
                {
                    // Every row is checked with CheckIsDate before it is written. The first
                    // invalid row shows an error and returns, which skips ReadWord(true) and the
                    // success message.
                    for (int i = 0; i < ListLicenceDate.Items.Count; i++)
                    {
                        var item = ListLicenceDate.Items[i];
                        if (!CheckIsDate(item.SubItems[1].Text, out var gDate))
                        {
                            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "入力された日付データが正しくありません。", Name);
                            return;
                        }

                        // The text is written exactly as typed; the era-formatted gDate from
                        // CheckIsDate is not used. Every row targets the same Kagami field, and
                        // GetWordData produces only one row.
                        WordService.SetValue(WordData, WordData.Kagami[licenceDateMap].Pos).Result = item.SubItems[1].Text;
                    }
                }

                // 免許の有効期間
                if (tabControl1.SelectedTab.Equals(tabPage4))
                {
                    for (int i = 0; i < ListLicenceValidPeriod.Items.Count; i++)
                    {
                        var item = ListLicenceValidPeriod.Items[i];
                        if (!CheckIsDate(item.SubItems[1].Text, out var gDate))
                        {
                            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "入力された日付データが正しくありません。", Name);
                            return;
                        }

                        // Same single-field write as the date tab, using the validity-period key
                        // chosen in SwitchYoushiki.
                        WordService.SetValue(WordData, WordData.Kagami[validPeriodMap].Pos).Result = item.SubItems[1].Text;
                    }
                }

                // The document is re-read so that WordData holds what was just written. The
                // success message MSG005_I follows.
                ReadWord(true);
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG005_I", Name, null);
            }
        }

        /// <summary>
        /// 指令書ページの書込み処理を行います。
        /// </summary>
        private void WriteWordSaimen()
        {
            // 識別信号/符号
            if (tabControl1.SelectedTab.Equals(tabPage1))
            {
                // Exactly four rows are required, matching ReadWordSaimen. Any other count returns
                // silently, with no write, no re-read and no message. The other three tabs use the
                // same check.
                if (ListCallSign.Items.Count != 4)
                    return;

                // Each value is passed through StringUtil.Trim before it goes to its fixed Kagami
                // key. Row n goes to the key ending in n.
                WordService.SetValue(WordData, WordData.Kagami["識別信号1"].Pos).Result = StringUtil.Trim(ListCallSign.Items[0].SubItems[1].Text);
                WordService.SetValue(WordData, WordData.Kagami["識別信号2A"].Pos).Result = StringUtil.Trim(ListCallSign.Items[1].SubItems[1].Text);
                // Only the digital value of row 2 (2D) also goes through ToHalfCharacter before
                // trimming.
                string text = StringUtil.ToHalfCharacter(ListCallSign.Items[1].SubItems[2].Text);
                WordService.SetValue(WordData, WordData.Kagami["識別信号2D"].Pos).Result = StringUtil.Trim(text);
                WordService.SetValue(WordData, WordData.Kagami["識別信号3"].Pos).Result = StringUtil.Trim(ListCallSign.Items[2].SubItems[1].Text);
                WordService.SetValue(WordData, WordData.Kagami["識別信号4"].Pos).Result = StringUtil.Trim(ListCallSign.Items[3].SubItems[1].Text);
            }

            // 免許の番号
            if (tabControl1.SelectedTab.Equals(tabPage2))
            {
                if (ListLicenceNo.Items.Count != 4)
                    return;

                WordService.SetValue(WordData, WordData.Kagami["免許の番号1"].Pos).Result = StringUtil.Trim(ListLicenceNo.Items[0].SubItems[1].Text);
                WordService.SetValue(WordData, WordData.Kagami["免許の番号2"].Pos).Result = StringUtil.Trim(ListLicenceNo.Items[1].SubItems[1].Text);
                WordService.SetValue(WordData, WordData.Kagami["免許の番号3"].Pos).Result = StringUtil.Trim(ListLicenceNo.Items[2].SubItems[1].Text);
                WordService.SetValue(WordData, WordData.Kagami["免許の番号4"].Pos).Result = StringUtil.Trim(ListLicenceNo.Items[3].SubItems[1].Text);
            }

            // 免許の年月日
            if (tabControl1.SelectedTab.Equals(tabPage3))
            {
                if (ListLicenceDate.Items.Count != 4)
                    return;

                WordService.SetValue(WordData, WordData.Kagami["免許の年月日1"].Pos).Result = StringUtil.Trim(ListLicenceDate.Items[0].SubItems[1].Text);
                WordService.SetValue(WordData, WordData.Kagami["免許の年月日2"].Pos).Result = StringUtil.Trim(ListLicenceDate.Items[1].SubItems[1].Text);
                WordService.SetValue(WordData, WordData.Kagami["免許の年月日3"].Pos).Result = StringUtil.Trim(ListLicenceDate.Items[2].SubItems[1].Text);
                WordService.SetValue(WordData, WordData.Kagami["免許の年月日4"].Pos).Result = StringUtil.Trim(ListLicenceDate.Items[3].SubItems[1].Text);
            }

            // 免許の有効期間
            if (tabControl1.SelectedTab.Equals(tabPage4))
            {
                if (ListLicenceValidPeriod.Items.Count != 4)
                    return;

                WordService.SetValue(WordData, WordData.Kagami["免許の有効期間満了の期日1"].Pos).Result = StringUtil.Trim(ListLicenceValidPeriod.Items[0].SubItems[1].Text);
                WordService.SetValue(WordData, WordData.Kagami["免許の有効期間満了の期日2"].Pos).Result = StringUtil.Trim(ListLicenceValidPeriod.Items[1].SubItems[1].Text);
                WordService.SetValue(WordData, WordData.Kagami["免許の有効期間満了の期日3"].Pos).Result = StringUtil.Trim(ListLicenceValidPeriod.Items[2].SubItems[1].Text);
                WordService.SetValue(WordData, WordData.Kagami["免許の有効期間満了の期日4"].Pos).Result = StringUtil.Trim(ListLicenceValidPeriod.Items[3].SubItems[1].Text);
            }

            // The document is re-read and success is reported after a four-row write. This runs
            // only when the selected tab's block did not return early.
            ReadWord(true);
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG005_I", Name, null);
        }

        /// <summary>
        /// 免許年月日チェックを行う。
        /// </summary>
        /// <param name="target">チェック対象</param>
        /// <returns>true:日付 false:日付以外</returns>
        private bool CheckIsDate(string target, out string gDate)
        {
            // Checks a date entry and, in gDate, returns the last part converted to the Japanese
            // era. gDate stays empty when the check fails.
            gDate = string.Empty;
            // ASCII commas are treated like "、", so the input may hold several dates. Each part
            // must pass, and a leading, trailing or doubled separator makes an empty part and
            // fails the check. An empty input splits into one empty part and also fails.
            target = target.Replace(",", "、");

            string[] targets = target.Split("、".ToCharArray());
            foreach (var item in targets)
            {
                if (string.IsNullOrEmpty(item))
                    return false;

                // Taking the first character is safe because empty parts were rejected above. A
                // non-digit first character must be an era that DateUtil.SmartEraNameJp
                // recognises.
                string initItem = item.Substring(0, 1);
                string gengo = string.Empty;
                if (!int.TryParse(initItem, out int _))
                {
                    gengo = DateUtil.SmartEraNameJp(initItem);
                    if (string.IsNullOrEmpty(gengo))
                        return false;
                }

                // 年 and 月 become "/", 日 is removed and "." becomes "/". The part must then split
                // into exactly three pieces. For example, "2023年4月1日" becomes "2023/4/1", which
                // gives three pieces.
                string[] targetDates = System.Text.RegularExpressions.Regex.Replace(item, "[年月]", "/").Replace("日", string.Empty).Replace(".", "/").Split('/');
                if (targetDates.Length != 3)
                    return false;

                // Only the year piece is stripped of non-digits; month and day are kept as they
                // are. The era name, if any, is put back in front. DateTime.TryParse then parses
                // the result using the current culture.
                string targetDateStr = gengo + System.Text.RegularExpressions.Regex.Replace(targetDates[0], "[^0-9]", string.Empty) + "/" + targetDates[1] + "/" + targetDates[2];
                if (!DateTime.TryParse(targetDateStr, out var dt))
                    return false;

                // 和暦にする
                CultureInfo ci = new CultureInfo("ja-JP", false);
                // A JapaneseCalendar is set so that the "g" and "y" format specifiers produce the
                // era name and the era year. A fresh culture object is built for each part.
                ci.DateTimeFormat.Calendar = new JapaneseCalendar();

                // 表示を　元年　に　置換え
                gDate = dt.ToString("gy/MM/dd", ci).Replace("元", "1");
            }

            // This is reached only when every part parsed. gDate holds the conversion of the last
            // part only.
            return true;
        }

        #region 変換処理

        /// <summary>
        /// Maps the three era names to one-letter codes. Any other input, including null, returns
        /// null.
        /// </summary>
        private string GetEraAlphabet(string value)
        {
            switch (value)
            {
                case "令和":
                    return "R";
                case "平成":
                    return "H";
                case "昭和":
                    return "S";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an era letter to a number: R→2, H→3, S→4. Anything else, including null, falls to
        /// the default of 1.
        /// </summary>
        private int GetGengoIndexInWord(string gengo)
        {
            switch (gengo)
            {
                case "R":
                    return 2;
                case "H":
                    return 3;
                case "S":
                    return 4;
                default:
                    return 1;
            }
        }

        #endregion

        #region ListView イベント

        /// <summary>
        /// 識別信号/符号 リストビューのダブルクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void ListCallSign_DoubleClick(object sender, EventArgs e)
        {
            // Opens the edit dialog modally, centred on this form. No row or value is passed to it
            // here, and its DialogResult is not checked. The other three list views open their own
            // edit dialogs the same way.
            var dialog = new CallSignEditDialog
            {
                StartPosition = FormStartPosition.CenterParent
            };
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// 免許番号 リストビューのダブルクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void ListLicenceNo_DoubleClick(object sender, EventArgs e)
        {
            var dialog = new LicenceNoEditDialog
            {
                StartPosition = FormStartPosition.CenterParent
            };
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// 免許年月日 リストビューのダブルクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void ListLicenceDate_DoubleClick(object sender, EventArgs e)
        {
            var dialog = new LicenceDateEditDialog
            {
                StartPosition = FormStartPosition.CenterParent
            };
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// 免許有効期間 リストビューのダブルクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void ListLicenceValidPeriod_DoubleClick(object sender, EventArgs e)
        {
            var dialog = new LicenceValidPeriodEditDialog
            {
                StartPosition = FormStartPosition.CenterParent
            };
            dialog.ShowDialog(this);
        }

        #endregion

        #region デザイナー

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the ToolTip created in InitializeComponent, so disposing it releases
            // the tooltip along with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four tabs, each with a list view and 読取/書込/終了 buttons. It also wires all
        /// Click, DoubleClick and Load handlers. Only the call-sign list has three columns (page,
        /// 識別信号, 識別符号); the others have two, matching the subitems that GetWordData adds.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.CloseCallSignButton = new Button();
            this.WriteCallSignButton = new Button();
            this.ReadCallSignButton = new Button();
            this.ListCallSign = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.tabPage2 = new TabPage();
            this.CloseLicenceNoButton = new Button();
            this.WriteLicenceNoButton = new Button();
            this.ReadLicenceNoButton = new Button();
            this.ListLicenceNo = new ListView();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.tabPage3 = new TabPage();
            this.CloseLicenceDateButton = new Button();
            this.WriteLicenceDateButton = new Button();
            this.ReadLicenceDateButton = new Button();
            this.ListLicenceDate = new ListView();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.tabPage4 = new TabPage();
            this.CloseLicenceValidPeriodButton = new Button();
            this.WriteLicenceValidPeriodButton = new Button();
            this.ReadLicenceValidPeriodButton = new Button();
            this.ListLicenceValidPeriod = new ListView();
            this.columnHeader8 = new ColumnHeader();
            this.columnHeader9 = new ColumnHeader();
            this.toolTip1 = new ToolTip(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            //
            // tabControl1
            //
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(471, 322);
            this.tabControl1.TabIndex = 0;
            //
            // tabPage1
            //
            this.tabPage1.Controls.Add(this.CloseCallSignButton);
            this.tabPage1.Controls.Add(this.WriteCallSignButton);
            this.tabPage1.Controls.Add(this.ReadCallSignButton);
            this.tabPage1.Controls.Add(this.ListCallSign);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(463, 296);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "識別信号/符号";
            this.tabPage1.UseVisualStyleBackColor = true;
            //
            // CloseCallSignButton
            //
            this.CloseCallSignButton.Location = new Point(384, 117);
            this.CloseCallSignButton.Name = "CloseCallSignButton";
            this.CloseCallSignButton.Size = new Size(64, 32);
            this.CloseCallSignButton.TabIndex = 9;
            this.CloseCallSignButton.Text = "終了";
            this.CloseCallSignButton.UseVisualStyleBackColor = true;
            this.CloseCallSignButton.Click += new EventHandler(this.CloseCallSignButton_Click);
            //
            // WriteCallSignButton
            //
            this.WriteCallSignButton.Location = new Point(384, 68);
            this.WriteCallSignButton.Name = "WriteCallSignButton";
            this.WriteCallSignButton.Size = new Size(64, 32);
            this.WriteCallSignButton.TabIndex = 8;
            this.WriteCallSignButton.Text = "書込";
            this.WriteCallSignButton.UseVisualStyleBackColor = true;
            this.WriteCallSignButton.Click += new EventHandler(this.WriteCallSignButton_Click);
            //
            // ReadCallSignButton
            //
            this.ReadCallSignButton.Location = new Point(384, 19);
            this.ReadCallSignButton.Name = "ReadCallSignButton";
            this.ReadCallSignButton.Size = new Size(64, 32);
            this.ReadCallSignButton.TabIndex = 7;
            this.ReadCallSignButton.Text = "読取";
            this.ReadCallSignButton.UseVisualStyleBackColor = true;
            this.ReadCallSignButton.Click += new EventHandler(this.ReadCallSignButton_Click);
            //
            // ListCallSign
            //
            this.ListCallSign.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader1,
                this.columnHeader2,
                this.columnHeader3});
            this.ListCallSign.FullRowSelect = true;
            this.ListCallSign.GridLines = true;
            this.ListCallSign.Location = new Point(6, 19);
            this.ListCallSign.MultiSelect = false;
            this.ListCallSign.Name = "ListCallSign";
            this.ListCallSign.Size = new Size(360, 241);
            this.ListCallSign.TabIndex = 0;
            this.toolTip1.SetToolTip(this.ListCallSign, "ダブルクリックすると編集することができます。");
            this.ListCallSign.UseCompatibleStateImageBehavior = false;
            this.ListCallSign.View = View.Details;
            this.ListCallSign.DoubleClick += new EventHandler(this.ListCallSign_DoubleClick);
            //
            // columnHeader1
            //
            this.columnHeader1.Text = "事項書";
            //
            // columnHeader2
            //
            this.columnHeader2.Text = "識別信号";
            this.columnHeader2.Width = 160;
            //
            // columnHeader3
            //
            this.columnHeader3.Text = "識別符号";
            this.columnHeader3.Width = 160;
            //
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.CloseLicenceNoButton);
            this.tabPage2.Controls.Add(this.WriteLicenceNoButton);
            this.tabPage2.Controls.Add(this.ReadLicenceNoButton);
            this.tabPage2.Controls.Add(this.ListLicenceNo);
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(463, 296);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "免許の番号";
            this.tabPage2.UseVisualStyleBackColor = true;
            //
            // CloseLicenceNoButton
            //
            this.CloseLicenceNoButton.Location = new Point(384, 117);
            this.CloseLicenceNoButton.Name = "CloseLicenceNoButton";
            this.CloseLicenceNoButton.Size = new Size(64, 32);
            this.CloseLicenceNoButton.TabIndex = 13;
            this.CloseLicenceNoButton.Text = "終了";
            this.CloseLicenceNoButton.UseVisualStyleBackColor = true;
            this.CloseLicenceNoButton.Click += new EventHandler(this.CloseLicenceNoButton_Click);
            //
            // WriteLicenceNoButton
            //
            this.WriteLicenceNoButton.Location = new Point(384, 68);
            this.WriteLicenceNoButton.Name = "WriteLicenceNoButton";
            this.WriteLicenceNoButton.Size = new Size(64, 32);
            this.WriteLicenceNoButton.TabIndex = 12;
            this.WriteLicenceNoButton.Text = "書込";
            this.WriteLicenceNoButton.UseVisualStyleBackColor = true;
            this.WriteLicenceNoButton.Click += new EventHandler(this.WriteLicenceNoButton_Click);
            //
            // ReadLicenceNoButton
            //
            this.ReadLicenceNoButton.Location = new Point(384, 19);
            this.ReadLicenceNoButton.Name = "ReadLicenceNoButton";
            this.ReadLicenceNoButton.Size = new Size(64, 32);
            this.ReadLicenceNoButton.TabIndex = 11;
            this.ReadLicenceNoButton.Text = "読取";
            this.ReadLicenceNoButton.UseVisualStyleBackColor = true;
            this.ReadLicenceNoButton.Click += new EventHandler(this.ReadLicenceNoButton_Click);
            //
            // ListLicenceNo
            //
            this.ListLicenceNo.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader4,
                this.columnHeader5});
            this.ListLicenceNo.FullRowSelect = true;
            this.ListLicenceNo.GridLines = true;
            this.ListLicenceNo.Location = new Point(6, 19);
            this.ListLicenceNo.Name = "ListLicenceNo";
            this.ListLicenceNo.Size = new Size(360, 241);
            this.ListLicenceNo.TabIndex = 10;
            this.toolTip1.SetToolTip(this.ListLicenceNo, "ダブルクリックすると編集することができます。");
            this.ListLicenceNo.UseCompatibleStateImageBehavior = false;
            this.ListLicenceNo.View = View.Details;
            this.ListLicenceNo.DoubleClick += new EventHandler(this.ListLicenceNo_DoubleClick);
            //
            // columnHeader4
            //
            this.columnHeader4.Text = "事項書";
            //
            // columnHeader5
            //
            this.columnHeader5.Text = "免許の番号";
            this.columnHeader5.Width = 160;
            //
            // tabPage3
            //
            this.tabPage3.Controls.Add(this.CloseLicenceDateButton);
            this.tabPage3.Controls.Add(this.WriteLicenceDateButton);
            this.tabPage3.Controls.Add(this.ReadLicenceDateButton);
            this.tabPage3.Controls.Add(this.ListLicenceDate);
            this.tabPage3.Location = new Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(463, 296);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "免許の年月日";
            this.tabPage3.UseVisualStyleBackColor = true;
            //
            // CloseLicenceDateButton
            //
            this.CloseLicenceDateButton.Location = new Point(384, 117);
            this.CloseLicenceDateButton.Name = "CloseLicenceDateButton";
            this.CloseLicenceDateButton.Size = new Size(64, 32);
            this.CloseLicenceDateButton.TabIndex = 13;
            this.CloseLicenceDateButton.Text = "終了";
            this.CloseLicenceDateButton.UseVisualStyleBackColor = true;
            this.CloseLicenceDateButton.Click += new EventHandler(this.CloseLicenceDateButton_Click);
            //
            // WriteLicenceDateButton
            //
            this.WriteLicenceDateButton.Location = new Point(384, 68);
            this.WriteLicenceDateButton.Name = "WriteLicenceDateButton";
            this.WriteLicenceDateButton.Size = new Size(64, 32);
            this.WriteLicenceDateButton.TabIndex = 12;
            this.WriteLicenceDateButton.Text = "書込";
            this.WriteLicenceDateButton.UseVisualStyleBackColor = true;
            this.WriteLicenceDateButton.Click += new EventHandler(this.WriteLicenceDateButton_Click);
            //
            // ReadLicenceDateButton
            //
            this.ReadLicenceDateButton.Location = new Point(384, 19);
            this.ReadLicenceDateButton.Name = "ReadLicenceDateButton";
            this.ReadLicenceDateButton.Size = new Size(64, 32);
            this.ReadLicenceDateButton.TabIndex = 11;
            this.ReadLicenceDateButton.Text = "読取";
            this.ReadLicenceDateButton.UseVisualStyleBackColor = true;
            this.ReadLicenceDateButton.Click += new EventHandler(this.ReadLicenceDateButton_Click);
            //
            // ListLicenceDate
            //
            this.ListLicenceDate.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader6,
                this.columnHeader7});
            this.ListLicenceDate.FullRowSelect = true;
            this.ListLicenceDate.GridLines = true;
            this.ListLicenceDate.Location = new Point(6, 19);
            this.ListLicenceDate.Name = "ListLicenceDate";
            this.ListLicenceDate.Size = new Size(360, 241);
            this.ListLicenceDate.TabIndex = 10;
            this.toolTip1.SetToolTip(this.ListLicenceDate, "ダブルクリックすると編集することができます。");
            this.ListLicenceDate.UseCompatibleStateImageBehavior = false;
            this.ListLicenceDate.View = View.Details;
            this.ListLicenceDate.DoubleClick += new EventHandler(this.ListLicenceDate_DoubleClick);
            //
            // columnHeader6
            //
            this.columnHeader6.Text = "事項書";
            //
            // columnHeader7
            //
            this.columnHeader7.Text = "免許の年月日";
            this.columnHeader7.Width = 160;
            //
            // tabPage4
            //
            this.tabPage4.Controls.Add(this.CloseLicenceValidPeriodButton);
            this.tabPage4.Controls.Add(this.WriteLicenceValidPeriodButton);
            this.tabPage4.Controls.Add(this.ReadLicenceValidPeriodButton);
            this.tabPage4.Controls.Add(this.ListLicenceValidPeriod);
            this.tabPage4.Location = new Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new Size(463, 296);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "免許の有効期間";
            this.tabPage4.UseVisualStyleBackColor = true;
            //
            // CloseLicenceValidPeriodButton
            //
            this.CloseLicenceValidPeriodButton.Location = new Point(384, 117);
            this.CloseLicenceValidPeriodButton.Name = "CloseLicenceValidPeriodButton";
            this.CloseLicenceValidPeriodButton.Size = new Size(64, 32);
            this.CloseLicenceValidPeriodButton.TabIndex = 13;
            this.CloseLicenceValidPeriodButton.Text = "終了";
            this.CloseLicenceValidPeriodButton.UseVisualStyleBackColor = true;
            this.CloseLicenceValidPeriodButton.Click += new EventHandler(this.CloseLicenceValidPeriodButton_Click);
            //
            // WriteLicenceValidPeriodButton
            //
            this.WriteLicenceValidPeriodButton.Location = new Point(384, 68);
            this.WriteLicenceValidPeriodButton.Name = "WriteLicenceValidPeriodButton";
            this.WriteLicenceValidPeriodButton.Size = new Size(64, 32);
            this.WriteLicenceValidPeriodButton.TabIndex = 12;
            this.WriteLicenceValidPeriodButton.Text = "書込";
            this.WriteLicenceValidPeriodButton.UseVisualStyleBackColor = true;
            this.WriteLicenceValidPeriodButton.Click += new EventHandler(this.WriteLicenceValidPeriodButton_Click);
            //
            // ReadLicenceValidPeriodButton
            //
            this.ReadLicenceValidPeriodButton.Location = new Point(384, 19);
            this.ReadLicenceValidPeriodButton.Name = "ReadLicenceValidPeriodButton";
            this.ReadLicenceValidPeriodButton.Size = new Size(64, 32);
            this.ReadLicenceValidPeriodButton.TabIndex = 11;
            this.ReadLicenceValidPeriodButton.Text = "読取";
            this.ReadLicenceValidPeriodButton.UseVisualStyleBackColor = true;
            this.ReadLicenceValidPeriodButton.Click += new EventHandler(this.ReadLicenceValidPeriodButton_Click);
            //
            // ListLicenceValidPeriod
            //
            this.ListLicenceValidPeriod.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader8,
                this.columnHeader9});
            this.ListLicenceValidPeriod.FullRowSelect = true;
            this.ListLicenceValidPeriod.GridLines = true;
            this.ListLicenceValidPeriod.Location = new Point(6, 19);
            this.ListLicenceValidPeriod.Name = "ListLicenceValidPeriod";
            this.ListLicenceValidPeriod.Size = new Size(360, 241);
            this.ListLicenceValidPeriod.TabIndex = 10;
            this.toolTip1.SetToolTip(this.ListLicenceValidPeriod, "ダブルクリックすると編集することができます。");
            this.ListLicenceValidPeriod.UseCompatibleStateImageBehavior = false;
            this.ListLicenceValidPeriod.View = View.Details;
            this.ListLicenceValidPeriod.DoubleClick += new EventHandler(this.ListLicenceValidPeriod_DoubleClick);
            //
            // columnHeader8
            //
            this.columnHeader8.Text = "事項書";
            //
            // columnHeader9
            //
            this.columnHeader9.Text = "免許の有効期間";
            this.columnHeader9.Width = 160;
            //
            // LicenceNoListDialog
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(515, 362);
            this.Controls.Add(this.tabControl1);
            this.Name = "LicenceNoListDialog";
            this.Text = "免許番号リスト";
            this.Load += new EventHandler(this.LicenceNoListDialog_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
