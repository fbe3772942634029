/*
 * Configures the shared MenuForm for the inspection notices by overriding its hooks. It picks the
 * style, template and mapping, hides buttons this style has no use for, and wires the copy,
 * data-check, progress and XML actions. The mapping from GetMapping reads the document as 届け1 and
 * 届け2 pages. The copy, progress and XML actions first fill かがみ from 届け1 through KensaService, the
 * progress and XML actions doing so only when it is still null. Afterwards ReadBeforeCopy restores
 * that mapping and reads the document again. Each GetMapping call builds a new KensaMapping.
 */
using System;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using common.form;
using FormInitializeInformations = common.form.FormInitializeInformations;

namespace ElectronicApplicationSupport.kensa
{
    /// <summary>
    /// 検査関係の届出（工事落成届・変更工事等完了届・点検実施報告）のメニューフォーム
    /// </summary>
    public class KensaForm : MenuForm
    {
        /// <summary>
        /// One service instance is reused for every copy to かがみ made by this form.
        /// </summary>
        private readonly KensaService service = new KensaService();

        protected override YOSHIKI GetYoshiki()
        {
            return YOSHIKI.KENSA2019A;
        }

        protected override string GetMyFileNameConst()
        {
            return TemplateFileName.KENSA;
        }

        protected override BaseMapping GetMapping()
        {
            // かがみへ転記する前のマッピング
            return new KensaMapping(true);
        }

        protected override void UpdateInitTabPageInfo(User user, FormInitializeInformations ini)
        {
            // 初期設定（モード・実行）の処理はない
            ini.InitTabPageInfo.InitGroupBox.IsVisible = false;
            ini.InitTabPageInfo.InitGroupBox.IsEnabled = false;
        }

        protected override void UpdateDataCheckInputTabPageInfo(User user, FormInitializeInformations ini)
        {
            // データのコピーは届け1からかがみへのみ
            ini.DataCheckInputTabPageInfo.DataCopyGroupBoxKagamiCopyCheckBox.Text = "届け1の届出者と代理人をかがみにコピーする";
            ini.DataCheckInputTabPageInfo.DataCopyGroupBoxJikosyoCopyCheckBox.IsVisible = false;
            // DB照合はかがみを読む（届け1・届け2の文書には照合の表示もない）
            ini.DataCheckInputTabPageInfo.DBCheckingButton.IsVisible = false;
            ini.DataCheckInputTabPageInfo.DBCheckingButton.IsEnabled = false;
            // 免許番号ほか（LicenceNoListDialog）はこの様式の文書を扱わない
            ini.DataCheckInputTabPageInfo.LisenceNoButton.IsVisible = false;
            ini.DataCheckInputTabPageInfo.LisenceNoButton.IsEnabled = false;
        }

        /// <summary>
        /// 届け1の届出者・代理人をかがみへ写す（申請書XMLの代理人情報はかがみから読む）
        /// </summary>
        /// <returns>文書はReadBeforeCopyで読み直したので、再読込の要らないfalse</returns>
        protected override bool CopyPersonalInfo()
        {
            // Copying first and then reading again leaves WordData holding 届け1 and 届け2 read with
            // the pre-copy mapping.
            service.TodokeDataCopyToKagami(WordData);
            ReadBeforeCopy();
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG002_I");
            return false;
        }

        protected override void HandleDataCheckButtonClick(object sender, EventArgs e)
        {
            // ダイアログは届け2の前に先頭のセクションをかがみとして読むので、届け1として読んでおく（読込済みなら何もしない）
            new DataReader().ReadTopSection(WordData, PaperName.Todoke1);
            // The dialog gets the shared WordData and labels its two checkboxes 届け1 and 届け2.
            var dialog = new KensaDataCheckDialog();
            dialog.WordData = WordData;
            dialog.KagamiCheckBoxText = "届け1";
            dialog.JikosyoSekkeisyoCheckBoxText = new string[] { "届け2" };
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.ShowDialog();
            // Dispose is called after ShowDialog returns, because a form shown modally is not
            // disposed when it closes.
            dialog.Dispose();
        }

        protected override void UpdateDBTabPageInfo(User user, FormInitializeInformations ini)
        {
            // 免許データ入力の処理はない
            ini.DBTabPageInfo.LicenceDataInputButton.IsVisible = false;
            ini.DBTabPageInfo.LicenceDataInputButton.IsEnabled = false;
        }

        protected override void HandleProgressDataInputButtonClick(object sender, EventArgs e)
        {
            // 進捗データ作成はかがみを読むので、届け1をかがみへ写してから開く
            if (WordData.Kagami == null)
            {
                // Copies only when かがみ has not been built yet; an existing かがみ is used as it is.
                service.TodokeDataCopyToKagami(WordData);
            }
            base.HandleProgressDataInputButtonClick(sender, e);
            // Runs after the base handler returns, so the document is read again with the pre-copy
            // mapping once the progress step is done.
            ReadBeforeCopy();
        }

        /// <summary>
        /// かがみを読む処理の後、文書をかがみへ転記する前のマッピング（届け1・届け2）で読み直す
        /// （かがみのマッピングのままでは、ページの追加・削除の後の読込で先頭ページがかがみになる）
        /// </summary>
        private void ReadBeforeCopy()
        {
            WordData.Mapping = GetMapping();
            WordData.Read();
        }

        protected override void UpdateOtherTabPageInfo(User user, FormInitializeInformations ini)
        {
            ini.OtherTabPageInfo.TestButton.IsVisible = false;
            ini.OtherTabPageInfo.TestButton.IsEnabled = false;
        }

        protected override void HandleApplicationXMLCreateButtonClick(object sender, EventArgs e)
        {
            try
            {
                // 代理人情報はかがみから読むので、届け1をかがみへ写してから作る
                if (WordData.Kagami == null)
                {
                    service.TodokeDataCopyToKagami(WordData);
                }
                // 申請名で様式を選ぶ
                switch (WordData.Todoke1["申請名"].DropDownShort)
                {
                    case 2: // 工事落成届
                        new XMLYoshiki101701OutputService(WordData).Create();
                        break;
                    case 3: // 変更工事等完了届
                        new XMLYoshiki104401OutputService(WordData).Create();
                        break;
                    case 4: // 点検実施報告
                    case 5: // 検査実施報告
                        new XMLYoshiki107501OutputService(WordData).Create();
                        break;
                    default:
                        MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, MessageUtil.GetMessage("MSG043_E", "申請名"));
                        break;
                }
            }
            catch (Exception ex)
            {
                // 読み込み中に止まった場合も進捗バーを閉じる
                WaitBar.Close();
                // The full exception text is shown to the user and the exception is not rethrown.
                MessageBox.Show(ex.ToString());
            }
            // Sits outside the try, so the document is read again with the pre-copy mapping
            // whether XML creation succeeded, was skipped or threw.
            ReadBeforeCopy();
        }
    }
}
