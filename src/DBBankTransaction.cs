/*
 * Maps a bank transaction to the database through stored procedures whose names are built by
 * putting DBPrefix in front of the schema-qualified name. Saving sends the amounts, date,
 * description and notes, turning null or empty values into NULL, and then copies the id parameter
 * back into BankTransactionId. Deleting sends only the id. getRecords sends just TransactionYear,
 * which callers set on the instance before the call.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

public class DBBankTransaction : DBEntity
{
    public object BankTransactionId;
    public object CreditAmount;
    public object DebitAmount;
    public object TransactionDate;
    public object Description;
    public object Notes;
    public object TransactionDateFrom;
    public object TransactionDateTo;
    public object TransactionYear;

    public DBBankTransaction()
    {
        DisplayMember = "BankTransactionId";
        ValueMember = "BankTransactionId";
    }

    public override void clearFields()
    {        
        // Clears the record fields only. TransactionYear and the date range fields keep their
        // values, so a later getRecords still uses the same year.
        BankTransactionId=CreditAmount=DebitAmount=TransactionDate=Description=Notes=null;
    }

    public override void clearPrimaryKeyValue()
    {
        BankTransactionId = null;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("BankTransactionId", BankTransactionId == null || BankTransactionId.ToString() == "" ? DBNull.Value : BankTransactionId);
        
        // The procedure name is prefixed with DBPrefix here, in saveRecord and in getRecords.
        return StandardCode.DatabaseConnection.executeStoredProcedure(DBPrefix+"dbo.RALVIBEX_deleteBankTransaction", plist);
    }

    public override object getPrimaryKeyValue()
    {
        return BankTransactionId;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        // A null or empty TransactionYear is sent as NULL, and what that returns depends on the
        // procedure.
        plist[0] = new SqlParameter("TransactionYear", TransactionYear == null || TransactionYear.ToString() == "" ? DBNull.Value : TransactionYear);
        DatabaseConnection.executeGetStoredProcedure(DBPrefix+"dbo.RALVIBEX_getBankTransaction", plist, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[6];
        // A new transaction sends NULL here as an InputOutput decimal. After the call, the value
        // the procedure leaves in this parameter is copied back into BankTransactionId.
        plist[0] = new SqlParameter("BankTransactionId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "BankTransactionId", DataRowVersion.Current, BankTransactionId == null || BankTransactionId.ToString() == "" ? DBNull.Value : BankTransactionId);
        plist[1] = new SqlParameter("CreditAmount", CreditAmount == null || CreditAmount.ToString() == "" ? DBNull.Value : CreditAmount);
        plist[2] = new SqlParameter("DebitAmount", DebitAmount == null || DebitAmount.ToString() == "" ? DBNull.Value : DebitAmount);
        plist[3] = new SqlParameter("TransactionDate", TransactionDate == null || TransactionDate.ToString() == "" ? DBNull.Value : TransactionDate);
        plist[4] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);
        plist[5] = new SqlParameter("Notes", Notes == null || Notes.ToString() == "" ? DBNull.Value : Notes);
        
        bool result = DatabaseConnection.executeStoredProcedure(DBPrefix+"dbo.RALVIBEX_saveBankTransaction", plist);

        BankTransactionId = plist[0].Value;
        return result;
    }

    /// <summary>
    /// Empty body, so no details window opens for this entity.
    /// </summary>
    public override void ShowPopupWindow()
    {

    }

}
