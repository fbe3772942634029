/*
 * Menu form for MLMP documents, built on MenuForm by overriding its hooks: bureau ML, yoshiki
 * MLMP2019, the template file name, MLMPMapping and the handlers of the tab buttons. The
 * constructor reads the name of the active document's attached template into tempType, which both
 * the file name and the mapping use. The init tab runs in order: choosing a mode enables the
 * execute button, and that button asks for confirmation before initializing the fields for
 * WordData.Shinsei. The two 附款 check boxes write into the static settings held by MLMPService.
 */
using System;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using common.form;
using FormInitializeInformations = common.form.FormInitializeInformations;
using Word = Microsoft.Office.Interop.Word;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.mlmp
{
    /// <summary>
    /// The menu form of the MLMP family (mlmp2019a … mlmp2023a): the MenuForm jobs with MLMP's
    /// mapping, data copy, licence registration, XML output and 附款 settings.
    /// </summary>
    public class MLMPForm : MenuForm
    {
        /// <summary>
        /// Used only for the 附款 setters. The flags it writes are static, so every MLMPService
        /// instance and the static getters see the same values.
        /// </summary>
        private MLMPService service;
        private string tempType;

        public MLMPForm()
        {
            InitializeComponent();
            // The template the active document is attached to picks the MLMP layouts.
            tempType = ((Word.Template)Globals.ThisAddIn.Application.ActiveDocument.AttachedTemplate).Name;
            // The constructor also makes the 附款 settings MLMPService.GetFRI* read; both start off.
            service = new MLMPService();
        }

        protected override Bureau GetBureau()
        {
            return Bureau.ML;
        }

        protected override string GetMyFileNameConst()
        {
            // Each known template name maps to itself. A null or unknown tempType falls back to
            // mlmp2019a.dotx.
            switch (tempType)
            {
                case "mlmp2019b.dotx":
                case "mlmp2019c.dotx":
                case "mlmp2020a.dotx":
                case "mlmp2023a.dotx":
                    return tempType;
            }
            return "mlmp2019a.dotx";
        }

        protected override YOSHIKI GetYoshiki()
        {
            return YOSHIKI.MLMP2019;
        }

        protected override BaseMapping GetMapping()
        {
            // tempType is passed as read, without the mlmp2019a.dotx fallback that
            // GetMyFileNameConst applies.
            return new MLMPMapping(tempType);
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Execution stays disabled until a mode radio button is chosen.
            ini.InitTabPageInfo.InitExecuteButton.IsEnabled = false;
            ini.InitTabPageInfo.JikosyoRadioButton.Text = "事項書＋工事設計書";
        }

        protected override void HandleModeRadioButtonCheckedChanged()
        {
            base.HandleModeRadioButtonCheckedChanged();
            // Runs after the base handling of the mode change, and is the only place in this form
            // that turns execution on.
            InitExecuteButton.Enabled = true;
        }

        protected override void HandleInitExecuteButtonClick(object sender, EventArgs e)
        {
            // Shinsei picks the label shown in both messages; for example, Henkou gives "「変更」".
            // Any other value leaves check empty, and the messages then show "「」".
            var check = "";
            switch (WordData.Shinsei)
            {
                case Shinsei.Shinsetsu:
                    check = "新規";
                    break;
                case Shinsei.Saimen:
                    check = "再免許";
                    break;
                case Shinsei.Henkou:
                    check = "変更";
                    break;
            }
            var message = "「" + check + "」";
            // Only an explicit No cancels; any other result goes on to initialization.
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, MessageUtil.GetMessage(@"MSG001_C", message), @"確認") == DialogResult.No)
            {
                return;
            }

            // A fresh mapping is built for this call. Any exception is shown as its full text, and
            // the completion message is then skipped.
            try
            {
                // ページ初期化
                GetMapping().InitField(WordData, WordData.Shinsei, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return;
            }
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, MessageUtil.GetMessage(@"MSG017_I", message), @"MLMP2019");
        }

        protected override void SetAddPageDialogParam(AddPageDialog d)
        {
            d.IsSet = true;
            d.DocumentName = "無線局 事項書 及び 工事 設計書";
            d.MaxPageSetCount = 19;
        }

        protected override void SetDeletePageDialogParam(DeletePageDialog d)
        {
            d.IsSet = true;
            d.DocumentName = "無線局 事項書 及び 工事 設計書";
        }

        protected override void DataCopyExecuteButton_Click(object sender, EventArgs e)
        {
            // 事項書1→later pages uses MLMP's dialog, which copies the 工事設計書 along with the 事項書.
            if (DataCopyGroupBoxKagamiCopyCheckBox.Checked)
            {
                // かがみ is read before Client.Read, and a Client is created only when none exists.
                // WordData is read again afterwards only when CopyPersonalInfo returns true.
                new DataReader().ReadTopSection(WordData, "かがみ");
                if (WordData.Client == null)
                {
                    WordData.Client = new Client();
                }
                WordData.Client.Read(WordData);
                if (CopyPersonalInfo())
                {
                    WordData.Read();
                }
            }
            if (DataCopyGroupBoxJikosyoCopyCheckBox.Checked)
            {
                // With a single 事項書1 this stops on MSG184_E, after any かがみ copy above has already
                // run.
                if (WordData.getJikosyo1Count() == 1)
                {
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, @"MSG184_E", string.Empty);
                    return;
                }
                var dialog = new MLMPDataCopyDialog();
                dialog.WordData = WordData;
                dialog.PageName = "無線局事項書";
                dialog.PageFrom = 0;
                dialog.DialogConfig = GetDataCopyJikosyo1DialogConfig();
                dialog.ShowDialog();
                // WordData and the page list are refreshed only when the dialog reports success;
                // the dialog is disposed either way.
                if (dialog.Result)
                {
                    WordData.Read();
                    SetPageList(false);
                }
                dialog.Dispose();
            }
        }

        protected override void UpdateXMLTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Admin users get the 附款 group; no 附款 setting dialog exists, so its button stays
            // hidden.
            if (user == User.Admin)
            {
                ini.XMLTabPageInfo.SetFukanGroupBoxVisible(true);
                ini.XMLTabPageInfo.FukanSettingButton.IsVisible = false;
            }
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Errors are shown as the full exception text and are not passed on.
                new XMLOutputService(WordData).Create();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void DigitalFukanCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Each change of the check box goes straight to the shared 附款 state, as the analog
            // handler below does too.
            service.SetFRIDigital(DigitalFukanCheckBox.Checked);
        }

        protected override void AnalogFukanCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            service.SetFRIAnalog(AnalogFukanCheckBox.Checked);
        }

        protected override void HandleLicenceDataInputButtonClick(object sender, EventArgs e)
        {
            var registerDialog = new MLMPLicenceRegisterDialog(WordData);
            registerDialog.ShowDialog();
        }

        protected override void UpdateOtherTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The test button is both hidden and disabled.
            ini.OtherTabPageInfo.TestButton.IsVisible = false;
            ini.OtherTabPageInfo.TestButton.IsEnabled = false;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 521);
            this.Name = "MLMPForm";
            this.Text = "MLMPForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
