using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;

namespace SLIDRet.Data
{
    /// <summary>
    /// Small helpers shared by the three parts: log lines, path pieces, files, tables and the
    /// SQL Server connection.
    /// </summary>
    public static class UsefullMethods
    {
        private static readonly char[] separators = new char[] { '\\', '/' };

        /// <summary>
        /// A log line, stamped with the date and time.
        /// </summary>
        public static string getFormattedOutput(string text)
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + " : " + text;
        }

        /// <summary>
        /// The file name at the end of a path; the settings use '\' and Mono's dialogs '/'.
        /// </summary>
        public static string getFileName(string path)
        {
            return path.Substring(path.LastIndexOfAny(separators) + 1);
        }

        /// <summary>
        /// The folder of a path, without a trailing separator.
        /// </summary>
        public static string getPath(string path)
        {
            int last = path.LastIndexOfAny(separators);
            return last < 0 ? "" : path.Substring(0, last);
        }

        /// <summary>
        /// The extension of a path, without the dot.
        /// </summary>
        public static string getExtension(string path)
        {
            string fileName = getFileName(path);
            int dot = fileName.LastIndexOf('.');
            return dot < 0 ? "" : fileName.Substring(dot + 1);
        }

        /// <summary>
        /// Deletes an output file before it is written again; a file that can't be deleted is logged.
        /// </summary>
        public static void eraseFileIfExists(string path, bool isEnglish)
        {
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(getFormattedOutput((isEnglish ? "The file can't be erased: " : "Le fichier ne peut pas être effacé : ") + path + " (" + e.Message + ")"));
            }
        }

        /// <summary>
        /// Sorts the rows of a table in place on one column.
        /// </summary>
        public static void SortDataTable(DataTable table, string column)
        {
            DataRow[] sorted = table.Select("", column);
            List<object[]> values = new List<object[]>();
            foreach (DataRow row in sorted)
            {
                values.Add(row.ItemArray);
            }
            table.Rows.Clear();
            foreach (object[] value in values)
            {
                table.Rows.Add(value);
            }
            table.AcceptChanges();
        }

        /// <summary>
        /// True when the unit's flag is set in an 11-character unit mask (unit 1 is the last character).
        /// </summary>
        public static bool isUnit(byte unit, string mask)
        {
            int index = 11 - unit;
            return mask != null && index >= 0 && index < mask.Length && mask[index] == '1';
        }

        /// <summary>
        /// The 4-digit year in a DMMS file name, such as DMMS2006.xml.
        /// </summary>
        public static short getDmmsYear(string fileName)
        {
            Match year = Regex.Match(fileName, @"(19|20)\d\d");
            return year.Success ? short.Parse(year.Value, CultureInfo.InvariantCulture) : (short)0;
        }

        /// <summary>
        /// The connection string of a data source's database.
        /// </summary>
        public static string getConnString(string databaseName, string serverName)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = serverName;
            builder.InitialCatalog = databaseName;
            return builder.ConnectionString;
        }

        /// <summary>
        /// True when the server answers within a short time; never throws.
        /// </summary>
        public static bool testConnexion(string connString)
        {
            try
            {
                SqlConnectionStringBuilder connStringBuilder = new SqlConnectionStringBuilder(connString);
                connStringBuilder.ConnectTimeout = 2;
                using (SqlConnection conn = new SqlConnection(connStringBuilder.ConnectionString))
                {
                    conn.Open();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The names of the databases on a server; empty when it can't be reached.
        /// </summary>
        public static List<string> getDBList(string server)
        {
            List<string> result = new List<string>();
            try
            {
                using (SqlConnection conn = new SqlConnection(getConnString("master", server)))
                {
                    conn.Open();
                    // the first four are the system databases
                    SqlCommand cmd = new SqlCommand("SELECT name FROM sys.databases WHERE database_id > 4 ORDER BY name", conn);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            result.Add(reader.GetString(0));
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(getFormattedOutput(e.Message));
            }
            return result;
        }

        /// <summary>
        /// The SQL Servers the network announces; empty when they can't be listed, and the user
        /// then types the server's name.
        /// </summary>
        public static List<string> getServers()
        {
            List<string> result = new List<string>();
            try
            {
                DataTable servers = SqlDataSourceEnumerator.Instance.GetDataSources();
                foreach (DataRow row in servers.Rows)
                {
                    string name = row["ServerName"].ToString();
                    if (row["InstanceName"] != DBNull.Value && row["InstanceName"].ToString() != "")
                    {
                        name += "\\" + row["InstanceName"];
                    }
                    result.Add(name);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(getFormattedOutput(e.Message));
            }
            return result;
        }
    }
}
