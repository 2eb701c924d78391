using System.Windows.Forms;

namespace ObEyUtility
{
    /// <summary>
    /// Makes the title bar close box do nothing. Done by cancelling the close instead of
    /// changing the system menu, so it also works without user32 (Mono).
    /// </summary>
    public static class CloseButton
    {
        public static void Disable(Form f)
        {
            f.FormClosing += Form_FormClosing;
        }

        // Form.Close() called by the program is also reported as UserClosing, so a hidden form
        // is let go; the close box can only be used while the form is shown.
        private static void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing && ((Form)sender).Visible)
            {
                e.Cancel = true;
            }
        }
    }
}
