using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace GARDAREN.TelroRix
{
    /// <summary>
    /// The print preview window of the open file, with the framework's preview and its print
    /// button.
    /// </summary>
    public class CoolPrintPreviewDialog : PrintPreviewDialog
    {
        public CoolPrintPreviewDialog()
        {
            Size = new Size(800, 700);
            WindowState = FormWindowState.Maximized;
            // Mono's preview has a tool bar whose print button does nothing, so it prints here;
            // the framework's own preview has no ToolBar and prints by itself.
            foreach (Control control in Controls)
            {
                var toolBar = control as ToolBar;
                if (toolBar != null)
                    toolBar.ButtonClick += (sender, e) => { if (toolBar.Buttons.IndexOf(e.Button) == 0) PrintDocument(); };
            }
        }

        /// <summary>
        /// Prints to the printer, not to the preview that the document was last drawn for.
        /// </summary>
        private void PrintDocument()
        {
            PrintController previewController = Document.PrintController;
            Document.PrintController = new StandardPrintController();
            Document.Print();
            Document.PrintController = previewController;
        }
    }
}
