/*
 * Holds the designer half of OLTSTOHSD100: InitializeComponent builds and places the grid, header
 * labels, buttons, note label and ErrorProvider that the other half wires up and reads, and
 * Dispose releases the components container.
 */
#pragma warning disable 1591
namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHSD100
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
            // The ErrorProvider is created with this container, so disposing the container also
            // disposes it.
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwSchoolDistrictCode = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblLCountyName = new System.Windows.Forms.Label();
            this.cmdFrmDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrmEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrmAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblFormSELVIRIA = new System.Windows.Forms.Label();
            this.lblCreditSchCHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblScroll = new System.Windows.Forms.Label();
            this.oh_sd100_infoID = new System.Windows.Forms.ColumnHeader();
            this.oh_sd100_county = new System.Windows.Forms.ColumnHeader();
            this.oh_sd100_sch_dist_cd = new System.Windows.Forms.ColumnHeader();
            this.lvwFrmSummary = new System.Windows.Forms.ListView();
            this.lblResidentNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance15;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 960;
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
            this.lblLvwSchoolDistrictCode.Location = new System.Drawing.Point(304, 39);
            this.lblLvwSchoolDistrictCode.Name = "lblLvwSchoolDistrictCode";
            this.lblLvwSchoolDistrictCode.Size = new System.Drawing.Size(276, 22);
            this.lblLvwSchoolDistrictCode.TabIndex = 958;
            this.lblLvwSchoolDistrictCode.Text = "School District Code";
            this.lblLvwSchoolDistrictCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblLCountyName
            // 
            this.lblLCountyName.BackColor = System.Drawing.Color.LightGray;
            this.lblLCountyName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLCountyName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLCountyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLCountyName.Location = new System.Drawing.Point(13, 39);
            this.lblLCountyName.Name = "lblLCountyName";
            this.lblLCountyName.Size = new System.Drawing.Size(293, 22);
            this.lblLCountyName.TabIndex = 957;
            this.lblLCountyName.Text = "County Name";
            this.lblLCountyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdFrmDelete
            // 
            this.cmdFrmDelete.AcceptsFocus = false;
            appearance39.AlphaLevel = ((short)(193));
            appearance39.BackColor = System.Drawing.Color.Gainsboro;
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFrmDelete.Appearance = appearance39;
            this.cmdFrmDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmDelete.Location = new System.Drawing.Point(507, 272);
            this.cmdFrmDelete.Name = "cmdFrmDelete";
            this.cmdFrmDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdFrmDelete.TabIndex = 953;
            this.cmdFrmDelete.Text = "Delete";
            this.cmdFrmDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrmEdit
            // 
            appearance40.AlphaLevel = ((short)(193));
            appearance40.BackColor = System.Drawing.Color.Gainsboro;
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFrmEdit.Appearance = appearance40;
            this.cmdFrmEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmEdit.Location = new System.Drawing.Point(423, 272);
            this.cmdFrmEdit.Name = "cmdFrmEdit";
            this.cmdFrmEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdFrmEdit.TabIndex = 952;
            this.cmdFrmEdit.Text = "Edit";
            this.cmdFrmEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrmAdd
            // 
            appearance104.AlphaLevel = ((short)(193));
            appearance104.BackColor = System.Drawing.Color.Gainsboro;
            appearance104.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance104.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFrmAdd.Appearance = appearance104;
            this.cmdFrmAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmAdd.Location = new System.Drawing.Point(340, 272);
            this.cmdFrmAdd.Name = "cmdFrmAdd";
            this.cmdFrmAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdFrmAdd.TabIndex = 951;
            this.cmdFrmAdd.Text = "Add";
            this.cmdFrmAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFormSELVIRIA
            // 
            this.lblFormSELVIRIA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormSELVIRIA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormSELVIRIA.Location = new System.Drawing.Point(5, 5);
            this.lblFormSELVIRIA.Name = "lblFormSELVIRIA";
            this.lblFormSELVIRIA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblFormSELVIRIA.Size = new System.Drawing.Size(357, 14);
            this.lblFormSELVIRIA.TabIndex = 956;
            this.lblFormSELVIRIA.Text = "SCHOOL DISTRICT INFORMATION (FORM SD100)";
            this.lblFormSELVIRIA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditSchCHR1
            // 
            this.lblCreditSchCHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditSchCHR1.Location = new System.Drawing.Point(7, 25);
            this.lblCreditSchCHR1.Name = "lblCreditSchCHR1";
            this.lblCreditSchCHR1.Size = new System.Drawing.Size(575, 1);
            this.lblCreditSchCHR1.TabIndex = 955;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance105.AlphaLevel = ((short)(193));
            appearance105.BackColor = System.Drawing.Color.Gainsboro;
            appearance105.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance105.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance105;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 420);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 954;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(391, 438);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(15, 14);
            this.lblScroll.TabIndex = 961;
            // 
            // oh_sd100_infoID
            // 
            this.oh_sd100_infoID.Text = "oh_sd_100infoID";
            this.oh_sd100_infoID.Width = 0;
            // 
            // oh_sd100_county
            // 
            this.oh_sd100_county.Text = "County Name";
            this.oh_sd100_county.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oh_sd100_county.Width = 290;
            // 
            // oh_sd100_sch_dist_cd
            // 
            this.oh_sd100_sch_dist_cd.Text = "School District Code";
            this.oh_sd100_sch_dist_cd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oh_sd100_sch_dist_cd.Width = 275;
            // 
            // lvwFrmSummary
            // 
            this.lvwFrmSummary.BackColor = System.Drawing.Color.White;
            this.lvwFrmSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFrmSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.oh_sd100_infoID,
            this.oh_sd100_county,
            this.oh_sd100_sch_dist_cd});
            this.lvwFrmSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFrmSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFrmSummary.FullRowSelect = true;
            this.lvwFrmSummary.GridLines = true;
            this.lvwFrmSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFrmSummary.Location = new System.Drawing.Point(13, 60);
            this.lvwFrmSummary.MultiSelect = false;
            this.lvwFrmSummary.Name = "lvwFrmSummary";
            this.lvwFrmSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFrmSummary.Size = new System.Drawing.Size(567, 200);
            this.lvwFrmSummary.TabIndex = 950;
            this.lvwFrmSummary.UseCompatibleStateImageBehavior = false;
            this.lvwFrmSummary.View = System.Windows.Forms.View.Details;
            // 
            // lblResidentNote
            // 
            this.lblResidentNote.BackColor = System.Drawing.Color.White;
            this.lblResidentNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidentNote.ForeColor = System.Drawing.Color.Red;
            this.lblResidentNote.Location = new System.Drawing.Point(12, 303);
            this.lblResidentNote.Name = "lblResidentNote";
            this.lblResidentNote.Size = new System.Drawing.Size(570, 110);
            this.lblResidentNote.TabIndex = 1024;
            this.lblResidentNote.Text = "Important:\r\n";
            this.lblResidentNote.Visible = false;
            // 
            // OLTSTOHSD100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblResidentNote);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwSchoolDistrictCode);
            this.Controls.Add(this.lblLCountyName);
            this.Controls.Add(this.lvwFrmSummary);
            this.Controls.Add(this.cmdFrmDelete);
            this.Controls.Add(this.cmdFrmEdit);
            this.Controls.Add(this.cmdFrmAdd);
            this.Controls.Add(this.lblFormSELVIRIA);
            this.Controls.Add(this.lblCreditSchCHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTOHSD100";
            this.Size = new System.Drawing.Size(601, 462);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblLvwSchoolDistrictCode;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label lblLCountyName;
        private Infragistics.Win.Misc.UltraButton cmdFrmDelete;
        private Infragistics.Win.Misc.UltraButton cmdFrmEdit;
        private Infragistics.Win.Misc.UltraButton cmdFrmAdd;
        private System.Windows.Forms.Label lblFormSELVIRIA;
        private System.Windows.Forms.Label lblCreditSchCHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblScroll;
        /// <summary>
        /// Columns are ID (width 0, so hidden), county and code, in the order ReloadFrmSummary
        /// fills them.
        /// </summary>
        private System.Windows.Forms.ListView lvwFrmSummary;
        private System.Windows.Forms.ColumnHeader oh_sd100_infoID;
        private System.Windows.Forms.ColumnHeader oh_sd100_county;
        private System.Windows.Forms.ColumnHeader oh_sd100_sch_dist_cd;
        /// <summary>
        /// Starts hidden; the constructor shows it and writes its text.
        /// </summary>
        private System.Windows.Forms.Label lblResidentNote;
    }
}
#pragma warning restore 1591
