/*
 * Menu form for the FB templates, built on MenuForm's hooks. The constructor reads the active
 * document's template name into tempType, which later picks both the template file name constant
 * and the FBMapping layout. Initialisation takes two steps: choosing a mode radio caches
 * WordData.Shinsei and enables the execute button, then SetPage asks for confirmation and lets the
 * mapping's InitField rewrite the fields. The Update*TabPageInfo overrides set which controls each
 * tab shows, with the XML and DB tabs shown only to admin users. The button handlers open FB
 * dialogs or services over the shared WordData, and the 附款 check boxes pass their state to the
 * FBService made in the constructor.
 */
using System;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using common.form;
using FormInitializeInformations = common.form.FormInitializeInformations;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.fb
{
    /// <summary>
    /// The menu form of the FB family (fb2019a … fb2023a): the MenuForm jobs with FB's mapping,
    /// check, copy, licence registration, XML output and 附款 settings.
    /// </summary>
    public class FBForm : MenuForm
    {
        /// <summary>
        /// Read by the FB data check and XML services: while set, the 工事設計書 checks and the
        /// design parts of the XML are skipped.
        /// </summary>
        public static bool sekkeiLock;

        /// <summary>
        /// Made once per form; only the two 附款 check-box handlers call it.
        /// </summary>
        private FBService service;
        /// <summary>
        /// A copy of WordData.Shinsei, taken each time a mode radio changes. SetPage reads this
        /// copy rather than WordData, so it uses the mode seen at the last radio change.
        /// </summary>
        private Shinsei shinsei;
        /// <summary>
        /// Set once in the constructor. GetMyFileNameConst and GetMapping keep using the template
        /// seen when the form opened, even if the document's template changes later.
        /// </summary>
        private string tempType;

        /// <summary>
        /// Expects Word to have an active document, because the template name is read from it
        /// before the form's components are built.
        /// </summary>
        public FBForm()
        {
            // The template the active document is attached to picks the FB layouts.
            tempType = Globals.ThisAddIn.Application.ActiveDocument.AttachedTemplate.Name;
            InitializeComponent();
            // The constructor also makes the 附款 settings FBService.GetFRI* read; both start off.
            service = new FBService();
        }

        protected override Bureau GetBureau()
        {
            return Bureau.FB;
        }

        protected override string GetMyFileNameConst()
        {
            // Each known template name maps to itself. A null or unknown tempType falls back to
            // fb2019a.dotx.
            if ("fb2019b.dotx".Equals(tempType))
            {
                return "fb2019b.dotx";
            }
            if ("fb2019c.dotx".Equals(tempType))
            {
                return "fb2019c.dotx";
            }
            if ("fb2020a.dotx".Equals(tempType))
            {
                return "fb2020a.dotx";
            }
            if ("fb2023a.dotx".Equals(tempType))
            {
                return "fb2023a.dotx";
            }
            return "fb2019a.dotx";
        }

        /// <summary>
        /// FB2019A is returned for every template; only the file name and the mapping follow
        /// tempType.
        /// </summary>
        protected override YOSHIKI GetYoshiki()
        {
            return YOSHIKI.FB2019A;
        }

        protected override BaseMapping GetMapping()
        {
            // A new mapping is built on every call with the current tempType, so SetPage never
            // reuses one between runs.
            return new FBMapping(tempType);
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Execution stays disabled until a mode radio button is chosen.
            ini.InitTabPageInfo.InitExecuteButton.IsEnabled = false;
            // Pages are added and deleted either as whole sets or as single 工事設計書1 pages.
            ini.InitTabPageInfo.JikosyoRadioButton.Text = "事項書＋工事設計書";
            ini.InitTabPageInfo.SekkeisyoRadioButton.IsVisible = true;
            ini.InitTabPageInfo.SekkeisyoRadioButton.IsEnabled = true;
            ini.InitTabPageInfo.SekkeisyoRadioButton.Text = "工事設計書1のみ";
            ini.InitTabPageInfo.SekkeisyoLabel.IsVisible = true;
            ini.InitTabPageInfo.SekkeisyoLabel.IsEnabled = true;
            ini.InitTabPageInfo.SekkeisyoLabel.Text = "工事設計書を利用する";
        }

        protected override void HandleModeRadioButtonCheckedChanged()
        {
            // The base records the chosen mode; initialisation waits for the execute button.
            base.HandleModeRadioButtonCheckedChanged();
            shinsei = WordData.Shinsei;
            // Shinsei.Nothing, meaning no mode is chosen, keeps the execute button disabled, so
            // SetPage normally runs only with 新規, 再免許 or 変更.
            InitExecuteButton.Enabled = shinsei != Shinsei.Nothing;
        }

        protected override void HandleInitExecuteButtonClick(object sender, EventArgs e)
        {
            SetPage();
        }

        private void SetPage()
        {
            // Builds the label used in both messages; for example, Shinsei.Saimen gives 「再免許」. A
            // value outside the three cases leaves check empty, and the label becomes 「」.
            var check = "";
            switch (shinsei)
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
            // Only a No answer stops here, before any field is touched; any other dialog result
            // goes on to the initialisation.
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, MessageUtil.GetMessage(@"MSG001_C", message), @"確認") == DialogResult.No)
            {
                return;
            }

            // A failure shows the full exception text and returns, so the completion message
            // MSG017_I appears only after InitField has finished.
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
            // The caption is FB2019 whichever FB template is open.
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, MessageUtil.GetMessage(@"MSG017_I", message), @"FB2019");
        }

        /// <summary>
        /// Whole sets are added only when JikosyoRadioButton is checked. Any other state, including
        /// no radio checked, adds single 工事設計書1 pages. MaxPageSetCount is passed as 19 in both
        /// cases.
        /// </summary>
        protected override void SetAddPageDialogParam(AddPageDialog d)
        {
            d.IsSet = JikosyoRadioButton.Checked;
            d.DocumentName = JikosyoRadioButton.Checked ? "無線局 事項書 及び 工事 設計書" : "工事設計書1";
            d.MaxPageSetCount = 19;
        }

        /// <summary>
        /// Makes the same radio-based choice as the add dialog, so add and delete work on the same
        /// kind of page; no page count limit is passed here.
        /// </summary>
        protected override void SetDeletePageDialogParam(DeletePageDialog d)
        {
            d.IsSet = JikosyoRadioButton.Checked;
            d.DocumentName = JikosyoRadioButton.Checked ? "無線局 事項書 及び 工事 設計書" : "工事設計書1";
        }

        protected override void UpdateDataCheckInputTabPageInfo(User user, FormInitializeInformations ini)
        {
            // FB copies through the tab control (かがみ→事項書1, and sheet or set copies); the
            // plain copy group box that shares its place is hidden.
            ini.DataCheckInputTabPageInfo.DataCopyTabControl.IsVisible = true;
            ini.DataCheckInputTabPageInfo.DataCopyTabControl.IsEnabled = true;
            ini.DataCheckInputTabPageInfo.DataCopyGroupBox.IsVisible = false;
            ini.DataCheckInputTabPageInfo.DataCopyGroupBox.IsEnabled = false;
            // The agent group box is repositioned only when the base has left it visible.
            if (ini.DataCheckInputTabPageInfo.AgentGroupBox.IsVisible)
            {
                ini.DataCheckInputTabPageInfo.SetAgentGroupBoxPosition(true, false);
            }
        }

        /// <summary>
        /// WordData and both label sets are assigned before the modal ShowDialog call, and the
        /// dialog is disposed once it returns. The array gives one label each for 無線局事項書 and 工事設計書.
        /// Any exception is shown as full text instead of being passed up.
        /// </summary>
        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            try
            {
                var dialog = new FBDataCheckDialog();
                dialog.WordData = WordData;
                dialog.KagamiCheckBoxText = "かがみ";
                dialog.JikosyoSekkeisyoCheckBoxText = new string[] { "無線局事項書", "工事設計書" };
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.ShowDialog();

                dialog.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void JikosyoSekkeisyoCopyExecuteButton_Click(object sender, EventArgs e)
        {
            // Passing an FBCopyDialog makes the shared copy routine work with FB's copy dialog.
            this.ExecuteJikosyoSekkeisyoCopyExecuteButton(sender, e, new FBCopyDialog());
        }

        protected override void UpdateXMLTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Non-admin users have the XML tab hidden. Admin users get the create buttons and the
            // two 附款 check boxes; no 附款 setting dialog exists, so its button stays hidden.
            if (user == User.Admin)
            {
                ini.XMLTabPageInfo.XMLTabPage.IsVisible = true;
                ini.XMLTabPageInfo.XMLTabPage.IsEnabled = true;
                ini.XMLTabPageInfo.ApplicationXMLCreateButton.IsVisible = true;
                ini.XMLTabPageInfo.ApplicationXMLCreateButton.IsEnabled = true;
                ini.XMLTabPageInfo.CancellationXMLCreateButton.IsVisible = true;
                ini.XMLTabPageInfo.CancellationXMLCreateButton.IsEnabled = true;
                // The group helper is asked to show the 附款 group. Only the digital box is enabled
                // explicitly here; the analog box keeps whatever state the helper gives it.
                ini.XMLTabPageInfo.SetFukanGroupBoxVisible(true);
                ini.XMLTabPageInfo.DigitalFukanCheckBox.IsEnabled = true;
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
                // A new output service is made on each click, so nothing carries over between
                // runs; errors are shown as full exception text.
                var xml = new XMLOutputService(WordData);
                xml.Create();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void DigitalFukanCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Each toggle writes straight into the service. The form keeps no copy, so the check
            // box and the service agree only through these events.
            service.SetFRIDigital(DigitalFukanCheckBox.Checked);
        }

        protected override void AnalogFukanCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the analog 附款 flag.
            service.SetFRIAnalog(AnalogFukanCheckBox.Checked);
        }

        protected override void UpdateDBTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Non-admin users have the DB tab hidden. FB registers its licence data with or
            // without the 5-years-later dates, so the check box is shown.
            if (user == User.Admin)
            {
                ini.DBTabPageInfo.DBTabPage.IsVisible = true;
                ini.DBTabPageInfo.DBTabPage.IsEnabled = true;
                ini.DBTabPageInfo.ClientInputButton.IsVisible = true;
                ini.DBTabPageInfo.ClientInputButton.IsEnabled = true;
                ini.DBTabPageInfo.AgentInputButton.IsVisible = true;
                ini.DBTabPageInfo.AgentInputButton.IsEnabled = true;
                ini.DBTabPageInfo.LicenceDataInputButton.IsVisible = true;
                ini.DBTabPageInfo.LicenceDataInputButton.IsEnabled = true;
                ini.DBTabPageInfo.After5YearsRegistCheckBox.IsVisible = true;
                ini.DBTabPageInfo.After5YearsRegistCheckBox.IsEnabled = true;
            }
            else
            {
                ini.DBTabPageInfo.DBTabPage.IsVisible = false;
            }
        }

        protected override void HandleLicenceDataInputButtonClick(object sender, EventArgs e)
        {
            // The 5-years check box is read at click time and passed to the dialog's constructor.
            var registerDialog = new FBLicenceRegisterDialog(WordData, After5YearsRegistCheckBox.Checked);
            registerDialog.ShowDialog();
        }

        /// <summary>
        /// Every user gets the form-unlock button and never the test button. The protect,
        /// unprotect, relink, user menu and two blank buttons are shown and enabled for admin users
        /// and hidden for everyone else.
        /// </summary>
        protected override void UpdateOtherTabPageInfo(User user, FormInitializeInformations ini)
        {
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
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard designer disposal: components is released before the base form.
        /// </summary>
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
        /// Sets only the form's own size, name and font scaling; the tab controls used above come
        /// from MenuForm.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FBForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 521);
            this.Name = "FBForm";
            this.Text = "FBForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
