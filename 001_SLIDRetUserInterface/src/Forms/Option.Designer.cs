namespace SLIDRet.UserInterface.Forms
{
    using System;
    using System.Windows.Forms;

    partial class Option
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ckbVarRemoveWarning = new System.Windows.Forms.CheckBox();
            this.gbLanguage = new System.Windows.Forms.GroupBox();
            this.rbFrancais = new System.Windows.Forms.RadioButton();
            this.rbEnglish = new System.Windows.Forms.RadioButton();
            this.ckbChkOnFirstClick = new System.Windows.Forms.CheckBox();
            this.gbSystemPath = new System.Windows.Forms.GroupBox();
            this.lblCentralFolder = new System.Windows.Forms.Label();
            this.btnCentralFolder = new System.Windows.Forms.Button();
            this.txtCentralFolder = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.lblQueriesFolder = new System.Windows.Forms.Label();
            this.ckbShowWelcome = new System.Windows.Forms.CheckBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tpGeneralOptions = new System.Windows.Forms.TabPage();
            this.ckbEnableSCFWarning = new System.Windows.Forms.CheckBox();
            this.ckbShowRequiredInfo = new System.Windows.Forms.CheckBox();
            this.tpDatabaseSettings = new System.Windows.Forms.TabPage();
            this.ckbManageConn = new System.Windows.Forms.CheckBox();
            this.btnRemoveSource = new System.Windows.Forms.Button();
            this.dgvConnections = new System.Windows.Forms.DataGridView();
            this.lblCurrentSources = new System.Windows.Forms.Label();
            this.gbDatasource = new System.Windows.Forms.GroupBox();
            this.lblSourceName = new System.Windows.Forms.Label();
            this.txtSourceName = new System.Windows.Forms.TextBox();
            this.ckbHasServer = new System.Windows.Forms.CheckBox();
            this.txtDmms = new System.Windows.Forms.TextBox();
            this.btnBrowseDmms = new System.Windows.Forms.Button();
            this.lblDmmsLoc = new System.Windows.Forms.Label();
            this.btnAddSource = new System.Windows.Forms.Button();
            this.btnDatabase = new System.Windows.Forms.Button();
            this.lblDBName = new System.Windows.Forms.Label();
            this.lblServerName = new System.Windows.Forms.Label();
            this.cbServerName = new System.Windows.Forms.ComboBox();
            this.cbDBName = new System.Windows.Forms.ComboBox();
            this.gbLanguage.SuspendLayout();
            this.gbSystemPath.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tpGeneralOptions.SuspendLayout();
            this.tpDatabaseSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConnections)).BeginInit();
            this.gbDatasource.SuspendLayout();
            this.SuspendLayout();
            // 
            // ckbVarRemoveWarning
            // 
            this.ckbVarRemoveWarning.AutoSize = true;
            this.ckbVarRemoveWarning.Checked = global::SLIDRet.UserInterface.Properties.Settings.Default.enableVarRemovealWarning;
            this.ckbVarRemoveWarning.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbVarRemoveWarning.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbVarRemoveWarning.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbVarRemoveWarning.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::SLIDRet.UserInterface.Properties.Settings.Default, "enableVarRemovealWarning", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbVarRemoveWarning.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbVarRemoveWarning.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbVarRemoveWarning.Location = new System.Drawing.Point(21, 259);
            this.ckbVarRemoveWarning.Name = "ckbVarRemoveWarning";
            this.ckbVarRemoveWarning.Size = new System.Drawing.Size(172, 20);
            this.ckbVarRemoveWarning.TabIndex = 3;
            this.ckbVarRemoveWarning.Text = "ckbVarRemoveWarning";
            this.ckbVarRemoveWarning.UseVisualStyleBackColor = true;
            // 
            // gbLanguage
            // 
            this.gbLanguage.Controls.Add(this.rbFrancais);
            this.gbLanguage.Controls.Add(this.rbEnglish);
            this.gbLanguage.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbLanguage.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "header2Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbLanguage.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.header2Font;
            this.gbLanguage.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.gbLanguage.Location = new System.Drawing.Point(21, 25);
            this.gbLanguage.Name = "gbLanguage";
            this.gbLanguage.Size = new System.Drawing.Size(191, 47);
            this.gbLanguage.TabIndex = 0;
            this.gbLanguage.TabStop = false;
            this.gbLanguage.Text = "gbLanguage";
            // 
            // rbFrancais
            // 
            this.rbFrancais.AutoSize = true;
            this.rbFrancais.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rbFrancais.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rbFrancais.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.rbFrancais.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.rbFrancais.Location = new System.Drawing.Point(96, 19);
            this.rbFrancais.Name = "rbFrancais";
            this.rbFrancais.Size = new System.Drawing.Size(78, 20);
            this.rbFrancais.TabIndex = 1;
            this.rbFrancais.TabStop = true;
            this.rbFrancais.Text = "Francais";
            this.rbFrancais.UseVisualStyleBackColor = true;
            this.rbFrancais.CheckedChanged += new System.EventHandler(this.rbFrancais_CheckedChanged);
            // 
            // rbEnglish
            // 
            this.rbEnglish.AutoSize = true;
            this.rbEnglish.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rbEnglish.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rbEnglish.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.rbEnglish.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.rbEnglish.Location = new System.Drawing.Point(19, 19);
            this.rbEnglish.Name = "rbEnglish";
            this.rbEnglish.Size = new System.Drawing.Size(70, 20);
            this.rbEnglish.TabIndex = 0;
            this.rbEnglish.TabStop = true;
            this.rbEnglish.Text = "English";
            this.rbEnglish.UseVisualStyleBackColor = true;
            this.rbEnglish.CheckedChanged += new System.EventHandler(this.rbEnglish_CheckedChanged);
            // 
            // ckbChkOnFirstClick
            // 
            this.ckbChkOnFirstClick.AutoSize = true;
            this.ckbChkOnFirstClick.Checked = global::SLIDRet.UserInterface.Properties.Settings.Default.clsbVariableDescrCheckOnClick;
            this.ckbChkOnFirstClick.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbChkOnFirstClick.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbChkOnFirstClick.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbChkOnFirstClick.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::SLIDRet.UserInterface.Properties.Settings.Default, "clsbVariableDescrCheckOnClick", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbChkOnFirstClick.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbChkOnFirstClick.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbChkOnFirstClick.Location = new System.Drawing.Point(21, 233);
            this.ckbChkOnFirstClick.Name = "ckbChkOnFirstClick";
            this.ckbChkOnFirstClick.Size = new System.Drawing.Size(143, 20);
            this.ckbChkOnFirstClick.TabIndex = 1;
            this.ckbChkOnFirstClick.Text = "ckbChkOnFirstClick";
            this.ckbChkOnFirstClick.UseVisualStyleBackColor = true;
            // 
            // gbSystemPath
            // 
            this.gbSystemPath.Controls.Add(this.lblCentralFolder);
            this.gbSystemPath.Controls.Add(this.btnCentralFolder);
            this.gbSystemPath.Controls.Add(this.txtCentralFolder);
            this.gbSystemPath.Controls.Add(this.btnBrowse);
            this.gbSystemPath.Controls.Add(this.txtPath);
            this.gbSystemPath.Controls.Add(this.lblQueriesFolder);
            this.gbSystemPath.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "header2Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbSystemPath.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbSystemPath.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.header2Font;
            this.gbSystemPath.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.gbSystemPath.Location = new System.Drawing.Point(21, 78);
            this.gbSystemPath.Name = "gbSystemPath";
            this.gbSystemPath.Size = new System.Drawing.Size(456, 131);
            this.gbSystemPath.TabIndex = 2;
            this.gbSystemPath.TabStop = false;
            this.gbSystemPath.Text = "gbSystemPath";
            // 
            // lblCentralFolder
            // 
            this.lblCentralFolder.AutoSize = true;
            this.lblCentralFolder.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblCentralFolder.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblCentralFolder.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.lblCentralFolder.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.lblCentralFolder.Location = new System.Drawing.Point(16, 71);
            this.lblCentralFolder.Name = "lblCentralFolder";
            this.lblCentralFolder.Size = new System.Drawing.Size(103, 16);
            this.lblCentralFolder.TabIndex = 6;
            this.lblCentralFolder.Text = "lblCentralFolder";
            // 
            // btnCentralFolder
            // 
            this.btnCentralFolder.AutoSize = true;
            this.btnCentralFolder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnCentralFolder.Image = global::SLIDRet.UserInterface.Properties.Resources.folder;
            this.btnCentralFolder.Location = new System.Drawing.Point(425, 90);
            this.btnCentralFolder.Name = "btnCentralFolder";
            this.btnCentralFolder.Size = new System.Drawing.Size(22, 22);
            this.btnCentralFolder.TabIndex = 5;
            this.btnCentralFolder.UseVisualStyleBackColor = true;
            this.btnCentralFolder.Click += new System.EventHandler(this.btnCentralFolder_Click);
            // 
            // txtCentralFolder
            // 
            this.txtCentralFolder.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCentralFolder.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCentralFolder.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.txtCentralFolder.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.txtCentralFolder.Location = new System.Drawing.Point(19, 90);
            this.txtCentralFolder.Name = "txtCentralFolder";
            this.txtCentralFolder.Size = new System.Drawing.Size(400, 22);
            this.txtCentralFolder.TabIndex = 4;
            // 
            // btnBrowse
            // 
            this.btnBrowse.AutoSize = true;
            this.btnBrowse.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnBrowse.Image = global::SLIDRet.UserInterface.Properties.Resources.folder;
            this.btnBrowse.Location = new System.Drawing.Point(425, 43);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(22, 22);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtPath
            // 
            this.txtPath.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPath.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPath.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.txtPath.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.txtPath.Location = new System.Drawing.Point(19, 43);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(400, 22);
            this.txtPath.TabIndex = 1;
            // 
            // lblQueriesFolder
            // 
            this.lblQueriesFolder.AutoSize = true;
            this.lblQueriesFolder.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblQueriesFolder.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblQueriesFolder.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.lblQueriesFolder.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.lblQueriesFolder.Location = new System.Drawing.Point(16, 27);
            this.lblQueriesFolder.Name = "lblQueriesFolder";
            this.lblQueriesFolder.Size = new System.Drawing.Size(108, 16);
            this.lblQueriesFolder.TabIndex = 3;
            this.lblQueriesFolder.Text = "lblQueriesFolder";
            // 
            // ckbShowWelcome
            // 
            this.ckbShowWelcome.AutoSize = true;
            this.ckbShowWelcome.Checked = global::SLIDRet.UserInterface.Properties.Settings.Default.showWelcome;
            this.ckbShowWelcome.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbShowWelcome.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbShowWelcome.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbShowWelcome.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::SLIDRet.UserInterface.Properties.Settings.Default, "showWelcome", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbShowWelcome.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbShowWelcome.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbShowWelcome.Location = new System.Drawing.Point(21, 285);
            this.ckbShowWelcome.Name = "ckbShowWelcome";
            this.ckbShowWelcome.Size = new System.Drawing.Size(140, 20);
            this.ckbShowWelcome.TabIndex = 3;
            this.ckbShowWelcome.Text = "ckbShowWelcome";
            this.ckbShowWelcome.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOk.AutoSize = true;
            this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnOk.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnOk.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.btnOk.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.btnOk.Location = new System.Drawing.Point(265, 453);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 26);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "Save and close";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tpGeneralOptions);
            this.tabControl.Controls.Add(this.tpDatabaseSettings);
            this.tabControl.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tabControl.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tabControl.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.tabControl.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.tabControl.Location = new System.Drawing.Point(1, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(640, 447);
            this.tabControl.TabIndex = 3;
            // 
            // tpGeneralOptions
            // 
            this.tpGeneralOptions.Controls.Add(this.ckbEnableSCFWarning);
            this.tpGeneralOptions.Controls.Add(this.ckbShowRequiredInfo);
            this.tpGeneralOptions.Controls.Add(this.ckbVarRemoveWarning);
            this.tpGeneralOptions.Controls.Add(this.gbLanguage);
            this.tpGeneralOptions.Controls.Add(this.ckbChkOnFirstClick);
            this.tpGeneralOptions.Controls.Add(this.ckbShowWelcome);
            this.tpGeneralOptions.Controls.Add(this.gbSystemPath);
            this.tpGeneralOptions.Location = new System.Drawing.Point(4, 25);
            this.tpGeneralOptions.Name = "tpGeneralOptions";
            this.tpGeneralOptions.Padding = new System.Windows.Forms.Padding(3);
            this.tpGeneralOptions.Size = new System.Drawing.Size(632, 418);
            this.tpGeneralOptions.TabIndex = 0;
            this.tpGeneralOptions.Text = "tabPage1";
            this.tpGeneralOptions.UseVisualStyleBackColor = true;
            // 
            // ckbEnableSCFWarning
            // 
            this.ckbEnableSCFWarning.AutoSize = true;
            this.ckbEnableSCFWarning.Checked = global::SLIDRet.UserInterface.Properties.Settings.Default.enableSCFWarnings;
            this.ckbEnableSCFWarning.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbEnableSCFWarning.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::SLIDRet.UserInterface.Properties.Settings.Default, "enableSCFWarnings", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbEnableSCFWarning.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbEnableSCFWarning.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbEnableSCFWarning.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbEnableSCFWarning.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbEnableSCFWarning.Location = new System.Drawing.Point(21, 337);
            this.ckbEnableSCFWarning.Name = "ckbEnableSCFWarning";
            this.ckbEnableSCFWarning.Size = new System.Drawing.Size(168, 20);
            this.ckbEnableSCFWarning.TabIndex = 5;
            this.ckbEnableSCFWarning.Text = "ckbEnableSCFWarning";
            this.ckbEnableSCFWarning.UseVisualStyleBackColor = true;
            // 
            // ckbShowRequiredInfo
            // 
            this.ckbShowRequiredInfo.AutoSize = true;
            this.ckbShowRequiredInfo.Checked = global::SLIDRet.UserInterface.Properties.Settings.Default.showRequiredInfoWarnings;
            this.ckbShowRequiredInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbShowRequiredInfo.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbShowRequiredInfo.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbShowRequiredInfo.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::SLIDRet.UserInterface.Properties.Settings.Default, "showRequiredInfoWarnings", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbShowRequiredInfo.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbShowRequiredInfo.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbShowRequiredInfo.Location = new System.Drawing.Point(21, 311);
            this.ckbShowRequiredInfo.Name = "ckbShowRequiredInfo";
            this.ckbShowRequiredInfo.Size = new System.Drawing.Size(159, 20);
            this.ckbShowRequiredInfo.TabIndex = 4;
            this.ckbShowRequiredInfo.Text = "ckbShowRequiredInfo";
            this.ckbShowRequiredInfo.UseVisualStyleBackColor = true;
            // 
            // tpDatabaseSettings
            // 
            this.tpDatabaseSettings.Controls.Add(this.ckbManageConn);
            this.tpDatabaseSettings.Controls.Add(this.btnRemoveSource);
            this.tpDatabaseSettings.Controls.Add(this.dgvConnections);
            this.tpDatabaseSettings.Controls.Add(this.lblCurrentSources);
            this.tpDatabaseSettings.Controls.Add(this.gbDatasource);
            this.tpDatabaseSettings.Location = new System.Drawing.Point(4, 25);
            this.tpDatabaseSettings.Name = "tpDatabaseSettings";
            this.tpDatabaseSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tpDatabaseSettings.Size = new System.Drawing.Size(632, 418);
            this.tpDatabaseSettings.TabIndex = 1;
            this.tpDatabaseSettings.Text = "tabPage2";
            this.tpDatabaseSettings.UseVisualStyleBackColor = true;
            // 
            // ckbManageConn
            // 
            this.ckbManageConn.AutoSize = true;
            this.ckbManageConn.Checked = global::SLIDRet.UserInterface.Properties.Settings.Default.ManageMyConn;
            this.ckbManageConn.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbManageConn.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::SLIDRet.UserInterface.Properties.Settings.Default, "ManageMyConn", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbManageConn.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbManageConn.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.ckbManageConn.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.ckbManageConn.Location = new System.Drawing.Point(7, 11);
            this.ckbManageConn.Name = "ckbManageConn";
            this.ckbManageConn.Size = new System.Drawing.Size(143, 20);
            this.ckbManageConn.TabIndex = 9;
            this.ckbManageConn.Text = "ckbManageConn";
            this.ckbManageConn.UseVisualStyleBackColor = true;
            this.ckbManageConn.CheckedChanged += new System.EventHandler(this.ckbManageConn_CheckedChanged);
            // 
            // btnRemoveSource
            // 
            this.btnRemoveSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveSource.AutoSize = true;
            this.btnRemoveSource.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRemoveSource.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::SLIDRet.UserInterface.Properties.Settings.Default, "ManageMyConn", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnRemoveSource.Enabled = global::SLIDRet.UserInterface.Properties.Settings.Default.ManageMyConn;
            this.btnRemoveSource.Image = global::SLIDRet.UserInterface.Properties.Resources.delete21;
            this.btnRemoveSource.Location = new System.Drawing.Point(607, 302);
            this.btnRemoveSource.Name = "btnRemoveSource";
            this.btnRemoveSource.Size = new System.Drawing.Size(22, 22);
            this.btnRemoveSource.TabIndex = 8;
            this.btnRemoveSource.UseVisualStyleBackColor = true;
            this.btnRemoveSource.Click += new System.EventHandler(this.btnRemoveSource_Click);
            // 
            // dgvConnections
            // 
            this.dgvConnections.AllowUserToAddRows = false;
            this.dgvConnections.AllowUserToDeleteRows = false;
            this.dgvConnections.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvConnections.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvConnections.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvConnections.Location = new System.Drawing.Point(7, 302);
            this.dgvConnections.Name = "dgvConnections";
            this.dgvConnections.Size = new System.Drawing.Size(594, 113);
            this.dgvConnections.TabIndex = 7;
            this.dgvConnections.Leave += new System.EventHandler(this.dgvConnections_Leave);
            // 
            // lblCurrentSources
            // 
            this.lblCurrentSources.AutoSize = true;
            this.lblCurrentSources.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "header2Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblCurrentSources.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblCurrentSources.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.header2Font;
            this.lblCurrentSources.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.lblCurrentSources.Location = new System.Drawing.Point(4, 286);
            this.lblCurrentSources.Name = "lblCurrentSources";
            this.lblCurrentSources.Size = new System.Drawing.Size(121, 13);
            this.lblCurrentSources.TabIndex = 6;
            this.lblCurrentSources.Text = "CurrentDataSources";
            // 
            // gbDatasource
            // 
            this.gbDatasource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDatasource.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gbDatasource.Controls.Add(this.lblSourceName);
            this.gbDatasource.Controls.Add(this.txtSourceName);
            this.gbDatasource.Controls.Add(this.ckbHasServer);
            this.gbDatasource.Controls.Add(this.txtDmms);
            this.gbDatasource.Controls.Add(this.btnBrowseDmms);
            this.gbDatasource.Controls.Add(this.lblDmmsLoc);
            this.gbDatasource.Controls.Add(this.btnAddSource);
            this.gbDatasource.Controls.Add(this.btnDatabase);
            this.gbDatasource.Controls.Add(this.lblDBName);
            this.gbDatasource.Controls.Add(this.lblServerName);
            this.gbDatasource.Controls.Add(this.cbServerName);
            this.gbDatasource.Controls.Add(this.cbDBName);
            this.gbDatasource.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "header2Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbDatasource.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbDatasource.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::SLIDRet.UserInterface.Properties.Settings.Default, "ManageMyConn", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbDatasource.Enabled = global::SLIDRet.UserInterface.Properties.Settings.Default.ManageMyConn;
            this.gbDatasource.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.header2Font;
            this.gbDatasource.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.gbDatasource.Location = new System.Drawing.Point(7, 42);
            this.gbDatasource.Name = "gbDatasource";
            this.gbDatasource.Size = new System.Drawing.Size(594, 241);
            this.gbDatasource.TabIndex = 5;
            this.gbDatasource.TabStop = false;
            this.gbDatasource.Text = "Add Data Source";
            // 
            // lblSourceName
            // 
            this.lblSourceName.AutoSize = true;
            this.lblSourceName.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblSourceName.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblSourceName.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.lblSourceName.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.lblSourceName.Location = new System.Drawing.Point(16, 42);
            this.lblSourceName.Name = "lblSourceName";
            this.lblSourceName.Size = new System.Drawing.Size(45, 16);
            this.lblSourceName.TabIndex = 0;
            this.lblSourceName.Text = "Name";
            // 
            // txtSourceName
            // 
            this.txtSourceName.Location = new System.Drawing.Point(176, 41);
            this.txtSourceName.Name = "txtSourceName";
            this.txtSourceName.Size = new System.Drawing.Size(262, 20);
            this.txtSourceName.TabIndex = 1;
            // 
            // ckbHasServer
            // 
            this.ckbHasServer.AutoSize = true;
            this.ckbHasServer.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbHasServer.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbHasServer.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbHasServer.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbHasServer.Location = new System.Drawing.Point(176, 113);
            this.ckbHasServer.Name = "ckbHasServer";
            this.ckbHasServer.Size = new System.Drawing.Size(152, 20);
            this.ckbHasServer.TabIndex = 5;
            this.ckbHasServer.Text = "Has Data connection";
            this.ckbHasServer.UseVisualStyleBackColor = true;
            this.ckbHasServer.CheckedChanged += new System.EventHandler(this.ckbHasServer_CheckedChanged);
            // 
            // txtDmms
            // 
            this.txtDmms.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDmms.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDmms.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.txtDmms.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.txtDmms.Location = new System.Drawing.Point(176, 67);
            this.txtDmms.Name = "txtDmms";
            this.txtDmms.Size = new System.Drawing.Size(262, 22);
            this.txtDmms.TabIndex = 3;
            // 
            // btnBrowseDmms
            // 
            this.btnBrowseDmms.AutoSize = true;
            this.btnBrowseDmms.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnBrowseDmms.Image = global::SLIDRet.UserInterface.Properties.Resources.folder;
            this.btnBrowseDmms.Location = new System.Drawing.Point(444, 68);
            this.btnBrowseDmms.Name = "btnBrowseDmms";
            this.btnBrowseDmms.Size = new System.Drawing.Size(22, 22);
            this.btnBrowseDmms.TabIndex = 4;
            this.btnBrowseDmms.UseVisualStyleBackColor = true;
            this.btnBrowseDmms.Click += new System.EventHandler(this.btnBrowseDmms_Click);
            // 
            // lblDmmsLoc
            // 
            this.lblDmmsLoc.AutoSize = true;
            this.lblDmmsLoc.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblDmmsLoc.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblDmmsLoc.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.lblDmmsLoc.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.lblDmmsLoc.Location = new System.Drawing.Point(16, 71);
            this.lblDmmsLoc.Name = "lblDmmsLoc";
            this.lblDmmsLoc.Size = new System.Drawing.Size(97, 16);
            this.lblDmmsLoc.TabIndex = 2;
            this.lblDmmsLoc.Text = "Dmms location";
            // 
            // btnAddSource
            // 
            this.btnAddSource.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnAddSource.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnAddSource.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.btnAddSource.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.btnAddSource.Location = new System.Drawing.Point(271, 209);
            this.btnAddSource.Name = "btnAddSource";
            this.btnAddSource.Size = new System.Drawing.Size(53, 23);
            this.btnAddSource.TabIndex = 11;
            this.btnAddSource.Text = "Add";
            this.btnAddSource.UseVisualStyleBackColor = true;
            this.btnAddSource.Click += new System.EventHandler(this.btnAddConnection_Click);
            // 
            // btnDatabase
            // 
            this.btnDatabase.AutoSize = true;
            this.btnDatabase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnDatabase.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnDatabase.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnDatabase.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.btnDatabase.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.btnDatabase.Image = global::SLIDRet.UserInterface.Properties.Resources.arrow_refresh_small;
            this.btnDatabase.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDatabase.Location = new System.Drawing.Point(444, 167);
            this.btnDatabase.Name = "btnDatabase";
            this.btnDatabase.Size = new System.Drawing.Size(77, 26);
            this.btnDatabase.TabIndex = 10;
            this.btnDatabase.Text = "    Refresh";
            this.btnDatabase.UseVisualStyleBackColor = true;
            this.btnDatabase.Click += new System.EventHandler(this.btnDatabase_Click);
            // 
            // lblDBName
            // 
            this.lblDBName.AutoSize = true;
            this.lblDBName.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblDBName.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblDBName.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.lblDBName.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.lblDBName.Location = new System.Drawing.Point(16, 164);
            this.lblDBName.Name = "lblDBName";
            this.lblDBName.Size = new System.Drawing.Size(135, 16);
            this.lblDBName.TabIndex = 8;
            this.lblDBName.Text = "Data database name";
            // 
            // lblServerName
            // 
            this.lblServerName.AutoSize = true;
            this.lblServerName.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblServerName.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblServerName.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.lblServerName.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.lblServerName.Location = new System.Drawing.Point(16, 137);
            this.lblServerName.Name = "lblServerName";
            this.lblServerName.Size = new System.Drawing.Size(115, 16);
            this.lblServerName.TabIndex = 6;
            this.lblServerName.Text = "Data server name";
            // 
            // cbServerName
            // 
            this.cbServerName.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbServerName.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbServerName.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.cbServerName.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.cbServerName.FormattingEnabled = true;
            this.cbServerName.Location = new System.Drawing.Point(176, 137);
            this.cbServerName.Name = "cbServerName";
            this.cbServerName.Size = new System.Drawing.Size(262, 24);
            this.cbServerName.TabIndex = 7;
            this.cbServerName.SelectedIndexChanged += new System.EventHandler(this.cbServerName_SelectedIndexChanged);
            this.cbServerName.DropDown += new System.EventHandler(this.cbServerName_DropDown);
            // 
            // cbDBName
            // 
            this.cbDBName.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbDBName.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbDBName.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.cbDBName.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.cbDBName.FormattingEnabled = true;
            this.cbDBName.Location = new System.Drawing.Point(176, 167);
            this.cbDBName.Name = "cbDBName";
            this.cbDBName.Size = new System.Drawing.Size(262, 24);
            this.cbDBName.TabIndex = 9;
            this.cbDBName.Enter += new System.EventHandler(this.cbDBName_Enter);
            // 
            // Option
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 481);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.btnOk);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(488, 232);
            this.Name = "Option";
            this.Text = "SLIDRet Options";
            this.Load += new System.EventHandler(this.Option_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Option_FormClosing);
            this.gbLanguage.ResumeLayout(false);
            this.gbLanguage.PerformLayout();
            this.gbSystemPath.ResumeLayout(false);
            this.gbSystemPath.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tpGeneralOptions.ResumeLayout(false);
            this.tpGeneralOptions.PerformLayout();
            this.tpDatabaseSettings.ResumeLayout(false);
            this.tpDatabaseSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConnections)).EndInit();
            this.gbDatasource.ResumeLayout(false);
            this.gbDatasource.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Button to close the Option form
        /// </summary>
        private Button btnOk;

        /// <summary>
        /// Set the folder that will read queries from.
        /// </summary>
        private GroupBox gbSystemPath;

        /// <summary>
        /// Disables the warning
        /// </summary>
        private CheckBox ckbShowWelcome;

        /// <summary>
        /// Shows a FolderBrowserDialog which sets the path
        /// </summary>
        private Button btnBrowse;

        /// <summary>
        /// Textbox for txtPath
        /// </summary>
        private TextBox txtPath;

        /// <summary>
        /// Label for txtPath
        /// </summary>
        private Label lblQueriesFolder;

        /// <summary>
        /// Language switch label
        /// </summary>
        private GroupBox gbLanguage;

        /// <summary>
        /// RaioButton in french
        /// </summary>
        private RadioButton rbFrancais;

        /// <summary>
        /// RadioButton in english
        /// </summary>
        private RadioButton rbEnglish;
        
        /// <summary>
        /// Lets the user check or uncheck omit information when the user clicks
        /// one time on a variable
        /// </summary>
        private CheckBox ckbChkOnFirstClick;

        /// <summary>
        /// ToolTip for the Option screen
        /// </summary>
        private ToolTip toolTip;
       
        /// <summary>
        /// Disable the warning when the user removes a variable
        /// </summary>
        private CheckBox ckbVarRemoveWarning;

        private TabControl tabControl;
        private TabPage tpGeneralOptions;
        private TabPage tpDatabaseSettings;
        private CheckBox ckbManageConn;
        private Button btnRemoveSource;
        private DataGridView dgvConnections;
        private Label lblCurrentSources;
        private GroupBox gbDatasource;
        private Label lblSourceName;
        private TextBox txtSourceName;
        private CheckBox ckbHasServer;
        private TextBox txtDmms;
        private Button btnBrowseDmms;
        private Label lblDmmsLoc;
        private Button btnAddSource;
        private Button btnDatabase;
        
        /// <summary>
        /// Label of the database combo box
        /// </summary>
        private Label lblDBName;
        
        /// <summary>
        /// Label of the server combo box
        /// </summary>
        private Label lblServerName;
        
        /// <summary>
        /// Combo box that manages list of servers
        /// </summary>
        private ComboBox cbServerName;
        
        /// <summary>
        /// Combo box that manages list of databases
        /// </summary>
        private ComboBox cbDBName;

        /// <summary>
        /// Label of txtCentralFolder
        /// </summary>
        private Label lblCentralFolder;
        
        /// <summary>
        /// Button that manages txtCentralFolder
        /// </summary>
        private Button btnCentralFolder;
        
        /// <summary>
        /// Textbox that links to the path of the Central SLIDRet folder
        /// </summary>
        private TextBox txtCentralFolder;
        
        /// <summary>
        /// Checkbox to enable or disable warning for lacking Family & Carid
        /// </summary>
        private CheckBox ckbShowRequiredInfo;

        /// <summary>
        /// Checkbox to enable or disable warnings related to Survey command file
        /// </summary>
        private CheckBox ckbEnableSCFWarning;

        /// <summary>
        /// DataSet that manages the XML file for database management
        /// </summary>
        private SLIDRet.Data.Datasets.ConnectionManager manager;

        /// <summary>
        /// One of the multiple delegates
        /// </summary>
        private SLIDRet.Data.CustomDelegates.LanguageChanging languageChanging;
    }
    
}
