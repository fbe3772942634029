/*
 * Menu form for the FX templates, built on MenuForm's hooks in the same shape as the FB form. The
 * template name read in the constructor picks the file name constant and the FXMapping. A mode
 * radio caches WordData.Shinsei and enables execution, and SetPage confirms and runs the mapping's
 * InitField. The XML and DB tabs are shown only to admin users, and the button handlers open FX
 * dialogs or services over the shared WordData. The 附款 check boxes feed FXService, and the Other
 * tab is left as the base sets it, apart from the test button.
 */
using System;
using System.Windows.Forms;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using common.form;
using static ElectronicApplicationSupport.common.Constants;
using FormInitializeInformations = common.form.FormInitializeInformations;

namespace ElectronicApplicationSupport.fx
{
    /// <summary>
    /// 固定局（FX）のメニューフォーム
    /// </summary>
    public class FXForm : MenuForm
    {
        /// <summary>
        /// 工事設計書のチェックと出力を止める
        /// </summary>
        public static bool sekkeiLock;

        /// <summary>
        /// Only the 附款 check-box handlers use it.
        /// </summary>
        private FXService service;
        /// <summary>
        /// The mode cached at the last radio change; SetPage reads it.
        /// </summary>
        private Shinsei shinsei;
        /// <summary>
        /// Read once at construction, so GetMyFileNameConst and GetMapping do not see later
        /// template changes.
        /// </summary>
        private string tempType;

        public FXForm()
        {
            // Needs an active document, and is read before InitializeComponent runs.
            tempType = Globals.ThisAddIn.Application.ActiveDocument.AttachedTemplate.Name;
            InitializeComponent();
            // The 附款 flags live in FXService's static model, which its constructor creates.
            service = new FXService();
        }

        protected override Bureau GetBureau()
        {
            return Bureau.FX;
        }

        /// <summary>
        /// Each known FX template name maps to itself; null or any other name falls back to
        /// fx2019a.dotx.
        /// </summary>
        protected override string GetMyFileNameConst()
        {
            if ("fx2019b.dotx".Equals(tempType))
            {
                return "fx2019b.dotx";
            }
            if ("fx2019c.dotx".Equals(tempType))
            {
                return "fx2019c.dotx";
            }
            if ("fx2020a.dotx".Equals(tempType))
            {
                return "fx2020a.dotx";
            }
            if ("fx2023a.dotx".Equals(tempType))
            {
                return "fx2023a.dotx";
            }
            return "fx2019a.dotx";
        }

        protected override YOSHIKI GetYoshiki()
        {
            // FX2019A is returned for every template; only the file name and the mapping follow
            // tempType.
            return YOSHIKI.FX2019A;
        }

        protected override BaseMapping GetMapping()
        {
            // A fresh mapping is built on each call with the current tempType.
            return new FXMapping(tempType);
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Execution stays disabled until a mode radio button is chosen.
            ini.InitTabPageInfo.InitExecuteButton.IsEnabled = false;
            ini.InitTabPageInfo.JikosyoRadioButton.Text = "事項書＋工事設計書";
            // The 工事設計書1のみ radio and its label are shown and enabled so that add and delete can
            // work on single 工事設計書1 pages.
            ini.InitTabPageInfo.SekkeisyoRadioButton.IsVisible = true;
            ini.InitTabPageInfo.SekkeisyoRadioButton.IsEnabled = true;
            ini.InitTabPageInfo.SekkeisyoRadioButton.Text = "工事設計書1のみ";
            ini.InitTabPageInfo.SekkeisyoLabel.IsVisible = true;
            ini.InitTabPageInfo.SekkeisyoLabel.IsEnabled = true;
            ini.InitTabPageInfo.SekkeisyoLabel.Text = "工事設計書を利用する";
        }

        protected override void HandleModeRadioButtonCheckedChanged()
        {
            base.HandleModeRadioButtonCheckedChanged();
            shinsei = WordData.Shinsei;
            // Shinsei.Nothing keeps execution disabled, so SetPage normally sees one of the three
            // named modes.
            InitExecuteButton.Enabled = shinsei != Shinsei.Nothing;
        }

        protected override void HandleInitExecuteButtonClick(object sender, EventArgs e)
        {
            SetPage();
        }

        private void SetPage()
        {
            // For example, Shinsei.Henkou gives the label 「変更」; any other value leaves 「」.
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
            // Only No cancels, and nothing has been changed at that point.
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, MessageUtil.GetMessage(@"MSG001_C", message), @"確認") == DialogResult.No)
            {
                return;
            }

