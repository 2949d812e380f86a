using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace SLIDRet.Data
{
    /// <summary>
    /// Represents the query built with SLIDRet
    /// </summary>
    public class Query
    {
        public const String CROSSSECTIONAL = "cs";
        private const String LongCSEn = "Cross Sectional";
        private const String LongCSFr = "Transversale";
        public const String LONGITUDINAL = "lg";
        private const String LongLGEn = "Longitudinal";
        private const String LongLGFr = "Longitudinale";
        
        public const String sortAscending = "Ascending";
        public const String sortDescending = "Descending";

        public event CustomDelegates.SaveHandler savingQuery;

        //Extensions for saved files
        public const String csvExtension = ".CSV";
        public const String xmlExtension = ".XML";

        public const String layExtension = ".LAY";
        public const String labExtension = ".LAB";
        public const String codesetExtension = ".COD";
        public const String txtExtension = ".TXT";
        public const String docExtension = ".DOC";

        //Extension for query files
        public const String ustExtension = ".UST";


        private Boolean _saved;
        //Attributes of the query info table
        private Datasets.QueryData data;
        private String _path;
        private Boolean _isRun; //Is the query already runned once


        #region Constructors

        public Query(String path, Datasets.DMMS dmms)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("Loading query : " + path));
            try
            {
                this._isRun = false;
                //The query found is decrypted to the memory
                this.data = EncryptXML.ReadEncryptedQuery(path);
                if (data != null)
                {
                    //The queries saved in older version do not contains some options, so we fill them with false values
                    if (data.QueryInfo[0].IsGenerateDictionnaryNull())
                    {
                        this.generateDictionnary = false;
                    }
                    if (data.QueryInfo[0].IsGenerateLAYNull())
                    {
                        this.generateLay = false;
                    }
                    if (data.QueryInfo[0].IsGenerateSASNull())
                    {
                        this.generateSAS = false;
                    }
                    if (data.QueryInfo[0].IsGenerateUnivariateNull())
                    {
                        this.generateUnivariate = false;
                    }
                    if (data.QueryInfo[0].IsGenerateXMLNull())
                    {
                        this.generateXML = false;
                    }
                    if (data.QueryInfo[0].IsisEnglishNull())
                    {
                        this.outputLanguage = true;//default value , english
                    }
                    if (data.QueryInfo[0].IsRenameYearColumnNull())
                    {
                        this.renameYearColumn = true; // default value, true
                    }

                    this._path = path;
                    this._saved = true;

                    // This must run after _path and _saved are set. It rebuilds the variables from
                    // the catalogue and can leave the query unsaved when a variable or year is no
                    // longer valid.
                    this.refreshVariables(dmms); //For older version queries

                }
            }
            catch (Exception e)
            {
                Console.WriteLine(UsefullMethods.getFormattedOutput(e.Message));
                // A query that could not be read back whole is not loaded.
                this.data = null;
            }
        }

        /// <summary>
        /// Constructor of a new empty query
        /// </summary>
        public Query()
        {
            this._isRun = false;
            this._path = "";
            //The object contains two datatable, a QueryInfoDataTable and a SelectedVariableDataTable
            this.data = new Datasets.QueryData();
            //Set the default values of the DataTable queryInfo
            Datasets.QueryData.QueryInfoRow queryInfo = this.data.QueryInfo.NewQueryInfoRow();
            queryInfo.CrossSectional = false;
            queryInfo.Longitudinal = false;
            queryInfo.Panel = "";
            queryInfo.SLID = false;
            queryInfo.SCF = false;

            this.data.QueryInfo.Rows.Add(queryInfo);
            this._saved = true;
        }

        #endregion

        #region Public attributes

        /// <summary>
        /// Analysis unit
        /// Individual, family or econship
        /// </summary>
        public Byte analysisUnit
        {
            get
            {
                // Returns 0 when no analysis unit has been chosen yet.
                if (this.data.QueryInfo[0].IsAnalysisUnitNull())
                {
                    return 0;
                }
                return data.QueryInfo[0].AnalysisUnit;
            }
            set
            {
                this.data.QueryInfo[0].AnalysisUnit = value;
                this._saved = false;
            }
        }

        /// <summary>
        /// Analysis type
        /// lg for longitudinal and cs for crosssectional
        /// </summary>
        public String analysisType
        {
            get
            {
                // A query with neither flag set returns null.
                if (this.data.QueryInfo[0] != null)
                {
                    if (this.data.QueryInfo[0].Longitudinal)
                    {
                        return Query.LONGITUDINAL;
                    }
                    else if (this.data.QueryInfo[0].CrossSectional)
                    {
                        return Query.CROSSSECTIONAL;
                    }
                }
                return null;
            }
            set
            {
                // Choosing longitudinal also forces SLID on and SCF off. Choosing cross-sectional
                // clears the panel but leaves SLID and SCF as they were. Any other value changes
                // no flags but still marks the query unsaved.
                if (value.Equals(Query.LONGITUDINAL))
                {
                    this.data.QueryInfo[0].CrossSectional = false;
                    this.data.QueryInfo[0].Longitudinal = true;
                    this.data.QueryInfo[0].SLID = true;
                    this.data.QueryInfo[0].SCF = false;
                }
                else if (value.Equals(Query.CROSSSECTIONAL))
                {
                    this.data.QueryInfo[0].Longitudinal = false;
                    this.data.QueryInfo[0].CrossSectional = true;
                    this.data.QueryInfo[0].Panel = "";
                }
                this._saved = false;
            }
        }

        /// <summary>
        /// Query Panel
        /// Use only if analysis is longitudinal
        /// </summary>
        public String panel
        {
            get
            {
                return this.data.QueryInfo[0].Panel;
            }
            set
            {
                // Trim removes any of the characters P, a, n, e, l from both ends, not the word
                // "Panel" as a unit. For example, "Panel 5" becomes "5", the inverse of
                // displayPanel. A panel value that itself begins or ends with one of these letters
                // would also be cut.
                String aux = value.ToString();
                aux = aux.Trim(new Char[] { 'P', 'a', 'n', 'e', 'l' });
                aux = aux.Trim();
                this.data.QueryInfo[0].Panel = aux;
                this._saved = false;
            }
        }

        /// <summary>
        /// Panel name to display
        /// </summary>
        public String displayPanel
        {
            get
            {
                return "Panel " + data.QueryInfo[0].Panel;
            }

        }

        /// <summary>
        /// Output Language, EN=True, FR=False
        /// </summary>
        public Boolean outputLanguage
        {
            get
            {
                return data.QueryInfo[0].isEnglish;
            }
            set
            {
                this.data.QueryInfo[0].isEnglish = value;
                this._saved = false;
            }
        }

        public String path
        {
            get
            {
                if (this._path != "")
                {
                    return this._path;
                }
                else
                {
                    return "";
                }
            }
            set
            {
                this._path = value;

            }
        }

        /// <summary>
        /// True if query already runned once, false otherwise
        /// </summary>
        public Boolean isRun
        {
            get
            {
                return this._isRun;
            }
            set
            {
                this._isRun = value;
            }
        }

        public Datasets.QueryData.RestrictionsDataTable restrictions
        {
            get
            {
                return this.data.Restrictions;
            }
        }

        public Datasets.QueryData.OrderByDataTable order
        {
            get
            {
                return this.data.OrderBy;
            }
        }

        public Datasets.QueryData.YearsDataTable years
        {
            get
            {
                return this.data.Years;
            }
        }

        public Datasets.QueryData.VariablesDataTable variables
        {
            get
            {
                return this.data.Variables;
            }
        }

        /// <summary>
        /// Sorts the indicators alphabetically
        /// </summary>
        public void SortVariables()
        {
            UsefullMethods.SortDataTable(this.data.Variables, "VariableName");
        }

        /// <summary>
        /// Selected panel is a SLID, use only with longitudinal type
        /// </summary>
        public Boolean SLID
        {
            get
            {
                return data.QueryInfo[0].SLID;
            }
            set
            {
                this.data.QueryInfo[0].SLID = value;
                this._saved = false;
            }
        }

        /// <summary>
        /// Selected panel is a SCF, use only with longitudinal type
        /// </summary>
        public Boolean SCF
        {
            get
            {
                return data.QueryInfo[0].SCF;
            }
            set
            {
                this.data.QueryInfo[0].SCF = value;
                this._saved = false;
            }
        }

        /// <summary>
        /// True if the query is saved, false otherwise
        /// </summary>
        public Boolean saved
        {
            get
            {
                return this._saved;
            }
        }

        public String weight
        {
            get
            {
                return this.data.QueryInfo[0].Weight;
            }
            set
            {
                this.data.QueryInfo[0].Weight = value;
                this._saved = false;
            }
        }

        public Boolean generateCSV
        {
            get
            {
                return this.data.QueryInfo[0].GenerateCSV;
            }
            set
            {
                this.data.QueryInfo[0].GenerateCSV = value;
                _saved = false;
            }
        }

        public bool generateXML
        {
            get
            {
                return this.data.QueryInfo[0].GenerateXML;
            }
            set
            {
                this.data.QueryInfo[0].GenerateXML = value;
                _saved = false;
            }
        }
        public bool generateSAS
        {
            get
            {
                return this.data.QueryInfo[0].GenerateSAS;
            }
            set
            {
                this.data.QueryInfo[0].GenerateSAS = value;
                this._saved = false;
            }
        }
        public bool generateDictionnary
        {
            get
            {
                return this.data.QueryInfo[0].GenerateDictionnary;
            }
            set
            {
                this.data.QueryInfo[0].GenerateDictionnary = value;
                this._saved = false;
            }
        }
        public bool generateUnivariate
        {
            get
            {
                return this.data.QueryInfo[0].GenerateUnivariate;
            }
            set
            {
                this.data.QueryInfo[0].GenerateUnivariate = value;
                this._saved = false;
            }
        }

        public bool renameYearColumn
        {
            get
            {
                return this.data.QueryInfo[0].RenameYearColumn;
            }
            set
            {
                this.data.QueryInfo[0].RenameYearColumn = value;
                this._saved = false;
            }
        }
        public bool generateLay
        {
            get
            {
                return this.data.QueryInfo[0].GenerateLAY;
            }
            set
            {
                this.data.QueryInfo[0].GenerateLAY = value;
                this._saved = false;
            }
        }
        #endregion



        #region Query validation

        /// <summary>
        /// True if the query data is null, false otherwise
        /// </summary>
        /// <returns></returns>
        public Boolean isDataNull()
        {
            if (data == null)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Checks if variables were as been selected
        /// </summary>
        /// <returns></returns>
        public Boolean hasSelectedVariables()
        {
            if (data.Variables.Rows.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Checks if any year was selected
        /// </summary>
        /// <returns></returns>
        public Boolean hasSelectedYears()
        {
            if (this.data.Years.Rows.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// True if there is any restriction
        /// </summary>
        /// <returns></returns>
        public Boolean hasRestrictions()
        {
            if (this.data.Restrictions.Rows.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// True if there is any order defined
        /// </summary>
        /// <returns></returns>
        public Boolean hasOrder()
        {
            if (this.data.OrderBy.Rows.Count > 0)
                return true;
            else
                return false;
        }

        public Boolean hasVariables()
        {
            if (this.data.Variables.Rows.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// True if in restrictions, the left parenthesis are equal to the right ones, false otherwise
        /// </summary>
        /// <returns></returns>
        public Boolean restrictionBracketBalanced()
        {
            int lbracket = 0;
            int rbracket = 0;

            foreach (Datasets.QueryData.RestrictionsRow restRow in this.data.Restrictions)
            {
                // Only the totals are compared, so ")(" still counts as balanced; their order is
                // not checked.
                lbracket += restRow.Lbracket;
                rbracket += restRow.Rbracket;
            }

            if (lbracket == rbracket)
                return true;
            else
                return false;
        }

        /// <summary>
        /// True if the restrictions are valid (balanced parenthesis...), true if undefined
        /// </summary>
        /// <returns></returns>
        public Boolean validateRestriction()
        {
            if (this.hasRestrictions())
            {
                if (!this.restrictionBracketBalanced())
                {
                    return false;
                }
                return true;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// True if query has any selected variable, false otherwise
        /// </summary>
        /// <returns></returns>
        public Boolean validateVariables()
        {
            if (this.hasSelectedVariables())
            {
                return true;
            }
            return false;
        }

        #endregion
          
        #region Years

        /// <summary>
        /// Adds a year to the year datatable
        /// </summary>
        /// <returns></returns>
        public Boolean addYear(String year)
        {
            // Years are keyed by their string, so "2005" and " 2005" count as different years.
            if (!this.data.Years.Rows.Contains(year))
            {
                Datasets.QueryData.YearsRow row = this.data.Years.NewYearsRow();
                row.Year = year;
                this.data.Years.Rows.Add(row);
                this._saved = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Removes an year from the year datatable
        /// </summary>
        /// <returns></returns>
        public Boolean removeYear(String year)
        {
            if (this.data.Years.Rows.Contains(year))
            {
                this.data.Years.RemoveYearsRow(this.data.Years.FindByYear(year));
                this._saved = false;
                return true;
            }

            return false;
        }

        public void clearYears()
        {
            // Clearing years does not mark the query unsaved.
            this.data.Years.Rows.Clear();
        }
        #endregion

        #region Variables

        /// <summary>
        /// Returns a String object with the long type of the query
        /// </summary>
        /// <param name="isEnglish"></param>
        /// <returns></returns>
        /// <exception cref="System.NullReferenceException"></exception>
        public String getLongType(Boolean isEnglish)
        {
            if (this.data.QueryInfo[0] != null)
            {
                if (this.data.QueryInfo[0].Longitudinal)
                {
                    if (isEnglish)
                        return Query.LongLGEn;
                    else
                        return Query.LongLGFr;
                }
                else if (isEnglish)
                    return Query.LongCSEn;
                else
                    return Query.LongCSFr;
            }
            else
            {
                Console.WriteLine(UsefullMethods.getFormattedOutput("Error in Query.getLongType"));
                throw new NullReferenceException("Error in getLongType");
            }
        }

        /// <summary>
        /// True if the query is set as crosssectional, false otherwise
        /// </summary>
        /// <returns></returns>
        public Boolean isCrosssectional()
        {
            if (this.data.QueryInfo[0] != null)
            {
                if (this.data.QueryInfo[0].CrossSectional)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True if the query is set as longitudinal, false otherwise
        /// </summary>
        /// <returns></returns>
        public Boolean isLongitudinal()
        {
            if (this.data.QueryInfo[0] != null)
            {
                if (this.data.QueryInfo[0].Longitudinal)
                {
                    return true;
                }
            }
            return false;
        }

        public Boolean addVariable(String varName, Datasets.DMMS dmms)
        {
            varName = varName.Trim();
            // Duplicates and names missing from the catalogue both return false, so callers cannot
            // tell the two cases apart. refreshVariables relies on this false to detect variables
            // that are no longer valid.
            if (!this.data.Variables.Rows.Contains(varName))
            {
                Datasets.DMMS.SLIDRetVariablesRow varindrow = dmms.SLIDRetVariables.FindByVariableName(varName);
                if (varindrow != null)
                {
                    Datasets.QueryData.VariablesRow varRow = this.data.Variables.NewVariablesRow();
                    varRow.VariableName = varName;
                    varRow.DisplayEnglish = varName + " -- " + varindrow.LongEnglish;
                    varRow.DisplayFrench = varName + " -- " + varindrow.LongFrench;
                    varRow.DisplayTheme = varName + ", " + varindrow.ThemeName;
                    varRow.ThemeName = varindrow.ThemeName;
                    this.data.Variables.Rows.Add(varRow);
                    this._saved = false;
                    return true;
                }
                return false;
            }
            return false;
        }

        public Boolean removeVariable(String varName)
        {
            // Rows.Contains looks up the table's primary key, which is the variable name here. An
            // unknown name throws instead of returning false, unlike removeYear.
            if (this.data.Variables.Rows.Contains(varName))
            {
                this.data.Variables.Rows.Remove(this.data.Variables.FindByVariableName(varName));
                this._saved = false;
                //If we remove the variable, we remove its restriction if it has one
                if (data.Restrictions.Select(data.Restrictions.VariableNameColumn + "='" + varName.Replace("'", "''") + "'").Length > 0)
                {
                    this.clearRestrictions();
                }
                //We also clear the orders
                data.OrderBy.Rows.Clear();
                return true;
            }
            else
            {
                Console.WriteLine(UsefullMethods.getFormattedOutput("Error in Query.removeVariable()"));
                throw new InvalidDataException("Error in Query.removeVariable()");
            }
        }

        public void clearVariables()
        {
            this.data.Variables.Clear();
            this.data.Restrictions.Clear();
            this.data.OrderBy.Clear();
            this._saved = false;
        }
        #endregion

        #region Restrictions

        public void clearRestrictions()
        {
            this.data.Restrictions.Clear();
            this._saved = false;
        }

        #endregion

        #region Save Query

        public Boolean saveQuery(String path)
        {
            this._path = path;
            // _path is updated before the write, so a failed write leaves the new path set and
            // _saved unchanged.
            EncryptXML.WriteEncryptedXML(this.data, path);
            this._saved = true;
            // Raises savingQuery after the file is written, when a handler is subscribed.
            CustomDelegates.SaveHandler handler = savingQuery;
            SaveEventArgs ev = new SaveEventArgs(UsefullMethods.getFileName(path));
            if (handler != null)
                handler(this, ev);
            return true;
        }

        /// <summary>
        /// Add a row to the restriction table
        /// </summary>
        /// <param name="andOr"></param>
        /// <param name="lBracket"></param>
        /// <param name="variableName"></param>
        /// <param name="year"></param>
        /// <param name="operateur"></param>
        /// <param name="value"></param>
        /// <param name="rBracket"></param>
        public void addRestriction(String andOr,
                                    Int32 lBracket,
                                    String variableName,
                                    String year,
                                    String operateur,
                                    String value,
                                    Int32 rBracket)
        {
            Datasets.QueryData.RestrictionsRow newRow = this.data.Restrictions.NewRestrictionsRow();
            newRow.AndOr = andOr;
            newRow.Lbracket = lBracket;
            newRow.VariableName = variableName;
            newRow.Year = year;
            newRow.Operator = operateur;
            newRow.Value = value;
            newRow.Rbracket = rBracket;
            this.data.Restrictions.Rows.Add(newRow);
            this._saved = false;
        }

        /// <summary>
        /// Modify an existing restriction
        /// </summary>
        /// <param name="index"></param>
        /// <param name="andOr"></param>
        /// <param name="lBracket"></param>
        /// <param name="variableName"></param>
        /// <param name="year"></param>
        /// <param name="operateur"></param>
        /// <param name="value"></param>
        /// <param name="rBracket"></param>
        /// <returns></returns>
        public Boolean modifyRestriction(Int32 index,
                                        String andOr,
                                        Int32 lBracket,
                                        String variableName,
                                        String year,
                                        String operateur,
                                        String value,
                                        Int32 rBracket)
        {
            // A negative index passes this check and then fails when the row is indexed.
            if (index < this.data.Restrictions.Rows.Count)
            {
                Datasets.QueryData.RestrictionsRow editedRow = (Datasets.QueryData.RestrictionsRow)(this.data.Restrictions.Rows[index]);
                editedRow.AndOr = andOr;
                editedRow.Lbracket = lBracket;
                editedRow.VariableName = variableName;
                if (year != null)
                {
                    editedRow.Year = year;
                }
                else
                {
                    // A null year is stored as an empty string, which getRestrictionLine treats as
                    // meaning the restriction has no year suffix.
                    editedRow.Year = "";
                }
                editedRow.Operator = operateur;
                editedRow.Value = value;
                editedRow.Rbracket = rBracket;
                this._saved = false;
                return true;
            }
            else
            {
                Console.WriteLine(UsefullMethods.getFormattedOutput("Invalid operation in Query.modifyRestriction"));
                throw new InvalidOperationException("Invalid operation in Query.modifyRestriction");
            }
        }

        /// <summary>
        /// Remove an existing restriction at the specified index
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public Boolean removeRestriction(Int32 index)
        {
            // Removing a restriction marks the query unsaved. An index out of range throws.
            this.data.Restrictions.Rows.RemoveAt(index);
            this._saved = false;
            return true;
        }

        /// <summary>
        /// Gets the string to insert in the datagridview for an existing restriction
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public String getRestrictionLine(Int32 index, Boolean isEnglish)
        {
            Datasets.QueryData.RestrictionsRow row = (Datasets.QueryData.RestrictionsRow)(this.data.Restrictions.Rows[index]);
            StringBuilder restriction = new StringBuilder();

            for (int i = 0; i < row.Lbracket; i++)
            {
                restriction.Append("(");
            }
            // With a year the variable is shown as name_year, for example INCOME_2005; with an
            // empty year the bare name is shown.
            if (row.Year != "")
            {
                restriction.Append(" " + row.VariableName + "_" + row.Year);
            }
            else
            {
                restriction.Append(" " + row.VariableName);
            }
            restriction.Append(" " + RestrictionOperator.displayOpValue(row.Operator, isEnglish));
            restriction.Append(" " + row.Value + " ");
            for (int i = 0; i < row.Rbracket; i++)
            {
                restriction.Append(")");
            }

            return restriction.ToString();
        }

        /// <summary>
        /// Returns the number of restrictions in the query
        /// </summary>
        /// <returns></returns>
        public Int32 getNumberOfRestrictions()
        {
            return this.data.Restrictions.Rows.Count;
        }

        #endregion

        /// <summary>
        /// Returns the path of the query file without its extension
        /// </summary>
        /// <returns></returns>
        public String getPathFilename()
        {
            if (_path.Length > 0)
            {
                // Assumes a three-letter extension plus the dot, as with ".UST". For example,
                // "C:\q\a.UST" becomes "C:\q\a". A path shorter than four characters throws.
                return _path.Substring(0, _path.Length - 4);//Removes the extension at the end of the path
            }
            else
            {
                return "";
            }
        }

        #region Order

        /// <summary>
        /// Adds an order statement
        /// </summary>
        /// <param name="variableName"></param>
        /// <param name="sortOrder"></param>
        /// <returns></returns>
        public Boolean addOrder(String variableName, String sortOrder)
        {
            // This overload gives the row an empty year and checks the key with it. The year
            // overload checks duplicates with the variable and year together.
            if (!this.data.OrderBy.Rows.Contains(new object[] { variableName, "" }))
            {
                if (this.orderSpaceAvailable())
                {
                    Datasets.QueryData.OrderByRow orderByRow = this.data.OrderBy.NewOrderByRow();
                    orderByRow.VariableName = variableName;
                    orderByRow.SortOrder = sortOrder;
                    orderByRow.Year = "";
                    orderByRow.Display = variableName + " -- " + sortOrder;

                    this.data.OrderBy.Rows.Add(orderByRow);
                    return true;
                }
            }
            return false;
        }
        public bool addOrder(String variableName, String sortOrder, String year)
        {
            if (this.orderSpaceAvailable())
            {
                Datasets.QueryData.OrderByRow orderByRow = this.data.OrderBy.NewOrderByRow();
                orderByRow.VariableName = variableName;
                orderByRow.SortOrder = sortOrder;
                orderByRow.Year = year;
                // "*" stands for all years and is shown without a year suffix, matching
                // switchSortOrder.
                if (year.Equals("*"))
                {
                    orderByRow.Display = variableName + " -- " + sortOrder;
                }
                else
                {
                    orderByRow.Display = variableName + "_" + year + " -- " + sortOrder;
                }

                // The row is built before the duplicate check but is only added when the pair is
                // new.
                if (data.OrderBy.FindByVariableNameYear(variableName, year) == null)
                {
                    this.data.OrderBy.Rows.Add(orderByRow);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Removes the order statement with the given display name
        /// </summary>
        /// <param name="displayName"></param>
        /// <returns></returns>
        public Boolean removeOrder(String displayName)
        {
            Datasets.QueryData.OrderByRow[] selectedRows;
            selectedRows = (Datasets.QueryData.OrderByRow[])this.data.OrderBy.Select(
                                        this.data.OrderBy.DisplayColumn.ColumnName + "='" + displayName.Replace("'", "''") + "'");

            if (selectedRows.Length > 0)
            {
                Datasets.QueryData.OrderByRow row = selectedRows[0];
                data.OrderBy.RemoveOrderByRow(row);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Switch the sortOrder for the order statement with the given display name
        /// </summary>
        /// <param name="displayName"></param>
        public void switchSortOrder(String displayName)
        {
            Datasets.QueryData.OrderByRow[] selectedRows;
            selectedRows = (Datasets.QueryData.OrderByRow[])this.data.OrderBy.Select(
                                        this.data.OrderBy.DisplayColumn.ColumnName + "='" + displayName.Replace("'", "''") + "'");

            if (selectedRows.Length > 0)
            {
                Datasets.QueryData.OrderByRow row = selectedRows[0];

                //Switch the sortorder
                if (row.SortOrder.Equals(Query.sortAscending))
                {
                    row.SortOrder = Query.sortDescending;
                }
                else if (row.SortOrder.Equals(Query.sortDescending))
                {
                    row.SortOrder = Query.sortAscending;
                }

                //Change display name
                if (row.Year.Equals("*"))
                {
                    row.Display = row.VariableName + " -- " + row.SortOrder;
                }
                else
                {
                    row.Display = row.VariableName + "_" + row.Year + " -- " + row.SortOrder;
                }
                // AcceptChanges marks this row as unchanged in the DataTable. Adding orders never
                // marks the query unsaved either.
                row.AcceptChanges();
            }
        }

        /// <summary>
        /// True if the maximum order number (3) is not attained
        /// </summary>
        /// <returns></returns>
        public Boolean orderSpaceAvailable()
        {
            // At most three sort orders are allowed.
            if (this.data.OrderBy.Rows.Count < 3)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Moves an order line in the datagridview up
        /// </summary>
        /// <param name="index"></param>
        public Boolean moveOrderUp(Int32 index)
        {
            if (index > 0)
            {
                // The row is copied into a fresh row, because a DataRow that has been removed
                // cannot be inserted again. The index refers to the position before the removal,
                // so index - 1 places the copy one slot higher.
                Datasets.QueryData.OrderByRow rowToCopy = this.data.OrderBy[index];
                Datasets.QueryData.OrderByRow newRow = this.data.OrderBy.NewOrderByRow();
                newRow.ItemArray = rowToCopy.ItemArray;
                this.data.OrderBy.RemoveOrderByRow(rowToCopy);
                this.data.OrderBy.Rows.InsertAt(newRow, index - 1);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Moves an order line in the datagridview down
        /// </summary>
        /// <param name="index"></param>
        public Boolean moveOrderDown(Int32 index)
        {
            // Also false for the last row; index + 1 counts from the list after the removal, which
            // moves the row down by one.
            if (index < this.data.OrderBy.Rows.Count - 1)
            {
                Datasets.QueryData.OrderByRow rowToCopy = this.data.OrderBy[index];
                Datasets.QueryData.OrderByRow newRow = this.data.OrderBy.NewOrderByRow();
                newRow.ItemArray = rowToCopy.ItemArray;
                this.data.OrderBy.RemoveOrderByRow(rowToCopy);
                this.data.OrderBy.Rows.InsertAt(newRow, index + 1);
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        public Boolean isCombinedPanel()
        {
            // A "+" in the panel marks several panels combined into one.
            if (this.panel.Contains("+"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Refresh the variables after a version change
        /// </summary>
        /// <param name="dmms"></param>
        private void refreshVariables(Datasets.DMMS dmms)
        {
            //This function handle the variables loaded from older versions
            Datasets.QueryData.VariablesDataTable oldVariables = (Datasets.QueryData.VariablesDataTable)this.data.Variables.Copy();
            this.data.Variables.Clear();
            
            Boolean changed = false;
            //We reload the variable, if we find that a variable is not valid anymore, the query is left unsaved
            foreach (Datasets.QueryData.VariablesRow row in oldVariables)
            {
                if (!this.addVariable(row.VariableName, dmms))
                {
                    if (!changed)
                    {
                        changed = true;
                    }
                }
            }
            //Get the list of new allowed years
            List<Int32> allowedYears = new List<Int32>();
            // Cross-sectional years depend on the analysis type and the SLID and SCF flags.
            // Longitudinal years come from the panel. With neither set, the list stays empty, so
            // any stored year marks the query as changed.
            if (this.isCrosssectional())
            {
                allowedYears = YearMethods.getCsYears(this.analysisType, this.SLID, this.SCF);
            }
            else if (this.isLongitudinal() && this.panel != "")
            {
                allowedYears = YearMethods.getYears(this.panel);
            }
            // A year the current panel or analysis type no longer allows stays in the table but
            // marks the query as changed. Int32.Parse throws on a year that is not numeric, and
            // the loading constructor then leaves the query unloaded.
            foreach (Datasets.QueryData.YearsRow row in this.years.Rows)
            {
                if (!allowedYears.Contains(Int32.Parse(row.Year)))
                {
                    changed = true;
                }
            }

            // The constructor has already set _saved to true, but addVariable clears it, so it
            // must be restored here. When anything was dropped or disallowed, the query stays
            // unsaved so the user is prompted to save the revalidated version.
            if (!changed)
            {
                this._saved = true;
            }
        }
    }
}
