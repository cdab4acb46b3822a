/*
 * The main window: opens the circular and band saw calculation lists and formulas windows, backs
 * the calculations up to a chosen file and restores them from one, and rotates the ads in the top
 * banner. Closing it writes the automatic backup.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Sawhorse
{
    /// <summary>
    /// Every button either opens a modal window or runs one action and returns. The banner is the
    /// only part with an ongoing life, which Adds drives from Load until FormClosing.
    /// </summary>
    public class MainForm : Form
    {
        private PictureBox picTopAdd;
        private Button btnCircularSawCalculations;
        private Button btnBandSawCalculations;
        private Button btnCircularSawFormulas;
        private Button btnBandSawFormulas;
        private Button btnBackup;
        private Button btnRestore;
        private Button btnClose;

        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Adds is handed the banner once the window loads, after InitializeComponent has
            // created it.
            Adds.StartAdds(picTopAdd);
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The ads are stopped first. The automatic backup that follows runs on every close,
            // whether started by btnClose or the title bar, and its result is not checked.
            Adds.StopAdds();
            Database.Backup();
        }

        private void picTopAdd_Click(object sender, EventArgs e)
        {
            // The banner only forwards its click to Adds; in the banner tests the shown ad's link
            // is read back from the control's Tag.
            Adds.DisplayAdd(picTopAdd);
        }

        private void btnCircularSawCalculations_Click(object sender, EventArgs e)
        {
            // Each window is created per click and shown modally, and the using block disposes it
            // when the dialog closes, since ShowDialog leaves that to the caller.
            using (CircularSawCalculations form = new CircularSawCalculations())
                form.ShowDialog(this);
        }

        private void btnBandSawCalculations_Click(object sender, EventArgs e)
        {
            using (BandsawCalculations form = new BandsawCalculations())
                form.ShowDialog(this);
        }

        private void btnCircularSawFormulas_Click(object sender, EventArgs e)
        {
            using (CircularSawFormulas form = new CircularSawFormulas())
                form.ShowDialog(this);
        }

        private void btnBandSawFormulas_Click(object sender, EventArgs e)
        {
            using (BandSawFormulas form = new BandSawFormulas())
                form.ShowDialog(this);
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Sawhorse backup (*.dbx)|*.dbx";
                // Both file dialogs start in the folder Database gives as its default, and list
                // only .dbx files.
                dialog.InitialDirectory = Database.DefaultDir();
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // The working notice is closed before any message box, so it is gone when the
                // result appears; the chosen path is split into folder and file name for Database.
                Utility.DisplayWorkingMessage("Backup", "Backing up calculations...");
                bool saved = Database.Backup(Path.GetDirectoryName(dialog.FileName), Path.GetFileName(dialog.FileName));
                Utility.CloseMessage();
                // A false result is reported together with its likely cause, that there are no
                // calculations to back up.
                MessageBox.Show(this, saved ? "Backup complete." : "Backup failed. There may be no calculations to back up.", "Backup");
            }
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Sawhorse backup (*.dbx)|*.dbx";
                dialog.InitialDirectory = Database.DefaultDir();
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // MessageBoxDefaultButton.Button2 makes No the default, so pressing Enter leaves
                // the saved calculations untouched.
                if (MessageBox.Show(this, "Restoring replaces every saved calculation with those in the backup." + Environment.NewLine
                    + Environment.NewLine + "Do you want to continue?", "Restore",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
                Utility.DisplayWorkingMessage("Restore", "Restoring calculations...");
                bool restored = Database.Restore(Path.GetDirectoryName(dialog.FileName), Path.GetFileName(dialog.FileName), false);
                Utility.CloseMessage();
                MessageBox.Show(this, restored ? "Restore complete." : "Restore failed.", "Restore");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Two rows of 228-pixel buttons with 12-pixel gaps fill the fixed 492-pixel client width:
        /// 12 + 228 + 12 + 228 + 12 = 492, and the 468-wide banner at x 12 ends at 480 like the
        /// right-hand buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.picTopAdd = new System.Windows.Forms.PictureBox();
            this.btnCircularSawCalculations = new System.Windows.Forms.Button();
            this.btnBandSawCalculations = new System.Windows.Forms.Button();
            this.btnCircularSawFormulas = new System.Windows.Forms.Button();
            this.btnBandSawFormulas = new System.Windows.Forms.Button();
            this.btnBackup = new System.Windows.Forms.Button();
            this.btnRestore = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picTopAdd)).BeginInit();
            this.SuspendLayout();
            // 
            // picTopAdd
            // 
            this.picTopAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picTopAdd.Location = new System.Drawing.Point(12, 12);
            this.picTopAdd.Name = "picTopAdd";
            this.picTopAdd.Size = new System.Drawing.Size(468, 60);
            this.picTopAdd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTopAdd.Tag = "";
            this.picTopAdd.Click += new System.EventHandler(this.picTopAdd_Click);
            // 
            // btnCircularSawCalculations
            // 
            this.btnCircularSawCalculations.Location = new System.Drawing.Point(12, 84);
            this.btnCircularSawCalculations.Name = "btnCircularSawCalculations";
            this.btnCircularSawCalculations.Size = new System.Drawing.Size(228, 30);
            this.btnCircularSawCalculations.TabIndex = 0;
            this.btnCircularSawCalculations.Text = "Circular Saw Calculations";
            this.btnCircularSawCalculations.Click += new System.EventHandler(this.btnCircularSawCalculations_Click);
            // 
            // btnBandSawCalculations
            // 
            this.btnBandSawCalculations.Location = new System.Drawing.Point(252, 84);
            this.btnBandSawCalculations.Name = "btnBandSawCalculations";
            this.btnBandSawCalculations.Size = new System.Drawing.Size(228, 30);
            this.btnBandSawCalculations.TabIndex = 1;
            this.btnBandSawCalculations.Text = "Band Saw Calculations";
            this.btnBandSawCalculations.Click += new System.EventHandler(this.btnBandSawCalculations_Click);
            // 
            // btnCircularSawFormulas
            // 
            this.btnCircularSawFormulas.Location = new System.Drawing.Point(12, 120);
            this.btnCircularSawFormulas.Name = "btnCircularSawFormulas";
            this.btnCircularSawFormulas.Size = new System.Drawing.Size(228, 30);
            this.btnCircularSawFormulas.TabIndex = 2;
            this.btnCircularSawFormulas.Text = "Circular Saw Formulas";
            this.btnCircularSawFormulas.Click += new System.EventHandler(this.btnCircularSawFormulas_Click);
            // 
            // btnBandSawFormulas
            // 
            this.btnBandSawFormulas.Location = new System.Drawing.Point(252, 120);
            this.btnBandSawFormulas.Name = "btnBandSawFormulas";
            this.btnBandSawFormulas.Size = new System.Drawing.Size(228, 30);
            this.btnBandSawFormulas.TabIndex = 3;
            this.btnBandSawFormulas.Text = "Band Saw Formulas";
            this.btnBandSawFormulas.Click += new System.EventHandler(this.btnBandSawFormulas_Click);
            // 
            // btnBackup
            // 
            this.btnBackup.Location = new System.Drawing.Point(12, 166);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(100, 26);
            this.btnBackup.TabIndex = 4;
            this.btnBackup.Text = "Backup...";
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.Location = new System.Drawing.Point(118, 166);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(100, 26);
            this.btnRestore.TabIndex = 5;
            this.btnRestore.Text = "Restore...";
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(405, 166);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 204);
            this.Controls.Add(this.picTopAdd);
            this.Controls.Add(this.btnCircularSawCalculations);
            this.Controls.Add(this.btnBandSawCalculations);
            this.Controls.Add(this.btnCircularSawFormulas);
            this.Controls.Add(this.btnBandSawFormulas);
            this.Controls.Add(this.btnBackup);
            this.Controls.Add(this.btnRestore);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sawhorse";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.picTopAdd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
