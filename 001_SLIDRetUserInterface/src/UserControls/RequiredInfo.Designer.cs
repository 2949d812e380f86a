namespace SLIDRet.UserInterface.UserControls {
    partial class RequiredInfo {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.gbTypeAnalyse = new System.Windows.Forms.GroupBox();
            this.rbCrossSectional = new System.Windows.Forms.RadioButton();
            this.rbLongitudinal = new System.Windows.Forms.RadioButton();
            this.btnHelpTypeAnalysis = new System.Windows.Forms.Button();
            this.gbSurveys = new System.Windows.Forms.GroupBox();
            this.rbSlid = new System.Windows.Forms.RadioButton();
            this.rbScf = new System.Windows.Forms.RadioButton();
            this.rbSlidScf = new System.Windows.Forms.RadioButton();
            this.btnHelpSurveys = new System.Windows.Forms.Button();
            this.lblAnalysisUnit = new System.Windows.Forms.Label();
            this.cbAnalysisUnit = new System.Windows.Forms.ComboBox();
            this.btnHelpUnitAnalysis = new System.Windows.Forms.Button();
            this.cbPanel = new System.Windows.Forms.ComboBox();
            this.btnHelpLG = new System.Windows.Forms.Button();
            this.lblReferenceYear = new System.Windows.Forms.Label();
            this.clbYears = new System.Windows.Forms.CheckedListBox();
            this.ckbAllYears = new System.Windows.Forms.CheckBox();
            this.btnHelpYears = new System.Windows.Forms.Button();
            this.btnHelpCS = new System.Windows.Forms.Button();
            this.gbTypeAnalyse.SuspendLayout();
            this.gbSurveys.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbTypeAnalyse
            // 
            this.gbTypeAnalyse.Controls.Add(this.rbCrossSectional);
            this.gbTypeAnalyse.Controls.Add(this.rbLongitudinal);
            this.gbTypeAnalyse.Controls.Add(this.btnHelpTypeAnalysis);
            this.gbTypeAnalyse.Location = new System.Drawing.Point(10, 10);
            this.gbTypeAnalyse.Name = "gbTypeAnalyse";
            this.gbTypeAnalyse.Size = new System.Drawing.Size(380, 85);
            this.gbTypeAnalyse.TabIndex = 0;
            this.gbTypeAnalyse.TabStop = false;
            // 
            // rbCrossSectional
            // 
            this.rbCrossSectional.Location = new System.Drawing.Point(15, 25);
            this.rbCrossSectional.Name = "rbCrossSectional";
            this.rbCrossSectional.AutoCheck = false;
            this.rbCrossSectional.AutoSize = true;
            this.rbCrossSectional.TabIndex = 0;
            this.rbCrossSectional.TabStop = true;
            this.rbCrossSectional.UseVisualStyleBackColor = true;
            this.rbCrossSectional.CheckedChanged += new System.EventHandler(this.rbType_CheckedChanged);
            this.rbCrossSectional.Click += new System.EventHandler(this.rbChoice_Click);
            // 
            // rbLongitudinal
            // 
            this.rbLongitudinal.Location = new System.Drawing.Point(15, 52);
            this.rbLongitudinal.Name = "rbLongitudinal";
            this.rbLongitudinal.AutoCheck = false;
            this.rbLongitudinal.AutoSize = true;
            this.rbLongitudinal.TabIndex = 1;
            this.rbLongitudinal.TabStop = true;
            this.rbLongitudinal.UseVisualStyleBackColor = true;
            this.rbLongitudinal.CheckedChanged += new System.EventHandler(this.rbType_CheckedChanged);
            this.rbLongitudinal.Click += new System.EventHandler(this.rbChoice_Click);
            // 
            // btnHelpTypeAnalysis
            // 
            this.btnHelpTypeAnalysis.Location = new System.Drawing.Point(350, 15);
            this.btnHelpTypeAnalysis.Name = "btnHelpTypeAnalysis";
            this.btnHelpTypeAnalysis.Size = new System.Drawing.Size(24, 24);
            this.btnHelpTypeAnalysis.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpTypeAnalysis.FlatAppearance.BorderSize = 0;
            this.btnHelpTypeAnalysis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpTypeAnalysis.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpTypeAnalysis.TabIndex = 2;
            this.btnHelpTypeAnalysis.UseVisualStyleBackColor = false;
            this.btnHelpTypeAnalysis.Click += new System.EventHandler(this.btnHelpTypeAnalysis_Click);
            // 
            // gbSurveys
            // 
            this.gbSurveys.Controls.Add(this.rbSlid);
            this.gbSurveys.Controls.Add(this.rbScf);
            this.gbSurveys.Controls.Add(this.rbSlidScf);
            this.gbSurveys.Controls.Add(this.btnHelpSurveys);
            this.gbSurveys.Location = new System.Drawing.Point(10, 105);
            this.gbSurveys.Name = "gbSurveys";
            this.gbSurveys.Size = new System.Drawing.Size(380, 110);
            this.gbSurveys.TabIndex = 1;
            this.gbSurveys.TabStop = false;
            // 
            // rbSlid
            // 
            this.rbSlid.Location = new System.Drawing.Point(15, 25);
            this.rbSlid.Name = "rbSlid";
            this.rbSlid.AutoCheck = false;
            this.rbSlid.AutoSize = true;
            this.rbSlid.TabIndex = 0;
            this.rbSlid.TabStop = true;
            this.rbSlid.UseVisualStyleBackColor = true;
            this.rbSlid.CheckedChanged += new System.EventHandler(this.rbSurveys_CheckedChanged);
            this.rbSlid.Click += new System.EventHandler(this.rbChoice_Click);
            // 
            // rbScf
            // 
            this.rbScf.Location = new System.Drawing.Point(15, 52);
            this.rbScf.Name = "rbScf";
            this.rbScf.AutoCheck = false;
            this.rbScf.AutoSize = true;
            this.rbScf.TabIndex = 1;
            this.rbScf.TabStop = true;
            this.rbScf.UseVisualStyleBackColor = true;
            this.rbScf.CheckedChanged += new System.EventHandler(this.rbSurveys_CheckedChanged);
            this.rbScf.Click += new System.EventHandler(this.rbChoice_Click);
            // 
            // rbSlidScf
            // 
            this.rbSlidScf.Location = new System.Drawing.Point(15, 79);
            this.rbSlidScf.Name = "rbSlidScf";
            this.rbSlidScf.AutoCheck = false;
            this.rbSlidScf.AutoSize = true;
            this.rbSlidScf.TabIndex = 2;
            this.rbSlidScf.TabStop = true;
            this.rbSlidScf.UseVisualStyleBackColor = true;
            this.rbSlidScf.CheckedChanged += new System.EventHandler(this.rbSurveys_CheckedChanged);
            this.rbSlidScf.Click += new System.EventHandler(this.rbChoice_Click);
            // 
            // btnHelpSurveys
            // 
            this.btnHelpSurveys.Location = new System.Drawing.Point(350, 15);
            this.btnHelpSurveys.Name = "btnHelpSurveys";
            this.btnHelpSurveys.Size = new System.Drawing.Size(24, 24);
            this.btnHelpSurveys.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpSurveys.FlatAppearance.BorderSize = 0;
            this.btnHelpSurveys.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpSurveys.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpSurveys.TabIndex = 3;
            this.btnHelpSurveys.UseVisualStyleBackColor = false;
            this.btnHelpSurveys.Click += new System.EventHandler(this.btnHelpSurveys_Click);
            // 
            // lblAnalysisUnit
            // 
            this.lblAnalysisUnit.Location = new System.Drawing.Point(10, 228);
            this.lblAnalysisUnit.Name = "lblAnalysisUnit";
            this.lblAnalysisUnit.AutoSize = true;
            this.lblAnalysisUnit.TabIndex = 2;
            // 
            // cbAnalysisUnit
            // 
            this.cbAnalysisUnit.Location = new System.Drawing.Point(10, 250);
            this.cbAnalysisUnit.Name = "cbAnalysisUnit";
            this.cbAnalysisUnit.Size = new System.Drawing.Size(340, 21);
            this.cbAnalysisUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnalysisUnit.FormattingEnabled = true;
            this.cbAnalysisUnit.TabIndex = 3;
            this.cbAnalysisUnit.SelectedIndexChanged += new System.EventHandler(this.cbAnalysisUnit_SelectedIndexChanged);
            // 
            // btnHelpUnitAnalysis
            // 
            this.btnHelpUnitAnalysis.Location = new System.Drawing.Point(360, 248);
            this.btnHelpUnitAnalysis.Name = "btnHelpUnitAnalysis";
            this.btnHelpUnitAnalysis.Size = new System.Drawing.Size(24, 24);
            this.btnHelpUnitAnalysis.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpUnitAnalysis.FlatAppearance.BorderSize = 0;
            this.btnHelpUnitAnalysis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpUnitAnalysis.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpUnitAnalysis.TabIndex = 4;
            this.btnHelpUnitAnalysis.UseVisualStyleBackColor = false;
            this.btnHelpUnitAnalysis.Click += new System.EventHandler(this.btnHelpUnitAnalysis_Click);
            // 
            // cbPanel
            // 
            this.cbPanel.Location = new System.Drawing.Point(10, 290);
            this.cbPanel.Name = "cbPanel";
            this.cbPanel.Size = new System.Drawing.Size(340, 21);
            this.cbPanel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPanel.FormattingEnabled = true;
            this.cbPanel.TabIndex = 5;
            this.cbPanel.SelectedIndexChanged += new System.EventHandler(this.cbPanel_SelectedIndexChanged);
            // 
            // btnHelpLG
            // 
            this.btnHelpLG.Location = new System.Drawing.Point(360, 288);
            this.btnHelpLG.Name = "btnHelpLG";
            this.btnHelpLG.Size = new System.Drawing.Size(24, 24);
            this.btnHelpLG.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpLG.FlatAppearance.BorderSize = 0;
            this.btnHelpLG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpLG.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpLG.TabIndex = 6;
            this.btnHelpLG.UseVisualStyleBackColor = false;
            this.btnHelpLG.Click += new System.EventHandler(this.btnHelpLG_Click);
            // 
            // lblReferenceYear
            // 
            this.lblReferenceYear.Location = new System.Drawing.Point(410, 10);
            this.lblReferenceYear.Name = "lblReferenceYear";
            this.lblReferenceYear.AutoSize = true;
            this.lblReferenceYear.TabIndex = 7;
            // 
            // clbYears
            // 
            this.clbYears.Location = new System.Drawing.Point(410, 32);
            this.clbYears.Name = "clbYears";
            this.clbYears.Size = new System.Drawing.Size(320, 364);
            this.clbYears.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.clbYears.CheckOnClick = true;
            this.clbYears.FormattingEnabled = true;
            this.clbYears.TabIndex = 8;
            this.clbYears.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbYears_ItemCheck);
            // 
            // ckbAllYears
            // 
            this.ckbAllYears.Location = new System.Drawing.Point(410, 405);
            this.ckbAllYears.Name = "ckbAllYears";
            this.ckbAllYears.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckbAllYears.AutoSize = true;
            this.ckbAllYears.TabIndex = 9;
            this.ckbAllYears.UseVisualStyleBackColor = true;
            this.ckbAllYears.CheckedChanged += new System.EventHandler(this.ckbAllYears_CheckedChanged);
            // 
            // btnHelpYears
            // 
            this.btnHelpYears.Location = new System.Drawing.Point(740, 30);
            this.btnHelpYears.Name = "btnHelpYears";
            this.btnHelpYears.Size = new System.Drawing.Size(24, 24);
            this.btnHelpYears.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpYears.FlatAppearance.BorderSize = 0;
            this.btnHelpYears.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpYears.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpYears.TabIndex = 10;
            this.btnHelpYears.UseVisualStyleBackColor = false;
            this.btnHelpYears.Click += new System.EventHandler(this.btnHelpYears_Click);
            // 
            // btnHelpCS
            // 
            this.btnHelpCS.Location = new System.Drawing.Point(740, 60);
            this.btnHelpCS.Name = "btnHelpCS";
            this.btnHelpCS.Size = new System.Drawing.Size(24, 24);
            this.btnHelpCS.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpCS.FlatAppearance.BorderSize = 0;
            this.btnHelpCS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpCS.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpCS.TabIndex = 11;
            this.btnHelpCS.UseVisualStyleBackColor = false;
            this.btnHelpCS.Click += new System.EventHandler(this.btnHelpCS_Click);
            // 
            // RequiredInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbTypeAnalyse);
            this.Controls.Add(this.gbSurveys);
            this.Controls.Add(this.lblAnalysisUnit);
            this.Controls.Add(this.cbAnalysisUnit);
            this.Controls.Add(this.btnHelpUnitAnalysis);
            this.Controls.Add(this.cbPanel);
            this.Controls.Add(this.btnHelpLG);
            this.Controls.Add(this.lblReferenceYear);
            this.Controls.Add(this.clbYears);
            this.Controls.Add(this.ckbAllYears);
            this.Controls.Add(this.btnHelpYears);
            this.Controls.Add(this.btnHelpCS);
            this.MinimumSize = new System.Drawing.Size(776, 480);
            this.Name = "RequiredInfo";
            this.Size = new System.Drawing.Size(776, 480);
            this.gbTypeAnalyse.ResumeLayout(false);
            this.gbTypeAnalyse.PerformLayout();
            this.gbSurveys.ResumeLayout(false);
            this.gbSurveys.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbTypeAnalyse;
        private System.Windows.Forms.RadioButton rbCrossSectional;
        private System.Windows.Forms.RadioButton rbLongitudinal;
        private System.Windows.Forms.Button btnHelpTypeAnalysis;
        private System.Windows.Forms.GroupBox gbSurveys;
        private System.Windows.Forms.RadioButton rbSlid;
        private System.Windows.Forms.RadioButton rbScf;
        private System.Windows.Forms.RadioButton rbSlidScf;
        private System.Windows.Forms.Button btnHelpSurveys;
        private System.Windows.Forms.Label lblAnalysisUnit;
        private System.Windows.Forms.ComboBox cbAnalysisUnit;
        private System.Windows.Forms.Button btnHelpUnitAnalysis;
        private System.Windows.Forms.ComboBox cbPanel;
        private System.Windows.Forms.Button btnHelpLG;
        private System.Windows.Forms.Label lblReferenceYear;
        private System.Windows.Forms.CheckedListBox clbYears;
        private System.Windows.Forms.CheckBox ckbAllYears;
        private System.Windows.Forms.Button btnHelpYears;
        private System.Windows.Forms.Button btnHelpCS;
    }
}
