/*
 * Tests start-up: opening frmMainForm with a queued login on frmLogin, refused logins, accounting
 * menus switched by AccountantAccess through refreshUser, and DBCompanyInfo.checkVersion.
 * AppConfigClass.loggedUser and DBCompanyInfo.dtCompanyInfo are static and shared by all tests, so
 * tests clear or restore them. Modal windows are answered by TestUI.WhenShown timers queued before
 * the call that opens them.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using easyInvoice;
using StandardCode.StandardControls;
using Xunit;

/// <summary>The start: main window, log-in, company info, the menus the user may use.</summary>
public class StartTests
{
    static void LogIn(frmLogin form, string user, string password)
    {
        TestUI.Find<AdvControl>(form, "txtUserName").FieldValue = user;
        // The password is set through the TextBox's Text, not through an AdvControl.
        TestUI.Find<TextBox>(form, "txtPassword").Text = password;
        TestUI.Find<Button>(form, "btnOK").PerformClick();
    }

    /// <summary>
    /// Items.Find searches submenus too; Single needs exactly one item of that name.
    /// </summary>
    static bool MenuAvailable(frmMainForm main, string name) => main.MainMenuStrip.Items.Find(name, true).Single().Available;

    [Fact]
    public void Start_SeededUserLogsIn_CompanyInfoLoaded_MenusShown()
    {
        var company = new DBCompanyInfo { CompanyName = "Εταιρεία " + Guid.NewGuid().ToString("N").Substring(0, 8), TaxNumber = "099999999" };
        Assert.True(company.saveRecord());
        // Clearing the cache and the logged user makes the start go through the login and reload
        // the company info.
        DBCompanyInfo.dtCompanyInfo = null;
        AppConfigClass.loggedUser = null;

        using (var main = new frmMainForm())
        {
            // Queued before Show so the timer can answer the login window the main form opens.
            TestUI.WhenShown<frmLogin>(f => LogIn(f, "admin", "admin"));
            main.Show();
            // Waits up to 200 × 25 ms = 5 seconds for the company info to load, pumping messages
            // so the start-up can run.
            for (int i = 0; i < 200 && DBCompanyInfo.dtCompanyInfo == null; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(25);
            }

            Assert.Equal("admin", AppConfigClass.loggedUser.UserName);
            Assert.True(StandardCode.GeneralCode.getBool(AppConfigClass.loggedUser.AccountantAccess));
            Assert.True(main.Visible);
            Assert.True(MenuAvailable(main, "accountingToolStripMenuItem"));
            Assert.Contains(DBCompanyInfo.dtCompanyInfo.Rows.Cast<DataRow>(), r => r["CompanyName"].Equals(company.CompanyName));
        }
    }

    [Fact]
    public void Login_WrongPasswordOrEmptyName_Refused_StaysOpen()
    {
        using (var form = new frmLogin())
        {
            form.Show();
            // A wrong-case password and an empty user name must each be refused.
            foreach (var (user, password) in new[] { ("admin", "Admin"), ("", "admin") })
            {
                bool told = false;
                // Any new form counts as the refusal message; setting DialogResult closes it.
                TestUI.WhenShown<Form>(box => { told = true; box.DialogResult = DialogResult.OK; });
                LogIn(form, user, password);
                Assert.True(told);
                // No user is set and the login window keeps no OK result, so it stays open for
                // another try.
                Assert.Null(form.LoggedUser);
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
            }
        }
    }

    [Fact]
    public void RefreshUser_AccountingMenusOnlyForAccountantAccess()
    {
        // The application's Settings.Default is reached by reflection; ComputerName is changed for
        // the test and put back in finally.
        var settings = (ApplicationSettingsBase)typeof(frmMainForm).Assembly.GetType("easyInvoice.Properties.Settings").GetProperty("Default").GetValue(null);
        var computer = settings["ComputerName"];
        settings["ComputerName"] = "Γραφείο";
        try
        {
            using (var main = new frmMainForm())
            {
                AppConfigClass.loggedUser = new DBUserLogin { UserName = "λογιστής", AccountantAccess = true };
                // refreshUser is called for each user to recompute menu availability from
                // AccountantAccess.
                main.refreshUser();
                Assert.True(MenuAvailable(main, "accountingToolStripMenuItem"));
                Assert.True(MenuAvailable(main, "creditNotesToolStripMenuItem"));

                AppConfigClass.loggedUser = new DBUserLogin { UserName = "πωλητής", AccountantAccess = false };
                main.refreshUser();
                Assert.False(MenuAvailable(main, "accountingToolStripMenuItem"));
                Assert.False(MenuAvailable(main, "creditNotesToolStripMenuItem"));
            }
        }
        finally
        {
            settings["ComputerName"] = computer;
            AppConfigClass.loggedUser = null;
        }
    }

    [Fact]
    public void CheckVersion_TellsTheUserWhenProgramAndDatabaseDiffer()
    {
        bool told = false;
        // A differing version must show a message, answered by this timer, and return false.
        TestUI.WhenShown<Form>(box => { told = true; box.DialogResult = DialogResult.OK; });
        Assert.False(DBCompanyInfo.checkVersion("1999-01-01"));
        Assert.True(told);

        // A matching version returns true with no message; the timer above has already stopped.
        Assert.True(DBCompanyInfo.checkVersion("2021-05-13"));
    }
}
