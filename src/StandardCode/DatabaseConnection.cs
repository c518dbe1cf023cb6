using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace StandardCode
{
    /// <summary>
    /// Runs stored procedures over System.Data.SqlClient, with the connection string in the
    /// appSettings key dbInfo. A failed call is written to the error output and reported as false.
    /// </summary>
    public static class DatabaseConnection
    {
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
