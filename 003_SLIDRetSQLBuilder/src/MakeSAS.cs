/*
 * Converts a CSV file into a SAS dataset in the same folder by building a SAS DATA step and
 * running it in a local SAS workspace. Each column header is looked up in the DMMS metadata to
 * choose its informat, format and input type. The generated code is echoed to the console and
 * submitted synchronously. The SAS log is then drained in blocks of 100 lines to both the console
 * and the BackgroundWorker's progress messages. Finally the workspace is removed and closed, the
 * OLE DB connection is closed, and a new ServerDefClass is returned, with the dataset path passed
 * back through sasFilePath.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using SAS;
using SASObjectManager;
using SASWorkspaceManager;

namespace SLIDRet.SQLBuilder
{
    public static class MakeSAS
    {
        /// <summary>
        /// columnsList is emitted in the given order into a positional input statement, so its
        /// order must match the CSV's column order. worker must be non-null because the log is
        /// reported through it.
        /// </summary>
        public static SASObjectManager.ServerDefClass makeSAS(string csvPath, List<string> columnsList, DMMS dmms, bool isEnglish, out string sasFilePath, BackgroundWorker worker)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("Starting makeSAS"));
            String fileDir = UsefullMethods.getPath(csvPath);
            String fileName = UsefullMethods.getFileName(csvPath);
            // Cuts the extension off by length alone, so "survey.csv" with a four-character
            // extension gives "survey"; nothing checks that the name really ends with that
            // extension.
            fileName = fileName.Substring(0, fileName.Length - Query.csvExtension.Length);
            sasFilePath = fileDir + "\\" + fileName + ".sas7bdat";
            UsefullMethods.eraseFileIfExists(sasFilePath, isEnglish);

            Workspace sas;
            String workspaceId;
            WorkspaceManager workspaceMgr = new WorkspaceManagerClass();

            // The workspace runs in-process on the local server, and workspaceId receives its
            // identifier; the same object is removed and closed at the end.
            sas = (Workspace)workspaceMgr.Workspaces.CreateWorkspaceByServer("LocalWS", Visibility.VisibilityProcess, null, "", "", out workspaceId);


            OleDbConnection conn = new OleDbConnection();
            // The connection attaches to the workspace just created through its UniqueIdentifier,
            // and it stays open until the cleanup after the log is read.
            conn.ConnectionString = "Provider=sas.IOMProvider; SAS Workspace ID=" + sas.UniqueIdentifier;

            OleDbCommand Comm = new OleDbCommand();
            Comm.Connection = conn;
            Comm.CommandType = CommandType.Text;
            Comm.CommandText = "libname Temp '" + fileDir.Replace("'", "''") + "'";

            conn.Open();
            string informatList = "";
            string formatList = "";
            string inputList = "input ";

            for (int i = 0; i < columnsList.Count; i++)
            {
                // Only the text before the first underscore names the metadata variable, so
                // "personid99_2015" is looked up as "personid".
                string[] columnHeader = columnsList[i].Split('_');
                VariableInfo vinfo = DmmsMethods.getVariableInfo(columnHeader[0].Replace("personid99", "personid").Replace("jobid1", "jobid"), dmms, false);
                if (vinfo != null)
                {
                    // Takes the length with a decimal comma turned into a point, then drops
                    // trailing zeros after the point, so "8,20" gives "8.2" and "10" stays "10".
                    string vLength = Regex.Replace((vinfo.length + "").Replace(',', '.'), @"(?<=\.\d*)0+$", "");

                    // A column missing from the metadata gets no informat or format; it is read
                    // as a number, so every later column keeps its field of the CSV.
                    informatList = informatList + "informat " + columnsList[i] + " " + convertSQLTypeToSAS(vinfo.type, vLength) + "; \n";
                    formatList = formatList + "format " + columnsList[i] + " " + convertSQLTypeToSAS(vinfo.type, vLength) + "; \n";
                    // Only character types get "$" here, so SAS reads those fields as text and
                    // every other field as a number.
                    inputList = inputList + columnsList[i] + " " + getSASCharPrefix(vinfo.type) + " \n";
                }
                else
                {
                    Console.WriteLine("An error has occured, Variable :" + columnHeader[0] + " is not in the DMMS");
                    inputList = inputList + columnsList[i] + " \n";
                }
            }
            inputList += "; ";

            // A SAS dataset name must start with a letter.
            if (!Regex.IsMatch(fileName, @"^[A-Z a-z].*"))
                fileName = "sas_" + fileName;
            // Single quotes in paths are doubled so they cannot end the SAS string literal.
            // MISSOVER gives missing values to fields absent from short lines, DSD honours quoted
            // values and empty fields between commas, and firstobs=2 skips the header row.
            string sascode = "libname Temp '" + fileDir.Replace("'", "''") + "' ; \n" +
                            "data Temp." + fileName.Replace('-', '_').Replace(' ', '_') + " ; \n" +
                            "infile '" + csvPath.Replace("'", "''") + "'  delimiter=',' MISSOVER DSD lrecl=32767 firstobs=2; \n" +
                            informatList + formatList + inputList + "run; ";

            // The submit blocks until the step has run, so the loop below drains a complete log.
            sas.LanguageService.Async = false;
            sas.LanguageService.SuspendOnError = true;
            sas.LanguageService.Submit(sascode);
            Console.WriteLine(UsefullMethods.getFormattedOutput("Writing sas query"));
            // Writes the submitted code to the console one line at a time.
            StringReader sr = new StringReader(sascode);


            String buffer = sr.ReadLine();
            while (buffer != null)
            {
                Console.WriteLine(buffer);
                buffer = sr.ReadLine();
            }

            Console.WriteLine(UsefullMethods.getFormattedOutput("End of sas query"));
            Console.WriteLine(UsefullMethods.getFormattedOutput("Writing SAS Log"));
            // The progress percentage is always 0; only the message carries the log text.
            worker.ReportProgress(0, "SAS Log:");
            bool isNotFinished = true;
            while (isNotFinished)
            {
                // Each call returns at most 100 lines. A shorter block ends the loop, so 250 lines
                // arrive as 100, 100 and 50. An exact multiple such as 200 needs one more call,
                // which returns 0 lines.
                sas.LanguageService.FlushLogLines(100, out _, out _, out Array lastread);
                for (int i = 0; i < lastread.Length; i++)
                {
                    Console.WriteLine(lastread.GetValue(i));
                    worker.ReportProgress(0, "\t" + lastread.GetValue(i));
                }

                if (lastread.Length < 100)
                {
                    isNotFinished = false;
                }
            }
            Console.WriteLine(UsefullMethods.getFormattedOutput("End SAS Log"));
            worker.ReportProgress(0, "End-Fin SAS Log");

            ServerDefClass serverDef = new ServerDefClass();
            // The workspace is unregistered from the manager before it is closed.
            if (sas != null)
                workspaceMgr.Workspaces.RemoveWorkspace(sas);
            sas.Close();
            conn.Close();
            conn.Dispose();

            Console.WriteLine(UsefullMethods.getFormattedOutput("Ended makeSAS"));

            return serverDef;
        }

        /// <summary>
        /// Gives "$" plus the size for the character types, so ("Char", "20") becomes "$20".
        /// Numeric types get the size with a leading space, so "8.2" becomes " 8.2". "Date" ignores
        /// the size and gives yymmddn8. Any other type gives a single space. Type names are matched
        /// case-sensitively.
        /// </summary>
        public static string convertSQLTypeToSAS(string SQLType, string SQLSize)
        {
            if (SQLType == "Character")
                return "$" + SQLSize;
            else if (SQLType == "Char")
                return "$" + SQLSize;
            else if (SQLType == "Text")
                return "$" + SQLSize;
            else if (SQLType == "Numeric")
                return " " + SQLSize;
            else if (SQLType == "Decimal")
                return " " + SQLSize;
            else if (SQLType == "Date")
                return "yymmddn8";
            else
                return " ";
        }

        /// <summary>
        /// Uses the same three character type names as convertSQLTypeToSAS, so informat and input
        /// stay in agreement; dates read as numbers through their yymmddn8 informat.
        /// </summary>
        public static string getSASCharPrefix(string SQLType)
        {
            if (SQLType == "Character")
                return "$";
            else if (SQLType == "Char")
                return "$";
            else if (SQLType == "Text")
                return "$";
            else
                return "";
        }
    }
}
