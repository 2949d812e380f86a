/*
 * Builds the text rows of a frequency report for one variable. UstData tallies a row count and a
 * summed weight for each code value, or value and sub-value pair, through incrementOrCreate.
 * UstVarInfo carries the variable's type, its weight total and the positive, negative and zero
 * statistics collected by the caller. generateStrings loads the variable's codesets from the DMMS,
 * sorts them and chooses a character, numeric or date layout. Each row is a 55-character label
 * followed by the count, rounded weight and weighted percent from generateString, with long
 * descriptions wrapped onto further lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SLIDRet.SQLBuilder.Multilingual_Ressources;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;

namespace SLIDRet.SQLBuilder
{
    public class UstData
    {
        private string _variableYear;
        private string _variableName;
        private string _variableSubName;
        /// <summary>
        /// Holds one tally per distinct value, kept in insertion order; loopData and rangeData scan
        /// it in full.
        /// </summary>
        private List<UstValues> codesets;

        public string variableName { get { return _variableName; } }

        public string variableSubName { get { return _variableSubName; } }

        public string variableYear { get { return _variableYear; } }

        /// <summary>
        /// Starts with an empty sub-name and one tally of count 1 for the first value seen.
        /// </summary>
        public UstData(string varName, string varYear, string codesetVal, double weightValue)
        {
            _variableName = varName;
            _variableSubName = "";
            _variableYear = varYear;
            codesets = new List<UstValues>();
            codesets.Add(new UstValues(codesetVal, 1, weightValue));
        }

        /// <summary>
        /// The first tally's sub-value is varSubName itself, such as "year", "month" or "day"; that
        /// is the sub-value the date layout asks loopData to match.
        /// </summary>
        public UstData(string varName, string varSubName, string varYear, string codesetVal, double weightValue)
        {
            _variableName = varName;
            _variableSubName = varSubName;
            _variableYear = varYear;
            codesets = new List<UstValues>();
            codesets.Add(new UstValues(codesetVal, varSubName, 1, weightValue));
        }

        /// <summary>
        /// Matches on the value alone. UstValues is a struct, so the tally is copied out, updated
        /// and written back; changing the copy alone would leave the list as it was.
        /// </summary>
        public void incrementOrCreate(string codesetVal, double weightValue)
        {
            int rowNumber = codesets.FindIndex(v => v.codesetVal == codesetVal);
            if (rowNumber != -1)
            {
                UstValues value = codesets[rowNumber];
                value.count = value.count + 1;
                value.weightCount = value.weightCount + weightValue;
                codesets[rowNumber] = value;
            }
            else
            {
                codesets.Add(new UstValues(codesetVal, 1, weightValue));
            }
        }

        /// <summary>
        /// Same as the overload above, but a tally matches only when both the value and the
        /// sub-value are equal.
        /// </summary>
        public void incrementOrCreate(string codesetVal, string codesetSubVal, double weightValue)
        {
            int rowNumber = codesets.FindIndex(v => (v.codesetVal == codesetVal && v.codesetSubVal == codesetSubVal));
            if (rowNumber != -1)
            {
                UstValues value = codesets[rowNumber];
                value.count = value.count + 1;
                value.weightCount = value.weightCount + weightValue;
                codesets[rowNumber] = value;
            }
            else
            {
                codesets.Add(new UstValues(codesetVal, codesetSubVal, 1, weightValue));
            }
        }
        /// <summary>
        /// Selects codeset rows whose name equals variableName, with quotes doubled for the filter,
        /// ordered by Value, then sorts them again. Only the exact type names tested below produce
        /// output; any other type returns an empty string.
        /// </summary>
        public string generateStrings(UstVarInfo var, Query query, DMMS dmms, bool isEnglish)
        {
            string stringToReturn = "";
            DMMS.SLIDRetCodesetsRow[] codesetValues = (DMMS.SLIDRetCodesetsRow[])dmms.SLIDRetCodesets.Select(dmms.SLIDRetCodesets.CodesetNameColumn.ColumnName + "='" + (variableName ?? "").Replace("'", "''") + "'", dmms.SLIDRetCodesets.ValueColumn.ColumnName);
            DmmsMethods.BubbleSort(ref codesetValues);
            if (var.Type == "Character")
            {
                stringToReturn += generateCharString(codesetValues, var, isEnglish);
            }
            else if (var.Type == "Numeric" || var.Type == "Decimal")
            {
                stringToReturn += generateNumString(codesetValues, var, isEnglish);
            }
            else if (var.Type == "Date")
            {
                stringToReturn += generateDateString(codesetValues, var, variableSubName, query, dmms, isEnglish);
            }

            return stringToReturn;
        }

        /// <summary>
        /// Writes one row for each codeset, in the sorted order, using the English or French
        /// description. Percentages are taken against var.WeightCount.
        /// </summary>
        private string generateCharString(DMMS.SLIDRetCodesetsRow[] cs, UstVarInfo var, bool isEnglish)
        {
            string stringToReturn = "";
            foreach (DMMS.SLIDRetCodesetsRow codeset in cs)
            {
                if (isEnglish)
                    stringToReturn += loopData(codeset.Value, "", codeset.DescriptionEnglish, var.WeightCount);
                else
                    stringToReturn += loopData(codeset.Value, "", codeset.DescriptionFrench, var.WeightCount);
            }
            return stringToReturn;
        }

        /// <summary>
        /// Writes three summary rows, for positive, negative and zero values, from the caller's
        /// statistics. It then writes rows for codeset values that contain no ':' and the mean of
        /// the positive values. Last come ten distribution ranges.
        /// </summary>
        private string generateNumString(DMMS.SLIDRetCodesetsRow[] cs, UstVarInfo var, bool isEnglish)
        {
            string stringToReturn = "";

            if (isEnglish)
            {
                stringToReturn += OutputE.GT0.PadRight(55, ' ') + generateString(var.GrThZeroCount.ToString(), var.GrThZeroWeight, var.WeightCount);
                stringToReturn += "Valid negative values".PadRight(55, ' ') + generateString(var.LeThZeroCount.ToString(), var.LeThZeroWeight, var.WeightCount);
                stringToReturn += "Valid zero values".PadRight(55, ' ') + generateString(var.ZeroCount.ToString(), var.ZeroWeight, var.WeightCount);
            }
            else
            {
                stringToReturn += "Valeurs positives valides".PadRight(55, ' ') + generateString(var.GrThZeroCount.ToString(), var.GrThZeroWeight, var.WeightCount);
                stringToReturn += "Valeurs négatives valides".PadRight(55, ' ') + generateString(var.LeThZeroCount.ToString(), var.LeThZeroWeight, var.WeightCount);
                stringToReturn += "Valeurs nulles valides".PadRight(55, ' ') + generateString(var.ZeroCount.ToString(), var.ZeroWeight, var.WeightCount);
            }
            foreach (DMMS.SLIDRetCodesetsRow codeset in cs)
            {
                if (!codeset.Value.Contains(":"))
                {
                    if (isEnglish)
                        stringToReturn += loopData(codeset.Value, "", codeset.DescriptionEnglish, var.WeightCount);
                    else
                        stringToReturn += loopData(codeset.Value, "", codeset.DescriptionFrench, var.WeightCount);
                }

            }
            stringToReturn += "\n";
            if (isEnglish)
                stringToReturn += "Mean value (weighted) of all valid, non-zero values".PadRight(55, ' ');
            else
                stringToReturn += "Moyenne (pondérée) de toutes les valeurs non nulles".PadRight(55, ' ');

            // The sum of the positive values is divided by their count, and "0,0" rounds to a
            // whole number with group separators, so 1234.6 prints as "1,235". With no positive
            // values, "--" is printed instead.
            if (var.GrThZeroCount > 0)
                stringToReturn += (var.GrThZeroSum / var.GrThZeroCount).ToString("0,0").PadLeft(26, ' ');
            else
                stringToReturn += "--".PadLeft(26, ' ');


            stringToReturn += "\n";
            stringToReturn += "\n";
            if (isEnglish)
                stringToReturn += "Distribution of valid, positive non-zero values".PadRight(55, ' ');
            else
                stringToReturn += "Distribution des valeurs valides, positive et non-nulles".PadRight(55, ' ');

            stringToReturn += "\n";

            int interval = (int)Math.Ceiling(var.MaxVal / 10);
            int MinVal = Convert.ToInt32(var.MinVal);
            // Falls back to 0 when no positive values were counted, which avoids division by zero.
            decimal mean = ((var.GrThZeroCount == 0) ? 0 : (var.GrThZeroSum / var.GrThZeroCount));
            // The edges scale the mean. A mean of 1000 gives 0, 500, 667, 800, 910, 1000, 1100,
            // 1250, 1500 and 2000, and then MaxValid closes the last range.
            int[] intervals = new int[] { 0, // Data starts at 0
                                            (int)Math.Ceiling(mean / 2.0m),
                                            (int)Math.Ceiling(mean / 1.5m),
                                            (int)Math.Ceiling(mean / 1.25m),
                                            (int)Math.Ceiling(mean / 1.1m),
                                            (int)Math.Ceiling(mean),
                                            (int)Math.Ceiling(mean * 1.1m),
                                            (int)Math.Ceiling(mean * 1.25m),
                                            (int)Math.Ceiling(mean * 1.5m),
                                            (int)Math.Ceiling(mean * 2.0m),
                                            (int)Math.Ceiling((decimal)var.MaxValid) };
            // Each of the ten ranges runs from one edge to the next, so eleven edges make ten
            // rows.
            for (int i = 0; i < 10; i++)
            {
                stringToReturn += rangeData(intervals[i], intervals[i + 1], var.MaxValid, var.WeightCount);
            }
            return stringToReturn;
        }

        /// <summary>
        /// For "year", writes one row per integer from MinVal to MaxVal. UstVarInfo starts a Date's
        /// MinVal at 99999999, so if it is never lowered the loop writes nothing. "month" writes
        /// rows 01 to 12 and "day" writes rows 01 to 31, each after a separator and a header
        /// labelled "Date(mm)", or "Date(dd)" / "Date(jj)" by language.
        /// </summary>
        private string generateDateString(DMMS.SLIDRetCodesetsRow[] cs, UstVarInfo var, string variableSubName, Query query, DMMS dmms, bool isEnglish)
        {
            string stringToReturn = "";
            string stringSep = "===============================================================================================\n\n";
            if (variableSubName == "year")
            {
                for (int i = (int)var.MinVal; i <= var.MaxVal; i++)
                {
                    stringToReturn += loopData(i.ToString(), "year", "", var.WeightCount);
                }
            }
            else if (variableSubName == "month")
            {
                stringToReturn += stringSep;
                stringToReturn += MakeUST.varHeader(var.Name, query, dmms, var.Type, isEnglish, "Date(mm)", var.Year);
                for (int i = 1; i <= 12; i++)
                {
                    stringToReturn += loopData(i.ToString().PadLeft(2, '0'), "month", "", var.WeightCount);
                }
            }
            else if (variableSubName == "day")
            {
                stringToReturn += stringSep;
                if (isEnglish)
                    stringToReturn += MakeUST.varHeader(var.Name, query, dmms, var.Type, isEnglish, "Date(dd)", var.Year);
                else
                    stringToReturn += MakeUST.varHeader(var.Name, query, dmms, var.Type, isEnglish, "Date(jj)", var.Year);
                for (int i = 1; i <= 31; i++)
                {
                    stringToReturn += loopData(i.ToString().PadLeft(2, '0'), "day", "", var.WeightCount);
                }
            }
            return stringToReturn;
        }

        /// <summary>
        /// The count is right-aligned in 10 columns, the rounded weight in 16 and the percent in
        /// 12. For example, "1234" with a weight of 5678.4 out of 20000 prints 1,234, then 5,678,
        /// then 28.4. A weightSum of 0 throws DivideByZeroException.
        /// </summary>
        public string generateString(string count, decimal weightCount, decimal weightSum)
        {
            string stringToReturn = "";
            stringToReturn += ((decimal)(Convert.ToInt64(count))).ToString("#,##0").PadLeft(10, ' ');
            stringToReturn += System.Math.Round(weightCount).ToString("#,##0").PadLeft(16, ' ');
            stringToReturn += System.Math.Round((weightCount / weightSum) * 100, 1).ToString("#,##0.0").PadLeft(12, ' ');
            stringToReturn += "\n";
            return stringToReturn;
        }

        /// <summary>
        /// The code takes 9 columns and the first wrapped description chunk takes 46, making the
        /// same 55 columns as an undescribed code. A value with no tally gets zeros against a total
        /// of 1, so no division by zero occurs. The remaining chunks follow on their own lines,
        /// indented 9.
        /// </summary>
        private string loopData(string codeVal, string codeSubVal, string codeDesc, decimal weightSum)
        {
            string stringToReturn = "";
            bool isDone = false;
            List<string> wrapCodeDesc = new List<string>();
            wrapDetail(45, codeDesc, ref wrapCodeDesc);
            if (codeDesc == "")
                stringToReturn += codeVal.PadRight(55, ' ');
            else
                stringToReturn += codeVal.PadRight(9, ' ') + wrapCodeDesc[0].PadRight(46, ' ');
            foreach (UstValues ustValue in codesets)
            {
                if (codeVal == ustValue.codesetVal && codeSubVal == ustValue.codesetSubVal)
                {
                    stringToReturn += generateString(ustValue.count.ToString(), (decimal)ustValue.weightCount, weightSum);
                    isDone = true;
                }
            }
            if (!isDone)
            {
                stringToReturn += generateString((0).ToString(), 0, 1);
            }
            for (int i = 1; i < wrapCodeDesc.Count; i++)
            {
                if (wrapCodeDesc[i].Length > 0)
                {
                    stringToReturn += "".PadRight(9, ' ');
                    stringToReturn += wrapCodeDesc[i].PadRight(46, ' ');
                    stringToReturn += "\n";
                }
            }
            return stringToReturn;
        }

        private string rangeData(int minVal, int maxVal, int maxValid, decimal weightSum)
        {
            string stringToReturn = "";
            int count = 0;
            decimal weightCount = 0;
            stringToReturn += ("(" + minVal + ", " + maxVal + "]").PadRight(55, ' ');
            foreach (UstValues ustValue in codesets)
            {
                if (Convert.ToDouble(ustValue.codesetVal) > minVal && Convert.ToDouble(ustValue.codesetVal) <= maxVal && Convert.ToDouble(ustValue.codesetVal) < maxValid)
                {
                    count += ustValue.count;
                    weightCount += (decimal)ustValue.weightCount;
                }
            }
            stringToReturn += generateString(count.ToString(), weightCount, weightSum);
            return stringToReturn;
        }

        /// <summary>
        /// Greedy word wrap. A word starts a new chunk when the current length plus the word's
        /// length exceeds maxLength, and each word keeps a trailing space. With maxLength 10,
        /// "alpha beta gamma" gives "alpha beta " and "gamma ". A first word longer than maxLength
        /// produces an empty first chunk.
        /// </summary>
        private static void wrapDetail(int maxLength, string unWrapped, ref List<string> chunks)
        {
            int chunkIndex = 0;
            string currentLine = "";
            string[] words = unWrapped.Split(' ');
            foreach (string word in words)
            {
                if (currentLine.Length + word.Length > maxLength)
                {
                    chunks.Insert(chunkIndex, currentLine);
                    currentLine = "";
                    chunkIndex++;
                }
                currentLine = currentLine + word + " ";
            }
            chunks.Insert(chunkIndex, currentLine);
        }
    }

    /// <summary>
    /// A mutable value type, so list elements must be replaced as a whole to change them.
    /// </summary>
    public struct UstValues
    {
        public string codesetVal;
        public string codesetSubVal;
        public int count;
        public double weightCount;

        public UstValues(string codesetVal, int count, double weightCount)
        {
            this.codesetVal = codesetVal;
            this.codesetSubVal = "";
            this.count = count;
            this.weightCount = weightCount;
        }

        public UstValues(string codesetVal, string codesetSubVal, int count, double weightCount)
        {
            this.codesetVal = codesetVal;
            this.codesetSubVal = codesetSubVal;
            this.count = count;
            this.weightCount = weightCount;
        }
    }

    /// <summary>
    /// Per-variable totals that the caller fills; the report code only reads them. For Date, MinVal
    /// starts at 99999999 rather than 0, and every other counter starts at zero.
    /// </summary>
    public class UstVarInfo
    {
        private string _year;
        private int _index;
        private int _findex;
        private string _name = "";
        private string _type = "";
        private int _count;
        private decimal _weightCount;
        private decimal _minVal;
        private decimal _maxVal;
        private decimal _grThZeroSum;
        private int _grThZeroCount;
        private decimal _grThZeroWeight;
        private int _leThZeroCount;
        private decimal _leThZeroWeight;
        private int _zeroCount;
        private decimal _zeroWeight;
        private int _maxValid;

        public UstVarInfo(int index, int findex, string name, string type, int maxValid, string year)
        {
            _index = index;
            _year = year;
            _findex = findex;
            _name = name;
            _type = type;
            _count = 0;
            _weightCount = 0;
            if (type != "Date")
                _minVal = 0;
            else
                _minVal = 99999999;
            _maxVal = 0;
            _grThZeroSum = 0;
            _grThZeroCount = 0;
            _grThZeroWeight = 0;
            _leThZeroCount = 0;
            _leThZeroWeight = 0;
            _zeroCount = 0;
            _zeroWeight = 0;
            _maxValid = maxValid;
        }

        public int Index { get { return _index; } set { _index = value; } }
        public String Year { get { return _year; } set { _year = value; } }
        public int FIndex { get { return _findex; } set { _findex = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public string Type { get { return _type; } set { _type = value; } }
        public int Count { get { return _count; } set { _count = value; } }
        public decimal WeightCount { get { return _weightCount; } set { _weightCount = value; } }
        public decimal MinVal { get { return _minVal; } set { _minVal = value; } }
        public decimal MaxVal { get { return _maxVal; } set { _maxVal = value; } }
        public decimal GrThZeroSum { get { return _grThZeroSum; } set { _grThZeroSum = value; } }
        public int GrThZeroCount { get { return _grThZeroCount; } set { _grThZeroCount = value; } }
        public decimal GrThZeroWeight { get { return _grThZeroWeight; } set { _grThZeroWeight = value; } }
        public int LeThZeroCount { get { return _leThZeroCount; } set { _leThZeroCount = value; } }
        public decimal LeThZeroWeight { get { return _leThZeroWeight; } set { _leThZeroWeight = value; } }
        public int ZeroCount { get { return _zeroCount; } set { _zeroCount = value; } }
        public decimal ZeroWeight { get { return _zeroWeight; } set { _zeroWeight = value; } }
        public int MaxValid { get { return _maxValid; } set { _maxValid = value; } }
    }
}
