/*
 * Lists agents whose name matches the parent register dialog's W name box, adding a member-number
 * column at index 1 next to the base list's columns. The Load handler searches with ID 0 and
 * inserts each row's memberNo as sub-item 1, so the value lines up with that column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using common;
using common.form;
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.common.form
{
    public class AgentSelectDialog : PersonSelectDialog
    {
        private IContainer components;

        public AgentSelectDialog(AgentRegisterDialog parent) : base(parent)
        {
            InitializeComponent();
            // This is inserted after InitializeComponent; the sub-items added in
            // AgentSelectDialog_Load depend on this index.
            this.ListView1.Columns.Insert(1, "_memberNo", "会員番号");
        }


        private void AgentSelectDialog_Load(object sender, EventArgs e)
        {
            Dictionary<string, object>[] agentData = this.parentDialog.SearchFromDb(AgentDBService.GetAgentByName, parentDialog.txtNameW.Text, 0);
            foreach (Dictionary<string, object> item in agentData)
            {
                ListViewItem listItem = AddNewListItem(item);
                ListViewItem.ListViewSubItem insertItem = new ListViewItem.ListViewSubItem(listItem, item["memberNo"].ToString());
                listItem.SubItems.Insert(1, insertItem);
            }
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
            this.SuspendLayout();
            // 
            // AgentSelectDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(525, 373);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "AgentSelectDialog";
            this.Text = "免許人選択";
            this.Load += new System.EventHandler(this.AgentSelectDialog_Load);
            this.ResumeLayout(false);

        }

    }
}
