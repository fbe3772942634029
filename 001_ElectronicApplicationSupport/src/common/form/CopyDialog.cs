/*
 * Shows a small dialog for copying one document kind's data from one page number to another in the
 * loaded Word data. The caller sets DocumentName, IsSet, WordData and DialogConfig before showing
 * it, then reads Result after it closes. On load, both combo boxes are filled with the page
 * numbers of every page section whose Name equals DocumentName. Execute turns the two chosen page
 * numbers into section positions. For a single document kind it hands them to that kind's copy
 * dialog. For "セット" it copies each paper of the set itself through DataCopyService, in the order
 * 無線局事項書1, 無線局事項書2, 工事設計書1, 工事設計書2.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.util;
using Word = Microsoft.Office.Interop.Word;

namespace ElectronicApplicationSupport.common.form
{
	/// <summary>
	/// Dialog の概要の説明です。
	/// </summary>
	public class CopyDialog : global::common.form.BaseForm
	{
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
	    /// <summary>
	    /// Shows DocumentName as given by the caller.
	    /// </summary>
	    private System.Windows.Forms.Label DocumentNameLabel;
        /// <summary>
        /// Lists source page numbers and stays in step with CopyToComboBox, since both are filled
        /// from the same sections.
        /// </summary>
        private System.Windows.Forms.ComboBox CopyFromComboBox;
        private System.Windows.Forms.ComboBox CopyToComboBox;
        private System.Windows.Forms.Label CopyFromLabel;
        private System.Windows.Forms.Label CopyToLabel;
        private System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.Button ExecuteButton;

        /// <summary>
        /// Written only by the caller; when true, the labels speak of a set that starts at the
        /// chosen page instead of a single page.
        /// </summary>
        public bool IsSet
        {
            private get;
            set;
        }

        /// <summary>
        /// Must be exactly one of the five names compared in Load and ExecuteButton_Click; any
        /// other value leaves both lists empty.
        /// </summary>
        public string DocumentName
        {
            private get;
            set;
        }

        /// <summary>
        /// Holds the page sections and page sets that are searched here; it is also passed on
        /// unchanged to the per-kind dialogs and to the copy service.
        /// </summary>
        public DataManager WordData
        {
            private get;
            set;
        }

        /// <summary>
        /// Reset to false on every Load. It becomes true only when the chosen copy dialog reports
        /// success or the set copy finishes.
        /// </summary>
        public bool Result { get; private set; }

        /// <summary>
        /// Only the 無線局事項書1 dialog and the set branch's SetCopyDefaultJikosyo1 call receive this;
        /// the other kinds ignore it.
        /// </summary>
        public common.service.DataCopyService.DataCopyJikosyo1DialogConfig DialogConfig
        {
            get; set;
        }

		public CopyDialog()
		{
			InitializeComponent();
		}

        private void CopyDialog_Load(object sender, EventArgs e)
        {
            // The title and labels are set here, not in the designer, because DocumentName and
            // IsSet are only known once the caller has set them.
            this.Text = String.Format("{0}のコピー", this.DocumentName);
            DocumentNameLabel.Text = this.DocumentName;
            CopyFromLabel.Text = this.IsSet ? "ページから始まるセットを" : "ページを";
            CopyToLabel.Text = this.IsSet ? "ページから始まるセットに" : "ページに";
            this.Result = false;

            // A set is picked by its first page, so "セット" lists the same 無線局事項書1 page numbers as
            // that kind does.
            if (this.DocumentName == "無線局事項書1" || this.DocumentName == "セット")
            {
                // Sections are added in list order, so the combo boxes show page numbers in the
                // order WordData keeps them.
                for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
                {
                    if (WordData.Pages.PageSections[i].Name == "無線局事項書1")
                    {
                        CopyFromComboBox.Items.Add(WordData.Pages.PageSections[i].PageNo);
                        CopyToComboBox.Items.Add(WordData.Pages.PageSections[i].PageNo);
                    }
                }
            }
            else if (this.DocumentName == "無線局事項書2")
            {
                for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
                {
                    if (WordData.Pages.PageSections[i].Name == "無線局事項書2")
                    {
                        CopyFromComboBox.Items.Add(WordData.Pages.PageSections[i].PageNo);
                        CopyToComboBox.Items.Add(WordData.Pages.PageSections[i].PageNo);
                    }
                }
            }
            else if (this.DocumentName == "工事設計書1")
            {
                for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
                {
                    if (WordData.Pages.PageSections[i].Name == "工事設計書1")
                    {
                        CopyFromComboBox.Items.Add(WordData.Pages.PageSections[i].PageNo);
                        CopyToComboBox.Items.Add(WordData.Pages.PageSections[i].PageNo);
                    }
                }
            }
            else if (this.DocumentName == "工事設計書2")
            {
                for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
                {
                    if (WordData.Pages.PageSections[i].Name == "工事設計書2")
                    {
                        CopyFromComboBox.Items.Add(WordData.Pages.PageSections[i].PageNo);
                        CopyToComboBox.Items.Add(WordData.Pages.PageSections[i].PageNo);
                    }
                }
            }
            // If no section matched, both lists are empty and setting index 0 throws
            // ArgumentOutOfRangeException.
            CopyFromComboBox.SelectedIndex = 0;
            CopyToComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// 実行ボタンクリックイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExecuteButton_Click(object sender, EventArgs e)
        {
            // The page numbers are compared as text; for equal text an error message is shown and
            // the dialog stays open so the user can choose again.
            if (CopyFromComboBox.Text == CopyToComboBox.Text)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG059_E", null, null);
                return;
            }

            string pageName = this.DocumentName;
            // If either text does not parse as a 16-bit integer, the method returns silently.
            short pageFromValue;
            short pageToValue;
            if (!short.TryParse(CopyFromComboBox.Text, out pageFromValue) || !short.TryParse(CopyToComboBox.Text, out pageToValue))
            {
                return;
            }
            // Widened to int because the PageNo comparisons and the dialog properties below work
            // with int.
            int pageFrom = pageFromValue;
            int pageTo = pageToValue;
            // -1 marks a page number that has not been found yet.
            int startPosFrom = -1;
            int startPosTo = -1;

            // Takes the Pos of the first section with this PageNo, whatever its Name. For example,
            // if page 3 is the first section with PageNo 3 and has Pos 12, then startPosFrom is
            // 12.
            for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
            {
                if (WordData.Pages.PageSections[i].PageNo == pageFrom)
                {
                    startPosFrom = WordData.Pages.PageSections[i].Pos;
                    break;
                }
            }
            for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
            {
                if (WordData.Pages.PageSections[i].PageNo == pageTo)
                {
                    startPosTo = WordData.Pages.PageSections[i].Pos;
                    break;
                }
            }
            // If either page is missing from the sections, the handler returns without a message
            // and the dialog stays open.
            if (startPosFrom == -1 || startPosTo == -1)
            {
                return;
            }

            // Each per-kind branch shows its dialog modally, copies that dialog's Result, disposes
            // it and closes this form. The document kinds do not overlap, so at most one of these
            // branches runs.
            if (this.DocumentName == "無線局事項書1")
            {
                // 無線局事項書1の場合
                common.form.DataCopyJikosyo1Dialog dlg = new common.form.DataCopyJikosyo1Dialog();
                dlg.WordData = WordData;
                dlg.PageName = pageName;
                dlg.PageFrom = pageFrom;
                dlg.PageTo = pageTo;
                dlg.StartPosFrom = startPosFrom;
                dlg.StartPosTo = startPosTo;
                // Only this branch passes DialogConfig on.
                dlg.DialogConfig = DialogConfig;
                dlg.ShowDialog();
                this.Result = dlg.Result;
                dlg.Dispose();
                this.CloseButton_Click(ExecuteButton, new EventArgs());
            }
            if (this.DocumentName == "無線局事項書2")
            {
                // 無線局事項書2の場合
                common.form.DataCopyJikosyo2Dialog dlg = new common.form.DataCopyJikosyo2Dialog();
                dlg.WordData = WordData;
                dlg.PageName = pageName;
                dlg.PageFrom = pageFrom;
                dlg.PageTo = pageTo;
                dlg.StartPosFrom = startPosFrom;
                dlg.StartPosTo = startPosTo;
                dlg.ShowDialog();
                this.Result = dlg.Result;
                dlg.Dispose();
                this.CloseButton_Click(ExecuteButton, new EventArgs());
            }
            if (this.DocumentName == "工事設計書1")
            {
                // 工事設計書1の場合
                common.form.DataCopySekkeisyo1Dialog dlg = GetDataCopySekkeisyo1Dialog();
                // The Sekkeisyo dialogs come from virtual factory methods, so a derived form can
                // supply other instances before the same properties are set.
                dlg.WordData = WordData;
                dlg.PageName = pageName;
                dlg.PageFrom = pageFrom;
                dlg.PageTo = pageTo;
                dlg.StartPosFrom = startPosFrom;
                dlg.StartPosTo = startPosTo;
                dlg.ShowDialog();
                this.Result = dlg.Result;
                dlg.Dispose();
                this.CloseButton_Click(ExecuteButton, new EventArgs());
            }
            if (this.DocumentName == "工事設計書2")
            {
                // 工事設計書2の場合
                common.form.DataCopySekkeisyo2Dialog dlg = GetDataCopySekkeisyo2Dialog();
                dlg.WordData = WordData;
                dlg.PageName = pageName;
                dlg.PageFrom = pageFrom;
                dlg.PageTo = pageTo;
                dlg.StartPosFrom = startPosFrom;
                dlg.StartPosTo = startPosTo;
                dlg.ShowDialog();
                this.Result = dlg.Result;
                dlg.Dispose();
                this.CloseButton_Click(ExecuteButton, new EventArgs());
            }
            // In the set branch, every step that returns false ends the handler with no message,
            // leaving Result false and the dialog open. Papers copied by earlier steps stay
            // copied.
            if (this.DocumentName == "セット")
            {
                // セットのコピー処理のみここに記述

                if (!WordData.Pages.Read(WordData))
                {
                    return;
                }

                // One service instance does the read, the default setting and the copy for every
                // paper in the set.
                var dataCopyService = GetDataCopyService();

                // 元ページのデータ取得
                var originDataFrom = new Dictionary<string, FormField>();
                // Collects the source page's fields into originDataFrom, keyed by name. The next
                // call adjusts that dictionary in place before it is written at the destination
                // page's Pos.
                if (!dataCopyService.InitCopyOriginJikosyo1(WordData, pageFrom, ref originDataFrom))
                {
                    return;
                }

                // キャンセルタイプLをキャンセルにするかどうか
                if (!dataCopyService.SetCopyDefaultJikosyo1(ref originDataFrom, this.DialogConfig))
                {
                    return;
                }

                // 無線局事項書1のデータをコピー
                if (!dataCopyService.Copy(WordData, Constants.Paper.Jikosyo1, originDataFrom, startPosTo))
                {
                    return;
                }

                // セットページNo格納オブジェクト
                int idxSetFrom = -1;
                // The sets are only looked up after 無線局事項書1 has been copied. So a source page that
                // starts no set still leaves that one paper copied.
                for (int i = 0; i < WordData.Pages.PageSets.Count; i++)
                {
                    if (WordData.Pages.PageSets[i].Jikosyo1PageNo == pageFrom)
                    {
                        idxSetFrom = i;
                        break;
                    }
                }
                if (idxSetFrom == -1)
                {
                    return;
                }

                // セットページNo格納オブジェクト
                int idxSetTo = -1;
                // The destination set is found by its first 無線局事項書1 page number, the same way as
                // the source set.
                for (int i = 0; i < WordData.Pages.PageSets.Count; i++)
                {
                    if (WordData.Pages.PageSets[i].Jikosyo1PageNo == pageTo)
                    {
                        idxSetTo = i;
                        break;
                    }
                }
                if (idxSetTo == -1)
                {
                    return;
                }

                // The *_COUNT checks skip any paper kind that has not been created. Each copied
                // paper goes from the source set's page number to the destination set's position.
                if (WordData.Pages.JIKOSYO2_COUNT > 0)
                {
                    // 無線局事項書2が作成されている場合は無線局事項書2のコピーを実行
                    var originDataFrom2 = new Dictionary<string, FormField>();
                    if (!dataCopyService.InitCopyOriginJikosyo2(WordData, WordData.Pages.PageSets[idxSetFrom].Jikosyo2PageNo, ref originDataFrom2))
                    {
                        return;
                    }

                    // キャンセルタイプLをキャンセルにするかどうか
                    if (!dataCopyService.SetCopyDefaultJikosyo2(ref originDataFrom2))
                    {
                        return;
                    }

                    // 無線局事項書2のデータをコピー
                    if (!dataCopyService.Copy(WordData, Constants.Paper.Jikosyo2, originDataFrom2, WordData.Pages.PageSets[idxSetTo].Jikosyo2Pos))
                    {
                        return;
                    }
                }
                if (WordData.Pages.SEKKEISYO1_COUNT > 0)
                {
                    // When both sets hold the same number of 工事設計書1 pages, the j-th source page is
                    // copied to the j-th destination position. For example, 3 and 3 pages give
                    // three copies. Otherwise, for example 3 and 2, only the single
                    // Sekkeisyo1PageNo is copied to Sekkeisyo1Pos.
                    if (WordData.Pages.PageSets[idxSetFrom].Sekkeisyo1PageNoList.Count == WordData.Pages.PageSets[idxSetTo].Sekkeisyo1PageNoList.Count)
                    {
                        for (int j = 0; j < WordData.Pages.PageSets[idxSetFrom].Sekkeisyo1PageNoList.Count; j++)
                        {
                            // 工事設計書1が作成されている場合は工事設計書1のコピーを実行
                            var originDataFrom3_j = new Dictionary<string, FormField>();
                            if (!dataCopyService.InitCopyOriginSekkeisyo1(WordData, WordData.Pages.PageSets[idxSetFrom].Sekkeisyo1PageNoList[j], ref originDataFrom3_j))
                            {
                                return;
                            }

                            // キャンセルタイプLをキャンセルにするかどうか
                            if (!dataCopyService.SetCopyDefaultSekkeisyo1(ref originDataFrom3_j))
                            {
                                return;
                            }

                            // 工事設計書1のデータをコピー
                            if (!dataCopyService.Copy(WordData, Constants.Paper.Sekkeisyo1, originDataFrom3_j, WordData.Pages.PageSets[idxSetTo].Sekkeisyo1PosList[j]))
                            {
                                return;
                            }
                        }
                    }
                    else
                    {
                        // 工事設計書1が作成されている場合は工事設計書1のコピーを実行
                        var originDataFrom3 = new Dictionary<string, FormField>();
                        if (!dataCopyService.InitCopyOriginSekkeisyo1(WordData, WordData.Pages.PageSets[idxSetFrom].Sekkeisyo1PageNo, ref originDataFrom3))
                        {
                            return;
                        }

                        // キャンセルタイプLをキャンセルにするかどうか
                        if (!dataCopyService.SetCopyDefaultSekkeisyo1(ref originDataFrom3))
                        {
                            return;
                        }

                        // 工事設計書1のデータをコピー
                        if (!dataCopyService.Copy(WordData, Constants.Paper.Sekkeisyo1, originDataFrom3, WordData.Pages.PageSets[idxSetTo].Sekkeisyo1Pos))
                        {
                            return;
                        }
                    }
                }
                if (WordData.Pages.SEKKEISYO2_COUNT > 0)
                {
                    // 工事設計書2が作成されている場合は工事設計書2のコピーを実行
                    var originDataFrom4 = new Dictionary<string, FormField>();
                    if (!dataCopyService.InitCopyOriginSekkeisyo2(WordData, WordData.Pages.PageSets[idxSetFrom].Sekkeisyo2PageNo, ref originDataFrom4))
                    {
                        return;
                    }

                    // キャンセルタイプLをキャンセルにするかどうか
                    if (!dataCopyService.SetCopyDefaultSekkeisyo2(ref originDataFrom4))
                    {
                        return;
                    }

                    // 工事設計書2のデータをコピー
                    if (!dataCopyService.Copy(WordData, Constants.Paper.Sekkeisyo2, originDataFrom4, WordData.Pages.PageSets[idxSetTo].Sekkeisyo2Pos))
                    {
                        return;
                    }
                }

                // Success is reported only after every paper that exists has been copied. The
                // message shows the two page numbers as they appear in the combo boxes.
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG019_I", null, new object[] { CopyFromComboBox.Text, CopyToComboBox.Text });
                this.Result = true;

            }
            // This is also reached when DocumentName matches no branch, so the dialog then closes
            // with Result still false.
            this.CloseButton_Click(ExecuteButton, new EventArgs());
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This and the next two factories are virtual, so a derived form can replace the Sekkeisyo
        /// dialogs or the copy service without changing ExecuteButton_Click.
        /// </summary>
        protected virtual common.form.DataCopySekkeisyo1Dialog GetDataCopySekkeisyo1Dialog()
        {
            return new common.form.DataCopySekkeisyo1Dialog();
        }

        protected virtual common.form.DataCopySekkeisyo2Dialog GetDataCopySekkeisyo2Dialog()
        {
            return new common.form.DataCopySekkeisyo2Dialog();
        }

        protected virtual common.service.DataCopyService GetDataCopyService()
        {
            return new common.service.DataCopyService();
        }

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the base form handles
			// the rest.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.DocumentNameLabel = new System.Windows.Forms.Label();
            this.CopyFromComboBox = new System.Windows.Forms.ComboBox();
            this.CopyToComboBox = new System.Windows.Forms.ComboBox();
            this.CopyFromLabel = new System.Windows.Forms.Label();
            this.CopyToLabel = new System.Windows.Forms.Label();
            this.CloseButton = new System.Windows.Forms.Button();
            this.ExecuteButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // DocumentNameLabel
            // 
            this.DocumentNameLabel.AutoSize = true;
            this.DocumentNameLabel.Location = new System.Drawing.Point(16, 16);
            this.DocumentNameLabel.Name = "DocumentNameLabel";
            this.DocumentNameLabel.Size = new System.Drawing.Size(83, 12);
            this.DocumentNameLabel.TabIndex = 0;
            this.DocumentNameLabel.Text = "無線局事項書1";
            // 
            // CopyFromComboBox
            // 
            this.CopyFromComboBox.FormattingEnabled = true;
            this.CopyFromComboBox.Location = new System.Drawing.Point(16, 48);
            this.CopyFromComboBox.Name = "CopyFromComboBox";
            this.CopyFromComboBox.Size = new System.Drawing.Size(96, 20);
            this.CopyFromComboBox.TabIndex = 10;
            // 
            // CopyToComboBox
            // 
            this.CopyToComboBox.FormattingEnabled = true;
            this.CopyToComboBox.Location = new System.Drawing.Point(16, 80);
            this.CopyToComboBox.Name = "CopyToComboBox";
            this.CopyToComboBox.Size = new System.Drawing.Size(96, 20);
            this.CopyToComboBox.TabIndex = 11;
            // 
            // CopyFromLabel
            // 
            this.CopyFromLabel.AutoSize = true;
            this.CopyFromLabel.Location = new System.Drawing.Point(120, 56);
            this.CopyFromLabel.Name = "CopyFromLabel";
            this.CopyFromLabel.Size = new System.Drawing.Size(117, 12);
            this.CopyFromLabel.TabIndex = 12;
            this.CopyFromLabel.Text = "ページから始まるセットを";
            // 
            // CopyToLabel
            // 
            this.CopyToLabel.AutoSize = true;
            this.CopyToLabel.Location = new System.Drawing.Point(120, 88);
            this.CopyToLabel.Name = "CopyToLabel";
            this.CopyToLabel.Size = new System.Drawing.Size(118, 12);
            this.CopyToLabel.TabIndex = 13;
            this.CopyToLabel.Text = "ページから始まるセットへ";
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(152, 192);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(64, 32);
            this.CloseButton.TabIndex = 15;
            this.CloseButton.Text = "閉じる";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // ExecuteButton
            // 
            this.ExecuteButton.Location = new System.Drawing.Point(80, 192);
            this.ExecuteButton.Name = "ExecuteButton";
            this.ExecuteButton.Size = new System.Drawing.Size(64, 32);
            this.ExecuteButton.TabIndex = 14;
            this.ExecuteButton.Text = "実行";
            this.ExecuteButton.UseVisualStyleBackColor = true;
            this.ExecuteButton.Click += new System.EventHandler(this.ExecuteButton_Click);
            // 
            // CopyDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 241);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.ExecuteButton);
            this.Controls.Add(this.CopyToLabel);
            this.Controls.Add(this.CopyFromLabel);
            this.Controls.Add(this.CopyToComboBox);
            this.Controls.Add(this.CopyFromComboBox);
            this.Controls.Add(this.DocumentNameLabel);
            this.Name = "CopyDialog";
            this.Text = "○○のコピー";
            this.Load += new System.EventHandler(this.CopyDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
