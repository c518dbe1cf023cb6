using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Money given back to a customer (a refund); it raises the customer's balance. RemainderAmount
/// is the balance before it, NewBalance after. Before getRecords, CustomerId and IsCancelled act
/// as filters (null matches all).
/// </summary>
public class DBPaymentReturn : DBEntity
{
    public object PaymentReturnId;
    public object CustomerId;
    public object CompanyInfoId;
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

    public DBPaymentReturn()
    {
        DisplayMember = "ReceiptCode";
        ValueMember = "PaymentReturnId";
    }

    public override object getPrimaryKeyValue()
    {
        return PaymentReturnId;
    }

    public override void clearPrimaryKeyValue()
    {
        PaymentReturnId = null;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[2];
        plist[0] = new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId));
        plist[1] = new SqlParameter("IsCancelled", GeneralCode.IsNull(IsCancelled));

        DatabaseConnection.executeGetStoredProcedure("dbo.getPaymentReturn", plist, dt);
        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[13];
        plist[0] = new SqlParameter("PaymentReturnId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "PaymentReturnId", DataRowVersion.Current, GeneralCode.IsNull(PaymentReturnId));
        plist[1] = new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId));
        plist[2] = new SqlParameter("CompanyInfoId", GeneralCode.IsNull(CompanyInfoId));
        plist[3] = new SqlParameter("PaymentTypeId", GeneralCode.IsNull(PaymentTypeId));
        plist[4] = new SqlParameter("BankId", GeneralCode.IsNull(BankId));
        plist[5] = new SqlParameter("CheckNo", GeneralCode.IsNull(CheckNo));
        plist[6] = new SqlParameter("PaymentAmount", GeneralCode.IsNull(PaymentAmount));
        plist[7] = new SqlParameter("PaymentDate", GeneralCode.IsNull(PaymentDate));
        plist[8] = new SqlParameter("RemainderAmount", GeneralCode.IsNull(RemainderAmount));
        plist[9] = new SqlParameter("NewBalance", GeneralCode.IsNull(NewBalance));
        plist[10] = new SqlParameter("ReceiptCode", GeneralCode.IsNull(ReceiptCode));
        plist[11] = new SqlParameter("IsManualReceipt", GeneralCode.IsNull(IsManualReceipt));
        plist[12] = new SqlParameter("Notes", GeneralCode.IsNull(Notes));

        bool result = DatabaseConnection.executeStoredProcedure("dbo.savePaymentReturn", plist);

        PaymentReturnId = plist[0].Value;
        return result;
    }

    /// <summary>Cancels the refund for CancellationReason.</summary>
    public bool cancelRecord()
    {
        SqlParameter[] plist = new SqlParameter[2];
        plist[0] = new SqlParameter("PaymentReturnId", GeneralCode.IsNull(PaymentReturnId));
        plist[1] = new SqlParameter("CancellationReason", GeneralCode.IsNull(CancellationReason));
        return DatabaseConnection.executeStoredProcedure("dbo.cancelPaymentReturn", plist);
    }

    /// <summary>The refund receipt's data (refund, type, bank, customer).</summary>
    public DataTable ReportPayment()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("PaymentReturnId", GeneralCode.IsNull(PaymentReturnId));
        DatabaseConnection.executeGetStoredProcedure("dbo.getPaymentReturnReport", plist, dt);
        return dt;
    }

    /// <summary>
    /// Opens the payment form as a refund. A new refund starts today with the customer's balance
    /// as its remainder.
    /// </summary>
    public override void ShowPopupWindow()
    {
        if (GeneralCode.IsNull(PaymentReturnId) == DBNull.Value)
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
}
