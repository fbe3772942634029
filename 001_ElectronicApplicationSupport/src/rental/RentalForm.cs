/*
 * Sets up the shared MenuForm for rental notices. It supplies the bureau, form style, template
 * name and field mapping the base form works from, hides the tab controls a rental notice has no
 * use for, and handles three buttons. Two of these open modal dialogs on the shared WordData, and
 * one builds the application XML through RentalXMLService.
 */
using System;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using common.form;
using FormInitializeInformations = common.form.FormInitializeInformations;

namespace ElectronicApplicationSupport.rental
{
    /// <summary>
    /// 外部無線電話装置貸渡業務（レンタル）のメニューフォーム
    /// </summary>
    public class RentalForm : MenuForm
    {
        protected override Bureau GetBureau()
        {
            // The bureau is fixed for every rental document and is not read from the document's
            // fields.
            return Bureau.RB;
        }

        protected override YOSHIKI GetYoshiki()
        {
            return YOSHIKI.RENTAL2019A;
        }

        protected override string GetMyFileNameConst()
        {
            return TemplateFileName.RENTAL;
        }

        protected override BaseMapping GetMapping()
        {
            return new RentalMapping();
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // A rental notice has no 初期設定 (no mode to choose, no handler): its group is hidden.
            ini.InitTabPageInfo.InitGroupBox.IsVisible = false;
        }

        protected override void UpdateDataCheckInputTabPageInfo(User user, FormInitializeInformations ini)
        {
            // A rental notice has no 無線局事項書 to copy into or between: the data copy group is hidden.
            ini.DataCheckInputTabPageInfo.DataCopyGroupBox.IsVisible = false;
        }

        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            // The dialog works on the same WordData as the menu. Its check box labels come from
            // here, and the list names 別紙 as the one section to check besides かがみ.
            var dialog = new RentalDataCheckDialog();
            dialog.WordData = WordData;
            dialog.KagamiCheckBoxText = "かがみ";
            dialog.JikosyoSekkeisyoCheckBoxText = new string[] { "別紙" };
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once the user is done with it.
            dialog.Dispose();
        }

        /// <summary>
        /// 「免許番号ほか」は、データチェック済みの別紙の製造番号から局数を数える
        /// </summary>
        protected override void HandleLisenceNoButtonClick(object sender, EventArgs e)
        {
            var dialog = new BureauCountCalculationDialog();
            dialog.WordData = WordData;
            dialog.ShowDialog();
            dialog.Dispose();
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Any failure while building the XML is caught, and its full text, including the
                // exception type and stack trace, is shown to the user instead of escaping the
                // click handler.
                new RentalXMLService(WordData).Create();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void UpdateDBTabPageInfo(User user, FormInitializeInformations ini)
        {
            // A rental notice has no licence data to register.
            ini.DBTabPageInfo.LicenceDataInputButton.IsVisible = false;
        }

        protected override void UpdateOtherTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The test button has no job.
            ini.OtherTabPageInfo.TestButton.IsVisible = false;
        }
    }
}
