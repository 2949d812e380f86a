namespace SLIDRet.UserInterface.Forms
{
    partial class WelcomeScreen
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
            this.btnContinue = new System.Windows.Forms.Button();
            this.ckbShowStartup = new System.Windows.Forms.CheckBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.gbLanguage = new System.Windows.Forms.GroupBox();
            this.rbFrancais = new System.Windows.Forms.RadioButton();
            this.rbEnglish = new System.Windows.Forms.RadioButton();
            this.lblWelcome = new System.Windows.Forms.Label();
            this.gbDefaultLocation = new System.Windows.Forms.GroupBox();
            this.gbLanguage.SuspendLayout();
            this.gbDefaultLocation.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnContinue
            // 
            this.btnContinue.Location = new System.Drawing.Point(367, 172);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(75, 23);
            this.btnContinue.TabIndex = 4;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // ckbShowStartup
            // 
            this.ckbShowStartup.AutoSize = true;
            this.ckbShowStartup.Checked = true;
            this.ckbShowStartup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbShowStartup.Location = new System.Drawing.Point(8, 176);
            this.ckbShowStartup.Name = "ckbShowStartup";
            this.ckbShowStartup.Size = new System.Drawing.Size(105, 17);
            this.ckbShowStartup.TabIndex = 3;
            this.ckbShowStartup.Text = "ckbShowStartup";
            this.ckbShowStartup.UseVisualStyleBackColor = true;
            this.ckbShowStartup.CheckedChanged += new System.EventHandler(this.ckbShowStartup_CheckedChanged);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Image = global::SLIDRet.UserInterface.Properties.Resources.folder;
            this.btnBrowse.Location = new System.Drawing.Point(365, 15);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(24, 20);
            this.btnBrowse.TabIndex = 1;
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtPath
            // 
            this.txtPath.Location = new System.Drawing.Point(6, 15);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(348, 20);
            this.txtPath.TabIndex = 0;
            // 
            // gbLanguage
            // 
            this.gbLanguage.Controls.Add(this.rbFrancais);
            this.gbLanguage.Controls.Add(this.rbEnglish);
            this.gbLanguage.Location = new System.Drawing.Point(8, 114);
            this.gbLanguage.Name = "gbLanguage";
            this.gbLanguage.Size = new System.Drawing.Size(238, 47);
            this.gbLanguage.TabIndex = 2;
            this.gbLanguage.TabStop = false;
            this.gbLanguage.Text = "Please select your preferred language";
            // 
            // rbFrancais
            // 
            this.rbFrancais.AutoSize = true;
            this.rbFrancais.Location = new System.Drawing.Point(112, 24);
            this.rbFrancais.Name = "rbFrancais";
            this.rbFrancais.Size = new System.Drawing.Size(65, 17);
            this.rbFrancais.TabIndex = 1;
            this.rbFrancais.TabStop = true;
            this.rbFrancais.Text = "Francais";
            this.rbFrancais.UseVisualStyleBackColor = true;
            this.rbFrancais.CheckedChanged += new System.EventHandler(this.rbFrancais_CheckedChanged);
            // 
            // rbEnglish
            // 
            this.rbEnglish.AutoSize = true;
            this.rbEnglish.Location = new System.Drawing.Point(27, 24);
            this.rbEnglish.Name = "rbEnglish";
            this.rbEnglish.Size = new System.Drawing.Size(59, 17);
            this.rbEnglish.TabIndex = 0;
            this.rbEnglish.TabStop = true;
            this.rbEnglish.Text = "English";
            this.rbEnglish.UseVisualStyleBackColor = true;
            this.rbEnglish.CheckedChanged += new System.EventHandler(this.rbEnglish_CheckedChanged);
            // 
            // lblWelcome
            // 
            this.lblWelcome.AutoSize = true;
            this.lblWelcome.Location = new System.Drawing.Point(5, 9);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Size = new System.Drawing.Size(342, 39);
            this.lblWelcome.TabIndex = 0;
            this.lblWelcome.Text = "Sélectionnez le répertoire par défaut de vos requêtes. \r\nNotez que vous pouvez ch" +
                "anger ce répertoire dans la fenêtre d\'options\r\n acessible sous le menu Outils -" +
                "> Options";
            // 
            // gbDefaultLocation
            // 
            this.gbDefaultLocation.Controls.Add(this.txtPath);
            this.gbDefaultLocation.Controls.Add(this.btnBrowse);
            this.gbDefaultLocation.Location = new System.Drawing.Point(8, 63);
            this.gbDefaultLocation.Name = "gbDefaultLocation";
            this.gbDefaultLocation.Size = new System.Drawing.Size(396, 41);
            this.gbDefaultLocation.TabIndex = 1;
            this.gbDefaultLocation.TabStop = false;
            this.gbDefaultLocation.Text = "gbDefaultLocation";
            // 
            // WelcomeScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(457, 213);
            this.Controls.Add(this.gbDefaultLocation);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.ckbShowStartup);
            this.Controls.Add(this.gbLanguage);
            this.Controls.Add(this.lblWelcome);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(424, 249);
            this.Name = "WelcomeScreen";
            this.Text = "Welcome to SLIDRet 4.0";
            this.Load += new System.EventHandler(this.WelcomeScreen_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WelcomeScreen_FormClosing);
            this.gbLanguage.ResumeLayout(false);
            this.gbLanguage.PerformLayout();
            this.gbDefaultLocation.ResumeLayout(false);
            this.gbDefaultLocation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.CheckBox ckbShowStartup;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.GroupBox gbLanguage;
        private System.Windows.Forms.RadioButton rbFrancais;
        private System.Windows.Forms.RadioButton rbEnglish;
        private System.Windows.Forms.Label lblWelcome;
        private System.Windows.Forms.GroupBox gbDefaultLocation;
    }
}
