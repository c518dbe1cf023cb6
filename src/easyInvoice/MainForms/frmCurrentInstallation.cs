/*
 * Edits the ComputerName application setting. On load the field is filled from the setting. Save
 * writes the field back and persists the settings. Cancel discards edits by reloading the stored
 * value.
 */
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.Windows.Forms;

namespace easyInvoice.MainForms
{
    public partial class frmCurrentInstallation : Form
    {
        public frmCurrentInstallation()
        {
            InitializeComponent();
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            txtComputerName.FieldValue = Properties.Settings.Default.ComputerName;
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            // The field value goes through GeneralCode.getString before storing, and Save() keeps
            // it beyond this session.
            Properties.Settings.Default.ComputerName = GeneralCode.getString(txtComputerName.FieldValue);
            Properties.Settings.Default.Save();
            MessageBox.Show("Επιτυχής αποθήκευση");
        }

        private void frmCurrentInstallation_Load(object sender, EventArgs e)
        {
            txtComputerName.FieldValue = Properties.Settings.Default.ComputerName;
        }
    }
}
