using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// A customer's payment. RemainderAmount is the customer's balance before it, NewBalance after.
/// A payment with an InvoiceId was made with that (cash) invoice. Before getRecords, CustomerId,
/// IsCancelled and InvoiceId act as filters (null matches all).
/// </summary>
public class DBPayment : DBEntity
{
    public object PaymentId;
    public object CustomerId;
    public object CompanyInfoId;
    public object InvoiceId;
    public object PaymentTypeId;
    public object BankId;
    public object CheckNo;
    public object PaymentAmount;
    public object PaymentDate;
    public object RemainderAmount;
    public object NewBalance;
    public object ReceiptCode;
    public object IsManualReceipt;
    public object Notes;
    public object IsCancelled;
    public object CancellationReason;

    /// <summary>Set by the instant payment form from the chosen payment type.</summary>
    public object IsCredit;
    /// <summary>True leaves the credit types out of the instant payment form.</summary>
    public bool IsCreditUnavailable;

    /// <summary>Filters of getRecordsAdvanced (with CustomerId, ReceiptCode, IsCancelled).</summary>
    public object DateFrom;
    public object DateTo;
    private bool? allowUpdate;

    public DBPayment()
    {
        DisplayMember = "ReceiptCode";
        ValueMember = "PaymentId";
    }

    /// <summary>A payment of a closed fiscal period keeps its amount and links, unless set true (the accountant's list).</summary>
    public bool AllowUpdate
    {
        set { allowUpdate = value; }
        get { return allowUpdate ?? (PaymentDate == null || PaymentDate == DBNull.Value || DBInvoice.IsDateInFiscalPeriod(Convert.ToDateTime(PaymentDate))); }
    }

    public override object getPrimaryKeyValue()
    {
        return PaymentId;
    }

    public override void clearPrimaryKeyValue()
    {
        PaymentId = null;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[3];
        plist[0] = new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId));
        plist[1] = new SqlParameter("IsCancelled", GeneralCode.IsNull(IsCancelled));
        plist[2] = new SqlParameter("InvoiceId", GeneralCode.IsNull(InvoiceId));

        DatabaseConnection.executeGetStoredProcedure("dbo.getPayment", plist, dt);
        return dt;
    }

    /// <summary>The payments matching the filters, with CustomerName, PaymentType and InvoiceCode, for the payments lists.</summary>
    public DataTable getRecordsAdvanced()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[5];
        plist[0] = new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId));
        plist[1] = new SqlParameter("ReceiptCode", GeneralCode.IsNull(ReceiptCode));
        plist[2] = new SqlParameter("DateFrom", GeneralCode.IsNull(DateFrom));
        plist[3] = new SqlParameter("DateTo", GeneralCode.IsNull(DateTo));
        plist[4] = new SqlParameter("IsCancelled", GeneralCode.IsNull(IsCancelled));
        DatabaseConnection.executeGetStoredProcedure("dbo.getPaymentAdvanced", plist, dt);
        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[14];
        plist[0] = new SqlParameter("PaymentId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "PaymentId", DataRowVersion.Current, GeneralCode.IsNull(PaymentId));
        plist[1] = new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId));
        plist[2] = new SqlParameter("CompanyInfoId", GeneralCode.IsNull(CompanyInfoId));
        plist[3] = new SqlParameter("InvoiceId", GeneralCode.IsNull(InvoiceId));
        plist[4] = new SqlParameter("PaymentTypeId", GeneralCode.IsNull(PaymentTypeId));
        plist[5] = new SqlParameter("BankId", GeneralCode.IsNull(BankId));
        plist[6] = new SqlParameter("CheckNo", GeneralCode.IsNull(CheckNo));
        plist[7] = new SqlParameter("PaymentAmount", GeneralCode.IsNull(PaymentAmount));
        plist[8] = new SqlParameter("PaymentDate", GeneralCode.IsNull(PaymentDate));
        plist[9] = new SqlParameter("RemainderAmount", GeneralCode.IsNull(RemainderAmount));
        plist[10] = new SqlParameter("NewBalance", GeneralCode.IsNull(NewBalance));
        plist[11] = new SqlParameter("ReceiptCode", GeneralCode.IsNull(ReceiptCode));
        plist[12] = new SqlParameter("IsManualReceipt", GeneralCode.IsNull(IsManualReceipt));
        plist[13] = new SqlParameter("Notes", GeneralCode.IsNull(Notes));

        bool result = DatabaseConnection.executeStoredProcedure("dbo.savePayment", plist);

        PaymentId = plist[0].Value;
        return result;
    }

    /// <summary>Cancels the payment for CancellationReason.</summary>
    public bool cancelRecord()
    {
        SqlParameter[] plist = new SqlParameter[2];
        plist[0] = new SqlParameter("PaymentId", GeneralCode.IsNull(PaymentId));
        plist[1] = new SqlParameter("CancellationReason", GeneralCode.IsNull(CancellationReason));
        return DatabaseConnection.executeStoredProcedure("dbo.cancelPayment", plist);
    }

    /// <summary>The receipt's data (payment, type, bank, customer), with column Watermark.</summary>
    public DataTable ReportPayment(bool watermark)
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("PaymentId", GeneralCode.IsNull(PaymentId));
        DatabaseConnection.executeGetStoredProcedure("dbo.getPaymentReport", plist, dt);

        dt.Columns.Add("Watermark", typeof(bool));
        foreach (DataRow row in dt.Rows)
        {
            row["Watermark"] = watermark;
        }
        return dt;
    }

    /// <summary>
    /// Opens the payment form. A new payment starts today with the customer's balance as its
    /// remainder.
    /// </summary>
    public override void ShowPopupWindow()
    {
        if (GeneralCode.IsNull(PaymentId) == DBNull.Value)
        {
            if (GeneralCode.IsNull(PaymentDate) == DBNull.Value)
            {
                PaymentDate = DateTime.Now;
            }
            if (GeneralCode.IsNull(RemainderAmount) == DBNull.Value)
            {
                RemainderAmount = DBInvoice.getCustomerBalance(CustomerId);
            }
        }
        FrmPaymentDetails frm = new FrmPaymentDetails(this);
        frm.ShowDialog();
        frm.Dispose();
    }

    /// <summary>Asks how the invoice being registered is paid (FrmInstantPayment).</summary>
    public DialogResult ShowInstantPayment()
    {
        FrmInstantPayment frm = new FrmInstantPayment(this);
        DialogResult result = frm.ShowDialog();
        frm.Dispose();
        return result;
    }
}
