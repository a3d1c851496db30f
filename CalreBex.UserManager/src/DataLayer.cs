/*
 * Reads and writes roles, rules and users in PostgreSQL through Npgsql, opening a new connection
 * for each call. Queries go through Fill, which returns a DataSet with one named table, or
 * FillNames, which flattens the first column into strings. Writes go through Execute, which turns
 * a database error into false instead of throwing. Every value is bound as a positional parameter
 * built by Command.
 */
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace CalreBex.UserManager
{
    /// <summary>
    /// Roles, users and rules in the user database (schema in UserManager.sql; connection string in
    /// Settings.UserManagerConnectionString). Values travel as parameters @p0, @p1, ...
    /// </summary>
    public class DataLayer
    {
        private string connectionString = Properties.Settings.Default.UserManagerConnectionString;

        /// <summary>
        /// Each call gives a fresh instance; an instance holds only the connection string.
        /// </summary>
        public static DataLayer CreateInstance()
        {
            return new DataLayer();
        }

        private static NpgsqlCommand Command(NpgsqlConnection conn, string sql, object[] values)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn);
            // Parameter names follow argument order: for the values ("Admin", 3) the SQL sees @p0
            // = "Admin" and @p1 = 3.
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, values[i]);
            return cmd;
        }

        private DataSet Fill(string tableName, string sql, params object[] values)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection conn = new NpgsqlConnection(connectionString))
                new NpgsqlDataAdapter(Command(conn, sql, values)).Fill(ds, tableName);
            return ds;
        }

        private string[] FillNames(string sql, params object[] values)
        {
            DataRowCollection rows = Fill("Names", sql, values).Tables[0].Rows;
            string[] names = new string[rows.Count];
            for (int i = 0; i < names.Length; i++)
                names[i] = rows[i][0].ToString();
            return names;
        }

        /// <summary>True when the statement changed a row; false when it changed none or failed.</summary>
        private bool Execute(string sql, params object[] values)
        {
            try
            {
                using (NpgsqlConnection conn = new NpgsqlConnection(connectionString))
                {
                    conn.Open();
                    // Zero affected rows counts as failure, so updating or deleting a key that
                    // does not exist returns false.
                    return Command(conn, sql, values).ExecuteNonQuery() > 0;
                }
            }
            catch (DbException)
            {
                // Only DbException is turned into false; other exceptions still reach the caller.
                return false;
            }
        }

        public DataSet RoleGetAllData()
        {
            return Fill("Roles", "SELECT roleid AS \"RoleID\", rolename AS \"RoleName\" FROM roles ORDER BY roleid");
        }

        public bool RoleInsert(string roleName)
        {
            return Execute("INSERT INTO roles (rolename) VALUES (@p0)", roleName);
        }

        /// <summary>Saves the RoleName of each row of the Roles table under its RoleID.</summary>
        public bool RoleUpdate(DataSet roles)
        {
            bool result = true;
            foreach (DataRow row in roles.Tables["Roles"].Rows)
                result = Execute("UPDATE roles SET rolename = @p0 WHERE roleid = @p1", row["RoleName"], row["RoleID"]) && result;
            return result;
        }

        public bool RoleDelete(string roleName)
        {
            return Execute("DELETE FROM roles WHERE rolename = @p0", roleName);
        }

        public DataSet RulesAsDataSetGetAll()
        {
            return Fill("Rules", "SELECT ruleid AS \"RuleID\", parentid AS \"ParentID\", name AS \"Name\", description AS \"Description\", expression AS \"Expression\" FROM rules ORDER BY ruleid");
        }

        public bool RuleByIdUpdate(int ruleId, string name, string description, string expression)
        {
            return Execute("UPDATE rules SET name = @p0, description = @p1, expression = @p2 WHERE ruleid = @p3", name, description, expression, ruleId);
        }

        public DataSet UsersGetAll()
        {
            return Fill("Users", "SELECT userid AS \"UserId\", username AS \"UserName\" FROM users ORDER BY username");
        }

        public string[] RolesGetAll()
        {
            return FillNames("SELECT rolename FROM roles ORDER BY rolename");
        }

        public string[] UsersByRoleGet(string roleName)
        {
            return FillNames("SELECT u.username FROM users u JOIN usersinroles ur ON ur.userid = u.userid JOIN roles r ON r.roleid = ur.roleid WHERE r.rolename = @p0 ORDER BY u.username", roleName);
        }
    }
}
