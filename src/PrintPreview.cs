/*
 * Shows a report in a print preview from which it can be printed. Each page is drawn by the
 * report's DrawForm, inside the report's preview margins on screen and its print margins on paper.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Sawhorse
{
    public class PrintPreview
    {
        public void PrintForm(FormBase report)
        {
            using (PrintDocument document = CreateDocument(report))
            using (PrintPreviewDialog dialog = new PrintPreviewDialog())
            {
                dialog.Document = document;
                dialog.WindowState = FormWindowState.Maximized;
                dialog.ShowDialog();
            }
        }

        internal PrintDocument CreateDocument(FormBase report)
        {
            PrintDocument document = new PrintDocument();
            document.BeginPrint += (sender, e) =>
                document.DefaultPageSettings.Margins = report.GetMargins(document.PrintController.IsPreview);
            document.PrintPage += (sender, e) => report.DrawForm(e);
            return document;
        }
    }
}
