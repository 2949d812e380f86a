namespace SLIDRet.UserInterface.UserControls {
    partial class DataViewer {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.dgvDataView = new System.Windows.Forms.DataGridView();
            this.btnHelpDataViewer = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataView)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnPrevious.AutoSize = true;
            this.btnPrevious.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPrevious.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnPrevious.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnPrevious.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.btnPrevious.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.btnPrevious.Location = new System.Drawing.Point(291, 451);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(107, 26);
            this.btnPrevious.TabIndex = 7;
            this.btnPrevious.Text = "Previous Page";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnNext.AutoSize = true;
            this.btnNext.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnNext.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnNext.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnNext.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.btnNext.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.btnNext.Location = new System.Drawing.Point(404, 451);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(81, 26);
            this.btnNext.TabIndex = 5;
            this.btnNext.Text = "Next Page";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // dgvDataView
            // 
            this.dgvDataView.AllowUserToDeleteRows = false;
            this.dgvDataView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDataView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDataView.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dgvDataView.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.dgvDataView.Location = new System.Drawing.Point(0, 28);
            this.dgvDataView.Name = "dgvDataView";
            this.dgvDataView.Size = new System.Drawing.Size(776, 417);
            this.dgvDataView.TabIndex = 2;
            // 
            // btnHelpDataViewer
            // 
            this.btnHelpDataViewer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelpDataViewer.AutoSize = true;
            this.btnHelpDataViewer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnHelpDataViewer.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpDataViewer.FlatAppearance.BorderSize = 0;
            this.btnHelpDataViewer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHelpDataViewer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpDataViewer.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnHelpDataViewer.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpDataViewer.Location = new System.Drawing.Point(754, 0);
            this.btnHelpDataViewer.Name = "btnHelpDataViewer";
            this.btnHelpDataViewer.Size = new System.Drawing.Size(22, 22);
            this.btnHelpDataViewer.TabIndex = 19;
            this.btnHelpDataViewer.UseVisualStyleBackColor = false;
            this.btnHelpDataViewer.Click += new System.EventHandler(this.btnHelpDataViewer_Click);
            // 
            // DataViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnHelpDataViewer);
            this.Controls.Add(this.btnPrevious);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.dgvDataView);
            this.Name = "DataViewer";
            this.Size = new System.Drawing.Size(776, 480);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvDataView;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnHelpDataViewer;

    }
}
