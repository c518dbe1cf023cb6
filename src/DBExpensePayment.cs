/*
 * Holds one supplier payment and maps it to stored procedures. getRecords lists payments by
 * IssuerId, ExistingCode checks the receipt number, saveRecord sends fourteen parameters and reads
 * back ExpensePaymentId, and deleteRecord removes a payment by id. The expenses the payment
 * settles travel as one text field, ExpensesIds, rather than as rows.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one payment to a supplier (IssuerId). Saving it settles the expenses listed in
/// ExpensesIds (comma-separated ids), oldest first, each up to what it still owes, until the amount
/// runs out. getRecords lists the payments to IssuerId (all when it is empty), each with its
/// settled expenses as ExpensesIds.
/// </summary>
public class DBExpensePayment : DBEntity
{
    public object ExpensePaymentId;
    public object IssuerId;
    public object ReceiptNo;
    public object ReceiptDate;
    public object PaymentAmount;
    public object PaymentTypeId;
    public object ChequeNo;
    public object ChequeDate;
    public object ChequeBankId;
    public object Notes;
    public object PendingInvoiceId;
    public object InvoicePartialyPaidAmount;
    /// <summary>
    /// A plain bool, so it is always sent as true or false and defaults to false.
    /// </summary>
    public bool IsPaymentOfCashInvoice;
    /// <summary>
    /// Comma-separated ids, for example "7,9". With PaymentAmount 150 and those expenses owing 100
    /// and 80, expense 7, if it is the older, is settled fully and the remaining 50 goes to expense
    /// 9.
    /// </summary>
    public object ExpensesIds;

    public override object getPrimaryKeyValue()
    {
        return ExpensePaymentId;
    }

    public override void clearPrimaryKeyValue()
    {
        ExpensePaymentId = null;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("ExpensePaymentId", ExpensePaymentId == null || ExpensePaymentId.ToString() == "" ? DBNull.Value : ExpensePaymentId);

        return DatabaseConnection.executeStoredProcedure("dbo.deleteExpensePayment", plist);
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        // An empty IssuerId goes as DBNull, which lists payments to every supplier.
        plist[0] = new SqlParameter("IssuerId", IssuerId == null || IssuerId.ToString() == "" ? DBNull.Value : IssuerId);

        DatabaseConnection.executeGetStoredProcedure("dbo.getExpensePayment", plist, dt);

        return dt;
    }

    /// <summary>True when another payment to IssuerId carries ReceiptNo.</summary>
    public bool ExistingCode()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[3];
        plist[0] = new SqlParameter("IssuerId", IssuerId == null || IssuerId.ToString() == "" ? DBNull.Value : IssuerId);
        plist[1] = new SqlParameter("ReceiptNo", ReceiptNo == null || ReceiptNo.ToString() == "" ? DBNull.Value : ReceiptNo);
        // The payment's own id is sent so that editing it does not find its own receipt number; a
        // new payment sends DBNull.
        plist[2] = new SqlParameter("ExpensePaymentId", ExpensePaymentId == null || ExpensePaymentId.ToString() == "" ? DBNull.Value : ExpensePaymentId);

        DatabaseConnection.executeGetStoredProcedure("dbo.checkExpensePaymentReceiptNo", plist, dt);

        // Any returned row counts as a clash; the rows' content is not read.
        return dt.Rows.Count > 0;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[14];
        // InputOutput, so a new payment gets its assigned id back.
        plist[0] = new SqlParameter("ExpensePaymentId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "ExpensePaymentId", DataRowVersion.Current, ExpensePaymentId == null || ExpensePaymentId.ToString() == "" ? DBNull.Value : ExpensePaymentId);
        plist[1] = new SqlParameter("IssuerId", IssuerId == null || IssuerId.ToString() == "" ? DBNull.Value : IssuerId);
        plist[2] = new SqlParameter("ReceiptNo", ReceiptNo == null || ReceiptNo.ToString() == "" ? DBNull.Value : ReceiptNo);
        plist[3] = new SqlParameter("ReceiptDate", ReceiptDate == null || ReceiptDate.ToString() == "" ? DBNull.Value : ReceiptDate);
        plist[4] = new SqlParameter("PaymentAmount", PaymentAmount == null || PaymentAmount.ToString() == "" ? DBNull.Value : PaymentAmount);
        plist[5] = new SqlParameter("PaymentTypeId", PaymentTypeId == null || PaymentTypeId.ToString() == "" ? DBNull.Value : PaymentTypeId);
        plist[6] = new SqlParameter("ChequeNo", ChequeNo == null || ChequeNo.ToString() == "" ? DBNull.Value : ChequeNo);
        plist[7] = new SqlParameter("ChequeDate", ChequeDate == null || ChequeDate.ToString() == "" ? DBNull.Value : ChequeDate);
        plist[8] = new SqlParameter("ChequeBankId", ChequeBankId == null || ChequeBankId.ToString() == "" ? DBNull.Value : ChequeBankId);
        plist[9] = new SqlParameter("Notes", Notes == null || Notes.ToString() == "" ? DBNull.Value : Notes);
        // PendingInvoiceId and InvoicePartialyPaidAmount go as DBNull when empty, like the other
        // optional fields.
        plist[10] = new SqlParameter("PendingInvoiceId", PendingInvoiceId == null || PendingInvoiceId.ToString() == "" ? DBNull.Value : PendingInvoiceId);
        plist[11] = new SqlParameter("InvoicePartialyPaidAmount", InvoicePartialyPaidAmount == null || InvoicePartialyPaidAmount.ToString() == "" ? DBNull.Value : InvoicePartialyPaidAmount);
        // Sent directly, without the empty-text check, since a bool is never null.
        plist[12] = new SqlParameter("IsPaymentOfCashInvoice", IsPaymentOfCashInvoice);
        // An empty ExpensesIds goes as DBNull, so no expense is named for settling.
        plist[13] = new SqlParameter("ExpensesIds", ExpensesIds == null || ExpensesIds.ToString() == "" ? DBNull.Value : ExpensesIds);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveExpensePayment", plist);

        // Copied back even when result is false; a caller should check result first.
        ExpensePaymentId = plist[0].Value;
        return result;
    }
}
