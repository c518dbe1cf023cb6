using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;

namespace StandardCode
{
    /// <summary>
    /// Runs stored procedures over System.Data.SqlClient, with the connection string in the
    /// appSettings key dbInfo. A failed call is written to the error output and reported as false.
    /// </summary>
    public static class DatabaseConnection
    {
        /// <summary>The logged-in user's name, written into the action log; the log-in sets it.</summary>
        public static string UserName;

        private static SqlCommand createCommand(string procedureName, SqlParameter[] parameters)
        {
            SqlCommand cmd = new SqlCommand(procedureName, new SqlConnection(ConfigurationManager.AppSettings["dbInfo"]));
            cmd.CommandType = CommandType.StoredProcedure;
            if (parameters != null)
            {
                // The caller's own objects, so InputOutput values come back into them.
                cmd.Parameters.AddRange(parameters);
            }
            return cmd;
        }

        private static bool run(string procedureName, SqlParameter[] parameters, Action<SqlCommand> action)
        {
            SqlCommand cmd = createCommand(procedureName, parameters);
            try
            {
                cmd.Connection.Open();
                action(cmd);
                logAction(cmd.Connection, procedureName, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(procedureName + ": " + ex.Message);
                return false;
            }
            finally
            {
                // Frees the caller's parameters so they may be sent again.
                cmd.Parameters.Clear();
                cmd.Connection.Dispose();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// The action log: after a successful dbo.[prefix]saveX or dbo.[prefix]deleteX, one entry with
        /// the table X, the parameters' names and values (as sent, ids as returned; passwords hidden)
        /// and UserName. The date is the database's.
        /// </summary>
        private static void logAction(SqlConnection connection, string procedureName, SqlParameter[] parameters)
        {
            Match m = Regex.Match(procedureName, @"(save|delete)([A-Z]\w*)$");
            if (!m.Success || parameters == null)
            {
                return;
            }
            string details = string.Join("; ", parameters.Select(p => p.ParameterName + "="
                + (p.ParameterName.ToLower().Contains("password") ? "***" : GeneralCode.getString(p.Value))));
            using (SqlCommand log = new SqlCommand("dbo.logAction", connection))
            {
                log.CommandType = CommandType.StoredProcedure;
                log.Parameters.AddRange(new SqlParameter[]
                {
                    new SqlParameter("TableName", m.Groups[2].Value),
                    new SqlParameter("ColumnNames", string.Join(", ", parameters.Select(p => p.ParameterName))),
                    new SqlParameter("Details", (m.Groups[1].Value == "delete" ? "Διαγραφή: " : "") + details),
                    new SqlParameter("UserName", (object)UserName ?? DBNull.Value)
                });
                // A failed log entry is reported but does not fail the call it logs.
                try
                {
                    log.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("dbo.logAction: " + ex.Message);
                }
            }
        }

        public static bool executeStoredProcedure(string procedureName, SqlParameter[] parameters)
        {
            return run(procedureName, parameters, cmd => cmd.ExecuteNonQuery());
        }

        /// <summary>Fills dt with the procedure's first result set.</summary>
        public static bool executeGetStoredProcedure(string procedureName, SqlParameter[] parameters, DataTable dt)
        {
            return run(procedureName, parameters, cmd => new SqlDataAdapter(cmd).Fill(dt));
        }
    }
}
