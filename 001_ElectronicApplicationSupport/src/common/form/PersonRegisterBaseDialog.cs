using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;

namespace common.form
{
    /// <summary>
    /// 申請者・代理人登録ダイアログの基本（申請書タブとDBタブ）。
    /// 開始処理でメニューフォームが組み上がるための骨組みで、登録・検索・反映の処理はデータベースの課題で実装する。
    /// </summary>
    public class PersonRegisterBaseDialog : BaseForm
    {
        /// <summary>
        /// 名前で人を検索するDBサービス（AgentDBService.GetAgentByName、ClientDBService.GetClientByName）
        /// </summary>
        public delegate List<Dictionary<string, object>> d(int bID, string name, int ID = 0);

        protected DataManager wordData;

        protected TabControl SSTab1;
        protected TabPage _SSTab1_TabPage0;
        protected TabPage _SSTab1_TabPage1;
        public TextBox txtNameW;
        protected TextBox txtNameKanaW;
        protected TextBox txtPresidentName1W;
        protected TextBox txtPresidentName2W;
        protected TextBox txtPresidentNameKana1W;
        protected TextBox txtPresidentNameKana2W;
        protected TextBox txtClientTitleW;
        protected TextBox txtPostalCode1W;
        protected TextBox txtPostalCode2W;
        protected TextBox txtAddressW;
        protected CheckBox CheckNameKanaW;
        protected CheckBox CheckPresidentNameW;
        protected CheckBox CheckPresidentNameKanaW;
        protected CheckBox CheckClientTitleW;
        protected CheckBox CheckPostalCodeW;
        protected CheckBox CheckAddressW;
        protected TextBox txtIDD;
        protected TextBox txtNameD;
        protected TextBox txtNameKanaD;
        protected TextBox txtPresidentName1D;
        protected TextBox txtPresidentName2D;
        protected TextBox txtPresidentNameKana1D;
        protected TextBox txtPresidentNameKana2D;
        protected TextBox txtPostalCode1D;
        protected TextBox txtPostalCode2D;
        protected TextBox txtAddressD;
        protected TextBox txtFaxNoD;
        protected TextBox txtEmailD;
        protected TextBox txtMemoD;
        protected TextBox txtPersonD;
        protected CheckBox CheckNameKanaD;
        protected CheckBox CheckPresidentNameD;
        protected CheckBox CheckPresidentNameKanaD;
        protected CheckBox CheckPostalCodeD;
        protected CheckBox CheckAddressD;
        protected CheckBox CheckPerson;
        protected CheckBox CheckFaxNo;
        protected CheckBox CheckEmail;
        protected CheckBox CheckMemo;
        protected Label LabelPostalHihunW;
        protected Label LabelPostalHihunD;
        protected Label LabelType;
        protected Label LabelResult;
        protected Button ToWordButton;
        protected Button ReflectDBButton;

