/*
 * Shows a read-only recap of a Query against a DMMS lookup dataset. populate stores both, binds
 * the query's variables table to the list box, fills the analysis type, unit, years and panel
 * boxes, then builds the themes and entities text. Choosing a variable in the list puts its
 * description, fetched through DmmsMethods, in the lower box. Labels are localized once at
 * construction and again whenever the registered language delegate fires.
 * Properties.Settings.Default.isEnglish picks the English or French resource or column at each
 * step.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
namespace SLIDRet.UserInterface.UserControls
{ 
    /// <summary>
    /// The Query Summary tab provides a summary of all selected variables (with a complete set of variable codes and names), 
    /// the selected themes entity, years, analysis type and analysis unit.
    /// </summary>
    public partial class Summary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by populate and read later by populateThemesEntity, so that method needs populate to
        /// have run first.
        /// </summary>
        Query currentQuery;
        /// <summary>
        /// Lookup dataset for variable descriptions, analysis units, themes and entities; it stays
        /// null until populate assigns it.
        /// </summary>
        DMMS dmms;
		 
		/// <summary>
		/// Initializes a new instance of the Summary class.
		/// </summary>
		public Summary()
		{
			InitializeComponent();
			// Runs after InitializeComponent because it writes to label controls that the designer
			// code creates.
			syncUILanguage();
		}
		
		/// <summary>
		/// The populate method takes the Query object as a parameter and populates all the fields in the Summary tab.
		/// </summary>
		/// <param name="currentQuery">Holds the Query object build by the Query Builder tab.</param>
		public void populate(ref Query currentQuery, ref DMMS dmms)
		{
            Console.WriteLine(UsefullMethods.getFormattedOutput("In Summary.populate()"));
            // Unhooking here and rehooking at the end keeps a single subscription (the designer
            // adds the first). It also stops description lookups from running while the DataSource
            // and member properties are being changed.
            lsbSummaryVariables.SelectedValueChanged -= new EventHandler(lsbSummaryVariables_SelectedValueChanged);
			this.currentQuery=currentQuery;
            this.dmms = dmms;
            // Called before binding, so whatever ordering it applies is already in place when the
            // list box reads the rows.
            currentQuery.SortVariables();
            //Update the listbox of variables
            if (Properties.Settings.Default.isEnglish)
            {
                // DisplayMember and ValueMember are set before DataSource, so the list shows the
                // localized name column and SelectedValue returns the variable name that the
                // description lookup expects.
                lsbSummaryVariables.DisplayMember = currentQuery.variables.DisplayEnglishColumn.ColumnName;
            }
            else
            {
                lsbSummaryVariables.DisplayMember = currentQuery.variables.DisplayFrenchColumn.ColumnName;
            }
            lsbSummaryVariables.ValueMember = currentQuery.variables.VariableNameColumn.ColumnName;
			lsbSummaryVariables.DataSource=currentQuery.variables;

            // Binding a non-empty table selects a row; an empty table gives -1, and the
            // description box keeps its previous text.
            if (lsbSummaryVariables.SelectedIndex >= 0)
            {
                //Update the rich text box control that displays variable information
                txtSummaryVarInfo.Text = DmmsMethods.getVariableDescription(dmms, lsbSummaryVariables.SelectedValue.ToString(), true, Properties.Settings.Default.isEnglish);
            }
			
			// When no analysis type is set, the box keeps whatever text it had before.
			if (currentQuery.analysisType != null)
			{
				//Update the textbox that displays the type of analysis
				txtSummaryAnalysis.Text=currentQuery.getLongType(Properties.Settings.Default.isEnglish);
			}
			
			//Update the textbox that displays the unit of analysis
			if (currentQuery.analysisUnit != 0)
			{
                if (Properties.Settings.Default.isEnglish)
                {
                    txtSummaryUnit.Text = dmms.SLIDRetAnalysisUnits.FindByUnitAnalysisID(currentQuery.analysisUnit).UnitAnalysisE;
                }
                else
                {
                    txtSummaryUnit.Text = dmms.SLIDRetAnalysisUnits.FindByUnitAnalysisID(currentQuery.analysisUnit).UnitAnalysisF;
                }
			}
			//Update the year selection textbox
			if (currentQuery.hasSelectedYears())
			{
				// Years are listed one per line. For example, years 2001 and 2002 with panel P1 on
				// a longitudinal query produce "2001", "2002", a blank line, "--Panel--" and "P1".
				StringBuilder yearListBuilder=new StringBuilder();
				foreach(QueryData.YearsRow yearRow in currentQuery.years)
				{
					yearListBuilder.AppendLine(yearRow.Year);
				}
                // The panel is shown only when it is non-empty and the query is longitudinal; in
                // every other case only the years appear.
                if (currentQuery.panel != "" && currentQuery.isLongitudinal())
                {
                    yearListBuilder.AppendLine();
                    yearListBuilder.AppendLine("--Panel--");
                    yearListBuilder.AppendLine(currentQuery.panel);
                }
				txtSummaryYears.Text=yearListBuilder.ToString();
			}
			//Populate Themes Entity
            populateThemesEntity();
            // Rehooked only after all boxes are filled, so user selections from here on update the
            // description.
            lsbSummaryVariables.SelectedValueChanged += new EventHandler(lsbSummaryVariables_SelectedValueChanged);
		}

        /// <summary>
        /// Shows the description of the variable selected in the list.
        /// </summary>
        private void lsbSummaryVariables_SelectedValueChanged(object sender, EventArgs e)
        {
            // While the data source is being bound, SelectedValue can briefly be the row view
            // itself instead of the name column; comparing its text skips that case.
            if (lsbSummaryVariables.SelectedValue != null && lsbSummaryVariables.SelectedValue.ToString() != "System.Data.DataRowView")
            {
                //Update the rich text box control that displays variable information
                txtSummaryVarInfo.Text = DmmsMethods.getVariableDescription(dmms, lsbSummaryVariables.SelectedValue.ToString(), true, Properties.Settings.Default.isEnglish);
            }
        }

        /// <summary>
        /// Populate themes and entities sections.
        /// </summary>
        private void populateThemesEntity()
        {
            // Holds the trimmed keys already written, so each theme or entity appears only once.
            // It is cleared at the end of the themes pass and reused for entity names.
            List<string> excludeDuplicated = new List<string>();
            StringBuilder sb = new StringBuilder();
            if (Properties.Settings.Default.isEnglish)
            {
                sb.AppendLine(Multilingual_Resources.SummaryE.relatedThemes);
            }
            else
            {
                sb.AppendLine(Multilingual_Resources.SummaryF.relatedThemes);
            }
            //See if it is any leaf theme not included
            foreach (QueryData.VariablesRow row in currentQuery.variables.Rows)
            {
                // Each variable's ThemeName value is used as the theme code to look up.
                DMMS.SLIDRetThemesRow themeRow = dmms.SLIDRetThemes.FindByThemeCode(row.ThemeName);

                if (!excludeDuplicated.Contains(themeRow.ThemeCode.Trim()))
                {
                    // Only leaf themes are listed, each as " -Name (CODE)". Non-leaf themes are
                    // skipped without being recorded.
                    if (themeRow.LeafTheme)
                    {
                        if (Properties.Settings.Default.isEnglish)
                        {
                            sb.AppendLine(" -" + themeRow.ThemeNameE.Trim() + " (" + themeRow.ThemeCode + ")");
                        }
                        else
                        {
                            sb.AppendLine(" -" + themeRow.ThemeNameF.Trim() + " (" + themeRow.ThemeCode + ")");
                        }
                        excludeDuplicated.Add(themeRow.ThemeCode.Trim());
                    }
                }
            }
            // Reset so the entity pass starts with no entity names recorded.
            excludeDuplicated.Clear();
            sb.AppendLine();
            if (Properties.Settings.Default.isEnglish)
            {
                sb.AppendLine(Multilingual_Resources.SummaryE.relatedEntitys);
            }
            else
            {
                sb.AppendLine(Multilingual_Resources.SummaryF.relatedEntitys);
            }
            foreach (QueryData.VariablesRow row in currentQuery.variables.Rows)
            {
                //Entity section
                DMMS.SLIDRetEntityVarRow[] rows = (DMMS.SLIDRetEntityVarRow[])dmms.SLIDRetEntityVar.Select(dmms.SLIDRetEntityVar.VariableNameColumn.ColumnName + "='" + row.VariableName.Replace("'", "''") + "'");
                foreach (DMMS.SLIDRetEntityVarRow entity in rows)
                {
                    // The trimmed name is compared, so names that differ only in surrounding
                    // spaces count as one entity.
                    if (!excludeDuplicated.Contains(entity.EntityName.Trim()))
                    {
                        sb.AppendLine(" -" + entity.EntityName.Trim());
                        excludeDuplicated.Add(entity.EntityName.Trim());
                    }
                }
            }
            // The finished text is assigned once, after both sections are built.
            txtThemesEntity.Text = sb.ToString();
        }
		/// <summary>
		/// Method that syncs the UI language on selected variable information
		/// </summary>
		private void syncUILanguage()
		{
			// Only the static labels change here; the data boxes switch language at the next
			// populate.
			if (Properties.Settings.Default.isEnglish)
			{
				lblAnalysisType.Text=Multilingual_Resources.SummaryE.lblAnalysisType;
				lblAnalysisUnit.Text=Multilingual_Resources.SummaryE.lblAnalysisUnit;
				lblSelectedVariables.Text=Multilingual_Resources.SummaryE.lblSelectedVariables;
				lblSelectedYear.Text=Multilingual_Resources.SummaryE.lblSelectedYear;
                lblThemeEntity.Text = Multilingual_Resources.SummaryE.lblThemeEntity;
			}
			else
			{
				lblAnalysisType.Text=Multilingual_Resources.SummaryF.lblAnalysisType;
				lblAnalysisUnit.Text=Multilingual_Resources.SummaryF.lblAnalysisUnit;
				lblSelectedVariables.Text= Multilingual_Resources.SummaryF.lblSelectedVariables;
				lblSelectedYear.Text=Multilingual_Resources.SummaryF.lblSelectedYear;
                lblThemeEntity.Text = Multilingual_Resources.SummaryF.lblThemeEntity;
			}
		}
		
		/// <summary>
		/// Snippet to register the on language change method on this userControl
		/// </summary>
		/// <param name="languageChanging">the delegate to add the on language change event</param>
		public void languageChange(ref CustomDelegates.LanguageChanging languageChanging)
		{
			// The delegate is passed by ref because delegates are immutable, so += builds a new
			// combined delegate. Without ref, the caller's variable would never receive the
			// handler.
			languageChanging += new CustomDelegates.LanguageChanging(onLanguageChange);
		}
		
		/// <summary>
		/// Method that syncs the UI language on selected variable information
		/// </summary>
		/// <param name="sender">the object that sends the event</param>
		/// <param name="e">the event argument (object)</param>
		private void onLanguageChange(object sender, LanguageChangingEventArgs e)
		{
			syncUILanguage();
		}

        private void btnHelpSummary_Click(object sender, EventArgs e)
        {
            // Opens the help text that matches the current interface language.
            if (Properties.Settings.Default.isEnglish)
            {
                Program.showHelp(Multilingual_Resources.SummaryE.helpSummary);
            }
            else
            {
                Program.showHelp(Multilingual_Resources.SummaryF.helpSummary);
            }
        }

#region Windows Form Designer generated code
    }
    partial class Summary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer's component container, then lets the base class dispose
            // the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSummaryVarInfo = new System.Windows.Forms.RichTextBox();
            this.lblThemeEntity = new System.Windows.Forms.Label();
            this.txtThemesEntity = new System.Windows.Forms.RichTextBox();
            this.txtSummaryYears = new System.Windows.Forms.RichTextBox();
            this.lsbSummaryVariables = new System.Windows.Forms.ListBox();
            this.lblAnalysisType = new System.Windows.Forms.Label();
            this.txtSummaryAnalysis = new System.Windows.Forms.TextBox();
            this.txtSummaryUnit = new System.Windows.Forms.TextBox();
            this.lblSelectedVariables = new System.Windows.Forms.Label();
            this.lblAnalysisUnit = new System.Windows.Forms.Label();
            this.lblSelectedYear = new System.Windows.Forms.Label();
            this.btnHelpSummary = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtSummaryVarInfo
            // 
            this.txtSummaryVarInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSummaryVarInfo.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtSummaryVarInfo.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSummaryVarInfo.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSummaryVarInfo.Font = SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.txtSummaryVarInfo.ForeColor = SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.txtSummaryVarInfo.Location = new System.Drawing.Point(15, 275);
            this.txtSummaryVarInfo.Name = "txtSummaryVarInfo";
            this.txtSummaryVarInfo.ReadOnly = true;
            this.txtSummaryVarInfo.Size = new System.Drawing.Size(404, 189);
            this.txtSummaryVarInfo.TabIndex = 2;
            this.txtSummaryVarInfo.Text = global::SLIDRet.UserInterface.Multilingual_Resources.RestrictionF.lblRestrictionBalance;
            // 
            // lblThemeEntity
            // 
            this.lblThemeEntity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblThemeEntity.AutoSize = true;
            this.lblThemeEntity.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblThemeEntity.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblThemeEntity.Font = SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.lblThemeEntity.ForeColor = SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.lblThemeEntity.Location = new System.Drawing.Point(491, 125);
            this.lblThemeEntity.Name = "lblThemeEntity";
            this.lblThemeEntity.Size = new System.Drawing.Size(111, 16);
            this.lblThemeEntity.TabIndex = 7;
            this.lblThemeEntity.Text = "lblThemeEntity";
            // 
            // txtThemesEntity
            // 
            this.txtThemesEntity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThemesEntity.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtThemesEntity.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtThemesEntity.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtThemesEntity.Font = SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.txtThemesEntity.ForeColor = SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.txtThemesEntity.Location = new System.Drawing.Point(458, 146);
            this.txtThemesEntity.Name = "txtThemesEntity";
            this.txtThemesEntity.Size = new System.Drawing.Size(176, 318);
            this.txtThemesEntity.TabIndex = 8;
            this.txtThemesEntity.Text = global::SLIDRet.UserInterface.Multilingual_Resources.RestrictionF.lblRestrictionBalance;
            // 
            // txtSummaryYears
            // 
            this.txtSummaryYears.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSummaryYears.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtSummaryYears.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSummaryYears.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSummaryYears.Font = SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.txtSummaryYears.ForeColor = SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.txtSummaryYears.Location = new System.Drawing.Point(657, 146);
            this.txtSummaryYears.Name = "txtSummaryYears";
            this.txtSummaryYears.Size = new System.Drawing.Size(100, 318);
            this.txtSummaryYears.TabIndex = 10;
            this.txtSummaryYears.Text = global::SLIDRet.UserInterface.Multilingual_Resources.RestrictionF.lblRestrictionBalance;
            // 
            // lsbSummaryVariables
            // 
            this.lsbSummaryVariables.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lsbSummaryVariables.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lsbSummaryVariables.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lsbSummaryVariables.Font = SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.lsbSummaryVariables.ForeColor = SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.lsbSummaryVariables.FormattingEnabled = true;
            this.lsbSummaryVariables.IntegralHeight = false;
            this.lsbSummaryVariables.ItemHeight = 16;
            this.lsbSummaryVariables.Location = new System.Drawing.Point(15, 29);
            this.lsbSummaryVariables.Name = "lsbSummaryVariables";
            this.lsbSummaryVariables.Size = new System.Drawing.Size(404, 240);
            this.lsbSummaryVariables.TabIndex = 1;
            this.lsbSummaryVariables.SelectedValueChanged += new System.EventHandler(this.lsbSummaryVariables_SelectedValueChanged);
            // 
            // lblAnalysisType
            // 
            this.lblAnalysisType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnalysisType.AutoSize = true;
            this.lblAnalysisType.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblAnalysisType.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblAnalysisType.Font = SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.lblAnalysisType.ForeColor = SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.lblAnalysisType.Location = new System.Drawing.Point(561, 8);
            this.lblAnalysisType.Name = "lblAnalysisType";
            this.lblAnalysisType.Size = new System.Drawing.Size(120, 16);
            this.lblAnalysisType.TabIndex = 3;
            this.lblAnalysisType.Text = "lblAnalysisType";
            // 
            // txtSummaryAnalysis
            // 
            this.txtSummaryAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSummaryAnalysis.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtSummaryAnalysis.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSummaryAnalysis.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSummaryAnalysis.Font = SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.txtSummaryAnalysis.ForeColor = SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.txtSummaryAnalysis.Location = new System.Drawing.Point(519, 29);
            this.txtSummaryAnalysis.Name = "txtSummaryAnalysis";
            this.txtSummaryAnalysis.ReadOnly = true;
            this.txtSummaryAnalysis.Size = new System.Drawing.Size(205, 22);
            this.txtSummaryAnalysis.TabIndex = 4;
            // 
            // txtSummaryUnit
            // 
            this.txtSummaryUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSummaryUnit.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtSummaryUnit.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSummaryUnit.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSummaryUnit.Font = SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.txtSummaryUnit.ForeColor = SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.txtSummaryUnit.Location = new System.Drawing.Point(519, 82);
            this.txtSummaryUnit.Name = "txtSummaryUnit";
            this.txtSummaryUnit.ReadOnly = true;
            this.txtSummaryUnit.Size = new System.Drawing.Size(205, 22);
            this.txtSummaryUnit.TabIndex = 6;
            // 
            // lblSelectedVariables
            // 
            this.lblSelectedVariables.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSelectedVariables.AutoSize = true;
            this.lblSelectedVariables.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblSelectedVariables.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblSelectedVariables.Font = SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.lblSelectedVariables.ForeColor = SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.lblSelectedVariables.Location = new System.Drawing.Point(140, 8);
            this.lblSelectedVariables.Name = "lblSelectedVariables";
            this.lblSelectedVariables.Size = new System.Drawing.Size(154, 16);
            this.lblSelectedVariables.TabIndex = 0;
            this.lblSelectedVariables.Text = "lblSelectedVariables";
            // 
            // lblAnalysisUnit
            // 
            this.lblAnalysisUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnalysisUnit.AutoSize = true;
            this.lblAnalysisUnit.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblAnalysisUnit.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblAnalysisUnit.Font = SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.lblAnalysisUnit.ForeColor = SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.lblAnalysisUnit.Location = new System.Drawing.Point(566, 66);
            this.lblAnalysisUnit.Name = "lblAnalysisUnit";
            this.lblAnalysisUnit.Size = new System.Drawing.Size(111, 16);
            this.lblAnalysisUnit.TabIndex = 5;
            this.lblAnalysisUnit.Text = "lblAnalysisUnit";
            // 
            // lblSelectedYear
            // 
            this.lblSelectedYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSelectedYear.AutoSize = true;
            this.lblSelectedYear.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblSelectedYear.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblSelectedYear.Font = SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.lblSelectedYear.ForeColor = SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.lblSelectedYear.Location = new System.Drawing.Point(647, 125);
            this.lblSelectedYear.Name = "lblSelectedYear";
            this.lblSelectedYear.Size = new System.Drawing.Size(120, 16);
            this.lblSelectedYear.TabIndex = 9;
            this.lblSelectedYear.Text = "lblSelectedYear";
            // 
            // btnHelpSummary
            // 
            this.btnHelpSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelpSummary.AutoSize = true;
            this.btnHelpSummary.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnHelpSummary.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpSummary.FlatAppearance.BorderSize = 0;
            this.btnHelpSummary.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHelpSummary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpSummary.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnHelpSummary.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpSummary.Location = new System.Drawing.Point(751, 3);
            this.btnHelpSummary.Name = "btnHelpSummary";
            this.btnHelpSummary.Size = new System.Drawing.Size(22, 22);
            this.btnHelpSummary.TabIndex = 12;
            this.btnHelpSummary.UseVisualStyleBackColor = false;
            this.btnHelpSummary.Click += new System.EventHandler(this.btnHelpSummary_Click);
            // 
            // Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnHelpSummary);
            this.Controls.Add(this.txtSummaryVarInfo);
            this.Controls.Add(this.lblThemeEntity);
            this.Controls.Add(this.txtThemesEntity);
            this.Controls.Add(this.txtSummaryYears);
            this.Controls.Add(this.lsbSummaryVariables);
            this.Controls.Add(this.lblAnalysisType);
            this.Controls.Add(this.txtSummaryAnalysis);
            this.Controls.Add(this.txtSummaryUnit);
            this.Controls.Add(this.lblSelectedVariables);
            this.Controls.Add(this.lblAnalysisUnit);
            this.Controls.Add(this.lblSelectedYear);
            this.Name = "Summary";
            this.Size = new System.Drawing.Size(776, 480);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Controls created in InitializeComponent; populate and syncUILanguage write to them
        /// directly.
        /// </summary>
        private System.Windows.Forms.RichTextBox txtSummaryVarInfo;
        private System.Windows.Forms.Label lblThemeEntity;
        private System.Windows.Forms.RichTextBox txtThemesEntity;
        private System.Windows.Forms.RichTextBox txtSummaryYears;
        private System.Windows.Forms.ListBox lsbSummaryVariables;
        private System.Windows.Forms.Label lblAnalysisType;
        private System.Windows.Forms.TextBox txtSummaryAnalysis;
        private System.Windows.Forms.TextBox txtSummaryUnit;
        private System.Windows.Forms.Label lblSelectedVariables;
        private System.Windows.Forms.Label lblAnalysisUnit;
        private System.Windows.Forms.Label lblSelectedYear;
        private System.Windows.Forms.Button btnHelpSummary;
    }
#endregion
}
