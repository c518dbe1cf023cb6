using System.Configuration;
using StandardCode;

/// <summary>
/// What the whole program shares: the main window, the logged-in user and the printing settings
/// (appSettings of App.config).
/// </summary>
public static class AppConfigClass
{
    /// <summary>The main window, so other screens can open forms inside it (showForm, showInvoices).</summary>
    public static easyInvoice.frmMainForm MainForm;

    private static DBUserLogin _loggedUser;

    /// <summary>The logged-in user; its name is written into the action log with every save and delete.</summary>
    public static DBUserLogin loggedUser
    {
        get { return _loggedUser; }
        set
        {
            _loggedUser = value;
            DatabaseConnection.UserName = value == null ? null : GeneralCode.getString(value.UserName);
        }
    }

    /// <summary>The printer invoices and receipts go to (appSettings printerName).</summary>
    public static string getPrinterName()
    {
        return ConfigurationManager.AppSettings["printerName"];
    }

    /// <summary>Copies of each printed invoice (appSettings invoiceCopies, 1 when missing).</summary>
    public static short getInvoiceCopies()
    {
        short copies;
        return short.TryParse(ConfigurationManager.AppSettings["invoiceCopies"], out copies) ? copies : (short)1;
    }

    /// <summary>Whether the printer is a thermal receipt printer (appSettings printThermal).</summary>
    public static bool PrintThermal()
    {
        return GeneralCode.getBool(ConfigurationManager.AppSettings["printThermal"]);
    }

    /// <summary>Whether invoices print the customer's balance (appSettings invoiceWithBalance).</summary>
    public static bool invoiceWithBalance()
    {
        return GeneralCode.getBool(ConfigurationManager.AppSettings["invoiceWithBalance"]);
    }
}
