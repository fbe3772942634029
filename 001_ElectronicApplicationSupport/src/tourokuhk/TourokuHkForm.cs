using System;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using common.form;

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

        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            var dialog = new TourokuHkDataCheckDialog();
            dialog.WordData = WordData;
            dialog.KagamiCheckBoxText = "かがみ";
            dialog.JikosyoSekkeisyoCheckBoxText = new string[0];
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.ShowDialog();
            dialog.Dispose();
        }

        protected override void HandleLicenceDataInputButtonClick(object sender, EventArgs e)
        {
            var dialog = new TourokuHkLicenceRegisterDialog(WordData);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                new XMLOutputService(WordData).CreateXML();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
