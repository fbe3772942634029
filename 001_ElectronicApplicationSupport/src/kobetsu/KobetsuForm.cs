using System;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using common.form;

namespace ElectronicApplicationSupport.kobetsu
{
    /// <summary>
    /// 登録局の個別登録の申請書のメニューフォーム
    /// </summary>
    public class KobetsuForm : MenuForm
    {
        protected override YOSHIKI GetYoshiki()
        {
            return YOSHIKI.KOBETSU2019A;
        }

        protected override string GetMyFileNameConst()
        {
            return TemplateFileName.KOBETSU;
        }

        protected override BaseMapping GetMapping()
        {
            return new KobetsuMapping();
        }

        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            // かがみと別紙（1枚目）をまとめてチェックする
            var dialog = new KobetsuDataCheckDialog();
            dialog.WordData = WordData;
            dialog.KagamiCheckBoxText = "別紙";
            dialog.JikosyoSekkeisyoCheckBoxText = new string[0];
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.ShowDialog();
            dialog.Dispose();
        }
    }
}
