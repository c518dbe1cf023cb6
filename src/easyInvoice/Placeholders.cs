// Placeholders that let frmMainForm join the build before the forms it names are written: each
// has only the members called and is titled with its menu text. Whoever writes the real class
// deletes its placeholder here in the same step.
using System.Windows.Forms;

namespace easyInvoice
{
    // placeholder until [payments]
    public class frmPayments : Form { public frmPayments() { Text = "Πληρωμές"; } }

    // placeholder until [payments]
    public class frmPaymentsEditable : Form { public frmPaymentsEditable() { Text = "Πληρωμές"; } }

    // placeholder until [corrections]
    public class frmInvoiceEditables : Form { public frmInvoiceEditables() { Text = "Τιμολόγια"; } }

    // placeholder until [corrections]
    public class frmPrintInvoices : Form { public frmPrintInvoices() { Text = "Άλλες Εκτυπώσεις"; } }





}

namespace easyInvoice.Popups.RALVIBEX
{
}

namespace easyInvoice.Reports.RALVIBEX
{
    // placeholder until [accounting]
    public class frmRALVIBEX_Reports : Form { public frmRALVIBEX_Reports() { Text = "Αναφορές"; } }
}

namespace KStore.Reports
{
    // placeholder until [accounting]
    public class ReportsMenu : Form { public ReportsMenu() { Text = "Αναφορές"; } }
}

namespace easyInvoice.Popups
{
    // placeholder until [corrections]
    public class frmModifyInvoice : Form { public frmModifyInvoice(DBInvoice initialInvoice) { Text = "Διόρθωση Τιμολογίου"; } }
}
