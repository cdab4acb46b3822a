/*
 * A small notice that shows a caption and a message while a long task runs; Utility shows and
 * closes it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sawhorse
{
    public class Working : Form
    {
        private Label lblMessage;

        public Working()
        {
            InitializeComponent();
        }

        public void ShowMessage(string caption, string message)
        {
            this.Text = caption;
            lblMessage.Text = message;
            this.Show();
            this.Refresh();
        }

        /// <summary>
        /// The notice runs on a thread of its own with no message loop, so each refresh also
        /// handles that thread's waiting window messages; without them Mono never shows it.
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            Application.DoEvents();
        }

        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Working
            // 
            this.ClientSize = new System.Drawing.Size(300, 80);
            this.ControlBox = false;
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Working";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
