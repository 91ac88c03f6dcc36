#pragma warning disable 1591

namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVA763SMiliQual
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
            if (disposing && components != null)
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGenaralHeading = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoVa763sSpActServInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlDutSta = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblSep = new System.Windows.Forms.Label();
            this.cboVa763sSpLeftSerYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVa763sSpLeftSerDat = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVa763sSpLeftSerMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdDutyEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDutyAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblDescrip = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lvwLocDutySta = new System.Windows.Forms.ListView();
            this.SubID = new System.Windows.Forms.ColumnHeader();
            this.Description = new System.Windows.Forms.ColumnHeader();
            this.DateStart = new System.Windows.Forms.ColumnHeader();
            this.DateEnd = new System.Windows.Forms.ColumnHeader();
            this.cmdDutyDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblDutyStattion = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVa763sSpActServInd)).BeginInit();
            this.pnlDutSta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sSpLeftSerYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sSpLeftSerDat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sSpLeftSerMon)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbar;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(548, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 171;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 412);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGenaralHeading
            // 
            this.lblGenaralHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenaralHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenaralHeading.Location = new System.Drawing.Point(8, 12);
            this.lblGenaralHeading.Name = "lblGenaralHeading";
            this.lblGenaralHeading.Size = new System.Drawing.Size(337, 14);
            this.lblGenaralHeading.TabIndex = 183;
            this.lblGenaralHeading.Text = "SPOUSE MILITARY QUALIFICATION";
            this.lblGenaralHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 32);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 184;
            // 
            // rdoVa763sSpActServInd
            // 
            this.rdoVa763sSpActServInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoVa763sSpActServInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoVa763sSpActServInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVa763sSpActServInd.ItemSpacingVertical = 5;
            this.rdoVa763sSpActServInd.Location = new System.Drawing.Point(414, 101);
            this.rdoVa763sSpActServInd.Name = "rdoVa763sSpActServInd";
            this.rdoVa763sSpActServInd.Size = new System.Drawing.Size(100, 16);
            this.rdoVa763sSpActServInd.TabIndex = 1;
            this.rdoVa763sSpActServInd.Text = " No";
            this.rdoVa763sSpActServInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(391, 34);
            this.label1.TabIndex = 390;
            this.label1.Text = "Was your Spouse in active Military Service for the taxable year in question?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(577, 33);
            this.label2.TabIndex = 391;
            this.label2.Text = "I.Your Spouse is a member of the armed forces present in Virginia in Compliance wi" +
    "th Military orders";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDutSta
            // 
            this.pnlDutSta.Controls.Add(this.label5);
            this.pnlDutSta.Controls.Add(this.label4);
            this.pnlDutSta.Controls.Add(this.label6);
            this.pnlDutSta.Controls.Add(this.lblSep);
            this.pnlDutSta.Controls.Add(this.cboVa763sSpLeftSerYr);
            this.pnlDutSta.Controls.Add(this.cboVa763sSpLeftSerDat);
            this.pnlDutSta.Controls.Add(this.cboVa763sSpLeftSerMon);
            this.pnlDutSta.Controls.Add(this.cmdDutyEdit);
            this.pnlDutSta.Controls.Add(this.cmdDutyAdd);
            this.pnlDutSta.Controls.Add(this.lblDescrip);
            this.pnlDutSta.Controls.Add(this.lblAmount);
            this.pnlDutSta.Controls.Add(this.lvwLocDutySta);
            this.pnlDutSta.Controls.Add(this.cmdDutyDelete);
            this.pnlDutSta.Controls.Add(this.lblDutyStattion);
            this.pnlDutSta.Controls.Add(this.label3);
            this.pnlDutSta.Controls.Add(this.label92);
            this.pnlDutSta.Enabled = false;
            this.pnlDutSta.Location = new System.Drawing.Point(11, 127);
            this.pnlDutSta.Name = "pnlDutSta";
            this.pnlDutSta.Size = new System.Drawing.Size(574, 263);
            this.pnlDutSta.TabIndex = 529;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(407, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(160, 22);
            this.label5.TabIndex = 543;
            this.label5.Text = "Date Assignment Ended";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(560, 34);
            this.label4.TabIndex = 542;
            this.label4.Text = "If your Spouse was in the military at any time for the taxable year in question, " +
    "provide his or her duty station(s) for the taxable year.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(505, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 13);
            this.label6.TabIndex = 541;
            this.label6.Text = "/";
            // 
            // lblSep
            // 
            this.lblSep.AutoSize = true;
            this.lblSep.Location = new System.Drawing.Point(448, 25);
            this.lblSep.Name = "lblSep";
            this.lblSep.Size = new System.Drawing.Size(12, 13);
            this.lblSep.TabIndex = 540;
            this.lblSep.Text = "/";
            // 
            // cboVa763sSpLeftSerYr
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sSpLeftSerYr.Appearance = appearance23;
            this.cboVa763sSpLeftSerYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVa763sSpLeftSerYr.ButtonAppearance = appearance31;
            this.cboVa763sSpLeftSerYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa763sSpLeftSerYr.Location = new System.Drawing.Point(518, 22);
            this.cboVa763sSpLeftSerYr.Name = "cboVa763sSpLeftSerYr";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sSpLeftSerYr.NullTextAppearance = appearance29;
            this.cboVa763sSpLeftSerYr.Size = new System.Drawing.Size(50, 19);
            this.cboVa763sSpLeftSerYr.TabIndex = 4;
            this.cboVa763sSpLeftSerYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVa763sSpLeftSerDat
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sSpLeftSerDat.Appearance = appearance28;
            this.cboVa763sSpLeftSerDat.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVa763sSpLeftSerDat.ButtonAppearance = appearance30;
            this.cboVa763sSpLeftSerDat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa763sSpLeftSerDat.Location = new System.Drawing.Point(463, 22);
            this.cboVa763sSpLeftSerDat.Name = "cboVa763sSpLeftSerDat";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sSpLeftSerDat.NullTextAppearance = appearance38;
            this.cboVa763sSpLeftSerDat.Size = new System.Drawing.Size(40, 19);
            this.cboVa763sSpLeftSerDat.TabIndex = 3;
            this.cboVa763sSpLeftSerDat.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVa763sSpLeftSerMon
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sSpLeftSerMon.Appearance = appearance32;
            this.cboVa763sSpLeftSerMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVa763sSpLeftSerMon.ButtonAppearance = appearance33;
            this.cboVa763sSpLeftSerMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa763sSpLeftSerMon.Location = new System.Drawing.Point(406, 22);
            this.cboVa763sSpLeftSerMon.Name = "cboVa763sSpLeftSerMon";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sSpLeftSerMon.NullTextAppearance = appearance34;
            this.cboVa763sSpLeftSerMon.Size = new System.Drawing.Size(40, 19);
            this.cboVa763sSpLeftSerMon.TabIndex = 2;
            this.cboVa763sSpLeftSerMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdDutyEdit
            // 
            appearance37.AlphaLevel = ((short)(193));
            appearance37.BackColor = System.Drawing.Color.Gainsboro;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDutyEdit.Appearance = appearance37;
            this.cmdDutyEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDutyEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDutyEdit.Location = new System.Drawing.Point(409, 228);
            this.cmdDutyEdit.Name = "cmdDutyEdit";
            this.cmdDutyEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdDutyEdit.TabIndex = 7;
            this.cmdDutyEdit.Text = "Edit";
            this.cmdDutyEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDutyAdd
            // 
            appearance36.AlphaLevel = ((short)(193));
            appearance36.BackColor = System.Drawing.Color.Gainsboro;
            appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDutyAdd.Appearance = appearance36;
            this.cmdDutyAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDutyAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDutyAdd.Location = new System.Drawing.Point(326, 228);
            this.cmdDutyAdd.Name = "cmdDutyAdd";
            this.cmdDutyAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdDutyAdd.TabIndex = 6;
            this.cmdDutyAdd.Text = "Add";
            this.cmdDutyAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDescrip
            // 
            this.lblDescrip.BackColor = System.Drawing.Color.LightGray;
            this.lblDescrip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDescrip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDescrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescrip.Location = new System.Drawing.Point(10, 122);
            this.lblDescrip.Name = "lblDescrip";
            this.lblDescrip.Size = new System.Drawing.Size(240, 22);
            this.lblDescrip.TabIndex = 535;
            this.lblDescrip.Text = "Location of Duty Station";
            this.lblDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(248, 122);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(160, 22);
            this.lblAmount.TabIndex = 536;
            this.lblAmount.Text = "Date Assignment Started";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwLocDutySta
            // 
            this.lvwLocDutySta.BackColor = System.Drawing.Color.White;
            this.lvwLocDutySta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwLocDutySta.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SubID,
            this.Description,
            this.DateStart,
            this.DateEnd});
            this.lvwLocDutySta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwLocDutySta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwLocDutySta.FullRowSelect = true;
            this.lvwLocDutySta.GridLines = true;
            this.lvwLocDutySta.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwLocDutySta.Location = new System.Drawing.Point(10, 143);
            this.lvwLocDutySta.MultiSelect = false;
            this.lvwLocDutySta.Name = "lvwLocDutySta";
            this.lvwLocDutySta.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwLocDutySta.Size = new System.Drawing.Size(557, 79);
            this.lvwLocDutySta.TabIndex = 5;
            this.lvwLocDutySta.Tag = "1751007";
            this.lvwLocDutySta.UseCompatibleStateImageBehavior = false;
            this.lvwLocDutySta.View = System.Windows.Forms.View.Details;
            // 
            // SubID
            // 
            this.SubID.Text = "Free Column";
            this.SubID.Width = 0;
            // 
            // Description
            // 
            this.Description.Text = "Recipient";
            this.Description.Width = 238;
            // 
            // DateStart
            // 
            this.DateStart.Text = "Payer Type";
            this.DateStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DateStart.Width = 158;
            // 
            // DateEnd
            // 
            this.DateEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DateEnd.Width = 160;
            // 
            // cmdDutyDelete
            // 
            appearance35.AlphaLevel = ((short)(193));
            appearance35.BackColor = System.Drawing.Color.Gainsboro;
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDutyDelete.Appearance = appearance35;
            this.cmdDutyDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDutyDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDutyDelete.Location = new System.Drawing.Point(492, 228);
            this.cmdDutyDelete.Name = "cmdDutyDelete";
            this.cmdDutyDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDutyDelete.TabIndex = 8;
            this.cmdDutyDelete.Text = "Delete";
            this.cmdDutyDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDutyStattion
            // 
            this.lblDutyStattion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDutyStattion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDutyStattion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDutyStattion.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblDutyStattion.Location = new System.Drawing.Point(5, 58);
            this.lblDutyStattion.Name = "lblDutyStattion";
            this.lblDutyStattion.Size = new System.Drawing.Size(563, 14);
            this.lblDutyStattion.TabIndex = 534;
            this.lblDutyStattion.Text = "DUTY STATION";
            this.lblDutyStattion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(391, 32);
            this.label3.TabIndex = 529;
            this.label3.Text = "If Your Spouse was Discharged from Full-Time Military Service, what was the date " +
    "your Spouse left the Service?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(5, -51);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(337, 23);
            this.label92.TabIndex = 304;
            this.label92.Text = "Virginia State Itemized Deduction";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVA763SMiliQual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDutSta);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoVa763sSpActServInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGenaralHeading);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTVA763SMiliQual";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVa763sSpActServInd)).EndInit();
            this.pnlDutSta.ResumeLayout(false);
            this.pnlDutSta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sSpLeftSerYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sSpLeftSerDat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sSpLeftSerMon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblGenaralHeading;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVa763sSpActServInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlDutSta;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblSep;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa763sSpLeftSerYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa763sSpLeftSerDat;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa763sSpLeftSerMon;
        private Infragistics.Win.Misc.UltraButton cmdDutyEdit;
        private Infragistics.Win.Misc.UltraButton cmdDutyAdd;
        private System.Windows.Forms.Label lblDescrip;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.ListView lvwLocDutySta;
        private System.Windows.Forms.ColumnHeader SubID;
        private System.Windows.Forms.ColumnHeader Description;
        private System.Windows.Forms.ColumnHeader DateStart;
        private System.Windows.Forms.ColumnHeader DateEnd;
        private Infragistics.Win.Misc.UltraButton cmdDutyDelete;
        private System.Windows.Forms.Label lblDutyStattion;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label92;
    }
}
#pragma warning restore 1591
