/*
 * Writes a fixed-width text report of univariate statistics next to the query's other output
 * files. generateUST erases any earlier report and writes docHeader's header. For each variable
 * and year that saw at least one value, it then writes varHeader's heading and every matching
 * UstData block, with rule lines between sections. Both headers choose English or French text from
 * the isEnglish flag. The class also holds a connection probe and a word-wrapping helper.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Collections.Generic;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;

namespace SLIDRet.SQLBuilder
{
    /// <summary>
    /// Summary description for MakeUST.
    /// </summary>
    public static class MakeUST
    {
        /// <summary>
        /// Section order follows ustVars, one section per variable and year; entries with Count 0
        /// are skipped, so a variable with no non-null value in a year gets no section.
        /// </summary>
        public static void generateUST(List<UstData> ustData, List<UstVarInfo> ustVars, DMMS dmms, Query query, int noRecords, decimal csWeightSum, bool isEnglish)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("Starting generateUST"));
            StreamWriter unvSW;
            FileStream unvFS;
            // Prepare the UST Stream
            string Filename = query.getPathFilename() + Query.ustExtension;

            UsefullMethods.eraseFileIfExists(Filename, isEnglish);
            // The streams are opened before the try, so if creating them fails the exception
            // propagates and the finally block does not run.
            unvFS = new FileStream(Filename, FileMode.Create, FileAccess.Write);
            unvSW = new StreamWriter(unvFS);

            try
            {
                // ===============================================================
                // Write Doc Header            
                // ===============================================================

                string sepLine = "===============================================================================================\n\n";

                unvSW.Write(docHeader(query, dmms, noRecords, csWeightSum, isEnglish) + sepLine);

                // ===============================================================
                // Write UST
                // ===============================================================
            
                // Variables in Specific Year
                foreach (UstVarInfo var in ustVars)
                {
                    // The English and French calls differ only in the date label, which varHeader
                    // prints in place of a type and length for dates.
                    if (var.Count > 0)
                    {
                        if (isEnglish)
                        {
                            unvSW.Write(varHeader(var.Name, query, dmms, var.Type, isEnglish, "Date(yyyy)", var.Year));
                        }
                        else
                        {
                            unvSW.Write(varHeader(var.Name, query, dmms, var.Type, isEnglish, "Date(aaaa)", var.Year));
                        }
                        // All UstData entries are scanned for each variable, and every match on
                        // name and year is written in list order; a date has three matches, for
                        // year, month and day.
                        foreach (UstData data in ustData)
                        {
                            if (data.variableName == var.Name && data.variableYear == var.Year)
                            {
                                string tmp = data.generateStrings(var, query, dmms, isEnglish);
                                unvSW.Write(tmp + "\n");
                            }
                        }
                        unvSW.Write(sepLine);
                    }
                }
            }
            finally
            {
                // The report file is released after a failure as well.
                unvSW.Close();
                unvFS.Close();
            }

            Console.WriteLine(UsefullMethods.getFormattedOutput("Ended generateUST"));
        }

        /// <summary>
        /// Builds the report header: title, retrieval date, analysis unit, analysis type, reference
        /// years, record count and rounded weight sum. Years are listed seven to a line, with each
        /// further line indented under the first. Example: nine years print seven, then two on the
        /// next line.
        /// </summary>
        public static string docHeader(Query query, DMMS dmms, int noRecords, decimal csWeightSum, bool isEnglish)
        {

            string Header = "";
            // The analysis unit is found through a DataTable filter on its ID, and the first match
            // is used below, so at least one row must match.
            DMMS.SLIDRetAnalysisUnitsRow[] analysisUnit = (DMMS.SLIDRetAnalysisUnitsRow[])dmms.SLIDRetAnalysisUnits.Select(dmms.SLIDRetAnalysisUnits.UnitAnalysisIDColumn.ColumnName + " ='" + query.analysisUnit + "'");
            int lineBreaker = 0;


            if (isEnglish)
            {
                Header += "Note: This flat file will print correctly by using a fixed-width font (e.g. Courier).\n";
                Header += "      For portrait orientation, use size 8 pts.\n";
                Header += "      For landscape orientation, you can use 10 pts.\n";
                Header += "\n                     Survey of Labour and Income Dynamics\n";
                Header += "                     Univariate Statistics for " + UsefullMethods.getFileName(query.getPathFilename()) + "\n";
                Header += "                     Date of retrieval (yyyy/mm/dd): " + String.Format("{0:yyyy/MM/dd}", DateTime.Now) + "\n";
                Header += "\n                     Unit of Analysis: " + analysisUnit[0].UnitAnalysisE + "\n";
                Header += "                     Type of Analysis: " + query.getLongType(isEnglish) + "\n";
                Header += "                     Reference year(s) for retrieval: ";
                foreach (QueryData.YearsRow yr in query.years)
                {
                    if (lineBreaker >= 7)
                    {
                        Header += "\n                                                      ";
                        lineBreaker = 0;
                    }
                    Header += yr.Year + " ";
                    lineBreaker++;
                }
                Header += "\n";
                Header += "\n";
                Header += "\n";
                // Both totals are right-aligned to 14 characters so the figures line up; the
                // weight sum is rounded to a whole number and printed with group separators.
                Header += "Number of records on file              =" + noRecords.ToString().PadLeft(14, ' ') + "\n";
                Header += "Sum of weights for all records on file =" + String.Format("{0:0,0}", Decimal.Round(csWeightSum)).PadLeft(14, ' ') + "\n\n";
            }
            else
            {
                Header += "Note: Ce fichier plat s'imprimera correctement si vous utilisez une police\n";
                Header += "      de caractère de largeur fixe (par exemple: Courier).\n";
                Header += "      Utilisez une taille de caractères de 8 pts pour avoir une impression en longueur.\n";
                Header += "      Utilisez une taille de caractères de 10 pts pour avoir une impression en largeur.\n";
                Header += "\n                     Enquête sur la dynamique du travail et du revenu\n";
                Header += "                     Statistiques Univariées pour " + UsefullMethods.getFileName(query.getPathFilename()) + "\n";
                Header += "                     Date de l'extraction (aaaa/mm/jj): " + String.Format("{0:yyyy/MM/dd}", DateTime.Now) + "\n";
                Header += "\n                     Unité d'analyse: " + analysisUnit[0].UnitAnalysisE + "\n";
                Header += "                     Type d'analyse:  " + query.getLongType(isEnglish) + "\n";
                Header += "                     Année(s) de référence de l'extraction: ";
                foreach (QueryData.YearsRow yr in query.years)
                {
                    if (lineBreaker >= 7)
                    {
                        Header += "\n                                                      ";
                        lineBreaker = 0;
                    }
                    Header += yr.Year + " ";
                    lineBreaker++;
                }
                Header += "\n";
                Header += "\n";
                Header += "\n";
                Header += "Nombre d'enregistrements du fichier                    =" + noRecords.ToString().PadLeft(14, ' ') + "\n";
                Header += "Somme des poids de tous les enregistrements du fichier =" + String.Format("{0:0,0}", Decimal.Round(csWeightSum)).PadLeft(14, ' ') + "\n\n";
            }
            return Header;
        }

        /// <summary>
        /// Returns the heading for one variable and year, or an empty string when the metadata
        /// lookup returns null.
        /// </summary>
        public static string varHeader(string var, Query query, DMMS dmms, string type, bool isEnglish, string dateType, string year)
        {
            string retVar = "";
            // Looked up with the same personid99-to-personid mapping that generateUstVars uses.
            VariableInfo tmp = DmmsMethods.getVariableInfo(var.Replace("personid99", "personid"), dmms, false);

            string tmpType = "";
            if (type == "Date")
            {
                tmpType = dateType;
            }
            else if (tmp != null)
            {
                
                // Only the whole part of the length is shown, so a Decimal of length 7.2 reads
                // Decimal(7).
                tmpType = tmp.type + "(" + Decimal.Floor(tmp.length) + ")";
            }
            if (tmp != null)
            {
                if (isEnglish)
                {
                    retVar += "Variable: " + tmp.variableName.ToUpper() + " - " + tmp.longEnglish + "\n";
                    retVar += "Reference year " + year + "   " + tmpType + "   Weight field = " + query.weight.ToUpper() + "\n";
                    retVar += "\n";
                    retVar += "                                                       Unweighted        Weighted       %       \n";
                    retVar += "                                                        Frequency        Estimate    Weighted   \n";
                }
                else
                {
                    retVar += "Variable: " + tmp.variableName.ToUpper() + " - " + tmp.longFrench + "\n";
                    retVar += "Année de référence " + year + "   " + tmpType + "   Variable de poids = " + query.weight.ToUpper() + "\n";                    
                    retVar += "\n";
                    retVar += "                                                        Fréquence          Estimé        %   \n";
                    retVar += "                                                     non pondérée         pondéré     pondéré\n";
                }
            }

            return retVar;
        }



        
        /*
		 * Check connection
		 */
        private static bool testConnexion(string connString)
        {
            // The connection string is copied with a two-second connect timeout so the probe fails
            // fast; any exception while opening returns false, and the connection is closed either
            // way.
            SqlConnectionStringBuilder connStringBuilder = new SqlConnectionStringBuilder(connString);
            connStringBuilder.ConnectTimeout = 2;
            SqlConnection conn = new SqlConnection(connStringBuilder.ConnectionString);
            try
            {
                // Open the connection and execute
                conn.Open();
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Splits text at spaces and packs the words into lines, with a trailing space after each
        /// word. Lines are inserted from index 0 upward, so they go before anything already in
        /// chunks. Example: maxLength 10 and "aaa bbbb cccc" give "aaa bbbb " and "cccc ".
        /// </summary>
        private static void wrapDetail(int maxLength, string unWrapped, ref List<string> chunks)
        {
            // Wrap get data
            int counter = 0;
            string previousLine = "";
            string[] tmp = unWrapped.Split(' ');

            foreach (string s in tmp)
            {
                // The test counts the trailing space already in previousLine: "aaa bbbb " is 9
                // long, and adding "cccc" makes 13, over 10, so a new line starts.
                if (previousLine.Length + s.Length > maxLength)
                {
                    chunks.Insert(counter, previousLine);
                    previousLine = "";
                    counter++;
                }
                previousLine += s + " ";
            }
            chunks.Insert(counter, previousLine);
        }

    }
}