        public PersonRegisterBaseDialog(DataManager wordData)
        {
            this.wordData = wordData;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SSTab1 = new TabControl();
            this._SSTab1_TabPage0 = new TabPage("申請書");
            this._SSTab1_TabPage1 = new TabPage("DB");
            this.txtNameW = new TextBox();
            this.txtNameW.Name = "txtNameW";
            this.txtNameW.SetBounds(8, 8, 180, 20);
            this._SSTab1_TabPage0.Controls.Add(this.txtNameW);
            this.txtNameKanaW = new TextBox();
            this.txtNameKanaW.Name = "txtNameKanaW";
            this.txtNameKanaW.SetBounds(8, 34, 180, 20);
            this._SSTab1_TabPage0.Controls.Add(this.txtNameKanaW);
            this.txtPresidentName1W = new TextBox();
            this.txtPresidentName1W.Name = "txtPresidentName1W";
            this.txtPresidentName1W.SetBounds(8, 60, 180, 20);
            this._SSTab1_TabPage0.Controls.Add(this.txtPresidentName1W);
            this.txtPresidentName2W = new TextBox();
            this.txtPresidentName2W.Name = "txtPresidentName2W";
            this.txtPresidentName2W.SetBounds(8, 86, 180, 20);
            this._SSTab1_TabPage0.Controls.Add(this.txtPresidentName2W);
            this.txtPresidentNameKana1W = new TextBox();
            this.txtPresidentNameKana1W.Name = "txtPresidentNameKana1W";
            this.txtPresidentNameKana1W.SetBounds(8, 112, 180, 20);
            this._SSTab1_TabPage0.Controls.Add(this.txtPresidentNameKana1W);
            this.txtPresidentNameKana2W = new TextBox();
            this.txtPresidentNameKana2W.Name = "txtPresidentNameKana2W";
            this.txtPresidentNameKana2W.SetBounds(8, 138, 180, 20);
            this._SSTab1_TabPage0.Controls.Add(this.txtPresidentNameKana2W);
            this.txtClientTitleW = new TextBox();
            this.txtClientTitleW.Name = "txtClientTitleW";
            this.txtClientTitleW.SetBounds(8, 164, 180, 20);
            this._SSTab1_TabPage0.Controls.Add(this.txtClientTitleW);
            this.txtPostalCode1W = new TextBox();
            this.txtPostalCode1W.Name = "txtPostalCode1W";
            this.txtPostalCode1W.SetBounds(8, 190, 180, 20);
            this._SSTab1_TabPage0.Controls.Add(this.txtPostalCode1W);
            this.txtPostalCode2W = new TextBox();
            this.txtPostalCode2W.Name = "txtPostalCode2W";
            this.txtPostalCode2W.SetBounds(8, 216, 180, 20);
            this._SSTab1_TabPage0.Controls.Add(this.txtPostalCode2W);
            this.txtAddressW = new TextBox();
            this.txtAddressW.Name = "txtAddressW";
            this.txtAddressW.SetBounds(8, 242, 180, 20);
            this._SSTab1_TabPage0.Controls.Add(this.txtAddressW);
            this.CheckNameKanaW = new CheckBox();
            this.CheckNameKanaW.Name = "CheckNameKanaW";
            this.CheckNameKanaW.SetBounds(200, 8, 20, 20);
            this._SSTab1_TabPage0.Controls.Add(this.CheckNameKanaW);
            this.CheckPresidentNameW = new CheckBox();
            this.CheckPresidentNameW.Name = "CheckPresidentNameW";
            this.CheckPresidentNameW.SetBounds(200, 34, 20, 20);
            this._SSTab1_TabPage0.Controls.Add(this.CheckPresidentNameW);
            this.CheckPresidentNameKanaW = new CheckBox();
            this.CheckPresidentNameKanaW.Name = "CheckPresidentNameKanaW";
            this.CheckPresidentNameKanaW.SetBounds(200, 60, 20, 20);
            this._SSTab1_TabPage0.Controls.Add(this.CheckPresidentNameKanaW);
            this.CheckClientTitleW = new CheckBox();
            this.CheckClientTitleW.Name = "CheckClientTitleW";
            this.CheckClientTitleW.SetBounds(200, 86, 20, 20);
            this._SSTab1_TabPage0.Controls.Add(this.CheckClientTitleW);
            this.CheckPostalCodeW = new CheckBox();
            this.CheckPostalCodeW.Name = "CheckPostalCodeW";
            this.CheckPostalCodeW.SetBounds(200, 112, 20, 20);
            this._SSTab1_TabPage0.Controls.Add(this.CheckPostalCodeW);
            this.CheckAddressW = new CheckBox();
            this.CheckAddressW.Name = "CheckAddressW";
            this.CheckAddressW.SetBounds(200, 138, 20, 20);
            this._SSTab1_TabPage0.Controls.Add(this.CheckAddressW);
            this.txtIDD = new TextBox();
            this.txtIDD.Name = "txtIDD";
            this.txtIDD.SetBounds(8, 8, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtIDD);
            this.txtNameD = new TextBox();
            this.txtNameD.Name = "txtNameD";
            this.txtNameD.SetBounds(8, 34, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtNameD);
            this.txtNameKanaD = new TextBox();
            this.txtNameKanaD.Name = "txtNameKanaD";
            this.txtNameKanaD.SetBounds(8, 60, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtNameKanaD);
            this.txtPresidentName1D = new TextBox();
            this.txtPresidentName1D.Name = "txtPresidentName1D";
            this.txtPresidentName1D.SetBounds(8, 86, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtPresidentName1D);
            this.txtPresidentName2D = new TextBox();
            this.txtPresidentName2D.Name = "txtPresidentName2D";
            this.txtPresidentName2D.SetBounds(8, 112, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtPresidentName2D);
            this.txtPresidentNameKana1D = new TextBox();
            this.txtPresidentNameKana1D.Name = "txtPresidentNameKana1D";
            this.txtPresidentNameKana1D.SetBounds(8, 138, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtPresidentNameKana1D);
            this.txtPresidentNameKana2D = new TextBox();
            this.txtPresidentNameKana2D.Name = "txtPresidentNameKana2D";
            this.txtPresidentNameKana2D.SetBounds(8, 164, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtPresidentNameKana2D);
            this.txtPostalCode1D = new TextBox();
            this.txtPostalCode1D.Name = "txtPostalCode1D";
            this.txtPostalCode1D.SetBounds(8, 190, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtPostalCode1D);
            this.txtPostalCode2D = new TextBox();
            this.txtPostalCode2D.Name = "txtPostalCode2D";
            this.txtPostalCode2D.SetBounds(8, 216, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtPostalCode2D);
            this.txtAddressD = new TextBox();
            this.txtAddressD.Name = "txtAddressD";
            this.txtAddressD.SetBounds(8, 242, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtAddressD);
            this.txtFaxNoD = new TextBox();
            this.txtFaxNoD.Name = "txtFaxNoD";
            this.txtFaxNoD.SetBounds(8, 268, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtFaxNoD);
            this.txtEmailD = new TextBox();
            this.txtEmailD.Name = "txtEmailD";
            this.txtEmailD.SetBounds(8, 294, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtEmailD);
            this.txtMemoD = new TextBox();
            this.txtMemoD.Name = "txtMemoD";
            this.txtMemoD.SetBounds(8, 320, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtMemoD);
            this.txtPersonD = new TextBox();
            this.txtPersonD.Name = "txtPersonD";
            this.txtPersonD.SetBounds(8, 346, 180, 20);
            this._SSTab1_TabPage1.Controls.Add(this.txtPersonD);
            this.CheckNameKanaD = new CheckBox();
            this.CheckNameKanaD.Name = "CheckNameKanaD";
            this.CheckNameKanaD.SetBounds(200, 8, 20, 20);
            this._SSTab1_TabPage1.Controls.Add(this.CheckNameKanaD);
            this.CheckPresidentNameD = new CheckBox();
            this.CheckPresidentNameD.Name = "CheckPresidentNameD";
            this.CheckPresidentNameD.SetBounds(200, 34, 20, 20);
            this._SSTab1_TabPage1.Controls.Add(this.CheckPresidentNameD);
            this.CheckPresidentNameKanaD = new CheckBox();
            this.CheckPresidentNameKanaD.Name = "CheckPresidentNameKanaD";
            this.CheckPresidentNameKanaD.SetBounds(200, 60, 20, 20);
            this._SSTab1_TabPage1.Controls.Add(this.CheckPresidentNameKanaD);
            this.CheckPostalCodeD = new CheckBox();
            this.CheckPostalCodeD.Name = "CheckPostalCodeD";
            this.CheckPostalCodeD.SetBounds(200, 86, 20, 20);
            this._SSTab1_TabPage1.Controls.Add(this.CheckPostalCodeD);
            this.CheckAddressD = new CheckBox();
            this.CheckAddressD.Name = "CheckAddressD";
            this.CheckAddressD.SetBounds(200, 112, 20, 20);
            this._SSTab1_TabPage1.Controls.Add(this.CheckAddressD);
            this.CheckPerson = new CheckBox();
            this.CheckPerson.Name = "CheckPerson";
            this.CheckPerson.SetBounds(200, 138, 20, 20);
            this._SSTab1_TabPage1.Controls.Add(this.CheckPerson);
            this.CheckFaxNo = new CheckBox();
            this.CheckFaxNo.Name = "CheckFaxNo";
            this.CheckFaxNo.SetBounds(200, 164, 20, 20);
            this._SSTab1_TabPage1.Controls.Add(this.CheckFaxNo);
            this.CheckEmail = new CheckBox();
            this.CheckEmail.Name = "CheckEmail";
            this.CheckEmail.SetBounds(200, 190, 20, 20);
            this._SSTab1_TabPage1.Controls.Add(this.CheckEmail);
            this.CheckMemo = new CheckBox();
            this.CheckMemo.Name = "CheckMemo";
            this.CheckMemo.SetBounds(200, 216, 20, 20);
            this._SSTab1_TabPage1.Controls.Add(this.CheckMemo);
            this.LabelPostalHihunW = new Label();
            this.LabelPostalHihunW.Text = "－";
            this.LabelPostalHihunW.SetBounds(230, 8, 20, 20);
            this.LabelPostalHihunW.Visible = false;
            this._SSTab1_TabPage0.Controls.Add(this.LabelPostalHihunW);
            this.LabelPostalHihunD = new Label();
            this.LabelPostalHihunD.Text = "－";
            this.LabelPostalHihunD.SetBounds(230, 8, 20, 20);
            this.LabelPostalHihunD.Visible = false;
            this._SSTab1_TabPage1.Controls.Add(this.LabelPostalHihunD);
            this.LabelType = new Label();
            this.LabelType.SetBounds(240, 8, 200, 20);
            this._SSTab1_TabPage1.Controls.Add(this.LabelType);
            this.ToWordButton = new Button();
            this.ToWordButton.Text = "申請書へ反映";
            this.ToWordButton.SetBounds(240, 300, 120, 30);
            this.ToWordButton.Click += (sender, e) => HandleToWordButtonClick();
            this._SSTab1_TabPage0.Controls.Add(this.ToWordButton);
            this.ReflectDBButton = new Button();
            this.ReflectDBButton.Text = "DBへ登録";
            this.ReflectDBButton.SetBounds(240, 360, 120, 30);
            this.ReflectDBButton.Click += (sender, e) => HandleReflectDBButtonClick(sender, e);
            this._SSTab1_TabPage1.Controls.Add(this.ReflectDBButton);
            this.LabelResult = new Label();
            this.LabelResult.SetBounds(8, 440, 460, 20);
            this.SSTab1.SetBounds(0, 0, 480, 430);
            this.SSTab1.TabPages.Add(this._SSTab1_TabPage0);
            this.SSTab1.TabPages.Add(this._SSTab1_TabPage1);
            this.Controls.Add(this.SSTab1);
            this.Controls.Add(this.LabelResult);
            this.ClientSize = new System.Drawing.Size(480, 470);
            this.Load += (sender, e) => FormInputWord();
        }

