/*
 * Dialog that saves the registration number of a correction application to the local database,
 * taking the number from the cover sheet. SetItems fills the form through the base class, then
 * selects the number prefix and serial number parsed from the cover sheet fields. RegistCheck
 * rejects an empty prefix. ExeRegist reads the record data and inserts it when no row matches the
 * number, or updates it otherwise. It then marks the document's DB登録 field, shows the result and
 * closes the dialog.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.tourokuhk
{
    /// <summary>
    /// 登録状訂正の申請の申請書情報登録画面
    /// </summary>
    public class TourokuHkLicenceRegisterDialog : LicenceRegisterDialogBaseTouroku
    {
        public bool after5Check;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dm">DataManager</param>
        public TourokuHkLicenceRegisterDialog(DataManager dm)
            : base(dm)
        {
            InitializeComponent();
        }

        /// <summary>
        /// フォームにデータをセット（登録番号はかがみの登録の番号）
        /// </summary>
        protected override void SetItems(int i)
        {
            base.SetItems(i);
            Dictionary<string, FormField> kagami = this.WordData.Kagami;
            Constants.LicenceHeadNm head;
            // The region and type text are converted to half-width and suffixed with 第 to form an
            // enum member name; if parsing fails, the combo box keeps whatever base.SetItems
            // selected.
            if (Enum.TryParse(StringUtil.ToHalfCharacter(kagami["登録の番号地方部"].ValueStr + kagami["登録の番号区分"].ValueStr) + "第", out head))
            {
                this.comboBoxTourokuNo.SelectedValue = (int)head;
            }
            this.txtTourokuNoGou.Text = kagami["登録の番号連番部"].ValueStr;
        }

        #region 登録処理

        /// <summary>
        /// 登録チェック
        /// </summary>
        /// <returns></returns>
        protected override bool RegistCheck()
        {
            List<string> infoMessages = new List<string>();

            bool isOK = true;

            //// 必須チェック
            //局 登録番号
            if (string.IsNullOrEmpty(this.comboBoxTourokuNo.Text))
            {
                infoMessages.Add(MessageUtil.GetMessage("MSG032_E", "登録番号"));
                isOK = false;
            }

            // メッセージボックス表示
            string string_message = CommonService.SetMessage(infoMessages);
            if (!StringUtil.IsBlank(string_message))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, string_message, "エラー");
                return false;
            }

            return isOK;
        }

        /// <summary>
        /// 登録を行います。
        /// </summary>
        protected override void ExeRegist()
        {
            //メッセージボックス文言
            string registSuccess = string.Empty;
            string updateSuccess = string.Empty;

            //局システム管理コード
            int myKbn = 0;

            //免許情報取得
            Dictionary<string, object> data = this.GetForDbDataCommon(myKbn);

            //局数
            int tenCount = 0;
            THokatuDBService db = new THokatuDBService(this.WordData.MyDataBase);
            // Both key parts are parsed as integers, so a non-numeric value throws
            // FormatException; the returned count decides between insert and update.
            tenCount = db.GetHokatuByLicenceNoCaseTourokuHk(int.Parse(data["licenceNo_Head"].ToString()), int.Parse(data["licenceNo"].ToString()));

            // A count of 0 inserts, and a positive count or -1 updates; any other negative count
            // does neither, so both success strings stay empty and the method returns early.
            if (tenCount == 0) // insert
            {
                // 登録件数が0件の場合は新規登録する
                int registLicenceNoB;
                if (db.InsertHokatu(data, out registLicenceNoB))
                {
                    // Each success string starts with a line break followed by the prefix text and
                    // the serial number, and the whole string fills the message template.
                    registSuccess += "\r\n" + this.comboBoxTourokuNo.Text + data["licenceNo"].ToString();
                }
            }
            else if (tenCount > 0 || tenCount == -1) // 1件以上 or -1 update
            {
                // 登録済みの場合は免許番号を条件に更新する

                Dictionary<string, object> whareMap = new Dictionary<string, object>();
                whareMap["licenceNo_Head"] = data["licenceNo_Head"].ToString();
                whareMap["licenceNo"] = data["licenceNo"].ToString();

                if (db.UpdateHokatu(data, whareMap))
                {
                    updateSuccess += "\r\n" + comboBoxTourokuNo.Text + data["licenceNo"].ToString();
                }
            }

            //最後にメッセージ作成

            string resultMessage = string.Empty;
            if (registSuccess.Length > 0)
            {
                resultMessage += MessageUtil.GetMessage("MSG011_I", registSuccess);

                if (resultMessage.Length > 0)
                {
                    // Adds a blank line between this message and an update message that may
                    // follow.
                    resultMessage = resultMessage += "\r\n\r\n";
                }
            }

            if (updateSuccess.Length > 0)
            {

                resultMessage += MessageUtil.GetMessage("MSG012_I", updateSuccess);

                if (resultMessage.Length > 0)
                {
                    resultMessage = resultMessage + "\r\n\r\n";
                }

            }

            // Nothing succeeded, so the document is left unmarked and the dialog stays open.
            if (resultMessage.Length == 0)
            {
                return;
            }

            // DB登録済みを設定
            int pos = this.WordData.Kagami["DB登録"].Pos;
            // The "DB登録" dropdown is set to 2 to mark the document as registered. This happens
            // only when the insert or update succeeded.
            WordService.SetValue(WordData, pos).DropDown.Value = 2;


            ResultDialog dlg = new ResultDialog();
            dlg.ResultLabel.Text = resultMessage;
            dlg.ShowDialog();
            // The dialog closes only after the result window is dismissed, since ShowDialog blocks
            // until then.
            this.Close();

        }

        /// <summary>
        /// フォームを初期化
        /// </summary>
        protected override void ClearForms()
        {
            base.ClearForms();
        }

        #endregion 登録処理

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit dispose, before the base class
            // cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(451, 574);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "KobetuLicenceRegisterDialog";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
