/*
 * Writes the metadata text files that go with a query's output: a fixed-column layout, a SAS LABEL
 * statement and a SAS PROC FORMAT block, each under a framed comment header, plus a plain-text
 * data dictionary. Each method builds its path from the query's path-and-file name plus an
 * extension constant. It then erases any existing file, writes through a StreamWriter over a new
 * FileStream, and closes both. The layout and label writers look up the part of each column name
 * before the first underscore in the DMMS dataset, while the codeset writer looks up each name
 * whole. Wording switches between English and French on the isEnglish flag.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO; //For Read/Write
using SLIDRet.Data;
using SLIDRet.Data.Datasets;


namespace SLIDRet.SQLBuilder
{
    public static class MakeFiles
    {
        public static void makeLayout(Query query, List<string> columnsList, DMMS dmms, bool isEnglish)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("Starting makeLayout"));
            StreamWriter myStream;
            FileStream Newfile;
            //Create a out textfile:
            string pathLAYfile = query.getPathFilename() + Query.layExtension;
            UsefullMethods.eraseFileIfExists(pathLAYfile, isEnglish);

            Newfile = new FileStream(pathLAYfile, FileMode.Create, FileAccess.Write);
            myStream = new StreamWriter(Newfile);

            int currentPosition = 1;
            int maxPosition = 103;
            string[] splitted;

            //This .LAY file will later be read by SAS to create XXX.sas7bdat.
            string text = "";
            VariableInfo varInfo = new VariableInfo();

            text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, '*') + "*/"); text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = " Layout for File/Le format du Fichier: ";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = " " + UsefullMethods.getFileName(pathLAYfile) + "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = " Date (yyyy/mm/dd)/(aaaa/mm/jj): " + string.Format("{0:yyyy/MM/dd}", DateTime.Now) + "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, '*') + "*/");

            varInfo.variableName = "";
            // The empty start value forces a lookup for the first column.
            string currentTable = "";
            for (int i = 0; i < columnsList.Count; i++)
            {
                // Only the text before the first underscore names the variable, so "abc_1" and
                // "abc_2" both use "abc"; a name with no underscore is used whole.
                splitted = columnsList[i].Split('_');

                // Info is fetched again only when the prefix differs from the previous column's,
                // so adjacent columns of one variable share one lookup. A prefix that comes back
                // after a different one is fetched again.
                if (splitted[0] != currentTable)
                {
                    varInfo = DmmsMethods.getVariableInfo(splitted[0], dmms);//Change of table.
                    currentTable = splitted[0];
                }
                // A column whose variable is not found is left out and does not move the position,
                // so the following columns are placed as if it were absent.
                if (varInfo != null)
                {
                    if (isEnglish)
                    {
                        // Trailing zeros after the decimal separator are stripped from the length
                        // before the SAS type is built; for example 8.20 becomes "8.2" and 10
                        // stays "10". Fields are padded to 6, 18 and 10 characters and the label
                        // to 61.
                        text = "@ " + currentPosition.ToString().PadRight(6, ' ') + columnsList[i].PadRight(18, ' ') + MakeSAS.convertSQLTypeToSAS(varInfo.type, Regex.Replace(varInfo.length.ToString(), @"(?<=[.,]\d*)0+$", "")).PadRight(10, ' ') + "/* " + varInfo.longEnglish.PadRight(61, ' ') + " */";
                    }
                    else
                    {
                        // Same line as the English branch, labelled with the French description.
                        text = "@ " + currentPosition.ToString().PadRight(6, ' ') + columnsList[i].PadRight(18, ' ') + MakeSAS.convertSQLTypeToSAS(varInfo.type, Regex.Replace(varInfo.length.ToString(), @"(?<=[.,]\d*)0+$", "")).PadRight(10, ' ') + "/* " + varInfo.longFrench.PadRight(61, ' ') + " */";
                    }
                    myStream.WriteLine(text);
                    // The cast keeps only the integer part of the length, so a length of 8.2
                    // advances the position by 8.
                    currentPosition += (int)varInfo.length;
                }
            }
            // Closing the writer first flushes its buffer into the file before the stream itself
            // is closed.
            myStream.Close();
            Newfile.Close();
            Console.WriteLine(UsefullMethods.getFormattedOutput("Ended makeLayout"));
        }
        /// <summary>
        /// Writes a plain-text dictionary: a heading in the chosen language, then for each query
        /// variable a blank line, its long description from the DMMS data and a rule of equals
        /// signs.
        /// </summary>
        public static void makeDictionnary(Query query, List<string> queryVariables, DMMS dmms, bool isEnglish)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("Starting makeDictionnary"));
            StreamWriter myStream;
            FileStream Newfile;
            
            //Create a out textfile:
            string pathTXTfile = query.getPathFilename() + Query.txtExtension;
            UsefullMethods.eraseFileIfExists(pathTXTfile, isEnglish);

            Newfile = new FileStream(pathTXTfile, FileMode.Create, FileAccess.Write);
            myStream = new StreamWriter(Newfile);

            string[] splitted;
            string longDescription = "";

            if (isEnglish)
            {
                myStream.WriteLine("Note: This flat file will print correctly by using a fixed-width font (e.g. Courier).           ");
                myStream.WriteLine("      For portrait orientation, use size 8 pts.                                                 ");
                myStream.WriteLine("      For landscape orientation, you can use 10 pts.                                            ");
                myStream.WriteLine("");
                myStream.WriteLine("                     Survey of Labour and Income Dynamics                                       ");
                // The file name is printed without its last four characters, so "abc.txt" would
                // appear as "abc".
                myStream.WriteLine("                     Data Dictionary for " + UsefullMethods.getFileName(pathTXTfile).Remove(UsefullMethods.getFileName(pathTXTfile).Length - 4) + "");

                myStream.WriteLine("                     Date of retrieval (yyyy/mm/dd): " + string.Format("{0:yyyy/MM/dd}", DateTime.Now) + "");
            }
            else
            {
                myStream.WriteLine("Note: Ce fichier plat s'imprimera correctement si vous utilisez une police                      ");
                myStream.WriteLine("      de caractère de largeur fixe (par exemple: Courier).                                      ");
                myStream.WriteLine("      Utilisez une taille de caractères de 8 pts pour avoir une impression en longueur.         ");
                myStream.WriteLine("      Utilisez une taille de caractères de 10 pts pour avoir une impression en largeur.         ");
                myStream.WriteLine("");
                myStream.WriteLine("                     Enquête sur la dynamique du travail et du revenu                           ");
                myStream.WriteLine("                     Dictionnaire de données pour " + UsefullMethods.getFileName(pathTXTfile).Remove(UsefullMethods.getFileName(pathTXTfile).Length - 4) + "");

                myStream.WriteLine("                     Date de l'extraction (aaaa/mm/jj): " + string.Format("{0:yyyy/MM/dd}", DateTime.Now) + "");
            }
            myStream.WriteLine();
            myStream.WriteLine("=============================================================================================== ");

            for (int i = 0; i < queryVariables.Count; i++)
            {
                // Each entry is split on dots and only the second part is looked up, so entries
                // must have the form "table.column"; an entry without a dot makes splitted[1]
                // throw IndexOutOfRangeException.
                splitted = queryVariables[i].Split('.');

                // Any "personid99" in the column name becomes "personid" before the lookup, so
                // both forms get the same description.
                longDescription = DmmsMethods.getVariableDescription(dmms, splitted[1].Replace("personid99", "personid"), false, isEnglish);

                myStream.WriteLine("");
                myStream.WriteLine(longDescription);
                myStream.WriteLine("=============================================================================================== ");
            }
            myStream.Close();
            Newfile.Close();
            Console.WriteLine(UsefullMethods.getFormattedOutput("Ended makeDictionnary"));
        }
        /// <summary>
        /// Writes a SAS LABEL statement: the framed header, the keyword "LABEL", one indented name
        /// = "description" line per column with variable info, and a closing semicolon.
        /// </summary>
        public static void makeLabels(Query query, List<string> columnsList, DMMS dmms, bool isEnglish)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("Starting makeLabels"));
            StreamWriter myStream;
            FileStream Newfile;
            //Create a out textfile:
            string pathLABfile = query.getPathFilename() + Query.labExtension;
            UsefullMethods.eraseFileIfExists(pathLABfile, isEnglish);

            Newfile = new FileStream(pathLABfile, FileMode.Create, FileAccess.Write);
            myStream = new StreamWriter(Newfile);

            int currentPosition = 1;
            // With maxPosition 98 each header line here is 98 characters wide, five fewer than in
            // the layout header.
            int maxPosition = 98;
            string[] splitted;

            //This .LAB file will later be read by SAS to create XXX.sas7bdat.

            string text = "";
            VariableInfo varInfo = new VariableInfo();

            text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, '*') + "*/"); text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = " Labels/Les étiquettes: ";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = " " + UsefullMethods.getFileName(pathLABfile) + "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = " Date (yyyy/mm/dd)/(aaaa/mm/jj): " + string.Format("{0:yyyy/MM/dd}", DateTime.Now) + "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, '*') + "*/");
            myStream.WriteLine("LABEL ");

            varInfo.variableName = "";
            string currentTable = "";
            for (int i = 0; i < columnsList.Count; i++)
            {
                splitted = columnsList[i].Split('_');
                // As in makeLayout, the prefix before the first underscore selects the variable
                // and a lookup happens only when it changes; columns without info get no label.
                if (splitted[0] != currentTable)
                {
                    varInfo = DmmsMethods.getVariableInfo(splitted[0], dmms);//Change of table.
                    currentTable = splitted[0];
                }
                if (varInfo != null)
                {
                    if (isEnglish)
                    {
                        // Each name is indented six spaces; a double quote inside a description is
                        // doubled, as a SAS string needs.
                        text = (columnsList[i].PadLeft(columnsList[i].Length + 6, ' ') + " = \"" + varInfo.longEnglish.Replace("\"", "\"\"") + "\"");
                    }
                    else
                    {
                        // Same line with the French description, its quotes doubled the same way.
                        text = (columnsList[i].PadLeft(columnsList[i].Length + 6, ' ') + " = \"" + varInfo.longFrench.Replace("\"", "\"\"") + "\"");
                    }
                    myStream.WriteLine(text);
                    currentPosition += (int)varInfo.length;
                }
            }
            // Write rather than WriteLine leaves the semicolon that ends the LABEL statement as
            // the last character of the file, on the line after the final label.
            myStream.Write(";");
            myStream.Close();
            Newfile.Close();
            Console.WriteLine(UsefullMethods.getFormattedOutput("Ended makeLabels"));
        }
        /// <summary>
        /// Writes a SAS PROC FORMAT block. After the header, each variable with info gets a "VALUE"
        /// line, one indented line per codeset value and a closing semicolon.
        /// </summary>
        public static void makeCodesets(Query query, List<string> QueryResultVars, DMMS dmms, bool isEnglish)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("Starting makeCodesets"));
            StreamWriter myStream;
            FileStream Newfile;
            //Create a out textfile:
            string pathCODfile = query.getPathFilename() + Query.codesetExtension;
            UsefullMethods.eraseFileIfExists(pathCODfile, isEnglish);

            Newfile = new FileStream(pathCODfile, FileMode.Create, FileAccess.Write);
            myStream = new StreamWriter(Newfile);

            int currentPosition = 0;
            int maxPosition = 98;
            //This .COD file will later be read by SAS to create XXX.sas7bdat.
            string text = "";
            VariableInfo varInfo = new VariableInfo();

            text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, '*') + "*/"); text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = " Codesets/Les codes: ";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = " " + UsefullMethods.getFileName(pathCODfile) + "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = " Date (yyyy/mm/dd)/(aaaa/mm/jj): " + string.Format("{0:yyyy/MM/dd}", DateTime.Now) + "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, ' ') + "*/"); text = "";
            myStream.WriteLine("/*" + text.PadRight(maxPosition - 4, '*') + "*/");
            myStream.WriteLine("PROC FORMAT; ");

            varInfo.variableName = "";
            for (int i = 0; i < QueryResultVars.Count; i++)
            {
                // Names are looked up whole here, not split on underscores as in the layout and
                // label writers.
                varInfo = DmmsMethods.getVariableInfo(QueryResultVars[i], dmms);
                if (varInfo != null)
                {
                    string charPrefix = MakeSAS.getSASCharPrefix(varInfo.type);
                    // The prefix from getSASCharPrefix comes before the format name; for a "$"
                    // prefix and a variable "sex" the line is "VALUE $sex ".
                    text = "VALUE " + charPrefix + varInfo.variableName + " ";
                    // The length of that line, 11 for "VALUE $sex ", becomes the indent of each
                    // value line below it, so the values line up after the name.
                    currentPosition = text.Length;
                    myStream.WriteLine(text + "");

                    // The filter expression wraps the variable name in single quotes to select
                    // that variable's rows from the codeset table.
                    DMMS.SLIDRetCodesetsRow[] filteredResult = (DMMS.SLIDRetCodesetsRow[])dmms.SLIDRetCodesets.Select((dmms.SLIDRetCodesets.CodesetNameColumn.ColumnName + "='" + varInfo.variableName + "'"));
                    DmmsMethods.BubbleSort(ref filteredResult);        //Sorting by CodesetValueColumn.ColumnName Code per variable
                    for (int k = 0; k < filteredResult.Length; k++)
                    {
                        // Values of a "$" format are quoted; with any other prefix they are
                        // written bare, as in 1 = "Yes".
                        if (charPrefix == "$")
                        {
                            text = ("\"" + filteredResult[k].Value + "\" = \"");
                        }
                        else
                        {
                            text = (filteredResult[k].Value + " = \"");
                        }

                        // When the description in the chosen language is empty, the value itself
                        // becomes the label, so 7 is written as 7 = "7".
                        if (isEnglish)
                        {
                            if (filteredResult[k].DescriptionEnglish != "")
                                text += (filteredResult[k].DescriptionEnglish + "\"");
                            else//To handle non stardardized labeled values
                                text += (filteredResult[k].Value + "\"");
                        }
                        else
                        {
                            if (filteredResult[k].DescriptionFrench != "")
                                text += (filteredResult[k].DescriptionFrench + "\"");
                            else//To handle non stardardized labeled values
                                text += (filteredResult[k].Value + "\"");
                        }

                        // Padding to the text's own length plus the indent adds exactly
                        // currentPosition spaces in front.
                        myStream.WriteLine(text.PadLeft(text.Length + currentPosition));
                    }
                    // A variable with no codeset rows still gets its VALUE line, followed directly
                    // by this semicolon.
                    myStream.Write(";");
                    myStream.WriteLine();
                }
            }

            myStream.Close();
            Newfile.Close();
            Console.WriteLine(UsefullMethods.getFormattedOutput("Ended makeCodesets"));
        }
    }
}