            // An exception is shown as full text and ends the method before the MSG017_I
            // completion message.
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
            // The caption is FX2019 for every FX template.
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, MessageUtil.GetMessage(@"MSG017_I", message), @"FX2019");
        }

        protected override void SetAddPageDialogParam(AddPageDialog d)
        {
            // 「工事設計書1のみ」 adds 工事設計書1 pages; otherwise whole sets are added.
            if (SekkeisyoRadioButton.Checked)
            {
                d.IsSet = false;
                d.DocumentName = "工事設計書1";
            }
            else
            {
                d.IsSet = true;
                d.DocumentName = "無線局 事項書 及び 工事 設計書";
            }
            // Passed as 19 in both branches.
            d.MaxPageSetCount = 19;
        }

        /// <summary>
        /// Mirrors the add dialog. When neither radio is checked, both treat the request as whole
        /// sets, because only SekkeisyoRadioButton is tested.
        /// </summary>
        protected override void SetDeletePageDialogParam(DeletePageDialog d)
        {
            if (SekkeisyoRadioButton.Checked)
            {
                d.IsSet = false;
                d.DocumentName = "工事設計書1";
            }
            else
            {
                d.IsSet = true;
                d.DocumentName = "無線局 事項書 及び 工事 設計書";
            }
        }

        protected override void UpdateDataCheckInputTabPageInfo(User user, FormInitializeInformations ini)
        {
            // FX copies through the tab control (かがみ→事項書1, sheet and set copies); the plain copy
            // group box in its place is hidden.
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
        /// The modal dialog gets WordData and its labels before ShowDialog and is disposed after it
        /// returns; errors appear as full exception text.
        /// </summary>
        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            try
            {
                var dialog = new FXDataCheckDialog();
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
            // FXCopyDialog supplies the FX sheet dialogs and FXDataCopyService to the shared copy
            // routine.
            this.ExecuteJikosyoSekkeisyoCopyExecuteButton(sender, e, new FXCopyDialog());
        }

        protected override void UpdateXMLTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Admin users get the create buttons and the two 附款 check boxes. No dialog exists
            // behind the 附款 setting button, so it stays hidden.
            if (user == User.Admin)
            {
                ini.XMLTabPageInfo.XMLTabPage.IsVisible = true;
                ini.XMLTabPageInfo.XMLTabPage.IsEnabled = true;
                ini.XMLTabPageInfo.ApplicationXMLCreateButton.IsVisible = true;
                ini.XMLTabPageInfo.ApplicationXMLCreateButton.IsEnabled = true;
                ini.XMLTabPageInfo.CancellationXMLCreateButton.IsVisible = true;
                ini.XMLTabPageInfo.CancellationXMLCreateButton.IsEnabled = true;
                // The 附款 group box and both check boxes are each made visible and enabled one by
                // one.
                ini.XMLTabPageInfo.FukanGroupBox.IsVisible = true;
                ini.XMLTabPageInfo.FukanGroupBox.IsEnabled = true;
                ini.XMLTabPageInfo.DigitalFukanCheckBox.IsVisible = true;
                ini.XMLTabPageInfo.DigitalFukanCheckBox.IsEnabled = true;
                ini.XMLTabPageInfo.AnalogFukanCheckBox.IsVisible = true;
                ini.XMLTabPageInfo.AnalogFukanCheckBox.IsEnabled = true;
                ini.XMLTabPageInfo.FukanSettingButton.IsVisible = false;
                ini.XMLTabPageInfo.FukanSettingButton.IsEnabled = false;
            }
            else
            {
                // Non-admin users see no XML tab.
                ini.XMLTabPageInfo.XMLTabPage.IsVisible = false;
            }
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                // A new output service is made on each click; errors are shown as full exception
                // text.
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
            // Each toggle goes straight to the service; the form stores no copy.
            service.SetFRIDigital(DigitalFukanCheckBox.Checked);
        }

        protected override void AnalogFukanCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            service.SetFRIAnalog(AnalogFukanCheckBox.Checked);
        }

        protected override void UpdateDBTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Admin users get client, agent and licence input plus the 5-years check box; other
            // users see no DB tab.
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
            // The state of the 5-years check box at click time goes to the dialog's constructor.
            var registerDialog = new FXLicenceRegisterDialog(WordData, After5YearsRegistCheckBox.Checked);
            registerDialog.ShowDialog();
        }

        protected override void UpdateOtherTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Only the test button is changed; every other Other-tab control stays as MenuForm set
            // it.
            ini.OtherTabPageInfo.TestButton.IsVisible = false;
            ini.OtherTabPageInfo.TestButton.IsEnabled = false;
        }

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer disposal: components is released before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets only the form's size, name and font scaling.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 521);
            this.Name = "FXForm";
            this.Text = "FXForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
