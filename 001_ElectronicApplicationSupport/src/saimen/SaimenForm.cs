using System;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using common.form;
using FormInitializeInformations = common.form.FormInitializeInformations;
using Word = Microsoft.Office.Interop.Word;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.saimen
{
    /// <summary>
    /// The menu form of the 再免許 family (saimen2019a … saimen2023a): a かがみ-only document whose
    /// licence data go to the station table of the kind named in 無線局の種別.
    /// </summary>
    public class SaimenForm : MenuForm
    {
        private string tempType;

        public SaimenForm()
        {
            InitializeComponent();
            // The template the active document is attached to picks the かがみ layout.
            tempType = ((Word.Template)Globals.ThisAddIn.Application.ActiveDocument.AttachedTemplate).Name;
        }

        protected override string GetMyFileNameConst()
        {
            // Each known template name maps to itself. A null or unknown tempType falls back to
            // saimen2019a.dotx.
            switch (tempType)
            {
                case "saimen2020a.dotx":
                case "saimen2020b.dotx":
                case "saimen2023a.dotx":
                    return tempType;
            }
            return "saimen2019a.dotx";
        }

        protected override YOSHIKI GetYoshiki()
        {
            return YOSHIKI.SAIMEN2019A;
        }

        protected override BaseMapping GetMapping()
        {
            return new SaimenMapping(GetMyFileNameConst());
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // A 再免許 document has one mode; execution waits for it to be chosen.
            ini.InitTabPageInfo.ModeNewRadioButton.IsVisible = false;
            ini.InitTabPageInfo.ModeUpdateRadioButton.IsVisible = false;
            ini.InitTabPageInfo.InitExecuteButton.IsEnabled = false;
        }

        protected override void UpdateDataCheckInputTabPageInfo(User user, FormInitializeInformations ini)
        {
            // A 再免許 document (かがみ only) has no 無線局事項書 to copy into or between: the data copy group is hidden.
            ini.DataCheckInputTabPageInfo.DataCopyGroupBox.IsVisible = false;
        }

        protected override void HandleModeRadioButtonCheckedChanged()
        {
            base.HandleModeRadioButtonCheckedChanged();
            InitExecuteButton.Enabled = true;
        }

        protected override void HandleInitExecuteButtonClick(object sender, EventArgs e)
        {
            var message = "「再免許」";
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, MessageUtil.GetMessage(@"MSG001_C", message), @"確認") == DialogResult.No)
            {
                return;
            }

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
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, MessageUtil.GetMessage(@"MSG017_I", message), @"SAIMEN2019");
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                // The licence numbers of かがみ are read by the rule of the station kind.
                SetBureau();
                new XMLOutputService(WordData).Create();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void UpdateDBTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Licence data are registered with or without the dates five years later.
            ini.DBTabPageInfo.After5YearsRegistCheckBox.IsVisible = true;
            ini.DBTabPageInfo.After5YearsRegistCheckBox.IsEnabled = true;
        }

        protected override void UpdateOtherTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The test button has no job.
            ini.OtherTabPageInfo.TestButton.IsVisible = false;
        }

        protected override void HandleLicenceDataInputButtonClick(object sender, EventArgs e)
        {
            // The bureau picks the register dialog and station table.
            SetBureau();
            switch (WordData.Bureau)
            {
                case Bureau.FB:
                case Bureau.FX:
                case Bureau.FP:
                case Bureau.RP:
                    new FBFXSaimenLicenceRegisterDialog(WordData, After5YearsRegistCheckBox.Checked).ShowDialog();
                    break;
                default:
                    new CRMLSaimenLicenceRegisterDialog(WordData, After5YearsRegistCheckBox.Checked).ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// The station kind named in 無線局の種別 (the first field, else the second) picks the bureau.
        /// </summary>
        private void SetBureau()
        {
            new DataReader().ReadTopSection(WordData, "かがみ");
            var service = new SaimenService();
            WordData.Bureau = service.GetBureau(WordData.Kagami["無線局の種別1"].ValueStr);
            if (WordData.Bureau == Bureau.NULL)
            {
                WordData.Bureau = service.GetBureau(WordData.Kagami["無線局の種別2"].ValueStr);
            }
            ReInitKagami();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 521);
            this.Name = "SaimenForm";
            this.Text = "SaimenForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
