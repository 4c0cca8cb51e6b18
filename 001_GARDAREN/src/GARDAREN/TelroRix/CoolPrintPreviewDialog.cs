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
            WindowState = FormWindowState.Maximized;
        }
    }
}
