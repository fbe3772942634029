using System;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using common.form;

namespace ElectronicApplicationSupport.houkatsu
{
    /// <summary>
    /// 登録局の包括登録の申請書のメニューフォーム
    /// </summary>
    public class HoukatsuForm : MenuForm
    {
        protected override YOSHIKI GetYoshiki()
        {
            return YOSHIKI.HOUKATSU2019A;
        }

        protected override string GetMyFileNameConst()
        {
            return TemplateFileName.HOUKATSU;
        }

        protected override BaseMapping GetMapping()
        {
            return new HoukatsuMapping();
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
