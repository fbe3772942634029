/*
 * Shows the result of a data check. The three placeholders in the caption set by the designer are
 * filled with the error, warning and info counts. Every message is listed in a read-only box with
 * a tag for its category: errors first, then warnings, then info.
 */
using common.form;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.form
{
    public partial class MessageDialog : BaseForm
    {
        public MessageDialog(List<string> errorMessages, List<string> warnMessages, List<string> infoMessages)
        {
            InitializeComponent();

            // label1.Text is set by InitializeComponent and contains {0}, {1} and {2}, so this
            // line must run after that call. A null list throws here when its Count is read.
            this.label1.Text = String.Format(this.label1.Text, errorMessages.Count, warnMessages.Count, infoMessages.Count);

            string text = string.Empty;

            SetMessage("エラー", errorMessages, ref text);
            SetMessage("警告", warnMessages, ref text);
            SetMessage("情報", infoMessages, ref text);

            // Each tagged message ends in Environment.NewLine. Splitting on \r\n and appending two
            // newlines after each piece puts a blank line between entries. The final newline
            // leaves one empty piece, so the box ends with extra blank lines.
            string[] lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            StringBuilder sb = new StringBuilder();
            foreach (string line in lines)
            {
                sb.Append(line);
                sb.Append(Environment.NewLine + Environment.NewLine); // 改行
            }
            text = sb.ToString();

            this.textBox1.Text = text;
        }

        private void MessageDialog_Load(object sender, EventArgs e)
        {
            // Focus starts on the Close button when the dialog opens.
            this.ActiveControl = this.CloseButton;
        }

        /// <summary>
        /// Appends one "[title] message" line per entry to text, keeping what text already held. An
        /// empty list leaves text unchanged.
        /// </summary>
        private void SetMessage(string title, List<string> messages, ref string text)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(text);
            for (int i = 0; i < messages.Count; i++)
            {
                sb.Append("[" + title + "] ");
                sb.Append(messages[i]);
                sb.Append(Environment.NewLine);
            }

            text = sb.ToString();
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
