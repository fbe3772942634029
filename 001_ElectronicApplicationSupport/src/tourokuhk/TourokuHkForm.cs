/*
 * Menu form for 登録局の変更. It supplies the yoshiki TOUROKUHK2019A, the fixed template name and
 * TourokuHkMapping, and hides the init group, the licence-number button and the data copy group.
 * Data check, licence registration and XML output go to the TourokuHk dialogs and
 * XMLOutputService.
 */
using System;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using common.form;
using FormInitializeInformations = common.form.FormInitializeInformations;

namespace ElectronicApplicationSupport.tourokuhk
{
    /// <summary>
    /// 登録局の変更のメニューフォーム
    /// </summary>
    public class TourokuHkForm : MenuForm
    {
        protected override YOSHIKI GetYoshiki()
        {
            return YOSHIKI.TOUROKUHK2019A;
        }

        protected override string GetMyFileNameConst()
        {
            return TemplateFileName.TOUROKUHK;
        }

        protected override BaseMapping GetMapping()
        {
            return new TourokuHkMapping();
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // A 登録局の変更 has no 初期設定 (no mode to choose, no handler): its group is hidden.
            ini.InitTabPageInfo.InitGroupBox.IsVisible = false;
        }

        protected override void UpdateDataCheckInputTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The licence-number list (LicenceNoListDialog) knows no 登録局の変更 document.
            ini.DataCheckInputTabPageInfo.LisenceNoButton.IsVisible = false;
            // Nor has it a 無線局事項書 to copy into or between: the data copy group is hidden.
            ini.DataCheckInputTabPageInfo.DataCopyGroupBox.IsVisible = false;
        }

        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            var dialog = new TourokuHkDataCheckDialog();
            dialog.WordData = WordData;
            dialog.KagamiCheckBoxText = "かがみ";
            // An empty array gives the dialog no 事項書 or 工事設計書 entries; only the かがみ text is set.
            dialog.JikosyoSekkeisyoCheckBoxText = new string[0];
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.ShowDialog();
            // ShowDialog returns when the dialog closes, so Dispose frees it right after.
            dialog.Dispose();
        }

        protected override void HandleLicenceDataInputButtonClick(object sender, EventArgs e)
        {
            // A new register dialog is made on each click and disposed once it closes.
            var dialog = new TourokuHkLicenceRegisterDialog(WordData);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                // This form calls CreateXML, where MLMPForm calls Create. Any error is shown as
                // the full exception text.
                new XMLOutputService(WordData).CreateXML();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void UpdateOtherTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The test button has no job.
            ini.OtherTabPageInfo.TestButton.IsVisible = false;
        }
    }
}
