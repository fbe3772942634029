/*
 * Configures MenuForm for the registered-station opening notice and hides the renewal mode. After
 * a confirmation, it initializes the cover fields for the chosen new or change mode. For licence
 * data input, it reads the cover and every item sheet, then opens one registration dialog per
 * sheet. SetLicenseRegistDialog fills that dialog from the cover and one sheet, using PerCallSign
 * to align equipment numbers with call signs, ToSeireki to turn era dates into Western dates, and
 * enum names to pick combo-box indexes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using common.form;
using FormInitializeInformations = common.form.FormInitializeInformations;

namespace ElectronicApplicationSupport.kaisetsu
{
    /// <summary>
    /// 開設届（登録局）のメニューフォーム
    /// </summary>
    public class KaisetsuForm : MenuForm
    {
        protected override YOSHIKI GetYoshiki()
        {
            return YOSHIKI.KAISETU2019A;
        }

        protected override string GetMyFileNameConst()
        {
            return TemplateFileName.KAISETSU;
        }

        protected override BaseMapping GetMapping()
        {
            return new KaisetsuMapping();
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // 開設届は新規（27条の34）と変更（27条の35）のみ
            ini.InitTabPageInfo.ModeRenewalRadioButton.IsVisible = false;
            ini.InitTabPageInfo.ModeRenewalRadioButton.IsEnabled = false;
        }

        protected override void HandleInitExecuteButtonClick(object sender, EventArgs e)
        {
            // Shinsetsu maps to 新規 and Henkou to 変更. Any other mode gives an empty label, so the
            // confirmation shows 「」.
            string check = WordData.Shinsei == Shinsei.Shinsetsu ? "新規" : WordData.Shinsei == Shinsei.Henkou ? "変更" : "";
            var message = "「" + check + "」";
            // Answering No returns before any field is touched.
            if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, MessageUtil.GetMessage(@"MSG001_C", message), @"確認") == DialogResult.No)
            {
                return;
            }
            try
            {
                // かがみの「指定してください」と開設局数を新規・変更の既定値にする
                GetMapping().InitField(WordData, WordData.Shinsei, true);
            }
            catch (Exception ex)
            {
                // On failure the error is shown and the completion message is skipped.
                MessageBox.Show(ex.ToString());
                return;
            }
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, MessageUtil.GetMessage(@"MSG017_I", message), @"KAISETSU2019");
        }

        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            var dialog = new KaisetsuDataCheckDialog();
            dialog.WordData = WordData;
            dialog.KagamiCheckBoxText = "かがみ";
            dialog.JikosyoSekkeisyoCheckBoxText = new string[] { "無線局事項書" };
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.ShowDialog();
            dialog.Dispose();
        }

        protected override void HandleLicenceDataInputButtonClick(object sender, EventArgs e)
        {
            var reader = new DataReader();
            // The cover is read before the item sheets, and every sheet is read before any dialog
            // opens.
            reader.ReadTopSection(WordData, "かがみ");
            for (int i = 0; i < WordData.getJikosyo1Count(); i++)
            {
                reader.ReadFollowSection(WordData, "無線局事項書1", i);
            }
            // 事項書1枚ごとに登録ダイアログを開く（終了ボタンで打ち切り）
            for (int i = 0; i < WordData.Jikosyo1.Count; i++)
            {
                // The page number passed is i + 1, so the first sheet shows as page 1.
                var dialog = new LicenseRegistDialog();
                dialog.WordData = WordData;
                // Because the flag starts as true, the loop goes on unless the dialog itself
                // clears it.
                dialog.IsContinue = true;
                SetLicenseRegistDialog(dialog, WordData.Kagami, WordData.Jikosyo1[i], i + 1);
                dialog.ShowDialog();
                // The flag is copied to a local before Dispose, and break stops the remaining
                // sheets from being shown.
                bool isContinue = dialog.IsContinue;
                dialog.Dispose();
                if (!isContinue)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// 登録ダイアログに、かがみと事項書1枚分の値を入れる
        /// </summary>
        private void SetLicenseRegistDialog(LicenseRegistDialog dialog, Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosyo, int pageNo)
        {
            FormField callSign = KaisetsuService.Get識別符号1(jikosyo);
            FormField giteki = KaisetsuService.Get適合表示無線設備の番号1(jikosyo);
            FormField product = KaisetsuService.Get無線設備の製造番号1(jikosyo);
            // The region and category parts are joined, converted to half-width and followed by 第.
            // The full licence number below is this head, then the serial part, then 号, so a
            // serial of 123 gives head + 123号.
            string licenceHead = StringUtil.ToHalfCharacter(KaisetsuService.Getかがみ登録の番号地方部(kagami).ValueStr + KaisetsuService.Getかがみ登録の番号区分(kagami).ValueStr) + "第";
            string licenceNo = KaisetsuService.Getかがみ登録の番号連番部(kagami).ValueStr;

            // 識別符号・技適・製造番号は「μ」区切りの組を「,」でつないで1局ずつにする。下段の識別符号は変更前のもの
            dialog.DataSetList = new List<DataSet>()
            {
                new DataSet()
                {
                    // The giteki number set and its judge set go through PerCallSign using the raw
                    // μ-separated text, while the other sets only swap μ for a comma.
                    LicenceNo = licenceHead + licenceNo + "号",
                    CallSignDigitalSet = callSign.CSV.Replace("μ", ","),
                    CallSignDigitalOldSet = KaisetsuService.Get識別符号2(jikosyo).CSV.Replace("μ", ","),
                    GitekiNinsyoNoSet = PerCallSign(giteki.CSV, callSign.CSV),
                    GitekiNinsyoNoJudgeSet = PerCallSign(giteki.Result, callSign.CSV),
                    ProductNoSet = product.CSV.Replace("μ", ",")
                }
            };

            dialog.PageLabel.Text = pageNo.ToString();
            dialog.ClientNameText.Text = kagami["届出者名前"].ValueStr;
            dialog.AgentNameText.Text = kagami["代理人名前"].ValueStr;
            dialog.LicenceNoFootText.Text = licenceNo;
            dialog.CallSignDigitalText.Text = callSign.ValueStr;
            // Call signs, giteki numbers and product numbers each show their text next to both
            // their CountSet and their Count.
            dialog.CallSignDigitalCountSetCntText.Text = callSign.CountSet.ToString();
            dialog.CallSignDigitalCsvCntText.Text = callSign.Count.ToString();
            dialog.GitekiNinsyoText.Text = giteki.ValueStr;
            dialog.GitekiNinsyoCountSetCntText.Text = giteki.CountSet.ToString();
            dialog.GitekiNinsyoCsvCntText.Text = giteki.Count.ToString();
            dialog.ProductNoText.Text = product.ValueStr;
            dialog.ProductCountSetCntText.Text = product.CountSet.ToString();
            dialog.ProductCsvCntText.Text = product.Count.ToString();
            dialog.AreaCodeText.Text = KaisetsuService.Get無線設備の常置場所コード1(jikosyo).ValueStr;
            dialog.AddressTextHdn.Text = KaisetsuService.Get無線設備の常置場所住所1(jikosyo).ValueStr;
            dialog.MemoText.Text = KaisetsuService.Get備考(jikosyo).ValueStr;
            // Each date is built from the era, year, month and day getters of one date. A date
            // that does not parse leaves its text box empty.
            dialog.IssueDateText.Text = ToSeireki(KaisetsuService.Getかがみ登録の年月日年号(kagami), KaisetsuService.Getかがみ登録の年月日年(kagami), KaisetsuService.Getかがみ登録の年月日月(kagami), KaisetsuService.Getかがみ登録の年月日日(kagami));
            dialog.EstabDateText.Text = ToSeireki(KaisetsuService.Get登録局を開設した日年号(jikosyo), KaisetsuService.Get登録局を開設した日年(jikosyo), KaisetsuService.Get登録局を開設した日月(jikosyo), KaisetsuService.Get登録局を開設した日日(jikosyo));
            dialog.BeingDateText.Text = ToSeireki(KaisetsuService.Get運用開始の期日年号(jikosyo), KaisetsuService.Get運用開始の期日年(jikosyo), KaisetsuService.Get運用開始の期日月(jikosyo), KaisetsuService.Get運用開始の期日日(jikosyo));
            dialog.TermDateText.Text = ToSeireki(KaisetsuService.Get登録の有効期間年号(jikosyo), KaisetsuService.Get登録の有効期間年(jikosyo), KaisetsuService.Get登録の有効期間月(jikosyo), KaisetsuService.Get登録の有効期間日(jikosyo));

            // コンボボックスは名前の一致するもの（なければ「指定なし」）
            LicenceHeadNm head;
            // The enum's integer value is used as the combo-box index, so enum order must line up
            // with the combo items. The parsed text still includes the trailing 第.
            dialog.SelectedIndexForLicenceNoHead = Enum.TryParse(licenceHead, out head) ? (int)head : 0;
            MoveAreaNm moveArea;
            dialog.SelectedIndexForComboBoxMoveArea = Enum.TryParse(KaisetsuService.Get無線設備の設置場所又は移動範囲1(jikosyo).ValueStr, out moveArea) ? (int)moveArea : 0;
            // The kind is always set to 包括, whatever the sheets contain.
            dialog.SelectedIndexForComboBoxKind = (int)KindNm.包括;
            var branch = new BranchService();
            int index = branch.GetBranchDBNameList().IndexOf(WordData.MyDataBase);
            BranchNm branchNm;
            // The branch name is taken from GetBranchList at the same position that the database
            // name has in GetBranchDBNameList, so the two lists are read as parallel. A database
            // not found there (index -1) gives index 0.
            dialog.SelectedIndexForComboBoxBranch = index >= 0 && Enum.TryParse(branch.GetBranchList()[index], out branchNm) ? (int)branchNm : 0;
        }

        /// <summary>
        /// 「μ」区切りの組を「,」でつなぐ。番号が1つの組は、その組の識別符号の数だけ繰り返す
        /// </summary>
        private static string PerCallSign(string numbers, string callSigns)
        {
            // Worked example: numbers G1μG2,G3 and call signs A,BμC,D give the groups G1 and
            // G2,G3. Group 0 has one number for two call signs, so it becomes G1,G1. Group 1
            // already holds a comma and stays as it is. The result is G1,G1,G2,G3.
            string[] groups = numbers.Split('μ');
            string[] callSignGroups = callSigns.Split('μ');
            // Only groups present in both inputs are compared, and any extra number groups pass
            // through unchanged.
            for (int i = 0; i < groups.Length && i < callSignGroups.Length; i++)
            {
                // An empty call-sign group still splits into one element, so it never causes
                // repetition.
                int count = callSignGroups[i].Split(',').Length;
                if (!groups[i].Contains(",") && count > 1)
                {
                    groups[i] = string.Join(",", System.Linq.Enumerable.Repeat(groups[i], count));
                }
            }
            return string.Join(",", groups);
        }

        /// <summary>
        /// 元号・年・月・日を西暦（yyyy/MM/dd）にする。日付にならなければ空
        /// </summary>
        private static string ToSeireki(FormField era, FormField year, FormField month, FormField day)
        {
            // A ja-JP culture with JapaneseCalendar lets the era name be parsed. Passing false
            // makes the parse ignore the user's overrides of the regional settings.
            var culture = new CultureInfo("ja-JP", false);
            culture.DateTimeFormat.Calendar = new JapaneseCalendar();
            DateTime date;
            // All-blank fields give the text //, which does not parse, so empty input yields an
            // empty string.
            if (!DateTime.TryParse(era.ValueStr + year.ValueStr + "/" + month.ValueStr + "/" + day.ValueStr, culture, DateTimeStyles.None, out date))
            {
                return string.Empty;
            }
            return DateUtil.ConvertSeirekiFromWareki(date);
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Any exception from Create is shown with its full ToString text.
                new XMLOutputService(WordData).Create();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
