/*
 * Generates one query's outputs on a background thread and reports progress and messages to the
 * caller. OnDoWork takes the DMMS metadata and the query from QueryBuilderArgs and builds the SQL
 * and column lists. When the database answers and a data output is requested, it runs the query
 * once into a CSV file; the XML, SAS and univariate outputs are all derived from that file. The
 * dictionary and the layout, label and codeset files come from metadata alone and are written even
 * without a connection. Each finished file is announced through ReportProgress with the query's
 * base name; any exception inside the try is logged and reported instead of thrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;

using CodeEngine.Framework.QueryBuilder.Enums;
using CodeEngine.Framework.QueryBuilder;

namespace SLIDRet.SQLBuilder
{
    /// <summary>
    /// OnDoWork casts the worker argument to QueryBuilderArgs before its try block, so a wrong or
    /// null argument fails there and is not turned into the error message.
    /// </summary>
    public class QueryBuilder : BackgroundWorker
    {
        public QueryBuilder()
        {
            // Progress reporting carries each file message to the ProgressChanged handler; with
            // cancellation off, a run cannot be stopped once started.
            WorkerReportsProgress = true;
            WorkerSupportsCancellation = false;
        }

        protected override void OnDoWork(DoWorkEventArgs e)
        {
            QueryBuilderArgs queryBuilderArgs = (QueryBuilderArgs)e.Argument;
            
            DMMS dmms = queryBuilderArgs.dmms;
            Query currentQuery = queryBuilderArgs.currentQuery;
            // outputLanguage true selects English for every message and file written below.
            bool isEnglish = currentQuery.outputLanguage;

            try
            {
                DateTime mainTimeStart = System.DateTime.Now;
                Console.WriteLine(UsefullMethods.getFormattedOutput("Starting QueryBuilder"));

                string connString = UsefullMethods.getConnString(queryBuilderArgs.DatabaseName, queryBuilderArgs.ServerName);
                // The connection result only gates the data outputs; it is also passed into
                // generateSql, and the SQL and column lists are built either way.
                bool isConnectionOk = UsefullMethods.testConnexion(connString);
                List<string> queryVariables, lgVariablesList, queryResultVars, columnsList;
                List<int> lgColumnsIndex;
                string lgCheckField;
                int noQueryResultTblKeys;
                int checkFieldIndex;
                string baseName = UsefullMethods.getFileName(currentQuery.path);
                // Drops the last four characters of the file name, so "abc.QRY" gives "abc", the
                // name inserted into each message.
                baseName = baseName.Substring(0, baseName.Length - 4);/////.QRY

                SqlGenerator mySqlGenerator = new SqlGenerator();
                string mySql = mySqlGenerator.generateSql(currentQuery, dmms, out queryVariables, out lgVariablesList, out noQueryResultTblKeys, isConnectionOk, out lgCheckField, out checkFieldIndex, true);
                // Of the lists produced here, queryVariables feeds the dictionary, columnsList
                // feeds the CSV, SAS, layout and labels, and queryResultVars feeds the codesets.
                int yearIndex = mySqlGenerator.generateTables(currentQuery, queryVariables, out queryResultVars, out columnsList, out lgColumnsIndex, lgVariablesList, noQueryResultTblKeys, lgCheckField, currentQuery.renameYearColumn);

                // e.Result stays null unless the SAS step runs and stores makeSAS's return value;
                // the caller reads it in RunWorkerCompleted.
                e.Result = null;
                if (isConnectionOk == true)
                {
                    if (currentQuery.generateCSV == true || currentQuery.generateSAS == true || currentQuery.generateXML == true || currentQuery.generateUnivariate == true)
                    {
                        string outputFile;
                        int numRecords;
                        decimal sumVar;
                        List<UstData> listUSTData;
                        List<UstVarInfo> listUSTVarInfo;
                        // This is the only database read; its CSV path, record count, sum and
                        // univariate data are reused by every step below.
                        outputFile = MakeCSV.makeCSV(currentQuery, columnsList, lgColumnsIndex, mySql, noQueryResultTblKeys, connString, dmms, queryVariables.Count, out numRecords, lgCheckField, checkFieldIndex, out sumVar, out listUSTData, out listUSTVarInfo, yearIndex);

                        if (currentQuery.generateCSV == true)
                        {
                            if (isEnglish)
                            {
                                // The base name goes in at character 9 of the English text and
                                // character 11 of the French one, so those resource strings must
                                // be at least that long.
                                ReportProgress(0, (Multilingual_Ressources.QueryBuilderE.GeneratedCSV).Insert(9, baseName));
                            }
                            else
                            {
                                ReportProgress(0, (Multilingual_Ressources.QueryBuilderF.GeneratedCSV).Insert(11, baseName));
                            }
                        }
                        if (currentQuery.generateXML == true)
                        {
                            // The XML is converted from the CSV written above, which still exists
                            // at this point.
                            MakeXML.convertCsvToXML(outputFile, currentQuery.getPathFilename() + Query.xmlExtension, isEnglish);

                            if (isEnglish)
                            {
                                ReportProgress(0, (Multilingual_Ressources.QueryBuilderE.GeneratedXML).Insert(9, baseName));
                            }
                            else
                            {
                                ReportProgress(0, (Multilingual_Ressources.QueryBuilderF.GeneratedXML).Insert(11, baseName));
                            }
                        }

                        if (currentQuery.generateSAS == true)
                        {
                            string sasPath;
                            e.Result = MakeSAS.makeSAS(outputFile, columnsList, dmms, isEnglish, out sasPath, this);

                            // The SAS message is sent only if the SAS file was actually written.
                            if (File.Exists(sasPath))
                            {
                                if (isEnglish)
                                {
                                    ReportProgress(0, (Multilingual_Ressources.QueryBuilderE.GeneratedSAS).Insert(9, baseName));
                                }
                                else
                                {
                                    ReportProgress(0, (Multilingual_Ressources.QueryBuilderF.GeneratedSAS).Insert(11, baseName));
                                }
                            }
                        }


                        // Univariate tables are made only for cross-sectional queries, even when
                        // requested.
                        if (currentQuery.generateUnivariate == true && currentQuery.isCrosssectional() == true)
                        {
                            MakeUST.generateUST(listUSTData, listUSTVarInfo, dmms, currentQuery, numRecords, sumVar, isEnglish);

                            if (isEnglish)
                            {
                                ReportProgress(0, (Multilingual_Ressources.QueryBuilderE.GeneratedUST).Insert(9, baseName));
                            }
                            else
                            {
                                ReportProgress(0, (Multilingual_Ressources.QueryBuilderF.GeneratedUST).Insert(11, baseName));
                            }
                        }

                        // The CSV is removed only after the XML, SAS and univariate steps have
                        // read it; deleting it earlier would leave them no input.
                        if (currentQuery.generateCSV == false)
                        {
                            File.Delete(outputFile);
                        }

                        if (isEnglish)
                        {
                            // The record count is appended to this message at 85 percent.
                            ReportProgress(85, Multilingual_Ressources.QueryBuilderE.numRecords + numRecords);
                        }
                        else
                        {
                            ReportProgress(85, Multilingual_Ressources.QueryBuilderF.numRecords + numRecords);
                        }
                    }
                }
                
                // This and the layout step run even when the connection test failed, since they
                // use metadata only.
                if (currentQuery.generateDictionnary == true)
                {
                    MakeFiles.makeDictionnary(currentQuery, queryVariables, dmms, isEnglish);
                    
                    if (isEnglish)
                    {
                        ReportProgress(0, (Multilingual_Ressources.QueryBuilderE.GeneratedDIC).Insert(9, baseName));
                    }
                    else
                    {
                        ReportProgress(0, (Multilingual_Ressources.QueryBuilderF.GeneratedDIC).Insert(11, baseName));
                    }
                }

                if (currentQuery.generateLay == true)
                {
                    // Layout and labels use columnsList, while codesets use queryResultVars.
                    MakeFiles.makeLayout(currentQuery, columnsList, dmms, isEnglish);
                    MakeFiles.makeLabels(currentQuery, columnsList, dmms, isEnglish);
                    MakeFiles.makeCodesets(currentQuery, queryResultVars, dmms, isEnglish);

                    if (isEnglish)
                    {
                        ReportProgress(0, (Multilingual_Ressources.QueryBuilderE.GeneratedLAY).Insert(9, baseName));
                        ReportProgress(0, (Multilingual_Ressources.QueryBuilderE.GeneratedLAB).Insert(9, baseName));
                        ReportProgress(0, (Multilingual_Ressources.QueryBuilderE.GeneratedCOD).Insert(9, baseName));
                    }
                    else
                    {
                        ReportProgress(0, (Multilingual_Ressources.QueryBuilderF.GeneratedLAY).Insert(11, baseName));
                        ReportProgress(0, (Multilingual_Ressources.QueryBuilderF.GeneratedLAB).Insert(11, baseName));
                        ReportProgress(0, (Multilingual_Ressources.QueryBuilderF.GeneratedCOD).Insert(11, baseName));
                    }
                }

                DateTime timeEnd = System.DateTime.Now;
                // The whole dates are subtracted, so a run that passes midnight is timed right.
                TimeSpan afterDifference = timeEnd - mainTimeStart;
                // Only the hours, minutes and seconds parts are printed, so any whole days of a
                // run are not shown.
                ReportProgress(95, afterDifference.Hours + "h" + afterDifference.Minutes + "m" + afterDifference.Seconds + "s" + "\n");
                
                if (isEnglish)
                {
                    ReportProgress(100, Multilingual_Ressources.QueryBuilderE.finished);
                }
                else
                {
                    ReportProgress(100, Multilingual_Ressources.QueryBuilderF.finished);
                }
            }
            catch (Exception ex)
            {
                // The exception is caught here, so the worker finishes normally with no Error in
                // RunWorkerCompleted; the user sees only the message at 80 percent.
                Console.WriteLine(UsefullMethods.getFormattedOutput("Exception: " + ex.ToString()));

                if (isEnglish)
                {
                    ReportProgress(80, Multilingual_Ressources.QueryBuilderE.errorOccured);
                }
                else
                {
                    ReportProgress(80, Multilingual_Ressources.QueryBuilderF.errorOccured);
                }
            }

            // Runs after both a successful run and a caught failure.
            MemoryManagement.FlushMemory();
        }
    }
}
