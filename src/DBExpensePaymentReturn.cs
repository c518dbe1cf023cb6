/*
 * Holds one refund received from a supplier and maps it to stored procedures. getRecords lists
 * refunds by SupplierId, saveRecord sends seven fields and reads back the id, and deleteRecord
 * removes a refund by id. Any field that is null or empty reaches the database as DBNull.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for money a supplier paid back. getRecords lists those of SupplierId; ShowPopupWindow
/// edits the record in frmExpensePaymentReturnDetails.
/// </summary>
public class DBExpensePaymentReturn : DBEntity
{
    public object ExpensePaymentReturnId;
    public object SupplierId;
    public object ReceiptNo;
    public object PaymentDate;
    public object PaymentAmount;
    public object PaymentTypeId;
    public object Notes;

    public override object getPrimaryKeyValue()
    {
        return ExpensePaymentReturnId;
    }

    public override void clearPrimaryKeyValue()
    {
        ExpensePaymentReturnId = null;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        // Only the id is sent, so the other fields need not be loaded before deleting.
        plist[0] = new SqlParameter("ExpensePaymentReturnId", ExpensePaymentReturnId == null || ExpensePaymentReturnId.ToString() == "" ? DBNull.Value : ExpensePaymentReturnId);

        return DatabaseConnection.executeStoredProcedure("dbo.deleteExpensePaymentReturn", plist);
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        // An empty SupplierId is sent as DBNull rather than as empty text.
        plist[0] = new SqlParameter("SupplierId", SupplierId == null || SupplierId.ToString() == "" ? DBNull.Value : SupplierId);

        DatabaseConnection.executeGetStoredProcedure("dbo.getExpensePaymentReturn", plist, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[7];
        // InputOutput, so a newly saved refund gets its assigned id back.
        plist[0] = new SqlParameter("ExpensePaymentReturnId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "ExpensePaymentReturnId", DataRowVersion.Current, ExpensePaymentReturnId == null || ExpensePaymentReturnId.ToString() == "" ? DBNull.Value : ExpensePaymentReturnId);
        plist[1] = new SqlParameter("SupplierId", SupplierId == null || SupplierId.ToString() == "" ? DBNull.Value : SupplierId);
        plist[2] = new SqlParameter("ReceiptNo", ReceiptNo == null || ReceiptNo.ToString() == "" ? DBNull.Value : ReceiptNo);
        plist[3] = new SqlParameter("PaymentDate", PaymentDate == null || PaymentDate.ToString() == "" ? DBNull.Value : PaymentDate);
        // The SQL type is inferred from the object PaymentAmount holds, so a number stored as text
        // goes as text.
        plist[4] = new SqlParameter("PaymentAmount", PaymentAmount == null || PaymentAmount.ToString() == "" ? DBNull.Value : PaymentAmount);
        plist[5] = new SqlParameter("PaymentTypeId", PaymentTypeId == null || PaymentTypeId.ToString() == "" ? DBNull.Value : PaymentTypeId);
        plist[6] = new SqlParameter("Notes", Notes == null || Notes.ToString() == "" ? DBNull.Value : Notes);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveExpensePaymentReturn", plist);

        // Copied back even when result is false.
        ExpensePaymentReturnId = plist[0].Value;
        return result;
    }

    public override void ShowPopupWindow()
    {
        // The form receives a reference to this object, so changes it makes to the fields are seen
        // here after it closes.
        easyInvoice.Popups.RALVIBEX.frmExpensePaymentReturnDetails frm = new easyInvoice.Popups.RALVIBEX.frmExpensePaymentReturnDetails(this);
        frm.ShowDialog();
        // Forms shown with ShowDialog are not disposed when they close, so Dispose frees this one
        // here.
        frm.Dispose();
    }
}
