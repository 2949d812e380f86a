/*
 * Runs a SQL query and streams its result set into a comma-separated file, returning the file's
 * path and, for cross-sectional queries, gathering univariate statistics as it goes. makeCSV
 * writes the header from the filtered column list and executes the SQL. It then passes the open
 * reader and writer to one of two writers. The cross-sectional writer emits one line per row. The
 * longitudinal writer joins consecutive rows that share key fields into one line covering every
 * query year. Both writers index the header's column list by position. In the cross-sectional
 * case, the fillUST helpers and ustMinMax update per-variable, per-year entries from
 * generateUstVars and the shared UstData list.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Collections.Generic;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;

namespace SLIDRet.SQLBuilder
{
    /// <summary>
    /// Summary description for MakeCSV.
    /// </summary>
    public static class MakeCSV
    {
        
        /// <summary>
        /// Returns the CSV path even when the work fails; in that case the catch block resets all
        /// four out values to zero or null, which is how a caller can tell failure apart. On the
        /// longitudinal path ustInfo and ustVars come back as the empty lists created below, since
        /// only the cross-sectional writer fills them.
        /// </summary>
        public static string makeCSV(Query query, List<string> columnsList, List<int> lgColumnsIndex, string SQL, int NbrQueryResultTblKeys, string connString, DMMS dmms, int VarsCount, out int noRecords, string lgCheckField, int checkFieldIndex, out decimal csWeightSum, out List<UstData> ustInfo, out List<UstVarInfo> ustVars, int yearIndex)
        {

            Console.WriteLine(UsefullMethods.getFormattedOutput("Starting MakeCSV"));
            string CSVFile = query.getPathFilename() + Query.csvExtension;

            // Declared outside the try so the finally block can close whatever had been opened
            // before a failure.
            SqlDataReader myDataReader = null;
            FileStream csvFileStream = null;
            StreamWriter csvStreamWriter = null;
            SqlConnection conn = null;
            
            // Write csv to temp
            try
            {
                // Erase file if already exists
                UsefullMethods.eraseFileIfExists(CSVFile, query.outputLanguage);

                // Start streaming
                csvFileStream = new FileStream(CSVFile, FileMode.Create, FileAccess.Write);
                csvStreamWriter = new StreamWriter(csvFileStream);
                // The returned list holds only the kept header names, and both writers look names
                // up in it by field position, so data fields must line up with it.
                List<string> columns = generateHeader(query,NbrQueryResultTblKeys,columnsList,ref csvStreamWriter, lgCheckField);

                // Every path to the return must assign the out values; the catch block covers
                // exceptions thrown before these lines run.
                noRecords = 0;
                csWeightSum = 0;

                // Open the connection and execute the reader
                conn = new SqlConnection(connString);

                conn.Open();

                // The timer spans only ExecuteReader; reading the rows happens later in the
                // writers and is not included in the logged time.
                DateTime tmpStart = DateTime.Now;

                SqlCommand com = new SqlCommand(SQL,conn);
                // A CommandTimeout of 0 lets the command run with no time limit, so long
                // extractions are not cut off.
                com.CommandTimeout = 0;
                myDataReader = com.ExecuteReader();

                DateTime tmpEnd = DateTime.Now;
                TimeSpan span = tmpEnd - tmpStart;

                Console.WriteLine(UsefullMethods.getFormattedOutput("Done cmd.ExecuteReader() in " + span.Hours + "h" + span.Minutes + "m" + span.Seconds + "s"));

                // Created here so the longitudinal path returns empty lists; on the
                // cross-sectional path generateUstVars replaces ustVars through its out parameter.
                ustInfo = new List<UstData>();
                ustVars = new List<UstVarInfo>();
                if (query.isCrosssectional())
                {
                    
                    // generateUstVars runs as an argument, before the writer starts, and returns
                    // the same list it assigns to ustVars, so the writer updates the very entries
                    // the caller receives.
                    writeCrossSectionalCSV(ref myDataReader, query, VarsCount, ref csvStreamWriter, ref noRecords, ref csWeightSum, generateUstVars(query, dmms, columnsList, out ustVars), columns, ref ustInfo, dmms, yearIndex);
                }
                else
                {
                    // query.years.Count becomes the number of rows a key group must have before
                    // writeLgLine writes it.
                    writeLongitudinalCSV(query.years.Count, ref myDataReader, VarsCount, ref csvStreamWriter, NbrQueryResultTblKeys, lgColumnsIndex, ref noRecords, query, dmms, lgCheckField, checkFieldIndex, columns);
                }

                Console.WriteLine(UsefullMethods.getFormattedOutput("Ended MakeCSV"));
            }
            catch (Exception e)
            {
                 // The exception is logged and not rethrown, so the method still returns the path
                 // of a partial or empty file.
                 Console.WriteLine(UsefullMethods.getFormattedOutput("Exception: " + e.ToString()));
                 noRecords = 0;
                 csWeightSum = 0;
                 ustInfo = null;
                 ustVars = null;
            }
            finally
            {
                // The reader, connection and file are released here, after a failure as well.
                if (myDataReader != null)
                    myDataReader.Close();
                // The reader is closed before its connection; closing the writer flushes buffered
                // text into the file stream before that stream is closed.
                if (conn != null)
                    conn.Close();
                if (csvStreamWriter != null)
                    csvStreamWriter.Close();
                if (csvFileStream != null)
                    csvFileStream.Close();
            }

            return CSVFile;
        }

        /// <summary>
        /// Writes a header line of every column name except "xxx", comma-separated, and returns the
        /// kept names in order. Example: id, xxx, age gives the line id,age and the list [id, age].
        /// </summary>
        private static List<string> generateHeader(Query query, int NbrQueryResultTblKeys, List<string> columnsList, ref StreamWriter csvStreamWriter, string lgCheckField)
        {
            string header = "";
            List<string> columns = new List<string>();
           
            for (int i = 0; i < columnsList.Count; i++)
            {
                if (!columnsList[i].Equals("xxx")) 
                {
                    header += columnsList[i] + ",";
                    columns.Add(columnsList[i]);
                }
            }
            // Cutting the trailing comma needs at least one kept name, since an empty header would
            // give Substring a negative length.
            csvStreamWriter.Write(header.Substring(0, header.Length - 1));
            csvStreamWriter.WriteLine();
            return columns;
        }

        /// <summary>
        /// Writes one CSV line per reader row from its first VarsCount fields and counts the lines
        /// in csFileLength. A null field becomes a run of nines sized from the variable's declared
        /// length. Other values are written as text, with any comma turned into a dot. When
        /// query.generateUnivariate is set, each non-null value whose column name and row year
        /// match a ustVars entry also updates that entry and ustInfo.
        /// </summary>
        private static void writeCrossSectionalCSV(ref SqlDataReader myDataReader, Query query, int VarsCount, ref StreamWriter csvStreamWriter, ref int csFileLength, ref decimal csWeightSum, List<UstVarInfo> ustVars, List<string> columnsList, ref List<UstData> ustInfo, DMMS dmms, int yearIndex)
        {
            string buffer = "";
            while (myDataReader.Read())
            {
                for (int i = 0; i < VarsCount; i++)
                {
                    // Check to see if we have a blank enty
                    if (myDataReader.IsDBNull(i))
                    {
                        // columnsList is the filtered header list, so reader field i must be the
                        // i-th kept column for the right variable's length to be used.
                        buffer += addNonAppliquable(dmms.SLIDRetVariables.FindByVariableName(columnsList[i]).Length.ToString());
                        buffer += ",";
                    }
                    else
                    {
                        string output = Convert.ToString(myDataReader.GetValue(i));

                        // UST Data
                        if (query.generateUnivariate)
                        {
                            // The row's year is read as text from the field at yearIndex and must
                            // equal an entry's Year string exactly for the value to be counted.
                            string year = Convert.ToString(myDataReader.GetValue(yearIndex));
                            for (int j = 0; j < ustVars.Count; j++)
                            {
                                // Entries exist per variable and per year, so the row's year
                                // decides which of a variable's entries this value updates.
                                if (columnsList[i] == ustVars[j].Name && year == ustVars[j].Year)
                                {
                                    if (ustVars[j].Type == "Character")
                                    {
                                        // Count and WeightCount grow for every non-null value of
                                        // the entry, whatever its size; the weight is read from
                                        // the column named by query.weight.
                                        fillUSTCharData(ref ustInfo, output, ustVars[j].Name, Convert.ToDouble(myDataReader[query.weight]), year);
                                        ustVars[j].WeightCount += Convert.ToDecimal(myDataReader[query.weight]);
                                        ustVars[j].Count++;
                                    }
                                    else if (ustVars[j].Type == "Numeric")
                                    {
                                        // The value is parsed from the text before the
                                        // comma-to-dot replacement below, so it is read in the
                                        // same culture that formatted it.
                                        fillUSTNumData(ref ustInfo, output, ustVars[j].Name, Convert.ToDouble(myDataReader[query.weight]), ref ustVars, j, year);
                                        ustVars[j].WeightCount += Convert.ToDecimal(myDataReader[query.weight]);
                                        ustVars[j].Count++;
                                        ustMinMax(ref ustVars, j, Convert.ToDecimal(output));
                                    }
                                    else if (ustVars[j].Type == "Decimal")
                                    {
                                        fillUSTDecData(ref ustInfo, output, ustVars[j].Name, Convert.ToDouble(myDataReader[query.weight]), ref ustVars, j, year);
                                        ustVars[j].WeightCount += Convert.ToDecimal(myDataReader[query.weight]);
                                        ustVars[j].Count++;
                                        ustMinMax(ref ustVars, j, Convert.ToDecimal(output));
                                    }
                                    else if (ustVars[j].Type == "Date")
                                    {
                                        fillUSTDateData(ref ustInfo, output, ustVars[j].Name, Convert.ToDouble(myDataReader[query.weight]), year);
                                        ustVars[j].WeightCount += Convert.ToDecimal(myDataReader[query.weight]);
                                        ustVars[j].Count++;
                                        // Only the first four characters of the date text, its
                                        // year in the yyyymmdd layout fillUSTDateData expects,
                                        // feed the range.
                                        ustMinMax(ref ustVars, j, Convert.ToDecimal(output.Substring(0, 4)));
                                    }

                                }
                            }
                        }

                        // Output is a decimal/numeric field
                        if (output.Contains(","))
                        {
                            // A culture that writes decimals with a comma would otherwise split
                            // one value into two CSV fields.
                            output = output.Replace(',', '.');
                        }

                        buffer += output + ",";

                        if (i == 0)
                        {
                            // The weight is added once per row, while field 0 is read, and only if
                            // field 0 is not null; the (decimal) unboxing cast needs the weight
                            // column to hold a decimal value.
                            csWeightSum += (decimal)myDataReader[query.weight];
                        }
                    }


                }

                // The buffer is reset after each line so values never carry into the next row.
                csvStreamWriter.Write(buffer.Substring(0, buffer.Length - 1));
                buffer = "";
                csvStreamWriter.WriteLine();
                csFileLength++;

            }
        }

        /// <summary>
        /// Turns a variable's length, written as width and decimals, into a string of nines of that
        /// total width, where the width counts digits, the point and decimals. Example: "7.2" gives
        /// realNumbers 7 − 2 − 1 = 4 and returns 9999.99, while "3.0" trims to "3." and returns
        /// 999.
        /// </summary>
        private static string addNonAppliquable(string length)
        {
            string retVal = "";
            int decNumbers = 0;
            int realNumbers = 0;

            // Trailing zeros go first so a scale like "3.00" reads as no decimals; the text must
            // still contain a separator, because tmp[1] is read without a check.
            length = length.TrimEnd(new char[] { '0' });
            length = length.Replace(',', '.');

            string[] tmp = length.Split('.');

            realNumbers = Int32.Parse(tmp[0]);

            if (tmp[1] != "")
            {
                decNumbers = Int32.Parse(tmp[1]);
            }

            if (decNumbers > 0)
            {
                realNumbers = realNumbers - decNumbers - 1;
            }

            for (int i = 0; i < realNumbers; i++)
            {
                retVal += "9";
            }

            if (decNumbers > 0)
            {
                retVal += ".";
                for (int i = 0; i < decNumbers; i++)
                {
                    retVal += "9";
                }
            }
            return retVal;
        }

        /// <summary>
        /// Joins consecutive reader rows whose key fields 1 to NbrQueryResultTblKeys−1 are equal
        /// into one record, so the SQL must return each key's rows together. A group counts as
        /// having data if lgCheckField is empty or any of its rows has a non-empty value there;
        /// writeLgLine also needs exactly numYears rows. recordLines always holds the current group
        /// and is flushed on each key change and once after the last row.
        /// </summary>
        private static void writeLongitudinalCSV(int numYears, ref SqlDataReader myDataReader, int VarsCount, ref StreamWriter csvStreamWriter, int NbrQueryResultTblKeys, List<int> lgColumns, ref int csFileLength, Query query, DMMS dmms, string lgCheckField, int checkfieldIndex, List<string> columnsList)
        {
            DMMS.SLIDRetAnalysisUnitsRow analysisUnit = dmms.SLIDRetAnalysisUnits.FindByUnitAnalysisID(query.analysisUnit);

            // With no rows at all nothing is written, not even the diagnostic line from
            // writeLgLine.
            if (myDataReader.Read() && !analysisUnit.Equals(null))
            {
                // Create a pseudo primary key, to check when break occurs
                string[] keysBefore = new string[NbrQueryResultTblKeys - 1];
                // Return values array
                List<object[]> recordLines = new List<object[]>();

                // First, apply this on the first record before we start the loop
                object[] recordLine;
                recordLine = getLine(checkfieldIndex, ref myDataReader);
                recordLines.Add(recordLine);

                // Field 0 is not part of the key; only fields 1 through NbrQueryResultTblKeys−1
                // form the group key.
                for (int i = 1; i <= NbrQueryResultTblKeys - 1; i++)
                {
                    // These first keys come from the getLine copy, while later rows are compared
                    // at raw reader positions, so they agree only when the check field is 0 or
                    // lies after the key fields.
                    keysBefore[i - 1] = Convert.ToString(recordLine[i]);
                }

                // The first row is checked for data as every later row is.
                bool prevRecHasData = (lgCheckField == "" || myDataReader[lgCheckField].ToString() != "");
                bool isFound;
                while (myDataReader.Read())
                {
                    // Check to see if we still are on the same longitudinal record
                    isFound = true;
                    // Every key field is compared and copied even after a mismatch, so keysBefore
                    // always holds this row's keys for the next comparison.
                    for (int i = 1; i <= NbrQueryResultTblKeys - 1; i++)
                    {
                        if (keysBefore[i - 1] != Convert.ToString(myDataReader.GetValue(i)))
                        {
                            isFound = false;
                        }
                        keysBefore[i - 1] = Convert.ToString(myDataReader.GetValue(i));
                    }

                    // Get the line into a shorter array with output ready for printing to temp
                    if (isFound)
                    {
                        recordLine = getLine(checkfieldIndex, ref myDataReader);
                        recordLines.Add(recordLine);

                        // Check for data, if the LGCheck variable is not empty and it's not null, well then we have data!
                        if ((lgCheckField == "" || myDataReader[lgCheckField].ToString() != ""))
                        {
                            // A DBNull check value prints as an empty string, so null counts as no
                            // data; one row with data is enough to mark the whole group.
                            prevRecHasData = true;
                        }
                    }
                    else
                    {
                        // A finished group without data is dropped here without a message; only
                        // the final group always reaches writeLgLine, which logs it if it is not
                        // written.
                        if (prevRecHasData)
                        {
                            writeLgLine(numYears, NbrQueryResultTblKeys, VarsCount, recordLines, lgColumns, ref csFileLength, ref csvStreamWriter, prevRecHasData, dmms, columnsList);
                        }

                        prevRecHasData = false;
                        // The list is cleared before the new row is added, so a group never mixes
                        // rows of two keys.
                        recordLines.Clear();

                        recordLine = getLine(checkfieldIndex, ref myDataReader);
                        recordLines.Add(recordLine);

                        // Check for data, if the LGCheck variable is not empty and it's not null, well then we have data!
                        if ((lgCheckField == "" || myDataReader[lgCheckField].ToString() != ""))
                        {
                            prevRecHasData = true;
                        }
                    }
                }

                // The last group has no following key change, so it is flushed after the loop;
                // writeLgLine checks prevRecHasData itself.
                writeLgLine(numYears, NbrQueryResultTblKeys, VarsCount, recordLines, lgColumns, ref csFileLength, ref csvStreamWriter, prevRecHasData, dmms, columnsList);

                recordLines.Clear();

            }
        }

        /// <summary>
        /// Copies every column except checkFieldIndex into a string array, so the later column
        /// positions shift left past the check column. An index of 0 means there is no check
        /// column, and every column is copied.
        /// </summary>
        private static object[] getLine(int checkFieldIndex, ref SqlDataReader myDataReader)
        {
            int startPosition = 0;
            object[] line;
            if (checkFieldIndex != 0)
            {
                line = new object[myDataReader.FieldCount - 1];
            }
            else
            {
                line = new object[myDataReader.FieldCount];
            }
            for (int i = 0; i < myDataReader.FieldCount; i++)
            { 
                // The second condition keeps field 0 when the index is 0. Example: five fields
                // with checkFieldIndex 3 give a four-slot array holding fields 0, 1, 2 and 4.
                if (i != checkFieldIndex || checkFieldIndex == 0)
                {
                    line[startPosition] = Convert.ToString(myDataReader.GetValue(i));
                    startPosition++;
                }
            }
            return line;
        }

        /// <summary>
        /// Writes one line for a group: the key fields from the first row, then each later field
        /// either once from the first row, when its index is in lgColumns, or once per row in read
        /// order otherwise. counter walks columnsList alongside, so header names must follow that
        /// same order. A group whose row count differs from numYears, or without data, is not
        /// written; its first key and row count are logged instead.
        /// </summary>
        private static void writeLgLine(int numYears, int NbrQueryResultTblKeys, int VarsCount, List<object[]> arrayOfRecords, List<int> lgColumns, ref int csFileLength, ref StreamWriter csvStreamWriter, bool hasData, DMMS dmms, List<string> columnsList)
        {
            
            string buffer = "";
            int counter = 0;

            if (arrayOfRecords.Count == numYears && hasData)
            {
                // Loop out primary keys
                for (int i = 1; i < NbrQueryResultTblKeys; i++)
                {
                    // Field 0 of the copied row is skipped, so counter 0 pairs key field 1 with
                    // the first header name.
                    buffer += Convert.ToString(arrayOfRecords[0][i]).Replace(',', '.') + ",";
                    counter++;
                }

                
                // since all year variables is lined up by year, we can do them in different loops
                for (int i = NbrQueryResultTblKeys; i < arrayOfRecords[0].Length; i++)
                {
                    // Indices here refer to getLine's copy, which is shifted by one past a removed
                    // check column.
                    if (lgColumns.Contains(i))
                    {

                        if (arrayOfRecords[0][i] == null || Convert.ToString(arrayOfRecords[0][i]) == "") 
                        {
                            // Empty text marks a database null, since Convert.ToString gives an
                            // empty string for DBNull; the length is looked up under the header
                            // name cut at its first underscore, so abc_x looks up abc.
                            buffer += addNonAppliquable(dmms.SLIDRetVariables.FindByVariableName(columnsList[counter].Split('_')[0]).Length.ToString());
                            buffer += ",";
                        }
                        else
                        {
                            buffer += Convert.ToString(arrayOfRecords[0][i]).Replace(',', '.') + ",";
                        }

                        counter++;
                    }
                    else
                    {
                        // Each row of the group contributes one column here, so a three-row group
                        // writes three values for this field, in the order the rows were read.
                        for (int j = 0; j < arrayOfRecords.Count; j++)
                        {
                            if (arrayOfRecords[j][i] == null || Convert.ToString(arrayOfRecords[j][i]) == "")
                            {
                                buffer += addNonAppliquable(dmms.SLIDRetVariables.FindByVariableName(columnsList[counter].Split('_')[0]).Length.ToString());
                                buffer += ",";
                            }
                            else
                            {
                                buffer += Convert.ToString(arrayOfRecords[j][i]).Replace(',', '.') + ",";
                            }
                            counter++;
                        }
                    }
                }

                // csFileLength counts written lines, one per complete group, not reader rows.
                csFileLength++;
                csvStreamWriter.Write(buffer.Substring(0, buffer.Length - 1));
                csvStreamWriter.WriteLine();

            }
            else
            {
                Console.WriteLine(arrayOfRecords[0][1] + " - " + arrayOfRecords.Count);
            }
        }

        /// <summary>
        /// Builds one UstVarInfo per query year for each query variable found in columnsList,
        /// giving all of a variable's entries the same ordinal and its position in columnsList. The
        /// threshold handed to each entry comes from the metadata type and length. The list is both
        /// assigned to the out parameter and returned.
        /// </summary>
        private static List<UstVarInfo> generateUstVars(Query query, DMMS dmms, List<string> columnsList, out List<UstVarInfo> ustVars)
        {
            VariableInfo retVar;
            ustVars = new List<UstVarInfo>();
            int count = 0;
            // vMinValid is not reset per variable, so a type matching none of the four branches
            // keeps the previous variable's value.
            int vMinValid = 0;

            foreach (QueryData.VariablesRow row in query.variables)
            {
                if (columnsList.Contains(row.VariableName))
                {
                    // Metadata is looked up with personid in place of personid99, while each entry
                    // keeps the column's own name for matching rows.
                    retVar = DmmsMethods.getVariableInfo(row.VariableName.Replace("personid99", "personid"), dmms, false);

                    // Creates Minvalid flag
                    if (retVar.type == "Decimal")
                    {
                        // Whole width minus one minus the decimal digits gives the exponent.
                        // Example: length 7.2 gives 10^(7 − 1 − 2) − 1 = 9999, the integer part of
                        // addNonAppliquable's 9999.99.
                        vMinValid = (int)Decimal.Floor(((decimal)Math.Pow(10, (double)(Decimal.Floor(retVar.length) - 1 - 10 * (retVar.length - Decimal.Floor(retVar.length))))) - 1);
                    }
                    else if (retVar.type == "Numeric")
                    {
                        // Example: length 3 gives 10^3 − 4 = 996.
                        vMinValid = (int)(Decimal.Floor(((decimal)Math.Pow(10, (double)Decimal.Floor(retVar.length))) - 4));
                    }
                    else if (retVar.type == "Character")
                    {
                        vMinValid = 99999999;
                    }
                    else if (retVar.type == "Date")
                    {
                        vMinValid = 9996;
                    }

                    foreach (QueryData.YearsRow yr in query.years)
                    {
                        ustVars.Add(new UstVarInfo(count, columnsList.IndexOf(row.VariableName), row.VariableName, retVar.type, vMinValid, yr.Year));
                    }
                    count++;
                }
            }

            return ustVars;
        }

        /// <summary>
        /// Adds one weighted occurrence of the value to the UstData entry for this variable and
        /// year, creating the entry on first use; ustData is the ustInfo list shared by all rows.
        /// </summary>
        private static void fillUSTCharData(ref List<UstData> ustData, string value, string varName, double weightValue, string year)
        {
            int index = ustData.FindIndex(delegate(UstData u) { return u.variableName == varName && u.variableYear == year; });
            if (index != -1)
            {
                ustData[index].incrementOrCreate(value, weightValue);
            }
            else
            {
                ustData.Add(new UstData(varName, year, value, weightValue));
            }
        }

        /// <summary>
        /// Values at or above MaxValid skip the positive, negative and zero tallies but still reach
        /// the frequency entry. Example with MaxValid 996: 997 is only counted in frequencies,
        /// while 5 adds to GrThZeroSum, GrThZeroCount and GrThZeroWeight.
        /// </summary>
        private static void fillUSTNumData(ref List<UstData> ustData, string value, string varName, double weightValue, ref List<UstVarInfo> ustVars, int index, string year)
        {
            // The text must parse as a whole 32-bit number.
            int inValue = Convert.ToInt32(value);

            if (inValue >= ustVars[index].MaxValid)
            {
                // counted in the frequency table below only
            }
            else if (inValue > 0)
            {
                ustVars[index].GrThZeroSum += inValue;
                ustVars[index].GrThZeroCount += 1;
                ustVars[index].GrThZeroWeight += (decimal)weightValue;
            }
            else if (inValue < 0)
            {
                ustVars[index].LeThZeroCount += 1;
                ustVars[index].LeThZeroWeight += (decimal)weightValue;
            }
            else if (inValue == 0)
            {
                ustVars[index].ZeroCount += 1;
                ustVars[index].ZeroWeight += (decimal)weightValue;
            }

            int dataIndex = ustData.FindIndex(delegate(UstData u) { return u.variableName == varName && u.variableYear == year; });
            if (dataIndex != -1)
            {
                ustData[dataIndex].incrementOrCreate(value, weightValue);
            }
            else
            {
                ustData.Add(new UstData(varName, year, value, weightValue));
            }
        }

        /// <summary>
        /// Same tallies as the numeric case, but on a decimal, so a value like 12.5 adds to
        /// GrThZeroSum without rounding.
        /// </summary>
        private static void fillUSTDecData(ref List<UstData> ustData, string value, string varName, double weightValue, ref List<UstVarInfo> ustVars, int index, string year)
        {
            decimal inValue = Convert.ToDecimal(value);

            if (inValue >= ustVars[index].MaxValid)
            {
                // counted in the frequency table below only
            }
            else if (inValue > 0)
            {
                ustVars[index].GrThZeroSum += inValue;
                ustVars[index].GrThZeroCount += 1;
                ustVars[index].GrThZeroWeight += (decimal)weightValue;
            }
            else if (inValue < 0)
            {
                ustVars[index].LeThZeroCount += 1;
                ustVars[index].LeThZeroWeight += (decimal)weightValue;
            }
            else if (inValue == 0)
            {
                ustVars[index].ZeroCount += 1;
                ustVars[index].ZeroWeight += (decimal)weightValue;
            }

            int dataIndex = ustData.FindIndex(delegate(UstData u) { return u.variableName == varName && u.variableYear == year; });
            if (dataIndex != -1)
            {
                ustData[dataIndex].incrementOrCreate(value, weightValue);
            }
            else
            {
                ustData.Add(new UstData(varName, year, value, weightValue));
            }
        }

        /// <summary>
        /// Splits a value laid out as yyyymmdd into year, month and day, and counts each under its
        /// own sub-entry, so one date adds to three frequency tables keyed by variable, part and
        /// data year. The value needs at least eight characters.
        /// </summary>
        private static void fillUSTDateData(ref List<UstData> ustData, string value, string varName, double weightValue, string dataYear)
        {

            int index;
            string tmp;

            // Each part is looked up by variable, sub-name and data year, so the three parts never
            // share an entry.
            tmp = value.Substring(0, 4);
            index = ustData.FindIndex(delegate(UstData u) { return u.variableName == varName && u.variableSubName == "year" && u.variableYear == dataYear; });
            if (index != -1)
            {
                ustData[index].incrementOrCreate(tmp, "year", weightValue);
            }
            else
            {
                ustData.Add(new UstData(varName, "year", dataYear, tmp, weightValue));
            }

            tmp = value.Substring(4, 2);
            index = ustData.FindIndex(delegate(UstData u) { return u.variableName == varName && u.variableSubName == "month" && u.variableYear == dataYear; });
            if (index != -1)
            {
                ustData[index].incrementOrCreate(tmp.PadLeft(2, '0'), "month", weightValue);
            }
            else
            {
                ustData.Add(new UstData(varName, "month", dataYear, tmp.PadLeft(2, '0'), weightValue));
            }
            
            tmp = value.Substring(6, 2);
            index = ustData.FindIndex(delegate(UstData u) { return u.variableName == varName && u.variableSubName == "day" && u.variableYear == dataYear; });
            if (index != -1)
            {
                ustData[index].incrementOrCreate(tmp.PadLeft(2, '0'), "day", weightValue);
            }
            else
            {
                ustData.Add(new UstData(varName, "day", dataYear, tmp.PadLeft(2, '0'), weightValue));
            }
        }

        /// <summary>
        /// MinVal only takes positive values and MaxVal only values below MaxValid, so zeros,
        /// negatives and values at or above the threshold never change the range.
        /// </summary>
        private static void ustMinMax(ref List<UstVarInfo> ustVars, int index, decimal value)
        {
            if (value < ustVars[index].MinVal && value > 0)
            {
                ustVars[index].MinVal = value;
            }
            if (value > ustVars[index].MaxVal && value < ustVars[index].MaxValid)
            {
                ustVars[index].MaxVal = value;
            }
        }
    }
}
