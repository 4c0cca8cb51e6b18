using System.Windows.Forms;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    /// <summary>
    /// A text box that takes digits only; control characters such as backspace pass through.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
