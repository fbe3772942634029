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

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                new XMLOutputService(WordData).CreateXML();
            }
            catch (Exception ex)
            {
                // 読み込み中に止まった場合も進捗バーを閉じる
                WaitBar.Close();
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
