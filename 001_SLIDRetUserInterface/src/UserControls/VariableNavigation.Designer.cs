namespace SLIDRet.UserInterface.UserControls
{
    partial class VariableNavigation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VariableNavigation));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnHelpThemes = new System.Windows.Forms.Button();
            this.treeThemes = new System.Windows.Forms.TreeView();
            this.lblTheme = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btnCloseSearch = new System.Windows.Forms.Button();
            this.btnHelpVariableList = new System.Windows.Forms.Button();
            this.btnClearSelVarList = new System.Windows.Forms.Button();
            this.ckbCheckAllVars = new System.Windows.Forms.CheckBox();
            this.clsbVariableDescr = new System.Windows.Forms.CheckedListBox();
            this.lblVariableList = new System.Windows.Forms.Label();
            this.btnRemoveVar = new System.Windows.Forms.Button();
            this.lblSelectedVariables = new System.Windows.Forms.Label();
            this.lsbSelectedVariables = new System.Windows.Forms.ListBox();
            this.txtVariableDescr = new System.Windows.Forms.RichTextBox();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel1.Controls.Add(this.btnHelpThemes);
            this.splitContainer1.Panel1.Controls.Add(this.treeThemes);
            this.splitContainer1.Panel1.Controls.Add(this.lblTheme);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(778, 486);
            this.splitContainer1.SplitterDistance = 204;
            this.splitContainer1.TabIndex = 0;
            // 
            // btnHelpThemes
            // 
            this.btnHelpThemes.AutoSize = true;
            this.btnHelpThemes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnHelpThemes.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpThemes.FlatAppearance.BorderSize = 0;
            this.btnHelpThemes.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHelpThemes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpThemes.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnHelpThemes.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpThemes.Location = new System.Drawing.Point(4, 3);
            this.btnHelpThemes.Name = "btnHelpThemes";
            this.btnHelpThemes.Size = new System.Drawing.Size(22, 22);
            this.btnHelpThemes.TabIndex = 14;
            this.btnHelpThemes.UseVisualStyleBackColor = false;
            this.btnHelpThemes.Click += new System.EventHandler(this.btnHelpThemes_Click);
            // 
            // treeThemes
            // 
            this.treeThemes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.treeThemes.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.treeThemes.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.treeThemes.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.treeThemes.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.treeThemes.Location = new System.Drawing.Point(0, 27);
            this.treeThemes.Name = "treeThemes";
            this.treeThemes.Size = new System.Drawing.Size(200, 453);
            this.treeThemes.TabIndex = 1;
            this.treeThemes.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeThemes_AfterSelect);
            // 
            // lblTheme
            // 
            this.lblTheme.AutoSize = true;
            this.lblTheme.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblTheme.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblTheme.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.lblTheme.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.lblTheme.Location = new System.Drawing.Point(31, 7);
            this.lblTheme.Name = "lblTheme";
            this.lblTheme.Size = new System.Drawing.Size(73, 16);
            this.lblTheme.TabIndex = 0;
            this.lblTheme.Text = "lblTheme";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer2.Panel1.Controls.Add(this.btnCloseSearch);
            this.splitContainer2.Panel1.Controls.Add(this.btnHelpVariableList);
            this.splitContainer2.Panel1.Controls.Add(this.btnClearSelVarList);
            this.splitContainer2.Panel1.Controls.Add(this.ckbCheckAllVars);
            this.splitContainer2.Panel1.Controls.Add(this.clsbVariableDescr);
            this.splitContainer2.Panel1.Controls.Add(this.lblVariableList);
            this.splitContainer2.Panel1.Controls.Add(this.btnRemoveVar);
            this.splitContainer2.Panel1.Controls.Add(this.lblSelectedVariables);
            this.splitContainer2.Panel1.Controls.Add(this.lsbSelectedVariables);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer2.Panel2.Controls.Add(this.txtVariableDescr);
            this.splitContainer2.Size = new System.Drawing.Size(570, 486);
            this.splitContainer2.SplitterDistance = 337;
            this.splitContainer2.TabIndex = 0;
            // 
            // btnCloseSearch
            // 
            this.btnCloseSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCloseSearch.Location = new System.Drawing.Point(241, 307);
            this.btnCloseSearch.Name = "btnCloseSearch";
            this.btnCloseSearch.Size = new System.Drawing.Size(134, 23);
            this.btnCloseSearch.TabIndex = 15;
            this.btnCloseSearch.Text = "btnCloseSearch";
            this.btnCloseSearch.UseVisualStyleBackColor = true;
            this.btnCloseSearch.Click += new System.EventHandler(this.btnCloseSearch_Click);
            // 
            // btnHelpVariableList
            // 
            this.btnHelpVariableList.AutoSize = true;
            this.btnHelpVariableList.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnHelpVariableList.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpVariableList.FlatAppearance.BorderSize = 0;
            this.btnHelpVariableList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHelpVariableList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpVariableList.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnHelpVariableList.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpVariableList.Location = new System.Drawing.Point(2, 3);
            this.btnHelpVariableList.Name = "btnHelpVariableList";
            this.btnHelpVariableList.Size = new System.Drawing.Size(22, 22);
            this.btnHelpVariableList.TabIndex = 14;
            this.btnHelpVariableList.UseVisualStyleBackColor = false;
            this.btnHelpVariableList.Click += new System.EventHandler(this.btnHelpVariableList_Click);
            // 
            // btnClearSelVarList
            // 
            this.btnClearSelVarList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearSelVarList.AutoSize = true;
            this.btnClearSelVarList.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnClearSelVarList.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnClearSelVarList.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnClearSelVarList.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.btnClearSelVarList.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.btnClearSelVarList.Location = new System.Drawing.Point(416, 305);
            this.btnClearSelVarList.Name = "btnClearSelVarList";
            this.btnClearSelVarList.Size = new System.Drawing.Size(91, 26);
            this.btnClearSelVarList.TabIndex = 6;
            this.btnClearSelVarList.Text = "Vider la liste";
            this.btnClearSelVarList.UseVisualStyleBackColor = true;
            this.btnClearSelVarList.Click += new System.EventHandler(this.btnClearSelVarList_Click);
            // 
            // ckbCheckAllVars
            // 
            this.ckbCheckAllVars.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckbCheckAllVars.AutoSize = true;
            this.ckbCheckAllVars.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbCheckAllVars.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbCheckAllVars.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbCheckAllVars.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbCheckAllVars.Location = new System.Drawing.Point(5, 309);
            this.ckbCheckAllVars.Name = "ckbCheckAllVars";
            this.ckbCheckAllVars.Size = new System.Drawing.Size(130, 20);
            this.ckbCheckAllVars.TabIndex = 2;
            this.ckbCheckAllVars.Text = "ckbCheckAllVars";
            this.ckbCheckAllVars.UseVisualStyleBackColor = true;
            this.ckbCheckAllVars.CheckedChanged += new System.EventHandler(this.ckbCheckAllVars_CheckedChanged);
            // 
            // clsbVariableDescr
            // 
            this.clsbVariableDescr.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.clsbVariableDescr.CheckOnClick = global::SLIDRet.UserInterface.Properties.Settings.Default.clsbVariableDescrCheckOnClick;
            this.clsbVariableDescr.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.clsbVariableDescr.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.clsbVariableDescr.DataBindings.Add(new System.Windows.Forms.Binding("CheckOnClick", global::SLIDRet.UserInterface.Properties.Settings.Default, "clsbVariableDescrCheckOnClick", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.clsbVariableDescr.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.clsbVariableDescr.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.clsbVariableDescr.FormattingEnabled = true;
            this.clsbVariableDescr.IntegralHeight = false;
            this.clsbVariableDescr.Location = new System.Drawing.Point(5, 27);
            this.clsbVariableDescr.Name = "clsbVariableDescr";
            this.clsbVariableDescr.ScrollAlwaysVisible = true;
            this.clsbVariableDescr.Size = new System.Drawing.Size(370, 277);
            this.clsbVariableDescr.TabIndex = 1;
            this.clsbVariableDescr.ThreeDCheckBoxes = true;
            this.clsbVariableDescr.SelectedIndexChanged += new System.EventHandler(this.clsbVariableDescr_SelectedIndexChanged);
            this.clsbVariableDescr.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clsbVariableDescr_ItemCheck);
            this.clsbVariableDescr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.clsbVariableDescr_KeyUp);
            // 
            // lblVariableList
            // 
            this.lblVariableList.AutoSize = true;
            this.lblVariableList.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblVariableList.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblVariableList.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.lblVariableList.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.lblVariableList.Location = new System.Drawing.Point(27, 7);
            this.lblVariableList.Name = "lblVariableList";
            this.lblVariableList.Size = new System.Drawing.Size(108, 16);
            this.lblVariableList.TabIndex = 0;
            this.lblVariableList.Text = "lblVariableList";
            // 
            // btnRemoveVar
            // 
            this.btnRemoveVar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveVar.AutoSize = true;
            this.btnRemoveVar.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRemoveVar.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveVar.Image")));
            this.btnRemoveVar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRemoveVar.Location = new System.Drawing.Point(538, 27);
            this.btnRemoveVar.Name = "btnRemoveVar";
            this.btnRemoveVar.Size = new System.Drawing.Size(22, 22);
            this.btnRemoveVar.TabIndex = 5;
            this.btnRemoveVar.UseVisualStyleBackColor = true;
            this.btnRemoveVar.Click += new System.EventHandler(this.btnRemoveVar_Click);
            // 
            // lblSelectedVariables
            // 
            this.lblSelectedVariables.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSelectedVariables.AutoSize = true;
            this.lblSelectedVariables.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblSelectedVariables.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblSelectedVariables.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.lblSelectedVariables.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.lblSelectedVariables.Location = new System.Drawing.Point(387, 7);
            this.lblSelectedVariables.Name = "lblSelectedVariables";
            this.lblSelectedVariables.Size = new System.Drawing.Size(154, 16);
            this.lblSelectedVariables.TabIndex = 3;
            this.lblSelectedVariables.Text = "lblSelectedVariables";
            // 
            // lsbSelectedVariables
            // 
            this.lsbSelectedVariables.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lsbSelectedVariables.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lsbSelectedVariables.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lsbSelectedVariables.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.lsbSelectedVariables.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.lsbSelectedVariables.FormattingEnabled = true;
            this.lsbSelectedVariables.IntegralHeight = false;
            this.lsbSelectedVariables.ItemHeight = 16;
            this.lsbSelectedVariables.Location = new System.Drawing.Point(387, 27);
            this.lsbSelectedVariables.Name = "lsbSelectedVariables";
            this.lsbSelectedVariables.Size = new System.Drawing.Size(148, 277);
            this.lsbSelectedVariables.TabIndex = 4;
            this.lsbSelectedVariables.SelectedIndexChanged += new System.EventHandler(this.lsbSelectedVariables_SelectedIndexChanged);
            // 
            // txtVariableDescr
            // 
            this.txtVariableDescr.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVariableDescr.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVariableDescr.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVariableDescr.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.txtVariableDescr.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.txtVariableDescr.Location = new System.Drawing.Point(0, 3);
            this.txtVariableDescr.Name = "txtVariableDescr";
            this.txtVariableDescr.ReadOnly = true;
            this.txtVariableDescr.Size = new System.Drawing.Size(569, 142);
            this.txtVariableDescr.TabIndex = 0;
            this.txtVariableDescr.Text = global::SLIDRet.UserInterface.Multilingual_Resources.RestrictionE.lblRestrictionBalance;
            // 
            // VariableNavigation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.splitContainer1);
            this.Name = "VariableNavigation";
            this.Size = new System.Drawing.Size(784, 492);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeThemes;
        private System.Windows.Forms.Label lblTheme;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Button btnClearSelVarList;
        private System.Windows.Forms.CheckBox ckbCheckAllVars;
        private System.Windows.Forms.CheckedListBox clsbVariableDescr;
        private System.Windows.Forms.Label lblVariableList;
        private System.Windows.Forms.Button btnRemoveVar;
        private System.Windows.Forms.Label lblSelectedVariables;
        private System.Windows.Forms.ListBox lsbSelectedVariables;
        private System.Windows.Forms.RichTextBox txtVariableDescr;
        private System.Windows.Forms.Button btnHelpThemes;
        private System.Windows.Forms.Button btnHelpVariableList;
        private System.Windows.Forms.Button btnCloseSearch;
    }
}
