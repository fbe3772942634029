using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common;

namespace ElectronicApplicationSupport.rental
{
    public class BureauCountCalculationDialog : global::common.form.BaseForm
    {
        public DataManager WordData
        {
            private get;
            set;
        }

        public BureauCountCalculationDialog()
        {
            InitializeComponent();
        }

        private void BureauCountCalculationDialog_Load(object sender, EventArgs e)
        {
            DataReader dataReader = new DataReader();
            if (WordData.Pages.BESSHI_COUNT > 0)
            {
                for (int i = 0; i < WordData.getBesshiCount(); i++)
                {
                    dataReader.ReadFollowSection(WordData, "別紙", i, Constants.Shinsei.Nothing);
                }
            }
            ToolTip1.SetToolTip(CloseButton, "終了します。");
            ToolTip1.SetToolTip(CalculateButton, "製造番号の数から局数を計算します。");

            TotalLabel.Text = string.Empty;
            if (WordData.PageCheckes.PageCheckResults.Count == 0)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG136_E", null, null);
                return;
            }

            string errorMsgId = string.Empty;
            Dictionary<string, string> errorSolutions = new Dictionary<string, string>();
            if (!CommonCheck.CheckDataCheckResult(WordData.PageCheckes.PageCheckResults, WordData.Pages.PageSections, ref errorSolutions, ref errorMsgId))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errorMsgId, string.Empty);
                return;
            }

            int count = 0;
            Dictionary<string, FormField> record = new Dictionary<string, FormField>();
            RentalBesshi besshi = new RentalBesshi();
            besshi.WordData = WordData;
            for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
            {
                if (WordData.Pages.PageSections[i].Name == "別紙" && WordData.GetPage(Constants.Paper.Besshi, ref record, WordData.Pages.PageSections[i].PageNo))
                {
                    besshi.Besshi = record;
                    this.BureauCountListView.Items.Add(string.Empty);
                    this.BureauCountListView.Items[count].SubItems.Add("別紙" + WordData.Pages.PageSections[i].PageNo.ToString() + "枚目");
                    this.BureauCountListView.Items[count].SubItems.Add(besshi.Get製造番号().Value);
                    this.BureauCountListView.Items[count].SubItems.Add(besshi.Get製造番号().Pos.ToString());
                    this.BureauCountListView.Items[count].SubItems.Add(besshi.Get製造番号().CSV);
                    this.BureauCountListView.Items[count].SubItems.Add(besshi.Get製造番号().Count.ToString());
                    count++;
                }
            }
        }

        private void CalculateButton_Click(object sender, EventArgs e)
        {
            int total = 0;
            for (int i = 0; i < BureauCountListView.Items.Count; i++)
            {
                if (!string.IsNullOrEmpty(BureauCountListView.Items[i].SubItems[(int)(ColumnOrder.Count)].Text))
                {
                    total += System.Convert.ToInt32(BureauCountListView.Items[i].SubItems[(int)(ColumnOrder.Count)].Text);
                }
            }
            TotalLabel.Text = "合計：" + total.ToString();
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CloseButton = new System.Windows.Forms.Button();
            this.CalculateButton = new System.Windows.Forms.Button();
            this.BureauCountListView = new System.Windows.Forms.ListView();
            this.Id = new System.Windows.Forms.ColumnHeader();
            this.PageNo = new System.Windows.Forms.ColumnHeader();
            this.ProductNo = new System.Windows.Forms.ColumnHeader();
            this.Pos = new System.Windows.Forms.ColumnHeader();
            this.Csv = new System.Windows.Forms.ColumnHeader();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.TotalLabel = new System.Windows.Forms.Label();
            this.Count = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            //
            //CloseButton
            //
            this.CloseButton.Location = new System.Drawing.Point(400, 16);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(64, 32);
            this.CloseButton.TabIndex = 14;
            this.CloseButton.Text = "閉じる";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            //
            //CalculateButton
            //
            this.CalculateButton.Location = new System.Drawing.Point(328, 16);
            this.CalculateButton.Name = "CalculateButton";
            this.CalculateButton.Size = new System.Drawing.Size(64, 32);
            this.CalculateButton.TabIndex = 15;
            this.CalculateButton.Text = "計算";
            this.CalculateButton.UseVisualStyleBackColor = true;
            this.CalculateButton.Click += new System.EventHandler(this.CalculateButton_Click);
            //
            //BureauCountListView
            //
            this.BureauCountListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.Id, this.PageNo, this.ProductNo, this.Pos, this.Csv, this.Count });
            this.BureauCountListView.FullRowSelect = true;
            this.BureauCountListView.GridLines = true;
            this.BureauCountListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.BureauCountListView.HideSelection = false;
            this.BureauCountListView.Location = new System.Drawing.Point(16, 56);
            this.BureauCountListView.MultiSelect = false;
            this.BureauCountListView.Name = "BureauCountListView";
            this.BureauCountListView.Size = new System.Drawing.Size(448, 256);
            this.BureauCountListView.TabIndex = 16;
            this.BureauCountListView.UseCompatibleStateImageBehavior = false;
            this.BureauCountListView.View = System.Windows.Forms.View.Details;
            //
            //Id
            //
            this.Id.Width = 0;
            //
            //PageNo
            //
            this.PageNo.Width = 100;
            //
            //ProductNo
            //
            this.ProductNo.Width = 330;
            //
            //Pos
            //
            this.Pos.Width = 0;
            //
            //Csv
            //
            this.Csv.Width = 0;
            //
            //TotalLabel
            //
            this.TotalLabel.AutoSize = true;
            this.TotalLabel.Location = new System.Drawing.Point(16, 32);
            this.TotalLabel.Name = "TotalLabel";
            this.TotalLabel.Size = new System.Drawing.Size(35, 12);
            this.TotalLabel.TabIndex = 17;
            this.TotalLabel.Text = "合計：";
            //
            //Count
            //
            this.Count.Text = "Count";
            this.Count.Width = 0;
            //
            //BureauCountCalculationDialog
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 329);
            this.Controls.Add(this.TotalLabel);
            this.Controls.Add(this.BureauCountListView);
            this.Controls.Add(this.CalculateButton);
            this.Controls.Add(this.CloseButton);
            this.Name = "BureauCountCalculationDialog";
            this.Text = "局数の計算";
            this.Load += new System.EventHandler(this.BureauCountCalculationDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private Button CloseButton;
        private Button CalculateButton;
        private System.Windows.Forms.ListView BureauCountListView;
        private ToolTip ToolTip1;
        private Label TotalLabel;
        private ColumnHeader Id;
        private ColumnHeader PageNo;
        private ColumnHeader ProductNo;
        private ColumnHeader Pos;
        private ColumnHeader Csv;
        private ColumnHeader Count;
        private enum ColumnOrder
        {
            Id, PageNo, ProductNo, Pos, Csv, Count
        }
    }
}
