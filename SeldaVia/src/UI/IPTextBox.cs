using System.Windows.Forms;

namespace SeldaVia.UI
{
    /// <summary>
    /// Text box for a dotted IPv4 address, such as the FMGS server's. Typing takes only digits,
    /// dots and editing keys; Text holds the address as written.
    /// </summary>
    internal class IPTextBox : TextBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && !char.IsControl(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
