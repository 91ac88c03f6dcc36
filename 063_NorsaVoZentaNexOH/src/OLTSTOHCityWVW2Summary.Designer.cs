namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityWVW2Summary
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblWithheld = new System.Windows.Forms.Label();
            this.lblW2Info = new System.Windows.Forms.Label();
            this.lblEmpCity = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lvwW2Summary = new System.Windows.Forms.ListView();
            this.ohwvW2Id = new System.Windows.Forms.ColumnHeader();
            this.oh_cityWV_w2_city_employed = new System.Windows.Forms.ColumnHeader();
            this.oh_cityWV_w2_wages = new System.Windows.Forms.ColumnHeader();
            this.oh_cityWV_w2_othr_whhld = new System.Windows.Forms.ColumnHeader();
            this.cmdWVW2Edit = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOHWVInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblScroll = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWVInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 396;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCitytaxHead.TabIndex = 395;
            this.lblOHCitytaxHead.Text = "Westerville Income Tax Individual Return";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWithheld
            // 
            this.lblWithheld.BackColor = System.Drawing.Color.LightGray;
            this.lblWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWithheld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithheld.Location = new System.Drawing.Point(414, 59);
            this.lblWithheld.Name = "lblWithheld";
            this.lblWithheld.Size = new System.Drawing.Size(154, 20);
            this.lblWithheld.TabIndex = 440;
            this.lblWithheld.Text = "Westerville Tax Withheld";
            this.lblWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2Info
            // 
            this.lblW2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2Info.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2Info.Location = new System.Drawing.Point(9, 37);
            this.lblW2Info.Name = "lblW2Info";
            this.lblW2Info.Size = new System.Drawing.Size(560, 14);
            this.lblW2Info.TabIndex = 439;
            this.lblW2Info.Text = "Worksheet A - Salaries, Wages, Tips And Other Employee Compensation";
            // 
            // lblEmpCity
            // 
            this.lblEmpCity.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpCity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpCity.Location = new System.Drawing.Point(8, 59);
            this.lblEmpCity.Name = "lblEmpCity";
            this.lblEmpCity.Size = new System.Drawing.Size(252, 20);
            this.lblEmpCity.TabIndex = 437;
            this.lblEmpCity.Text = "City of Employment";
            this.lblEmpCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.LightGray;
            this.lblWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(258, 59);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(158, 20);
            this.lblWages.TabIndex = 438;
            this.lblWages.Text = "WAGES";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwW2Summary
            // 
            this.lvwW2Summary.BackColor = System.Drawing.Color.White;
            this.lvwW2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwW2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ohwvW2Id,
            this.oh_cityWV_w2_city_employed,
            this.oh_cityWV_w2_wages,
            this.oh_cityWV_w2_othr_whhld});
            this.lvwW2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwW2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwW2Summary.FullRowSelect = true;
            this.lvwW2Summary.GridLines = true;
            this.lvwW2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwW2Summary.Location = new System.Drawing.Point(8, 79);
            this.lvwW2Summary.MultiSelect = false;
            this.lvwW2Summary.Name = "lvwW2Summary";
            this.lvwW2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwW2Summary.Size = new System.Drawing.Size(560, 82);
            this.lvwW2Summary.TabIndex = 0;
            this.lvwW2Summary.Tag = "7001204";
            this.lvwW2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwW2Summary.View = System.Windows.Forms.View.Details;
            // 
            // ohwvW2Id
            // 
            this.ohwvW2Id.Text = "Free Column";
            this.ohwvW2Id.Width = 0;
            // 
            // oh_cityWV_w2_city_employed
            // 
            this.oh_cityWV_w2_city_employed.Text = "EmpCity";
            this.oh_cityWV_w2_city_employed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oh_cityWV_w2_city_employed.Width = 250;
            // 
            // oh_cityWV_w2_wages
            // 
            this.oh_cityWV_w2_wages.Text = "Dates";
            this.oh_cityWV_w2_wages.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oh_cityWV_w2_wages.Width = 155;
            // 
            // oh_cityWV_w2_othr_whhld
            // 
            this.oh_cityWV_w2_othr_whhld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oh_cityWV_w2_othr_whhld.Width = 155;
            // 
            // cmdWVW2Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWVW2Edit.Appearance = appearance2;
            this.cmdWVW2Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWVW2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWVW2Edit.Location = new System.Drawing.Point(493, 170);
            this.cmdWVW2Edit.Name = "cmdWVW2Edit";
            this.cmdWVW2Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdWVW2Edit.TabIndex = 2;
            this.cmdWVW2Edit.Text = "Edit";
            this.cmdWVW2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOHWVInfo
            // 
            this.errproSTOHWVInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHWVInfo.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(453, 434);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(90, 16);
            this.lblScroll.TabIndex = 649;
            this.lblScroll.Text = " ";
            // 
            // OLTSTOHCityWVW2Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWithheld);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblW2Info);
            this.Controls.Add(this.lblEmpCity);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwW2Summary);
            this.Controls.Add(this.cmdWVW2Edit);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityWVW2Summary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWVInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCitytaxHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblWithheld;
        private System.Windows.Forms.Label lblW2Info;
        private System.Windows.Forms.Label lblEmpCity;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.ListView lvwW2Summary;
        private System.Windows.Forms.ColumnHeader ohwvW2Id;
        private System.Windows.Forms.ColumnHeader oh_cityWV_w2_city_employed;
        private System.Windows.Forms.ColumnHeader oh_cityWV_w2_wages;
        private System.Windows.Forms.ColumnHeader oh_cityWV_w2_othr_whhld;
        private Infragistics.Win.Misc.UltraButton cmdWVW2Edit;
        private System.Windows.Forms.ErrorProvider errproSTOHWVInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblScroll;
    }
}
