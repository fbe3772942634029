/*
 * Edits one agent's details in a dialog with two tabs: the boxes ending in W show values read from
 * the Word document, and the boxes ending in D hold the database record. The constructor reads
 * agentData from the document through Agent or Client, depending on GetWhoIsAgent, and
 * FormInputWord then fills the W tab and the header message. A database lookup fills the member
 * number and stores the record ID with SetAID, and registration inserts or updates the D values.
 * HandleToWordButtonClick writes the checked W values back at positions taken from a fresh read,
 * then re-reads wordData.Agent while keeping its member number.
 */
using common;
using common.form;
using ElectronicApplicationSupport.common.service;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// Adds the two member-number boxes to the inherited person dialog; the name, address and
    /// check-box controls and the ...Common helpers are inherited from the base class.
    /// </summary>
    public class AgentRegisterDialog : PersonRegisterBaseDialog
    {
        /// <summary>
        /// Holds both values and Word positions from a Client or Agent read;
        /// HandleToWordButtonClick replaces it before writing.
        /// </summary>
        protected Client agentData;
        /// <summary>
        /// Only disabled, tagged and coloured here; its Text is never set from the document.
        /// </summary>
        public TextBox txtMembershipNoW;
        /// <summary>
        /// Filled by SetViewGetDB, cleared by ClearDataBaseBox and saved as memberNo on
        /// registration.
        /// </summary>
        public TextBox txtMembershipNoD;

        public AgentRegisterDialog(DataManager dataManager) : base(dataManager)
        {
            // Created here because SetViewGetDB and HandleToWordButtonClick write
            // wordData.Agent.AgentMemberNo without a null check.
            if (wordData.Agent == null)
            {
                wordData.Agent = new Agent();
            }
            // When the client is also the agent, the client's own data is read in place of an
            // agent's.
            if (wordData.GetWhoIsAgent() != Constants.WhoIsAgent.Client)
            {
                Agent tmpAgent = new Agent();
                if (wordData.Pages.TODOKE1_COUNT > 0)
                {
                    this.agentData = tmpAgent.ReadTodoke(wordData, wordData.GetWhoIsAgent());
                }
                else
                {
                    this.agentData = tmpAgent.Read(wordData, wordData.GetWhoIsAgent());
                }
            }
            else
            {
                Client tmpAgent = new Client();
                // This only makes sure wordData.Client exists; the read result goes to agentData,
                // not to wordData.Client.
                if (wordData.Client == null)
                {
                    wordData.Client = new Client();
                }
                if (wordData.Pages.TODOKE1_COUNT > 0)
                {
                    this.agentData = tmpAgent.ReadTodoke(wordData);
                }
                else
                {
                    this.agentData = tmpAgent.Read(wordData);
                }
            }

            InitializeComponent();
        }

        /// <summary>
        /// The header result depends on two things: whether the name is empty, and whether GetAID
        /// returns 0, which the messages treat as not yet matched to a database record.
        /// </summary>
        protected override void FormInputWord()
        {

            this.ResetTag();

            this.txtNameW.Text = agentData.Name;
            this.txtNameKanaW.Text = agentData.NameKana;
            this.txtPresidentName1W.Text = agentData.PresidentName1;
            this.txtPresidentName2W.Text = agentData.PresidentName2;
            this.txtPresidentNameKana1W.Text = agentData.PresidentNameKana1;
            this.txtPresidentNameKana2W.Text = agentData.PresidentNameKana2;
            this.txtClientTitleW.Text = agentData.Title;
            this.txtPostalCode1W.Text = agentData.PostalCode1;
            this.txtPostalCode2W.Text = agentData.PostalCode2;
            this.txtAddressW.Text = agentData.Address;

            // ヘッダ部分を更新
            if (string.IsNullOrEmpty(this.txtNameW.Text))
            {
                this.LabelResult.ForeColor = System.Drawing.ColorTranslator.FromHtml("0xff");
                this.LabelResult.Text = "データがまだ入力されていません。";
                // Disabling the tab control disables every box and button inside it.
                this.SSTab1.Enabled = false;
            }
            else
            {
                // Pre-fills the database-side name with the name read from the document.
                this.txtNameD.Text = this.txtNameW.Text;
                if (this.wordData.GetAID() == 0)
                {
                    this.LabelResult.ForeColor = System.Drawing.ColorTranslator.FromHtml("0xff");
                    this.LabelResult.Text = this.txtNameD.Text + "がデータベースに登録されているか確認してください。";
                }
                else
                {
                    this.LabelResult.ForeColor = System.Drawing.ColorTranslator.FromHtml("0x80000012");
                    this.LabelResult.Text = this.txtNameD.Text + "がデータベースに登録されていることは確認されています。";
                }
            }
            
            // RefreshBox reads txtMembershipNoW.Enabled, so the box must be disabled before that
            // call for the disabled colour to apply.
            this.txtMembershipNoW.Enabled = false;
            this.ToWordButton.Enabled = false;
            this.HideCheckBox();
            this.ResetTag();
            this.RefreshBox();

        }

        /// <summary>
        /// Looks up by name with ID 0, but only after CheckConnectTo succeeds; the int overload
        /// below skips that check.
        /// </summary>
        protected override void HandleGetDBButtonClick()
        {
            if (this.CheckConnectTo())
            {
                Dictionary<string, object> result = this.GetFromDb(AgentDBService.GetAgentByName, 0);
                this.SetViewGetDB(result);
            }
        }

        public override void HandleGetDBButtonClick(int ID)
        {
            Dictionary<string, object> result = this.GetFromDb(AgentDBService.GetAgentByName, ID);
            this.SetViewGetDB(result);
        }

        /// <summary>
        /// A null result clears the database side. Otherwise memberNo goes both to the box and to
        /// wordData.Agent, and the ID box becomes the AID only when it parses as an int, so an
        /// empty or non-numeric ID leaves the AID unchanged.
        /// </summary>
        private void SetViewGetDB(Dictionary<string, object> agent)
        {
            if (agent == null)
            {
                this.ClearDataBaseBox();
            }
            else
            {
                this.txtMembershipNoD.Text = agent["memberNo"].ToString();
                wordData.Agent.AgentMemberNo = agent["memberNo"].ToString();
                int outId;
                if (int.TryParse(this.txtIDD.Text, out outId))
                {
                    wordData.SetAID(outId);
                }

            }

            this.HideCheckBox();
            this.ResetTag();

        }

        /// <summary>
        /// Inserts when the ID box is empty and otherwise updates the row named by the ID entry of
        /// dbData. In both cases the ID entry is taken out of the values written.
        /// </summary>
        protected override void HandleReflectDBButtonClick(object sender, EventArgs e)
        {
            if (!CheckBeforeRegist()) return;

            Dictionary<string, object> dbData = this.getForDbDataCommon();
            // memberNo is the only field this dialog adds to the common values.
            dbData["memberNo"] = this.txtMembershipNoD.Text;

            AgentDBService agentDBService = new AgentDBService();
            int outTargetId;
            if (string.IsNullOrEmpty(this.txtIDD.Text))
            {
                dbData.Remove("ID");

                if (agentDBService.InsertAgent(dbData, out outTargetId))
                {
                    this.txtIDD.Text = outTargetId.ToString();
                    this.LabelResult.Text = this.txtNameD.Text + "を登録しました。";
                    // Storing the new ID makes GetAID non-zero, which FormInputWord reports as
                    // registered.
                    wordData.SetAID(outTargetId);
                }
                else
                {
                    this.LabelResult.Text = this.txtNameD.Text + "の登録に失敗しました。";
                }
            }
            else
            {
                Dictionary<string, object> wherePhrase = new Dictionary<string, object>();
                // This read happens before the removal; dbData must contain an ID key here, or the
                // indexer throws KeyNotFoundException.
                wherePhrase["ID"] = dbData["ID"];
                dbData.Remove("ID");
                if (agentDBService.UpdateAgent(dbData, wherePhrase))
                {
                    this.LabelResult.Text = this.txtNameD.Text + "を更新しました。";
                }
                else
                {
                    this.LabelResult.Text = this.txtNameD.Text + "の更新に失敗しました。";
                }
            }
        }

        protected override void HandleSelectButtonClick(object sender, EventArgs e)
        {
            // The dialog gets this instance as its parent and is shown modally.
            AgentSelectDialog dialog = new AgentSelectDialog(this);
            dialog.ShowDialog();
        }

        private void HideCheckBox()
        {
            this.HideCheckBoxCommon();
        }

        /// <summary>
        /// Clears the Tags of the two boxes this class adds, then runs the shared reset.
        /// </summary>
        private void ResetTag()
        {
            this.txtMembershipNoW.Tag = string.Empty;
            this.txtMembershipNoD.Tag = string.Empty;
            this.ResetTagCommon();
        }

        /// <summary>
        /// A disabled W member-number box gets a fixed background colour and an enabled one gets
        /// SystemColors.Control; then the shared boxes are refreshed.
        /// </summary>
        private void RefreshBox()
        {
            if (!this.txtMembershipNoW.Enabled)
            {
                this.txtMembershipNoW.BackColor = System.Drawing.ColorTranslator.FromHtml("0xe0e0e0");
            }
            else
            {
                this.txtMembershipNoW.BackColor = System.Drawing.SystemColors.Control;
            }
            this.RefreshBoxCommon();
        }

        private void ClearDataBaseBox()
        {
            this.txtMembershipNoD.Text = string.Empty;
            this.ClearDataBaseBoxCommon();
        }

        /// <summary>
        /// The shared checks run first. The name is required, while an empty furigana only asks for
        /// confirmation: a true answer from ShowRegistCheckConfirm stops registration with focus on
        /// that box, and otherwise it goes on with the furigana empty.
        /// </summary>
        private bool CheckBeforeRegist()
        {
           if(!CheckBeforeRegistCommon())
           {
                return false;
           }

            // 氏名
            if (string.IsNullOrEmpty(this.txtNameD.Text))
            {
                ShowRegistCheckMessage("氏名", "氏名を入力してしてください。");
                this.txtNameD.Focus();
                return false;
            }
            else
            {
                // The text is rewritten in the box itself, so the user sees it normalised; for
                // example, "ABC" becomes "ＡＢＣ" before Trim.
                this.txtNameD.Text = Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.StrConv(this.txtNameD.Text, Microsoft.VisualBasic.VbStrConv.Wide, 0));
            }
            // 氏名フリガナ
            if (string.IsNullOrEmpty(this.txtNameKanaD.Text))
            {
                if (ShowRegistCheckConfirm("氏名フリガナ", "氏名フリガナ", "を"))
                {
                    this.txtNameKanaD.Focus();
                    return false;
                }
            }
            else
            {
                // Hiragana becomes katakana, for example "かな" becomes "カナ", then outer spaces are
                // trimmed.
                this.txtNameKanaD.Text = Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.StrConv(this.txtNameKanaD.Text, Microsoft.VisualBasic.VbStrConv.Katakana, 0));
            }
            return true;
        }

        protected override void CompareWAndD()
        {
            CompareWAndDCommon();
        }

        protected override void ToDBTabCopy()
        {
            bool doneFlg = false;
            // The Common helper gets false and returns true only if it copied at least one checked
            // item; false leads to the prompt below.
            doneFlg = this.ToDBTabCopyCommon(doneFlg);
            if (!doneFlg)
            {
                this.ShowRegistCheckMessage("DBタブへ", "データベース側へ反映したいものをチェックしてから実行してください。");
            }
        }

        protected override void ToApplicationTabCopy()
        {
            bool doneFlg = false;
            // Same rule as ToDBTabCopy: nothing checked means nothing copied and a prompt.
            doneFlg = this.ToApplicationTabCopyCommon(doneFlg);
            if (!doneFlg)
            {
                this.ShowRegistCheckMessage("申請書タブへ", "Word側へ反映したいものをチェックしてから実行してください。");
            }
        }

        protected override void HandleToWordButtonClick()
        {

            bool allDoneFlg = false;

            if (this.wordData.GetWhoIsAgent() != Constants.WhoIsAgent.Client)
            {
                Agent tmpAgent = new Agent();
                if (wordData.Pages.KAGAMI_COUNT > 0)
                {
                    this.agentData = tmpAgent.Read(wordData, this.wordData.GetWhoIsAgent());
                }
                if (wordData.Pages.TODOKE1_COUNT > 0)
                {
                    this.agentData = tmpAgent.ReadTodoke(wordData, this.wordData.GetWhoIsAgent());
                }
            }
            else
            {
                Client tmpAgent = new Client();
                if (wordData.Pages.KAGAMI_COUNT > 0)
                {
                    this.agentData = tmpAgent.Read(wordData);
                }
                if (wordData.Pages.TODOKE1_COUNT > 0)
                {
                    this.agentData = tmpAgent.ReadTodoke(wordData);
                }
            }

            

            // Each check box writes one field, or a pair of fields together. The name and member
            // number have no branch, so this dialog never writes them to Word.
            if (this.CheckNameKanaW.CheckState == CheckState.Checked)
            {
                WordService.SetValue(this.wordData, this.agentData.NameKanaPos).Result = this.txtNameKanaW.Text;
                allDoneFlg = true;
            }
            if (this.CheckPresidentNameW.CheckState == CheckState.Checked)
            {
                WordService.SetValue(this.wordData, this.agentData.PresidentName1Pos).Result = this.txtPresidentName1W.Text;
                WordService.SetValue(this.wordData, this.agentData.PresidentName2Pos).Result = this.txtPresidentName2W.Text;
                allDoneFlg = true;
            }
            if(this.CheckPresidentNameKanaW.CheckState == CheckState.Checked)
            {
                WordService.SetValue(this.wordData, this.agentData.PresidentNameKana1Pos).Result = this.txtPresidentNameKana1W.Text;
                WordService.SetValue(this.wordData, this.agentData.PresidentNameKana2Pos).Result = this.txtPresidentNameKana2W.Text;
                allDoneFlg = true;
            }
            if(this.CheckClientTitleW.CheckState == CheckState.Checked)
            {
                WordService.SetValue(this.wordData, this.agentData.TitlePos).Result = this.txtClientTitleW.Text;
                allDoneFlg = true;
            }
            if (this.CheckPostalCodeW.CheckState == CheckState.Checked)
            {
                WordService.SetValue(this.wordData, this.agentData.PostalCode1Pos).Result = this.txtPostalCode1W.Text;
                WordService.SetValue(this.wordData, this.agentData.PostalCode2Pos).Result = this.txtPostalCode2W.Text;
                allDoneFlg = true;
            }
            if(this.CheckAddressW.CheckState == CheckState.Checked)
            {
                WordService.SetValue(this.wordData, this.agentData.AddressPos).Result = this.txtAddressW.Text;
                allDoneFlg = true;
            }

            // Only after at least one write are wordData.Agent and the top section read again from
            // the same page kind.
            if(allDoneFlg)
            {
                DataReader dataReader = new DataReader();
                // Saved before the re-read and put back after it, so the number from the database
                // lookup is kept whatever the re-read sets.
                string memberNo = wordData.Agent.AgentMemberNo;
                if (wordData.Pages.TODOKE1_COUNT > 0)
                {
                    wordData.Agent.ReadTodoke(wordData, wordData.GetWhoIsAgent());
                    dataReader.ReadTopSection(wordData, "届け1");
                }
                else
                {
                    wordData.Agent.Read(wordData, wordData.GetWhoIsAgent());
                    dataReader.ReadTopSection(wordData, "かがみ");
                }
                wordData.Agent.AgentMemberNo = memberNo;
                // With nothing checked, the method ends without any message.
                util.MessageUtil.ShowMessage(util.MessageUtil.MessageKbn.Info, "終了しました。", null);
            }
        }


        /// <summary>
        /// Creates the two member-number boxes and puts each on its own tab at position (8, 14).
        /// Each is moved last to child index 0, which puts it in front. LabelType is relabelled to
        /// "会員番号".
        /// </summary>
        private void InitializeComponent()
        {
            this.txtMembershipNoD = new System.Windows.Forms.TextBox();
            this.txtMembershipNoW = new System.Windows.Forms.TextBox();
            this._SSTab1_TabPage0.SuspendLayout();
            this.SSTab1.SuspendLayout();
            this._SSTab1_TabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _SSTab1_TabPage0
            // 
            this._SSTab1_TabPage0.Controls.Add(this.txtMembershipNoW);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.ToWordButton, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckClientTitleW, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtClientTitleW, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtNameW, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtNameKanaW, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPresidentName1W, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPresidentName2W, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPresidentNameKana1W, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPresidentNameKana2W, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPostalCode1W, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPostalCode2W, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtAddressW, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckNameKanaW, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckPresidentNameW, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckPresidentNameKanaW, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckPostalCodeW, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckAddressW, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.LabelPostalHihunW, 0);
            this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtMembershipNoW, 0);
            // 
            // LabelType
            // 
            this.LabelType.Text = "会員番号";
            // 
            // _SSTab1_TabPage1
            // 
            this._SSTab1_TabPage1.Controls.Add(this.txtMembershipNoD);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.ReflectDBButton, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPersonD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckMemo, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckEmail, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckFaxNo, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckPerson, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckAddressD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckPostalCodeD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckPresidentNameKanaD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckPresidentNameD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckNameKanaD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtMemoD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtEmailD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtFaxNoD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtAddressD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPostalCode2D, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPostalCode1D, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPresidentNameKana2D, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPresidentNameKana1D, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPresidentName2D, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPresidentName1D, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtNameKanaD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtNameD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.LabelPostalHihunD, 0);
            this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtMembershipNoD, 0);
            // 
            // txtMembershipNoD
            // 
            this.txtMembershipNoD.AcceptsReturn = true;
            this.txtMembershipNoD.BackColor = System.Drawing.SystemColors.Window;
            this.txtMembershipNoD.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMembershipNoD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMembershipNoD.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtMembershipNoD.Location = new System.Drawing.Point(8, 14);
            this.txtMembershipNoD.MaxLength = 0;
            this.txtMembershipNoD.Name = "txtMembershipNoD";
            this.txtMembershipNoD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMembershipNoD.Size = new System.Drawing.Size(137, 19);
            this.txtMembershipNoD.TabIndex = 51;
            // 
            // txtMembershipNoW
            // 
            this.txtMembershipNoW.AcceptsReturn = true;
            this.txtMembershipNoW.BackColor = System.Drawing.SystemColors.Window;
            this.txtMembershipNoW.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMembershipNoW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMembershipNoW.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtMembershipNoW.Location = new System.Drawing.Point(8, 14);
            this.txtMembershipNoW.MaxLength = 0;
            this.txtMembershipNoW.Name = "txtMembershipNoW";
            this.txtMembershipNoW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMembershipNoW.Size = new System.Drawing.Size(137, 19);
            this.txtMembershipNoW.TabIndex = 1;
            // 
            // AgentRegisterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(494, 583);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "AgentRegisterDialog";
            this.Text = "代理人登録";
            this._SSTab1_TabPage0.ResumeLayout(false);
            this._SSTab1_TabPage0.PerformLayout();
            this.SSTab1.ResumeLayout(false);
            this._SSTab1_TabPage1.ResumeLayout(false);
            this._SSTab1_TabPage1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
