/*
 * Configures the shared MenuForm for the MCA family of templates. It records the active document's
 * template name at construction and uses it to choose the template file, supplies MCAMapping and
 * the ML bureau, and hides controls it does not use. The init tab works in two steps. Execution is
 * disabled until a mode radio button changes; the execute handler then asks for confirmation and
 * has a fresh mapping initialise the fields for the chosen Shinsei.
 */
using System;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using common.form;
using FormInitializeInformations = common.form.FormInitializeInformations;
using Word = Microsoft.Office.Interop.Word;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.mca
{
    /// <summary>
    /// The menu form of the MCA family (mca2019a … mca2020b, 包括免許): かがみ and 無線局事項書1/2.
    /// </summary>
    public class MCAForm : MenuForm
    {
        /// <summary>
        /// Set only in the constructor, so a template change in Word afterwards is not seen by this
        /// form.
        /// </summary>
        private string tempType;

        public MCAForm()
        {
            InitializeComponent();
            // Reads ActiveDocument, so a document must be open in Word when the form is built.
            tempType = ((Word.Template)Globals.ThisAddIn.Application.ActiveDocument.AttachedTemplate).Name;
        }

        protected override Bureau GetBureau()
        {
            // The 包括免許 XML names the station kind ML (陸上移動局).
            return Bureau.ML;
        }

        protected override string GetMyFileNameConst()
        {
            // Each known template name maps to itself. A null or unknown tempType falls back to
            // mca2019a.dotx.
            switch (tempType)
            {
                case "mca2020a.dotx":
                case "mca2020b.dotx":
                    // Only the two 2020 names are listed; mca2019a.dotx itself is served by the
                    // fallback line.
                    return tempType;
            }
            return "mca2019a.dotx";
        }

        protected override YOSHIKI GetYoshiki()
        {
            // The style stays MCA2019A whichever template of the family is open.
            return YOSHIKI.MCA2019A;
        }

        protected override BaseMapping GetMapping()
        {
            return new MCAMapping();
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // Execution stays disabled until a mode radio button is chosen.
            ini.InitTabPageInfo.InitExecuteButton.IsEnabled = false;
        }

        protected override void HandleModeRadioButtonCheckedChanged()
        {
            base.HandleModeRadioButtonCheckedChanged();
            // Enabled after the base handler runs, undoing the disable set in
            // UpdateInitTabPageInfo.
            InitExecuteButton.Enabled = true;
        }

        protected override void HandleInitExecuteButtonClick(object sender, EventArgs e)
        {
            var check = "";
            // Any Shinsei other than the three cases leaves check empty, so the messages show 「」.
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
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, MessageUtil.GetMessage(@"MSG001_C", message), @"確認") == DialogResult.No)
            {
                // Answering No leaves the fields untouched.
                return;
            }

            try
            {
                // ページ初期化
                GetMapping().InitField(WordData, WordData.Shinsei, true);
            }
            catch (Exception ex)
            {
                // On failure the error is shown and the completion message is skipped.
                MessageBox.Show(ex.ToString());
                return;
            }
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, MessageUtil.GetMessage(@"MSG017_I", message), @"MCA2019");
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Any exception is shown as text, and the document is not read again afterwards.
                new XMLOutputService(WordData).CreateXML();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void UpdateDataCheckInputTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The licence-number list (LicenceNoListDialog) knows no MCA document.
            ini.DataCheckInputTabPageInfo.LisenceNoButton.IsVisible = false;
        }

        protected override void UpdateDBTabPageInfo(User user, FormInitializeInformations ini)
        {
            // No register dialog exists for T_MCA (TMCADBService has no caller).
            ini.DBTabPageInfo.LicenceDataInputButton.IsVisible = false;
        }

        protected override void UpdateOtherTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The test button has no job.
            ini.OtherTabPageInfo.TestButton.IsVisible = false;
        }

        /// <summary>
        /// Sets the form's layout to font-based autoscaling and a 512 by 521 client area.
        /// SuspendLayout and ResumeLayout bracket the changes so they are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 521);
            this.Name = "MCAForm";
            this.Text = "MCAForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
