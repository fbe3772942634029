/*
 * Provides the menu form for the CR application documents in Word, as a MenuForm subclass that
 * supplies the bureau, template file name, mapping and per-tab control settings, and handles the
 * buttons. The name of the attached template is read once at construction. It selects the returned
 * file name, the CRMapping variant and the form-field count that is checked against the active
 * document when the form is shown. Several handlers first refresh WordData by running DataReader
 * over the かがみ, 無線局事項書1 and 工事設計書1 sections, then pass WordData to a dialog or service. The 新規/変更
 * mode is stored in a field by the radio handlers and used when the init button calls SetPage. The
 * ATIS workbook path is held in ExcelFilePath and kept in step with WordData.MyATISFile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.check;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.model;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using common.form;
using ExcelModel = ElectronicApplicationSupport.common.model.ATISExcelModel;
using FormInitializeInformations = common.form.FormInitializeInformations;
namespace ElectronicApplicationSupport.cr
{
    public class CRForm : MenuForm
    {
        /// <summary>
        /// Path of the ATIS workbook. It is loaded from WordData.MyATISFile when the form is shown
        /// and replaced by the Excel setting button. The ATIS check confirms that the file exists
        /// before its page loop runs.
        /// </summary>
        private string ExcelFilePath { get; set; }
        private CRService service;
        /// <summary>
        /// Application mode chosen by the new/update radio handlers. SetPage turns it into a
        /// message label and passes it to InitField.
        /// </summary>
        private Shinsei shinsei;
        /// <summary>
        /// Name of the template attached to the active document, read once in the constructor. It
        /// decides the file name returned, the CRMapping variant built and the enum set used by
        /// CheckFieldsCount.
        /// </summary>
        private string tempType;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CRForm()
        {
            // テンプレート名は作業中の文書に添付されたもの
            tempType = Globals.ThisAddIn.Application.ActiveDocument.AttachedTemplate.Name;
            // tempType is already set before the designer code wires the Shown handler. Every
            // later override that reads it therefore sees the template of the document that was
            // active when the form was built.
            service = new CRService();
            InitializeComponent();
        }

        private void CRForm_Shown(object sender, EventArgs e)
        {
            // On first display the stored ATIS path is copied into the text box, then the
            // document's form-field count is compared with the expected count. A mismatch only
            // shows an error and leaves the form open.
            ExcelFilePath = WordData.MyATISFile;
            ATISExcelDataPath.Text = ExcelFilePath;
            string errorMessage = null;
            if (!CheckFieldsCount(ref errorMessage))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errorMessage);
            }
        }

        protected override Bureau GetBureau()
        {
            return Bureau.CR;
        }
        protected override string GetMyFileNameConst()
        {
            // Each of the four recognized template names is returned unchanged; any other name,
            // including null, falls back to cr2019a.dotx. The comparison is ordinal and
            // case-sensitive, so "CR2023A.dotx" would also fall back.
            if ("cr2020a.dotx".Equals(tempType))
            {
                return "cr2020a.dotx";
            }
            if ("cr2023a.dotx".Equals(tempType))
            {
                return "cr2023a.dotx";
            }
            if ("cr2023b.dotx".Equals(tempType))
            {
                return "cr2023b.dotx";
            }
            if ("cr2023c.dotx".Equals(tempType))
            {
                return "cr2023c.dotx";
            }
            return "cr2019a.dotx";
        }

        protected override YOSHIKI GetYoshiki()
        {
            // The value is the same whatever template is attached, unlike the file name and
            // mapping.
            return YOSHIKI.CR2019A;
        }
        protected override BaseMapping GetMapping()
        {
            // A new mapping is created on every call with the template name captured at
            // construction; SetPage uses it to initialize the pages.
            return new CRMapping(tempType);
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The execute button starts disabled, and only the two mode handlers below enable it.
            // The renewal mode is hidden and disabled, and the 事項書 radio button is relabelled to
            // cover both 事項書 and 工事設計書.
            ini.InitTabPageInfo.InitExecuteButton.IsEnabled = false;
            ini.InitTabPageInfo.ModeRenewalRadioButton.IsVisible = false;
            ini.InitTabPageInfo.ModeRenewalRadioButton.IsEnabled = false;
            ini.InitTabPageInfo.JikosyoRadioButton.Text = "事項書＋工事設計書";
        }
        protected override void HandleInitExecuteButtonClick(object sender, EventArgs e)
        {
            SetPage();
        }
        private void ModeNewRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Records 新設 as the mode that SetPage will pass to InitField, then enables the execute
            // button.
            shinsei = Shinsei.Shinsetsu;
            InitExecuteButton.Enabled = true;
        }

        private void ModeUpdateRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Records 変更 as the mode and enables the execute button.
            shinsei = Shinsei.Henkou;
            InitExecuteButton.Enabled = true;
        }

        private void SetPage()
        {
            // The mode becomes the label used in both the confirm and completion messages, wrapped
            // in 「」; for example, Henkou gives 「変更」. A mode outside the two cases leaves the label
            // empty, which gives 「」.
            var check = "";
            switch (shinsei)
            {
                case Shinsei.Shinsetsu:
                    check = "新規";
                    break;
                case Shinsei.Henkou:
                    check = "変更";
                    break;
            }
            var message = "「" + check + "」";
            // Answering No returns before any page is touched.
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, MessageUtil.GetMessage(@"MSG001_C", message), @"確認") == DialogResult.No)
            {
                return;
            }

            // If InitField throws, the full exception text is shown and the method returns before
            // MSG017_I. The user therefore sees either the error or the completion message, not
            // both.
            try
            {
                // ページ初期化
                GetMapping().InitField(WordData, shinsei, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return;
            }
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, MessageUtil.GetMessage(@"MSG017_I", message), @"CR2019");
        }

        protected override void SetAddPageDialogParam(AddPageDialog d)
        {
            // The add-page dialog works in sets of the 事項書 and 設計書 pages and accepts at most 19
            // sets.
            d.IsSet = true;
            d.DocumentName = "無線局 事項書 及び 工事 設計書";

            d.MaxPageSetCount = 19;
        }

        protected override void SetDeletePageDialogParam(DeletePageDialog d)
        {
            d.IsSet = true;
            d.DocumentName = "無線局 事項書 及び 工事 設計書";
        }

        protected override void UpdateDataCheckInputTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The communicating-company button is shown and enabled for every user, unlike the
            // admin-only tabs below.
            ini.DataCheckInputTabPageInfo.CommunicatingCompanyButton.IsVisible = true;
            ini.DataCheckInputTabPageInfo.CommunicatingCompanyButton.IsEnabled = true;
        }

        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            try
            {
                // The check dialog works on the shared WordData and receives one 事項書 check box
                // label. It is modal and disposed afterwards; if anything throws, Dispose is
                // skipped and the exception text is shown instead.
                var dialog = new CRDataCheckDialog();
                dialog.WordData = WordData;
                dialog.KagamiCheckBoxText = "かがみ";
                dialog.JikosyoSekkeisyoCheckBoxText = new string[1];
                dialog.JikosyoSekkeisyoCheckBoxText[0] = "事項書";
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.ShowDialog();
                
                dialog.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        public override void SetZipCodeConfirmDialogParam(ZipCodeConfirmDialog d)
        {
            // Each 無線局事項書1 section is re-read into WordData first, so the list reflects the
            // current document text rather than values loaded earlier.
            var reader = new DataReader();
            if (WordData.Pages.JIKOSYO1_COUNT > 0)
            {
                for (int i = 0; i < WordData.getJikosyo1Count(); i++)
                {
                    reader.ReadFollowSection(WordData, "無線局事項書1", i, Shinsei.Nothing);
                }
            }
            d.ZipCodeList = new List<ZipCodeConfirmDialog.ZipCodeInformation>();
            {
                // One entry is added per Jikosyo1 page, even when its fields are blank. The name
                // joins surname and given name with no separator, and the page number is taken
                // from the surname field.
                foreach (var page in WordData.Jikosyo1)
                {
                    ZipCodeConfirmDialog.ZipCodeInformation info = new ZipCodeConfirmDialog.ZipCodeInformation();
                    info.Category = "免許人 " + page["個人又は法人・団体代表者名姓"].PageNo + "ページ目無線局事項書";
                    info.Name = page["個人又は法人・団体代表者名姓"].Value + page["個人又は法人・団体代表者名名"].Value;
                    info.ZipCode1 = page["免許人郵便番号前3桁"].Value;
                    info.ZipCode2 = page["免許人郵便番号後4桁"].Value;
                    info.Address = page["免許人住所"].Value;
                    d.ZipCodeList.Add(info);
                }
            }
        }

        protected override DataCopyService.DataCopyJikosyo1DialogConfig GetDataCopyJikosyo1DialogConfig()
        {
            // The seven listed copy options are switched off, and any other setting keeps its
            // default. DataCopyExecuteButton_Click hands this config to CrDataCopyDialog.
            var config = new DataCopyService.DataCopyJikosyo1DialogConfig();
            config.LicenceNoCheckBox = false;
            config.BureauCountCheckBox = false;
            config.CallSignAnalogCheckBox = false;
            config.SekkeisyoCheckBox = false;
            config.FrequencyCheckBox = false;
            config.RemarksCheckBox = false;
            config.BeforeCallSignCheckBox = false;
            return config;
        }

        protected override void DataCopyExecuteButton_Click(object sender, EventArgs e)
        {
            // Cover copy: the かがみ section is read and a Client is created if none exists. Client
            // data is loaded from the 届 pages when any exist, otherwise by Read. WordData is
            // reloaded only when CopyPersonalInfo returns true.
            if (DataCopyGroupBoxKagamiCopyCheckBox.Checked)
            {
                var reader = new DataReader();
                reader.ReadTopSection(WordData, "かがみ");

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
                if (CopyPersonalInfo())
                {
                    WordData.Read();
                }
            }
            if (DataCopyGroupBoxJikosyoCopyCheckBox.Checked)
            {
                // With exactly one 事項書1 page there is no other page to copy between, so MSG184_E
                // is shown and the method ends. Any cover copy above has already run by then, and
                // a count of zero does not reach this error.
                if (WordData.getJikosyo1Count() == 1)
                {
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, @"MSG184_E", string.Empty);
                    return;
                }
                var dialog = new CrDataCopyDialog();
                dialog.WordData = WordData;
                // Without a 事項書2 section the section name is 無線局事項書, otherwise 無線局事項書1; copying
                // starts from page index 0.
                dialog.PageName = (WordData.Pages.JIKOSYO2_COUNT == 0) ? "無線局事項書" : "無線局事項書1";
                dialog.PageFrom = 0;
                dialog.DialogConfig = GetDataCopyJikosyo1DialogConfig();
                dialog.ShowDialog();
                // Only a copy the dialog reports as done reloads WordData and refreshes the page
                // list; the dialog is disposed either way.
                if (dialog.Result)
                {
                    WordData.Read();
                    SetPageList(false);
                }

                dialog.Dispose();
            }
        }

        public override void SetMunicipalityCodeDialogParam(MunicipalityCodeDialog d)
        {
            // Sections are re-read first, as for the zip code dialog. The cover entry below reads
            // WordData.Kagami even when KAGAMI_COUNT is zero, so Kagami must already be loaded in
            // that case.
            var reader = new DataReader();
            if (WordData.Pages.KAGAMI_COUNT > 0)
            {
                reader.ReadTopSection(WordData, "かがみ");
            }
            if (WordData.Pages.JIKOSYO1_COUNT > 0)
            {
                for (int i = 0; i < WordData.getJikosyo1Count(); i++)
                {
                    reader.ReadFollowSection(WordData, "無線局事項書1", i, Shinsei.Nothing);
                }
            }
            // Entries are added in this order: the cover's notice address, then for each 事項書1 page
            // the licensee address followed by the equipment location. Each is added only when its
            // address is not blank, so a filled cover and two fully filled pages give five
            // entries. Each entry carries the Pos of its code, address and kana fields together
            // with their values.
            d.AddressList = new List<MunicipalityCodeDialog.AddressInformation>();
            
            if (!StringUtil.IsBlank(WordData.Kagami["納入告知書送付先住所"].Value))
            {
                MunicipalityCodeDialog.AddressInformation info;
                info = new MunicipalityCodeDialog.AddressInformation();
                info.Name = WordData.Kagami["納入告知書送付先部署名"].Value;
                info.MunicipalityCode = WordData.Kagami["納入告知書送付先都道府県_市区町村コード"].Value;
                info.Address = WordData.Kagami["納入告知書送付先住所"].Value;
                info.Category = "かがみの納入告知書送付先住所";
                info.MunicipalityCodePos = WordData.Kagami["納入告知書送付先都道府県_市区町村コード"].Pos;
                info.AddressPos = WordData.Kagami["納入告知書送付先住所"].Pos;
                d.AddressList.Add(info);
            }
            
            {
                foreach (var page in WordData.Jikosyo1)
                {
                    if (!StringUtil.IsBlank(page["免許人住所"].Value))
                    {
                        MunicipalityCodeDialog.AddressInformation info;
                        info = new MunicipalityCodeDialog.AddressInformation();
                        // The display name joins corporation name, surname and given name, then a
                        // full-width space and the page label taken from the address field's page
                        // number.
                        info.Name = page["法人又は団体の名前"].Value + page["個人又は法人・団体代表者名姓"].Value + page["個人又は法人・団体代表者名名"].Value + "　" + page["免許人住所"].PageNo + "ページ目無線局事項書1";
                        info.MunicipalityCode = page["免許人都道府県市区町村コード"].Value;
                        info.Address = page["免許人住所"].Value;
                        info.AddressKana = page["免許人住所フリガナ"].Value;
                        info.Category = page["免許人住所"].PageNo + "ページ目無線局事項書1の免許人の住所";
                        info.MunicipalityCodePos = page["免許人都道府県市区町村コード"].Pos;
                        info.AddressPos = page["免許人住所"].Pos;
                        info.AddressKanaPos = page["免許人住所フリガナ"].Pos;
                        d.AddressList.Add(info);
                    }
                    if (!StringUtil.IsBlank(page["無線設備の設置場所又は常置場所"].Value))
                    {
                        MunicipalityCodeDialog.AddressInformation info;
                        info = new MunicipalityCodeDialog.AddressInformation();
                        // For the location entry, Name starts with the field's own Name property
                        // rather than a person's name.
                        info.Name = page["無線設備の設置場所又は常置場所"].Name + "　" + page["無線設備の設置場所又は常置場所"].PageNo + "ページ目無線局事項書1";
                        info.MunicipalityCode = page["無線設備の設置場所又は常置場所都道府県市区町村コード"].Value;
                        info.Address = page["無線設備の設置場所又は常置場所"].Value;
                        info.AddressKana = page["無線設備の設置場所又は常置場所フリガナ"].Value;
                        info.Category = page["無線設備の設置場所又は常置場所"].PageNo + "ページ目無線局事項書1の無線設備の設置場所又は常置場所の住所";
                        info.MunicipalityCodePos = page["無線設備の設置場所又は常置場所都道府県市区町村コード"].Pos;
                        info.AddressPos = page["無線設備の設置場所又は常置場所"].Pos;
                        info.AddressKanaPos = page["無線設備の設置場所又は常置場所フリガナ"].Pos;
                        d.AddressList.Add(info);
                    }
                }
            }
        }
        protected override void UpdateATISTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Only Admin gets the ATIS tab shown and enabled; for other users nothing is changed
            // here.
            if (user == User.Admin)
            {
                ini.ATISTabPageInfo.ATISTabPage.IsVisible = true;
                ini.ATISTabPageInfo.ATISTabPage.IsEnabled = true;
            }
        }

        protected override void HandleATISNoCheckButtonClick(object sender, EventArgs e)
        {
            var errorMessage = "";
            var reader = new DataReader();
            // The かがみ, every 事項書1 and every 工事設計書1 section are read before the workbook check. A
            // missing file is therefore reported only after all reads.
            if (WordData.Pages.KAGAMI_COUNT > 0)
            {
                reader.ReadTopSection(WordData, "かがみ");
            }
            if (WordData.Pages.JIKOSYO1_COUNT > 0)
            {
                for (int i = 0; i < WordData.getJikosyo1Count(); i++)
                {
                    reader.ReadFollowSection(WordData, "無線局事項書1", i, Shinsei.Nothing);
                }
            }
            if (WordData.Pages.SEKKEISYO1_COUNT > 0)
            {
                for (int i = 0; i < WordData.getSekkeisyo1Count(); i++)
                {
                    reader.ReadFollowSection(WordData, "工事設計書1", i, Shinsei.Nothing);
                }
            }
            if (!CommonCheck.CheckFileExist(ExcelFilePath, "ATISファイル", ref errorMessage))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errorMessage, "エラー");
                return;
            }
            // index is the 1-based page number used in dialogs and messages. Page i of Jikosyo1 is
            // paired with Sekkeisyo1 at the same index, so Sekkeisyo1 must have at least as many
            // pages as Jikosyo1.
            int index = 1;
            for (int i = 0; i < WordData.Jikosyo1.Count; i++)
            {
                index = i + 1;
                var page = WordData.Jikosyo1[i];
                var sekkeisyo = WordData.Sekkeisyo1[i];
                // A 備考10 drop-down value of 1 opens the check dialog with new empty analog and
                // digital models. Any other value shows an error naming the page and moves on; for
                // example, the second page gives 無線局事項書2ページ目.
                if (sekkeisyo["備考10"].DropDownShort == 1)
                {
                    var model = new ATISModel
                    {
                        PageNo = index.ToString(),
                        FilePath = ExcelFilePath,
                        Analog = new ATISDialogModel(),
                        Digital = new ATISDialogModel(),
                        AnalogExcel = new ATISExcelModel(),
                        DigitalExcel = new ATISExcelModel(),
                        AnalogResult = new ATISResultModel(),
                        DigitalResult = new ATISResultModel()
                    };
                    var dlg = new CheckATISDialog(page, sekkeisyo, model);
                    // the wait bar of the pages' reading closes before the dialog shows (under Mono a bar
                    // closed while the dialog is up leaves the menu disabled)
                    WaitBar.Close();
                    // Any result other than Cancel goes on to the next page. Cancel ends the loop,
                    // so the remaining pages are not checked.
                    if (!dlg.ShowDialog().Equals(DialogResult.Cancel))
                    {
                        continue;
                    }
                    break;
                }
                else
                {
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "無線局事項書" + index + "ページ目は「工事設計書には変更がないので記載を省略」が選ばれているため確認することができません。", "CR2019");
                }
            }
        }

        protected override void HandleExcelDataSettingButtonClick(object sender, EventArgs e)
        {
            string errorMessage = null;
            // ExcelFilePath and the text box take the returned path before the save, so later ATIS
            // checks use it whether or not the save succeeds.
            ExcelFilePath = service.OpenATISExcel();
            ATISExcelDataPath.Text = ExcelFilePath;
            // After a successful config save, WordData takes the path and a confirmation is shown.
            // If the save fails, an existing file is still adopted into WordData without a
            // message; only a missing file shows the error.
            if (ConfigUtil.SaveConfig(SettingKey.atis, ExcelFilePath, ref errorMessage))
            {
                WordData.MyATISFile = ExcelFilePath;
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, @"MSG002_I", @"タイトル");
            }
            else
            {
                if (File.Exists(ExcelFilePath))
                {
                    WordData.MyATISFile = ExcelFilePath;
                }
                else
                {
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, @"ATISファイルパスの設定を保存できませんでした。", string.Empty);
                }
            }
        }

        protected override void UpdateXMLTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Admin gets the application and cancellation XML buttons while the Fukan group box,
            // check boxes and setting button are hidden. For other users only the tab is hidden,
            // and its IsEnabled is left as it was.
            if (user == User.Admin)
            {
                ini.XMLTabPageInfo.XMLTabPage.IsVisible = true;
                ini.XMLTabPageInfo.XMLTabPage.IsEnabled = true;
                ini.XMLTabPageInfo.ApplicationXMLCreateButton.IsVisible = true;
                ini.XMLTabPageInfo.ApplicationXMLCreateButton.IsEnabled = true;
                ini.XMLTabPageInfo.CancellationXMLCreateButton.IsVisible = true;
                ini.XMLTabPageInfo.CancellationXMLCreateButton.IsEnabled = true;
                ini.XMLTabPageInfo.FukanGroupBox.IsVisible = false;
                ini.XMLTabPageInfo.FukanGroupBox.IsEnabled = false;
                ini.XMLTabPageInfo.DigitalFukanCheckBox.IsVisible = false;
                ini.XMLTabPageInfo.DigitalFukanCheckBox.IsEnabled = false;
                ini.XMLTabPageInfo.AnalogFukanCheckBox.IsVisible = false;
                ini.XMLTabPageInfo.AnalogFukanCheckBox.IsEnabled = false;
                ini.XMLTabPageInfo.FukanSettingButton.IsVisible = false;
                ini.XMLTabPageInfo.FukanSettingButton.IsEnabled = false;
            }
            else
            {
                ini.XMLTabPageInfo.XMLTabPage.IsVisible = false;
            }
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                // The XML service is built over the current WordData without re-reading any
                // section here; any exception is shown as full text.
                var xml = new XMLOutputService(WordData);
                xml.CreateXML();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void UpdateDBTabPageInfo(User user, FormInitializeInformations ini)
        {
            if (user == User.Admin)
            {
                // Admin gets the client, agent and licence data buttons, while the
                // After5YearsRegist check box stays hidden; other users only get the tab hidden.
                ini.DBTabPageInfo.DBTabPage.IsVisible = true;
                ini.DBTabPageInfo.DBTabPage.IsEnabled = true;
                ini.DBTabPageInfo.ClientInputButton.IsVisible = true;
                ini.DBTabPageInfo.ClientInputButton.IsEnabled = true;
                ini.DBTabPageInfo.AgentInputButton.IsVisible = true;
                ini.DBTabPageInfo.AgentInputButton.IsEnabled = true;
                ini.DBTabPageInfo.LicenceDataInputButton.IsVisible = true;
                ini.DBTabPageInfo.LicenceDataInputButton.IsEnabled = true;
                ini.DBTabPageInfo.After5YearsRegistCheckBox.IsVisible = false;
            }
            else
            {
                ini.DBTabPageInfo.DBTabPage.IsVisible = false;
            }
        }

        protected override void HandleLicenceDataInputButtonClick(object sender, EventArgs e)
        {
            // The register dialog receives the shared WordData and is shown modally.
            var registerDialog = new CRLicenceRegisterDialog(WordData);
            registerDialog.ShowDialog();
        }

        protected override void UpdateOtherTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The tab and the unlock button are available to every user and TestButton is always
            // hidden. Protect, unprotect, relink, user menu and both blanking buttons are shown
            // only for Admin.
            ini.OtherTabPageInfo.OtherTabPage.IsVisible = true;
            ini.OtherTabPageInfo.OtherTabPage.IsEnabled = true;
            ini.OtherTabPageInfo.FormUnlockButton.IsVisible = true;
            ini.OtherTabPageInfo.FormUnlockButton.IsEnabled = true;
            ini.OtherTabPageInfo.TestButton.IsVisible = false;
            if (user == User.Admin)
            {
                ini.OtherTabPageInfo.FromProtectButton.IsVisible = true;
                ini.OtherTabPageInfo.FromProtectButton.IsEnabled = true;
                ini.OtherTabPageInfo.FormUnprotectButton.IsVisible = true;
                ini.OtherTabPageInfo.FormUnprotectButton.IsEnabled = true;
                ini.OtherTabPageInfo.ReLinkButton.IsVisible = true;
                ini.OtherTabPageInfo.ReLinkButton.IsEnabled = true;
                ini.OtherTabPageInfo.UserMenuOpenButton.IsVisible = true;
                ini.OtherTabPageInfo.UserMenuOpenButton.IsEnabled = true;
                ini.OtherTabPageInfo.FormBlankButton.IsVisible = true;
                ini.OtherTabPageInfo.FormBlankButton.IsEnabled = true;
                ini.OtherTabPageInfo.SystemAreaBlankButton.IsVisible = true;
                ini.OtherTabPageInfo.SystemAreaBlankButton.IsEnabled = true;
            }
            else
            {
                ini.OtherTabPageInfo.FromProtectButton.IsVisible = false;
                ini.OtherTabPageInfo.FormUnprotectButton.IsVisible = false;
                ini.OtherTabPageInfo.ReLinkButton.IsVisible = false;
                ini.OtherTabPageInfo.UserMenuOpenButton.IsVisible = false;
                ini.OtherTabPageInfo.FormBlankButton.IsVisible = false;
                ini.OtherTabPageInfo.SystemAreaBlankButton.IsVisible = false;
            }
        }

        /// <summary>
        /// Checks 免許の番号 on the cover and on each 事項書1 page, adding one error per failed field
        /// rather than stopping at the first, and returns false if any check failed. The cover is
        /// read only when Kagami is not loaded yet, while 事項書1 sections are always re-read.
        /// </summary>
        private bool CheckLicenceDataInput(ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            bool isSuccess = true;
            string errorMessage = null;
            var reader = new DataReader();
            if (WordData.Pages.KAGAMI_COUNT > 0 && WordData.Kagami == null)
            {
                reader.ReadTopSection(WordData, "かがみ");
            }
            if (WordData.Pages.JIKOSYO1_COUNT > 0)
            {
                for (int i = 0; i < WordData.getJikosyo1Count(); i++)
                {
                    reader.ReadFollowSection(WordData, "無線局事項書1", i, Shinsei.Nothing);
                }
            }

            // index counts 事項書1 sections in PageSections order, so the nth such section maps to
            // Jikosyo1[n]. The text written to errorMessage by CheckNullAndNotSelection is not
            // used; messages come from MSG041_E, with page name and number for 事項書 pages.
            int index = 0;
            foreach (var page in WordData.Pages.PageSections)
            {
                switch (page.Name)
                {
                    case "かがみ":
                        if (!CommonCheck.CheckNullAndNotSelection(WordData.Kagami["免許の番号"], ref errorMessage))
                        {
                            errorMessages.Add(MessageUtil.GetMessage(@"MSG041_E", "免許の番号"));
                            isSuccess = false;
                        }
                        break;
                    case "無線局事項書1":
                        if (!CommonCheck.CheckNullAndNotSelection(WordData.Jikosyo1[index++]["免許の番号"], ref errorMessage))
                        {
                            errorMessages.Add(MessageUtil.GetMessageAndPageNo(page.Name, page.PageNo, @"MSG041_E", "免許の番号"));
                            isSuccess = false;
                        }
                        break;
                }
            }
            return isSuccess;
        }

        private bool CheckFieldsCount(ref string errorMessage)
        {
            // Expected count is cover fields + (事項書 fields + 設計書 fields) × number of 事項書1 pages,
            // each part being the name count of the matching CRMapping enum. For example, with 10,
            // 20 and 30 names and 2 pages: 10 + 40 + 60 = 110. 2023b and 2023c share Jikosho2023b,
            // 2023a pairs Kagami2023a with plain Jikosho, and all other templates use the plain
            // enums.
            long count = 0;
            if ("cr2023b.dotx".Equals(tempType) || "cr2023c.dotx".Equals(tempType))
            {
                count = Enum.GetNames(typeof(CRMapping.Kagami2023a)).Length +
                             Enum.GetNames(typeof(CRMapping.Jikosho2023b)).Length * WordData.getJikosyo1Count() +
                             Enum.GetNames(typeof(CRMapping.Sekkeisho)).Length * WordData.getJikosyo1Count();
            }
            else if ("cr2023a.dotx".Equals(tempType))
            {
                count = Enum.GetNames(typeof(CRMapping.Kagami2023a)).Length +
                             Enum.GetNames(typeof(CRMapping.Jikosho)).Length * WordData.getJikosyo1Count() +
                             Enum.GetNames(typeof(CRMapping.Sekkeisho)).Length * WordData.getJikosyo1Count();
            }
            else
            {
                count = Enum.GetNames(typeof(CRMapping.Kagami)).Length +
                             Enum.GetNames(typeof(CRMapping.Jikosho)).Length * WordData.getJikosyo1Count() +
                             Enum.GetNames(typeof(CRMapping.Sekkeisho)).Length * WordData.getJikosyo1Count();
            }
            //フィールド数チェック
            if (count != Globals.ThisAddIn.Application.ActiveDocument.FormFields.Count)
            {
                // Any difference, larger or smaller, produces MSG186_E and a false result.
                errorMessage = MessageUtil.GetMessage(@"MSG186_E", null);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.ModePanel.SuspendLayout();
            this.DataCheckInputTabPage.SuspendLayout();
            this.InitTabPage.SuspendLayout();
            this.ATISTabPage.SuspendLayout();
            this.DBTabPage.SuspendLayout();
            this.TextTabPage.SuspendLayout();
            this.InitGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ModeUpdateRadioButton
            // 
            this.ModeUpdateRadioButton.CheckedChanged += new System.EventHandler(this.ModeUpdateRadioButton_CheckedChanged);
            // 
            // ModeNewRadioButton
            // 
            this.ModeNewRadioButton.CheckedChanged += new System.EventHandler(this.ModeNewRadioButton_CheckedChanged);
            // 
            // CRForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 521);
            this.Name = "CRForm";
            this.Text = "CRForm";
            this.Shown += new System.EventHandler(this.CRForm_Shown);
            this.ModePanel.ResumeLayout(false);
            this.ModePanel.PerformLayout();
            this.DataCheckInputTabPage.ResumeLayout(false);
            this.InitTabPage.ResumeLayout(false);
            this.ATISTabPage.ResumeLayout(false);
            this.DBTabPage.ResumeLayout(false);
            this.DBTabPage.PerformLayout();
            this.TextTabPage.ResumeLayout(false);
            this.TextTabPage.PerformLayout();
            this.InitGroupBox.ResumeLayout(false);
            this.InitGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
