/*
 * Shows the action log in a grid that can be filtered. On load, the table and user lists are
 * filled and the grid is loaded. Search, Clear and changes to the table, user or date filters call
 * loadActionLog, which sends every filter value to DBActionLog.getRecords. The search-text filter
 * has no change handler, so it only applies on Search or Clear.
 */
using SelteLio.DBClasses;
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.Windows.Forms;

public partial class frmActionLog : Form
{
    public frmActionLog()
    {
        InitializeComponent();
    }

    private void loadActionLog()
    {
        DBActionLog actionLog = new DBActionLog();
        actionLog.TableName = ddlTableName.FieldValue;
        actionLog.UserName = ddlUser.FieldValue;
        actionLog.DateFrom = dActionFrom.FieldValue;
        actionLog.DateTo = dActionTo.FieldValue;
        actionLog.SearchText = txtSearchText.FieldValue;

        dgvLogs.DataSource = actionLog.getRecords();
    }


    private void frmActionLog_Load(object sender, EventArgs e)
    {
        DBActionLog actionLog = new DBActionLog();
        ddlTableName.Datasource = actionLog.getTableNames();
        // The same column serves as both text and value, so FieldValue is the name itself.
        ddlTableName.DisplayMember = ddlTableName.ValueMember = "TableName";

        ddlUser.Datasource = new DBUserLogin().getRecords();
        ddlUser.DisplayMember = ddlUser.ValueMember = "UserName";

        // Runs after the lists are bound, so the first query sees their initial values.
        loadActionLog();
    }

    private void advSearchClear1_OnSearch_Click(object sender, EventArgs e)
    {
        loadActionLog();
    }

    private void advSearchClear1_OnClear_Click(object sender, EventArgs e)
    {
        // All five filters are nulled before the reload, so it runs with no filter values.
        ddlTableName.FieldValue = null;
        ddlUser.FieldValue = null;
        dActionFrom.FieldValue = null;
        dActionTo.FieldValue = null;
        txtSearchText.FieldValue = null;
        loadActionLog();
    }

    private void filter_InputChanged(object sender, EventArgs e)
    {
        loadActionLog();
    }

    private void dgvLogs_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        // Clicks on a header give index -1, and Rows[-1] would throw.
        if(e.RowIndex == -1 || e.ColumnIndex == -1)
        {
            return;
        }

        DataGridViewCellCollection cells = dgvLogs.Rows[e.RowIndex].Cells;

        // These lookups need grid columns with these exact names.
        DBActionLog al = new DBActionLog() { 
            ActionLogId = cells["ActionLogId"].Value,
            TableName = cells["TableName"].Value,
            Date = cells["Date"].Value,
            ColumnNames = cells["ColumnNames"].Value,
            Details = cells["Details"].Value,
            UserName = cells["UserName"].Value
        };

        al.ShowPopupWindow();
    }
}
