/*
 * Lists candidate person records in a checkbox grid so the user can pick one and hand its ID back
 * to the parent registration dialog. Rows come from AddNewListItem. The check and selection
 * handlers uncheck the other rows. The select button reads the hidden ID column of the first
 * checked row, passes it to the parent's HandleGetDBButtonClick, then closes the form.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.form
{
	public class PersonSelectDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set by the constructor and called by ReturnParentDialog.
		/// </summary>
		protected global::common.form.PersonRegisterBaseDialog parentDialog = null;

		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.ToolTip ToolTip1;
		public System.Windows.Forms.Button cmdExit;
		public System.Windows.Forms.Button cmdExecute;
		public System.Windows.Forms.ListView ListView1;
		public System.Windows.Forms.Label LabelNotice;

		public PersonSelectDialog(global::common.form.PersonRegisterBaseDialog parent) : base()
		{
			InitializeComponent();
			parentDialog = parent;
			LabelNotice.Text = "同じ名前で登録されていることがわかったものは、免許管理DBMSで整理して削除してください。";
			ListView1.View = System.Windows.Forms.View.Details;
			// Overrides the designer's LabelEdit = true, so names cannot be edited in place.
			ListView1.LabelEdit = false;
			ListView1.HideSelection = false;
			ListView1.AllowColumnReorder = true;
			ListView1.FullRowSelect = true;
			ListView1.GridLines = true;
			ListView1.CheckBoxes = true;
		    ToolTip1.SetToolTip(ListView1,"");
			ListView1.MultiSelect = false;
			ListView1.Columns.Add("_name", "名前", 135);
			ListView1.Columns.Add("_nameKana", "名前フリガナ", 135);
			ListView1.Columns.Add("_address", "住所", 200);
			ListView1.Columns.Add("_addressKana", "住所フリガナ", 200);
			ListView1.Columns.Add("_areaCode", "市区町村コード", 70);
			ListView1.Columns.Add("_president", "代表者氏名", 105);
			ListView1.Columns.Add("_presidentNameKana", "代表者氏名フリガナ", 105);
			ListView1.Columns.Add("_person", "担当者", 105);
			ListView1.Columns.Add("_telNo", "TEL", 105);
			// Zero width hides the ID, but cmdExecute_Click finds it by the "_ID" key.
			ListView1.Columns.Add("_ID", "ID", 0); // グリッドに表示しない
		}

		/// <summary>
		/// Each of the ten keys must be present and non-null, or the indexer or ToString throws.
		/// Sub-items are added in the same order as the columns, so index lookups by column line
		/// up.
		/// </summary>
		protected ListViewItem AddNewListItem(Dictionary<string, object> person)
		{
			ListViewItem lvi = ListView1.Items.Add(person["name"].ToString());

			lvi.SubItems.Add(person["nameKana"].ToString());
			lvi.SubItems.Add(person["address"].ToString());
			lvi.SubItems.Add(person["addressKana"].ToString());
			lvi.SubItems.Add(person["areaCode"].ToString());
			lvi.SubItems.Add(person["president"].ToString());
			lvi.SubItems.Add(person["presidentNameKana"].ToString());
			lvi.SubItems.Add(person["person"].ToString());
			lvi.SubItems.Add(person["telNo"].ToString());
			lvi.SubItems.Add(person["ID"].ToString());
			return lvi;
		}

		private void cmdExecute_Click(System.Object sender, System.EventArgs e)
		{
			ListViewItem checkedLvi = null;

			// The first checked row wins, and with none checked the dialog stays open.
			foreach (ListViewItem lvi in ListView1.Items)
			{
				if (lvi.Checked == true)
				{
					checkedLvi = lvi;
					break;
				}
			}

			if (checkedLvi == null)
			{
				return;
			}
			// int.Parse throws if the hidden ID text is not an integer.
			this.ReturnParentDialog(int.Parse(checkedLvi.SubItems[ListView1.Columns["_ID"].Index].Text));
		}

		private void cmdExit_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Runs before the clicked row's own state changes and unchecks every row except the one
		/// being toggled.
		/// </summary>
		private void List_check(System.Object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			foreach (ListViewItem lvi in this.ListView1.Items)
			{
				if (lvi.Index != e.Index)
				{
					lvi.Checked = false;
				}
			}
		}

		/// <summary>
		/// Any selection change checks the row at e.ItemIndex and unchecks the rest, keeping
		/// selection and check in step.
		/// </summary>
		private void ListItem_Select(System.Object sender, System.Windows.Forms.ListViewItemSelectionChangedEventArgs e)
		{
			foreach (ListViewItem lvi in this.ListView1.Items)
			{
				if (lvi.Index == e.ItemIndex)
				{
					lvi.Checked = true;
				}
				else
				{
					lvi.Checked = false;
				}
			}
		}

		/// <summary>
		/// The parent handles the ID before this form closes.
		/// </summary>
		private void ReturnParentDialog(int ID)
		{
			this.parentDialog.HandleGetDBButtonClick(ID);
			this.Close();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool Disposing)
		{
			// Container-owned components are released only on explicit disposal.
			if (Disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(Disposing);
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.cmdExit = new System.Windows.Forms.Button();
			this.cmdExecute = new System.Windows.Forms.Button();
			this.ListView1 = new System.Windows.Forms.ListView();
			this.LabelNotice = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// cmdExit
			//
			this.cmdExit.BackColor = System.Drawing.SystemColors.Control;
			this.cmdExit.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdExit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdExit.Location = new System.Drawing.Point(96, 8);
			this.cmdExit.Name = "cmdExit";
			this.cmdExit.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmdExit.Size = new System.Drawing.Size(73, 33);
			this.cmdExit.TabIndex = 1;
			this.cmdExit.Text = "終了";
			this.cmdExit.UseVisualStyleBackColor = false;
			this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
			//
			// cmdExecute
			//
			this.cmdExecute.BackColor = System.Drawing.SystemColors.Control;
			this.cmdExecute.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdExecute.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdExecute.Location = new System.Drawing.Point(16, 8);
			this.cmdExecute.Name = "cmdExecute";
			this.cmdExecute.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmdExecute.Size = new System.Drawing.Size(73, 33);
			this.cmdExecute.TabIndex = 0;
			this.cmdExecute.Text = "選択";
			this.cmdExecute.UseVisualStyleBackColor = false;
			this.cmdExecute.Click += new System.EventHandler(this.cmdExecute_Click);
			//
			// ListView1
			//
			this.ListView1.BackColor = System.Drawing.SystemColors.Window;
			this.ListView1.CheckBoxes = true;
			this.ListView1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ListView1.LabelEdit = true;
			this.ListView1.Location = new System.Drawing.Point(16, 56);
			this.ListView1.Name = "ListView1";
			this.ListView1.Size = new System.Drawing.Size(493, 300);
			this.ListView1.TabIndex = 3;
			this.ListView1.UseCompatibleStateImageBehavior = false;
			this.ListView1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.List_check);
			this.ListView1.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.ListItem_Select);
			//
			// LabelNotice
			//
			this.LabelNotice.BackColor = System.Drawing.SystemColors.Control;
			this.LabelNotice.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelNotice.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelNotice.Location = new System.Drawing.Point(184, 8);
			this.LabelNotice.Name = "LabelNotice";
			this.LabelNotice.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelNotice.Size = new System.Drawing.Size(314, 33);
			this.LabelNotice.TabIndex = 2;
			this.LabelNotice.Text = "Label1";
			//
			// PersonSelectDialog
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(525, 373);
			this.Controls.Add(this.cmdExit);
			this.Controls.Add(this.cmdExecute);
			this.Controls.Add(this.ListView1);
			this.Controls.Add(this.LabelNotice);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Location = new System.Drawing.Point(3, 22);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PersonSelectDialog";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Person選択";
			this.ResumeLayout(false);
		}
	}
}
