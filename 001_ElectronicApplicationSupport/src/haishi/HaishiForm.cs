using System;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using common.form;

namespace ElectronicApplicationSupport.haishi
{
    /// <summary>
    /// 廃止届のメニューフォーム
    /// </summary>
    public class HaishiForm : MenuForm
    {
        protected override YOSHIKI GetYoshiki()
        {
            return YOSHIKI.HAISHI2019A;
        }

        protected override string GetMyFileNameConst()
        {
            return TemplateFileName.HAISHI;
        }

        protected override BaseMapping GetMapping()
        {
            return new HaishiMapping();
        }

        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            var dialog = new HaishiDataCheckDialog();
            dialog.WordData = WordData;
            dialog.KagamiCheckBoxText = "かがみ";
            dialog.JikosyoSekkeisyoCheckBoxText = new string[0];
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.ShowDialog();
            dialog.Dispose();
        }

        protected override void HandleLicenceDataInputButtonClick(object sender, EventArgs e)
        {
            new DataReader().ReadTopSection(WordData, "かがみ");
            var dataSets = new HaishiService().GetDataSets(WordData);
            // 免許の種類（アナログ・デュアル・デジタル）ごとに廃止ダイアログを開く（終了ボタンで打ち切り）
            for (int i = 0; i < dataSets.Count; i++)
            {
                var data = dataSets[i];
                var dialog = new LicenseRegistDialog();
                dialog.WordData = WordData;
                dialog.DataSet = data;
                dialog.IsContinue = true;
                dialog.SelectedIndexForComboBoxBureau = Array.IndexOf(Enum.GetNames(typeof(Bureau)), data.Bureau.ToString());
                dialog.PageLabel.Text = (i + 1).ToString();
                dialog.ClientNameText.Text = data.ClientName;
                dialog.AgentNameText.Text = data.AgentName;
                dialog.LicenceNoText.Text = data.LicenceNoSetStr;
                dialog.LicenceNoCntText.Text = data.LicenceNoSetCount;
                dialog.CallSignAnalogText.Text = data.CallSignAnalogSetStr;
                dialog.CallSignAnalogCntText.Text = data.CallSignAnalogSetCount;
                dialog.CallSignDigitalText.Text = data.CallSignDigitalSetStr;
                dialog.CallSignDigitalCntText.Text = data.CallSignDigitalSetCount;
                dialog.IssueDateText.Text = data.IssueDate;
                dialog.TermDateText.Text = data.TermDate;
                dialog.ShowDialog();
                bool isContinue = dialog.IsContinue;
                dialog.Dispose();
                if (!isContinue)
                {
                    break;
                }
            }
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                new XMLOutputService(WordData).Create();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
