/*
 * Menu form for the 廃止届, built on MenuForm's hooks with the initialisation group, the
 * licence-number button and the data copy group hidden. Data check, licence registration and XML
 * output each call SetBureau first. SetBureau re-reads the かがみ, sets WordData.Bureau from its 局種
 * field and reinitialises the かがみ before the work starts. Licence registration walks the data sets
 * from HaishiService, opening one LicenseRegistDialog per set until a dialog clears IsContinue.
 */
using System;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using common.form;
using FormInitializeInformations = common.form.FormInitializeInformations;

namespace ElectronicApplicationSupport.haishi
{
    /// <summary>
    /// 廃止届のメニューフォーム
    /// </summary>
    public class HaishiForm : MenuForm
    {
        protected override YOSHIKI GetYoshiki()
        {
            // The 様式 and file name are fixed; no template name is read from the document.
            return YOSHIKI.HAISHI2019A;
        }

        protected override string GetMyFileNameConst()
        {
            return TemplateFileName.HAISHI;
        }

        protected override BaseMapping GetMapping()
        {
            // A new mapping is built on each call, with no template argument.
            return new HaishiMapping();
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // A 廃止届 has no 初期設定 (no mode to choose, no handler): its group is hidden.
            ini.InitTabPageInfo.InitGroupBox.IsVisible = false;
        }

        protected override void UpdateDataCheckInputTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The licence-number list (LicenceNoListDialog) knows no 廃止届 document.
            ini.DataCheckInputTabPageInfo.LisenceNoButton.IsVisible = false;
            // Nor has it a 無線局事項書 to copy into or between: the data copy group is hidden.
            ini.DataCheckInputTabPageInfo.DataCopyGroupBox.IsVisible = false;
        }

        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            // SetBureau comes first so the dialog sees the WordData.Bureau taken from the かがみ.
            SetBureau();
            var dialog = new HaishiDataCheckDialog();
            dialog.WordData = WordData;
            dialog.KagamiCheckBoxText = "かがみ";
            // An empty array, because a 廃止届 has no 事項書 or 設計書 to check.
            dialog.JikosyoSekkeisyoCheckBoxText = new string[0];
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.ShowDialog();
            dialog.Dispose();
        }

        protected override void HandleLicenceDataInputButtonClick(object sender, EventArgs e)
        {
            SetBureau();
            // An empty list opens no dialog.
            var dataSets = new HaishiService().GetDataSets(WordData);
            // 免許の種類（アナログ・デュアル・デジタル）ごとに廃止ダイアログを開く（終了ボタンで打ち切り）
            for (int i = 0; i < dataSets.Count; i++)
            {
                var data = dataSets[i];
                var dialog = new LicenseRegistDialog();
                dialog.WordData = WordData;
                dialog.DataSet = data;
                // Preset to true; a dialog that leaves it true lets the loop move on to the next
                // set.
                dialog.IsContinue = true;
                // The position of the set's bureau name in Enum.GetNames order; for example, the
                // enum's third name gives 2, and a name that is not found gives -1.
                dialog.SelectedIndexForComboBoxBureau = Array.IndexOf(Enum.GetNames(typeof(Bureau)), data.Bureau.ToString());
                // Page numbers are 1-based: the first set (i = 0) shows 1.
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
                // Read before Dispose so the answer is kept after the dialog is disposed.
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
                // Inside the try, so a failure while reading the かがみ is also shown.
                SetBureau();
                new XMLOutputService(WordData).Create();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// 局種の局種別でかがみの免許の番号を読む（MenuFormの既定はCR）
        /// </summary>
        private void SetBureau()
        {
            new DataReader().ReadTopSection(WordData, "かがみ");
            Bureau bureau;
            // If the 局種 text is not a Bureau name, TryParse fails and bureau holds the enum's zero
            // value, which is still stored.
            Enum.TryParse(HaishiService.Get局種(WordData.Kagami).ValueStr, out bureau);
            WordData.Bureau = bureau;
            // Runs after Bureau is stored, so the かがみ is reinitialised for the new bureau.
            ReInitKagami();
        }

        protected override void UpdateOtherTabPageInfo(User user, FormInitializeInformations ini)
        {
            // The test button has no job.
            ini.OtherTabPageInfo.TestButton.IsVisible = false;
        }
    }
}