        protected virtual void FormInputWord()
        {
        }

        protected virtual void HandleGetDBButtonClick()
        {
        }

        public virtual void HandleGetDBButtonClick(int ID)
        {
        }

        protected virtual void HandleReflectDBButtonClick(object sender, EventArgs e)
        {
        }

        protected virtual void HandleSelectButtonClick(object sender, EventArgs e)
        {
        }

        protected virtual void CompareWAndD()
        {
        }

        protected virtual void ToDBTabCopy()
        {
        }

        protected virtual void ToApplicationTabCopy()
        {
        }

        protected virtual void HandleToWordButtonClick()
        {
        }

        protected void HideCheckBoxCommon()
        {
        }

        protected void ResetTagCommon()
        {
        }

        protected void RefreshBoxCommon()
        {
        }

        protected void ClearDataBaseBoxCommon()
        {
        }

        protected void CompareWAndDCommon()
        {
        }

        /// <summary>
        /// データベースに接続できるか
        /// </summary>
        protected bool CheckConnectTo()
        {
            return CommonService.ExistDBServer(wordData.MyDataBase);
        }

        /// <summary>
        /// 名前（申請書タブ）またはIDで検索した先頭の人（なければnull）
        /// </summary>
        protected Dictionary<string, object> GetFromDb(d search, int ID)
        {
            Dictionary<string, object>[] list = SearchFromDb(search, txtNameW.Text, ID);
            return list.Length > 0 ? list[0] : null;
        }

        public Dictionary<string, object>[] SearchFromDb(d search, string name, int ID)
        {
            return search((int)wordData.Bureau, name, ID).ToArray();
        }

        protected Dictionary<string, object> getForDbDataCommon()
        {
            return new Dictionary<string, object>();
        }

        protected bool CheckBeforeRegistCommon()
        {
            return true;
        }

        protected void ShowRegistCheckMessage(string title, string message)
        {
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, message, title);
        }

        protected bool ShowRegistCheckConfirm(string title, string item, string particle)
        {
            return MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, item + "が入力されていません。" + item + particle + "入力しますか？", title) == DialogResult.Yes;
        }

        protected bool ToDBTabCopyCommon(bool done)
        {
            return done;
        }

        protected bool ToApplicationTabCopyCommon(bool done)
        {
            return done;
        }

        /// <summary>
        /// 申請書のフィールド（posと同じ項目のposCol）に書き込む
        /// </summary>
        protected void WriteToWord(string value, int pos, List<int> posCol)
        {
            WordService.SetValue(wordData, pos).Result = value;
            if (posCol != null)
            {
                foreach (int p in posCol)
                {
                    WordService.SetValue(wordData, p).Result = value;
                }
            }
        }
    }
}
