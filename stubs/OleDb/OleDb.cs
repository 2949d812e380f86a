// Stand-in for System.Data.OleDb: Mono's throws NotImplementedException, even from its finalizer,
// which ends the process. Compiled into the projects that use it (source types take precedence
// over Mono's). OleDbDataAdapter reads the CSV named in "SELECT * from [file.CSV]" from the
// folder in Data Source the way Jet's text driver does: the first line holds the column names,
// every column is text and an empty field is null. MakeSAS only opens and closes a connection.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.OleDb
{
    internal class OleDbConnection : IDisposable
    {
        public string ConnectionString;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>
        /// The folder named by Data Source.
        /// </summary>
        internal string DataSource
        {
            get
            {
                Match source = Regex.Match(ConnectionString ?? "", @"Data Source=([^;]*)", RegexOptions.IgnoreCase);
                return source.Groups[1].Value;
            }
        }

        public void Open()
        {
        }

        public void Close()
        {
        }

        public void Dispose()
        {
        }
    }

    internal class OleDbCommand
    {
        public OleDbConnection Connection;
        public CommandType CommandType;
        public string CommandText;

        public OleDbCommand()
        {
        }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }
    }

    internal class OleDbDataAdapter
    {
        private readonly OleDbCommand command;

        public OleDbDataAdapter(OleDbCommand command)
        {
            this.command = command;
        }

        /// <summary>
        /// Reads the rows startRecord to startRecord + maxRecords - 1 of the CSV into the table.
        /// </summary>
        public int Fill(DataSet dataSet, int startRecord, int maxRecords, string srcTable)
        {
            string file = Regex.Match(command.CommandText, @"\[(.*)\]").Groups[1].Value;
            DataTable table = dataSet.Tables.Contains(srcTable) ? dataSet.Tables[srcTable] : dataSet.Tables.Add(srcTable);
            int count = 0;
            using (StreamReader reader = new StreamReader(Path.Combine(command.Connection.DataSource, file)))
            {
                List<string> names = Split(reader.ReadLine() ?? "");
                foreach (string name in names)
                {
                    if (!table.Columns.Contains(name))
                    {
                        table.Columns.Add(name, typeof(string));
                    }
                }
                string line;
                int index = 0;
                while ((line = reader.ReadLine()) != null && count < maxRecords)
                {
                    if (index++ < startRecord)
                    {
                        continue;
                    }
                    DataRow row = table.NewRow();
                    List<string> fields = Split(line);
                    for (int i = 0; i < names.Count && i < fields.Count; i++)
                    {
                        row[i] = fields[i] == "" ? (object)DBNull.Value : fields[i];
                    }
                    table.Rows.Add(row);
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// The fields of a CSV line; a quoted field may hold commas and doubled quotes.
        /// </summary>
        private static List<string> Split(string line)
        {
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (quoted)
                {
                    if (c == '"' && i + 1 < line.Length && line[i + 1] == '"')
                    {
                        field.Append('"');
                        i++;
                    }
                    else if (c == '"')
                    {
                        quoted = false;
                    }
                    else
                    {
                        field.Append(c);
                    }
                }
                else if (c == '"')
                {
                    quoted = true;
                }
                else if (c == ',')
                {
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else
                {
                    field.Append(c);
                }
            }
            fields.Add(field.ToString());
            return fields;
        }
    }
}
