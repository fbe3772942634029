/*
 * Menu form for the 登録状の訂正 application, whose only document is the かがみ. It gives the base MenuForm
 * this form's style, template file name and mapping. It hides the buttons and group boxes the form
 * has no use for, and it handles the data-check and XML buttons itself. Each Update...TabPageInfo
 * method sets IsVisible and IsEnabled together for the same control.
 */
using System;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using common.form;

namespace ElectronicApplicationSupport.tourokujteisei
{
    /// <summary>
    /// 登録状の訂正の申請書のメニューフォーム
    /// </summary>
    public class TourokujteiseiForm : MenuForm
    {
        protected override YOSHIKI GetYoshiki()
        {
            return YOSHIKI.TOUROKUJTEISEI2019A;
        }

        protected override string GetMyFileNameConst()
        {
            return TemplateFileName.TOUROKUJTEISEI;
        }

        protected override BaseMapping GetMapping()
        {
            return new TourokujteiseiMapping();
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // 初期設定（モード・実行）の処理はない
            ini.InitTabPageInfo.InitGroupBox.IsVisible = false;
            ini.InitTabPageInfo.InitGroupBox.IsEnabled = false;
            // 追加するページ（定型句）がないので、ページの追加はない
            ini.InitTabPageInfo.PageAddButton.IsVisible = false;
            ini.InitTabPageInfo.PageAddButton.IsEnabled = false;
        }

        protected override void UpdateDataCheckInputTabPageInfo(User user, FormInitializeInformations ini)
        {
            // 無線局事項書がないので、かがみから事項書へのデータのコピーはない
            ini.DataCheckInputTabPageInfo.DataCopyGroupBox.IsVisible = false;
            ini.DataCheckInputTabPageInfo.DataCopyGroupBox.IsEnabled = false;
            // 免許番号ほか（LicenceNoListDialog）はこの様式の文書を扱わない
            ini.DataCheckInputTabPageInfo.LisenceNoButton.IsVisible = false;
            ini.DataCheckInputTabPageInfo.LisenceNoButton.IsEnabled = false;
        }

        /// <summary>
        /// Replaces the base handler. It opens DataCheckDialog on WordData with a checkbox for the
        /// かがみ and, because the array is empty, none for 事項書 or 設計書.
        /// </summary>
        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            var dialog = new DataCheckDialog();
            dialog.WordData = WordData;
            dialog.KagamiCheckBoxText = "かがみ";
            dialog.JikosyoSekkeisyoCheckBoxText = new string[0];
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            dialog.Dispose();
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Any exception from building the XML ends in the catch, which shows
                // ex.ToString(), the message together with the stack trace.
                new XMLOutputService(WordData).CreateXML();
            }
            catch (Exception ex)
            {
                // 読み込み中に止まった場合も進捗バーを閉じる
                WaitBar.Close();
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void UpdateDBTabPageInfo(User user, FormInitializeInformations ini)
        {
            // 免許データ入力の処理はない
            ini.DBTabPageInfo.LicenceDataInputButton.IsVisible = false;
            ini.DBTabPageInfo.LicenceDataInputButton.IsEnabled = false;
        }

        protected override void UpdateOtherTabPageInfo(User user, FormInitializeInformations ini)
        {
            ini.OtherTabPageInfo.TestButton.IsVisible = false;
            ini.OtherTabPageInfo.TestButton.IsEnabled = false;
        }
    }
}
