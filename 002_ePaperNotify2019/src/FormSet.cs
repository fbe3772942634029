/*
 * Settings dialog for the version-check and proxy options. Load reads each value from the key
 * CV.RegKeyHome into the controls, OK writes all seven values back and closes, and Cancel closes
 * without writing. Flags are stored as CV.RegValueOn or CV.RegValueOff, the server as its text and
 * the port as a digit string. Any exception on load or save is shown as its message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ePaperNotify2019
{
    /// <summary>
    /// 環境設定。HKCU\SOFTWARE\ePaper2020 の値を "0"/"1" の文字列で読み書きする
    /// </summary>
    public class FormSet : System.Windows.Forms.Form
    {
        private System.Windows.Forms.CheckBox checkBoxCheckV;
        private System.Windows.Forms.CheckBox checkBoxCheckAtStart;
        private System.Windows.Forms.CheckBox checkBoxCheckAtNoon;
        private System.Windows.Forms.CheckBox checkBoxProxyUse;
        private System.Windows.Forms.CheckBox checkBoxProxyIE;
        private System.Windows.Forms.TextBox textBoxProxyServer;
        private System.Windows.Forms.NumericUpDown numericUpDownProxyPort;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        public FormSet()
        {
            InitializeComponent();
        }

        private void FormSet_Load(object sender, EventArgs e)
        {
            try
            {
                ePaperUpdate2019.WinRegistry WinRegistryObj = new ePaperUpdate2019.WinRegistry();
                WinRegistryObj.KeyName = CV.RegKeyHome;

                // 値がないときは FormNotify.KickOff と VersionUp と同じ既定値
                this.checkBoxCheckV.Checked = WinRegistryObj.GetRegistry(CV.CheckV) != CV.RegValueOff;
                this.checkBoxCheckAtStart.Checked = WinRegistryObj.GetRegistry(CV.CheckAtStart) != CV.RegValueOff;
                this.checkBoxCheckAtNoon.Checked = WinRegistryObj.GetRegistry(CV.CheckAtNoon) == CV.RegValueOn;
                this.checkBoxProxyUse.Checked = WinRegistryObj.GetRegistry(CV.ProxyUse) == CV.RegValueOn;
                this.checkBoxProxyIE.Checked = WinRegistryObj.GetRegistry(CV.ProxyIE) != CV.RegValueOff;
                // A missing server value gives an empty box rather than null.
                this.textBoxProxyServer.Text = WinRegistryObj.GetRegistry(CV.ProxyServer) ?? "";
                string port = WinRegistryObj.GetRegistry(CV.ProxyPort);
                // A missing port shows 0. A value that is not an integer throws FormatException,
                // and one above 65535 throws when assigned to the NumericUpDown. Both end in the
                // message box, and the controls set above keep their values.
                this.numericUpDownProxyPort.Value = port == null ? 0 : int.Parse(port);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                ePaperUpdate2019.WinRegistry WinRegistryObj = new ePaperUpdate2019.WinRegistry();
                WinRegistryObj.KeyName = CV.RegKeyHome;

                WinRegistryObj.SetRegistry(CV.CheckV, this.checkBoxCheckV.Checked ? CV.RegValueOn : CV.RegValueOff);
                WinRegistryObj.SetRegistry(CV.CheckAtStart, this.checkBoxCheckAtStart.Checked ? CV.RegValueOn : CV.RegValueOff);
                WinRegistryObj.SetRegistry(CV.CheckAtNoon, this.checkBoxCheckAtNoon.Checked ? CV.RegValueOn : CV.RegValueOff);
                WinRegistryObj.SetRegistry(CV.ProxyUse, this.checkBoxProxyUse.Checked ? CV.RegValueOn : CV.RegValueOff);
                WinRegistryObj.SetRegistry(CV.ProxyIE, this.checkBoxProxyIE.Checked ? CV.RegValueOn : CV.RegValueOff);
                // The server text is written as typed, an empty string included.
                WinRegistryObj.SetRegistry(CV.ProxyServer, this.textBoxProxyServer.Text);
                // Value has no decimal places here, so ToString gives digits such as '8080', which
                // Load reads back with int.Parse.
                WinRegistryObj.SetRegistry(CV.ProxyPort, this.numericUpDownProxyPort.Value.ToString());
                // Close runs only after every write has succeeded. An exception leaves the dialog
                // open, and the writes made before it stay in the registry.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the controls in code. The two labels are locals because no other method uses
        /// them. AcceptButton and CancelButton tie Enter to OK and Esc to Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxCheckV = new System.Windows.Forms.CheckBox();
            this.checkBoxCheckAtStart = new System.Windows.Forms.CheckBox();
            this.checkBoxCheckAtNoon = new System.Windows.Forms.CheckBox();
            this.checkBoxProxyUse = new System.Windows.Forms.CheckBox();
            this.checkBoxProxyIE = new System.Windows.Forms.CheckBox();
            this.textBoxProxyServer = new System.Windows.Forms.TextBox();
            this.numericUpDownProxyPort = new System.Windows.Forms.NumericUpDown();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            System.Windows.Forms.Label labelServer = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelPort = new System.Windows.Forms.Label();
            this.SuspendLayout();

            this.checkBoxCheckV.AutoSize = true;
            this.checkBoxCheckV.Location = new System.Drawing.Point(12, 12);
            this.checkBoxCheckV.Text = "バージョンアップを確認する";
            this.checkBoxCheckAtStart.AutoSize = true;
            this.checkBoxCheckAtStart.Location = new System.Drawing.Point(30, 36);
            this.checkBoxCheckAtStart.Text = "起動時に確認する";
            this.checkBoxCheckAtNoon.AutoSize = true;
            this.checkBoxCheckAtNoon.Location = new System.Drawing.Point(30, 60);
            this.checkBoxCheckAtNoon.Text = "正午に確認する";
            this.checkBoxProxyUse.AutoSize = true;
            this.checkBoxProxyUse.Location = new System.Drawing.Point(12, 90);
            this.checkBoxProxyUse.Text = "プロキシを使う";
            this.checkBoxProxyIE.AutoSize = true;
            this.checkBoxProxyIE.Location = new System.Drawing.Point(30, 114);
            this.checkBoxProxyIE.Text = "Internet Explorer の設定を使う";
            labelServer.AutoSize = true;
            labelServer.Location = new System.Drawing.Point(30, 142);
            labelServer.Text = "サーバー";
            this.textBoxProxyServer.Location = new System.Drawing.Point(90, 139);
            this.textBoxProxyServer.Size = new System.Drawing.Size(160, 19);
            labelPort.AutoSize = true;
            labelPort.Location = new System.Drawing.Point(30, 170);
            labelPort.Text = "ポート";
            this.numericUpDownProxyPort.Location = new System.Drawing.Point(90, 167);
            this.numericUpDownProxyPort.Maximum = 65535;
            this.numericUpDownProxyPort.Size = new System.Drawing.Size(80, 19);
            this.buttonOK.Location = new System.Drawing.Point(94, 200);
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            this.buttonCancel.Location = new System.Drawing.Point(175, 200);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);

            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(262, 235);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.checkBoxCheckV, this.checkBoxCheckAtStart, this.checkBoxCheckAtNoon, this.checkBoxProxyUse, this.checkBoxProxyIE,
            labelServer, this.textBoxProxyServer, labelPort, this.numericUpDownProxyPort, this.buttonOK, this.buttonCancel});
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = CV.TITLE2;
            this.Load += new System.EventHandler(this.FormSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
