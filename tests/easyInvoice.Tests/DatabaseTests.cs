/*
 * Runs the data entities against the live database through saveRecord, getRecords, deleteRecord
 * and the stored-procedure helper. Each test makes records with unique text, checks them by
 * reading the table back and deletes them at the end. The last test checks that a rejected call
 * returns false and that the connection still works afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using StandardCode;
using Xunit;

/// <summary>The entities through SqlClient, the stand-in SQL Server and MariaDB.</summary>
public class DatabaseTests
{
    /// <summary>
    /// Adds the first eight hex digits of a new GUID, for example "Έσοδα 3f2a9c1e", so repeated
    /// runs do not meet earlier rows with the same description.
    /// </summary>
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>
    /// Keys are compared as text, so a decimal id and a column holding the same number in another
    /// numeric type still match. Gives null when no row matches, which the tests use to prove a
    /// delete. id must not be null.
    /// </summary>
    static DataRow Find(DataTable dt, string column, object id) =>
        dt.Rows.Cast<DataRow>().FirstOrDefault(r => r[column].ToString() == id.ToString());

    [Fact]
    public void AccountingCategory_SaveReadUpdateDelete()
    {
        var cat = new DBAccountingCategory { Description = Unique("Έσοδα "), Code = "70" };
        Assert.True(cat.saveRecord());
        var id = cat.AccountingCategoryId;
        // The generated key comes back as a decimal, and later lookups rely on that type.
        Assert.IsType<decimal>(id);

        cat.Description = "Έσοδα πωλήσεων";
        // A second save of the same instance updates the record, so the key must stay the same.
        Assert.True(cat.saveRecord());
        Assert.Equal(id, cat.AccountingCategoryId);

        var row = Find(cat.getRecords(), "AccountingCategoryId", id);
        Assert.Equal("Έσοδα πωλήσεων", row["Description"]);
        // DisplayDescription is Code, " - ", then Description.
        Assert.Equal("70 - Έσοδα πωλήσεων", row["DisplayDescription"]);

        Assert.True(cat.deleteRecord());
        Assert.Null(Find(cat.getRecords(), "AccountingCategoryId", id));
    }

    [Fact]
    public void SubCategory_OpeningBalanceBelongsToItsYear()
    {
        // The category has no Code; it exists only to be the parent of the sub-category.
        var cat = new DBAccountingCategory { Description = Unique("Κατ ") };
        cat.saveRecord();
        var sub = new DBAccountingSubCategory { AccountingCategoryId = cat.AccountingCategoryId, Description = Unique("Υπο "), Code = "70.01" };
        Assert.True(sub.saveRecord());

        // Saving the same year twice replaces the balance: 150.25 and then 200.50 leaves 200.50,
        // not the sum 350.75.
        Assert.True(sub.saveOpeningBalance(2031, sub.AccountingSubCategoryId, 150.25m));
        Assert.True(sub.saveOpeningBalance(2031, sub.AccountingSubCategoryId, 200.50m));

        Assert.Equal(200.50m, Find(sub.AccountingGetOpeningBalance(2031), "AccountingSubCategoryId", sub.AccountingSubCategoryId)["OpeningBalance"]);
        // Every sub-category appears for a year with no balance. Its OpeningBalance is DBNull
        // there, and Find must still return a row.
        Assert.Equal(DBNull.Value, Find(sub.AccountingGetOpeningBalance(2032), "AccountingSubCategoryId", sub.AccountingSubCategoryId)["OpeningBalance"]);

        Assert.True(sub.deleteRecord());
        Assert.Null(Find(sub.getRecords(), "AccountingSubCategoryId", sub.AccountingSubCategoryId));
        // Deleted last, after the sub-category that points to it.
        cat.deleteRecord();
    }

    [Fact]
    public void BankTransaction_FilteredByYear_UpdateKeepsId()
    {
        var t = new DBBankTransaction { CreditAmount = 100m, DebitAmount = 0m, TransactionDate = new DateTime(2033, 3, 4), Description = Unique("Κατάθεση ") };
        Assert.True(t.saveRecord());
        var id = t.BankTransactionId;
        t.CreditAmount = 120.5m;
        Assert.True(t.saveRecord());
        Assert.Equal(id, t.BankTransactionId);

        // A separate instance with only TransactionYear set acts as the filter for getRecords.
        var filter = new DBBankTransaction { TransactionYear = 2033 };
        var row = Find(filter.getRecords(), "BankTransactionId", id);
        Assert.Equal(120.5m, row["CreditAmount"]);
        Assert.Equal(new DateTime(2033, 3, 4), row["TransactionDate"]);
        filter.TransactionYear = 2034;
        // The same record drops out when the filter year does not match its 2033 date.
        Assert.Null(Find(filter.getRecords(), "BankTransactionId", id));

        Assert.True(t.deleteRecord());
    }

    [Fact]
    public void RejectedCall_ReturnsFalse_AndConnectionStillWorks()
    {
        // A procedure that does not exist is called with a text value in a year parameter. The
        // call must return false rather than throw.
        var plist = new[] { new SqlParameter("OBYear", "not a year") };
        Assert.False(DatabaseConnection.executeStoredProcedure("dbo.noSuchProcedure", plist));
        // A null sub-category id is also reported as false.
        Assert.False(new DBAccountingSubCategory().saveOpeningBalance(2031, null, 1m));

        // An ordinary save and delete afterwards show the failed calls left the shared connection
        // usable.
        var cat = new DBAccountingCategory { Description = Unique("Μετά ") };
        Assert.True(cat.saveRecord());
        Assert.True(cat.deleteRecord());
    }
}
