/*
 * Base window for the application's forms, tied to the shared wait bar through its static members.
 * When a derived form is shown it closes the wait bar, except where the form's direct parent class
 * is MenuForm. On activation or move it records its location and width in WaitBar's static fields,
 * so the most recently active or moved visible form sets them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace common.form
{
    public class BaseForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        public BaseForm()
        {
            InitializeComponent();
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// Hides Form.ShowDialog, so a call made through a plain Form reference skips the wait-bar
        /// closing and centering.
        /// </summary>
        new public System.Windows.Forms.DialogResult ShowDialog()
        {
            // Compares only the direct parent class name, so forms two levels below MenuForm still
            // close the bar.
            if (this.GetType().BaseType.Name != typeof(MenuForm).Name && this.GetType().BaseType.Name != typeof(ElectronicApplicationSupport.common.form.WaitBar).Name)
                ElectronicApplicationSupport.common.form.WaitBar.Close();
            // Set before base.ShowDialog so the centering applies to this display.
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;

            return base.ShowDialog();
        }

        /// <summary>
        /// フォームがアクティブになるか移動したら表示位置を覚える
        /// </summary>
        private void GetLocation(object sender, System.EventArgs e)
        {
            BaseForm form = sender as BaseForm;
            // Skips Activated or Move events raised while the form is hidden.
            if (form != null && form.Visible == true)
            {
                ElectronicApplicationSupport.common.form.WaitBar.point = this.Location;
                ElectronicApplicationSupport.common.form.WaitBar.pWidth = this.Width;
            }
        }

        /// <summary>
        /// メニューからの呼び出し以外ではウェイトバーを閉じる
        /// </summary>
        private void BaseShown(object sender, System.EventArgs e)
        {
            if (this.GetType().BaseType.Name != typeof(MenuForm).Name)
                ElectronicApplicationSupport.common.form.WaitBar.Close();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "BaseForm";
            this.Activated += new System.EventHandler(this.GetLocation);
            this.Shown += new System.EventHandler(this.BaseShown);
            this.Move += new System.EventHandler(this.GetLocation);
            this.ResumeLayout(false);
        }
    }
}
