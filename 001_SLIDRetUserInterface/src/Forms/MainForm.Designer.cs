namespace SLIDRet.UserInterface.Forms
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.loadQueryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveQueryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.quitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.tsbNew = new System.Windows.Forms.ToolStripButton();
            this.tsbLoad = new System.Windows.Forms.ToolStripButton();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbPrevious = new System.Windows.Forms.ToolStripButton();
            this.tsbNext = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tslSearch = new System.Windows.Forms.ToolStripLabel();
            this.tsSearchText = new System.Windows.Forms.ToolStripTextBox();
            this.tsSearchCriteria = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmiShortName = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLongName = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDescription = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbSearch = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tslServer = new System.Windows.Forms.ToolStripLabel();
            this.tscbServer = new System.Windows.Forms.ToolStripComboBox();
            this.tsbPaddingErrorProvider = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbAddNewSource = new System.Windows.Forms.ToolStripButton();
            this.tpOrder = new System.Windows.Forms.TabPage();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tpRequiredInfo = new System.Windows.Forms.TabPage();
            this.requiredInfo = new SLIDRet.UserInterface.UserControls.RequiredInfo();
            this.tpVarSelection = new System.Windows.Forms.TabPage();
            this.variableNavigation = new SLIDRet.UserInterface.UserControls.VariableNavigation();
            this.tpSummary = new System.Windows.Forms.TabPage();
            this.summary = new SLIDRet.UserInterface.UserControls.Summary();
            this.tpRestrictOrder = new System.Windows.Forms.TabPage();
            this.restriction = new SLIDRet.UserInterface.UserControls.Restriction();
            this.tpRun = new System.Windows.Forms.TabPage();
            this.run = new SLIDRet.UserInterface.UserControls.Run();
            this.tpViewData = new System.Windows.Forms.TabPage();
            this.dataViewer = new SLIDRet.UserInterface.UserControls.DataViewer();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.menuStrip.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tpRequiredInfo.SuspendLayout();
            this.tpVarSelection.SuspendLayout();
            this.tpSummary.SuspendLayout();
            this.tpRestrictOrder.SuspendLayout();
            this.tpRun.SuspendLayout();
            this.tpViewData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(784, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.toolStripSeparator2,
            this.loadQueryToolStripMenuItem,
            this.saveQueryToolStripMenuItem,
            this.toolStripSeparator9,
            this.quitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Image = global::SLIDRet.UserInterface.Properties.Resources.page_white;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.tsbNew_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(130, 6);
            // 
            // loadQueryToolStripMenuItem
            // 
            this.loadQueryToolStripMenuItem.Image = global::SLIDRet.UserInterface.Properties.Resources.folder;
            this.loadQueryToolStripMenuItem.Name = "loadQueryToolStripMenuItem";
            this.loadQueryToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.loadQueryToolStripMenuItem.Text = "Load query";
            this.loadQueryToolStripMenuItem.Click += new System.EventHandler(this.tsbLoad_Click);
            // 
            // saveQueryToolStripMenuItem
            // 
            this.saveQueryToolStripMenuItem.Image = global::SLIDRet.UserInterface.Properties.Resources.disk;
            this.saveQueryToolStripMenuItem.Name = "saveQueryToolStripMenuItem";
            this.saveQueryToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.saveQueryToolStripMenuItem.Text = "Save query";
            this.saveQueryToolStripMenuItem.Click += new System.EventHandler(this.tsbSave_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(130, 6);
            // 
            // quitToolStripMenuItem
            // 
            this.quitToolStripMenuItem.Image = global::SLIDRet.UserInterface.Properties.Resources.door_out;
            this.quitToolStripMenuItem.Name = "quitToolStripMenuItem";
            this.quitToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.quitToolStripMenuItem.Text = "Quit";
            this.quitToolStripMenuItem.Click += new System.EventHandler(this.quitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.optionsToolStripMenuItem.Text = "Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.toolStripSeparator3,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(107, 22);
            this.helpToolStripMenuItem1.Text = "Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(104, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNew,
            this.tsbLoad,
            this.tsbSave,
            this.toolStripSeparator8,
            this.tsbPrevious,
            this.tsbNext,
            this.toolStripSeparator7,
            this.tslSearch,
            this.tsSearchText,
            this.tsSearchCriteria,
            this.tsbSearch,
            this.toolStripSeparator1,
            this.tslServer,
            this.tscbServer,
            this.tsbPaddingErrorProvider,
            this.toolStripSeparator4,
            this.tsbAddNewSource});
            this.toolStrip.Location = new System.Drawing.Point(0, 24);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(784, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip1";
            // 
            // tsbNew
            // 
            this.tsbNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNew.Image = global::SLIDRet.UserInterface.Properties.Resources.page_white;
            this.tsbNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNew.Name = "tsbNew";
            this.tsbNew.Size = new System.Drawing.Size(23, 22);
            this.tsbNew.Text = "toolStripButton2";
            this.tsbNew.ToolTipText = "New query";
            this.tsbNew.Click += new System.EventHandler(this.tsbNew_Click);
            // 
            // tsbLoad
            // 
            this.tsbLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbLoad.Image = global::SLIDRet.UserInterface.Properties.Resources.folder;
            this.tsbLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLoad.Name = "tsbLoad";
            this.tsbLoad.Size = new System.Drawing.Size(23, 22);
            this.tsbLoad.Text = "toolStripButton1";
            this.tsbLoad.ToolTipText = "Load query";
            this.tsbLoad.Click += new System.EventHandler(this.tsbLoad_Click);
            // 
            // tsbSave
            // 
            this.tsbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSave.Image = global::SLIDRet.UserInterface.Properties.Resources.disk;
            this.tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Size = new System.Drawing.Size(23, 22);
            this.tsbSave.Text = "toolStripButton1";
            this.tsbSave.ToolTipText = "Save query";
            this.tsbSave.Click += new System.EventHandler(this.tsbSave_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbPrevious
            // 
            this.tsbPrevious.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrevious.Image = global::SLIDRet.UserInterface.Properties.Resources.arrow_left;
            this.tsbPrevious.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrevious.Name = "tsbPrevious";
            this.tsbPrevious.Size = new System.Drawing.Size(23, 22);
            this.tsbPrevious.Text = "toolStripButton3";
            this.tsbPrevious.ToolTipText = "Previous";
            this.tsbPrevious.Click += new System.EventHandler(this.tsbPrevious_Click);
            // 
            // tsbNext
            // 
            this.tsbNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNext.Image = global::SLIDRet.UserInterface.Properties.Resources.arrow_right;
            this.tsbNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNext.Name = "tsbNext";
            this.tsbNext.Size = new System.Drawing.Size(23, 22);
            this.tsbNext.Text = "toolStripButton4";
            this.tsbNext.ToolTipText = "Next";
            this.tsbNext.Click += new System.EventHandler(this.tsbNext_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // tslSearch
            // 
            this.tslSearch.Name = "tslSearch";
            this.tslSearch.Size = new System.Drawing.Size(48, 22);
            this.tslSearch.Text = "Search :";
            // 
            // tsSearchText
            // 
            this.tsSearchText.Name = "tsSearchText";
            this.tsSearchText.Size = new System.Drawing.Size(100, 25);
            this.tsSearchText.ToolTipText = "Enter text to search here";
            this.tsSearchText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tsSearchText_KeyPress);
            // 
            // tsSearchCriteria
            // 
            this.tsSearchCriteria.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsSearchCriteria.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiShortName,
            this.tsmiLongName,
            this.tsmiDescription});
            this.tsSearchCriteria.Image = global::SLIDRet.UserInterface.Properties.Resources.page_find;
            this.tsSearchCriteria.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsSearchCriteria.Name = "tsSearchCriteria";
            this.tsSearchCriteria.Size = new System.Drawing.Size(29, 22);
            this.tsSearchCriteria.Text = "Search criteria";
            // 
            // tsmiShortName
            // 
            this.tsmiShortName.Checked = true;
            this.tsmiShortName.CheckOnClick = true;
            this.tsmiShortName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiShortName.Name = "tsmiShortName";
            this.tsmiShortName.Size = new System.Drawing.Size(137, 22);
            this.tsmiShortName.Text = "Short Name";
            // 
            // tsmiLongName
            // 
            this.tsmiLongName.Checked = true;
            this.tsmiLongName.CheckOnClick = true;
            this.tsmiLongName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiLongName.Name = "tsmiLongName";
            this.tsmiLongName.Size = new System.Drawing.Size(137, 22);
            this.tsmiLongName.Text = "Long Name";
            // 
            // tsmiDescription
            // 
            this.tsmiDescription.Checked = true;
            this.tsmiDescription.CheckOnClick = true;
            this.tsmiDescription.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiDescription.Name = "tsmiDescription";
            this.tsmiDescription.Size = new System.Drawing.Size(137, 22);
            this.tsmiDescription.Text = "Description";
            // 
            // tsbSearch
            // 
            this.tsbSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSearch.Image = global::SLIDRet.UserInterface.Properties.Resources.find;
            this.tsbSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSearch.Name = "tsbSearch";
            this.tsbSearch.Size = new System.Drawing.Size(23, 22);
            this.tsbSearch.Text = "toolStripButton2";
            this.tsbSearch.ToolTipText = "Display results";
            this.tsbSearch.Click += new System.EventHandler(this.tsbSearch_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tslServer
            // 
            this.tslServer.Name = "tslServer";
            this.tslServer.Size = new System.Drawing.Size(75, 22);
            this.tslServer.Text = "Data source :";
            // 
            // tscbServer
            // 
            this.tscbServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tscbServer.Name = "tscbServer";
            this.tscbServer.Size = new System.Drawing.Size(200, 25);
            this.tscbServer.SelectedIndexChanged += new System.EventHandler(this.tscbServer_SelectedIndexChanged);
            // 
            // tsbPaddingErrorProvider
            // 
            this.tsbPaddingErrorProvider.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPaddingErrorProvider.Enabled = false;
            this.tsbPaddingErrorProvider.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPaddingErrorProvider.Name = "tsbPaddingErrorProvider";
            this.tsbPaddingErrorProvider.Size = new System.Drawing.Size(23, 22);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbAddNewSource
            // 
            this.tsbAddNewSource.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAddNewSource.Image = global::SLIDRet.UserInterface.Properties.Resources.application_add;
            this.tsbAddNewSource.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAddNewSource.Name = "tsbAddNewSource";
            this.tsbAddNewSource.Size = new System.Drawing.Size(23, 22);
            this.tsbAddNewSource.Text = "toolStripButton1";
            this.tsbAddNewSource.Click += new System.EventHandler(this.tsbAddNewSource_Click);
            // 
            // tpOrder
            // 
            this.tpOrder.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tpOrder.Location = new System.Drawing.Point(4, 25);
            this.tpOrder.Name = "tpOrder";
            this.tpOrder.Padding = new System.Windows.Forms.Padding(3);
            this.tpOrder.Size = new System.Drawing.Size(784, 488);
            this.tpOrder.TabIndex = 0;
            this.tpOrder.Text = "Order query";
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabControl.Controls.Add(this.tpRequiredInfo);
            this.tabControl.Controls.Add(this.tpVarSelection);
            this.tabControl.Controls.Add(this.tpSummary);
            this.tabControl.Controls.Add(this.tpRestrictOrder);
            this.tabControl.Controls.Add(this.tpRun);
            this.tabControl.Controls.Add(this.tpViewData);
            this.tabControl.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tabControl.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.tabControl.Location = new System.Drawing.Point(0, 49);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(784, 515);
            this.tabControl.TabIndex = 2;
            this.tabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_Selected);
            this.tabControl.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl_Deselecting);
            // 
            // tpRequiredInfo
            // 
            this.tpRequiredInfo.Controls.Add(this.requiredInfo);
            this.tpRequiredInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tpRequiredInfo.Location = new System.Drawing.Point(4, 28);
            this.tpRequiredInfo.Name = "tpRequiredInfo";
            this.tpRequiredInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tpRequiredInfo.Size = new System.Drawing.Size(776, 483);
            this.tpRequiredInfo.TabIndex = 0;
            this.tpRequiredInfo.Text = "1.Required information";
            this.tpRequiredInfo.UseVisualStyleBackColor = true;
            // 
            // requiredInfo
            // 
            this.requiredInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.requiredInfo.Location = new System.Drawing.Point(0, 0);
            this.requiredInfo.MinimumSize = new System.Drawing.Size(776, 480);
            this.requiredInfo.Name = "requiredInfo";
            this.requiredInfo.Size = new System.Drawing.Size(776, 480);
            this.requiredInfo.TabIndex = 0;
            // 
            // tpVarSelection
            // 
            this.tpVarSelection.Controls.Add(this.variableNavigation);
            this.tpVarSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tpVarSelection.Location = new System.Drawing.Point(4, 28);
            this.tpVarSelection.Name = "tpVarSelection";
            this.tpVarSelection.Padding = new System.Windows.Forms.Padding(3);
            this.tpVarSelection.Size = new System.Drawing.Size(776, 483);
            this.tpVarSelection.TabIndex = 5;
            this.tpVarSelection.Text = "2.Variable Selection";
            this.tpVarSelection.UseVisualStyleBackColor = true;
            // 
            // variableNavigation
            // 
            this.variableNavigation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.variableNavigation.BackColor = System.Drawing.SystemColors.Control;
            this.variableNavigation.Location = new System.Drawing.Point(0, 0);
            this.variableNavigation.MinimumSize = new System.Drawing.Size(776, 480);
            this.variableNavigation.Name = "variableNavigation";
            this.variableNavigation.Size = new System.Drawing.Size(776, 480);
            this.variableNavigation.TabIndex = 0;
            // 
            // tpSummary
            // 
            this.tpSummary.BackColor = System.Drawing.SystemColors.Control;
            this.tpSummary.Controls.Add(this.summary);
            this.tpSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tpSummary.Location = new System.Drawing.Point(4, 28);
            this.tpSummary.Name = "tpSummary";
            this.tpSummary.Padding = new System.Windows.Forms.Padding(3);
            this.tpSummary.Size = new System.Drawing.Size(776, 483);
            this.tpSummary.TabIndex = 2;
            this.tpSummary.Text = "3.Summary";
            this.tpSummary.UseVisualStyleBackColor = true;
            // 
            // summary
            // 
            this.summary.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.summary.Location = new System.Drawing.Point(0, 0);
            this.summary.MinimumSize = new System.Drawing.Size(776, 480);
            this.summary.Name = "summary";
            this.summary.Size = new System.Drawing.Size(776, 480);
            this.summary.TabIndex = 0;
            // 
            // tpRestrictOrder
            // 
            this.tpRestrictOrder.Controls.Add(this.restriction);
            this.tpRestrictOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tpRestrictOrder.Location = new System.Drawing.Point(4, 28);
            this.tpRestrictOrder.Name = "tpRestrictOrder";
            this.tpRestrictOrder.Padding = new System.Windows.Forms.Padding(3);
            this.tpRestrictOrder.Size = new System.Drawing.Size(776, 483);
            this.tpRestrictOrder.TabIndex = 3;
            this.tpRestrictOrder.Text = "4.Restrict and order";
            this.tpRestrictOrder.UseVisualStyleBackColor = true;
            // 
            // restriction
            // 
            this.restriction.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.restriction.Location = new System.Drawing.Point(0, 0);
            this.restriction.MinimumSize = new System.Drawing.Size(776, 480);
            this.restriction.Name = "restriction";
            this.restriction.Size = new System.Drawing.Size(776, 480);
            this.restriction.TabIndex = 0;
            // 
            // tpRun
            // 
            this.tpRun.Controls.Add(this.run);
            this.tpRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tpRun.Location = new System.Drawing.Point(4, 28);
            this.tpRun.Name = "tpRun";
            this.tpRun.Padding = new System.Windows.Forms.Padding(3);
            this.tpRun.Size = new System.Drawing.Size(776, 483);
            this.tpRun.TabIndex = 4;
            this.tpRun.Text = "5. Run query";
            this.tpRun.UseVisualStyleBackColor = true;
            // 
            // run
            // 
            this.run.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.run.Location = new System.Drawing.Point(0, 0);
            this.run.MinimumSize = new System.Drawing.Size(776, 480);
            this.run.Name = "run";
            this.run.Size = new System.Drawing.Size(776, 480);
            this.run.TabIndex = 0;
            // 
            // tpViewData
            // 
            this.tpViewData.Controls.Add(this.dataViewer);
            this.tpViewData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tpViewData.Location = new System.Drawing.Point(4, 28);
            this.tpViewData.Name = "tpViewData";
            this.tpViewData.Padding = new System.Windows.Forms.Padding(3);
            this.tpViewData.Size = new System.Drawing.Size(776, 483);
            this.tpViewData.TabIndex = 6;
            this.tpViewData.Text = "6.View Data";
            this.tpViewData.UseVisualStyleBackColor = true;
            // 
            // dataViewer
            // 
            this.dataViewer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataViewer.Location = new System.Drawing.Point(0, 0);
            this.dataViewer.MinimumSize = new System.Drawing.Size(776, 480);
            this.dataViewer.Name = "dataViewer";
            this.dataViewer.Size = new System.Drawing.Size(776, 480);
            this.dataViewer.TabIndex = 0;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(784, 564);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "MainForm";
            this.Text = "SLIDRET ";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tpRequiredInfo.ResumeLayout(false);
            this.tpVarSelection.ResumeLayout(false);
            this.tpSummary.ResumeLayout(false);
            this.tpRestrictOrder.ResumeLayout(false);
            this.tpRun.ResumeLayout(false);
            this.tpViewData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton tsbSave;
        private System.Windows.Forms.ToolStripButton tsbLoad;
        private System.Windows.Forms.ToolStripButton tsbNew;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadQueryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveQueryToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem quitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton tsbPrevious;
        private System.Windows.Forms.ToolStripButton tsbNext;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripTextBox tsSearchText;
        private System.Windows.Forms.ToolStripButton tsbSearch;
        private System.Windows.Forms.TabPage tpOrder;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tpRequiredInfo;
        private System.Windows.Forms.TabPage tpSummary;
        private System.Windows.Forms.TabPage tpRestrictOrder;
        private System.Windows.Forms.TabPage tpRun;
        private System.Windows.Forms.TabPage tpVarSelection;
        private System.Windows.Forms.ToolStripDropDownButton tsSearchCriteria;
        private System.Windows.Forms.ToolStripMenuItem tsmiShortName;
        private System.Windows.Forms.ToolStripMenuItem tsmiLongName;
        private System.Windows.Forms.ToolStripMenuItem tsmiDescription;
        private System.Windows.Forms.ToolStripLabel tslSearch;
        private System.Windows.Forms.ToolStripComboBox tscbServer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel tslServer;
        private System.Windows.Forms.ToolStripButton tsbAddNewSource;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.ToolStripButton tsbPaddingErrorProvider;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.TabPage tpViewData;
        private SLIDRet.UserInterface.UserControls.RequiredInfo requiredInfo;
        private SLIDRet.UserInterface.UserControls.VariableNavigation variableNavigation;
        private SLIDRet.UserInterface.UserControls.Summary summary;
        private SLIDRet.UserInterface.UserControls.Restriction restriction;
        private SLIDRet.UserInterface.UserControls.Run run;
        private SLIDRet.UserInterface.UserControls.DataViewer dataViewer;
    }
}
