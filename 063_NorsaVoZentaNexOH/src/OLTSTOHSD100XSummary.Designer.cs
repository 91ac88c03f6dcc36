namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHSD100XSummary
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwSchoolDistrictCode = new System.Windows.Forms.Label();
            this.lblLCountyName = new System.Windows.Forms.Label();
            this.lvwFrmSummary = new System.Windows.Forms.ListView();
            this.colFrmIT2ID = new System.Windows.Forms.ColumnHeader();
            this.colEmpName = new System.Windows.Forms.ColumnHeader();
            this.colWithheld = new System.Windows.Forms.ColumnHeader();
            this.cmdFrmEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblFormSELVIRIA = new System.Windows.Forms.Label();
            this.lblCreditSchCHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(393, 432);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(15, 14);
            this.lblScroll.TabIndex = 972;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance21;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 971;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwSchoolDistrictCode
            // 
            this.lblLvwSchoolDistrictCode.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSchoolDistrictCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSchoolDistrictCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSchoolDistrictCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSchoolDistrictCode.Location = new System.Drawing.Point(306, 38);
            this.lblLvwSchoolDistrictCode.Name = "lblLvwSchoolDistrictCode";
            this.lblLvwSchoolDistrictCode.Size = new System.Drawing.Size(276, 22);
            this.lblLvwSchoolDistrictCode.TabIndex = 970;
            this.lblLvwSchoolDistrictCode.Text = "School District Code";
            this.lblLvwSchoolDistrictCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLCountyName
            // 
            this.lblLCountyName.BackColor = System.Drawing.Color.LightGray;
            this.lblLCountyName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLCountyName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLCountyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLCountyName.Location = new System.Drawing.Point(15, 38);
            this.lblLCountyName.Name = "lblLCountyName";
            this.lblLCountyName.Size = new System.Drawing.Size(293, 22);
            this.lblLCountyName.TabIndex = 969;
            this.lblLCountyName.Text = "County Name";
            this.lblLCountyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFrmSummary
            // 
            this.lvwFrmSummary.BackColor = System.Drawing.Color.White;
            this.lvwFrmSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFrmSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colFrmIT2ID,
            this.colEmpName,
            this.colWithheld});
            this.lvwFrmSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFrmSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFrmSummary.FullRowSelect = true;
            this.lvwFrmSummary.GridLines = true;
            this.lvwFrmSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFrmSummary.Location = new System.Drawing.Point(15, 59);
            this.lvwFrmSummary.MultiSelect = false;
            this.lvwFrmSummary.Name = "lvwFrmSummary";
            this.lvwFrmSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFrmSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwFrmSummary.TabIndex = 962;
            this.lvwFrmSummary.UseCompatibleStateImageBehavior = false;
            this.lvwFrmSummary.View = System.Windows.Forms.View.Details;
            // 
            // colFrmIT2ID
            // 
            this.colFrmIT2ID.Text = "Free Column";
            this.colFrmIT2ID.Width = 0;
            // 
            // colEmpName
            // 
            this.colEmpName.Text = "Name of the Employer";
            this.colEmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colEmpName.Width = 290;
            // 
            // colWithheld
            // 
            this.colWithheld.Text = "Withheld";
            this.colWithheld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colWithheld.Width = 275;
            // 
            // cmdFrmEdit
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.cmdFrmEdit.Appearance = appearance22;
            this.cmdFrmEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmEdit.Location = new System.Drawing.Point(507, 275);
            this.cmdFrmEdit.Name = "cmdFrmEdit";
            this.cmdFrmEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdFrmEdit.TabIndex = 964;
            this.cmdFrmEdit.Text = "Edit";
            this.cmdFrmEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFormSELVIRIA
            // 
            this.lblFormSELVIRIA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormSELVIRIA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormSELVIRIA.Location = new System.Drawing.Point(5, 5);
            this.lblFormSELVIRIA.Name = "lblFormSELVIRIA";
            this.lblFormSELVIRIA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblFormSELVIRIA.Size = new System.Drawing.Size(220, 14);
            this.lblFormSELVIRIA.TabIndex = 968;
            this.lblFormSELVIRIA.Text = "Ixletec - SD 100X        ";
            this.lblFormSELVIRIA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditSchCHR1
            // 
            this.lblCreditSchCHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditSchCHR1.Location = new System.Drawing.Point(7, 25);
            this.lblCreditSchCHR1.Name = "lblCreditSchCHR1";
            this.lblCreditSchCHR1.Size = new System.Drawing.Size(575, 1);
            this.lblCreditSchCHR1.TabIndex = 967;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance23;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 405);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 966;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHSD100XSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwSchoolDistrictCode);
            this.Controls.Add(this.lblLCountyName);
            this.Controls.Add(this.lvwFrmSummary);
            this.Controls.Add(this.cmdFrmEdit);
            this.Controls.Add(this.lblFormSELVIRIA);
            this.Controls.Add(this.lblCreditSchCHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTOHSD100XSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblScroll;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblLvwSchoolDistrictCode;
        private System.Windows.Forms.Label lblLCountyName;
        private System.Windows.Forms.ListView lvwFrmSummary;
        private System.Windows.Forms.ColumnHeader colFrmIT2ID;
        private System.Windows.Forms.ColumnHeader colEmpName;
        private System.Windows.Forms.ColumnHeader colWithheld;
        private Infragistics.Win.Misc.UltraButton cmdFrmEdit;
        private System.Windows.Forms.Label lblFormSELVIRIA;
        private System.Windows.Forms.Label lblCreditSchCHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;


    }
}
