/*
 * Runs the menu dialog that a Word add-in shows for an application form document, and routes each
 * button to the matching document, check, copy, XML or database action. On load it checks the Word
 * version and the document's fields, decides between the administrator and the user menu, and
 * builds a DataManager held in WordData that every handler then reads and updates. It then builds
 * a FormInitializeInformations, lets the virtual Update*TabPageInfo hooks adjust it, and uses it
 * to show, enable or remove each tab and control. Most buttons call virtual Handle* methods or
 * defaults (GetYoshiki, GetBureau, GetMapping, GetMyFileNameConst, GetMinimumPagesCount) that
 * subclasses override per form type. Many actions first go through CheckProc, which gathers error
 * messages from three check stages before it lets the action run. After a change to the document,
 * handlers call WordData.Read and then SetPageList so the page list matches the document again.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

using static ElectronicApplicationSupport.common.Constants;

namespace common.form
{
    /// <summary>
    /// 全申請メニューフォーム
    /// </summary>
    public partial class MenuForm : BaseForm, IDialogParams
    {

        /// <summary>
        /// 初期設定タブ・データチェック入力タブを表示するフラグ。
        /// </summary>
        private bool UserMenuFlag = false;

        /// <summary>
        /// フィールド
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label DocumentNameLabel;
        private System.Windows.Forms.Label YoshikiTempleteLabel;
        /// <summary>
        /// Holds the nine top-level tabs. InitializeForm removes a tab by its Name when the
        /// initialization info marks it hidden, so a removed tab cannot come back while this form
        /// instance is open.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.GroupBox PageGroupBox;
        private System.Windows.Forms.Button PageListUpdateButton;
        private System.Windows.Forms.Button PageDeleteButton;
        private System.Windows.Forms.Button PageAddButton;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label GuidanceLabel;
        private System.Windows.Forms.Button InitTabPageCloseButton;
        private System.Windows.Forms.Button ConfigurationButton;
        private System.Windows.Forms.Button ApplicationXMLCreateButton;
        private System.Windows.Forms.Button DataCheckInputCloseButton;
        private System.Windows.Forms.Button ATISTabPageCloseButton;
        private System.Windows.Forms.Button ProgressTabPageCloseButton;
        private System.Windows.Forms.Button XMLTabPageCloseButton;
        private System.Windows.Forms.Button CancellationXMLCreateButton;
        private System.Windows.Forms.GroupBox FukanGroupBox;
        private System.Windows.Forms.Button FukanSettingButton;
        protected System.Windows.Forms.CheckBox AnalogFukanCheckBox;
        protected System.Windows.Forms.CheckBox DigitalFukanCheckBox;
        private System.Windows.Forms.Button TextTabPageCloseButton;
        private System.Windows.Forms.Button TextWriteButton;
        private System.Windows.Forms.Button TextReadButton;
        private System.Windows.Forms.Button OtherTabPageCloseButton;
        private System.Windows.Forms.Button TestButton;
        private System.Windows.Forms.Button SystemAreaBlankButton;
        private System.Windows.Forms.Button FormBlankButton;
        private System.Windows.Forms.Button UserMenuOpenButton;
        private System.Windows.Forms.Button ReLinkButton;
        private System.Windows.Forms.Button FormUnlockButton;
        private System.Windows.Forms.Button FormUnprotectButton;
        private System.Windows.Forms.Button FromProtectButton;
        private System.Windows.Forms.Button ProgressDataInputButton;
        private System.Windows.Forms.Button DBTabPageCloseButton;
        private System.Windows.Forms.Button AgentInputButton;
        private System.Windows.Forms.Button ClientInputButton;
        /// <summary>
        /// Inner tab control with the kagami-copy and jikosyo-copy pages. Its pages can be removed
        /// one at a time. When it is hidden or left with no pages, InitializeForm moves
        /// AgentGroupBox up.
        /// </summary>
        private System.Windows.Forms.TabControl DataCopyTabControl;
        private System.Windows.Forms.TabPage KagamiCopyTabPage;
        private System.Windows.Forms.TabPage JikosyoCopyTabPage;
        protected System.Windows.Forms.CheckBox JikosyoCopyCheckBox;
        private System.Windows.Forms.GroupBox JikosyoCopyGroupBox;
        private System.Windows.Forms.RadioButton Sekkeisyo2RadioButton;
        private System.Windows.Forms.RadioButton Sekkeisyo1RadioButton;
        private System.Windows.Forms.RadioButton WholeCopyRadioButton;
        private System.Windows.Forms.RadioButton Jikosyo2RadioButton;
        private System.Windows.Forms.RadioButton Jikosyo1RadioButton;
        private System.Windows.Forms.GroupBox KagamiCopyGroupBox;
        private System.Windows.Forms.CheckBox KagamiCopyCheckBox;
        private System.Windows.Forms.Button KagamiCopyExecuteButton;
        private System.Windows.Forms.Button JikosyoCopyExecuteButton;
        private System.Windows.Forms.Button JikosyoSekkeisyoCopyExecuteButton;
        private System.Windows.Forms.Button AgentSettingButton;
        private System.Windows.Forms.Button AgentRemovalButton;
        private System.Windows.Forms.CheckBox AgentCheckBox;
        private System.Windows.Forms.RadioButton SubAgentRadioButton;
        private System.Windows.Forms.RadioButton ClientRadioButton;
        private System.Windows.Forms.Label ProgramInfoLabel;
        protected System.Windows.Forms.CheckBox After5YearsRegistCheckBox;
        private System.Windows.Forms.Button DataCopyExecuteButton;
        protected System.Windows.Forms.CheckBox DataCopyGroupBoxJikosyoCopyCheckBox;
        protected System.Windows.Forms.CheckBox DataCopyGroupBoxKagamiCopyCheckBox;
        private System.Windows.Forms.Button ATISExcelDataSettingButton;
        private System.Windows.Forms.Button ATISNoCheckButton;
        protected System.Windows.Forms.Panel ModePanel;
        protected System.Windows.Forms.RadioButton SekkeisyoRadioButton;
        protected System.Windows.Forms.RadioButton JikosyoRadioButton;
        protected System.Windows.Forms.RadioButton ModeUpdateRadioButton;
        protected System.Windows.Forms.RadioButton ModeRenewalRadioButton;
        protected System.Windows.Forms.RadioButton ModeNewRadioButton;
        private System.Windows.Forms.Button CallSignExcelDataSettingButton;
        private System.Windows.Forms.Button CallSignCheckButton;
        private System.Windows.Forms.Button CallSignTabPageCloseButton;
        private System.Windows.Forms.Label label3;
        protected System.Windows.Forms.Button DBCheckingButton;
        protected System.Windows.Forms.Button MunicipalityCodeButton;
        protected System.Windows.Forms.Button LisenceNoButton;
        protected System.Windows.Forms.Button DataCheckButton;
        protected System.Windows.Forms.Button ZipCodeButton;
        protected System.Windows.Forms.Button CommunicatingCompanyButton;
        protected System.Windows.Forms.TabPage DataCheckInputTabPage;
        protected System.Windows.Forms.TabPage InitTabPage;
        protected System.Windows.Forms.TabPage ATISTabPage;
        protected System.Windows.Forms.TabPage ProgressTabPage;
        protected System.Windows.Forms.TabPage XMLTabPage;
        protected System.Windows.Forms.TabPage DBTabPage;
        protected System.Windows.Forms.TabPage TextTabPage;
        protected System.Windows.Forms.TabPage OtherTabPage;
        protected System.Windows.Forms.TabPage CallSignTabPage;
        protected System.Windows.Forms.GroupBox AgentGroupBox;
        protected System.Windows.Forms.GroupBox DataCopyGroupBox;
        protected System.Windows.Forms.RadioButton NewFormRadioButton;
        protected System.Windows.Forms.GroupBox InitGroupBox;
        protected System.Windows.Forms.Button InitExecuteButton;
        protected System.Windows.Forms.Label SekkeisyoLabel;
        protected System.Windows.Forms.Label ATISExcelDataPath;
        /// <summary>
        /// Despite its name this is a ListBox. SetPageList clears it and fills it with the name of
        /// each page section in WordData.Pages, in the order they are stored.
        /// </summary>
        private System.Windows.Forms.ListBox PageListLabel;
        protected System.Windows.Forms.Button LicenceDataInputButton;
        protected System.Windows.Forms.Label CallSignExcelDataPath;

        /// <summary>
        /// Shared document state for the whole form. InitializeData replaces it. Every handler
        /// reads sections into it, changes the document through it, and calls its Read method
        /// afterwards.
        /// </summary>
        protected DataManager WordData { get; set; }




        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MenuForm()
        {
            // The designer builds the controls before the size is fixed. Setting MaximumSize and
            // MinimumSize to the same 528 x 560 size, together with FixedSingle, stops the user
            // from resizing the dialog.
            InitializeComponent();

            this.Size = new System.Drawing.Size(528, 560);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximumSize = this.Size;
            this.MinimumSize = this.Size;
        }

        /// <summary>
        /// フォームロード時
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベント引数</param>
        protected void MenuForm_Load(object sender, System.EventArgs e)
        {
            // In the designer, WordData, Word and the database are not available, so loading stops
            // here before any of them is touched.
            if (this.DesignMode == true)
            {
                return;
            }

            // Wordに効いている機能などをチェック
            if (!CheckInitialize())
            {
                // A failed version or field check has already shown its message inside
                // CheckInitialize. The dialog closes without building WordData.
                this.Close();
                return;
            }

            // ユーザ初期化
            Constants.User user;
            // UserMenuFlag is only true at this point when UserMenuOpenButton created this
            // instance and set the flag before ShowDialog. In that case the user menu is forced
            // and CommonService is not asked for the user.
            if (UserMenuFlag)
            {
                user = Constants.User.User;
            }
            else
            {
                CommonService commonService = new CommonService();
                user = commonService.GetUser();
            }
            // データ初期化
            InitializeData(user);

            // フォーム初期化
            user = UserMenuFlag ? Constants.User.User : user;
            // The user is chosen a second time because InitializeData can set UserMenuFlag when no
            // database setting is found. Example: GetUser returns Admin but ReadDataBase returns
            // empty, so the form is still built as the user menu.
            InitializeForm(user);
        }

        private void ModeNewRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            this.HandleModeRadioButtonCheckedChanged();
        }

        private void ModeRenewalRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            this.HandleModeRadioButtonCheckedChanged();
        }

        private void ModeUpdateRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            this.HandleModeRadioButtonCheckedChanged();
        }

        private void InitExecuteButton_Click(object sender, System.EventArgs e)
        {
            this.HandleInitExecuteButtonClick(sender,e);
        }

        private void PageAddButton_Click(object sender, System.EventArgs e)
        {
            // Pages can only be added while the template attached to the document is the form's
            // own template file. Otherwise MSG007_E is shown with the expected file name and no
            // dialog opens.
            if (WordData.MY_FILENAME_CONST != WordData.MY_TMPLNAME)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG007_E", null, new object[] { WordData.MY_FILENAME_CONST });
                return;
            }

            // ページ追加ダイアログを開く
            AddPageDialog d = new AddPageDialog();
            d.WordData = WordData;
            // The virtual hook sets which document the dialog adds and the maximum number of sets.
            // The default is 無線局事項書 and 19.
            this.SetAddPageDialogParam(d);
            d.ShowDialog();

            // ページ入力ダイアログの結果がOKであれば
            if (d.Result)
            {
                // SetPageList(false) only lists the page sections already held in WordData.
                // WordData.Read must therefore run first so that the list reflects the pages the
                // dialog added.
                WordData.Read();
                SetPageList(false);
            }
            // ShowDialog does not dispose a modal form, so each dialog in this class is disposed
            // explicitly after its result has been read.
            d.Dispose();
        }

        private void PageDeleteButton_Click(object sender, System.EventArgs e)
        {
            // ページ削除ダイアログを開く
            DeletePageDialog d = new DeletePageDialog();
            d.WordData = WordData;
            // Subclasses choose the document the delete dialog works on. The default is 無線局事項書 as
            // a single document, not a set.
            this.SetDeletePageDialogParam(d);
            d.ShowDialog();

            // ページ削除ダイアログの結果がOKであれば
            if (d.Result)
            {
                // Same refresh order as the add path: re-read WordData, then rebuild the list from
                // it. Nothing is refreshed when the dialog is cancelled.
                WordData.Read();
                SetPageList(false);
            }
            d.Dispose();
        }

        private void PageListUpdateButton_Click(object sender, System.EventArgs e)
        {
            // Passing true makes SetPageList re-read the pages from the document first. If that
            // read fails, the list keeps its old contents, but the info message below is still
            // shown.
            SetPageList(true);

            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG002_I");
        }

        private void ConfigurationButton_Click(object sender, System.EventArgs e)
        {
            ShowConfigurationDialog();
        }

        private void InitTabPageCloseButton_Click(object sender, System.EventArgs e)
        {
            CloseForm(sender, e);
        }

        private void DataCopyGroupBoxKagamiCopyCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SetDataCopyExecuteButtonEnabled();
        }

        private void DataCopyGroupBoxJikosyoCopyCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SetDataCopyExecuteButtonEnabled();
        }

        protected virtual void DataCopyExecuteButton_Click(object sender, System.EventArgs e)
        {
            // The 'copy kagami' part. The top section is read from 届け1 when the document has any
            // 届け1 pages, and from かがみ otherwise. The same choice decides below whether the client
            // data is read with ReadTodoke or with Read.
            if (DataCopyGroupBoxKagamiCopyCheckBox.Checked)
            {
                DataReader reader = new DataReader();
                if (WordData.Pages.TODOKE1_COUNT > 0)
                {
                    reader.ReadTopSection(WordData, "届け1");
                }
                else
                {
                    reader.ReadTopSection(WordData, "かがみ");

                }
                // The Client object is created on first use, so the read below always has an
                // instance to fill.
                if (WordData.Client == null)
                {
                    WordData.Client = new Client();
                }
                if (WordData.Pages.TODOKE1_COUNT > 0)
                {
                    WordData.Client.ReadTodoke(WordData);
                }
                else
                {
                    WordData.Client.Read(WordData);
                }

                // CopyPersonalInfo shows its own success or error message. WordData is re-read
                // only when the copy reported success.
                if (this.CopyPersonalInfo())
                {

                    WordData.Read();
                }
            }
            // Runs independently of the kagami part above. When both check boxes are ticked, the
            // kagami copy runs first and this copy runs after it, even if the kagami copy failed.
            if (DataCopyGroupBoxJikosyoCopyCheckBox.Checked)
            {
                // A document with exactly one 事項書1 is rejected with MSG184_E before either copy
                // path starts.
                if (WordData.getJikosyo1Count() == 1)
                {
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG184_E", string.Empty);
                    return;
                }

                // By default IsTargetDataCopyDialog returns true, which opens the copy dialog. A
                // subclass that returns false gets the direct copy of the first 事項書 into all later
                // ones in the else branch.
                if (this.IsTargetDataCopyDialog())
                {
                    var isPage = false;
                    for (var i = 0; i < WordData.Pages.PageSections.Count; i++)
                    {
                        if (WordData.Pages.PageSections[i].Name == "無線局事項書" || WordData.Pages.PageSections[i].Name == "無線局事項書1")
                        {
                            if (!isPage)
                            {
                                isPage = true;
                            }
                        }
                    }

                    DataCopyJikosyo1Dialog d = new DataCopyJikosyo1Dialog();
                    d.WordData = WordData;
                    // The dialog works on 無線局事項書 when the document has no 事項書2 pages, and on
                    // 無線局事項書1 when it has.
                    d.PageName = WordData.Pages.JIKOSYO2_COUNT == 0 ? "無線局事項書" : "無線局事項書1";
                    d.PageFrom = 0;
                    d.DialogConfig = GetDataCopyJikosyo1DialogConfig();

                    d.ShowDialog();

                    // 事項書1データコピーダイアログの結果がOKであれば
                    if (d.Result)
                    {
                        WordData.Read();
                        SetPageList(false);
                    }
                    d.Dispose();
                }
                else
                {
                    // The direct copy needs the first 事項書1 read into WordData.Jikosyo1[0] before
                    // it is used as the source. かがみ is read first when the document has kagami
                    // pages.
                    DataReader reader = new DataReader();
                    if (WordData.Pages.KAGAMI_COUNT > 0)
                    {
                        reader.ReadTopSection(WordData, "かがみ");
                    }

                    if (WordData.Pages.JIKOSYO1_COUNT > 0)
                    {
                        reader.ReadFollowSection(WordData, "無線局事項書1", 0, Shinsei.Nothing);
                    }

                    // Copies to every page section named 無線局事項書, 無線局事項書1 or 無線局事項書2 except the
                    // first one found. Example: sections [かがみ, 事項書1 at Pos 3, 事項書2 at Pos 5, 事項書1
                    // at Pos 8] get copies at Pos 5 and Pos 8. Each copy uses Paper.Jikosyo1. If
                    // one copy fails, the handler returns at once: earlier copies stay in the
                    // document and no refresh or message follows.
                    var next = 0;
                    var isFirst = true;
                    // 部材ごとにコピー
                    var source = WordData.Jikosyo1[0];
                    var service = new DataCopyService();
                    for (var i = 0; i < WordData.Pages.PageSections.Count; i++)
                    {
                        var name = WordData.Pages.PageSections[i].Name;
                        if ("無線局事項書".Equals(name) || "無線局事項書1".Equals(name) || "無線局事項書2".Equals(name))
                        {
                            if (isFirst)
                            {
                                isFirst = false;
                            }
                            else
                            {
                                next = WordData.Pages.PageSections[i].Pos;
                                if (!service.Copy(WordData, Paper.Jikosyo1, source, next)) { return; }
                            }
                        }
                    }

                    // Re-reads the document and refreshes the list only after every copy has
                    // succeeded, then reports success with 事項書 as the message argument.
                    WordData.Read();
                    SetPageList(false);
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG004_I", null, new object[] { "事項書" });
                }
            }
        }

        /// <summary>
        /// かがみコピーチェックボックスのチェック変更イベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KagamiCopyCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // The execute button is only usable while the confirming check box is ticked.
            KagamiCopyExecuteButton.Enabled = KagamiCopyCheckBox.Checked;
        }

        /// <summary>
        /// かがみコピー実行ボタンのクリックイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KagamiCopyExecuteButton_Click(object sender, System.EventArgs e)
        {
            // Same steps as the kagami part of DataCopyExecuteButton_Click. This button is enabled
            // only through KagamiCopyCheckBox, so the check box is not tested again here.
            DataReader reader = new DataReader();
            if (WordData.Pages.TODOKE1_COUNT > 0)
            {
                reader.ReadTopSection(WordData, "届け1");
            }
            else
            {
                reader.ReadTopSection(WordData, "かがみ");
            }
            if (WordData.Client == null)
            {
                WordData.Client = new Client();
            }
            if (WordData.Pages.TODOKE1_COUNT > 0)
            {
                WordData.Client.ReadTodoke(WordData);
            }
            else
            {
                WordData.Client.Read(WordData);
            }

            if (this.CopyPersonalInfo())
            {

                WordData.Read();
            }

        }

        private void Jikosyo1RadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            // Any change in the five document radio buttons re-evaluates whether the copy execute
            // button can be used.
            this.SetJikosyoSekkeisyoCopyExecuteButtonEnabled();
        }

        private void Jikosyo2RadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SetJikosyoSekkeisyoCopyExecuteButtonEnabled();
        }

        private void Sekkeisyo1RadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SetJikosyoSekkeisyoCopyExecuteButtonEnabled();
        }

        private void Sekkeisyo2RadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SetJikosyoSekkeisyoCopyExecuteButtonEnabled();
        }

        private void WholeCopyRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SetJikosyoSekkeisyoCopyExecuteButtonEnabled();
        }

        protected virtual void JikosyoSekkeisyoCopyExecuteButton_Click(object sender, System.EventArgs e)
        {
            // Virtual so that a subclass can pass its own CopyDialog instance into the shared
            // routine below.
            this.ExecuteJikosyoSekkeisyoCopyExecuteButton(sender, e,
                new CopyDialog());
        }

        protected void ExecuteJikosyoSekkeisyoCopyExecuteButton(object sender, System.EventArgs e,
            CopyDialog d)
        {
            string errmsg = string.Empty;
            // The page-count check runs before the dialog is set up. With the default minimum of
            // 1, a document with no pages is refused and the check's error message is shown.
            if (!CommonCheck.CheckMinNumofPages(WordData.Pages.PageCount, GetMinimumPagesCount(), ref errmsg))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errmsg);
                return;
            }
            d.WordData = WordData;
            d.DialogConfig = GetDataCopyJikosyo1DialogConfig();

            // 選択されたラジオボタンの書類をダイアログに設定
            if (Jikosyo1RadioButton.Checked)
            {
                d.IsSet = false;
                d.DocumentName = "無線局事項書1";
            }
            else if (Jikosyo2RadioButton.Checked)
            {
                d.IsSet = false;
                d.DocumentName = "無線局事項書2";
            }
            else if (Sekkeisyo1RadioButton.Checked)
            {
                d.IsSet = false;
                d.DocumentName = "工事設計書1";
            }
            else if (Sekkeisyo2RadioButton.Checked)
            {
                d.IsSet = false;
                d.DocumentName = "工事設計書2";
            }
            else if (WholeCopyRadioButton.Checked)
            {
                // The whole-set option is the only one that sets IsSet to true. Its document name
                // is セット instead of a single document.
                d.IsSet = true;
                d.DocumentName = "セット";
            }

            d.ShowDialog();

            // コピーダイアログの結果がOKであれば
            if (d.Result)
            {
                WordData.Read();
                SetPageList(false);
            }
            d.Dispose();
        }

        private void JikosyoCopyCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            JikosyoCopyExecuteButton.Enabled = JikosyoCopyCheckBox.Checked;
        }

        private void JikosyoCopyExecuteButton_Click(object sender, System.EventArgs e)
        {
            // Checked again here even though the button is only enabled while the check box is
            // ticked.
            if (!JikosyoCopyCheckBox.Checked) { return; }

            // As in the data copy group, a document with a single 事項書1 is refused before the
            // dialog opens.
            if (WordData.getJikosyo1Count() == 1)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG184_E", string.Empty);
                return;
            }

            // 事項書コピーダイアログを開く
            DataCopyJikosyo1Dialog d = new DataCopyJikosyo1Dialog();
            d.WordData = WordData;
            // Chooses the page name the same way as in DataCopyExecuteButton_Click: 無線局事項書1 only
            // when 事項書2 pages exist.
            d.PageName = WordData.Pages.JIKOSYO2_COUNT == 0 ? "無線局事項書" : "無線局事項書1";
            d.PageFrom = 0;
            d.DialogConfig = this.GetDataCopyJikosyo1DialogConfig();
            d.ShowDialog();

            // 事項書1データコピーダイアログの結果がOKであれば
            if (d.Result)
            {
                WordData.Read();
                SetPageList(false);
            }
            d.Dispose();
        }
        private void AgentCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Ticking the agent check box enables both radio buttons and the setting button.
            // Unticking it disables them and clears the radio buttons, so no stale choice is left
            // behind.
            ClientRadioButton.Enabled = AgentCheckBox.Checked;
            if (!ClientRadioButton.Enabled)
            {
                ClientRadioButton.Checked = false;
            }
            SubAgentRadioButton.Enabled = AgentCheckBox.Checked;
            if (!SubAgentRadioButton.Enabled)
            {
                SubAgentRadioButton.Checked = false;
            }
            AgentSettingButton.Enabled = AgentCheckBox.Checked;
        }

        private void AgentSettingButton_Click(object sender, System.EventArgs e)
        {
            // 代理人の設定
            if (!ClientRadioButton.Checked && !SubAgentRadioButton.Checked) { return; }

            if (ClientRadioButton.Checked)
            {
                // Each store to the document can fail. On failure the handler returns and leaves
                // the controls enabled, so the user can try again.
                if (!WordData.SetWhoIsAgent(WhoIsAgent.Client)) { return; }
            }
            else if (SubAgentRadioButton.Checked)
            {
                if (!WordData.SetWhoIsAgent(WhoIsAgent.SubAgent)) { return; }
            }
            // After the agent role changes, the stored agent ID is reset to 0.
            if (!WordData.SetAID(0)) { return; }

            // Once the setting is stored, the choice is locked and only the removal button stays
            // usable. This is the same state SetAgentActive builds for Client and SubAgent when
            // the form opens.
            AgentCheckBox.Enabled = false;
            ClientRadioButton.Enabled = false;
            SubAgentRadioButton.Enabled = false;
            AgentSettingButton.Enabled = false;
            AgentRemovalButton.Enabled = true;
        }

        private void AgentRemovalButton_Click(object sender, System.EventArgs e)
        {
            // 代理人の解除
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, "MSG009_C") == DialogResult.No) { return; }

            // Removal stores WhoIsAgent.Agent, which SetAgentActive treats as 'no special agent'.
            // If storing it fails, MSG055_E is shown and nothing else changes.
            if (!WordData.SetWhoIsAgent(WhoIsAgent.Agent))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG055_E");
                return;
            }

            if (!WordData.SetAID(0)) { return; }

            // Unticking the check box also fires AgentCheckBox_CheckedChanged. The explicit
            // settings below then leave every control in the same state as the Agent case of
            // SetAgentActive.
            AgentCheckBox.Checked = false;
            AgentCheckBox.Enabled = true;
            ClientRadioButton.Enabled = false;
            ClientRadioButton.Checked = false;
            SubAgentRadioButton.Enabled = false;
            SubAgentRadioButton.Checked = false;
            AgentSettingButton.Enabled = false;
            AgentRemovalButton.Enabled = false;
        }

        private void CommunicatingCompanyButton_Click(object sender, System.EventArgs e)
        {
            // 事項書がなければ何もしない
            if (WordData.Pages.JIKOSYO1_COUNT == 0) { return; }

            // 通信の相手方ダイアログを開く
            CommunicatingCompanyDialog d = new CommunicatingCompanyDialog();
            d.WordApp = WordData.WordApp;
            d.Bureau = WordData.Bureau;
            d.CompanyName = string.Empty;

            DataReader reader = new DataReader();
            // Only the 事項書1 at index 0 is read here. The positions below come from whatever
            // entries WordData.Jikosyo1 holds after that read.
            reader.ReadFollowSection(WordData, "無線局事項書1", 0, Shinsei.Nothing);

            // Builds one position per Jikosyo1 entry, taken from its 通信の相手方フリー field and kept in
            // list order. Example: three entries give a three-element array for the dialog.
            int[] posCol = new int[WordData.Jikosyo1.Count];
            var nextPosCol = 0;
            foreach (var jikosyo in WordData.Jikosyo1)
            {
                posCol[nextPosCol++] = jikosyo["通信の相手方フリー"].Pos;
            }

            d.PosCol = posCol;
            d.ShowDialog();
            d.Dispose();
        }

        private void ZipCodeButton_Click(object sender, System.EventArgs e)
        {
            // 郵便番号確認ダイアログを開く
            ZipCodeConfirmDialog d = new ZipCodeConfirmDialog();
            d.WordData = WordData;
            // The dialog receives this form through the IDialogParams-typed param property.
            d.param = this;

            d.ShowDialog();
            d.Dispose();
        }

        /// <summary>
        /// 免許人・代理人（申請人等）データチェック
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void DataCheckButton_Click(object sender, System.EventArgs e)
        {
            // データチェクを処理を行う
            HandleDataCheckButtonClick(sender, e);
        }

        private void LisenceNoButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Runs the shared checks first. If they fail or the user declines a confirmation,
                // the action is skipped. Any exception is shown as its full text in a message box
                // instead of leaving the handler.
                if (this.CheckProc(sender, e))
                {
                    HandleLisenceNoButtonClick(sender, e);
                }
            }
            catch (Exception mex)
            {
                System.Windows.Forms.MessageBox.Show(mex.ToString());
            }
        }

        private void MunicipalityCodeButton_Click(object sender, System.EventArgs e)
        {
            // 市町村コードダイアログを開く
            MunicipalityCodeDialog d = new MunicipalityCodeDialog();
            d.WordData = WordData;
            // Like the zip code dialog, this dialog gets WordData and this form as its param.
            d.param = this;
            d.ShowDialog();
            d.Dispose();
        }

        /// <summary>
        /// DBチェック
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void DBCheckingButton_Click(object sender, System.EventArgs e)
        {
            // Every section the DB check may need is read into WordData first, one index at a
            // time, so the checks and the dialog see the document's current values.
            try
            {
                // 各ページの内容を読み込む
                DataReader reader = new DataReader();
                if (WordData.Pages.KAGAMI_COUNT > 0)
                {
                    reader.ReadTopSection(WordData, "かがみ");
                }
                if (WordData.Pages.JIKOSYO1_COUNT > 0)
                {
                    // The loop bound comes from WordData's count for each document type. The PAGES
                    // count is only used to skip a document type that has no pages.
                    for (int i = 0; i < WordData.getJikosyo1Count(); i++)
                    {
                        reader.ReadFollowSection(WordData, "無線局事項書1", i, Shinsei.Nothing);
                    }
                }

                if (WordData.Pages.JIKOSYO2_COUNT > 0)
                {
                    for (int i = 0; i < WordData.getJikosyo2Count(); i++)
                    {
                        reader.ReadFollowSection(WordData, "無線局事項書2", i, Shinsei.Nothing);
                    }
                }
                if (WordData.Pages.SEKKEISYO1_COUNT > 0)
                {
                    for (int i = 0; i < WordData.getSekkeisyo1Count(); i++)
                    {
                        reader.ReadFollowSection(WordData, "工事設計書1", i, Shinsei.Nothing);
                    }
                }

                if (WordData.Pages.SEKKEISYO2_COUNT > 0)
                {
                    for (int i = 0; i < WordData.getSekkeisyo2Count(); i++)
                    {
                        reader.ReadFollowSection(WordData, "工事設計書2", i, Shinsei.Nothing);
                    }
                }

                if (WordData.Pages.BESSHI_COUNT > 0)
                {
                    for (int i = 0; i < WordData.getBesshiCount(); i++)
                    {
                        reader.ReadFollowSection(WordData, "別紙", i, Shinsei.Nothing);
                    }
                }
                if (WordData.Pages.TODOKE2_COUNT > 0)
                {
                    for (int i = 0; i < WordData.getTodoke2Count(); i++)
                    {
                        reader.ReadFollowSection(WordData, "届け2", i, Shinsei.Nothing);
                    }
                }
                if (this.CheckProc(sender, e))
                {
                    // DBチェック処理を行う
                    HandleDBCheckingButtonClick(sender, e);
                }
            }
            catch (Exception mex)
            {
                System.Windows.Forms.MessageBox.Show(mex.ToString());
            }

        }

        private void DataCheckInputCloseButton_Click(object sender, System.EventArgs e)
        {
            CloseForm(sender, e);
        }

        private void ATISNoCheckButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Same pattern as the other check-gated buttons: a failed check or a declined
                // confirmation ends the click, and exceptions are shown as text.
                if (!CheckProc(sender, e))
                {
                    return;
                }
                // ATIS番号チェック
                HandleATISNoCheckButtonClick(sender, e);
            }
            catch (Exception mex)
            {
                System.Windows.Forms.MessageBox.Show(mex.ToString());
            }
        }

        private void ATISExcelDataSettingButton_Click(object sender, System.EventArgs e)
        {
            // The base implementation of this hook is empty, so the button does nothing unless a
            // subclass overrides it.
            HandleExcelDataSettingButtonClick(sender, e);
        }

        private void ATISTabPageCloseButton_Click(object sender, System.EventArgs e)
        {
            CloseForm(sender, e);
        }

        private void CallSignCheckButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!CheckProc(sender, e))
                {
                    return;
                }
                // 識別符号チェック
                HandleCallSignCheckButtonClick(sender, e);
            }
            catch (Exception mex)
            {
                System.Windows.Forms.MessageBox.Show(mex.ToString());
            }
        }

        private void CallSignExcelDataSettingButton_Click(object sender, System.EventArgs e)
        {
            this.HandleCallSignExcelDataSettingButtonClick(sender, e);
        }

        private void CallSignTabPageCloseButton_Click(object sender, System.EventArgs e)
        {
            CloseForm(sender, e);
        }

        private void ProgressDataInputButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!CheckProc(sender, e))
                {
                    return;
                }
                // The base HandleProgressDataInputButtonClick opens ProgressCreationDialog.
                // CheckCommonProc also checks that the agent exists for this button.
                HandleProgressDataInputButtonClick(sender, e);
            }
            catch (Exception mex)
            {
                System.Windows.Forms.MessageBox.Show(mex.ToString());
            }
        }

        private void ProgressTabPageCloseButton_Click(object sender, System.EventArgs e)
        {
            CloseForm(sender, e);
        }

        private void ApplicationXMLCreateButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                // For this button CheckCommonProc also requires a 届出者名前 and the minimum page
                // count.
                if (!CheckProc(sender, e)) { return; }
                // 申請XMLデータ作成ボタン処理
                HandleApplicationXMLCreateButtonClick(sender, e);
            }
            catch (Exception mex)
            {
                System.Windows.Forms.MessageBox.Show(mex.ToString());
            }
        }

        private void CancellationXMLCreateButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The cancellation XML button skips the page-check-result requirement in
                // CheckCommonProc, but it still needs 届出者名前, client and agent IDs, and the minimum
                // pages.
                if (!CheckProc(sender, e)) { return; }
                // 取下XMLデータ作成ボタン処理
                HandleCancellationXMLCreateButtonClick(sender, e);
            }
            catch (Exception mex)
            {
                System.Windows.Forms.MessageBox.Show(mex.ToString());
            }
        }

        private void FukanSettingButton_Click(object sender, System.EventArgs e)
        {
            HandleFukanSettingButtonClick(sender, e);
        }

        private void XMLTabPageCloseButton_Click(object sender, System.EventArgs e)
        {
            CloseForm(sender, e);
        }

        protected void ClientInputButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!CheckProc(sender, e))
                {
                    return;
                }
                // Client and agent input are exempt from the page-check, client-ID and agent-ID
                // rules in CheckCommonProc, but they still need a database to be resolved.
                HandleClientInputButtonClick(sender, e);
            }
            catch (Exception mex)
            {
                System.Windows.Forms.MessageBox.Show(mex.ToString());
            }
        }

        protected void AgentInputButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!CheckProc(sender, e))
                {
                    return;
                }
                HandleAgentInputButtonClick(sender, e);
            }
            catch (Exception mex)
            {
                System.Windows.Forms.MessageBox.Show(mex.ToString());
            }
        }

        private void LicenceDataInputButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!CheckProc(sender, e))
                {
                    return;
                }
                HandleLicenceDataInputButtonClick(sender, e);
            }
            catch (Exception mex)
            {
                System.Windows.Forms.MessageBox.Show(mex.ToString());
            }
        }

        private void DBTabPageCloseButton_Click(object sender, System.EventArgs e)
        {
            CloseForm(sender, e);
        }

        /// <summary>
        /// テキスト読込ボタンを押した時の処理
        /// </summary>
        /// <param name="sender">イベントの送信者</param>
        /// <param name="e">イベントの引数</param>
        private void TextReadButton_Click(object sender, System.EventArgs e)
        {
            // Delegates to a virtual method so that subclasses can change how text files are
            // imported.
            this.HandleTextReadButtonClick(sender, e);
        }

        /// <summary>
        /// テキスト書込ボタンを押した時の処理
        /// </summary>
        /// <param name="sender">イベントの送信者</param>
        /// <param name="e">イベントの引数</param>
        private void TextWriteButton_Click(object sender, System.EventArgs e)
        {
            this.HandleTextWriteButtonClick(sender, e);
        }

        private void TextTabPageCloseButton_Click(object sender, System.EventArgs e)
        {
            CloseForm(sender, e);
        }

        private void FromProtectButton_Click(object sender, EventArgs e)
        {
            // Protects the document only after confirmation. The second argument is true here and
            // false in FormBlankButton_Click. A failure inside ProtectFile ends the handler
            // without the success message.
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, "MSG003_C") == DialogResult.No) { return; }

            if (!WordService.ProtectFile(WordData, true)) { return; }
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG008_I");
        }

        private void FormUnprotectButton_Click(object sender, EventArgs e)
        {
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, "MSG004_C") == DialogResult.No) { return; }

            // Same confirm, act, report pattern as protection. No success message is shown when
            // UnprotectFile returns false.
            if (!WordService.UnprotectFile(WordData)) { return; }
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG009_I");
        }

        private void FormUnlockButton_Click(object sender, EventArgs e)
        {
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, "MSG005_C") == DialogResult.No) { return; }

            if (!WordService.UnLockFile(WordData)) { return; }
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG010_I");
        }

        private void UserMenuOpenButton_Click(object sender, EventArgs e)
        {
            // Creates a new instance of this form's runtime type, so the subclass overrides for
            // form type, bureau and mapping still apply. The type must have a public parameterless
            // constructor. The flag is set before ShowDialog so that MenuForm_Load sees it and
            // builds the user menu.
            MenuForm menuForm = (MenuForm)Activator.CreateInstance(this.GetType());
            menuForm.UserMenuFlag = true;
            menuForm.ShowDialog();
            menuForm.Dispose();
        }

        private void ReLinkButton_Click(object sender, EventArgs e)
        {
            // 添付テンプレートが様式のものなら再リンクは不要
            if (WordData.MY_FILENAME_CONST == WordData.MY_TMPLNAME)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG023_E", null, new object[] { WordData.MY_FILENAME_CONST });
                return;
            }
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, MessageUtil.GetMessage("MSG007_C", WordData.MY_FILENAME_CONST), "確認") == DialogResult.No) { return; }

            // 様式のテンプレートを添付し直し、文書情報を読み直す
            WordData.WordApp.ActiveDocument.AttachedTemplate = WordData.MY_FILENAME_CONST;
            InitializeData(WordData.User);
            YoshikiTempleteLabel.Text = string.Format("{0}（様式）　{1}（テンプレート）",
                WordData.MY_FILENAME, WordData.MY_TMPLNAME);
        }

        private void FormBlankButton_Click(object sender, EventArgs e)
        {
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, "MSG006_C") == DialogResult.No) { return; }

            // Calls ProtectFile with false before clearing. If that call fails, nothing is
            // cleared.
            if (!WordService.ProtectFile(WordData, false)) { return; }

            // Redraws the Word window before the stored IDs and check results are reset.
            WordData.WordApp.ScreenRefresh();

            // Each reset step runs even if an earlier one failed. A single false turns the final
            // message into MSG004_E. The document is still re-read and the list refreshed in
            // either case.
            var result = true;
            if (!WordData.SetAID(0))
            {
                result = false;
            }
            if (!WordData.SetCID(0))
            {
                result = false;
            }
            if (!WordData.SetWhoIsAgent(WhoIsAgent.Agent))
            {
                result = false;
            }

            if (!WordData.PageCheckes.Clear(WordData))
            {
                result = false;
            }

            WordData.Read();
            SetPageList(false);

            if (result)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG026_I");
            }
            else
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG004_E");
            }
        }

        private void SystemAreaBlankButton_Click(object sender, EventArgs e)
        {
            // Only the stored page check results are cleared. IDs, agent role and field contents
            // are left as they are.
            if (WordData.PageCheckes.Clear(WordData))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG027_I");
            }
            else
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG004_E");
            }
        }

        private void TestButton_Click(object sender, System.EventArgs e)
        {
            this.HandleTestButtonClick(sender, e);
        }

        private void OtherTabPageCloseButton_Click(object sender, System.EventArgs e)
        {
            CloseForm(sender, e);
        }

        /// <summary>
        /// データを初期化
        /// </summary>
        /// <param name="user">ユーザ情報</param>
        private void InitializeData(Constants.User user)
        {
            // Builds a new DataManager from the virtual form type, bureau, mapping and template
            // file name. This replaces any WordData held before, for example during a relink.
            YOSHIKI yoshiki = GetYoshiki();

            WordData = new DataManager(
                user,
                GetBureau(),
                yoshiki,
                GetMapping(),
                GetMyFileNameConst()
            );
            // The bureau is set again after construction so that it matches GetBureau, whatever
            // the constructor did with it.
            WordData.Bureau = GetBureau();

            // set database
            string errmsg = "";
            // An empty result from ReadDataBase means no database setting. The form then switches
            // to the user menu and forces WordData.User to User. An error message is shown only
            // when the read also returned one.
            if (string.IsNullOrEmpty(ConfigUtil.ReadDataBase(WordData, ref errmsg)))
            {
                // db接続情報がない場合はユーザメニューとして扱う
                this.UserMenuFlag = true;
                // ユーザメニューの表示で強制的にUserメニュー
                WordData.User = User.User;
                if (!string.IsNullOrWhiteSpace(errmsg))
                {
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errmsg, "エラー");
                }
            }
            else if (!CommonService.ExistDBServer(WordData.MyDataBase))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG176_E");
                this.Close();
            }

            // 文法・スペルチェックの表示を抑止する
            if (WordData.WordApp.ActiveDocument.ShowGrammaticalErrors)
            {
                WordData.WordApp.ActiveDocument.ShowGrammaticalErrors = false;
            }
            if (WordData.WordApp.ActiveDocument.ShowSpellingErrors)
            {
                WordData.WordApp.ActiveDocument.ShowSpellingErrors = false;
            }

            // Fills the page list from the pages the new DataManager holds, without reading the
            // document again.
            SetPageList(false);
        }

        /// <summary>
        /// メニューフォーム初期化時のチェック
        /// </summary>
        /// <returns>チェック結果、正常：true、異常：false</returns>
        private bool CheckInitialize()
        {
            // Attaches to the Word instance that loaded the add-in rather than starting one.
            Word.Application app = ElectronicApplicationSupport.Globals.ThisAddIn.Application;

            // Wordバージョンをチェックする
            string errmsg = CommonCheck.CheckWordVersion(app);
            // The version check passes when the returned message is null or empty. Any other text
            // is shown as an error and stops loading.
            if (!string.IsNullOrEmpty(errmsg))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errmsg, "エラー");
                return false;
            }

            // フィールドをチェックする
            errmsg = CommonCheck.CheckField(app, GetMyFileNameConst());

            // Here only an exact empty string counts as success. The field check is given the same
            // template file name that InitializeData later passes to DataManager.
            if (errmsg != string.Empty)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errmsg, "エラー");
                return false;
            }

            return true;
        }

        /// <summary>
        /// フォーム初期化
        /// </summary>
        /// <param name="user">ユーザ情報</param>
        private void InitializeForm(Constants.User user)
        {
            // Same designer guard as in MenuForm_Load. It also covers a direct call while
            // designing.
            if (DesignMode) { return; }

            // Starts from the settings FormInitializeInformations builds for this user. Each
            // Update*TabPageInfo hook below may change them before they are applied to the
            // controls.
            FormInitializeInformations ini = new FormInitializeInformations(user);

            // フォームのタイトル
            this.Text = (user == User.Admin) ? "管理者メニュー" : "ユーザーメニュー";
            // Wordドキュメント名
            DocumentNameLabel.Text = WordData.WordApp.ActiveDocument.Name;
            // 様式名・テンプレート名
            YoshikiTempleteLabel.Text = string.Format("{0}（様式）　{1}（テンプレート）",
                WordData.MY_FILENAME, WordData.MY_TMPLNAME);
            // プログラム名
            ProgramInfoLabel.Text = string.Format("{0} {1}", "Version", WordData.DllVersion);

            // 初期設定タブの情報の更新
            this.UpdateInitTabPageInfo(user, ini);
            // Each tab follows the same pattern: call the hook, remove the tab when it is marked
            // invisible, otherwise copy Visible, Enabled and, where present, Checked and Text onto
            // its controls.
            if (!ini.InitTabPageInfo.InitTabPage.IsVisible)
            {
                tabControl1.TabPages.RemoveByKey(InitTabPage.Name);
            }
            else
            {
                // 初期設定
                this.InitGroupBox.Visible = ini.InitTabPageInfo.InitGroupBox.IsVisible;
                this.InitGroupBox.Enabled = ini.InitTabPageInfo.InitGroupBox.IsEnabled;

                this.ModePanel.Visible = ini.InitTabPageInfo.ModePanel.IsVisible;
                this.ModePanel.Enabled = ini.InitTabPageInfo.ModePanel.IsEnabled;

                this.ModeNewRadioButton.Visible = ini.InitTabPageInfo.ModeNewRadioButton.IsVisible;
                this.ModeNewRadioButton.Enabled = ini.InitTabPageInfo.ModeNewRadioButton.IsEnabled;
                this.ModeNewRadioButton.Checked = ini.InitTabPageInfo.ModeNewRadioButton.IsChecked;

                // Radio button labels are replaced only when the settings give a non-empty text.
                // Otherwise the designer text stays.
                if (!string.IsNullOrEmpty(ini.InitTabPageInfo.ModeNewRadioButton.Text))
                {
                    this.ModeNewRadioButton.Text = ini.InitTabPageInfo.ModeNewRadioButton.Text;
                }
                this.ModeRenewalRadioButton.Visible = ini.InitTabPageInfo.ModeRenewalRadioButton.IsVisible;
                this.ModeRenewalRadioButton.Enabled = ini.InitTabPageInfo.ModeRenewalRadioButton.IsEnabled;
                this.ModeRenewalRadioButton.Checked = ini.InitTabPageInfo.ModeRenewalRadioButton.IsChecked;

                if (!string.IsNullOrEmpty(ini.InitTabPageInfo.ModeRenewalRadioButton.Text))
                {
                    this.ModeRenewalRadioButton.Text = ini.InitTabPageInfo.ModeRenewalRadioButton.Text;
                }
                this.ModeUpdateRadioButton.Visible = ini.InitTabPageInfo.ModeUpdateRadioButton.IsVisible;
                this.ModeUpdateRadioButton.Enabled = ini.InitTabPageInfo.ModeUpdateRadioButton.IsEnabled;
                this.ModeUpdateRadioButton.Checked = ini.InitTabPageInfo.ModeUpdateRadioButton.IsChecked;

                if (!string.IsNullOrEmpty(ini.InitTabPageInfo.ModeUpdateRadioButton.Text))
                {
                    this.ModeUpdateRadioButton.Text = ini.InitTabPageInfo.ModeUpdateRadioButton.Text;
                }
                this.GuidanceLabel.Visible = ini.InitTabPageInfo.GuidanceLabel.IsVisible;
                this.GuidanceLabel.Enabled = ini.InitTabPageInfo.GuidanceLabel.IsEnabled;

                this.InitExecuteButton.Visible = ini.InitTabPageInfo.InitExecuteButton.IsVisible;
                this.InitExecuteButton.Enabled = ini.InitTabPageInfo.InitExecuteButton.IsEnabled;

                // ページ
                this.PageGroupBox.Visible = ini.InitTabPageInfo.PageGroupBox.IsVisible;
                this.PageGroupBox.Enabled = ini.InitTabPageInfo.PageGroupBox.IsEnabled;

                this.PageListLabel.Visible = ini.InitTabPageInfo.PageListLabel.IsVisible;
                this.PageListLabel.Enabled = ini.InitTabPageInfo.PageListLabel.IsEnabled;

                this.PageAddButton.Visible = ini.InitTabPageInfo.PageAddButton.IsVisible;
                this.PageAddButton.Enabled = ini.InitTabPageInfo.PageAddButton.IsEnabled;

                this.PageDeleteButton.Visible = ini.InitTabPageInfo.PageDeleteButton.IsVisible;
                this.PageDeleteButton.Enabled = ini.InitTabPageInfo.PageDeleteButton.IsEnabled;

                this.PageListUpdateButton.Visible = ini.InitTabPageInfo.PageListUpdateButton.IsVisible;
                this.PageListUpdateButton.Enabled = ini.InitTabPageInfo.PageListUpdateButton.IsEnabled;

                this.JikosyoRadioButton.Visible = ini.InitTabPageInfo.JikosyoRadioButton.IsVisible;
                this.JikosyoRadioButton.Enabled = ini.InitTabPageInfo.JikosyoRadioButton.IsEnabled;
                this.JikosyoRadioButton.Checked = ini.InitTabPageInfo.JikosyoRadioButton.IsChecked;

                if (!string.IsNullOrEmpty(ini.InitTabPageInfo.JikosyoRadioButton.Text))
                {
                    this.JikosyoRadioButton.Text = ini.InitTabPageInfo.JikosyoRadioButton.Text;
                }

                this.SekkeisyoRadioButton.Visible = ini.InitTabPageInfo.SekkeisyoRadioButton.IsVisible;
                this.SekkeisyoRadioButton.Enabled = ini.InitTabPageInfo.SekkeisyoRadioButton.IsEnabled;
                this.SekkeisyoRadioButton.Checked = ini.InitTabPageInfo.SekkeisyoRadioButton.IsChecked;

                if (!string.IsNullOrEmpty(ini.InitTabPageInfo.SekkeisyoRadioButton.Text))
                {
                    this.SekkeisyoRadioButton.Text = ini.InitTabPageInfo.SekkeisyoRadioButton.Text;
                }
                this.SekkeisyoLabel.Visible = ini.InitTabPageInfo.SekkeisyoLabel.IsVisible;
                this.SekkeisyoLabel.Enabled = ini.InitTabPageInfo.SekkeisyoLabel.IsEnabled;
                // Unlike the radio buttons, this label's text is always taken from the settings,
                // even when that text is empty.
                this.SekkeisyoLabel.Text = ini.InitTabPageInfo.SekkeisyoLabel.Text;

                this.ConfigurationButton.Visible = ini.InitTabPageInfo.ConfigurationButton.IsVisible;
                this.ConfigurationButton.Enabled = ini.InitTabPageInfo.ConfigurationButton.IsEnabled;
            }

            // データチェック・入力タブの情報の更新
            this.UpdateDataCheckInputTabPageInfo(user, ini);
            if (!ini.DataCheckInputTabPageInfo.DataCheckInputTabPage.IsVisible)
            {
                tabControl1.TabPages.RemoveByKey(DataCheckInputTabPage.Name);
            }
            else
            {
                // 入力データの取得
                this.DataCheckInputTabPage.Visible = ini.DataCheckInputTabPageInfo.DataCheckInputTabPage.IsVisible;
                this.DataCheckInputTabPage.Enabled = ini.DataCheckInputTabPageInfo.DataCheckInputTabPage.IsEnabled;

                // データコピー（TabControl）
                this.DataCopyTabControl.Visible = ini.DataCheckInputTabPageInfo.DataCopyTabControl.IsVisible;
                this.DataCopyTabControl.Enabled = ini.DataCheckInputTabPageInfo.DataCopyTabControl.IsEnabled;
                // The inner copy tabs are only handled when their tab control is visible.
                // Otherwise their pages keep their designer settings.
                if (ini.DataCheckInputTabPageInfo.DataCopyTabControl.IsVisible)
                {
                    // かがみから事項書1へコピー（TabPage）
                    if (!ini.DataCheckInputTabPageInfo.KagamiCopyTabPage.IsVisible)
                    {
                        DataCopyTabControl.TabPages.RemoveByKey(KagamiCopyTabPage.Name);
                    }
                    else
                    {
                        //かがみから事項書1へコピー（GroupBox）
                        this.KagamiCopyGroupBox.Visible = ini.DataCheckInputTabPageInfo.KagamiCopyGroupBox.IsVisible;
                        this.KagamiCopyGroupBox.Enabled = ini.DataCheckInputTabPageInfo.KagamiCopyGroupBox.IsEnabled;

                        // かがみ、事項書の免許人、登録認定人の一部をチェックする（CheckBox）
                        this.KagamiCopyCheckBox.Visible = ini.DataCheckInputTabPageInfo.KagamiCopyCheckBox.IsVisible;
                        this.KagamiCopyCheckBox.Enabled = ini.DataCheckInputTabPageInfo.KagamiCopyCheckBox.IsEnabled;
                        this.KagamiCopyCheckBox.Checked = ini.DataCheckInputTabPageInfo.KagamiCopyCheckBox.IsChecked;
                        if (!string.IsNullOrEmpty(ini.DataCheckInputTabPageInfo.KagamiCopyCheckBox.Text))
                        {
                            this.KagamiCopyCheckBox.Text = ini.DataCheckInputTabPageInfo.KagamiCopyCheckBox.Text;
                        }

                        // 実行（Button）
                        this.KagamiCopyExecuteButton.Visible = ini.DataCheckInputTabPageInfo.KagamiCopyExecuteButton.IsVisible;
                        this.KagamiCopyExecuteButton.Enabled = ini.DataCheckInputTabPageInfo.KagamiCopyExecuteButton.IsEnabled;
                    }
                    // 事項書1/2・設計書1/2のコピー（TabPage）
                    if (!ini.DataCheckInputTabPageInfo.JikosyoCopyTabPage.IsVisible)
                    {
                        DataCopyTabControl.TabPages.RemoveByKey(JikosyoCopyTabPage.Name);
                    }
                    else
                    {
                        //事項書1/2・設計書1/2のコピー（GroupBox）
                        this.JikosyoCopyGroupBox.Visible = ini.DataCheckInputTabPageInfo.JikosyoCopyGroupBox.IsVisible;
                        this.JikosyoCopyGroupBox.Enabled = ini.DataCheckInputTabPageInfo.JikosyoCopyGroupBox.IsEnabled;

                        // 無線局事項書1～工事設計書2の5つのうち、登録する書類の列挙（RadioButton）
                        this.Jikosyo1RadioButton.Visible = ini.DataCheckInputTabPageInfo.Jikosyo1RadioButton.IsVisible;
                        this.Jikosyo1RadioButton.Enabled = ini.DataCheckInputTabPageInfo.Jikosyo1RadioButton.IsEnabled;
                        this.Jikosyo1RadioButton.Checked = ini.DataCheckInputTabPageInfo.Jikosyo1RadioButton.IsChecked;

                        this.Jikosyo2RadioButton.Visible = ini.DataCheckInputTabPageInfo.Jikosyo2RadioButton.IsVisible;
                        this.Jikosyo2RadioButton.Enabled = ini.DataCheckInputTabPageInfo.Jikosyo2RadioButton.IsEnabled;
                        this.Jikosyo2RadioButton.Checked = ini.DataCheckInputTabPageInfo.Jikosyo2RadioButton.IsChecked;

                        this.Sekkeisyo1RadioButton.Visible = ini.DataCheckInputTabPageInfo.Sekkeisyo1RadioButton.IsVisible;
                        this.Sekkeisyo1RadioButton.Enabled = ini.DataCheckInputTabPageInfo.Sekkeisyo1RadioButton.IsEnabled;
                        this.Sekkeisyo1RadioButton.Checked = ini.DataCheckInputTabPageInfo.Sekkeisyo1RadioButton.IsChecked;

                        this.Sekkeisyo2RadioButton.Visible = ini.DataCheckInputTabPageInfo.Sekkeisyo2RadioButton.IsVisible;
                        this.Sekkeisyo2RadioButton.Enabled = ini.DataCheckInputTabPageInfo.Sekkeisyo2RadioButton.IsEnabled;
                        this.Sekkeisyo2RadioButton.Checked = ini.DataCheckInputTabPageInfo.Sekkeisyo2RadioButton.IsChecked;

                        this.WholeCopyRadioButton.Visible = ini.DataCheckInputTabPageInfo.WholeCopyRadioButton.IsVisible;
                        this.WholeCopyRadioButton.Enabled = ini.DataCheckInputTabPageInfo.WholeCopyRadioButton.IsEnabled;
                        this.WholeCopyRadioButton.Checked = ini.DataCheckInputTabPageInfo.WholeCopyRadioButton.IsChecked;

                        // 実行(Button）
                        this.JikosyoSekkeisyoCopyExecuteButton.Visible = ini.DataCheckInputTabPageInfo.JikosyoSekkeisyoCopyExecuteButton.IsVisible;
                        this.JikosyoSekkeisyoCopyExecuteButton.Enabled = ini.DataCheckInputTabPageInfo.JikosyoSekkeisyoCopyExecuteButton.IsEnabled;

                        // 事項書の1枚目の内容を2枚目以降にコピーする（CheckBox）            
                        this.JikosyoCopyCheckBox.Visible = ini.DataCheckInputTabPageInfo.JikosyoCopyCheckBox.IsVisible;
                        this.JikosyoCopyCheckBox.Enabled = ini.DataCheckInputTabPageInfo.JikosyoCopyCheckBox.IsEnabled;
                        this.JikosyoCopyCheckBox.Checked = ini.DataCheckInputTabPageInfo.JikosyoCopyCheckBox.IsChecked;
                        if (!string.IsNullOrEmpty(ini.DataCheckInputTabPageInfo.JikosyoCopyCheckBox.Text))
                        {
                            this.JikosyoCopyCheckBox.Text = ini.DataCheckInputTabPageInfo.JikosyoCopyCheckBox.Text;
                        }
                        // 実行(Button）
                        this.JikosyoCopyExecuteButton.Visible = ini.DataCheckInputTabPageInfo.JikosyoCopyExecuteButton.IsVisible;
                        this.JikosyoCopyExecuteButton.Enabled = ini.DataCheckInputTabPageInfo.JikosyoCopyExecuteButton.IsEnabled;
                    }
                }

                // データのコピー
                this.DataCopyGroupBox.Visible = ini.DataCheckInputTabPageInfo.DataCopyGroupBox.IsVisible;
                this.DataCopyGroupBox.Enabled = ini.DataCheckInputTabPageInfo.DataCopyGroupBox.IsEnabled;
                this.DataCopyGroupBoxKagamiCopyCheckBox.Visible = ini.DataCheckInputTabPageInfo.DataCopyGroupBoxKagamiCopyCheckBox.IsVisible;
                this.DataCopyGroupBoxKagamiCopyCheckBox.Enabled = ini.DataCheckInputTabPageInfo.DataCopyGroupBoxKagamiCopyCheckBox.IsEnabled;
                this.DataCopyGroupBoxKagamiCopyCheckBox.Checked = ini.DataCheckInputTabPageInfo.DataCopyGroupBoxKagamiCopyCheckBox.IsChecked;
                if (!string.IsNullOrEmpty(ini.DataCheckInputTabPageInfo.DataCopyGroupBoxKagamiCopyCheckBox.Text))
                {
                    this.DataCopyGroupBoxKagamiCopyCheckBox.Text = ini.DataCheckInputTabPageInfo.DataCopyGroupBoxKagamiCopyCheckBox.Text;
                }
                this.DataCopyGroupBoxJikosyoCopyCheckBox.Visible = ini.DataCheckInputTabPageInfo.DataCopyGroupBoxJikosyoCopyCheckBox.IsVisible;
                this.DataCopyGroupBoxJikosyoCopyCheckBox.Enabled = ini.DataCheckInputTabPageInfo.DataCopyGroupBoxJikosyoCopyCheckBox.IsEnabled;
                this.DataCopyGroupBoxJikosyoCopyCheckBox.Checked = ini.DataCheckInputTabPageInfo.DataCopyGroupBoxJikosyoCopyCheckBox.IsChecked;
                if (!string.IsNullOrEmpty(ini.DataCheckInputTabPageInfo.DataCopyGroupBoxJikosyoCopyCheckBox.Text))
                {
                    this.DataCopyGroupBoxJikosyoCopyCheckBox.Text = ini.DataCheckInputTabPageInfo.DataCopyGroupBoxJikosyoCopyCheckBox.Text;
                }
                this.DataCopyExecuteButton.Visible = ini.DataCheckInputTabPageInfo.DataCopyExecuteButton.IsVisible;
                this.DataCopyExecuteButton.Enabled = ini.DataCheckInputTabPageInfo.DataCopyExecuteButton.IsEnabled;

                // 代理人の扱い
                this.AgentGroupBox.Visible = ini.DataCheckInputTabPageInfo.AgentGroupBox.IsVisible;
                this.AgentGroupBox.Enabled = ini.DataCheckInputTabPageInfo.AgentGroupBox.IsEnabled;

                // When the copy tab control is hidden or has no pages left, AgentGroupBox is moved
                // up. With DataCopyGroupBox visible it goes to the position from the settings.
                // Without it, it takes DataCopyGroupBox's own location (8, 8 in the designer) to
                // fill the empty space.
                if (!ini.DataCheckInputTabPageInfo.DataCopyTabControl.IsVisible || this.DataCopyTabControl.TabPages.Count == 0)
                {
                    if (ini.DataCheckInputTabPageInfo.DataCopyGroupBox.IsVisible)
                    {
                        this.AgentGroupBox.Location = new System.Drawing.Point(
                        ini.DataCheckInputTabPageInfo.AgentGroupBox.HorizontalPos,
                        ini.DataCheckInputTabPageInfo.AgentGroupBox.VerticalPos);
                    }
                    else
                    {
                        this.AgentGroupBox.Location = new System.Drawing.Point(
                        this.DataCopyGroupBox.Location.X,
                        this.DataCopyGroupBox.Location.Y);
                    }
                }
                this.AgentCheckBox.Visible = ini.DataCheckInputTabPageInfo.AgentCheckBox.IsVisible;
                if (ini.DataCheckInputTabPageInfo.AgentCheckBox.IsVisible)
                {
                    // SetAgentActive rewrites the agent settings in ini from the role stored in
                    // the document. It must run before the lines below copy those settings onto
                    // the controls.
                    this.SetAgentActive(WordData.GetWhoIsAgent(), ini);
                }

                this.AgentCheckBox.Enabled = ini.DataCheckInputTabPageInfo.AgentCheckBox.IsEnabled;
                // Setting Checked can fire AgentCheckBox_CheckedChanged, which changes the radio
                // buttons and the setting button. The lines that follow set them again from the
                // settings, so the settings decide the final state.
                this.AgentCheckBox.Checked = ini.DataCheckInputTabPageInfo.AgentCheckBox.IsChecked;

                this.ClientRadioButton.Visible = ini.DataCheckInputTabPageInfo.ClientRadioButton.IsVisible;
                this.ClientRadioButton.Enabled = ini.DataCheckInputTabPageInfo.ClientRadioButton.IsEnabled;
                this.ClientRadioButton.Checked = ini.DataCheckInputTabPageInfo.ClientRadioButton.IsChecked;

                this.SubAgentRadioButton.Visible = ini.DataCheckInputTabPageInfo.SubAgentRadioButton.IsVisible;
                this.SubAgentRadioButton.Enabled = ini.DataCheckInputTabPageInfo.SubAgentRadioButton.IsEnabled;
                this.SubAgentRadioButton.Checked = ini.DataCheckInputTabPageInfo.SubAgentRadioButton.IsChecked;

                this.AgentSettingButton.Visible = ini.DataCheckInputTabPageInfo.AgentSettingButton.IsVisible;
                this.AgentSettingButton.Enabled = ini.DataCheckInputTabPageInfo.AgentSettingButton.IsEnabled;

                this.AgentRemovalButton.Visible = ini.DataCheckInputTabPageInfo.AgentRemovalButton.IsVisible;
                this.AgentRemovalButton.Enabled = ini.DataCheckInputTabPageInfo.AgentRemovalButton.IsEnabled;

                this.CommunicatingCompanyButton.Visible = ini.DataCheckInputTabPageInfo.CommunicatingCompanyButton.IsVisible;
                this.CommunicatingCompanyButton.Enabled = ini.DataCheckInputTabPageInfo.CommunicatingCompanyButton.IsEnabled;

                this.ZipCodeButton.Visible = ini.DataCheckInputTabPageInfo.ZipCodeButton.IsVisible;
                this.ZipCodeButton.Enabled = ini.DataCheckInputTabPageInfo.ZipCodeButton.IsEnabled;

                // データチェック
                this.DataCheckButton.Visible = ini.DataCheckInputTabPageInfo.DataCheckButton.IsVisible;
                this.DataCheckButton.Enabled = ini.DataCheckInputTabPageInfo.DataCheckButton.IsEnabled;

                this.LisenceNoButton.Visible = ini.DataCheckInputTabPageInfo.LisenceNoButton.IsVisible;
                this.LisenceNoButton.Enabled = ini.DataCheckInputTabPageInfo.LisenceNoButton.IsEnabled;

                this.MunicipalityCodeButton.Visible = ini.DataCheckInputTabPageInfo.MunicipalityCodeButton.IsVisible;
                this.MunicipalityCodeButton.Enabled = ini.DataCheckInputTabPageInfo.MunicipalityCodeButton.IsEnabled;

                this.DBCheckingButton.Visible = ini.DataCheckInputTabPageInfo.DBCheckingButton.IsVisible;
                this.DBCheckingButton.Enabled = ini.DataCheckInputTabPageInfo.DBCheckingButton.IsEnabled;
            }

            // ATISタブの情報の更新
            this.UpdateATISTabPageInfo(user, ini);
            if (!ini.ATISTabPageInfo.ATISTabPage.IsVisible)
            {
                tabControl1.TabPages.RemoveByKey(ATISTabPage.Name);
            }
            else
            {
                ATISNoCheckButton.Visible = ini.ATISTabPageInfo.ATISNoCheckButton.IsVisible;
                ATISNoCheckButton.Enabled = ini.ATISTabPageInfo.ATISNoCheckButton.IsEnabled;

                ATISExcelDataSettingButton.Visible = ini.ATISTabPageInfo.ATISExcelDataSettingButton.IsVisible;
                ATISExcelDataSettingButton.Enabled = ini.ATISTabPageInfo.ATISExcelDataSettingButton.IsEnabled;
            }

            // 識別符号タブの情報の更新
            this.UpdateCallSignTabPageInfo(user, ini);
            if (!ini.CallSignTabPageInfo.CallSignTabPage.IsVisible)
            {
                tabControl1.TabPages.RemoveByKey(CallSignTabPage.Name);
            }
            else
            {
                CallSignCheckButton.Visible = ini.CallSignTabPageInfo.CallSignCheckButton.IsVisible;
                CallSignCheckButton.Enabled = ini.CallSignTabPageInfo.CallSignCheckButton.IsEnabled;

                CallSignExcelDataSettingButton.Visible = ini.CallSignTabPageInfo.CallSignExcelDataSettingButton.IsVisible;
                CallSignExcelDataSettingButton.Enabled = ini.CallSignTabPageInfo.CallSignExcelDataSettingButton.IsEnabled;
            }

            // 進捗管理タブの情報の更新
            this.UpdateProgressTabPageInfo(user, ini);
            if (!ini.ProgressTabPageInfo.ProgressTabPage.IsVisible)
            {
                tabControl1.TabPages.RemoveByKey(ProgressTabPage.Name);
            }
            else
            {
                ProgressDataInputButton.Visible = ini.ProgressTabPageInfo.ProgressDataInputButton.IsVisible;
                ProgressDataInputButton.Enabled = ini.ProgressTabPageInfo.ProgressDataInputButton.IsEnabled;
            }

            // XMLタブの情報の更新
            this.UpdateXMLTabPageInfo(user, ini);
            if (!ini.XMLTabPageInfo.XMLTabPage.IsVisible)
            {
                tabControl1.TabPages.RemoveByKey(XMLTabPage.Name);
            }
            else
            {
                ApplicationXMLCreateButton.Visible = ini.XMLTabPageInfo.ApplicationXMLCreateButton.IsVisible;
                ApplicationXMLCreateButton.Enabled = ini.XMLTabPageInfo.ApplicationXMLCreateButton.IsEnabled;

                CancellationXMLCreateButton.Visible = ini.XMLTabPageInfo.CancellationXMLCreateButton.IsVisible;
                CancellationXMLCreateButton.Enabled = ini.XMLTabPageInfo.CancellationXMLCreateButton.IsEnabled;
                // This button's position also comes from the settings, so subclasses can move it
                // when other XML buttons are hidden.
                CancellationXMLCreateButton.Location = new System.Drawing.Point(
                    ini.XMLTabPageInfo.CancellationXMLCreateButton.HorizontalPos,
                    ini.XMLTabPageInfo.CancellationXMLCreateButton.VerticalPos);

                this.FukanGroupBox.Visible = ini.XMLTabPageInfo.FukanGroupBox.IsVisible;
                this.FukanGroupBox.Enabled = ini.XMLTabPageInfo.FukanGroupBox.IsEnabled;

                this.DigitalFukanCheckBox.Visible = ini.XMLTabPageInfo.DigitalFukanCheckBox.IsVisible;
                this.DigitalFukanCheckBox.Enabled = ini.XMLTabPageInfo.DigitalFukanCheckBox.IsEnabled;
                this.DigitalFukanCheckBox.Checked = ini.XMLTabPageInfo.DigitalFukanCheckBox.IsChecked;

                this.AnalogFukanCheckBox.Visible = ini.XMLTabPageInfo.AnalogFukanCheckBox.IsVisible;
                this.AnalogFukanCheckBox.Enabled = ini.XMLTabPageInfo.AnalogFukanCheckBox.IsEnabled;
                this.AnalogFukanCheckBox.Checked = ini.XMLTabPageInfo.AnalogFukanCheckBox.IsChecked;

                this.FukanSettingButton.Visible = ini.XMLTabPageInfo.FukanSettingButton.IsVisible;
                this.FukanSettingButton.Enabled = ini.XMLTabPageInfo.FukanSettingButton.IsEnabled;
            }

            // DBタブの情報の更新
            this.UpdateDBTabPageInfo(user, ini);
            if (!ini.DBTabPageInfo.DBTabPage.IsVisible)
            {
                tabControl1.TabPages.RemoveByKey(DBTabPage.Name);
            }
            else
            {
                ClientInputButton.Visible = ini.DBTabPageInfo.ClientInputButton.IsVisible;
                ClientInputButton.Enabled = ini.DBTabPageInfo.ClientInputButton.IsEnabled;

                AgentInputButton.Visible = ini.DBTabPageInfo.AgentInputButton.IsVisible;
                AgentInputButton.Enabled = ini.DBTabPageInfo.AgentInputButton.IsEnabled;

                LicenceDataInputButton.Visible = ini.DBTabPageInfo.LicenceDataInputButton.IsVisible;
                LicenceDataInputButton.Enabled = ini.DBTabPageInfo.LicenceDataInputButton.IsEnabled;

                this.After5YearsRegistCheckBox.Visible = ini.DBTabPageInfo.After5YearsRegistCheckBox.IsVisible;
                this.After5YearsRegistCheckBox.Enabled = ini.DBTabPageInfo.After5YearsRegistCheckBox.IsEnabled;
                this.After5YearsRegistCheckBox.Checked = ini.DBTabPageInfo.After5YearsRegistCheckBox.IsChecked;
            }

            // テキストタブの情報の更新
            this.UpdateTextTabPageInfo(user, ini);
            if (!ini.TextTabPageInfo.TextTabPage.IsVisible)
            {
                tabControl1.TabPages.RemoveByKey(TextTabPage.Name);
            }
            else
            {
                TextWriteButton.Visible = ini.TextTabPageInfo.TextWriteButton.IsVisible;
                TextWriteButton.Enabled = ini.TextTabPageInfo.TextWriteButton.IsEnabled;

                TextReadButton.Visible = ini.TextTabPageInfo.TextReadButton.IsVisible;
                TextReadButton.Enabled = ini.TextTabPageInfo.TextReadButton.IsEnabled;

                NewFormRadioButton.Visible = ini.TextTabPageInfo.NewFormRadioButton.IsVisible;
                NewFormRadioButton.Enabled = ini.TextTabPageInfo.NewFormRadioButton.IsEnabled;
                NewFormRadioButton.Checked = ini.TextTabPageInfo.NewFormRadioButton.IsChecked;
            }

            // その他タブの情報の更新
            this.UpdateOtherTabPageInfo(user, ini);
            if (!ini.OtherTabPageInfo.OtherTabPage.IsVisible)
            {
                tabControl1.TabPages.RemoveByKey(OtherTabPage.Name);
            }
            else
            {

                FromProtectButton.Visible = ini.OtherTabPageInfo.FromProtectButton.IsVisible;
                FromProtectButton.Enabled = ini.OtherTabPageInfo.FromProtectButton.IsEnabled;

                FormUnprotectButton.Visible = ini.OtherTabPageInfo.FormUnprotectButton.IsVisible;
                FormUnprotectButton.Enabled = ini.OtherTabPageInfo.FormUnprotectButton.IsEnabled;

                FormUnlockButton.Visible = ini.OtherTabPageInfo.FormUnlockButton.IsVisible;
                FormUnlockButton.Enabled = ini.OtherTabPageInfo.FormUnlockButton.IsEnabled;
                // FormUnlockButton is also positioned from the settings, like the cancellation XML
                // button.
                FormUnlockButton.Location = new System.Drawing.Point(
                    ini.OtherTabPageInfo.FormUnlockButton.HorizontalPos,
                    ini.OtherTabPageInfo.FormUnlockButton.VerticalPos);

                ReLinkButton.Visible = ini.OtherTabPageInfo.ReLinkButton.IsVisible;
                ReLinkButton.Enabled = ini.OtherTabPageInfo.ReLinkButton.IsEnabled;

                UserMenuOpenButton.Visible = ini.OtherTabPageInfo.UserMenuOpenButton.IsVisible;
                UserMenuOpenButton.Enabled = ini.OtherTabPageInfo.UserMenuOpenButton.IsEnabled;

                FormBlankButton.Visible = ini.OtherTabPageInfo.FormBlankButton.IsVisible;
                FormBlankButton.Enabled = ini.OtherTabPageInfo.FormBlankButton.IsEnabled;

                SystemAreaBlankButton.Visible = ini.OtherTabPageInfo.SystemAreaBlankButton.IsVisible;
                SystemAreaBlankButton.Enabled = ini.OtherTabPageInfo.SystemAreaBlankButton.IsEnabled;

                TestButton.Visible = ini.OtherTabPageInfo.TestButton.IsVisible;
                TestButton.Enabled = ini.OtherTabPageInfo.TestButton.IsEnabled;
            }
        }

        /// <summary>
        /// 局種別を取得する
        /// </summary>
        /// <returns>局種別</returns>
        protected virtual ElectronicApplicationSupport.common.Constants.Bureau GetBureau()
        {
            // Default bureau for the base form. Subclasses override it, and InitializeData, the DB
            // check dialog, the progress dialog and the text import all use the override.
            return ElectronicApplicationSupport.common.Constants.Bureau.CR;
        }

        /// <summary>
        /// かがみの値（免許の番号）を今の局種別で読み直す（かがみは一度だけ読まれ、別の局種別で読まれていることがある）
        /// </summary>
        protected void ReInitKagami()
        {
            // The kagami object is copied into a local because a property cannot be passed by ref.
            // It is written back after InitKagami has filled it using the current Shinsei.
            var kagami = WordData.Kagami;
            WordData.Mapping.InitKagami(WordData, ref kagami, WordData.Shinsei);
            WordData.Kagami = kagami;
        }

        /// <summary>
        /// 様式を取得する
        /// </summary>
        /// <returns>様式</returns>
        protected virtual ElectronicApplicationSupport.common.Constants.YOSHIKI GetYoshiki()
        {
            // Default form type. GetYoshiki is passed to DataManager and the dialogs, and
            // ConfirmCommonProc uses it to decide whether multi-application confirmation applies.
            return ElectronicApplicationSupport.common.Constants.YOSHIKI.pCR2014A;
        }

        /// <summary>
        /// Wordマッピング文字列を取得する
        /// </summary>
        /// <returns>マッピング文字列</returns>
        protected virtual BaseMapping GetMapping()
        {
            // The base form supplies no mapping. The value is passed unchanged into the
            // DataManager constructor.
            return null;
        }

        /// <summary>
        /// メイン開始時に対象となる様式名を取得（cr2014a）
        /// </summary>
        /// <returns>様式名</returns>
        protected virtual string GetMyFileNameConst()
        {
            // The base form's template file name. It is used for the field check in
            // CheckInitialize and handed to DataManager.
            return "cr2014a.dot";
        }

        /// <summary>
        /// 最小ページページ数取得
        /// </summary>
        /// <returns>最小ページページ数</returns>
        protected virtual int GetMinimumPagesCount()
        {
            // Minimum number of pages used by the page-count checks in the copy dialog routine and
            // CheckCommonProc, and passed to the client copy in CopyPersonalInfo.
            return 1;
        }

        /// <summary>
        /// フォームを閉じる
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void CloseForm(object sender, System.EventArgs e)
        {
            // Shared by the close button on every tab.
            this.Close();
        }

        /// <summary>
        /// 初期設定タブ情報を更新する
        /// </summary>
        /// <param name="user">ユーザ情報</param>
        /// <param name="ini">フォーム初期化情報</param>
        protected virtual void UpdateInitTabPageInfo(Constants.User user, FormInitializeInformations ini)
        {
        }

        /// <summary>
        /// モードラジオボタンのチェック変更イベントハンドラ
        /// </summary>
        protected virtual void HandleModeRadioButtonCheckedChanged()
        {
            // Maps the selected mode to WordData.Shinsei: new maps to Shinsetsu, renewal to
            // Saimen, update to Henkou. A hidden button counts as unselected even when it is
            // checked. If none qualifies, Shinsei becomes Nothing.
            if (ModeNewRadioButton.Visible && ModeNewRadioButton.Checked)
            {
                // モード：新規
                WordData.Shinsei = Shinsei.Shinsetsu;
            }
            else if (ModeRenewalRadioButton.Visible && ModeRenewalRadioButton.Checked)
            {
                // モード：再免許
                WordData.Shinsei = Shinsei.Saimen;
            }
            else if (ModeUpdateRadioButton.Visible && ModeUpdateRadioButton.Checked)
            {
                // モード：変更
                WordData.Shinsei = Shinsei.Henkou;
            }
            else
            {
                WordData.Shinsei = Shinsei.Nothing;
            }
        }

        /// <summary>
        /// 初期設定実行ボタン処理
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベント引数</param>
        protected virtual void HandleInitExecuteButtonClick(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// ページ追加ダイアログのパラメータをセットする
        /// </summary>
        /// <param name="d">ページ追加ダイアログ</param>
        protected virtual void SetAddPageDialogParam(AddPageDialog d)
        {
            // Defaults for the add dialog: add single 無線局事項書 pages, up to 19 sets.
            d.IsSet = false;
            d.DocumentName = "無線局事項書";
            d.MaxPageSetCount = 19;
        }

        /// <summary>
        /// ページ削除ダイアログのパラメータをセットする
        /// </summary>
        /// <param name="d">ページ削除ダイアログ</param>
        protected virtual void SetDeletePageDialogParam(DeletePageDialog d)
        {
            d.IsSet = false;
            d.DocumentName = "無線局事項書";
        }

        /// <summary>
        /// 環境設定ダイアログを表示する
        /// </summary>
        protected void ShowConfigurationDialog()
        {
            // 環境設定ダイアログを開く
            ConfigurationDialog d = new ConfigurationDialog();
            d.WordData = WordData;
            d.ShowDialog();
            d.Dispose();
        }

        protected void SetPageList(bool pageRead)
        {
            // With pageRead true, the page structure is read from the document first, and a failed
            // read leaves the list untouched. With false, only WordData's current page sections
            // are listed.
            if (pageRead)
            {
                if (!WordData.Pages.Read(WordData))
                {
                    return;
                }
            }

            PageListLabel.Items.Clear();
            foreach (Page.PageSection pageSection in WordData.Pages.PageSections)
            {
                PageListLabel.Items.Add(pageSection.Name);
            }
        }

        /// <summary>
        /// データチェック・入力タブ情報を更新する
        /// </summary>
        /// <param name="user">ユーザ情報</param>
        /// <param name="ini">フォーム初期化情報</param>
        protected virtual void UpdateDataCheckInputTabPageInfo(Constants.User user, FormInitializeInformations ini)
        {
        }

        /// <summary>
        /// 郵便番号確認ダイアログのパラメータをセットする
        /// </summary>
        /// <param name="d">郵便番号ダイアログ</param>
        public virtual void SetZipCodeConfirmDialogParam(ZipCodeConfirmDialog d)
        {
        }

        /// <summary>
        /// データチェック処理を行う
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベント引数</param>
        protected virtual void HandleDataCheckButtonClick(object sender, System.EventArgs e)
        {
            // データチェックダイアログを開く
            DataCheckDialog d = new DataCheckDialog();
            // The check dialog gets かがみ as the kagami label and the document names for its jikosyo
            // and sekkeisyo check boxes.
            d.WordData = WordData;
            d.KagamiCheckBoxText = "かがみ";
            d.JikosyoSekkeisyoCheckBoxText = new string[] { "無線局事項書" };
            d.JikosyoSekkeisyoCheckBoxText = new string[] { "無線局事項書", "工事設計書" };

            d.ShowDialog();
            d.Dispose();
        }

        protected virtual void HandleLisenceNoButtonClick(object sender, EventArgs e)
        {
            // Opens the license number dialog built from the current WordData.
            LicenceNoListDialog d = new LicenceNoListDialog(WordData);
            d.ShowDialog();
            d.Dispose();
        }

        /// <summary>
        /// 市町村コードダイアログのパラメータをセットする
        /// </summary>
        /// <param name="d">市町村コードダイアログ</param>
        public virtual void SetMunicipalityCodeDialogParam(MunicipalityCodeDialog d)
        {
        }

        /// <summary>
        /// DBチェック処理を行う
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベント引数</param>
        protected virtual void HandleDBCheckingButtonClick(object sender, System.EventArgs e)
        {
            // DBチェックダイアログを開く
            DBCheckingDialog d = new DBCheckingDialog(WordData, GetBureau(), GetYoshiki());
            d.ShowDialog();
            d.Dispose();
        }

        /// <summary>
        /// データのコピー実行ボタンの使用可・不可のフラグをセットする
        /// </summary>
        private void SetDataCopyExecuteButtonEnabled()
        {
            // The execute button is enabled only while at least one visible copy check box is
            // ticked. A ticked check box that is hidden does not count.
            bool isExecuteEnabled = false;

            if ((DataCopyGroupBoxKagamiCopyCheckBox.Visible && DataCopyGroupBoxKagamiCopyCheckBox.Checked)
                || (DataCopyGroupBoxJikosyoCopyCheckBox.Visible && DataCopyGroupBoxJikosyoCopyCheckBox.Checked))
            {
                isExecuteEnabled = true;
            }

            DataCopyExecuteButton.Enabled = isExecuteEnabled;
        }

        private void SetJikosyoSekkeisyoCopyExecuteButtonEnabled()
        {
            // The set-copy execute button is enabled once any of the five document choices is
            // checked.
            bool isExecuteEnabled = false;
            if (Jikosyo1RadioButton.Checked || Jikosyo2RadioButton.Checked
                || Sekkeisyo1RadioButton.Checked || Sekkeisyo2RadioButton.Checked
                || WholeCopyRadioButton.Checked)
            {
                isExecuteEnabled = true;
            }

            JikosyoSekkeisyoCopyExecuteButton.Enabled = isExecuteEnabled;
        }

        /// <summary>
        /// 個人情報のコピー
        /// </summary>
        /// <returns>True：成功、False：失敗</returns>
        protected virtual bool CopyPersonalInfo()
        {
            // コピー
            string errmsg = WordData.Client.CopyClientFromKagamiToJikosyo(WordData,
                GetMinimumPagesCount(), WordService.GetValue(WordData, Paper.Kagemi, "申請者区分", 0));
            // Copies the client from kagami into the jikosyo pages, using the minimum page count
            // and the 申請者区分 value read from kagami index 0. Any returned text is an error: it is
            // shown and the method returns false, so callers skip re-reading.
            if (!string.IsNullOrEmpty(errmsg))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errmsg, string.Empty);
                return false;
            }

            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG003_I");

            return true;
        }

        /// <summary>
        /// 代理人/認定人選択ラジオボタンの制御
        /// </summary>
        /// <param name="whoIsAgent">代理人</param>
        /// <param name="ini">初期化情報</param>
        private void SetAgentActive(Constants.WhoIsAgent whoIsAgent, FormInitializeInformations ini)
        {
            // Sets the agent settings from the stored role. Client and SubAgent give a ticked,
            // locked check box, a locked matching radio button and only removal available. Agent
            // gives an unticked, usable check box with everything else off. Any other value leaves
            // the settings unchanged.
            switch (whoIsAgent)
            {
                case Constants.WhoIsAgent.Client:
                    ini.DataCheckInputTabPageInfo.AgentCheckBox.IsEnabled = false;
                    ini.DataCheckInputTabPageInfo.AgentCheckBox.IsChecked = true;

                    ini.DataCheckInputTabPageInfo.ClientRadioButton.IsEnabled = false;
                    ini.DataCheckInputTabPageInfo.ClientRadioButton.IsChecked = true;

                    ini.DataCheckInputTabPageInfo.SubAgentRadioButton.IsEnabled = false;
                    ini.DataCheckInputTabPageInfo.SubAgentRadioButton.IsChecked = false;

                    ini.DataCheckInputTabPageInfo.AgentSettingButton.IsEnabled = false;
                    ini.DataCheckInputTabPageInfo.AgentRemovalButton.IsEnabled = true;
                    break;
                case Constants.WhoIsAgent.Agent:
                    ini.DataCheckInputTabPageInfo.AgentCheckBox.IsEnabled = true;
                    ini.DataCheckInputTabPageInfo.AgentCheckBox.IsChecked = false;

                    ini.DataCheckInputTabPageInfo.ClientRadioButton.IsEnabled = false;
                    ini.DataCheckInputTabPageInfo.ClientRadioButton.IsChecked = false;

                    ini.DataCheckInputTabPageInfo.SubAgentRadioButton.IsEnabled = false;
                    ini.DataCheckInputTabPageInfo.SubAgentRadioButton.IsChecked = false;

                    ini.DataCheckInputTabPageInfo.AgentSettingButton.IsEnabled = false;
                    ini.DataCheckInputTabPageInfo.AgentRemovalButton.IsEnabled = false;
                    break;
                case Constants.WhoIsAgent.SubAgent:
                    ini.DataCheckInputTabPageInfo.AgentCheckBox.IsEnabled = false;
                    ini.DataCheckInputTabPageInfo.AgentCheckBox.IsChecked = true;

                    ini.DataCheckInputTabPageInfo.ClientRadioButton.IsEnabled = false;
                    ini.DataCheckInputTabPageInfo.ClientRadioButton.IsChecked = false;

                    ini.DataCheckInputTabPageInfo.SubAgentRadioButton.IsEnabled = false;
                    ini.DataCheckInputTabPageInfo.SubAgentRadioButton.IsChecked = true;

                    ini.DataCheckInputTabPageInfo.AgentSettingButton.IsEnabled = false;
                    ini.DataCheckInputTabPageInfo.AgentRemovalButton.IsEnabled = true;
                    break;
            }
        }

        protected virtual bool IsTargetDataCopyDialog()
        {
            // Base behavior chooses the dialog-based jikosyo copy in DataCopyExecuteButton_Click.
            return true;
        }

        protected virtual DataCopyService.DataCopyJikosyo1DialogConfig GetDataCopyJikosyo1DialogConfig()
        {
            // A new default configuration is created on every call and handed to the copy dialogs.
            return new DataCopyService.DataCopyJikosyo1DialogConfig();
        }

        protected virtual void UpdateATISTabPageInfo(Constants.User user, FormInitializeInformations ini)
        {
        }

        protected virtual void HandleATISNoCheckButtonClick(object sender, EventArgs e)
        {
        }

        protected virtual void HandleExcelDataSettingButtonClick(object sender, EventArgs e)
        {
        }

        protected virtual void UpdateCallSignTabPageInfo(Constants.User user, FormInitializeInformations ini)
        {
        }

        protected virtual void HandleCallSignCheckButtonClick(object sender, EventArgs e)
        {
        }
        protected virtual void HandleCallSignExcelDataSettingButtonClick(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// 進捗管理タブ情報を更新する
        /// </summary>
        /// <param name="user">ユーザ情報</param>
        /// <param name="ini">フォーム初期化情報</param>
        protected virtual void UpdateProgressTabPageInfo(Constants.User user, FormInitializeInformations ini)
        {
        }
        protected virtual void HandleProgressDataInputButtonClick(object sender, System.EventArgs e)
        {
            ProgressCreationDialog d = new ProgressCreationDialog(WordData);
            // The progress dialog takes the form type and bureau as plain integers cast from their
            // enums.
            d.youshiki = (int)GetYoshiki();
            d.bureau = (int)GetBureau();

            d.ShowDialog();
            d.Dispose();
        }

        /// <summary>
        /// XMLタブ情報を更新する
        /// </summary>
        /// <param name="user">ユーザ情報</param>
        /// <param name="ini">フォーム初期化情報</param>
        protected virtual void UpdateXMLTabPageInfo(Constants.User user, FormInitializeInformations ini)
        {
        }

        protected virtual void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
        }
        protected virtual void HandleCancellationXMLCreateButtonClick(object sender, System.EventArgs e)
        {
            CancelXmlDialog d = new CancelXmlDialog();
            d.WordData = WordData;
            // The cancellation XML dialog opens centered over this menu.
            d.StartPosition = FormStartPosition.CenterParent;
            d.ShowDialog();
            d.Dispose();
        }

        /// <summary>
        /// Empty in the base class. Subclasses that use the fire radio supplementary-condition
        /// check boxes override these handlers.
        /// </summary>
        protected virtual void DigitalFukanCheckBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        protected virtual void AnalogFukanCheckBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        protected virtual void HandleFukanSettingButtonClick(object sender, EventArgs e)
        {
        }

        protected virtual void UpdateDBTabPageInfo(Constants.User user, FormInitializeInformations ini)
        {
        }

        /// <summary>
        /// 免許人入力ボタン処理
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベント引数</param>
        protected virtual void HandleClientInputButtonClick(object sender, System.EventArgs e)
        {
            // 免許人登録ダイアログを開く
            ClientRegisterDialog d = new ClientRegisterDialog(WordData);
            // Opens client registration with the current WordData. CheckProc has already confirmed
            // that a database can be resolved.
            d.ShowDialog();
            d.Dispose();
        }

        /// <summary>
        /// 代理人入力ボタン処理
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベント引数</param>
        protected virtual void HandleAgentInputButtonClick(object sender, System.EventArgs e)
        {
            // 代理人登録ダイアログを開く
            AgentRegisterDialog d = new AgentRegisterDialog(WordData);
            d.ShowDialog();
            d.Dispose();
        }

        protected virtual void HandleLicenceDataInputButtonClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// テキストタブ情報を更新する
        /// </summary>
        /// <param name="user">ユーザ情報</param>
        /// <param name="ini">フォーム初期化情報</param>
        protected virtual void UpdateTextTabPageInfo(Constants.User user, FormInitializeInformations ini)
        {
        }

        /// <summary>
        /// テキスト読込ボタンを押した時の処理
        /// </summary>
        /// <param name="sender">イベントの送信者</param>
        /// <param name="e">イベントの引数</param>
        protected virtual void HandleTextReadButtonClick(object sender, EventArgs e)
        {
            try
            {
                // フォームにテキストファイルのデータを読み込む。
                CommonService service = new CommonService();
                DialogResult result;
                // ImportText returns an error text and reports through result whether the user
                // confirmed. An error is shown, and only OK leads to the refresh steps.
                string errmsg = service.ImportText(WordData, out result);
                if (!string.IsNullOrEmpty(errmsg))
                {
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errmsg, string.Empty);
                }
                else
                {
                    if (result == DialogResult.OK)
                    {
                        // Stored check results are cleared before the imported values are used. If
                        // clearing fails, the method returns before the fields are set up or the
                        // data is re-read.
                        if (!WordData.PageCheckes.Clear(WordData)) { return; }

                        // InitField runs both before and after WordData.Read, with Shinsei.Nothing
                        // and false both times, so the fields are set up for the data as it is
                        // first loaded and again after the re-read.
                        WordData.Mapping.InitField(WordData, Shinsei.Nothing, false);

                        WordData.Read();

                        WordData.Mapping.InitField(WordData, Shinsei.Nothing, false);

                        SetPageList(false);
                        MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG002_I");
                    }
                }
                // 局種別を再設定する
                WordData.Bureau = GetBureau();
            }
            catch (ElectronicApplicationSupportException eex)
            {
                // Exceptions of the application's own type show just their message. Any other
                // exception is shown with its full text.
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, eex.Message, string.Empty);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// テキスト書込ボタンを押した時の処理
        /// </summary>
        /// <param name="sender">イベントの送信者</param>
        /// <param name="e">イベントの引数</param>
        protected virtual void HandleTextWriteButtonClick(object sender, EventArgs e)
        {
            try
            {
                // 申請様式種別を指定して、フォームに設定されている値を標準フォーマットのテキストファイルに出力する
                CommonService service = new CommonService();
                // ExportText reports problems by returning text, so only a non-empty result is
                // shown as an error.
                string errmsg = service.ExportText(WordData);
                if (!string.IsNullOrEmpty(errmsg))
                {
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errmsg, string.Empty);
                }
            }
            catch (ElectronicApplicationSupportException eex)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, eex.Message, string.Empty);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// その他タブ情報を更新する
        /// </summary>
        /// <param name="user">ユーザ情報</param>
        /// <param name="ini">フォーム初期化情報</param>
        protected virtual void UpdateOtherTabPageInfo(Constants.User user, FormInitializeInformations ini)
        {
        }

        /// <summary>
        /// テストボタン処理
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベント引数</param>
        protected virtual void HandleTestButtonClick(object sender, System.EventArgs e)
        {
        }

        protected virtual bool CheckProc(object sender, System.EventArgs e)
        {
            // Runs the pre-check hook, the common checks and the post-check hook. Because &=
            // evaluates every call, all three stages add their messages even after one fails.
            // Example: a pre-check error and a missing client ID are both listed in one dialog.
            bool ret = true;

            var errorMessages = new List<string>();
            var warnMessages = new List<string>();
            var infoMessages = new List<string>();

            ret &= this.CheckPreKobetsuProc(sender, e, ref errorMessages, ref warnMessages, ref infoMessages);
            ret &= this.CheckCommonProc(sender, e, ref errorMessages, ref warnMessages, ref infoMessages);
            ret &= this.CheckPostKobetsuProc(sender, e, ref errorMessages, ref warnMessages, ref infoMessages);

            // Messages are shown only when some stage failed, and the warning and info lists are
            // shown only then. The confirmation step runs only when every check passed.
            if (!ret)
            {
                MessageDialog d = new MessageDialog(errorMessages, warnMessages, infoMessages);
                d.ShowDialog();
                return ret;
            }
            else
            {
                ret = this.ConfirmCommonProc(sender, e);
            }

            return ret;
        }
        /// <summary>
        /// The sender must be a Button, because it is cast directly. Only the license data input
        /// and ATIS check buttons can trigger the multi-application confirmation.
        /// </summary>
        protected virtual bool ConfirmCommonProc(object sender, System.EventArgs e)
        {
            // どの様式でも通る共通の確認処理
            Button btn = (Button)sender;
            if (btn == this.LicenceDataInputButton || btn == this.ATISNoCheckButton)
            {
                string label = "複数の申請をDBに反映";
                if (btn == this.ATISNoCheckButton)
                {
                    label = "複数の申請のATISをチェック";
                }

                // Confirmation applies only to the four 2019 form types listed. Every 事項書1 is read
                // first so that the count below is current. Example: two entries and No means
                // WaitBar is closed and the action is cancelled.
                switch (GetYoshiki())
                {
                    case Constants.YOSHIKI.CR2019A:
                    case Constants.YOSHIKI.FB2019A:
                    case Constants.YOSHIKI.FX2019A:
                    case Constants.YOSHIKI.MLMP2019:
                        if (WordData.Pages.JIKOSYO1_COUNT > 0)
                        {
                            DataReader reader = new DataReader();
                            for (int i = 0; i < WordData.getJikosyo1Count(); i++)
                            {
                                reader.ReadFollowSection(WordData, "無線局事項書1", i, Shinsei.Nothing);
                            }
                        }
                        if (WordData.Jikosyo1.Count > 1 &&
                            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, "MSG021_C", label) == DialogResult.No)
                        {
                            WaitBar.Close();
                            return false;
                        }
                        break;
                    default:
                        break;
                }
            }

            return true;
        }

        protected virtual bool CheckCommonProc(object sender, System.EventArgs e,
            ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Each rule adds its message and clears ret but does not stop the rules after it, so
            // one click can report several problems at once.
            bool ret = true;
            string errmsg = null;

            DataReader reader = new DataReader();
            Button btn = (Button)sender;
            if (btn == this.ATISNoCheckButton || btn == this.CallSignCheckButton)
            {
                // The ATIS path is saved before ReadDataBase is called, and MyATISFile is set back
                // to it if the value differs afterwards. A missing database setting adds MSG008_E
                // mentioning 環境設定.
                var path = WordData.MyATISFile;

                if (string.IsNullOrEmpty(ConfigUtil.ReadDataBase(WordData, ref errmsg)))
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG008_E", new[] { "環境設定" }));
                    ret = false;
                }
                if (!StringUtil.Equals(path, WordData.MyATISFile))
                {
                    WordData.MyATISFile = path;
                }
            }
            if (btn == this.ATISNoCheckButton || btn == this.CallSignCheckButton)
            {
                CommonService service = new CommonService();
                var path = WordData.MyATISFile;

                // Checks the ATIS or call sign file in order: an empty path gives MSG015_E, a
                // missing file MSG016_E, and a file that FileUtil reports as not unlocked
                // MSG017_E. Only the first failing condition is reported.
                if (string.IsNullOrEmpty(path))
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG015_E", new[] { "Excelデータ" }));
                    ret = false;
                }
                else if (!File.Exists(path))
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG016_E"));
                    ret = false;
                }
                else if (!FileUtil.IsFileUnlocked(path))
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG017_E"));
                    ret = false;
                }
            }
            if (btn != this.CancellationXMLCreateButton && btn != ClientInputButton && btn != AgentInputButton)
            {
                var pageCheckResults = WordData.PageCheckes.PageCheckResults;

                // Every button except cancellation XML, client input and agent input needs stored
                // check results. None at all gives MSG136_E. Otherwise CommonCheck compares them
                // with the current page sections and adds its own message on failure.
                if (pageCheckResults == null || pageCheckResults.Count == 0)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG136_E"));
                    ret = false;
                }
                else
                {
                    var checkMessages = new Dictionary<string, string>();
                    if (!CommonCheck.CheckDataCheckResult(pageCheckResults, WordData.Pages.PageSections,
                            ref checkMessages, ref errmsg))
                    {
                        errorMessages.Add(errmsg);
                        ret = false;
                    }
                }
            }
            if (btn == this.ApplicationXMLCreateButton || btn == CancellationXMLCreateButton)
            {
                // XML creation needs a 届出者名前. Form type KENSA2019A reads it from 届け1, all others
                // from かがみ.
                if (YOSHIKI.KENSA2019A.Equals(WordData.MY_YOSHIKI))
                {
                    reader.ReadTopSection(WordData, "届け1");

                    // 届出者名前
                    if (!CommonCheck.CheckNullAndNotSelection(WordData.Todoke1["届出者名前"], ref errmsg))
                    {
                        errorMessages.Add(errmsg);
                        ret = false;
                    }
                }
                else
                {
                    reader.ReadTopSection(WordData, "かがみ");

                    // 届出者名前
                    if (!CommonCheck.CheckNullAndNotSelection(WordData.Kagami["届出者名前"], ref errmsg))
                    {
                        errorMessages.Add(errmsg);
                        ret = false;
                    }
                }
            }
            if (btn != this.ClientInputButton && btn != this.AgentInputButton)
            {
                // 免許人
                if (WordData.GetCID() == 0)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG009_E", new[] { "免許人" }));
                    ret = false;
                }

            }
            if (btn != this.ClientInputButton &&
                btn != this.AgentInputButton)
            {
                // 代理人
                if (WordData.GetAID() == 0)
                {
                    errorMessages.Add(MessageUtil.GetMessage("MSG009_E", new[] { "代理人" }));
                    ret = false;
                }
            }
            if (btn == this.DBCheckingButton || btn == this.LicenceDataInputButton
                || btn == this.ApplicationXMLCreateButton || btn == this.CancellationXMLCreateButton
                || btn == this.ATISNoCheckButton)
            {
                // 必須ページチェック
                if (!CommonCheck.CheckMinNumofPages(WordData.Pages.PageCount, GetMinimumPagesCount(), ref errmsg))
                {
                    errorMessages.Add(errmsg);
                    ret = false;
                }
            }
            if (btn == this.DBCheckingButton || btn == this.LicenceDataInputButton
                || btn == this.ProgressDataInputButton
                || btn == this.ClientInputButton || btn == this.AgentInputButton)
            {
                // 届けかどうか でかがみ情報を取得する
                if (WordData.Pages.TODOKE1_COUNT > 0)
                {
                    reader.ReadTopSection(WordData, "届け1");
                    WordData.SendTo = WordData.Todoke1["かがみ宛先"].DropDownShort;
                }
                else
                {
                    reader.ReadTopSection(WordData, "かがみ");
                    WordData.SendTo = WordData.Kagami["かがみ宛先"].DropDownShort;
                }

                if (StringUtil.IsBlank(CommonUtil.GetDB(WordData, ref errmsg)))
                {
                    errorMessages.Add(errmsg);
                    ret = false;
                }
            }

            if (btn == this.ProgressDataInputButton)
            {
                // Only the progress button checks that the stored agent exists in the database.
                var aId = WordData.GetAID();
                if (!this.CheckExistAgent(aId, ref errorMessages))
                {
                    ret = false;
                }
            }

            return ret;
        }

        protected virtual bool CheckExistAgent(int aId, ref List<string> errorMessages)
        {
            bool ret = true;
            // An ID of 0 is not looked up here: the common checks have already reported it. A
            // missing record adds MSG094_E for the agent, and a record with a DBNull memberNo adds
            // MSG094_E for the agent number.
            if (aId != 0)
            {
                var dict = AgentDBService.GetAgentByID(aId);
                if (dict == null)
                {// MSG094_E : 該当するXXXが見つかりませんでした。
                    errorMessages.Add(MessageUtil.GetMessage("MSG094_E", new[] { "該当する代理人" }));
                    ret = false;
                }
                else if (Convert.IsDBNull(dict["memberNo"]))
                {// MSG094_E : 該当するXXXが見つかりませんでした。
                    errorMessages.Add(MessageUtil.GetMessage("MSG094_E", new[] { "代理人番号" }));
                    ret = false;
                }
            }
            return ret;
        }

        protected virtual bool CheckPreKobetsuProc(object sender, System.EventArgs e,
            ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Hook for form-specific checks before the common ones. It adds to the same message
            // lists and passes by default.
            return true;
        }

        protected virtual bool CheckPostKobetsuProc(object sender, System.EventArgs e,
            ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Hook for form-specific checks after the common ones. It passes by default.
            return true;
        }

        /// <summary>
        /// 使用されているリソースに、あるアクションをすべて解放します。
        /// マネージ リソースを破棄する場合は true。それ以外で false。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when disposing from code, then lets the
            // base form release its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.DocumentNameLabel = new System.Windows.Forms.Label();
            this.YoshikiTempleteLabel = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.InitTabPage = new System.Windows.Forms.TabPage();
            this.InitTabPageCloseButton = new System.Windows.Forms.Button();
            this.ConfigurationButton = new System.Windows.Forms.Button();
            this.PageGroupBox = new System.Windows.Forms.GroupBox();
            this.PageListLabel = new System.Windows.Forms.ListBox();
            this.SekkeisyoRadioButton = new System.Windows.Forms.RadioButton();
            this.JikosyoRadioButton = new System.Windows.Forms.RadioButton();
            this.SekkeisyoLabel = new System.Windows.Forms.Label();
            this.PageListUpdateButton = new System.Windows.Forms.Button();
            this.PageDeleteButton = new System.Windows.Forms.Button();
            this.PageAddButton = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.InitGroupBox = new System.Windows.Forms.GroupBox();
            this.ModePanel = new System.Windows.Forms.Panel();
            this.ModeUpdateRadioButton = new System.Windows.Forms.RadioButton();
            this.ModeRenewalRadioButton = new System.Windows.Forms.RadioButton();
            this.ModeNewRadioButton = new System.Windows.Forms.RadioButton();
            this.InitExecuteButton = new System.Windows.Forms.Button();
            this.GuidanceLabel = new System.Windows.Forms.Label();
            this.DataCheckInputTabPage = new System.Windows.Forms.TabPage();
            this.AgentGroupBox = new System.Windows.Forms.GroupBox();
            this.SubAgentRadioButton = new System.Windows.Forms.RadioButton();
            this.ClientRadioButton = new System.Windows.Forms.RadioButton();
            this.AgentSettingButton = new System.Windows.Forms.Button();
            this.AgentRemovalButton = new System.Windows.Forms.Button();
            this.AgentCheckBox = new System.Windows.Forms.CheckBox();
            this.DBCheckingButton = new System.Windows.Forms.Button();
            this.MunicipalityCodeButton = new System.Windows.Forms.Button();
            this.LisenceNoButton = new System.Windows.Forms.Button();
            this.DataCheckButton = new System.Windows.Forms.Button();
            this.ZipCodeButton = new System.Windows.Forms.Button();
            this.CommunicatingCompanyButton = new System.Windows.Forms.Button();
            this.DataCheckInputCloseButton = new System.Windows.Forms.Button();
            this.DataCopyTabControl = new System.Windows.Forms.TabControl();
            this.KagamiCopyTabPage = new System.Windows.Forms.TabPage();
            this.KagamiCopyGroupBox = new System.Windows.Forms.GroupBox();
            this.KagamiCopyCheckBox = new System.Windows.Forms.CheckBox();
            this.KagamiCopyExecuteButton = new System.Windows.Forms.Button();
            this.JikosyoCopyTabPage = new System.Windows.Forms.TabPage();
            this.JikosyoCopyExecuteButton = new System.Windows.Forms.Button();
            this.JikosyoCopyCheckBox = new System.Windows.Forms.CheckBox();
            this.JikosyoCopyGroupBox = new System.Windows.Forms.GroupBox();
            this.JikosyoSekkeisyoCopyExecuteButton = new System.Windows.Forms.Button();
            this.Sekkeisyo2RadioButton = new System.Windows.Forms.RadioButton();
            this.Sekkeisyo1RadioButton = new System.Windows.Forms.RadioButton();
            this.WholeCopyRadioButton = new System.Windows.Forms.RadioButton();
            this.Jikosyo2RadioButton = new System.Windows.Forms.RadioButton();
            this.Jikosyo1RadioButton = new System.Windows.Forms.RadioButton();
            this.DataCopyGroupBox = new System.Windows.Forms.GroupBox();
            this.DataCopyExecuteButton = new System.Windows.Forms.Button();
            this.DataCopyGroupBoxJikosyoCopyCheckBox = new System.Windows.Forms.CheckBox();
            this.DataCopyGroupBoxKagamiCopyCheckBox = new System.Windows.Forms.CheckBox();
            this.ATISTabPage = new System.Windows.Forms.TabPage();
            this.ATISExcelDataPath = new System.Windows.Forms.Label();
            this.ATISExcelDataSettingButton = new System.Windows.Forms.Button();
            this.ATISNoCheckButton = new System.Windows.Forms.Button();
            this.ATISTabPageCloseButton = new System.Windows.Forms.Button();
            this.CallSignTabPage = new System.Windows.Forms.TabPage();
            this.CallSignExcelDataPath = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CallSignExcelDataSettingButton = new System.Windows.Forms.Button();
            this.CallSignCheckButton = new System.Windows.Forms.Button();
            this.CallSignTabPageCloseButton = new System.Windows.Forms.Button();
            this.ProgressTabPage = new System.Windows.Forms.TabPage();
            this.ProgressDataInputButton = new System.Windows.Forms.Button();
            this.ProgressTabPageCloseButton = new System.Windows.Forms.Button();
            this.XMLTabPage = new System.Windows.Forms.TabPage();
            this.FukanGroupBox = new System.Windows.Forms.GroupBox();
            this.FukanSettingButton = new System.Windows.Forms.Button();
            this.AnalogFukanCheckBox = new System.Windows.Forms.CheckBox();
            this.DigitalFukanCheckBox = new System.Windows.Forms.CheckBox();
            this.XMLTabPageCloseButton = new System.Windows.Forms.Button();
            this.CancellationXMLCreateButton = new System.Windows.Forms.Button();
            this.ApplicationXMLCreateButton = new System.Windows.Forms.Button();
            this.DBTabPage = new System.Windows.Forms.TabPage();
            this.After5YearsRegistCheckBox = new System.Windows.Forms.CheckBox();
            this.DBTabPageCloseButton = new System.Windows.Forms.Button();
            this.LicenceDataInputButton = new System.Windows.Forms.Button();
            this.AgentInputButton = new System.Windows.Forms.Button();
            this.ClientInputButton = new System.Windows.Forms.Button();
            this.TextTabPage = new System.Windows.Forms.TabPage();
            this.NewFormRadioButton = new System.Windows.Forms.RadioButton();
            this.TextTabPageCloseButton = new System.Windows.Forms.Button();
            this.TextWriteButton = new System.Windows.Forms.Button();
            this.TextReadButton = new System.Windows.Forms.Button();
            this.OtherTabPage = new System.Windows.Forms.TabPage();
            this.OtherTabPageCloseButton = new System.Windows.Forms.Button();
            this.TestButton = new System.Windows.Forms.Button();
            this.SystemAreaBlankButton = new System.Windows.Forms.Button();
            this.FormBlankButton = new System.Windows.Forms.Button();
            this.UserMenuOpenButton = new System.Windows.Forms.Button();
            this.ReLinkButton = new System.Windows.Forms.Button();
            this.FormUnlockButton = new System.Windows.Forms.Button();
            this.FormUnprotectButton = new System.Windows.Forms.Button();
            this.FromProtectButton = new System.Windows.Forms.Button();
            this.ProgramInfoLabel = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.InitTabPage.SuspendLayout();
            this.PageGroupBox.SuspendLayout();
            this.InitGroupBox.SuspendLayout();
            this.ModePanel.SuspendLayout();
            this.DataCheckInputTabPage.SuspendLayout();
            this.AgentGroupBox.SuspendLayout();
            this.DataCopyTabControl.SuspendLayout();
            this.KagamiCopyTabPage.SuspendLayout();
            this.KagamiCopyGroupBox.SuspendLayout();
            this.JikosyoCopyTabPage.SuspendLayout();
            this.JikosyoCopyGroupBox.SuspendLayout();
            this.DataCopyGroupBox.SuspendLayout();
            this.ATISTabPage.SuspendLayout();
            this.CallSignTabPage.SuspendLayout();
            this.ProgressTabPage.SuspendLayout();
            this.XMLTabPage.SuspendLayout();
            this.FukanGroupBox.SuspendLayout();
            this.DBTabPage.SuspendLayout();
            this.TextTabPage.SuspendLayout();
            this.OtherTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // DocumentNameLabel
            // 
            this.DocumentNameLabel.AutoSize = true;
            this.DocumentNameLabel.Location = new System.Drawing.Point(16, 16);
            this.DocumentNameLabel.Name = "DocumentNameLabel";
            this.DocumentNameLabel.Size = new System.Drawing.Size(106, 12);
            this.DocumentNameLabel.TabIndex = 0;
            this.DocumentNameLabel.Text = "〔Wordドキュメント名〕";
            // 
            // YoshikiTempleteLabel
            // 
            this.YoshikiTempleteLabel.AutoSize = true;
            this.YoshikiTempleteLabel.Location = new System.Drawing.Point(16, 32);
            this.YoshikiTempleteLabel.Name = "YoshikiTempleteLabel";
            this.YoshikiTempleteLabel.Size = new System.Drawing.Size(241, 12);
            this.YoshikiTempleteLabel.TabIndex = 1;
            this.YoshikiTempleteLabel.Text = "〔様式名〕（様式）　〔テンプレート名〕（テンプレート）";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.InitTabPage);
            this.tabControl1.Controls.Add(this.DataCheckInputTabPage);
            this.tabControl1.Controls.Add(this.ATISTabPage);
            this.tabControl1.Controls.Add(this.CallSignTabPage);
            this.tabControl1.Controls.Add(this.ProgressTabPage);
            this.tabControl1.Controls.Add(this.XMLTabPage);
            this.tabControl1.Controls.Add(this.DBTabPage);
            this.tabControl1.Controls.Add(this.TextTabPage);
            this.tabControl1.Controls.Add(this.OtherTabPage);
            this.tabControl1.Location = new System.Drawing.Point(16, 64);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(480, 424);
            this.tabControl1.TabIndex = 2;
            // 
            // InitTabPage
            // 
            this.InitTabPage.Controls.Add(this.InitTabPageCloseButton);
            this.InitTabPage.Controls.Add(this.ConfigurationButton);
            this.InitTabPage.Controls.Add(this.PageGroupBox);
            this.InitTabPage.Controls.Add(this.InitGroupBox);
            this.InitTabPage.Location = new System.Drawing.Point(4, 22);
            this.InitTabPage.Name = "InitTabPage";
            this.InitTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.InitTabPage.Size = new System.Drawing.Size(472, 398);
            this.InitTabPage.TabIndex = 0;
            this.InitTabPage.Text = "初期設定";
            this.InitTabPage.UseVisualStyleBackColor = true;
            // 
            // InitTabPageCloseButton
            // 
            this.InitTabPageCloseButton.Location = new System.Drawing.Point(376, 344);
            this.InitTabPageCloseButton.Name = "InitTabPageCloseButton";
            this.InitTabPageCloseButton.Size = new System.Drawing.Size(80, 40);
            this.InitTabPageCloseButton.TabIndex = 6;
            this.InitTabPageCloseButton.Text = "閉じる";
            this.InitTabPageCloseButton.UseVisualStyleBackColor = true;
            this.InitTabPageCloseButton.Click += new System.EventHandler(this.InitTabPageCloseButton_Click);
            // 
            // ConfigurationButton
            // 
            this.ConfigurationButton.Location = new System.Drawing.Point(376, 296);
            this.ConfigurationButton.Name = "ConfigurationButton";
            this.ConfigurationButton.Size = new System.Drawing.Size(80, 40);
            this.ConfigurationButton.TabIndex = 5;
            this.ConfigurationButton.Text = "環境設定";
            this.ConfigurationButton.UseVisualStyleBackColor = true;
            this.ConfigurationButton.Click += new System.EventHandler(this.ConfigurationButton_Click);
            // 
            // PageGroupBox
            // 
            this.PageGroupBox.Controls.Add(this.PageListLabel);
            this.PageGroupBox.Controls.Add(this.SekkeisyoRadioButton);
            this.PageGroupBox.Controls.Add(this.JikosyoRadioButton);
            this.PageGroupBox.Controls.Add(this.SekkeisyoLabel);
            this.PageGroupBox.Controls.Add(this.PageListUpdateButton);
            this.PageGroupBox.Controls.Add(this.PageDeleteButton);
            this.PageGroupBox.Controls.Add(this.PageAddButton);
            this.PageGroupBox.Controls.Add(this.label5);
            this.PageGroupBox.Location = new System.Drawing.Point(8, 192);
            this.PageGroupBox.Name = "PageGroupBox";
            this.PageGroupBox.Size = new System.Drawing.Size(360, 192);
            this.PageGroupBox.TabIndex = 1;
            this.PageGroupBox.TabStop = false;
            this.PageGroupBox.Text = "ページ";
            // 
            // PageListLabel
            // 
            this.PageListLabel.BackColor = System.Drawing.Color.AliceBlue;
            this.PageListLabel.FormattingEnabled = true;
            this.PageListLabel.ItemHeight = 12;
            this.PageListLabel.Location = new System.Drawing.Point(16, 40);
            this.PageListLabel.Name = "PageListLabel";
            this.PageListLabel.ScrollAlwaysVisible = true;
            this.PageListLabel.Size = new System.Drawing.Size(112, 136);
            this.PageListLabel.TabIndex = 14;
            // 
            // SekkeisyoRadioButton
            // 
            this.SekkeisyoRadioButton.AutoSize = true;
            this.SekkeisyoRadioButton.Location = new System.Drawing.Point(144, 112);
            this.SekkeisyoRadioButton.Name = "SekkeisyoRadioButton";
            this.SekkeisyoRadioButton.Size = new System.Drawing.Size(110, 16);
            this.SekkeisyoRadioButton.TabIndex = 13;
            this.SekkeisyoRadioButton.TabStop = true;
            this.SekkeisyoRadioButton.Text = "工事設計書1のみ";
            this.SekkeisyoRadioButton.UseVisualStyleBackColor = true;
            // 
            // JikosyoRadioButton
            // 
            this.JikosyoRadioButton.AutoSize = true;
            this.JikosyoRadioButton.Location = new System.Drawing.Point(144, 88);
            this.JikosyoRadioButton.Name = "JikosyoRadioButton";
            this.JikosyoRadioButton.Size = new System.Drawing.Size(131, 16);
            this.JikosyoRadioButton.TabIndex = 12;
            this.JikosyoRadioButton.TabStop = true;
            this.JikosyoRadioButton.Text = "事項書＋工事設計書";
            this.JikosyoRadioButton.UseVisualStyleBackColor = true;
            // 
            // SekkeisyoLabel
            // 
            this.SekkeisyoLabel.AutoSize = true;
            this.SekkeisyoLabel.ForeColor = System.Drawing.Color.Blue;
            this.SekkeisyoLabel.Location = new System.Drawing.Point(144, 160);
            this.SekkeisyoLabel.Name = "SekkeisyoLabel";
            this.SekkeisyoLabel.Size = new System.Drawing.Size(117, 12);
            this.SekkeisyoLabel.TabIndex = 11;
            this.SekkeisyoLabel.Text = "工事設計書を利用する";
            // 
            // PageListUpdateButton
            // 
            this.PageListUpdateButton.Location = new System.Drawing.Point(280, 40);
            this.PageListUpdateButton.Name = "PageListUpdateButton";
            this.PageListUpdateButton.Size = new System.Drawing.Size(64, 32);
            this.PageListUpdateButton.TabIndex = 8;
            this.PageListUpdateButton.Text = "検証";
            this.PageListUpdateButton.UseVisualStyleBackColor = true;
            this.PageListUpdateButton.Click += new System.EventHandler(this.PageListUpdateButton_Click);
            // 
            // PageDeleteButton
            // 
            this.PageDeleteButton.Location = new System.Drawing.Point(208, 40);
            this.PageDeleteButton.Name = "PageDeleteButton";
            this.PageDeleteButton.Size = new System.Drawing.Size(64, 32);
            this.PageDeleteButton.TabIndex = 7;
            this.PageDeleteButton.Text = "削除";
            this.PageDeleteButton.UseVisualStyleBackColor = true;
            this.PageDeleteButton.Click += new System.EventHandler(this.PageDeleteButton_Click);
            // 
            // PageAddButton
            // 
            this.PageAddButton.Location = new System.Drawing.Point(136, 40);
            this.PageAddButton.Name = "PageAddButton";
            this.PageAddButton.Size = new System.Drawing.Size(64, 32);
            this.PageAddButton.TabIndex = 6;
            this.PageAddButton.Text = "追加";
            this.PageAddButton.UseVisualStyleBackColor = true;
            this.PageAddButton.Click += new System.EventHandler(this.PageAddButton_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "現在の構成";
            // 
            // InitGroupBox
            // 
            this.InitGroupBox.Controls.Add(this.ModePanel);
            this.InitGroupBox.Controls.Add(this.InitExecuteButton);
            this.InitGroupBox.Controls.Add(this.GuidanceLabel);
            this.InitGroupBox.Location = new System.Drawing.Point(8, 8);
            this.InitGroupBox.Name = "InitGroupBox";
            this.InitGroupBox.Size = new System.Drawing.Size(456, 176);
            this.InitGroupBox.TabIndex = 0;
            this.InitGroupBox.TabStop = false;
            this.InitGroupBox.Text = "初期設定";
            // 
            // ModePanel
            // 
            this.ModePanel.AutoSize = true;
            this.ModePanel.Controls.Add(this.ModeUpdateRadioButton);
            this.ModePanel.Controls.Add(this.ModeRenewalRadioButton);
            this.ModePanel.Controls.Add(this.ModeNewRadioButton);
            this.ModePanel.Location = new System.Drawing.Point(16, 24);
            this.ModePanel.Name = "ModePanel";
            this.ModePanel.Size = new System.Drawing.Size(72, 88);
            this.ModePanel.TabIndex = 7;
            // 
            // ModeUpdateRadioButton
            // 
            this.ModeUpdateRadioButton.AutoSize = true;
            this.ModeUpdateRadioButton.Location = new System.Drawing.Point(0, 48);
            this.ModeUpdateRadioButton.Name = "ModeUpdateRadioButton";
            this.ModeUpdateRadioButton.Size = new System.Drawing.Size(47, 16);
            this.ModeUpdateRadioButton.TabIndex = 10;
            this.ModeUpdateRadioButton.TabStop = true;
            this.ModeUpdateRadioButton.Text = "変更";
            this.ModeUpdateRadioButton.UseVisualStyleBackColor = true;
            this.ModeUpdateRadioButton.CheckedChanged += new System.EventHandler(this.ModeUpdateRadioButton_CheckedChanged);
            // 
            // ModeRenewalRadioButton
            // 
            this.ModeRenewalRadioButton.AutoSize = true;
            this.ModeRenewalRadioButton.Location = new System.Drawing.Point(0, 24);
            this.ModeRenewalRadioButton.Name = "ModeRenewalRadioButton";
            this.ModeRenewalRadioButton.Size = new System.Drawing.Size(59, 16);
            this.ModeRenewalRadioButton.TabIndex = 9;
            this.ModeRenewalRadioButton.TabStop = true;
            this.ModeRenewalRadioButton.Text = "再免許";
            this.ModeRenewalRadioButton.UseVisualStyleBackColor = true;
            this.ModeRenewalRadioButton.CheckedChanged += new System.EventHandler(this.ModeRenewalRadioButton_CheckedChanged);
            // 
            // ModeNewRadioButton
            // 
            this.ModeNewRadioButton.AutoSize = true;
            this.ModeNewRadioButton.Location = new System.Drawing.Point(0, 0);
            this.ModeNewRadioButton.Name = "ModeNewRadioButton";
            this.ModeNewRadioButton.Size = new System.Drawing.Size(47, 16);
            this.ModeNewRadioButton.TabIndex = 8;
            this.ModeNewRadioButton.TabStop = true;
            this.ModeNewRadioButton.Text = "新規";
            this.ModeNewRadioButton.UseVisualStyleBackColor = true;
            this.ModeNewRadioButton.CheckedChanged += new System.EventHandler(this.ModeNewRadioButton_CheckedChanged);
            // 
            // InitExecuteButton
            // 
            this.InitExecuteButton.Location = new System.Drawing.Point(376, 128);
            this.InitExecuteButton.Name = "InitExecuteButton";
            this.InitExecuteButton.Size = new System.Drawing.Size(64, 32);
            this.InitExecuteButton.TabIndex = 6;
            this.InitExecuteButton.Text = "実行";
            this.InitExecuteButton.UseVisualStyleBackColor = true;
            this.InitExecuteButton.Click += new System.EventHandler(this.InitExecuteButton_Click);
            // 
            // GuidanceLabel
            // 
            this.GuidanceLabel.AutoSize = true;
            this.GuidanceLabel.Location = new System.Drawing.Point(16, 128);
            this.GuidanceLabel.Name = "GuidanceLabel";
            this.GuidanceLabel.Size = new System.Drawing.Size(305, 24);
            this.GuidanceLabel.TabIndex = 3;
            this.GuidanceLabel.Text = "「初期設定」は入力を開始する前に一度だけ実行してください。\r\nすでに入力されているものに対しては実行する必要はありません。";
            // 
            // DataCheckInputTabPage
            // 
            this.DataCheckInputTabPage.Controls.Add(this.AgentGroupBox);
            this.DataCheckInputTabPage.Controls.Add(this.DBCheckingButton);
            this.DataCheckInputTabPage.Controls.Add(this.MunicipalityCodeButton);
            this.DataCheckInputTabPage.Controls.Add(this.LisenceNoButton);
            this.DataCheckInputTabPage.Controls.Add(this.DataCheckButton);
            this.DataCheckInputTabPage.Controls.Add(this.ZipCodeButton);
            this.DataCheckInputTabPage.Controls.Add(this.CommunicatingCompanyButton);
            this.DataCheckInputTabPage.Controls.Add(this.DataCheckInputCloseButton);
            this.DataCheckInputTabPage.Controls.Add(this.DataCopyTabControl);
            this.DataCheckInputTabPage.Controls.Add(this.DataCopyGroupBox);
            this.DataCheckInputTabPage.Location = new System.Drawing.Point(4, 22);
            this.DataCheckInputTabPage.Name = "DataCheckInputTabPage";
            this.DataCheckInputTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.DataCheckInputTabPage.Size = new System.Drawing.Size(472, 398);
            this.DataCheckInputTabPage.TabIndex = 1;
            this.DataCheckInputTabPage.Text = "データチェック・入力";
            this.DataCheckInputTabPage.UseVisualStyleBackColor = true;
            // 
            // AgentGroupBox
            // 
            this.AgentGroupBox.Controls.Add(this.SubAgentRadioButton);
            this.AgentGroupBox.Controls.Add(this.ClientRadioButton);
            this.AgentGroupBox.Controls.Add(this.AgentSettingButton);
            this.AgentGroupBox.Controls.Add(this.AgentRemovalButton);
            this.AgentGroupBox.Controls.Add(this.AgentCheckBox);
            this.AgentGroupBox.Location = new System.Drawing.Point(8, 200);
            this.AgentGroupBox.Name = "AgentGroupBox";
            this.AgentGroupBox.Size = new System.Drawing.Size(456, 80);
            this.AgentGroupBox.TabIndex = 15;
            this.AgentGroupBox.TabStop = false;
            this.AgentGroupBox.Text = "代理人の扱い";
            // 
            // SubAgentRadioButton
            // 
            this.SubAgentRadioButton.AutoSize = true;
            this.SubAgentRadioButton.Location = new System.Drawing.Point(157, 48);
            this.SubAgentRadioButton.Name = "SubAgentRadioButton";
            this.SubAgentRadioButton.Size = new System.Drawing.Size(71, 16);
            this.SubAgentRadioButton.TabIndex = 22;
            this.SubAgentRadioButton.TabStop = true;
            this.SubAgentRadioButton.Text = "復代理人";
            this.SubAgentRadioButton.UseVisualStyleBackColor = true;
            // 
            // ClientRadioButton
            // 
            this.ClientRadioButton.AutoSize = true;
            this.ClientRadioButton.Location = new System.Drawing.Point(32, 48);
            this.ClientRadioButton.Name = "ClientRadioButton";
            this.ClientRadioButton.Size = new System.Drawing.Size(107, 16);
            this.ClientRadioButton.TabIndex = 21;
            this.ClientRadioButton.TabStop = true;
            this.ClientRadioButton.Text = "免許人（申請人）";
            this.ClientRadioButton.UseVisualStyleBackColor = true;
            // 
            // AgentSettingButton
            // 
            this.AgentSettingButton.Location = new System.Drawing.Point(304, 32);
            this.AgentSettingButton.Name = "AgentSettingButton";
            this.AgentSettingButton.Size = new System.Drawing.Size(64, 32);
            this.AgentSettingButton.TabIndex = 20;
            this.AgentSettingButton.Text = "設定";
            this.AgentSettingButton.UseVisualStyleBackColor = true;
            this.AgentSettingButton.Click += new System.EventHandler(this.AgentSettingButton_Click);
            // 
            // AgentRemovalButton
            // 
            this.AgentRemovalButton.Location = new System.Drawing.Point(372, 32);
            this.AgentRemovalButton.Name = "AgentRemovalButton";
            this.AgentRemovalButton.Size = new System.Drawing.Size(64, 32);
            this.AgentRemovalButton.TabIndex = 19;
            this.AgentRemovalButton.Text = "解除";
            this.AgentRemovalButton.UseVisualStyleBackColor = true;
            this.AgentRemovalButton.Click += new System.EventHandler(this.AgentRemovalButton_Click);
            // 
            // AgentCheckBox
            // 
            this.AgentCheckBox.AutoSize = true;
            this.AgentCheckBox.Location = new System.Drawing.Point(16, 24);
            this.AgentCheckBox.Name = "AgentCheckBox";
            this.AgentCheckBox.Size = new System.Drawing.Size(260, 16);
            this.AgentCheckBox.TabIndex = 18;
            this.AgentCheckBox.Text = "DBに登録するとき、以下のものを代理人として扱う";
            this.AgentCheckBox.UseVisualStyleBackColor = true;
            this.AgentCheckBox.CheckedChanged += new System.EventHandler(this.AgentCheckBox_CheckedChanged);
            // 
            // DBCheckingButton
            // 
            this.DBCheckingButton.Location = new System.Drawing.Point(280, 344);
            this.DBCheckingButton.Name = "DBCheckingButton";
            this.DBCheckingButton.Size = new System.Drawing.Size(80, 40);
            this.DBCheckingButton.TabIndex = 13;
            this.DBCheckingButton.Text = "DB照合";
            this.DBCheckingButton.UseVisualStyleBackColor = true;
            this.DBCheckingButton.Click += new System.EventHandler(this.DBCheckingButton_Click);
            // 
            // MunicipalityCodeButton
            // 
            this.MunicipalityCodeButton.Location = new System.Drawing.Point(192, 344);
            this.MunicipalityCodeButton.Name = "MunicipalityCodeButton";
            this.MunicipalityCodeButton.Size = new System.Drawing.Size(80, 40);
            this.MunicipalityCodeButton.TabIndex = 12;
            this.MunicipalityCodeButton.Text = "市町村コード";
            this.MunicipalityCodeButton.UseVisualStyleBackColor = true;
            this.MunicipalityCodeButton.Click += new System.EventHandler(this.MunicipalityCodeButton_Click);
            // 
            // LisenceNoButton
            // 
            this.LisenceNoButton.Location = new System.Drawing.Point(104, 344);
            this.LisenceNoButton.Name = "LisenceNoButton";
            this.LisenceNoButton.Size = new System.Drawing.Size(80, 40);
            this.LisenceNoButton.TabIndex = 11;
            this.LisenceNoButton.Text = "免許番号\r\nほか";
            this.LisenceNoButton.UseVisualStyleBackColor = true;
            this.LisenceNoButton.Click += new System.EventHandler(this.LisenceNoButton_Click);
            // 
            // DataCheckButton
            // 
            this.DataCheckButton.Location = new System.Drawing.Point(16, 344);
            this.DataCheckButton.Name = "DataCheckButton";
            this.DataCheckButton.Size = new System.Drawing.Size(80, 40);
            this.DataCheckButton.TabIndex = 10;
            this.DataCheckButton.Text = "データチェック";
            this.DataCheckButton.UseVisualStyleBackColor = true;
            this.DataCheckButton.Click += new System.EventHandler(this.DataCheckButton_Click);
            // 
            // ZipCodeButton
            // 
            this.ZipCodeButton.Location = new System.Drawing.Point(104, 296);
            this.ZipCodeButton.Name = "ZipCodeButton";
            this.ZipCodeButton.Size = new System.Drawing.Size(80, 40);
            this.ZipCodeButton.TabIndex = 9;
            this.ZipCodeButton.Text = "郵便番号";
            this.ZipCodeButton.UseVisualStyleBackColor = true;
            this.ZipCodeButton.Click += new System.EventHandler(this.ZipCodeButton_Click);
            // 
            // CommunicatingCompanyButton
            // 
            this.CommunicatingCompanyButton.Location = new System.Drawing.Point(16, 296);
            this.CommunicatingCompanyButton.Name = "CommunicatingCompanyButton";
            this.CommunicatingCompanyButton.Size = new System.Drawing.Size(80, 40);
            this.CommunicatingCompanyButton.TabIndex = 8;
            this.CommunicatingCompanyButton.Text = "通信の\r\n相手方";
            this.CommunicatingCompanyButton.UseVisualStyleBackColor = true;
            this.CommunicatingCompanyButton.Click += new System.EventHandler(this.CommunicatingCompanyButton_Click);
            // 
            // DataCheckInputCloseButton
            // 
            this.DataCheckInputCloseButton.Location = new System.Drawing.Point(376, 344);
            this.DataCheckInputCloseButton.Name = "DataCheckInputCloseButton";
            this.DataCheckInputCloseButton.Size = new System.Drawing.Size(80, 40);
            this.DataCheckInputCloseButton.TabIndex = 7;
            this.DataCheckInputCloseButton.Text = "閉じる";
            this.DataCheckInputCloseButton.UseVisualStyleBackColor = true;
            this.DataCheckInputCloseButton.Click += new System.EventHandler(this.DataCheckInputCloseButton_Click);
            // 
            // DataCopyTabControl
            // 
            this.DataCopyTabControl.Controls.Add(this.KagamiCopyTabPage);
            this.DataCopyTabControl.Controls.Add(this.JikosyoCopyTabPage);
            this.DataCopyTabControl.Location = new System.Drawing.Point(8, 8);
            this.DataCopyTabControl.Name = "DataCopyTabControl";
            this.DataCopyTabControl.SelectedIndex = 0;
            this.DataCopyTabControl.Size = new System.Drawing.Size(456, 184);
            this.DataCopyTabControl.TabIndex = 14;
            // 
            // KagamiCopyTabPage
            // 
            this.KagamiCopyTabPage.Controls.Add(this.KagamiCopyGroupBox);
            this.KagamiCopyTabPage.Location = new System.Drawing.Point(4, 22);
            this.KagamiCopyTabPage.Name = "KagamiCopyTabPage";
            this.KagamiCopyTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.KagamiCopyTabPage.Size = new System.Drawing.Size(448, 158);
            this.KagamiCopyTabPage.TabIndex = 0;
            this.KagamiCopyTabPage.Text = "かがみから事項書1へコピー";
            this.KagamiCopyTabPage.UseVisualStyleBackColor = true;
            // 
            // KagamiCopyGroupBox
            // 
            this.KagamiCopyGroupBox.Controls.Add(this.KagamiCopyCheckBox);
            this.KagamiCopyGroupBox.Controls.Add(this.KagamiCopyExecuteButton);
            this.KagamiCopyGroupBox.Location = new System.Drawing.Point(8, 8);
            this.KagamiCopyGroupBox.Name = "KagamiCopyGroupBox";
            this.KagamiCopyGroupBox.Size = new System.Drawing.Size(432, 80);
            this.KagamiCopyGroupBox.TabIndex = 1;
            this.KagamiCopyGroupBox.TabStop = false;
            this.KagamiCopyGroupBox.Text = "かがみから事項書1へコピー";
            // 
            // KagamiCopyCheckBox
            // 
            this.KagamiCopyCheckBox.AutoSize = true;
            this.KagamiCopyCheckBox.Location = new System.Drawing.Point(16, 24);
            this.KagamiCopyCheckBox.Name = "KagamiCopyCheckBox";
            this.KagamiCopyCheckBox.Size = new System.Drawing.Size(267, 16);
            this.KagamiCopyCheckBox.TabIndex = 17;
            this.KagamiCopyCheckBox.Text = "かがみの免許人の住所と名前を事項書にコピーする";
            this.KagamiCopyCheckBox.UseVisualStyleBackColor = true;
            this.KagamiCopyCheckBox.CheckedChanged += new System.EventHandler(this.KagamiCopyCheckBox_CheckedChanged);
            // 
            // KagamiCopyExecuteButton
            // 
            this.KagamiCopyExecuteButton.Location = new System.Drawing.Point(360, 32);
            this.KagamiCopyExecuteButton.Name = "KagamiCopyExecuteButton";
            this.KagamiCopyExecuteButton.Size = new System.Drawing.Size(64, 32);
            this.KagamiCopyExecuteButton.TabIndex = 16;
            this.KagamiCopyExecuteButton.Text = "実行";
            this.KagamiCopyExecuteButton.UseVisualStyleBackColor = true;
            this.KagamiCopyExecuteButton.Click += new System.EventHandler(this.KagamiCopyExecuteButton_Click);
            // 
            // JikosyoCopyTabPage
            // 
            this.JikosyoCopyTabPage.Controls.Add(this.JikosyoCopyExecuteButton);
            this.JikosyoCopyTabPage.Controls.Add(this.JikosyoCopyCheckBox);
            this.JikosyoCopyTabPage.Controls.Add(this.JikosyoCopyGroupBox);
            this.JikosyoCopyTabPage.Location = new System.Drawing.Point(4, 22);
            this.JikosyoCopyTabPage.Name = "JikosyoCopyTabPage";
            this.JikosyoCopyTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.JikosyoCopyTabPage.Size = new System.Drawing.Size(448, 158);
            this.JikosyoCopyTabPage.TabIndex = 1;
            this.JikosyoCopyTabPage.Text = "事項書1/2・設計書1/2のコピー";
            this.JikosyoCopyTabPage.UseVisualStyleBackColor = true;
            // 
            // JikosyoCopyExecuteButton
            // 
            this.JikosyoCopyExecuteButton.Location = new System.Drawing.Point(368, 112);
            this.JikosyoCopyExecuteButton.Name = "JikosyoCopyExecuteButton";
            this.JikosyoCopyExecuteButton.Size = new System.Drawing.Size(64, 32);
            this.JikosyoCopyExecuteButton.TabIndex = 15;
            this.JikosyoCopyExecuteButton.Text = "実行";
            this.JikosyoCopyExecuteButton.UseVisualStyleBackColor = true;
            this.JikosyoCopyExecuteButton.Click += new System.EventHandler(this.JikosyoCopyExecuteButton_Click);
            // 
            // JikosyoCopyCheckBox
            // 
            this.JikosyoCopyCheckBox.AutoSize = true;
            this.JikosyoCopyCheckBox.Location = new System.Drawing.Point(24, 104);
            this.JikosyoCopyCheckBox.Name = "JikosyoCopyCheckBox";
            this.JikosyoCopyCheckBox.Size = new System.Drawing.Size(252, 16);
            this.JikosyoCopyCheckBox.TabIndex = 1;
            this.JikosyoCopyCheckBox.Text = "事項書の1枚目の内容を2枚目以降にコピーする";
            this.JikosyoCopyCheckBox.UseVisualStyleBackColor = true;
            this.JikosyoCopyCheckBox.CheckedChanged += new System.EventHandler(this.JikosyoCopyCheckBox_CheckedChanged);
            // 
            // JikosyoCopyGroupBox
            // 
            this.JikosyoCopyGroupBox.Controls.Add(this.JikosyoSekkeisyoCopyExecuteButton);
            this.JikosyoCopyGroupBox.Controls.Add(this.Sekkeisyo2RadioButton);
            this.JikosyoCopyGroupBox.Controls.Add(this.Sekkeisyo1RadioButton);
            this.JikosyoCopyGroupBox.Controls.Add(this.WholeCopyRadioButton);
            this.JikosyoCopyGroupBox.Controls.Add(this.Jikosyo2RadioButton);
            this.JikosyoCopyGroupBox.Controls.Add(this.Jikosyo1RadioButton);
            this.JikosyoCopyGroupBox.Location = new System.Drawing.Point(8, 8);
            this.JikosyoCopyGroupBox.Name = "JikosyoCopyGroupBox";
            this.JikosyoCopyGroupBox.Size = new System.Drawing.Size(432, 80);
            this.JikosyoCopyGroupBox.TabIndex = 0;
            this.JikosyoCopyGroupBox.TabStop = false;
            this.JikosyoCopyGroupBox.Text = "事項書1/2・設計書1/2のコピー";
            // 
            // JikosyoSekkeisyoCopyExecuteButton
            // 
            this.JikosyoSekkeisyoCopyExecuteButton.Location = new System.Drawing.Point(360, 32);
            this.JikosyoSekkeisyoCopyExecuteButton.Name = "JikosyoSekkeisyoCopyExecuteButton";
            this.JikosyoSekkeisyoCopyExecuteButton.Size = new System.Drawing.Size(64, 32);
            this.JikosyoSekkeisyoCopyExecuteButton.TabIndex = 16;
            this.JikosyoSekkeisyoCopyExecuteButton.Text = "実行";
            this.JikosyoSekkeisyoCopyExecuteButton.UseVisualStyleBackColor = true;
            this.JikosyoSekkeisyoCopyExecuteButton.Click += new System.EventHandler(this.JikosyoSekkeisyoCopyExecuteButton_Click);
            // 
            // Sekkeisyo2RadioButton
            // 
            this.Sekkeisyo2RadioButton.AutoSize = true;
            this.Sekkeisyo2RadioButton.Location = new System.Drawing.Point(128, 48);
            this.Sekkeisyo2RadioButton.Name = "Sekkeisyo2RadioButton";
            this.Sekkeisyo2RadioButton.Size = new System.Drawing.Size(89, 16);
            this.Sekkeisyo2RadioButton.TabIndex = 7;
            this.Sekkeisyo2RadioButton.TabStop = true;
            this.Sekkeisyo2RadioButton.Text = "工事設計書2";
            this.Sekkeisyo2RadioButton.UseVisualStyleBackColor = true;
            this.Sekkeisyo2RadioButton.CheckedChanged += new System.EventHandler(this.Sekkeisyo2RadioButton_CheckedChanged);
            // 
            // Sekkeisyo1RadioButton
            // 
            this.Sekkeisyo1RadioButton.AutoSize = true;
            this.Sekkeisyo1RadioButton.Location = new System.Drawing.Point(128, 24);
            this.Sekkeisyo1RadioButton.Name = "Sekkeisyo1RadioButton";
            this.Sekkeisyo1RadioButton.Size = new System.Drawing.Size(89, 16);
            this.Sekkeisyo1RadioButton.TabIndex = 6;
            this.Sekkeisyo1RadioButton.TabStop = true;
            this.Sekkeisyo1RadioButton.Text = "工事設計書1";
            this.Sekkeisyo1RadioButton.UseVisualStyleBackColor = true;
            this.Sekkeisyo1RadioButton.CheckedChanged += new System.EventHandler(this.Sekkeisyo1RadioButton_CheckedChanged);
            // 
            // WholeCopyRadioButton
            // 
            this.WholeCopyRadioButton.AutoSize = true;
            this.WholeCopyRadioButton.Location = new System.Drawing.Point(232, 24);
            this.WholeCopyRadioButton.Name = "WholeCopyRadioButton";
            this.WholeCopyRadioButton.Size = new System.Drawing.Size(92, 16);
            this.WholeCopyRadioButton.TabIndex = 5;
            this.WholeCopyRadioButton.TabStop = true;
            this.WholeCopyRadioButton.Text = "セットごとコピー";
            this.WholeCopyRadioButton.UseVisualStyleBackColor = true;
            this.WholeCopyRadioButton.CheckedChanged += new System.EventHandler(this.WholeCopyRadioButton_CheckedChanged);
            // 
            // Jikosyo2RadioButton
            // 
            this.Jikosyo2RadioButton.AutoSize = true;
            this.Jikosyo2RadioButton.Location = new System.Drawing.Point(16, 48);
            this.Jikosyo2RadioButton.Name = "Jikosyo2RadioButton";
            this.Jikosyo2RadioButton.Size = new System.Drawing.Size(101, 16);
            this.Jikosyo2RadioButton.TabIndex = 4;
            this.Jikosyo2RadioButton.TabStop = true;
            this.Jikosyo2RadioButton.Text = "無線局事項書2";
            this.Jikosyo2RadioButton.UseVisualStyleBackColor = true;
            this.Jikosyo2RadioButton.CheckedChanged += new System.EventHandler(this.Jikosyo2RadioButton_CheckedChanged);
            // 
            // Jikosyo1RadioButton
            // 
            this.Jikosyo1RadioButton.AutoSize = true;
            this.Jikosyo1RadioButton.Location = new System.Drawing.Point(16, 24);
            this.Jikosyo1RadioButton.Name = "Jikosyo1RadioButton";
            this.Jikosyo1RadioButton.Size = new System.Drawing.Size(101, 16);
            this.Jikosyo1RadioButton.TabIndex = 3;
            this.Jikosyo1RadioButton.TabStop = true;
            this.Jikosyo1RadioButton.Text = "無線局事項書1";
            this.Jikosyo1RadioButton.UseVisualStyleBackColor = true;
            this.Jikosyo1RadioButton.CheckedChanged += new System.EventHandler(this.Jikosyo1RadioButton_CheckedChanged);
            // 
            // DataCopyGroupBox
            // 
            this.DataCopyGroupBox.Controls.Add(this.DataCopyExecuteButton);
            this.DataCopyGroupBox.Controls.Add(this.DataCopyGroupBoxJikosyoCopyCheckBox);
            this.DataCopyGroupBox.Controls.Add(this.DataCopyGroupBoxKagamiCopyCheckBox);
            this.DataCopyGroupBox.Location = new System.Drawing.Point(8, 8);
            this.DataCopyGroupBox.Name = "DataCopyGroupBox";
            this.DataCopyGroupBox.Size = new System.Drawing.Size(456, 80);
            this.DataCopyGroupBox.TabIndex = 16;
            this.DataCopyGroupBox.TabStop = false;
            this.DataCopyGroupBox.Text = "データのコピー";
            // 
            // DataCopyExecuteButton
            // 
            this.DataCopyExecuteButton.Location = new System.Drawing.Point(372, 32);
            this.DataCopyExecuteButton.Name = "DataCopyExecuteButton";
            this.DataCopyExecuteButton.Size = new System.Drawing.Size(64, 32);
            this.DataCopyExecuteButton.TabIndex = 17;
            this.DataCopyExecuteButton.Text = "実行";
            this.DataCopyExecuteButton.UseVisualStyleBackColor = true;
            this.DataCopyExecuteButton.Click += new System.EventHandler(this.DataCopyExecuteButton_Click);
            // 
            // DataCopyGroupBoxJikosyoCopyCheckBox
            // 
            this.DataCopyGroupBoxJikosyoCopyCheckBox.AutoSize = true;
            this.DataCopyGroupBoxJikosyoCopyCheckBox.Location = new System.Drawing.Point(16, 48);
            this.DataCopyGroupBoxJikosyoCopyCheckBox.Name = "DataCopyGroupBoxJikosyoCopyCheckBox";
            this.DataCopyGroupBoxJikosyoCopyCheckBox.Size = new System.Drawing.Size(252, 16);
            this.DataCopyGroupBoxJikosyoCopyCheckBox.TabIndex = 1;
            this.DataCopyGroupBoxJikosyoCopyCheckBox.Text = "事項書の1枚目の内容を2枚目以降にコピーする";
            this.DataCopyGroupBoxJikosyoCopyCheckBox.UseVisualStyleBackColor = true;
            this.DataCopyGroupBoxJikosyoCopyCheckBox.CheckedChanged += new System.EventHandler(this.DataCopyGroupBoxJikosyoCopyCheckBox_CheckedChanged);
            // 
            // DataCopyGroupBoxKagamiCopyCheckBox
            // 
            this.DataCopyGroupBoxKagamiCopyCheckBox.AutoSize = true;
            this.DataCopyGroupBoxKagamiCopyCheckBox.Location = new System.Drawing.Point(16, 24);
            this.DataCopyGroupBoxKagamiCopyCheckBox.Name = "DataCopyGroupBoxKagamiCopyCheckBox";
            this.DataCopyGroupBoxKagamiCopyCheckBox.Size = new System.Drawing.Size(267, 16);
            this.DataCopyGroupBoxKagamiCopyCheckBox.TabIndex = 0;
            this.DataCopyGroupBoxKagamiCopyCheckBox.Text = "かがみの免許人の住所と名前を事項書にコピーする";
            this.DataCopyGroupBoxKagamiCopyCheckBox.UseVisualStyleBackColor = true;
            this.DataCopyGroupBoxKagamiCopyCheckBox.CheckedChanged += new System.EventHandler(this.DataCopyGroupBoxKagamiCopyCheckBox_CheckedChanged);
            // 
            // ATISTabPage
            // 
            this.ATISTabPage.Controls.Add(this.ATISExcelDataPath);
            this.ATISTabPage.Controls.Add(this.ATISExcelDataSettingButton);
            this.ATISTabPage.Controls.Add(this.ATISNoCheckButton);
            this.ATISTabPage.Controls.Add(this.ATISTabPageCloseButton);
            this.ATISTabPage.Location = new System.Drawing.Point(4, 22);
            this.ATISTabPage.Name = "ATISTabPage";
            this.ATISTabPage.Size = new System.Drawing.Size(472, 398);
            this.ATISTabPage.TabIndex = 2;
            this.ATISTabPage.Text = "ATIS";
            this.ATISTabPage.UseVisualStyleBackColor = true;
            // 
            // ATISExcelDataPath
            // 
            this.ATISExcelDataPath.Location = new System.Drawing.Point(14, 127);
            this.ATISExcelDataPath.Name = "ATISExcelDataPath";
            this.ATISExcelDataPath.Size = new System.Drawing.Size(442, 198);
            this.ATISExcelDataPath.TabIndex = 10;
            // 
            // ATISExcelDataSettingButton
            // 
            this.ATISExcelDataSettingButton.Location = new System.Drawing.Point(16, 72);
            this.ATISExcelDataSettingButton.Name = "ATISExcelDataSettingButton";
            this.ATISExcelDataSettingButton.Size = new System.Drawing.Size(120, 40);
            this.ATISExcelDataSettingButton.TabIndex = 9;
            this.ATISExcelDataSettingButton.Text = "Excelデータ設定";
            this.ATISExcelDataSettingButton.UseVisualStyleBackColor = true;
            this.ATISExcelDataSettingButton.Click += new System.EventHandler(this.ATISExcelDataSettingButton_Click);
            // 
            // ATISNoCheckButton
            // 
            this.ATISNoCheckButton.Location = new System.Drawing.Point(16, 16);
            this.ATISNoCheckButton.Name = "ATISNoCheckButton";
            this.ATISNoCheckButton.Size = new System.Drawing.Size(120, 40);
            this.ATISNoCheckButton.TabIndex = 8;
            this.ATISNoCheckButton.Text = "ATIS番号チェック";
            this.ATISNoCheckButton.UseVisualStyleBackColor = true;
            this.ATISNoCheckButton.Click += new System.EventHandler(this.ATISNoCheckButton_Click);
            // 
            // ATISTabPageCloseButton
            // 
            this.ATISTabPageCloseButton.Location = new System.Drawing.Point(376, 344);
            this.ATISTabPageCloseButton.Name = "ATISTabPageCloseButton";
            this.ATISTabPageCloseButton.Size = new System.Drawing.Size(80, 40);
            this.ATISTabPageCloseButton.TabIndex = 7;
            this.ATISTabPageCloseButton.Text = "閉じる";
            this.ATISTabPageCloseButton.UseVisualStyleBackColor = true;
            this.ATISTabPageCloseButton.Click += new System.EventHandler(this.ATISTabPageCloseButton_Click);
            // 
            // CallSignTabPage
            // 
            this.CallSignTabPage.Controls.Add(this.CallSignExcelDataPath);
            this.CallSignTabPage.Controls.Add(this.label3);
            this.CallSignTabPage.Controls.Add(this.CallSignExcelDataSettingButton);
            this.CallSignTabPage.Controls.Add(this.CallSignCheckButton);
            this.CallSignTabPage.Controls.Add(this.CallSignTabPageCloseButton);
            this.CallSignTabPage.Location = new System.Drawing.Point(4, 22);
            this.CallSignTabPage.Name = "CallSignTabPage";
            this.CallSignTabPage.Size = new System.Drawing.Size(472, 398);
            this.CallSignTabPage.TabIndex = 8;
            this.CallSignTabPage.Text = "識別符号";
            this.CallSignTabPage.UseVisualStyleBackColor = true;
            // 
            // CallSignExcelDataPath
            // 
            this.CallSignExcelDataPath.Location = new System.Drawing.Point(15, 126);
            this.CallSignExcelDataPath.Name = "CallSignExcelDataPath";
            this.CallSignExcelDataPath.Size = new System.Drawing.Size(442, 198);
            this.CallSignExcelDataPath.TabIndex = 14;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(152, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(319, 24);
            this.label3.TabIndex = 13;
            this.label3.Text = "データチェック後に識別符号などを修正すると正しく確認できません。\r\nその場合にはもう一度データチェックしなおしてください。\r\n";
            // 
            // CallSignExcelDataSettingButton
            // 
            this.CallSignExcelDataSettingButton.Location = new System.Drawing.Point(16, 72);
            this.CallSignExcelDataSettingButton.Name = "CallSignExcelDataSettingButton";
            this.CallSignExcelDataSettingButton.Size = new System.Drawing.Size(120, 40);
            this.CallSignExcelDataSettingButton.TabIndex = 12;
            this.CallSignExcelDataSettingButton.Text = "Excelデータ設定";
            this.CallSignExcelDataSettingButton.UseVisualStyleBackColor = true;
            this.CallSignExcelDataSettingButton.Click += new System.EventHandler(this.CallSignExcelDataSettingButton_Click);
            // 
            // CallSignCheckButton
            // 
            this.CallSignCheckButton.Location = new System.Drawing.Point(16, 16);
            this.CallSignCheckButton.Name = "CallSignCheckButton";
            this.CallSignCheckButton.Size = new System.Drawing.Size(120, 40);
            this.CallSignCheckButton.TabIndex = 11;
            this.CallSignCheckButton.Text = "識別符号チェック";
            this.CallSignCheckButton.UseVisualStyleBackColor = true;
            this.CallSignCheckButton.Click += new System.EventHandler(this.CallSignCheckButton_Click);
            // 
            // CallSignTabPageCloseButton
            // 
            this.CallSignTabPageCloseButton.Location = new System.Drawing.Point(376, 344);
            this.CallSignTabPageCloseButton.Name = "CallSignTabPageCloseButton";
            this.CallSignTabPageCloseButton.Size = new System.Drawing.Size(80, 40);
            this.CallSignTabPageCloseButton.TabIndex = 10;
            this.CallSignTabPageCloseButton.Text = "閉じる";
            this.CallSignTabPageCloseButton.UseVisualStyleBackColor = true;
            this.CallSignTabPageCloseButton.Click += new System.EventHandler(this.CallSignTabPageCloseButton_Click);
            // 
            // ProgressTabPage
            // 
            this.ProgressTabPage.Controls.Add(this.ProgressDataInputButton);
            this.ProgressTabPage.Controls.Add(this.ProgressTabPageCloseButton);
            this.ProgressTabPage.Location = new System.Drawing.Point(4, 22);
            this.ProgressTabPage.Name = "ProgressTabPage";
            this.ProgressTabPage.Size = new System.Drawing.Size(472, 398);
            this.ProgressTabPage.TabIndex = 3;
            this.ProgressTabPage.Text = "進捗管理";
            this.ProgressTabPage.UseVisualStyleBackColor = true;
            // 
            // ProgressDataInputButton
            // 
            this.ProgressDataInputButton.Location = new System.Drawing.Point(16, 16);
            this.ProgressDataInputButton.Name = "ProgressDataInputButton";
            this.ProgressDataInputButton.Size = new System.Drawing.Size(120, 40);
            this.ProgressDataInputButton.TabIndex = 8;
            this.ProgressDataInputButton.Text = "進捗管理データ入力";
            this.ProgressDataInputButton.UseVisualStyleBackColor = true;
            this.ProgressDataInputButton.Click += new System.EventHandler(this.ProgressDataInputButton_Click);
            // 
            // ProgressTabPageCloseButton
            // 
            this.ProgressTabPageCloseButton.Location = new System.Drawing.Point(376, 344);
            this.ProgressTabPageCloseButton.Name = "ProgressTabPageCloseButton";
            this.ProgressTabPageCloseButton.Size = new System.Drawing.Size(80, 40);
            this.ProgressTabPageCloseButton.TabIndex = 7;
            this.ProgressTabPageCloseButton.Text = "閉じる";
            this.ProgressTabPageCloseButton.UseVisualStyleBackColor = true;
            this.ProgressTabPageCloseButton.Click += new System.EventHandler(this.ProgressTabPageCloseButton_Click);
            // 
            // XMLTabPage
            // 
            this.XMLTabPage.Controls.Add(this.FukanGroupBox);
            this.XMLTabPage.Controls.Add(this.XMLTabPageCloseButton);
            this.XMLTabPage.Controls.Add(this.CancellationXMLCreateButton);
            this.XMLTabPage.Controls.Add(this.ApplicationXMLCreateButton);
            this.XMLTabPage.Location = new System.Drawing.Point(4, 22);
            this.XMLTabPage.Name = "XMLTabPage";
            this.XMLTabPage.Size = new System.Drawing.Size(472, 398);
            this.XMLTabPage.TabIndex = 4;
            this.XMLTabPage.Text = "XML";
            this.XMLTabPage.UseVisualStyleBackColor = true;
            // 
            // FukanGroupBox
            // 
            this.FukanGroupBox.Controls.Add(this.FukanSettingButton);
            this.FukanGroupBox.Controls.Add(this.AnalogFukanCheckBox);
            this.FukanGroupBox.Controls.Add(this.DigitalFukanCheckBox);
            this.FukanGroupBox.Location = new System.Drawing.Point(152, 16);
            this.FukanGroupBox.Name = "FukanGroupBox";
            this.FukanGroupBox.Size = new System.Drawing.Size(304, 80);
            this.FukanGroupBox.TabIndex = 8;
            this.FukanGroupBox.TabStop = false;
            this.FukanGroupBox.Text = "附款";
            // 
            // FukanSettingButton
            // 
            this.FukanSettingButton.Location = new System.Drawing.Point(224, 32);
            this.FukanSettingButton.Name = "FukanSettingButton";
            this.FukanSettingButton.Size = new System.Drawing.Size(64, 32);
            this.FukanSettingButton.TabIndex = 9;
            this.FukanSettingButton.Text = "設定";
            this.FukanSettingButton.UseVisualStyleBackColor = true;
            this.FukanSettingButton.Click += new System.EventHandler(this.FukanSettingButton_Click);
            // 
            // AnalogFukanCheckBox
            // 
            this.AnalogFukanCheckBox.AutoSize = true;
            this.AnalogFukanCheckBox.Location = new System.Drawing.Point(16, 48);
            this.AnalogFukanCheckBox.Name = "AnalogFukanCheckBox";
            this.AnalogFukanCheckBox.Size = new System.Drawing.Size(173, 16);
            this.AnalogFukanCheckBox.TabIndex = 1;
            this.AnalogFukanCheckBox.Text = "消防無線アナログ附款を付ける";
            this.AnalogFukanCheckBox.UseVisualStyleBackColor = true;
            this.AnalogFukanCheckBox.CheckedChanged += new System.EventHandler(this.AnalogFukanCheckBox_CheckedChanged);
            // 
            // DigitalFukanCheckBox
            // 
            this.DigitalFukanCheckBox.AutoSize = true;
            this.DigitalFukanCheckBox.Location = new System.Drawing.Point(16, 24);
            this.DigitalFukanCheckBox.Name = "DigitalFukanCheckBox";
            this.DigitalFukanCheckBox.Size = new System.Drawing.Size(174, 16);
            this.DigitalFukanCheckBox.TabIndex = 0;
            this.DigitalFukanCheckBox.Text = "消防無線デジタル附款を付ける";
            this.DigitalFukanCheckBox.UseVisualStyleBackColor = true;
            this.DigitalFukanCheckBox.CheckedChanged += new System.EventHandler(this.DigitalFukanCheckBox_CheckedChanged);
            // 
            // XMLTabPageCloseButton
            // 
            this.XMLTabPageCloseButton.Location = new System.Drawing.Point(376, 344);
            this.XMLTabPageCloseButton.Name = "XMLTabPageCloseButton";
            this.XMLTabPageCloseButton.Size = new System.Drawing.Size(80, 40);
            this.XMLTabPageCloseButton.TabIndex = 7;
            this.XMLTabPageCloseButton.Text = "閉じる";
            this.XMLTabPageCloseButton.UseVisualStyleBackColor = true;
            this.XMLTabPageCloseButton.Click += new System.EventHandler(this.XMLTabPageCloseButton_Click);
            // 
            // CancellationXMLCreateButton
            // 
            this.CancellationXMLCreateButton.Location = new System.Drawing.Point(16, 72);
            this.CancellationXMLCreateButton.Name = "CancellationXMLCreateButton";
            this.CancellationXMLCreateButton.Size = new System.Drawing.Size(120, 40);
            this.CancellationXMLCreateButton.TabIndex = 1;
            this.CancellationXMLCreateButton.Text = "取下XML作成";
            this.CancellationXMLCreateButton.UseVisualStyleBackColor = true;
            this.CancellationXMLCreateButton.Click += new System.EventHandler(this.CancellationXMLCreateButton_Click);
            // 
            // ApplicationXMLCreateButton
            // 
            this.ApplicationXMLCreateButton.Location = new System.Drawing.Point(16, 16);
            this.ApplicationXMLCreateButton.Name = "ApplicationXMLCreateButton";
            this.ApplicationXMLCreateButton.Size = new System.Drawing.Size(120, 40);
            this.ApplicationXMLCreateButton.TabIndex = 0;
            this.ApplicationXMLCreateButton.Text = "申請XML作成";
            this.ApplicationXMLCreateButton.UseVisualStyleBackColor = true;
            this.ApplicationXMLCreateButton.Click += new System.EventHandler(this.ApplicationXMLCreateButton_Click);
            // 
            // DBTabPage
            // 
            this.DBTabPage.Controls.Add(this.After5YearsRegistCheckBox);
            this.DBTabPage.Controls.Add(this.DBTabPageCloseButton);
            this.DBTabPage.Controls.Add(this.LicenceDataInputButton);
            this.DBTabPage.Controls.Add(this.AgentInputButton);
            this.DBTabPage.Controls.Add(this.ClientInputButton);
            this.DBTabPage.Location = new System.Drawing.Point(4, 22);
            this.DBTabPage.Name = "DBTabPage";
            this.DBTabPage.Size = new System.Drawing.Size(472, 398);
            this.DBTabPage.TabIndex = 5;
            this.DBTabPage.Text = "DB";
            this.DBTabPage.UseVisualStyleBackColor = true;
            // 
            // After5YearsRegistCheckBox
            // 
            this.After5YearsRegistCheckBox.AutoSize = true;
            this.After5YearsRegistCheckBox.Location = new System.Drawing.Point(16, 184);
            this.After5YearsRegistCheckBox.Name = "After5YearsRegistCheckBox";
            this.After5YearsRegistCheckBox.Size = new System.Drawing.Size(244, 16);
            this.After5YearsRegistCheckBox.TabIndex = 16;
            this.After5YearsRegistCheckBox.Text = "事項書の免許の有効期間の5年後を登録する";
            this.After5YearsRegistCheckBox.UseVisualStyleBackColor = true;
            // 
            // DBTabPageCloseButton
            // 
            this.DBTabPageCloseButton.Location = new System.Drawing.Point(376, 344);
            this.DBTabPageCloseButton.Name = "DBTabPageCloseButton";
            this.DBTabPageCloseButton.Size = new System.Drawing.Size(80, 40);
            this.DBTabPageCloseButton.TabIndex = 15;
            this.DBTabPageCloseButton.Text = "閉じる";
            this.DBTabPageCloseButton.UseVisualStyleBackColor = true;
            this.DBTabPageCloseButton.Click += new System.EventHandler(this.DBTabPageCloseButton_Click);
            // 
            // LicenceDataInputButton
            // 
            this.LicenceDataInputButton.Location = new System.Drawing.Point(16, 128);
            this.LicenceDataInputButton.Name = "LicenceDataInputButton";
            this.LicenceDataInputButton.Size = new System.Drawing.Size(120, 40);
            this.LicenceDataInputButton.TabIndex = 14;
            this.LicenceDataInputButton.Text = "免許データ入力";
            this.LicenceDataInputButton.UseVisualStyleBackColor = true;
            this.LicenceDataInputButton.Click += new System.EventHandler(this.LicenceDataInputButton_Click);
            // 
            // AgentInputButton
            // 
            this.AgentInputButton.Location = new System.Drawing.Point(16, 72);
            this.AgentInputButton.Name = "AgentInputButton";
            this.AgentInputButton.Size = new System.Drawing.Size(120, 40);
            this.AgentInputButton.TabIndex = 13;
            this.AgentInputButton.Text = "代理人入力";
            this.AgentInputButton.UseVisualStyleBackColor = true;
            this.AgentInputButton.Click += new System.EventHandler(this.AgentInputButton_Click);
            // 
            // ClientInputButton
            // 
            this.ClientInputButton.Location = new System.Drawing.Point(16, 16);
            this.ClientInputButton.Name = "ClientInputButton";
            this.ClientInputButton.Size = new System.Drawing.Size(120, 40);
            this.ClientInputButton.TabIndex = 12;
            this.ClientInputButton.Text = "免許人入力";
            this.ClientInputButton.UseVisualStyleBackColor = true;
            this.ClientInputButton.Click += new System.EventHandler(this.ClientInputButton_Click);
            // 
            // TextTabPage
            // 
            this.TextTabPage.Controls.Add(this.NewFormRadioButton);
            this.TextTabPage.Controls.Add(this.TextTabPageCloseButton);
            this.TextTabPage.Controls.Add(this.TextWriteButton);
            this.TextTabPage.Controls.Add(this.TextReadButton);
            this.TextTabPage.Location = new System.Drawing.Point(4, 22);
            this.TextTabPage.Name = "TextTabPage";
            this.TextTabPage.Size = new System.Drawing.Size(472, 398);
            this.TextTabPage.TabIndex = 6;
            this.TextTabPage.Text = "テキスト";
            this.TextTabPage.UseVisualStyleBackColor = true;
            // 
            // NewFormRadioButton
            // 
            this.NewFormRadioButton.AutoSize = true;
            this.NewFormRadioButton.Location = new System.Drawing.Point(16, 128);
            this.NewFormRadioButton.Name = "NewFormRadioButton";
            this.NewFormRadioButton.Size = new System.Drawing.Size(59, 16);
            this.NewFormRadioButton.TabIndex = 9;
            this.NewFormRadioButton.TabStop = true;
            this.NewFormRadioButton.Text = "新方式";
            this.NewFormRadioButton.UseVisualStyleBackColor = true;
            // 
            // TextTabPageCloseButton
            // 
            this.TextTabPageCloseButton.Location = new System.Drawing.Point(376, 344);
            this.TextTabPageCloseButton.Name = "TextTabPageCloseButton";
            this.TextTabPageCloseButton.Size = new System.Drawing.Size(80, 40);
            this.TextTabPageCloseButton.TabIndex = 8;
            this.TextTabPageCloseButton.Text = "閉じる";
            this.TextTabPageCloseButton.UseVisualStyleBackColor = true;
            this.TextTabPageCloseButton.Click += new System.EventHandler(this.TextTabPageCloseButton_Click);
            // 
            // TextWriteButton
            // 
            this.TextWriteButton.Location = new System.Drawing.Point(16, 72);
            this.TextWriteButton.Name = "TextWriteButton";
            this.TextWriteButton.Size = new System.Drawing.Size(120, 40);
            this.TextWriteButton.TabIndex = 3;
            this.TextWriteButton.Text = "テキスト書込";
            this.TextWriteButton.UseVisualStyleBackColor = true;
            this.TextWriteButton.Click += new System.EventHandler(this.TextWriteButton_Click);
            // 
            // TextReadButton
            // 
            this.TextReadButton.Location = new System.Drawing.Point(16, 16);
            this.TextReadButton.Name = "TextReadButton";
            this.TextReadButton.Size = new System.Drawing.Size(120, 40);
            this.TextReadButton.TabIndex = 2;
            this.TextReadButton.Text = "テキスト読込";
            this.TextReadButton.UseVisualStyleBackColor = true;
            this.TextReadButton.Click += new System.EventHandler(this.TextReadButton_Click);
            // 
            // OtherTabPage
            // 
            this.OtherTabPage.Controls.Add(this.OtherTabPageCloseButton);
            this.OtherTabPage.Controls.Add(this.TestButton);
            this.OtherTabPage.Controls.Add(this.SystemAreaBlankButton);
            this.OtherTabPage.Controls.Add(this.FormBlankButton);
            this.OtherTabPage.Controls.Add(this.UserMenuOpenButton);
            this.OtherTabPage.Controls.Add(this.ReLinkButton);
            this.OtherTabPage.Controls.Add(this.FormUnlockButton);
            this.OtherTabPage.Controls.Add(this.FormUnprotectButton);
            this.OtherTabPage.Controls.Add(this.FromProtectButton);
            this.OtherTabPage.Location = new System.Drawing.Point(4, 22);
            this.OtherTabPage.Name = "OtherTabPage";
            this.OtherTabPage.Size = new System.Drawing.Size(472, 398);
            this.OtherTabPage.TabIndex = 7;
            this.OtherTabPage.Text = "その他";
            this.OtherTabPage.UseVisualStyleBackColor = true;
            // 
            // OtherTabPageCloseButton
            // 
            this.OtherTabPageCloseButton.Location = new System.Drawing.Point(376, 344);
            this.OtherTabPageCloseButton.Name = "OtherTabPageCloseButton";
            this.OtherTabPageCloseButton.Size = new System.Drawing.Size(80, 40);
            this.OtherTabPageCloseButton.TabIndex = 11;
            this.OtherTabPageCloseButton.Text = "閉じる";
            this.OtherTabPageCloseButton.UseVisualStyleBackColor = true;
            this.OtherTabPageCloseButton.Click += new System.EventHandler(this.OtherTabPageCloseButton_Click);
            // 
            // TestButton
            // 
            this.TestButton.Location = new System.Drawing.Point(152, 184);
            this.TestButton.Name = "TestButton";
            this.TestButton.Size = new System.Drawing.Size(120, 40);
            this.TestButton.TabIndex = 10;
            this.TestButton.Text = "テスト";
            this.TestButton.UseVisualStyleBackColor = true;
            this.TestButton.Click += new System.EventHandler(this.TestButton_Click);
            // 
            // SystemAreaBlankButton
            // 
            this.SystemAreaBlankButton.Location = new System.Drawing.Point(152, 128);
            this.SystemAreaBlankButton.Name = "SystemAreaBlankButton";
            this.SystemAreaBlankButton.Size = new System.Drawing.Size(120, 40);
            this.SystemAreaBlankButton.TabIndex = 9;
            this.SystemAreaBlankButton.Text = "システム欄を空欄に";
            this.SystemAreaBlankButton.UseVisualStyleBackColor = true;
            this.SystemAreaBlankButton.Click += new System.EventHandler(this.SystemAreaBlankButton_Click);
            // 
            // FormBlankButton
            // 
            this.FormBlankButton.Location = new System.Drawing.Point(152, 72);
            this.FormBlankButton.Name = "FormBlankButton";
            this.FormBlankButton.Size = new System.Drawing.Size(120, 40);
            this.FormBlankButton.TabIndex = 8;
            this.FormBlankButton.Text = "フォームを白紙に戻す";
            this.FormBlankButton.UseVisualStyleBackColor = true;
            this.FormBlankButton.Click += new System.EventHandler(this.FormBlankButton_Click);
            // 
            // UserMenuOpenButton
            // 
            this.UserMenuOpenButton.Location = new System.Drawing.Point(152, 16);
            this.UserMenuOpenButton.Name = "UserMenuOpenButton";
            this.UserMenuOpenButton.Size = new System.Drawing.Size(120, 40);
            this.UserMenuOpenButton.TabIndex = 7;
            this.UserMenuOpenButton.Text = "ユーザーメニューを開く";
            this.UserMenuOpenButton.UseVisualStyleBackColor = true;
            this.UserMenuOpenButton.Click += new System.EventHandler(this.UserMenuOpenButton_Click);
            // 
            // ReLinkButton
            // 
            this.ReLinkButton.Location = new System.Drawing.Point(16, 184);
            this.ReLinkButton.Name = "ReLinkButton";
            this.ReLinkButton.Size = new System.Drawing.Size(120, 40);
            this.ReLinkButton.TabIndex = 6;
            this.ReLinkButton.Text = "再リンク";
            this.ReLinkButton.UseVisualStyleBackColor = true;
            this.ReLinkButton.Click += new System.EventHandler(this.ReLinkButton_Click);
            // 
            // FormUnlockButton
            // 
            this.FormUnlockButton.Location = new System.Drawing.Point(16, 128);
            this.FormUnlockButton.Name = "FormUnlockButton";
            this.FormUnlockButton.Size = new System.Drawing.Size(120, 40);
            this.FormUnlockButton.TabIndex = 5;
            this.FormUnlockButton.Text = "フォームのロックを\r\n解除する";
            this.FormUnlockButton.UseVisualStyleBackColor = true;
            this.FormUnlockButton.Click += new System.EventHandler(this.FormUnlockButton_Click);
            // 
            // FormUnprotectButton
            // 
            this.FormUnprotectButton.Location = new System.Drawing.Point(16, 72);
            this.FormUnprotectButton.Name = "FormUnprotectButton";
            this.FormUnprotectButton.Size = new System.Drawing.Size(120, 40);
            this.FormUnprotectButton.TabIndex = 4;
            this.FormUnprotectButton.Text = "フォームの保護を\r\n解除する";
            this.FormUnprotectButton.UseVisualStyleBackColor = true;
            this.FormUnprotectButton.Click += new System.EventHandler(this.FormUnprotectButton_Click);
            // 
            // FromProtectButton
            // 
            this.FromProtectButton.Location = new System.Drawing.Point(16, 16);
            this.FromProtectButton.Name = "FromProtectButton";
            this.FromProtectButton.Size = new System.Drawing.Size(120, 40);
            this.FromProtectButton.TabIndex = 3;
            this.FromProtectButton.Text = "フォームを保護する";
            this.FromProtectButton.UseVisualStyleBackColor = true;
            this.FromProtectButton.Click += new System.EventHandler(this.FromProtectButton_Click);
            // 
            // ProgramInfoLabel
            // 
            this.ProgramInfoLabel.AutoSize = true;
            this.ProgramInfoLabel.Location = new System.Drawing.Point(16, 496);
            this.ProgramInfoLabel.Name = "ProgramInfoLabel";
            this.ProgramInfoLabel.Size = new System.Drawing.Size(241, 12);
            this.ProgramInfoLabel.TabIndex = 3;
            this.ProgramInfoLabel.Text = "〔プログラム名〕 〔バージョン番号〕 〔yyyy/mm/dd〕";
            // 
            // MenuForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 521);
            this.Controls.Add(this.ProgramInfoLabel);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.YoshikiTempleteLabel);
            this.Controls.Add(this.DocumentNameLabel);
            this.Name = "MenuForm";
            this.Text = "MenuForm";
            this.Load += new System.EventHandler(this.MenuForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.InitTabPage.ResumeLayout(false);
            this.PageGroupBox.ResumeLayout(false);
            this.PageGroupBox.PerformLayout();
            this.InitGroupBox.ResumeLayout(false);
            this.InitGroupBox.PerformLayout();
            this.ModePanel.ResumeLayout(false);
            this.ModePanel.PerformLayout();
            this.DataCheckInputTabPage.ResumeLayout(false);
            this.AgentGroupBox.ResumeLayout(false);
            this.AgentGroupBox.PerformLayout();
            this.DataCopyTabControl.ResumeLayout(false);
            this.KagamiCopyTabPage.ResumeLayout(false);
            this.KagamiCopyGroupBox.ResumeLayout(false);
            this.KagamiCopyGroupBox.PerformLayout();
            this.JikosyoCopyTabPage.ResumeLayout(false);
            this.JikosyoCopyTabPage.PerformLayout();
            this.JikosyoCopyGroupBox.ResumeLayout(false);
            this.JikosyoCopyGroupBox.PerformLayout();
            this.DataCopyGroupBox.ResumeLayout(false);
            this.DataCopyGroupBox.PerformLayout();
            this.ATISTabPage.ResumeLayout(false);
            this.CallSignTabPage.ResumeLayout(false);
            this.CallSignTabPage.PerformLayout();
            this.ProgressTabPage.ResumeLayout(false);
            this.XMLTabPage.ResumeLayout(false);
            this.FukanGroupBox.ResumeLayout(false);
            this.FukanGroupBox.PerformLayout();
            this.DBTabPage.ResumeLayout(false);
            this.DBTabPage.PerformLayout();
            this.TextTabPage.ResumeLayout(false);
            this.TextTabPage.PerformLayout();
            this.OtherTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
       
        #endregion
    }
}
