using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.form
{
    public class LicenceRegisterDialogBaseCrMlmp : global::common.form.BaseForm
    {
        protected int pageNo;
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ToolTip ToolTip1;
        public System.Windows.Forms.TextBox txtToneFrequency;
        public System.Windows.Forms.TextBox txtTermDate;
        public System.Windows.Forms.TextBox txtMemo;
        public System.Windows.Forms.TextBox txtPower;
        public System.Windows.Forms.TextBox txtAltitude;
        public System.Windows.Forms.TextBox txtFrequency;
        public System.Windows.Forms.TextBox txtAreaCode;
        public System.Windows.Forms.TextBox txtAddressKana;
        public System.Windows.Forms.TextBox txtAddress;
        public System.Windows.Forms.TextBox txtProductNo;
        public System.Windows.Forms.TextBox txtNinsyoNo;
        public System.Windows.Forms.TextBox txtGitekiNo;
        public System.Windows.Forms.TextBox txtKenteiNo;
        public System.Windows.Forms.TextBox txtATISNo;
        public System.Windows.Forms.TextBox txtCallSignDigital;
        public System.Windows.Forms.TextBox txtCallSign;
        public System.Windows.Forms.TextBox txtLicenceNo;
        public System.Windows.Forms.TextBox txtIssueDate;
        public System.Windows.Forms.ComboBox ComboBoxKyokushu;
        public System.Windows.Forms.TextBox txtClientName;
        public System.Windows.Forms.TextBox txtAgentName;
        public System.Windows.Forms.Label LabelTermDateD;
        public System.Windows.Forms.Label LabelToneFrequencyD;
        public System.Windows.Forms.GroupBox _Frame1_0;
        public System.Windows.Forms.TextBox txtID;
        public System.Windows.Forms.Button btnClose;
        public System.Windows.Forms.Button btmCansel;
        public System.Windows.Forms.ComboBox ComboBoxBranch;
        public System.Windows.Forms.Label LabelBranch;
        public System.Windows.Forms.Label LabelMemo;
        public System.Windows.Forms.Label LabelAltitude;
        public System.Windows.Forms.Label LabelPower;
        public System.Windows.Forms.Label LabelFrequency;
        public System.Windows.Forms.Label LabelAreaCode;
        public System.Windows.Forms.Label LabelAddressKana;
        public System.Windows.Forms.Label LabelAddress;
        public System.Windows.Forms.Label LabelProductNo;
        public System.Windows.Forms.Label LabelNinsyoNo;
        public System.Windows.Forms.Label LabelGitekiNo;
        public System.Windows.Forms.Label LabelKatashikiNo;
        public System.Windows.Forms.Label LabelATISNo;
        public System.Windows.Forms.Label LabelCallSignDigital;
        public System.Windows.Forms.Label LabelCallSign;
        public System.Windows.Forms.Label LabelLicenceNo;
        public System.Windows.Forms.Label LabelIssueDate;
        public System.Windows.Forms.Label LabelSID;
        public System.Windows.Forms.Label LabelClient;
        public System.Windows.Forms.Label LabelAgent;
        public System.Windows.Forms.Button btnRegist;
        private System.Windows.Forms.Label labelPage;
        public System.Windows.Forms.TextBox txtPageNo;
        public System.Windows.Forms.TextBox txtCallSignCSV;
        public System.Windows.Forms.Label LabelCallSignDigitalUnit;
        public System.Windows.Forms.TextBox txtCallSignDigitalCSV;
        public System.Windows.Forms.Label LabelCallSignUnit;
        public System.Windows.Forms.TextBox txtLicenceNoCSV;
        public System.Windows.Forms.Label LabelLicenceNoUnit;
        public System.Windows.Forms.TextBox txtCallSignDigitalCount;
        public System.Windows.Forms.TextBox txtLicenceNoCount;
        public System.Windows.Forms.TextBox txtCallSignCount;
        public System.Windows.Forms.Label LabelCallSignDigitalCount;
        public System.Windows.Forms.Label LabelCallSignCount;
        public System.Windows.Forms.Label LabelLicenceNoCount;
        public System.Windows.Forms.TextBox txtNinsyoNoCSV;
        public System.Windows.Forms.TextBox txtProductNoCSV;
        public System.Windows.Forms.TextBox txtGitekiNoCSV;
        public System.Windows.Forms.TextBox txtKenteiNoCSV;
        public System.Windows.Forms.TextBox txtATISNoCSV;
        public System.Windows.Forms.Label LabelProductNoUnit;
        public System.Windows.Forms.Label LabelKatashikiNoUnit;
        public System.Windows.Forms.Label LabelGitekiNoUnit;
        public System.Windows.Forms.Label LabelNinsyoNoUnit;
        public System.Windows.Forms.Label LabelATISNoUnit;
        public System.Windows.Forms.TextBox txtNinsyoNoCount;
        public System.Windows.Forms.TextBox txtProductNoCount;
        public System.Windows.Forms.TextBox txtGitekiNoCount;
        public System.Windows.Forms.Label LabelProductNoCount;
        public System.Windows.Forms.TextBox txtKenteiNoCount;
        public System.Windows.Forms.TextBox txtATISNoCount;
        public System.Windows.Forms.Label LabelKatashikiNoCount;
        public System.Windows.Forms.Label LabelGitekiNoCount;
        public System.Windows.Forms.Label LabelNinsyoNoCount;
        public System.Windows.Forms.Label LabelATISNoCount;
        public System.Windows.Forms.TextBox txtShouryaku;
        protected System.Windows.Forms.GroupBox groupBoxSekkeisho;

        public LicenceRegisterDialogBaseCrMlmp()
        {
            InitializeComponent();
        }
        public LicenceRegisterDialogBaseCrMlmp(DataManager dm)
        {
            this.pageNo = 0;
            this.wordData = dm;
            if (this.wordData.Client == null)
            {
                this.wordData.Client = new Client();
            }
            if (this.wordData.Agent == null)
            {
                this.wordData.Agent = new Agent();
            }
            if (this.wordData.Pages.TODOKE1_COUNT > 0)
            {
                this.wordData.Client.ReadTodoke(this.wordData);
                this.wordData.Agent.ReadTodoke(this.wordData, this.wordData.GetWhoIsAgent());
            }
            else
            {
                this.wordData.Client.Read(this.wordData);
                this.wordData.Agent.Read(this.wordData, this.wordData.GetWhoIsAgent());
            }
            if (this.wordData.Pages.JIKOSYO1_COUNT > 0)
            {
                DataReader dataReader = new DataReader();
                for (int i = 0; i < this.wordData.getJikosyo1Count(); i++)
                {
                    dataReader.ReadFollowSection(this.wordData, "無線局事項書1", i, Constants.Shinsei.Nothing);
                }
            }
            if (this.wordData.Pages.SEKKEISYO1_COUNT > 0)
            {
                DataReader dataReader = new DataReader();
                for (int i = 0; i < this.wordData.getSekkeisyo1Count(); i++)
                {
                    dataReader.ReadFollowSection(this.wordData, "工事設計書1", i, Constants.Shinsei.Nothing);
                }
            }
            InitializeComponent();
        }

        public DataManager wordData
        {
            get;
            set;
        }

        public void LicenceRegisterCrMlmpDialogBase_Load(object sender, EventArgs e)
        {
            if (this.DesignMode == true)
            {
                return;
            }
            this.SetBranchComboBox();
            this.setKyokushuComboBox();
            this.SetItems(0);

            int dbNo = wordData.Kagami["DB登録"].Pos;
            WordService.SetValue(this.wordData, dbNo).DropDown.Value = 1;
        }

        protected virtual void SetItems(int i)
        {
            this.txtPageNo.Text = (i + 1).ToString();
            this.txtClientName.Text = this.wordData.Client.Name;
            if (this.wordData.GetWhoIsAgent() == Constants.WhoIsAgent.Client)
            {
                this.txtAgentName.Text = this.wordData.Client.Name;
                return;
            }
            this.txtAgentName.Text = this.wordData.Agent.Name;
        }

        public bool bootCheck()
        {
            return true;
        }

        private void SetBranchComboBox()
        {
            //支部情報をコンボボックスに格納.DB名も合わせて取得し、リストにセット.Seq18696
            var service = new BranchService();
            foreach (var name in service.GetBranchList())
            {
                this.ComboBoxBranch.Items.Add(name);
            }
            var dbNames = service.GetBranchDBNameList();
            int i = 0;

            //デフォルトは本所
            for (i = 0; i < dbNames.Count; i++)
            {
                if (dbNames[i] == wordData.MyDataBase)
                {
                    break;
                }
            }
            this.ComboBoxBranch.SelectedIndex = i;
            this.ComboBoxBranch.Enabled = false;
            this.ComboBoxBranch.BackColor = ColorTranslator.FromHtml("0xe0e0e0");
        }

        private void setKyokushuComboBox()
        {
            var keyCol = "ID";
            var valueCol = "Value";
            var dT = new System.Data.DataTable();
            System.Data.DataRow dRow;

            dT.Columns.Add(keyCol, typeof(int));
            dT.Columns.Add(valueCol, typeof(string));

            //局コードマスタの局コード、局名設定
            Dictionary<int, string> kyokusyus = new Dictionary<int, string>()
            {
                {0,"指定なし" },
                {1,Constants.Bureau.CR.ToString()},
                {3,Constants.Bureau.ML.ToString()},
                {7,Constants.Bureau.MP.ToString()},
                {8,Constants.Bureau.MB.ToString()},
                {10,Constants.Bureau.LO.ToString()}
            };

            //キーと値をdatatableに格納
            foreach (var kyokusyu in kyokusyus)
            {
                dRow = dT.NewRow();
                dRow[keyCol] = kyokusyu.Key;
                dRow[valueCol] = kyokusyu.Value;
                dT.Rows.Add(dRow);
            }

            //dataTableの更新
            dT.AcceptChanges();

            //データテーブルをコンボにセットする
            this.ComboBoxKyokushu.DataSource = dT;

            //コンボの表示Valueと内部KeyValueの設定
            this.ComboBoxKyokushu.DisplayMember = valueCol;
            this.ComboBoxKyokushu.ValueMember = keyCol;

            //局種でコンボの初期選択を決める
            this.ComboBoxKyokushu.SelectedValue = (int)this.wordData.Bureau;
        }

        public Dictionary<string, string> GetGitekiAndSyoninCsv(string inputNumber)
        {
            string gitekiSyoninList = string.Empty;
            string gitekiTypeList = string.Empty;
            string csv = NumberUtil.GetGitekiOrSyoninByAll(inputNumber, ref gitekiTypeList, ref gitekiSyoninList);
            char[] delimiterChars = { '\u03BC' };

            string[] csvs = csv.Split(delimiterChars);
            string[] gitekiTypes = gitekiTypeList.Split(delimiterChars);

            //カンマ区切り数とリストはイコールであること
            if (csvs.Count() != gitekiTypes.Count())
            {
                return null;
            }


            //技適と承認のカンマ区切りを生成
            string GITEKI_CSV = string.Empty;
            string SYONIN_CSV = string.Empty;

            var i = 0;
            foreach (var gitekiType in gitekiTypes)
            {
                if (gitekiType == "Giteki")
                {
                    GITEKI_CSV += csvs[i] + ",";
                }
                else
                {
                    SYONIN_CSV += csvs[i] + ",";
                }
                i++;
            }

            return new Dictionary<string, string>
            {
                { "Giteki", GITEKI_CSV.Length > 1 ? GITEKI_CSV.Substring(0, GITEKI_CSV.Length-1) : string.Empty},
                { "Syonin", SYONIN_CSV.Length > 1 ? SYONIN_CSV.Substring(0, SYONIN_CSV.Length-1) : string.Empty}
            };
        }

        protected Dictionary<string, object> getForDbDataCommon(int i, bool isInsert = false)
        {
            var res = new Dictionary<string, object>();

            AreaService areaService = new AreaService();

            char[] delimiterChars = { ',' };

            var licenceNoCsv = txtLicenceNoCSV.Text.Split(delimiterChars)[i];
            res["licenceNo"] = licenceNoCsv;
            res["bID"] = areaService.GetRegionByDbName(wordData.MyDataBase);
            res["aID"] = wordData.GetAID();
            res["cID"] = wordData.GetCID();
            res["licenceHead"] = StringUtil.GetLicenceHeadDBFromString(licenceNoCsv);
            res["licenceNum"] = StringUtil.GetLicenceNumFromString(licenceNoCsv);
            res["sID"] = this.ComboBoxKyokushu.SelectedValue;
            DateTime d;
            if (!string.IsNullOrEmpty(txtIssueDate.Text) && DateTime.TryParse(txtIssueDate.Text, out d))
            {
                res["issueDate"] = DateUtil.ConvertSeirekiFromWareki(d);
            }
            DateTime dt;
            if (!string.IsNullOrEmpty(txtTermDate.Text) && DateTime.TryParse(txtTermDate.Text, out dt))
            {
                res["termDate"] = DateUtil.ConvertSeirekiFromWareki(dt);
            }
            if (!StringUtil.IsBlank(this.txtCallSignCSV.Text))
            {
                res["callsign"] = this.txtCallSignCSV.Text.Split(delimiterChars)[i];
            }
            if (!StringUtil.IsBlank(txtProductNoCSV.Text))
            {
                //いるときだけ登録
                res["productNo"] = this.txtProductNoCSV.Text.Split(delimiterChars)[i];
            }
            if (!StringUtil.IsBlank(txtGitekiNoCSV.Text))
            {
                //いるときだけ登録
                res["giteki"] = this.txtGitekiNoCSV.Text.Split(delimiterChars)[i];
            }
            if (!StringUtil.IsBlank(txtNinsyoNo.Text))
            {
                //いるときだけ登録
                res["syonin"] = this.txtNinsyoNo.Text;
            }
            if (!StringUtil.IsBlank(txtKenteiNo.Text))
            {
                //いるときだけ登録
                res["katasiki"] = this.txtKenteiNo.Text;
            }
            if (!StringUtil.IsBlank(txtToneFrequency.Text))
            {

                res["toneFrequency"] = this.txtToneFrequency.Text;
            }
            if (!StringUtil.IsBlank(txtAltitude.Text))
            {
                res["altitude"] = this.txtAltitude.Text;
            }
            if (!StringUtil.IsBlank(txtFrequency.Text))
            {
                res["frequency"] = this.txtFrequency.Text;
            }
            if (!StringUtil.IsBlank(txtPower.Text))
            {
                res["power"] = this.txtPower.Text;
            }
            if (!StringUtil.IsBlank(txtMemo.Text))
            {
                res["memo"] = this.txtMemo.Text;
            }
            if (!StringUtil.IsBlank(txtAreaCode.Text))
            {
                res["areaCode"] = this.txtAreaCode.Text;
            }
            if (!StringUtil.IsBlank(txtAddress.Text))
            {
                res["address"] = this.txtAddress.Text;
            }
            if (!StringUtil.IsBlank(txtAddressKana.Text))
            {
                res["addressKana"] = this.txtAddressKana.Text;
            }
            if (!StringUtil.IsBlank(txtATISNoCSV.Text))
            {
                res["ATISNo"] = this.txtATISNoCSV.Text.Split(delimiterChars)[i];
            }
            return res;
        }

        private void btnRegist_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            try
            {
                if (!this.RegistCheck())
                {
                    return;
                }
                exeRegist();
            }
            catch (Exception.ElectronicApplicationSupportException ex)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, ex.Message, string.Empty);
            }
            catch (System.Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        protected virtual bool RegistCheck()
        {
            return true;
        }

        protected virtual void exeRegist()
        {
        }

        protected void ShowResultDialog(string viewMessage)
        {
            var d = new ResultDialog() { ResultLabel = { Text = viewMessage } };
            d.ShowDialog();
        }

        protected void setNextForm()
        {
            this.pageNo++;
            if (this.wordData.Jikosyo1.Count() > this.pageNo)
            {
                clearForms();
                SetItems(this.pageNo);
                WaitBar.Close();
            }
            else
            {
                //DB登録シート
                //全ページ登録が終わったら、DBに登録すべきページ番号をDB登録シートのセルにセットして、登録ダイアログを閉じる
                int dbNo = wordData.Kagami["DB登録"].Pos;
                WordService.SetValue(this.wordData, dbNo).DropDown.Value = 2;
                Close();
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG005_I", null, null);
            }
        }

        protected virtual void clearForms()
        {
            this.txtIssueDate.Text = string.Empty;
            this.txtTermDate.Text = string.Empty;
            this.txtLicenceNo.Text = string.Empty;
            this.txtLicenceNoCSV.Text = string.Empty;
            this.txtLicenceNoCount.Text = string.Empty;
            this.txtCallSign.Text = string.Empty;
            this.txtCallSignCSV.Text = string.Empty;
            this.txtCallSignCount.Text = string.Empty;
            this.txtCallSignDigital.Text = string.Empty;
            this.txtCallSignDigitalCSV.Text = string.Empty;
            this.txtCallSignDigitalCount.Text = string.Empty;
            this.txtAddress.Text = string.Empty;
            this.txtAddressKana.Text = string.Empty;
            this.txtAreaCode.Text = string.Empty;
            this.txtFrequency.Text = string.Empty;
            this.txtPower.Text = string.Empty;
            this.txtMemo.Text = string.Empty;
            this.txtATISNo.Text = string.Empty;
            this.txtATISNoCSV.Text = string.Empty;
            this.txtATISNoCount.Text = string.Empty;
            this.txtKenteiNo.Text = string.Empty;
            this.txtKenteiNoCSV.Text = string.Empty;
            this.txtKenteiNoCount.Text = string.Empty;
            this.txtGitekiNoCSV.Text = string.Empty;
            this.txtNinsyoNoCSV.Text = string.Empty;
            this.txtGitekiNo.Text = string.Empty;
            this.txtNinsyoNo.Text = string.Empty;
            this.txtGitekiNoCount.Text = string.Empty;
            this.txtNinsyoNoCount.Text = string.Empty;
            this.txtProductNo.Text = string.Empty;
            this.txtProductNoCSV.Text = string.Empty;
            this.txtProductNoCount.Text = string.Empty;
            this.txtToneFrequency.Text = string.Empty;
            this.txtAltitude.Text = string.Empty;
        }

        private void btmCansel_Click(object sender, EventArgs e)
        {
            setNextForm();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btmCansel = new System.Windows.Forms.Button();
            this.btnRegist = new System.Windows.Forms.Button();
            this._Frame1_0 = new System.Windows.Forms.GroupBox();
            this.txtCallSignCSV = new System.Windows.Forms.TextBox();
            this.LabelCallSignDigitalUnit = new System.Windows.Forms.Label();
            this.txtCallSignDigitalCSV = new System.Windows.Forms.TextBox();
            this.LabelCallSignUnit = new System.Windows.Forms.Label();
            this.txtLicenceNoCSV = new System.Windows.Forms.TextBox();
            this.LabelLicenceNoUnit = new System.Windows.Forms.Label();
            this.txtCallSignDigitalCount = new System.Windows.Forms.TextBox();
            this.txtLicenceNoCount = new System.Windows.Forms.TextBox();
            this.txtCallSignCount = new System.Windows.Forms.TextBox();
            this.LabelCallSignDigitalCount = new System.Windows.Forms.Label();
            this.LabelCallSignCount = new System.Windows.Forms.Label();
            this.LabelLicenceNoCount = new System.Windows.Forms.Label();
            this.txtTermDate = new System.Windows.Forms.TextBox();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.txtPower = new System.Windows.Forms.TextBox();
            this.txtFrequency = new System.Windows.Forms.TextBox();
            this.txtAreaCode = new System.Windows.Forms.TextBox();
            this.txtAddressKana = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtCallSignDigital = new System.Windows.Forms.TextBox();
            this.txtCallSign = new System.Windows.Forms.TextBox();
            this.txtLicenceNo = new System.Windows.Forms.TextBox();
            this.txtIssueDate = new System.Windows.Forms.TextBox();
            this.txtClientName = new System.Windows.Forms.TextBox();
            this.txtAgentName = new System.Windows.Forms.TextBox();
            this.LabelTermDateD = new System.Windows.Forms.Label();
            this.txtToneFrequency = new System.Windows.Forms.TextBox();
            this.txtAltitude = new System.Windows.Forms.TextBox();
            this.txtProductNo = new System.Windows.Forms.TextBox();
            this.txtNinsyoNo = new System.Windows.Forms.TextBox();
            this.txtGitekiNo = new System.Windows.Forms.TextBox();
            this.txtKenteiNo = new System.Windows.Forms.TextBox();
            this.txtATISNo = new System.Windows.Forms.TextBox();
            this.ComboBoxKyokushu = new System.Windows.Forms.ComboBox();
            this.LabelToneFrequencyD = new System.Windows.Forms.Label();
            this.txtID = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.ComboBoxBranch = new System.Windows.Forms.ComboBox();
            this.LabelBranch = new System.Windows.Forms.Label();
            this.LabelMemo = new System.Windows.Forms.Label();
            this.LabelAltitude = new System.Windows.Forms.Label();
            this.LabelPower = new System.Windows.Forms.Label();
            this.LabelFrequency = new System.Windows.Forms.Label();
            this.LabelAreaCode = new System.Windows.Forms.Label();
            this.LabelAddressKana = new System.Windows.Forms.Label();
            this.LabelAddress = new System.Windows.Forms.Label();
            this.LabelProductNo = new System.Windows.Forms.Label();
            this.LabelNinsyoNo = new System.Windows.Forms.Label();
            this.LabelGitekiNo = new System.Windows.Forms.Label();
            this.LabelKatashikiNo = new System.Windows.Forms.Label();
            this.LabelATISNo = new System.Windows.Forms.Label();
            this.LabelCallSignDigital = new System.Windows.Forms.Label();
            this.LabelCallSign = new System.Windows.Forms.Label();
            this.LabelLicenceNo = new System.Windows.Forms.Label();
            this.LabelIssueDate = new System.Windows.Forms.Label();
            this.LabelSID = new System.Windows.Forms.Label();
            this.LabelClient = new System.Windows.Forms.Label();
            this.LabelAgent = new System.Windows.Forms.Label();
            this.groupBoxSekkeisho = new System.Windows.Forms.GroupBox();
            this.txtShouryaku = new System.Windows.Forms.TextBox();
            this.txtNinsyoNoCSV = new System.Windows.Forms.TextBox();
            this.txtProductNoCSV = new System.Windows.Forms.TextBox();
            this.txtGitekiNoCSV = new System.Windows.Forms.TextBox();
            this.txtKenteiNoCSV = new System.Windows.Forms.TextBox();
            this.txtATISNoCSV = new System.Windows.Forms.TextBox();
            this.LabelProductNoUnit = new System.Windows.Forms.Label();
            this.LabelKatashikiNoUnit = new System.Windows.Forms.Label();
            this.LabelGitekiNoUnit = new System.Windows.Forms.Label();
            this.LabelNinsyoNoUnit = new System.Windows.Forms.Label();
            this.LabelATISNoUnit = new System.Windows.Forms.Label();
            this.txtNinsyoNoCount = new System.Windows.Forms.TextBox();
            this.txtProductNoCount = new System.Windows.Forms.TextBox();
            this.txtGitekiNoCount = new System.Windows.Forms.TextBox();
            this.LabelProductNoCount = new System.Windows.Forms.Label();
            this.txtKenteiNoCount = new System.Windows.Forms.TextBox();
            this.txtATISNoCount = new System.Windows.Forms.TextBox();
            this.LabelKatashikiNoCount = new System.Windows.Forms.Label();
            this.LabelGitekiNoCount = new System.Windows.Forms.Label();
            this.LabelNinsyoNoCount = new System.Windows.Forms.Label();
            this.LabelATISNoCount = new System.Windows.Forms.Label();
            this.labelPage = new System.Windows.Forms.Label();
            this.txtPageNo = new System.Windows.Forms.TextBox();
            this._Frame1_0.SuspendLayout();
            this.groupBoxSekkeisho.SuspendLayout();
            this.SuspendLayout();
            // 
            // btmCansel
            // 
            this.btmCansel.BackColor = System.Drawing.SystemColors.Control;
            this.btmCansel.Cursor = System.Windows.Forms.Cursors.Default;
            this.btmCansel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btmCansel.Location = new System.Drawing.Point(200, 712);
            this.btmCansel.Name = "btmCansel";
            this.btmCansel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btmCansel.Size = new System.Drawing.Size(65, 33);
            this.btmCansel.TabIndex = 22;
            this.btmCansel.Text = "キャンセル";
            this.btmCansel.UseVisualStyleBackColor = false;
            this.btmCansel.Click += new System.EventHandler(this.btmCansel_Click);
            // 
            // btnRegist
            // 
            this.btnRegist.BackColor = System.Drawing.SystemColors.Control;
            this.btnRegist.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnRegist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRegist.Location = new System.Drawing.Point(129, 712);
            this.btnRegist.Name = "btnRegist";
            this.btnRegist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnRegist.Size = new System.Drawing.Size(65, 33);
            this.btnRegist.TabIndex = 33;
            this.btnRegist.Text = "登録";
            this.btnRegist.UseVisualStyleBackColor = false;
            this.btnRegist.Click += new System.EventHandler(this.btnRegist_Click);
            // 
            // _Frame1_0
            // 
            this._Frame1_0.BackColor = System.Drawing.SystemColors.Control;
            this._Frame1_0.Controls.Add(this.txtCallSignCSV);
            this._Frame1_0.Controls.Add(this.LabelCallSignDigitalUnit);
            this._Frame1_0.Controls.Add(this.txtCallSignDigitalCSV);
            this._Frame1_0.Controls.Add(this.LabelCallSignUnit);
            this._Frame1_0.Controls.Add(this.txtLicenceNoCSV);
            this._Frame1_0.Controls.Add(this.LabelLicenceNoUnit);
            this._Frame1_0.Controls.Add(this.txtCallSignDigitalCount);
            this._Frame1_0.Controls.Add(this.txtLicenceNoCount);
            this._Frame1_0.Controls.Add(this.txtCallSignCount);
            this._Frame1_0.Controls.Add(this.LabelCallSignDigitalCount);
            this._Frame1_0.Controls.Add(this.LabelCallSignCount);
            this._Frame1_0.Controls.Add(this.LabelLicenceNoCount);
            this._Frame1_0.Controls.Add(this.txtTermDate);
            this._Frame1_0.Controls.Add(this.txtMemo);
            this._Frame1_0.Controls.Add(this.txtPower);
            this._Frame1_0.Controls.Add(this.txtFrequency);
            this._Frame1_0.Controls.Add(this.txtAreaCode);
            this._Frame1_0.Controls.Add(this.txtAddressKana);
            this._Frame1_0.Controls.Add(this.txtAddress);
            this._Frame1_0.Controls.Add(this.txtCallSignDigital);
            this._Frame1_0.Controls.Add(this.txtCallSign);
            this._Frame1_0.Controls.Add(this.txtLicenceNo);
            this._Frame1_0.Controls.Add(this.txtIssueDate);
            this._Frame1_0.Controls.Add(this.txtClientName);
            this._Frame1_0.Controls.Add(this.txtAgentName);
            this._Frame1_0.Controls.Add(this.LabelTermDateD);
            this._Frame1_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Frame1_0.Location = new System.Drawing.Point(120, 56);
            this._Frame1_0.Name = "_Frame1_0";
            this._Frame1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Frame1_0.Size = new System.Drawing.Size(352, 640);
            this._Frame1_0.TabIndex = 25;
            this._Frame1_0.TabStop = false;
            // 
            // txtCallSignCSV
            // 
            this.txtCallSignCSV.AcceptsReturn = true;
            this.txtCallSignCSV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignCSV.Enabled = false;
            this.txtCallSignCSV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignCSV.Location = new System.Drawing.Point(288, 144);
            this.txtCallSignCSV.MaxLength = 0;
            this.txtCallSignCSV.Name = "txtCallSignCSV";
            this.txtCallSignCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignCSV.Size = new System.Drawing.Size(32, 19);
            this.txtCallSignCSV.TabIndex = 81;
            this.txtCallSignCSV.Visible = false;
            // 
            // LabelCallSignDigitalUnit
            // 
            this.LabelCallSignDigitalUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSignDigitalUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSignDigitalUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSignDigitalUnit.Location = new System.Drawing.Point(256, 184);
            this.LabelCallSignDigitalUnit.Name = "LabelCallSignDigitalUnit";
            this.LabelCallSignDigitalUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSignDigitalUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelCallSignDigitalUnit.TabIndex = 72;
            this.LabelCallSignDigitalUnit.Text = "個";
            // 
            // txtCallSignDigitalCSV
            // 
            this.txtCallSignDigitalCSV.AcceptsReturn = true;
            this.txtCallSignDigitalCSV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignDigitalCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignDigitalCSV.Enabled = false;
            this.txtCallSignDigitalCSV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignDigitalCSV.Location = new System.Drawing.Point(288, 176);
            this.txtCallSignDigitalCSV.MaxLength = 0;
            this.txtCallSignDigitalCSV.Name = "txtCallSignDigitalCSV";
            this.txtCallSignDigitalCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignDigitalCSV.Size = new System.Drawing.Size(32, 19);
            this.txtCallSignDigitalCSV.TabIndex = 80;
            this.txtCallSignDigitalCSV.Visible = false;
            // 
            // LabelCallSignUnit
            // 
            this.LabelCallSignUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSignUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSignUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSignUnit.Location = new System.Drawing.Point(256, 152);
            this.LabelCallSignUnit.Name = "LabelCallSignUnit";
            this.LabelCallSignUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSignUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelCallSignUnit.TabIndex = 73;
            this.LabelCallSignUnit.Text = "個";
            // 
            // txtLicenceNoCSV
            // 
            this.txtLicenceNoCSV.AcceptsReturn = true;
            this.txtLicenceNoCSV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtLicenceNoCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLicenceNoCSV.Enabled = false;
            this.txtLicenceNoCSV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicenceNoCSV.Location = new System.Drawing.Point(288, 112);
            this.txtLicenceNoCSV.MaxLength = 0;
            this.txtLicenceNoCSV.Name = "txtLicenceNoCSV";
            this.txtLicenceNoCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLicenceNoCSV.Size = new System.Drawing.Size(32, 19);
            this.txtLicenceNoCSV.TabIndex = 79;
            this.txtLicenceNoCSV.Visible = false;
            // 
            // LabelLicenceNoUnit
            // 
            this.LabelLicenceNoUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelLicenceNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelLicenceNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelLicenceNoUnit.Location = new System.Drawing.Point(256, 120);
            this.LabelLicenceNoUnit.Name = "LabelLicenceNoUnit";
            this.LabelLicenceNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelLicenceNoUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelLicenceNoUnit.TabIndex = 74;
            this.LabelLicenceNoUnit.Text = "個";
            // 
            // txtCallSignDigitalCount
            // 
            this.txtCallSignDigitalCount.AcceptsReturn = true;
            this.txtCallSignDigitalCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignDigitalCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignDigitalCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignDigitalCount.Location = new System.Drawing.Point(216, 176);
            this.txtCallSignDigitalCount.MaxLength = 0;
            this.txtCallSignDigitalCount.Name = "txtCallSignDigitalCount";
            this.txtCallSignDigitalCount.ReadOnly = true;
            this.txtCallSignDigitalCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignDigitalCount.Size = new System.Drawing.Size(32, 19);
            this.txtCallSignDigitalCount.TabIndex = 64;
            // 
            // txtLicenceNoCount
            // 
            this.txtLicenceNoCount.AcceptsReturn = true;
            this.txtLicenceNoCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtLicenceNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLicenceNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicenceNoCount.Location = new System.Drawing.Point(216, 112);
            this.txtLicenceNoCount.MaxLength = 0;
            this.txtLicenceNoCount.Name = "txtLicenceNoCount";
            this.txtLicenceNoCount.ReadOnly = true;
            this.txtLicenceNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLicenceNoCount.Size = new System.Drawing.Size(32, 19);
            this.txtLicenceNoCount.TabIndex = 61;
            // 
            // txtCallSignCount
            // 
            this.txtCallSignCount.AcceptsReturn = true;
            this.txtCallSignCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignCount.Location = new System.Drawing.Point(216, 144);
            this.txtCallSignCount.MaxLength = 0;
            this.txtCallSignCount.Name = "txtCallSignCount";
            this.txtCallSignCount.ReadOnly = true;
            this.txtCallSignCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignCount.Size = new System.Drawing.Size(32, 19);
            this.txtCallSignCount.TabIndex = 60;
            // 
            // LabelCallSignDigitalCount
            // 
            this.LabelCallSignDigitalCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSignDigitalCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSignDigitalCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSignDigitalCount.Location = new System.Drawing.Point(192, 184);
            this.LabelCallSignDigitalCount.Name = "LabelCallSignDigitalCount";
            this.LabelCallSignDigitalCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSignDigitalCount.Size = new System.Drawing.Size(24, 16);
            this.LabelCallSignDigitalCount.TabIndex = 57;
            this.LabelCallSignDigitalCount.Text = "計";
            // 
            // LabelCallSignCount
            // 
            this.LabelCallSignCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSignCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSignCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSignCount.Location = new System.Drawing.Point(192, 152);
            this.LabelCallSignCount.Name = "LabelCallSignCount";
            this.LabelCallSignCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSignCount.Size = new System.Drawing.Size(24, 16);
            this.LabelCallSignCount.TabIndex = 58;
            this.LabelCallSignCount.Text = "計";
            // 
            // LabelLicenceNoCount
            // 
            this.LabelLicenceNoCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelLicenceNoCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelLicenceNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelLicenceNoCount.Location = new System.Drawing.Point(192, 120);
            this.LabelLicenceNoCount.Name = "LabelLicenceNoCount";
            this.LabelLicenceNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelLicenceNoCount.Size = new System.Drawing.Size(24, 16);
            this.LabelLicenceNoCount.TabIndex = 59;
            this.LabelLicenceNoCount.Text = "計";
            // 
            // txtTermDate
            // 
            this.txtTermDate.AcceptsReturn = true;
            this.txtTermDate.BackColor = System.Drawing.SystemColors.Menu;
            this.txtTermDate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTermDate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTermDate.Location = new System.Drawing.Point(216, 80);
            this.txtTermDate.MaxLength = 0;
            this.txtTermDate.Name = "txtTermDate";
            this.txtTermDate.ReadOnly = true;
            this.txtTermDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTermDate.Size = new System.Drawing.Size(104, 19);
            this.txtTermDate.TabIndex = 36;
            // 
            // txtMemo
            // 
            this.txtMemo.AcceptsReturn = true;
            this.txtMemo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtMemo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMemo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMemo.Location = new System.Drawing.Point(8, 608);
            this.txtMemo.MaxLength = 0;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.ReadOnly = true;
            this.txtMemo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMemo.Size = new System.Drawing.Size(280, 19);
            this.txtMemo.TabIndex = 54;
            // 
            // txtPower
            // 
            this.txtPower.AcceptsReturn = true;
            this.txtPower.BackColor = System.Drawing.SystemColors.Menu;
            this.txtPower.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPower.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPower.Location = new System.Drawing.Point(8, 576);
            this.txtPower.MaxLength = 0;
            this.txtPower.Name = "txtPower";
            this.txtPower.ReadOnly = true;
            this.txtPower.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPower.Size = new System.Drawing.Size(89, 19);
            this.txtPower.TabIndex = 53;
            // 
            // txtFrequency
            // 
            this.txtFrequency.AcceptsReturn = true;
            this.txtFrequency.BackColor = System.Drawing.SystemColors.Menu;
            this.txtFrequency.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFrequency.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFrequency.Location = new System.Drawing.Point(8, 544);
            this.txtFrequency.MaxLength = 0;
            this.txtFrequency.Name = "txtFrequency";
            this.txtFrequency.ReadOnly = true;
            this.txtFrequency.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrequency.Size = new System.Drawing.Size(296, 19);
            this.txtFrequency.TabIndex = 48;
            // 
            // txtAreaCode
            // 
            this.txtAreaCode.AcceptsReturn = true;
            this.txtAreaCode.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAreaCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAreaCode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAreaCode.Location = new System.Drawing.Point(8, 512);
            this.txtAreaCode.MaxLength = 0;
            this.txtAreaCode.Name = "txtAreaCode";
            this.txtAreaCode.ReadOnly = true;
            this.txtAreaCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAreaCode.Size = new System.Drawing.Size(184, 19);
            this.txtAreaCode.TabIndex = 47;
            // 
            // txtAddressKana
            // 
            this.txtAddressKana.AcceptsReturn = true;
            this.txtAddressKana.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAddressKana.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAddressKana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddressKana.Location = new System.Drawing.Point(8, 480);
            this.txtAddressKana.MaxLength = 0;
            this.txtAddressKana.Name = "txtAddressKana";
            this.txtAddressKana.ReadOnly = true;
            this.txtAddressKana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddressKana.Size = new System.Drawing.Size(249, 19);
            this.txtAddressKana.TabIndex = 46;
            // 
            // txtAddress
            // 
            this.txtAddress.AcceptsReturn = true;
            this.txtAddress.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAddress.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAddress.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress.Location = new System.Drawing.Point(8, 448);
            this.txtAddress.MaxLength = 0;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddress.Size = new System.Drawing.Size(249, 19);
            this.txtAddress.TabIndex = 45;
            // 
            // txtCallSignDigital
            // 
            this.txtCallSignDigital.AcceptsReturn = true;
            this.txtCallSignDigital.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignDigital.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignDigital.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignDigital.Location = new System.Drawing.Point(8, 176);
            this.txtCallSignDigital.MaxLength = 0;
            this.txtCallSignDigital.Name = "txtCallSignDigital";
            this.txtCallSignDigital.ReadOnly = true;
            this.txtCallSignDigital.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignDigital.Size = new System.Drawing.Size(164, 19);
            this.txtCallSignDigital.TabIndex = 39;
            // 
            // txtCallSign
            // 
            this.txtCallSign.AcceptsReturn = true;
            this.txtCallSign.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSign.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSign.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSign.Location = new System.Drawing.Point(8, 144);
            this.txtCallSign.MaxLength = 0;
            this.txtCallSign.Name = "txtCallSign";
            this.txtCallSign.ReadOnly = true;
            this.txtCallSign.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSign.Size = new System.Drawing.Size(164, 19);
            this.txtCallSign.TabIndex = 38;
            // 
            // txtLicenceNo
            // 
            this.txtLicenceNo.AcceptsReturn = true;
            this.txtLicenceNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtLicenceNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLicenceNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicenceNo.Location = new System.Drawing.Point(8, 112);
            this.txtLicenceNo.MaxLength = 0;
            this.txtLicenceNo.Name = "txtLicenceNo";
            this.txtLicenceNo.ReadOnly = true;
            this.txtLicenceNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLicenceNo.Size = new System.Drawing.Size(164, 19);
            this.txtLicenceNo.TabIndex = 37;
            // 
            // txtIssueDate
            // 
            this.txtIssueDate.AcceptsReturn = true;
            this.txtIssueDate.BackColor = System.Drawing.SystemColors.Menu;
            this.txtIssueDate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIssueDate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueDate.Location = new System.Drawing.Point(8, 80);
            this.txtIssueDate.MaxLength = 0;
            this.txtIssueDate.Name = "txtIssueDate";
            this.txtIssueDate.ReadOnly = true;
            this.txtIssueDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIssueDate.Size = new System.Drawing.Size(122, 19);
            this.txtIssueDate.TabIndex = 33;
            // 
            // txtClientName
            // 
            this.txtClientName.AcceptsReturn = true;
            this.txtClientName.BackColor = System.Drawing.SystemColors.Menu;
            this.txtClientName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtClientName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClientName.Location = new System.Drawing.Point(8, 48);
            this.txtClientName.MaxLength = 0;
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.ReadOnly = true;
            this.txtClientName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtClientName.Size = new System.Drawing.Size(288, 19);
            this.txtClientName.TabIndex = 30;
            // 
            // txtAgentName
            // 
            this.txtAgentName.AcceptsReturn = true;
            this.txtAgentName.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAgentName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAgentName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAgentName.Location = new System.Drawing.Point(8, 16);
            this.txtAgentName.MaxLength = 0;
            this.txtAgentName.Name = "txtAgentName";
            this.txtAgentName.ReadOnly = true;
            this.txtAgentName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAgentName.Size = new System.Drawing.Size(288, 19);
            this.txtAgentName.TabIndex = 28;
            // 
            // LabelTermDateD
            // 
            this.LabelTermDateD.BackColor = System.Drawing.SystemColors.Control;
            this.LabelTermDateD.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelTermDateD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelTermDateD.Location = new System.Drawing.Point(152, 80);
            this.LabelTermDateD.Name = "LabelTermDateD";
            this.LabelTermDateD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelTermDateD.Size = new System.Drawing.Size(57, 17);
            this.LabelTermDateD.TabIndex = 35;
            this.LabelTermDateD.Text = "有効期限";
            // 
            // txtToneFrequency
            // 
            this.txtToneFrequency.AcceptsReturn = true;
            this.txtToneFrequency.BackColor = System.Drawing.SystemColors.Menu;
            this.txtToneFrequency.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtToneFrequency.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtToneFrequency.Location = new System.Drawing.Point(112, 176);
            this.txtToneFrequency.MaxLength = 0;
            this.txtToneFrequency.Name = "txtToneFrequency";
            this.txtToneFrequency.ReadOnly = true;
            this.txtToneFrequency.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToneFrequency.Size = new System.Drawing.Size(81, 19);
            this.txtToneFrequency.TabIndex = 52;
            // 
            // txtAltitude
            // 
            this.txtAltitude.AcceptsReturn = true;
            this.txtAltitude.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAltitude.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAltitude.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAltitude.Location = new System.Drawing.Point(288, 176);
            this.txtAltitude.MaxLength = 0;
            this.txtAltitude.Name = "txtAltitude";
            this.txtAltitude.ReadOnly = true;
            this.txtAltitude.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAltitude.Size = new System.Drawing.Size(89, 19);
            this.txtAltitude.TabIndex = 49;
            // 
            // txtProductNo
            // 
            this.txtProductNo.AcceptsReturn = true;
            this.txtProductNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtProductNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProductNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductNo.Location = new System.Drawing.Point(112, 144);
            this.txtProductNo.MaxLength = 0;
            this.txtProductNo.Name = "txtProductNo";
            this.txtProductNo.ReadOnly = true;
            this.txtProductNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProductNo.Size = new System.Drawing.Size(168, 19);
            this.txtProductNo.TabIndex = 44;
            // 
            // txtNinsyoNo
            // 
            this.txtNinsyoNo.AcceptsReturn = true;
            this.txtNinsyoNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtNinsyoNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNinsyoNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNinsyoNo.Location = new System.Drawing.Point(112, 112);
            this.txtNinsyoNo.MaxLength = 0;
            this.txtNinsyoNo.Name = "txtNinsyoNo";
            this.txtNinsyoNo.ReadOnly = true;
            this.txtNinsyoNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNinsyoNo.Size = new System.Drawing.Size(168, 19);
            this.txtNinsyoNo.TabIndex = 43;
            // 
            // txtGitekiNo
            // 
            this.txtGitekiNo.AcceptsReturn = true;
            this.txtGitekiNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtGitekiNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGitekiNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGitekiNo.Location = new System.Drawing.Point(112, 80);
            this.txtGitekiNo.MaxLength = 0;
            this.txtGitekiNo.Name = "txtGitekiNo";
            this.txtGitekiNo.ReadOnly = true;
            this.txtGitekiNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGitekiNo.Size = new System.Drawing.Size(168, 19);
            this.txtGitekiNo.TabIndex = 42;
            // 
            // txtKenteiNo
            // 
            this.txtKenteiNo.AcceptsReturn = true;
            this.txtKenteiNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtKenteiNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtKenteiNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtKenteiNo.Location = new System.Drawing.Point(112, 48);
            this.txtKenteiNo.MaxLength = 0;
            this.txtKenteiNo.Name = "txtKenteiNo";
            this.txtKenteiNo.ReadOnly = true;
            this.txtKenteiNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKenteiNo.Size = new System.Drawing.Size(168, 19);
            this.txtKenteiNo.TabIndex = 41;
            // 
            // txtATISNo
            // 
            this.txtATISNo.AcceptsReturn = true;
            this.txtATISNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtATISNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtATISNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtATISNo.Location = new System.Drawing.Point(112, 16);
            this.txtATISNo.MaxLength = 0;
            this.txtATISNo.Name = "txtATISNo";
            this.txtATISNo.ReadOnly = true;
            this.txtATISNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtATISNo.Size = new System.Drawing.Size(168, 19);
            this.txtATISNo.TabIndex = 40;
            // 
            // ComboBoxKyokushu
            // 
            this.ComboBoxKyokushu.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxKyokushu.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxKyokushu.Enabled = false;
            this.ComboBoxKyokushu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxKyokushu.Location = new System.Drawing.Point(409, 16);
            this.ComboBoxKyokushu.Name = "ComboBoxKyokushu";
            this.ComboBoxKyokushu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxKyokushu.Size = new System.Drawing.Size(65, 20);
            this.ComboBoxKyokushu.TabIndex = 32;
            this.ComboBoxKyokushu.Text = "Combo1";
            // 
            // LabelToneFrequencyD
            // 
            this.LabelToneFrequencyD.BackColor = System.Drawing.SystemColors.Control;
            this.LabelToneFrequencyD.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelToneFrequencyD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelToneFrequencyD.Location = new System.Drawing.Point(8, 184);
            this.LabelToneFrequencyD.Name = "LabelToneFrequencyD";
            this.LabelToneFrequencyD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelToneFrequencyD.Size = new System.Drawing.Size(73, 17);
            this.LabelToneFrequencyD.TabIndex = 51;
            this.LabelToneFrequencyD.Text = "トーン周波数";
            // 
            // txtID
            // 
            this.txtID.AcceptsReturn = true;
            this.txtID.BackColor = System.Drawing.SystemColors.Menu;
            this.txtID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtID.Enabled = false;
            this.txtID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Location = new System.Drawing.Point(369, 720);
            this.txtID.MaxLength = 0;
            this.txtID.Name = "txtID";
            this.txtID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtID.Size = new System.Drawing.Size(41, 19);
            this.txtID.TabIndex = 24;
            this.txtID.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnClose.Location = new System.Drawing.Point(273, 712);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnClose.Size = new System.Drawing.Size(65, 33);
            this.btnClose.TabIndex = 23;
            this.btnClose.Text = "終了";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ComboBoxBranch
            // 
            this.ComboBoxBranch.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxBranch.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxBranch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxBranch.Location = new System.Drawing.Point(276, 16);
            this.ComboBoxBranch.Name = "ComboBoxBranch";
            this.ComboBoxBranch.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxBranch.Size = new System.Drawing.Size(81, 20);
            this.ComboBoxBranch.TabIndex = 21;
            this.ComboBoxBranch.Text = "Combo1";
            // 
            // LabelBranch
            // 
            this.LabelBranch.BackColor = System.Drawing.SystemColors.Control;
            this.LabelBranch.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelBranch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelBranch.Location = new System.Drawing.Point(233, 24);
            this.LabelBranch.Name = "LabelBranch";
            this.LabelBranch.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelBranch.Size = new System.Drawing.Size(37, 17);
            this.LabelBranch.TabIndex = 20;
            this.LabelBranch.Text = "支部";
            // 
            // LabelMemo
            // 
            this.LabelMemo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelMemo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelMemo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelMemo.Location = new System.Drawing.Point(16, 672);
            this.LabelMemo.Name = "LabelMemo";
            this.LabelMemo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelMemo.Size = new System.Drawing.Size(89, 17);
            this.LabelMemo.TabIndex = 19;
            this.LabelMemo.Text = "備考";
            // 
            // LabelAltitude
            // 
            this.LabelAltitude.BackColor = System.Drawing.SystemColors.Control;
            this.LabelAltitude.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelAltitude.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelAltitude.Location = new System.Drawing.Point(224, 176);
            this.LabelAltitude.Name = "LabelAltitude";
            this.LabelAltitude.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelAltitude.Size = new System.Drawing.Size(89, 33);
            this.LabelAltitude.TabIndex = 18;
            this.LabelAltitude.Text = "（空中線）\r\n地上高";
            // 
            // LabelPower
            // 
            this.LabelPower.BackColor = System.Drawing.SystemColors.Control;
            this.LabelPower.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelPower.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelPower.Location = new System.Drawing.Point(16, 640);
            this.LabelPower.Name = "LabelPower";
            this.LabelPower.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelPower.Size = new System.Drawing.Size(89, 17);
            this.LabelPower.TabIndex = 17;
            this.LabelPower.Text = "電力";
            // 
            // LabelFrequency
            // 
            this.LabelFrequency.BackColor = System.Drawing.SystemColors.Control;
            this.LabelFrequency.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelFrequency.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelFrequency.Location = new System.Drawing.Point(16, 608);
            this.LabelFrequency.Name = "LabelFrequency";
            this.LabelFrequency.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelFrequency.Size = new System.Drawing.Size(89, 17);
            this.LabelFrequency.TabIndex = 16;
            this.LabelFrequency.Text = "周波数";
            // 
            // LabelAreaCode
            // 
            this.LabelAreaCode.BackColor = System.Drawing.SystemColors.Control;
            this.LabelAreaCode.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelAreaCode.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelAreaCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelAreaCode.Location = new System.Drawing.Point(16, 568);
            this.LabelAreaCode.Name = "LabelAreaCode";
            this.LabelAreaCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelAreaCode.Size = new System.Drawing.Size(89, 25);
            this.LabelAreaCode.TabIndex = 15;
            this.LabelAreaCode.Text = "市区町村コード\r\n（常置・設置）";
            // 
            // LabelAddressKana
            // 
            this.LabelAddressKana.BackColor = System.Drawing.SystemColors.Control;
            this.LabelAddressKana.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelAddressKana.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelAddressKana.Location = new System.Drawing.Point(16, 536);
            this.LabelAddressKana.Name = "LabelAddressKana";
            this.LabelAddressKana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelAddressKana.Size = new System.Drawing.Size(89, 25);
            this.LabelAddressKana.TabIndex = 14;
            this.LabelAddressKana.Text = "常置場所\r\nフリガナ";
            // 
            // LabelAddress
            // 
            this.LabelAddress.BackColor = System.Drawing.SystemColors.Control;
            this.LabelAddress.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelAddress.Location = new System.Drawing.Point(16, 512);
            this.LabelAddress.Name = "LabelAddress";
            this.LabelAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelAddress.Size = new System.Drawing.Size(89, 17);
            this.LabelAddress.TabIndex = 13;
            this.LabelAddress.Text = "常置場所";
            // 
            // LabelProductNo
            // 
            this.LabelProductNo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelProductNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelProductNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelProductNo.Location = new System.Drawing.Point(8, 152);
            this.LabelProductNo.Name = "LabelProductNo";
            this.LabelProductNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelProductNo.Size = new System.Drawing.Size(89, 17);
            this.LabelProductNo.TabIndex = 12;
            this.LabelProductNo.Text = "製造番号";
            // 
            // LabelNinsyoNo
            // 
            this.LabelNinsyoNo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelNinsyoNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelNinsyoNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelNinsyoNo.Location = new System.Drawing.Point(8, 120);
            this.LabelNinsyoNo.Name = "LabelNinsyoNo";
            this.LabelNinsyoNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelNinsyoNo.Size = new System.Drawing.Size(89, 17);
            this.LabelNinsyoNo.TabIndex = 11;
            this.LabelNinsyoNo.Text = "認証番号";
            // 
            // LabelGitekiNo
            // 
            this.LabelGitekiNo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelGitekiNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelGitekiNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelGitekiNo.Location = new System.Drawing.Point(8, 88);
            this.LabelGitekiNo.Name = "LabelGitekiNo";
            this.LabelGitekiNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelGitekiNo.Size = new System.Drawing.Size(89, 17);
            this.LabelGitekiNo.TabIndex = 10;
            this.LabelGitekiNo.Text = "技適番号";
            // 
            // LabelKatashikiNo
            // 
            this.LabelKatashikiNo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelKatashikiNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelKatashikiNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelKatashikiNo.Location = new System.Drawing.Point(8, 56);
            this.LabelKatashikiNo.Name = "LabelKatashikiNo";
            this.LabelKatashikiNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelKatashikiNo.Size = new System.Drawing.Size(89, 17);
            this.LabelKatashikiNo.TabIndex = 9;
            this.LabelKatashikiNo.Text = "検定番号";
            // 
            // LabelATISNo
            // 
            this.LabelATISNo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelATISNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelATISNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelATISNo.Location = new System.Drawing.Point(8, 24);
            this.LabelATISNo.Name = "LabelATISNo";
            this.LabelATISNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelATISNo.Size = new System.Drawing.Size(89, 17);
            this.LabelATISNo.TabIndex = 8;
            this.LabelATISNo.Text = "ATIS番号";
            // 
            // LabelCallSignDigital
            // 
            this.LabelCallSignDigital.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSignDigital.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSignDigital.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSignDigital.Location = new System.Drawing.Point(16, 240);
            this.LabelCallSignDigital.Name = "LabelCallSignDigital";
            this.LabelCallSignDigital.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSignDigital.Size = new System.Drawing.Size(89, 17);
            this.LabelCallSignDigital.TabIndex = 7;
            this.LabelCallSignDigital.Text = "識別符号";
            // 
            // LabelCallSign
            // 
            this.LabelCallSign.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSign.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSign.Location = new System.Drawing.Point(16, 208);
            this.LabelCallSign.Name = "LabelCallSign";
            this.LabelCallSign.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSign.Size = new System.Drawing.Size(89, 17);
            this.LabelCallSign.TabIndex = 6;
            this.LabelCallSign.Text = "識別信号";
            // 
            // LabelLicenceNo
            // 
            this.LabelLicenceNo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelLicenceNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelLicenceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelLicenceNo.Location = new System.Drawing.Point(16, 176);
            this.LabelLicenceNo.Name = "LabelLicenceNo";
            this.LabelLicenceNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelLicenceNo.Size = new System.Drawing.Size(89, 17);
            this.LabelLicenceNo.TabIndex = 5;
            this.LabelLicenceNo.Text = "免許番号";
            // 
            // LabelIssueDate
            // 
            this.LabelIssueDate.BackColor = System.Drawing.SystemColors.Control;
            this.LabelIssueDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelIssueDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelIssueDate.Location = new System.Drawing.Point(16, 144);
            this.LabelIssueDate.Name = "LabelIssueDate";
            this.LabelIssueDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelIssueDate.Size = new System.Drawing.Size(89, 17);
            this.LabelIssueDate.TabIndex = 4;
            this.LabelIssueDate.Text = "免許の日";
            // 
            // LabelSID
            // 
            this.LabelSID.BackColor = System.Drawing.SystemColors.Control;
            this.LabelSID.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelSID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelSID.Location = new System.Drawing.Point(371, 24);
            this.LabelSID.Name = "LabelSID";
            this.LabelSID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelSID.Size = new System.Drawing.Size(32, 17);
            this.LabelSID.TabIndex = 3;
            this.LabelSID.Text = "局種";
            // 
            // LabelClient
            // 
            this.LabelClient.BackColor = System.Drawing.SystemColors.Control;
            this.LabelClient.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelClient.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelClient.Location = new System.Drawing.Point(16, 112);
            this.LabelClient.Name = "LabelClient";
            this.LabelClient.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelClient.Size = new System.Drawing.Size(89, 17);
            this.LabelClient.TabIndex = 2;
            this.LabelClient.Text = "免許人";
            // 
            // LabelAgent
            // 
            this.LabelAgent.BackColor = System.Drawing.SystemColors.Control;
            this.LabelAgent.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelAgent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelAgent.Location = new System.Drawing.Point(16, 80);
            this.LabelAgent.Name = "LabelAgent";
            this.LabelAgent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelAgent.Size = new System.Drawing.Size(89, 17);
            this.LabelAgent.TabIndex = 1;
            this.LabelAgent.Text = "代理人";
            // 
            // groupBoxSekkeisho
            // 
            this.groupBoxSekkeisho.Controls.Add(this.txtShouryaku);
            this.groupBoxSekkeisho.Controls.Add(this.txtNinsyoNoCSV);
            this.groupBoxSekkeisho.Controls.Add(this.txtProductNoCSV);
            this.groupBoxSekkeisho.Controls.Add(this.txtGitekiNoCSV);
            this.groupBoxSekkeisho.Controls.Add(this.txtKenteiNoCSV);
            this.groupBoxSekkeisho.Controls.Add(this.txtATISNoCSV);
            this.groupBoxSekkeisho.Controls.Add(this.LabelProductNoUnit);
            this.groupBoxSekkeisho.Controls.Add(this.LabelKatashikiNoUnit);
            this.groupBoxSekkeisho.Controls.Add(this.LabelGitekiNoUnit);
            this.groupBoxSekkeisho.Controls.Add(this.LabelNinsyoNoUnit);
            this.groupBoxSekkeisho.Controls.Add(this.LabelATISNoUnit);
            this.groupBoxSekkeisho.Controls.Add(this.txtNinsyoNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.txtProductNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.txtGitekiNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.LabelProductNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.txtKenteiNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.txtATISNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.LabelKatashikiNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.LabelGitekiNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.LabelNinsyoNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.LabelATISNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.LabelProductNo);
            this.groupBoxSekkeisho.Controls.Add(this.txtToneFrequency);
            this.groupBoxSekkeisho.Controls.Add(this.LabelNinsyoNo);
            this.groupBoxSekkeisho.Controls.Add(this.LabelGitekiNo);
            this.groupBoxSekkeisho.Controls.Add(this.txtAltitude);
            this.groupBoxSekkeisho.Controls.Add(this.LabelKatashikiNo);
            this.groupBoxSekkeisho.Controls.Add(this.LabelATISNo);
            this.groupBoxSekkeisho.Controls.Add(this.txtATISNo);
            this.groupBoxSekkeisho.Controls.Add(this.txtKenteiNo);
            this.groupBoxSekkeisho.Controls.Add(this.txtGitekiNo);
            this.groupBoxSekkeisho.Controls.Add(this.txtNinsyoNo);
            this.groupBoxSekkeisho.Controls.Add(this.LabelAltitude);
            this.groupBoxSekkeisho.Controls.Add(this.txtProductNo);
            this.groupBoxSekkeisho.Controls.Add(this.LabelToneFrequencyD);
            this.groupBoxSekkeisho.Location = new System.Drawing.Point(16, 272);
            this.groupBoxSekkeisho.Name = "groupBoxSekkeisho";
            this.groupBoxSekkeisho.Size = new System.Drawing.Size(448, 216);
            this.groupBoxSekkeisho.TabIndex = 34;
            this.groupBoxSekkeisho.TabStop = false;
            this.groupBoxSekkeisho.Text = "工事設計書";
            // 
            // txtShouryaku
            // 
            this.txtShouryaku.AcceptsReturn = true;
            this.txtShouryaku.BackColor = System.Drawing.SystemColors.Menu;
            this.txtShouryaku.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtShouryaku.Enabled = false;
            this.txtShouryaku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShouryaku.Location = new System.Drawing.Point(392, 176);
            this.txtShouryaku.MaxLength = 0;
            this.txtShouryaku.Name = "txtShouryaku";
            this.txtShouryaku.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtShouryaku.Size = new System.Drawing.Size(32, 19);
            this.txtShouryaku.TabIndex = 77;
            this.txtShouryaku.Visible = false;
            // 
            // txtNinsyoNoCSV
            // 
            this.txtNinsyoNoCSV.AcceptsReturn = true;
            this.txtNinsyoNoCSV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtNinsyoNoCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNinsyoNoCSV.Enabled = false;
            this.txtNinsyoNoCSV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNinsyoNoCSV.Location = new System.Drawing.Point(392, 112);
            this.txtNinsyoNoCSV.MaxLength = 0;
            this.txtNinsyoNoCSV.Name = "txtNinsyoNoCSV";
            this.txtNinsyoNoCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNinsyoNoCSV.Size = new System.Drawing.Size(32, 19);
            this.txtNinsyoNoCSV.TabIndex = 76;
            this.txtNinsyoNoCSV.Visible = false;
            // 
            // txtProductNoCSV
            // 
            this.txtProductNoCSV.AcceptsReturn = true;
            this.txtProductNoCSV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtProductNoCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProductNoCSV.Enabled = false;
            this.txtProductNoCSV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductNoCSV.Location = new System.Drawing.Point(392, 144);
            this.txtProductNoCSV.MaxLength = 0;
            this.txtProductNoCSV.Name = "txtProductNoCSV";
            this.txtProductNoCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProductNoCSV.Size = new System.Drawing.Size(32, 19);
            this.txtProductNoCSV.TabIndex = 75;
            this.txtProductNoCSV.Visible = false;
            // 
            // txtGitekiNoCSV
            // 
            this.txtGitekiNoCSV.AcceptsReturn = true;
            this.txtGitekiNoCSV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtGitekiNoCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGitekiNoCSV.Enabled = false;
            this.txtGitekiNoCSV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGitekiNoCSV.Location = new System.Drawing.Point(392, 80);
            this.txtGitekiNoCSV.MaxLength = 0;
            this.txtGitekiNoCSV.Name = "txtGitekiNoCSV";
            this.txtGitekiNoCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGitekiNoCSV.Size = new System.Drawing.Size(32, 19);
            this.txtGitekiNoCSV.TabIndex = 74;
            this.txtGitekiNoCSV.Visible = false;
            // 
            // txtKenteiNoCSV
            // 
            this.txtKenteiNoCSV.AcceptsReturn = true;
            this.txtKenteiNoCSV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtKenteiNoCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtKenteiNoCSV.Enabled = false;
            this.txtKenteiNoCSV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtKenteiNoCSV.Location = new System.Drawing.Point(392, 48);
            this.txtKenteiNoCSV.MaxLength = 0;
            this.txtKenteiNoCSV.Name = "txtKenteiNoCSV";
            this.txtKenteiNoCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKenteiNoCSV.Size = new System.Drawing.Size(32, 19);
            this.txtKenteiNoCSV.TabIndex = 72;
            this.txtKenteiNoCSV.Visible = false;
            // 
            // txtATISNoCSV
            // 
            this.txtATISNoCSV.AcceptsReturn = true;
            this.txtATISNoCSV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtATISNoCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtATISNoCSV.Enabled = false;
            this.txtATISNoCSV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtATISNoCSV.Location = new System.Drawing.Point(392, 16);
            this.txtATISNoCSV.MaxLength = 0;
            this.txtATISNoCSV.Name = "txtATISNoCSV";
            this.txtATISNoCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtATISNoCSV.Size = new System.Drawing.Size(32, 19);
            this.txtATISNoCSV.TabIndex = 73;
            this.txtATISNoCSV.Visible = false;
            // 
            // LabelProductNoUnit
            // 
            this.LabelProductNoUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelProductNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelProductNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelProductNoUnit.Location = new System.Drawing.Point(360, 152);
            this.LabelProductNoUnit.Name = "LabelProductNoUnit";
            this.LabelProductNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelProductNoUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelProductNoUnit.TabIndex = 71;
            this.LabelProductNoUnit.Text = "個";
            // 
            // LabelKatashikiNoUnit
            // 
            this.LabelKatashikiNoUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelKatashikiNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelKatashikiNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelKatashikiNoUnit.Location = new System.Drawing.Point(360, 56);
            this.LabelKatashikiNoUnit.Name = "LabelKatashikiNoUnit";
            this.LabelKatashikiNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelKatashikiNoUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelKatashikiNoUnit.TabIndex = 70;
            this.LabelKatashikiNoUnit.Text = "個";
            // 
            // LabelGitekiNoUnit
            // 
            this.LabelGitekiNoUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelGitekiNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelGitekiNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelGitekiNoUnit.Location = new System.Drawing.Point(360, 88);
            this.LabelGitekiNoUnit.Name = "LabelGitekiNoUnit";
            this.LabelGitekiNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelGitekiNoUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelGitekiNoUnit.TabIndex = 69;
            this.LabelGitekiNoUnit.Text = "個";
            // 
            // LabelNinsyoNoUnit
            // 
            this.LabelNinsyoNoUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelNinsyoNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelNinsyoNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelNinsyoNoUnit.Location = new System.Drawing.Point(360, 120);
            this.LabelNinsyoNoUnit.Name = "LabelNinsyoNoUnit";
            this.LabelNinsyoNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelNinsyoNoUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelNinsyoNoUnit.TabIndex = 68;
            this.LabelNinsyoNoUnit.Text = "個";
            // 
            // LabelATISNoUnit
            // 
            this.LabelATISNoUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelATISNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelATISNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelATISNoUnit.Location = new System.Drawing.Point(360, 24);
            this.LabelATISNoUnit.Name = "LabelATISNoUnit";
            this.LabelATISNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelATISNoUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelATISNoUnit.TabIndex = 67;
            this.LabelATISNoUnit.Text = "個";
            // 
            // txtNinsyoNoCount
            // 
            this.txtNinsyoNoCount.AcceptsReturn = true;
            this.txtNinsyoNoCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtNinsyoNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNinsyoNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNinsyoNoCount.Location = new System.Drawing.Point(320, 112);
            this.txtNinsyoNoCount.MaxLength = 0;
            this.txtNinsyoNoCount.Name = "txtNinsyoNoCount";
            this.txtNinsyoNoCount.ReadOnly = true;
            this.txtNinsyoNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNinsyoNoCount.Size = new System.Drawing.Size(32, 19);
            this.txtNinsyoNoCount.TabIndex = 66;
            // 
            // txtProductNoCount
            // 
            this.txtProductNoCount.AcceptsReturn = true;
            this.txtProductNoCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtProductNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProductNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductNoCount.Location = new System.Drawing.Point(320, 144);
            this.txtProductNoCount.MaxLength = 0;
            this.txtProductNoCount.Name = "txtProductNoCount";
            this.txtProductNoCount.ReadOnly = true;
            this.txtProductNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProductNoCount.Size = new System.Drawing.Size(32, 19);
            this.txtProductNoCount.TabIndex = 65;
            // 
            // txtGitekiNoCount
            // 
            this.txtGitekiNoCount.AcceptsReturn = true;
            this.txtGitekiNoCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtGitekiNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGitekiNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGitekiNoCount.Location = new System.Drawing.Point(320, 80);
            this.txtGitekiNoCount.MaxLength = 0;
            this.txtGitekiNoCount.Name = "txtGitekiNoCount";
            this.txtGitekiNoCount.ReadOnly = true;
            this.txtGitekiNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGitekiNoCount.Size = new System.Drawing.Size(32, 19);
            this.txtGitekiNoCount.TabIndex = 64;
            // 
            // LabelProductNoCount
            // 
            this.LabelProductNoCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelProductNoCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelProductNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelProductNoCount.Location = new System.Drawing.Point(296, 152);
            this.LabelProductNoCount.Name = "LabelProductNoCount";
            this.LabelProductNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelProductNoCount.Size = new System.Drawing.Size(24, 16);
            this.LabelProductNoCount.TabIndex = 57;
            this.LabelProductNoCount.Text = "計";
            // 
            // txtKenteiNoCount
            // 
            this.txtKenteiNoCount.AcceptsReturn = true;
            this.txtKenteiNoCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtKenteiNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtKenteiNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtKenteiNoCount.Location = new System.Drawing.Point(320, 48);
            this.txtKenteiNoCount.MaxLength = 0;
            this.txtKenteiNoCount.Name = "txtKenteiNoCount";
            this.txtKenteiNoCount.ReadOnly = true;
            this.txtKenteiNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKenteiNoCount.Size = new System.Drawing.Size(32, 19);
            this.txtKenteiNoCount.TabIndex = 62;
            // 
            // txtATISNoCount
            // 
            this.txtATISNoCount.AcceptsReturn = true;
            this.txtATISNoCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtATISNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtATISNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtATISNoCount.Location = new System.Drawing.Point(320, 16);
            this.txtATISNoCount.MaxLength = 0;
            this.txtATISNoCount.Name = "txtATISNoCount";
            this.txtATISNoCount.ReadOnly = true;
            this.txtATISNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtATISNoCount.Size = new System.Drawing.Size(32, 19);
            this.txtATISNoCount.TabIndex = 63;
            // 
            // LabelKatashikiNoCount
            // 
            this.LabelKatashikiNoCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelKatashikiNoCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelKatashikiNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelKatashikiNoCount.Location = new System.Drawing.Point(296, 56);
            this.LabelKatashikiNoCount.Name = "LabelKatashikiNoCount";
            this.LabelKatashikiNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelKatashikiNoCount.Size = new System.Drawing.Size(24, 16);
            this.LabelKatashikiNoCount.TabIndex = 56;
            this.LabelKatashikiNoCount.Text = "計";
            // 
            // LabelGitekiNoCount
            // 
            this.LabelGitekiNoCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelGitekiNoCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelGitekiNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelGitekiNoCount.Location = new System.Drawing.Point(296, 88);
            this.LabelGitekiNoCount.Name = "LabelGitekiNoCount";
            this.LabelGitekiNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelGitekiNoCount.Size = new System.Drawing.Size(24, 16);
            this.LabelGitekiNoCount.TabIndex = 55;
            this.LabelGitekiNoCount.Text = "計";
            // 
            // LabelNinsyoNoCount
            // 
            this.LabelNinsyoNoCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelNinsyoNoCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelNinsyoNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelNinsyoNoCount.Location = new System.Drawing.Point(296, 120);
            this.LabelNinsyoNoCount.Name = "LabelNinsyoNoCount";
            this.LabelNinsyoNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelNinsyoNoCount.Size = new System.Drawing.Size(24, 16);
            this.LabelNinsyoNoCount.TabIndex = 54;
            this.LabelNinsyoNoCount.Text = "計";
            // 
            // LabelATISNoCount
            // 
            this.LabelATISNoCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelATISNoCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelATISNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelATISNoCount.Location = new System.Drawing.Point(296, 24);
            this.LabelATISNoCount.Name = "LabelATISNoCount";
            this.LabelATISNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelATISNoCount.Size = new System.Drawing.Size(24, 16);
            this.LabelATISNoCount.TabIndex = 53;
            this.LabelATISNoCount.Text = "計";
            // 
            // labelPage
            // 
            this.labelPage.AutoSize = true;
            this.labelPage.Location = new System.Drawing.Point(54, 24);
            this.labelPage.Name = "labelPage";
            this.labelPage.Size = new System.Drawing.Size(157, 12);
            this.labelPage.TabIndex = 35;
            this.labelPage.Text = "ページ目(事項書)のデータです。";
            // 
            // txtPageNo
            // 
            this.txtPageNo.AcceptsReturn = true;
            this.txtPageNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtPageNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPageNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPageNo.Enabled = false;
            this.txtPageNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPageNo.Location = new System.Drawing.Point(8, 24);
            this.txtPageNo.MaxLength = 0;
            this.txtPageNo.Name = "txtPageNo";
            this.txtPageNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPageNo.Size = new System.Drawing.Size(41, 12);
            this.txtPageNo.TabIndex = 36;
            this.txtPageNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LicenceRegisterDialogBaseCrMlmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(491, 760);
            this.Controls.Add(this.txtPageNo);
            this.Controls.Add(this.labelPage);
            this.Controls.Add(this.LabelAddress);
            this.Controls.Add(this.groupBoxSekkeisho);
            this.Controls.Add(this.btnRegist);
            this.Controls.Add(this._Frame1_0);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btmCansel);
            this.Controls.Add(this.ComboBoxBranch);
            this.Controls.Add(this.LabelBranch);
            this.Controls.Add(this.LabelMemo);
            this.Controls.Add(this.LabelPower);
            this.Controls.Add(this.LabelFrequency);
            this.Controls.Add(this.LabelAreaCode);
            this.Controls.Add(this.LabelAddressKana);
            this.Controls.Add(this.LabelCallSignDigital);
            this.Controls.Add(this.LabelCallSign);
            this.Controls.Add(this.LabelLicenceNo);
            this.Controls.Add(this.LabelIssueDate);
            this.Controls.Add(this.LabelSID);
            this.Controls.Add(this.LabelClient);
            this.Controls.Add(this.LabelAgent);
            this.Controls.Add(this.ComboBoxKyokushu);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Location = new System.Drawing.Point(3, 22);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenceRegisterDialogBaseCrMlmp";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "免許をデータベースに登録";
            this.Load += new System.EventHandler(this.LicenceRegisterCrMlmpDialogBase_Load);
            this._Frame1_0.ResumeLayout(false);
            this._Frame1_0.PerformLayout();
            this.groupBoxSekkeisho.ResumeLayout(false);
            this.groupBoxSekkeisho.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
