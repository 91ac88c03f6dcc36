namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8835
    {
        #region Controls

        #endregion

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary> 
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF8835));
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the electricity produced at qualified Solar, Only numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo70 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Indian Coal produced at a qualified Indian coal production facility Tons p" +
    "roduced and sold Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total of additions to the capital account for the project for this and all" +
    " prior tax years Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total of additions to the capital account for the project for this and all" +
    " prior tax years Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            cboF8835P1ConstBeginDay.TabIndex = 9;
            cboF8835P1ConstBeginDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(572, 513);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(12, 17);
            this.label62.TabIndex = 3095;
            this.label62.Text = "/";
            // 
            // cboF8835P1ConstBeginYear
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboF8835P1ConstBeginYear.Appearance = appearance36;
            this.cboF8835P1ConstBeginYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF8835P1ConstBeginYear.AutoSize = false;
            this.cboF8835P1ConstBeginYear.BackColor = System.Drawing.Color.White;
            this.cboF8835P1ConstBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cboF8835P1ConstBeginYear.ButtonAppearance = appearance37;
            this.cboF8835P1ConstBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8835P1ConstBeginYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8835P1ConstBeginYear.Location = new System.Drawing.Point(671, 479);
            this.cboF8835P1ConstBeginYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF8835P1ConstBeginYear.MaxDropDownItems = 5;
            this.cboF8835P1ConstBeginYear.Name = "cboF8835P1ConstBeginYear";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8835P1ConstBeginYear.NullTextAppearance = appearance40;
            this.cboF8835P1ConstBeginYear.Size = new System.Drawing.Size(87, 22);
            this.cboF8835P1ConstBeginYear.TabIndex = 10;
            this.cboF8835P1ConstBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(651, 513);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(12, 17);
            this.label61.TabIndex = 3096;
            this.label61.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(572, 482);
            this.lblDOBSlash1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 17);
            this.lblDOBSlash1.TabIndex = 3095;
            this.lblDOBSlash1.Text = "/";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(651, 482);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(12, 17);
            this.label55.TabIndex = 3096;
            this.label55.Text = "/";
            // 
            // rdoF8835P1LoopBiomassInd
            // 
            this.rdoF8835P1LoopBiomassInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.rdoF8835P1LoopBiomassInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoF8835P1LoopBiomassInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoF8835P1LoopBiomassInd.ItemSpacingHorizontal = 15;
            this.rdoF8835P1LoopBiomassInd.Location = new System.Drawing.Point(516, 551);
            this.rdoF8835P1LoopBiomassInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoF8835P1LoopBiomassInd.Name = "rdoF8835P1LoopBiomassInd";
            this.rdoF8835P1LoopBiomassInd.Size = new System.Drawing.Size(148, 19);
            this.rdoF8835P1LoopBiomassInd.TabIndex = 14;
            this.rdoF8835P1LoopBiomassInd.Text = " No";
            this.rdoF8835P1LoopBiomassInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8835P1LoopBiomassInd
            // 
            this.lblF8835P1LoopBiomassInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8835P1LoopBiomassInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835P1LoopBiomassInd.Location = new System.Drawing.Point(35, 547);
            this.lblF8835P1LoopBiomassInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835P1LoopBiomassInd.Name = "lblF8835P1LoopBiomassInd";
            this.lblF8835P1LoopBiomassInd.Size = new System.Drawing.Size(473, 38);
            this.lblF8835P1LoopBiomassInd.TabIndex = 3091;
            this.lblF8835P1LoopBiomassInd.Text = "Is this facility an expansion of an existing closed-loop biomass or open-loop biom" +
    "ass facility?.......................................................................";
            this.lblF8835P1LoopBiomassInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8835P1PlacedServDate
            // 
            this.lblF8835P1PlacedServDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8835P1PlacedServDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835P1PlacedServDate.Location = new System.Drawing.Point(35, 508);
            this.lblF8835P1PlacedServDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835P1PlacedServDate.Name = "lblF8835P1PlacedServDate";
            this.lblF8835P1PlacedServDate.Size = new System.Drawing.Size(487, 18);
            this.lblF8835P1PlacedServDate.TabIndex = 3087;
            this.lblF8835P1PlacedServDate.Text = "Date placed in service (MM/DD/YYYY).......................................................";
            this.lblF8835P1PlacedServDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8835P1ConstDate
            // 
            this.lblF8835P1ConstDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8835P1ConstDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835P1ConstDate.Location = new System.Drawing.Point(34, 477);
            this.lblF8835P1ConstDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835P1ConstDate.Name = "lblF8835P1ConstDate";
            this.lblF8835P1ConstDate.Size = new System.Drawing.Size(487, 18);
            this.lblF8835P1ConstDate.TabIndex = 3087;
            this.lblF8835P1ConstDate.Text = "Date construction began (MM/DD/YYYY)....................................................";
            this.lblF8835P1ConstDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8835P1ForgnAddrInd
            // 
            this.chkF8835P1ForgnAddrInd.AutoSize = true;
            this.chkF8835P1ForgnAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF8835P1ForgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8835P1ForgnAddrInd.Location = new System.Drawing.Point(38, 254);
            this.chkF8835P1ForgnAddrInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF8835P1ForgnAddrInd.Name = "chkF8835P1ForgnAddrInd";
            this.chkF8835P1ForgnAddrInd.Size = new System.Drawing.Size(217, 21);
            this.chkF8835P1ForgnAddrInd.TabIndex = 5;
            this.chkF8835P1ForgnAddrInd.Tag = "";
            this.chkF8835P1ForgnAddrInd.Text = "Check here if foreign Address";
            this.chkF8835P1ForgnAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF8835P1ForgnAddrInd.UseVisualStyleBackColor = false;
            // 
            // lblP1AddressDetails
            // 
            this.lblP1AddressDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1AddressDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1AddressDetails.Location = new System.Drawing.Point(30, 228);
            this.lblP1AddressDetails.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblP1AddressDetails.Name = "lblP1AddressDetails";
            this.lblP1AddressDetails.Size = new System.Drawing.Size(466, 18);
            this.lblP1AddressDetails.TabIndex = 3083;
            this.lblP1AddressDetails.Text = "Address of the Facility ..............................................................................";
            this.lblP1AddressDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8835P1CodeSection
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtF8835P1CodeSection.Appearance = appearance51;
            this.txtF8835P1CodeSection.AutoSize = false;
            this.txtF8835P1CodeSection.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtF8835P1CodeSection.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8835P1CodeSection.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835P1CodeSection.Location = new System.Drawing.Point(512, 3861);
            this.txtF8835P1CodeSection.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8835P1CodeSection.MaxLength = 50;
            this.txtF8835P1CodeSection.Name = "txtF8835P1CodeSection";
            this.txtF8835P1CodeSection.Size = new System.Drawing.Size(247, 18);
            this.txtF8835P1CodeSection.TabIndex = 1;
            this.txtF8835P1CodeSection.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8835P1CodeSection.Visible = false;
            // 
            // txtF8835P1TypeFacility
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtF8835P1TypeFacility.Appearance = appearance50;
            this.txtF8835P1TypeFacility.AutoSize = false;
            this.txtF8835P1TypeFacility.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtF8835P1TypeFacility.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8835P1TypeFacility.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835P1TypeFacility.Location = new System.Drawing.Point(517, 111);
            this.txtF8835P1TypeFacility.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8835P1TypeFacility.MaxLength = 50;
            this.txtF8835P1TypeFacility.Name = "txtF8835P1TypeFacility";
            this.txtF8835P1TypeFacility.Size = new System.Drawing.Size(247, 18);
            this.txtF8835P1TypeFacility.TabIndex = 2;
            this.txtF8835P1TypeFacility.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8835P1IrsRegNum
            // 
            this.lblF8835P1IrsRegNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8835P1IrsRegNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835P1IrsRegNum.Location = new System.Drawing.Point(30, 65);
            this.lblF8835P1IrsRegNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835P1IrsRegNum.Name = "lblF8835P1IrsRegNum";
            this.lblF8835P1IrsRegNum.Size = new System.Drawing.Size(466, 38);
            this.lblF8835P1IrsRegNum.TabIndex = 3079;
            this.lblF8835P1IrsRegNum.Text = "If making an elective payment election or transfer election, enter the IRS-issued" +
    " registration number for the facility ..........................................";
            this.lblF8835P1IrsRegNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8835P1CodeSection
            // 
            this.lblF8835P1CodeSection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8835P1CodeSection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835P1CodeSection.Location = new System.Drawing.Point(25, 3861);
            this.lblF8835P1CodeSection.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835P1CodeSection.Name = "lblF8835P1CodeSection";
            this.lblF8835P1CodeSection.Size = new System.Drawing.Size(466, 17);
            this.lblF8835P1CodeSection.TabIndex = 3079;
            this.lblF8835P1CodeSection.Text = "Enter the Code section..............................................................................";
            this.lblF8835P1CodeSection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8835P1CodeSection.Visible = false;
            // 
            // lblF8835P1TypeFacility
            // 
            this.lblF8835P1TypeFacility.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8835P1TypeFacility.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835P1TypeFacility.Location = new System.Drawing.Point(30, 113);
            this.lblF8835P1TypeFacility.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835P1TypeFacility.Name = "lblF8835P1TypeFacility";
            this.lblF8835P1TypeFacility.Size = new System.Drawing.Size(466, 17);
            this.lblF8835P1TypeFacility.TabIndex = 3079;
            this.lblF8835P1TypeFacility.Text = "Type of facility...........................................................................................";
            this.lblF8835P1TypeFacility.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8835P1DomBonusDesc
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtF8835P1DomBonusDesc.Appearance = appearance54;
            this.txtF8835P1DomBonusDesc.AutoSize = false;
            this.txtF8835P1DomBonusDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtF8835P1DomBonusDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8835P1DomBonusDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835P1DomBonusDesc.Location = new System.Drawing.Point(34, 821);
            this.txtF8835P1DomBonusDesc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8835P1DomBonusDesc.MaxLength = 250;
            this.txtF8835P1DomBonusDesc.Multiline = true;
            this.txtF8835P1DomBonusDesc.Name = "txtF8835P1DomBonusDesc";
            this.txtF8835P1DomBonusDesc.Size = new System.Drawing.Size(701, 36);
            this.txtF8835P1DomBonusDesc.TabIndex = 17;
            this.txtF8835P1DomBonusDesc.Tag = "41301048";
            this.txtF8835P1DomBonusDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8835P1DomBonusDesc
            // 
            this.lblF8835P1DomBonusDesc.AutoSize = true;
            this.lblF8835P1DomBonusDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8835P1DomBonusDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835P1DomBonusDesc.Location = new System.Drawing.Point(27, 797);
            this.lblF8835P1DomBonusDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835P1DomBonusDesc.Name = "lblF8835P1DomBonusDesc";
            this.lblF8835P1DomBonusDesc.Size = new System.Drawing.Size(220, 17);
            this.lblF8835P1DomBonusDesc.TabIndex = 3076;
            this.lblF8835P1DomBonusDesc.Text = "If Yes, then enter the explanation:";
            this.lblF8835P1DomBonusDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8835P1LocLongitude
            // 
            this.lblF8835P1LocLongitude.AutoSize = true;
            this.lblF8835P1LocLongitude.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8835P1LocLongitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835P1LocLongitude.Location = new System.Drawing.Point(34, 449);
            this.lblF8835P1LocLongitude.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835P1LocLongitude.Name = "lblF8835P1LocLongitude";
            this.lblF8835P1LocLongitude.Size = new System.Drawing.Size(472, 17);
            this.lblF8835P1LocLongitude.TabIndex = 3076;
            this.lblF8835P1LocLongitude.Text = "Location coordinates - Longitude................................................................";
            this.lblF8835P1LocLongitude.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtF8835P1LocLongitude
            // 
            this.txtF8835P1LocLongitude.AcceptsTab = true;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtF8835P1LocLongitude.Appearance = appearance56;
            this.txtF8835P1LocLongitude.AutoSize = false;
            this.txtF8835P1LocLongitude.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtF8835P1LocLongitude.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8835P1LocLongitude.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835P1LocLongitude.Location = new System.Drawing.Point(516, 450);
            this.txtF8835P1LocLongitude.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8835P1LocLongitude.MaxLength = 11;
            this.txtF8835P1LocLongitude.Name = "txtF8835P1LocLongitude";
            this.txtF8835P1LocLongitude.Size = new System.Drawing.Size(262, 19);
            this.txtF8835P1LocLongitude.TabIndex = 7;
            this.txtF8835P1LocLongitude.Tag = "FAQFD4136LN6";
            this.txtF8835P1LocLongitude.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8835P1LocLatitute
            // 
            this.lblF8835P1LocLatitute.AutoSize = true;
            this.lblF8835P1LocLatitute.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8835P1LocLatitute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835P1LocLatitute.Location = new System.Drawing.Point(35, 422);
            this.lblF8835P1LocLatitute.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835P1LocLatitute.Name = "lblF8835P1LocLatitute";
            this.lblF8835P1LocLatitute.Size = new System.Drawing.Size(468, 17);
            this.lblF8835P1LocLatitute.TabIndex = 3076;
            this.lblF8835P1LocLatitute.Text = "Location coordinates - Latitude..................................................................";
            this.lblF8835P1LocLatitute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtF8835P1LocLatitute
            // 
            this.txtF8835P1LocLatitute.AcceptsTab = true;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtF8835P1LocLatitute.Appearance = appearance55;
            this.txtF8835P1LocLatitute.AutoSize = false;
            this.txtF8835P1LocLatitute.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtF8835P1LocLatitute.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8835P1LocLatitute.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835P1LocLatitute.Location = new System.Drawing.Point(517, 423);
            this.txtF8835P1LocLatitute.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8835P1LocLatitute.MaxLength = 10;
            this.txtF8835P1LocLatitute.Name = "txtF8835P1LocLatitute";
            this.txtF8835P1LocLatitute.Size = new System.Drawing.Size(262, 19);
            this.txtF8835P1LocLatitute.TabIndex = 6;
            this.txtF8835P1LocLatitute.Tag = "FAQFD4136LN6";
            this.txtF8835P1LocLatitute.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8835P1IrsRegNum
            // 
            this.txtF8835P1IrsRegNum.AcceptsTab = true;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtF8835P1IrsRegNum.Appearance = appearance57;
            this.txtF8835P1IrsRegNum.AutoSize = false;
            this.txtF8835P1IrsRegNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtF8835P1IrsRegNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8835P1IrsRegNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835P1IrsRegNum.Location = new System.Drawing.Point(517, 72);
            this.txtF8835P1IrsRegNum.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF8835P1IrsRegNum.MaxLength = 12;
            this.txtF8835P1IrsRegNum.Name = "txtF8835P1IrsRegNum";
            this.txtF8835P1IrsRegNum.Size = new System.Drawing.Size(247, 18);
            this.txtF8835P1IrsRegNum.TabIndex = 0;
            this.txtF8835P1IrsRegNum.Tag = "FAQFD4136LN6";
            this.txtF8835P1IrsRegNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF8835TaxExmptFinfacInd
            // 
            this.chkF8835TaxExmptFinfacInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8835TaxExmptFinfacInd.Location = new System.Drawing.Point(31, 1628);
            this.chkF8835TaxExmptFinfacInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF8835TaxExmptFinfacInd.Name = "chkF8835TaxExmptFinfacInd";
            this.chkF8835TaxExmptFinfacInd.Size = new System.Drawing.Size(764, 38);
            this.chkF8835TaxExmptFinfacInd.TabIndex = 39;
            this.chkF8835TaxExmptFinfacInd.Tag = "";
            this.chkF8835TaxExmptFinfacInd.Text = resources.GetString("chkF8835TaxExmptFinfacInd.Text");
            this.chkF8835TaxExmptFinfacInd.UseVisualStyleBackColor = true;
            // 
            // chkFacltyPlacedAftPryrInd
            // 
            this.chkFacltyPlacedAftPryrInd.AutoSize = true;
            this.chkFacltyPlacedAftPryrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFacltyPlacedAftPryrInd.Location = new System.Drawing.Point(31, 1599);
            this.chkFacltyPlacedAftPryrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkFacltyPlacedAftPryrInd.Name = "chkFacltyPlacedAftPryrInd";
            this.chkFacltyPlacedAftPryrInd.Size = new System.Drawing.Size(350, 21);
            this.chkFacltyPlacedAftPryrInd.TabIndex = 38;
            this.chkFacltyPlacedAftPryrInd.Text = "Check here, if facilities placed in service after 2021.";
            this.chkFacltyPlacedAftPryrInd.UseVisualStyleBackColor = true;
            // 
            // chkFacltyPlacedAftTxyrInd
            // 
            this.chkFacltyPlacedAftTxyrInd.AutoSize = true;
            this.chkFacltyPlacedAftTxyrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFacltyPlacedAftTxyrInd.Location = new System.Drawing.Point(42, 1938);
            this.chkFacltyPlacedAftTxyrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkFacltyPlacedAftTxyrInd.Name = "chkFacltyPlacedAftTxyrInd";
            this.chkFacltyPlacedAftTxyrInd.Size = new System.Drawing.Size(600, 21);
            this.chkFacltyPlacedAftTxyrInd.TabIndex = 3073;
            this.chkFacltyPlacedAftTxyrInd.Text = "Check here, if the credit for facilities the construction of which began after Aug" +
    "ust 16, 2022.";
            this.chkFacltyPlacedAftTxyrInd.UseVisualStyleBackColor = true;
            this.chkFacltyPlacedAftTxyrInd.Visible = false;
            // 
            // txtelecsolar
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtelecsolar.Appearance = appearance30;
            this.txtelecsolar.AutoSize = false;
            this.txtelecsolar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtelecsolar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtelecsolar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtelecsolar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtelecsolar.InputMask = "{double:11.2}";
            this.txtelecsolar.Location = new System.Drawing.Point(635, 1309);
            this.txtelecsolar.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtelecsolar.MaskLiteralsAppearance = appearance44;
            this.txtelecsolar.Name = "txtelecsolar";
            this.txtelecsolar.NonAutoSizeHeight = 0;
            this.txtelecsolar.Nullable = false;
            this.txtelecsolar.NullText = "0.00";
            this.txtelecsolar.Padding = new System.Drawing.Size(0, 0);
            this.txtelecsolar.PromptChar = ' ';
            this.txtelecsolar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtelecsolar.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnAndOffForMouse;
            this.txtelecsolar.Size = new System.Drawing.Size(140, 18);
            this.txtelecsolar.TabIndex = 28;
            this.txtelecsolar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtelecsolar.Tag = "FAQFD8835LN1";
            ultraToolTipInfo44.ToolTipText = "Enter the electricity produced at qualified Solar, Only numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtelecsolar, ultraToolTipInfo44);
            this.txtelecsolar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(27, 1309);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(579, 17);
            this.label19.TabIndex = 3072;
            this.label19.Text = "d. Solar  ...............................................................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(7, 1050);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(24, 16);
            this.label63.TabIndex = 3070;
            this.label63.Text = "12";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIndiancoalTonsProSold
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtIndiancoalTonsProSold.Appearance = appearance3;
            this.txtIndiancoalTonsProSold.AutoSize = false;
            this.txtIndiancoalTonsProSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtIndiancoalTonsProSold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIndiancoalTonsProSold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIndiancoalTonsProSold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIndiancoalTonsProSold.InputMask = "{double:11.2}";
            this.txtIndiancoalTonsProSold.Location = new System.Drawing.Point(645, 3934);
            this.txtIndiancoalTonsProSold.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtIndiancoalTonsProSold.MaskLiteralsAppearance = appearance21;
            this.txtIndiancoalTonsProSold.Name = "txtIndiancoalTonsProSold";
            this.txtIndiancoalTonsProSold.NonAutoSizeHeight = 0;
            this.txtIndiancoalTonsProSold.Nullable = false;
            this.txtIndiancoalTonsProSold.NullText = "0.00";
            this.txtIndiancoalTonsProSold.Padding = new System.Drawing.Size(0, 0);
            this.txtIndiancoalTonsProSold.PromptChar = ' ';
            this.txtIndiancoalTonsProSold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIndiancoalTonsProSold.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnAndOffForMouse;
            this.txtIndiancoalTonsProSold.Size = new System.Drawing.Size(140, 18);
            this.txtIndiancoalTonsProSold.TabIndex = 3067;
            this.txtIndiancoalTonsProSold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIndiancoalTonsProSold.Tag = "FAQFD8835LN22";
            ultraToolTipInfo70.ToolTipText = "Enter Indian Coal produced at a qualified Indian coal production facility Tons p" +
    "roduced and sold Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtIndiancoalTonsProSold, ultraToolTipInfo70);
            this.txtIndiancoalTonsProSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIndiancoalTonsProSold.Visible = false;
            // 
            // lblSectionBLine9
            // 
            this.lblSectionBLine9.AutoSize = true;
            this.lblSectionBLine9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSectionBLine9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSectionBLine9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSectionBLine9.Location = new System.Drawing.Point(7, 868);
            this.lblSectionBLine9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionBLine9.Name = "lblSectionBLine9";
            this.lblSectionBLine9.Size = new System.Drawing.Size(24, 16);
            this.lblSectionBLine9.TabIndex = 3070;
            this.lblSectionBLine9.Text = "10";
            this.lblSectionBLine9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label47.Location = new System.Drawing.Point(35, 1871);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(579, 32);
            this.label47.TabIndex = 3066;
            this.label47.Text = resources.GetString("label47.Text");
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8835AppWindFacCon2019
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtF8835AppWindFacCon2019.Appearance = appearance20;
            this.txtF8835AppWindFacCon2019.AutoSize = false;
            this.txtF8835AppWindFacCon2019.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 8835#17e Enter the amount from line 6 applicable to wind facilities the const" +
    "ruction of which began during 2019#form_8835_secB#f8835_app_wind_fac_con_2019#1" +
    "001";
            this.txtF8835AppWindFacCon2019.ButtonsRight.Add(editorButton2);
            this.txtF8835AppWindFacCon2019.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8835AppWindFacCon2019.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8835AppWindFacCon2019.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8835AppWindFacCon2019.InputMask = "{double:11.2}";
            this.txtF8835AppWindFacCon2019.Location = new System.Drawing.Point(641, 1883);
            this.txtF8835AppWindFacCon2019.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF8835AppWindFacCon2019.MaskLiteralsAppearance = appearance19;
            this.txtF8835AppWindFacCon2019.Name = "txtF8835AppWindFacCon2019";
            this.txtF8835AppWindFacCon2019.NonAutoSizeHeight = 0;
            this.txtF8835AppWindFacCon2019.Nullable = false;
            this.txtF8835AppWindFacCon2019.NullText = "0.00";
            this.txtF8835AppWindFacCon2019.Padding = new System.Drawing.Size(0, 0);
            this.txtF8835AppWindFacCon2019.PromptChar = ' ';
            this.txtF8835AppWindFacCon2019.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8835AppWindFacCon2019.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnAndOffForMouse;
            this.txtF8835AppWindFacCon2019.Size = new System.Drawing.Size(140, 18);
            this.txtF8835AppWindFacCon2019.TabIndex = 44;
            this.txtF8835AppWindFacCon2019.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8835AppWindFacCon2019.Tag = "FAQ8835PART2LN25";
            ultraToolTipInfo22.ToolTipText = "Enter Total of additions to the capital account for the project for this and all" +
    " prior tax years Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtF8835AppWindFacCon2019, ultraToolTipInfo22);
            this.txtF8835AppWindFacCon2019.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIndianCoal
            // 
            this.lblIndianCoal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblIndianCoal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblIndianCoal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblIndianCoal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIndianCoal.Location = new System.Drawing.Point(37, 3956);
            this.lblIndianCoal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIndianCoal.Name = "lblIndianCoal";
            this.lblIndianCoal.Size = new System.Drawing.Size(748, 17);
            this.lblIndianCoal.TabIndex = 3069;
            this.lblIndianCoal.Text = "Indian Coal produced at a qualified Indian coal production facility";
            this.lblIndianCoal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIndianCoal.Visible = false;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(622, 1883);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(13, 17);
            this.label48.TabIndex = 3065;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(6, 1871);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 16);
            this.label49.TabIndex = 3064;
            this.label49.Text = "7e";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIndiancoalTonsProSold
            // 
            this.lblIndiancoalTonsProSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIndiancoalTonsProSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIndiancoalTonsProSold.Location = new System.Drawing.Point(35, 3975);
            this.lblIndiancoalTonsProSold.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIndiancoalTonsProSold.Name = "lblIndiancoalTonsProSold";
            this.lblIndiancoalTonsProSold.Size = new System.Drawing.Size(579, 17);
            this.lblIndiancoalTonsProSold.TabIndex = 3068;
            this.lblIndiancoalTonsProSold.Text = "Tons produced and sold .......................................................................................................";
            this.lblIndiancoalTonsProSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIndiancoalTonsProSold.Visible = false;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label46.Location = new System.Drawing.Point(34, 1825);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(579, 32);
            this.label46.TabIndex = 3056;
            this.label46.Text = resources.GetString("label46.Text");
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8835AppWindFacCon2018
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF8835AppWindFacCon2018.Appearance = appearance1;
            this.txtF8835AppWindFacCon2018.AutoSize = false;
            this.txtF8835AppWindFacCon2018.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8835#17c Enter the amount from line 6 applicable to wind facilities the const" +
    "ruction of which began during 2018, 2020, or 2021#form_8835_secB#f8835_app_wind_" +
    "fac_con_2018#1001";
            this.txtF8835AppWindFacCon2018.ButtonsRight.Add(editorButton1);
            this.txtF8835AppWindFacCon2018.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8835AppWindFacCon2018.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8835AppWindFacCon2018.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8835AppWindFacCon2018.InputMask = "{double:11.2}";
            this.txtF8835AppWindFacCon2018.Location = new System.Drawing.Point(639, 1837);
            this.txtF8835AppWindFacCon2018.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF8835AppWindFacCon2018.MaskLiteralsAppearance = appearance5;
            this.txtF8835AppWindFacCon2018.Name = "txtF8835AppWindFacCon2018";
            this.txtF8835AppWindFacCon2018.NonAutoSizeHeight = 0;
            this.txtF8835AppWindFacCon2018.Nullable = false;
            this.txtF8835AppWindFacCon2018.NullText = "0.00";
            this.txtF8835AppWindFacCon2018.Padding = new System.Drawing.Size(0, 0);
            this.txtF8835AppWindFacCon2018.PromptChar = ' ';
            this.txtF8835AppWindFacCon2018.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8835AppWindFacCon2018.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnAndOffForMouse;
            this.txtF8835AppWindFacCon2018.Size = new System.Drawing.Size(140, 18);
            this.txtF8835AppWindFacCon2018.TabIndex = 43;
            this.txtF8835AppWindFacCon2018.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8835AppWindFacCon2018.Tag = "FAQ8835PART2LN25";
            ultraToolTipInfo23.ToolTipText = "Enter Total of additions to the capital account for the project for this and all" +
    " prior tax years Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtF8835AppWindFacCon2018, ultraToolTipInfo23);
            this.txtF8835AppWindFacCon2018.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(621, 1837);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 17);
            this.label44.TabIndex = 3055;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(5, 1825);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(24, 16);
            this.label45.TabIndex = 3054;
            this.label45.Text = "7c";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8835AppWindFacConst
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtF8835AppWindFacConst.Appearance = appearance48;
            this.txtF8835AppWindFacConst.AutoSize = false;
            this.txtF8835AppWindFacConst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 8835#17a Enter the amount from line 6 applicable to wind facilities the const" +
    "ruction of which began during 2017#form_8835_secB#f8835_app_wind_fac_const#1001";
            this.txtF8835AppWindFacConst.ButtonsRight.Add(editorButton4);
            this.txtF8835AppWindFacConst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8835AppWindFacConst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8835AppWindFacConst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8835AppWindFacConst.InputMask = "{double:11.2}";
            this.txtF8835AppWindFacConst.Location = new System.Drawing.Point(639, 1800);
            this.txtF8835AppWindFacConst.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
