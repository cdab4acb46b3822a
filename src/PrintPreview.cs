/*
 * Shows a report in a print preview from which it can be printed on the default printer. Each page
 * is drawn by the report's DrawForm, inside the report's preview margins on screen and its print
 * margins on paper.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Sawhorse
{
    public class PrintPreview : Form
    {
        private PrintPreviewControl ppcPreview;
        private Panel pnlButtons;
        private Button btnPrint;
        private Button btnClose;
        /// <summary>
        /// PrintForm creates this and btnPrint_Click shares it, so printing reuses the previewed
        /// document and its handlers while the dialog is open.
        /// </summary>
        private PrintDocument document;

        public PrintPreview()
        {
            InitializeComponent();
        }

        public void PrintForm(FormBase report)
        {
            // The document is disposed once ShowDialog returns, and the form then disposes itself,
            // so each PrintPreview serves a single report.
            using (document = CreateDocument(report))
            {
                ppcPreview.Document = document;
                this.ShowDialog();
            }
            this.Dispose();
        }

        internal PrintDocument CreateDocument(FormBase report)
        {
            PrintDocument printDocument = new PrintDocument();
            // Margins are set at every BeginPrint rather than once, because the same document runs
            // first for the preview and then for the printer, each with its own margins.
            printDocument.BeginPrint += (sender, e) =>
                printDocument.DefaultPageSettings.Margins = report.GetMargins(printDocument.PrintController.IsPreview);
            printDocument.PrintPage += (sender, e) =>
            {
                // Preview pages are drawn straight onto the preview's graphics; only real printing
                // goes through the bitmap in PrintPage.
                if (printDocument.PrintController.IsPreview)
                    report.DrawForm(e);
                else
                    PrintPage(report, e);
            };
            return printDocument;
        }

        /// <summary>
        /// Mono's printer graphics place text in points but lines in hundredths of an inch, so the
        /// page is drawn on a 300 dpi picture of itself, as the preview draws it, and the picture
        /// is printed.
        /// </summary>
        private static void PrintPage(FormBase report, PrintPageEventArgs e)
        {
            // Page bounds are in hundredths of an inch. A Letter page of 850 by 1100 therefore
            // gives a 2550 by 3300 bitmap, which with the threefold scale is 300 pixels to the
            // inch.
            using (Bitmap page = new Bitmap(e.PageBounds.Width * 3, e.PageBounds.Height * 3))
            {
                page.SetResolution(100F, 100F);
                using (Graphics graphics = Graphics.FromImage(page))
                {
                    graphics.Clear(Color.White);
                    graphics.ScaleTransform(3F, 3F);
                    report.DrawForm(new PrintPageEventArgs(graphics, e.MarginBounds, e.PageBounds, e.PageSettings));
                }
                // Drawing into PageBounds shrinks the bitmap back to the size of the page on the
                // printer.
                e.Graphics.DrawImage(page, e.PageBounds);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The standard controller makes IsPreview false, so BeginPrint picks the print
                // margins and each page goes through PrintPage, with no progress window shown.
                document.PrintController = new StandardPrintController();
                document.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Error printing: " + ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.ppcPreview = new System.Windows.Forms.PrintPreviewControl();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // ppcPreview
            // 
            this.ppcPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ppcPreview.Name = "ppcPreview";
            this.ppcPreview.Zoom = 0.75D;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnPrint);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(640, 38);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(6, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 26);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(87, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PrintPreview
            // 
            this.ClientSize = new System.Drawing.Size(640, 840);
            this.Controls.Add(this.ppcPreview);
            this.Controls.Add(this.pnlButtons);
            this.Name = "PrintPreview";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Print Preview";
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
