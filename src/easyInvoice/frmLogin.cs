/*
 * Wraps the typed name and password in a DBUserLogin for checkLogin; a blank name or a failed
 * check warns and keeps the dialog open for a retry.
 */
using StandardCode;
using System;
using System.Windows.Forms;

namespace easyInvoice
{
    /// <summary>
    /// The log-in dialog: OK only for a user name and password that match a user; LoggedUser is
    /// that user.
    /// </summary>
    public partial class frmLogin : Form
    {
        /// <summary>
        /// Stays null unless a log-in succeeds.
        /// </summary>
        public DBUserLogin LoggedUser;

        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string userName = GeneralCode.getString(txtUserName.FieldValue).Trim();
            // The name is trimmed first, so one made only of spaces counts as blank.
            if (userName == "")
            {
                MessageBox.Show("Δώστε όνομα χρήστη.", "Είσοδος", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtUserName.FocusControl();
                return;
            }
            DBUserLogin user = new DBUserLogin { UserName = userName, password = txtPassword.Text };
            if (!user.checkLogin())
            {
                MessageBox.Show("Λάθος όνομα χρήστη ή κωδικός.", "Είσοδος", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Only the password is cleared, so the user name is kept for the retry.
                txtPassword.Text = "";
                txtPassword.Select();
                return;
            }
            LoggedUser = user;
            DialogResult = DialogResult.OK;
        }
    }
}
