namespace NorsaVo.BelvaLor {
    public partial class JALVOTIXFedF8865 : NorsaVo.TalviRel.NorriLor {

        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip Code Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Ending Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Beginning Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Ending Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Beginning Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Ending Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Beginning Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("How is this partnership classified under the law of the country in which it is organized?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of foreign partnership’s agent in country of organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of Person.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtLocBooksUszipext.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLocBooksUszipext.MaxLength = 4;
            this.txtLocBooksUszipext.Name = "txtLocBooksUszipext";
            this.txtLocBooksUszipext.Size = new System.Drawing.Size(65, 17);
            this.txtLocBooksUszipext.TabIndex = 3;
            this.txtLocBooksUszipext.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Zip Code Extension";
            this.ttmCorpF8865.SetUltraToolTip(this.txtLocBooksUszipext, ultraToolTipInfo1);
            this.txtLocBooksUszipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtLocBooksUszip.Appearance = appearance53;
            this.txtLocBooksUszip.AutoSize = false;
            this.txtLocBooksUszip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLocBooksUszip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLocBooksUszip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocBooksUszip.Location = new System.Drawing.Point(439, 86);
            this.txtLocBooksUszip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLocBooksUszip.MaxLength = 5;
            this.txtLocBooksUszip.Name = "txtLocBooksUszip";
            this.txtLocBooksUszip.Size = new System.Drawing.Size(65, 17);
            this.txtLocBooksUszip.TabIndex = 2;
            this.txtLocBooksUszip.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Zip Code";
            this.ttmCorpF8865.SetUltraToolTip(this.txtLocBooksUszip, ultraToolTipInfo2);
            this.txtLocBooksUszip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 8F;
            this.cboLocBooksUsstate.Appearance = appearance54;
            this.cboLocBooksUsstate.AutoSize = false;
            this.cboLocBooksUsstate.BackColor = System.Drawing.Color.White;
            this.cboLocBooksUsstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance55.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.cboLocBooksUsstate.ButtonAppearance = appearance55;
            this.cboLocBooksUsstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLocBooksUsstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLocBooksUsstate.Location = new System.Drawing.Point(239, 86);
            this.cboLocBooksUsstate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboLocBooksUsstate.MaxDropDownItems = 5;
            this.cboLocBooksUsstate.Name = "cboLocBooksUsstate";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLocBooksUsstate.NullTextAppearance = appearance56;
            this.cboLocBooksUsstate.Size = new System.Drawing.Size(75, 22);
            this.cboLocBooksUsstate.TabIndex = 5;
            this.cboLocBooksUsstate.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the State.";
            this.ttmCorpF8865.SetUltraToolTip(this.cboLocBooksUsstate, ultraToolTipInfo3);
            this.cboLocBooksUsstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(16, 52);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(201, 17);
            this.label55.TabIndex = 555566;
            this.label55.Text = "City...........................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(333, 86);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(99, 17);
            this.label56.TabIndex = 555565;
            this.label56.Text = "Zip Code .......";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(16, 86);
            this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(201, 17);
            this.label107.TabIndex = 555567;
            this.label107.Text = "State.......................................";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8865TaxYear
            // 
            this.lblF8865TaxYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8865TaxYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8865TaxYear.Location = new System.Drawing.Point(17, 68);
            this.lblF8865TaxYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8865TaxYear.Name = "lblF8865TaxYear";
            this.lblF8865TaxYear.Size = new System.Drawing.Size(773, 17);
            this.lblF8865TaxYear.TabIndex = 5555964;
            this.lblF8865TaxYear.Text = "Information furnished for the foreign partnership’s tax year (MM-DD-YYYY):";
            this.lblF8865TaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDateEnding
            // 
            this.lblTaxDateEnding.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxDateEnding.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDateEnding.Location = new System.Drawing.Point(440, 92);
            this.lblTaxDateEnding.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxDateEnding.Name = "lblTaxDateEnding";
            this.lblTaxDateEnding.Size = new System.Drawing.Size(72, 17);
            this.lblTaxDateEnding.TabIndex = 5555966;
            this.lblTaxDateEnding.Text = "ending.....";
            this.lblTaxDateEnding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDateBeg
            // 
            this.lblTaxDateBeg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxDateBeg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDateBeg.Location = new System.Drawing.Point(28, 92);
            this.lblTaxDateBeg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxDateBeg.Name = "lblTaxDateBeg";
            this.lblTaxDateBeg.Size = new System.Drawing.Size(123, 17);
            this.lblTaxDateBeg.TabIndex = 5555965;
            this.lblTaxDateBeg.Text = "beginning......";
            this.lblTaxDateBeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cobTaxyearEnd
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 8F;
            this.cobTaxyearEnd.Appearance = appearance57;
            this.cobTaxyearEnd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cobTaxyearEnd.AutoSize = false;
            this.cobTaxyearEnd.BackColor = System.Drawing.Color.White;
            this.cobTaxyearEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance58.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.cobTaxyearEnd.ButtonAppearance = appearance58;
            this.cobTaxyearEnd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cobTaxyearEnd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cobTaxyearEnd.Location = new System.Drawing.Point(695, 92);
            this.cobTaxyearEnd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cobTaxyearEnd.MaxDropDownItems = 5;
            this.cobTaxyearEnd.Name = "cobTaxyearEnd";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cobTaxyearEnd.NullTextAppearance = appearance59;
            this.cobTaxyearEnd.Size = new System.Drawing.Size(99, 22);
            this.cobTaxyearEnd.TabIndex = 6;
            this.cobTaxyearEnd.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the Ending Year";
            this.ttmCorpF8865.SetUltraToolTip(this.cobTaxyearEnd, ultraToolTipInfo4);
            this.cobTaxyearEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cobTaxyearBeg
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 8F;
            this.cobTaxyearBeg.Appearance = appearance60;
            this.cobTaxyearBeg.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cobTaxyearBeg.AutoSize = false;
            this.cobTaxyearBeg.BackColor = System.Drawing.Color.White;
            this.cobTaxyearBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance61.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.cobTaxyearBeg.ButtonAppearance = appearance61;
            this.cobTaxyearBeg.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cobTaxyearBeg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cobTaxyearBeg.Location = new System.Drawing.Point(325, 92);
            this.cobTaxyearBeg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cobTaxyearBeg.MaxDropDownItems = 5;
            this.cobTaxyearBeg.Name = "cobTaxyearBeg";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cobTaxyearBeg.NullTextAppearance = appearance62;
            this.cobTaxyearBeg.Size = new System.Drawing.Size(99, 22);
            this.cobTaxyearBeg.TabIndex = 2;
            this.cobTaxyearBeg.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the Beginning Year";
            this.ttmCorpF8865.SetUltraToolTip(this.cobTaxyearBeg, ultraToolTipInfo5);
            this.cobTaxyearBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cobTaxdayEnd
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 8F;
            this.cobTaxdayEnd.Appearance = appearance63;
            this.cobTaxdayEnd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cobTaxdayEnd.AutoSize = false;
            this.cobTaxdayEnd.BackColor = System.Drawing.Color.White;
            this.cobTaxdayEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance64.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cobTaxdayEnd.ButtonAppearance = appearance64;
            this.cobTaxdayEnd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cobTaxdayEnd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cobTaxdayEnd.Location = new System.Drawing.Point(611, 92);
            this.cobTaxdayEnd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cobTaxdayEnd.MaxDropDownItems = 5;
            this.cobTaxdayEnd.Name = "cobTaxdayEnd";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cobTaxdayEnd.NullTextAppearance = appearance65;
            this.cobTaxdayEnd.Size = new System.Drawing.Size(69, 22);
            this.cobTaxdayEnd.TabIndex = 5;
            this.cobTaxdayEnd.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select the Ending Day";
            this.ttmCorpF8865.SetUltraToolTip(this.cobTaxdayEnd, ultraToolTipInfo6);
            this.cobTaxdayEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cobTaxdayBeg
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 8F;
            this.cobTaxdayBeg.Appearance = appearance66;
            this.cobTaxdayBeg.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cobTaxdayBeg.AutoSize = false;
            this.cobTaxdayBeg.BackColor = System.Drawing.Color.White;
            this.cobTaxdayBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance67.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance67.ForeColor = System.Drawing.Color.Black;
            this.cobTaxdayBeg.ButtonAppearance = appearance67;
            this.cobTaxdayBeg.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cobTaxdayBeg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cobTaxdayBeg.Location = new System.Drawing.Point(241, 92);
            this.cobTaxdayBeg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cobTaxdayBeg.MaxDropDownItems = 5;
            this.cobTaxdayBeg.Name = "cobTaxdayBeg";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cobTaxdayBeg.NullTextAppearance = appearance68;
            this.cobTaxdayBeg.Size = new System.Drawing.Size(69, 22);
            this.cobTaxdayBeg.TabIndex = 1;
            this.cobTaxdayBeg.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select the Beginning Day";
            this.ttmCorpF8865.SetUltraToolTip(this.cobTaxdayBeg, ultraToolTipInfo7);
            this.cobTaxdayBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cobTaxmonthEnd
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 8F;
            this.cobTaxmonthEnd.Appearance = appearance69;
            this.cobTaxmonthEnd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cobTaxmonthEnd.AutoSize = false;
            this.cobTaxmonthEnd.BackColor = System.Drawing.Color.White;
            this.cobTaxmonthEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance70.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance70.ForeColor = System.Drawing.Color.Black;
            this.cobTaxmonthEnd.ButtonAppearance = appearance70;
            this.cobTaxmonthEnd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cobTaxmonthEnd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cobTaxmonthEnd.Location = new System.Drawing.Point(527, 92);
            this.cobTaxmonthEnd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cobTaxmonthEnd.MaxDropDownItems = 5;
            this.cobTaxmonthEnd.Name = "cobTaxmonthEnd";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cobTaxmonthEnd.NullTextAppearance = appearance71;
            this.cobTaxmonthEnd.Size = new System.Drawing.Size(69, 22);
            this.cobTaxmonthEnd.TabIndex = 4;
            this.cobTaxmonthEnd.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select the Ending Month";
            this.ttmCorpF8865.SetUltraToolTip(this.cobTaxmonthEnd, ultraToolTipInfo8);
            this.cobTaxmonthEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cobTaxmonthBeg
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 8F;
            this.cobTaxmonthBeg.Appearance = appearance72;
            this.cobTaxmonthBeg.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cobTaxmonthBeg.AutoSize = false;
            this.cobTaxmonthBeg.BackColor = System.Drawing.Color.White;
            this.cobTaxmonthBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance73.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance73.ForeColor = System.Drawing.Color.Black;
            this.cobTaxmonthBeg.ButtonAppearance = appearance73;
            this.cobTaxmonthBeg.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cobTaxmonthBeg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cobTaxmonthBeg.Location = new System.Drawing.Point(157, 92);
            this.cobTaxmonthBeg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cobTaxmonthBeg.MaxDropDownItems = 5;
            this.cobTaxmonthBeg.Name = "cobTaxmonthBeg";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cobTaxmonthBeg.NullTextAppearance = appearance74;
            this.cobTaxmonthBeg.Size = new System.Drawing.Size(69, 22);
            this.cobTaxmonthBeg.TabIndex = 0;
            this.cobTaxmonthBeg.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select the Beginning Month";
            this.ttmCorpF8865.SetUltraToolTip(this.cobTaxmonthBeg, ultraToolTipInfo9);
            this.cobTaxmonthBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkOwnsDirectIntIndNo
            // 
            this.chkOwnsDirectIntIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOwnsDirectIntIndNo.Location = new System.Drawing.Point(353, 2597);
            this.chkOwnsDirectIntIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkOwnsDirectIntIndNo.Name = "chkOwnsDirectIntIndNo";
            this.chkOwnsDirectIntIndNo.Size = new System.Drawing.Size(215, 22);
            this.chkOwnsDirectIntIndNo.TabIndex = 94;
            this.chkOwnsDirectIntIndNo.Tag = "";
            this.chkOwnsDirectIntIndNo.Text = "Owns a constructive interest";
            this.chkOwnsDirectIntIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOwnsDirectIntIndNo.UseVisualStyleBackColor = true;
            // 
            // chkTransBtwPartnersIndNo
            // 
            this.chkTransBtwPartnersIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTransBtwPartnersIndNo.Location = new System.Drawing.Point(737, 2538);
            this.chkTransBtwPartnersIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkTransBtwPartnersIndNo.Name = "chkTransBtwPartnersIndNo";
            this.chkTransBtwPartnersIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkTransBtwPartnersIndNo.TabIndex = 86;
            this.chkTransBtwPartnersIndNo.Tag = "";
            this.chkTransBtwPartnersIndNo.Text = "No";
            this.chkTransBtwPartnersIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTransBtwPartnersIndNo.UseVisualStyleBackColor = true;
            // 
            // chkClaimFddeiDeductionIndNo
            // 
            this.chkClaimFddeiDeductionIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkClaimFddeiDeductionIndNo.Location = new System.Drawing.Point(740, 2319);
            this.chkClaimFddeiDeductionIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkClaimFddeiDeductionIndNo.Name = "chkClaimFddeiDeductionIndNo";
            this.chkClaimFddeiDeductionIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkClaimFddeiDeductionIndNo.TabIndex = 80;
            this.chkClaimFddeiDeductionIndNo.Tag = "";
            this.chkClaimFddeiDeductionIndNo.Text = "No";
            this.chkClaimFddeiDeductionIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkClaimFddeiDeductionIndNo.UseVisualStyleBackColor = true;
            // 
            // chkTotrecptAsstlmtIndNo
            // 
            this.chkTotrecptAsstlmtIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTotrecptAsstlmtIndNo.Location = new System.Drawing.Point(740, 2268);
            this.chkTotrecptAsstlmtIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkTotrecptAsstlmtIndNo.Name = "chkTotrecptAsstlmtIndNo";
            this.chkTotrecptAsstlmtIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkTotrecptAsstlmtIndNo.TabIndex = 78;
            this.chkTotrecptAsstlmtIndNo.Tag = "";
            this.chkTotrecptAsstlmtIndNo.Text = "No";
            this.chkTotrecptAsstlmtIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTotrecptAsstlmtIndNo.UseVisualStyleBackColor = true;
            // 
            // txtPrtshpclsFndlawofcntry
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtPrtshpclsFndlawofcntry.Appearance = appearance75;
            this.txtPrtshpclsFndlawofcntry.AutoSize = false;
            this.txtPrtshpclsFndlawofcntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPrtshpclsFndlawofcntry.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrtshpclsFndlawofcntry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrtshpclsFndlawofcntry.Location = new System.Drawing.Point(603, 2097);
            this.txtPrtshpclsFndlawofcntry.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPrtshpclsFndlawofcntry.MaxLength = 100;
            this.txtPrtshpclsFndlawofcntry.Name = "txtPrtshpclsFndlawofcntry";
            this.txtPrtshpclsFndlawofcntry.Size = new System.Drawing.Size(191, 17);
            this.txtPrtshpclsFndlawofcntry.TabIndex = 72;
            this.txtPrtshpclsFndlawofcntry.Tag = "";
            ultraToolTipInfo10.ToolTipText = "How is this partnership classified under the law of the country in which it is o" +
    "rganized?";
            this.ttmCorpF8865.SetUltraToolTip(this.txtPrtshpclsFndlawofcntry, ultraToolTipInfo10);
            this.txtPrtshpclsFndlawofcntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkPshipOwnsepunitIndNo
            // 
            this.chkPshipOwnsepunitIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPshipOwnsepunitIndNo.Location = new System.Drawing.Point(740, 2144);
            this.chkPshipOwnsepunitIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPshipOwnsepunitIndNo.Name = "chkPshipOwnsepunitIndNo";
            this.chkPshipOwnsepunitIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkPshipOwnsepunitIndNo.TabIndex = 74;
            this.chkPshipOwnsepunitIndNo.Tag = "";
            this.chkPshipOwnsepunitIndNo.Text = "No";
            this.chkPshipOwnsepunitIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPshipOwnsepunitIndNo.UseVisualStyleBackColor = true;
            // 
            // chkHvothFrgndirprtnrIndNo
            // 
            this.chkHvothFrgndirprtnrIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHvothFrgndirprtnrIndNo.Location = new System.Drawing.Point(741, 3051);
            this.chkHvothFrgndirprtnrIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkHvothFrgndirprtnrIndNo.Name = "chkHvothFrgndirprtnrIndNo";
            this.chkHvothFrgndirprtnrIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkHvothFrgndirprtnrIndNo.TabIndex = 109;
            this.chkHvothFrgndirprtnrIndNo.Tag = "";
            this.chkHvothFrgndirprtnrIndNo.Text = "No";
            this.chkHvothFrgndirprtnrIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkHvothFrgndirprtnrIndNo.UseVisualStyleBackColor = true;
            // 
            // chkSpecAllocFrgnpshpIndNo
            // 
            this.chkSpecAllocFrgnpshpIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSpecAllocFrgnpshpIndNo.Location = new System.Drawing.Point(740, 2031);
            this.chkSpecAllocFrgnpshpIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSpecAllocFrgnpshpIndNo.Name = "chkSpecAllocFrgnpshpIndNo";
            this.chkSpecAllocFrgnpshpIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkSpecAllocFrgnpshpIndNo.TabIndex = 70;
            this.chkSpecAllocFrgnpshpIndNo.Tag = "";
            this.chkSpecAllocFrgnpshpIndNo.Text = "No";
            this.chkSpecAllocFrgnpshpIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSpecAllocFrgnpshpIndNo.UseVisualStyleBackColor = true;
            // 
            // chkOwnsDirectIntIndYes
            // 
            this.chkOwnsDirectIntIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOwnsDirectIntIndYes.Location = new System.Drawing.Point(76, 2597);
            this.chkOwnsDirectIntIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkOwnsDirectIntIndYes.Name = "chkOwnsDirectIntIndYes";
            this.chkOwnsDirectIntIndYes.Size = new System.Drawing.Size(172, 22);
            this.chkOwnsDirectIntIndYes.TabIndex = 93;
            this.chkOwnsDirectIntIndYes.Tag = "";
            this.chkOwnsDirectIntIndYes.Text = "Owns a direct interest";
            this.chkOwnsDirectIntIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOwnsDirectIntIndYes.UseVisualStyleBackColor = true;
            // 
            // chkTransBtwPartnersIndYes
            // 
            this.chkTransBtwPartnersIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTransBtwPartnersIndYes.Location = new System.Drawing.Point(671, 2538);
            this.chkTransBtwPartnersIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkTransBtwPartnersIndYes.Name = "chkTransBtwPartnersIndYes";
            this.chkTransBtwPartnersIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkTransBtwPartnersIndYes.TabIndex = 85;
            this.chkTransBtwPartnersIndYes.Tag = "";
            this.chkTransBtwPartnersIndYes.Text = "Yes";
            this.chkTransBtwPartnersIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTransBtwPartnersIndYes.UseVisualStyleBackColor = true;
            // 
            // chkClaimFddeiDeductionIndYes
            // 
            this.chkClaimFddeiDeductionIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkClaimFddeiDeductionIndYes.Location = new System.Drawing.Point(673, 2319);
            this.chkClaimFddeiDeductionIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkClaimFddeiDeductionIndYes.Name = "chkClaimFddeiDeductionIndYes";
            this.chkClaimFddeiDeductionIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkClaimFddeiDeductionIndYes.TabIndex = 79;
            this.chkClaimFddeiDeductionIndYes.Tag = "";
            this.chkClaimFddeiDeductionIndYes.Text = "Yes";
            this.chkClaimFddeiDeductionIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkClaimFddeiDeductionIndYes.UseVisualStyleBackColor = true;
            // 
            // chkTotrecptAsstlmtIndYes
            // 
            this.chkTotrecptAsstlmtIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTotrecptAsstlmtIndYes.Location = new System.Drawing.Point(673, 2268);
            this.chkTotrecptAsstlmtIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkTotrecptAsstlmtIndYes.Name = "chkTotrecptAsstlmtIndYes";
            this.chkTotrecptAsstlmtIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkTotrecptAsstlmtIndYes.TabIndex = 77;
            this.chkTotrecptAsstlmtIndYes.Tag = "";
            this.chkTotrecptAsstlmtIndYes.Text = "Yes";
            this.chkTotrecptAsstlmtIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTotrecptAsstlmtIndYes.UseVisualStyleBackColor = true;
            // 
            // chkPshipOwnsepunitIndYes
            // 
            this.chkPshipOwnsepunitIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPshipOwnsepunitIndYes.Location = new System.Drawing.Point(673, 2144);
            this.chkPshipOwnsepunitIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPshipOwnsepunitIndYes.Name = "chkPshipOwnsepunitIndYes";
            this.chkPshipOwnsepunitIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkPshipOwnsepunitIndYes.TabIndex = 73;
            this.chkPshipOwnsepunitIndYes.Tag = "";
            this.chkPshipOwnsepunitIndYes.Text = "Yes";
            this.chkPshipOwnsepunitIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPshipOwnsepunitIndYes.UseVisualStyleBackColor = true;
            // 
            // chkHvothFrgndirprtnrIndYes
            // 
            this.chkHvothFrgndirprtnrIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHvothFrgndirprtnrIndYes.Location = new System.Drawing.Point(676, 3051);
            this.chkHvothFrgndirprtnrIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkHvothFrgndirprtnrIndYes.Name = "chkHvothFrgndirprtnrIndYes";
            this.chkHvothFrgndirprtnrIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkHvothFrgndirprtnrIndYes.TabIndex = 108;
            this.chkHvothFrgndirprtnrIndYes.Tag = "";
            this.chkHvothFrgndirprtnrIndYes.Text = "Yes";
            this.chkHvothFrgndirprtnrIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkHvothFrgndirprtnrIndYes.UseVisualStyleBackColor = true;
            // 
            // chkSpecAllocFrgnpshpIndYes
            // 
            this.chkSpecAllocFrgnpshpIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSpecAllocFrgnpshpIndYes.Location = new System.Drawing.Point(673, 2031);
            this.chkSpecAllocFrgnpshpIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSpecAllocFrgnpshpIndYes.Name = "chkSpecAllocFrgnpshpIndYes";
            this.chkSpecAllocFrgnpshpIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkSpecAllocFrgnpshpIndYes.TabIndex = 69;
            this.chkSpecAllocFrgnpshpIndYes.Tag = "";
            this.chkSpecAllocFrgnpshpIndYes.Text = "Yes";
            this.chkSpecAllocFrgnpshpIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSpecAllocFrgnpshpIndYes.UseVisualStyleBackColor = true;
            // 
            // chkLocDiffInd
            // 
            this.chkLocDiffInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkLocDiffInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLocDiffInd.Location = new System.Drawing.Point(56, 1716);
            this.chkLocDiffInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkLocDiffInd.Name = "chkLocDiffInd";
            this.chkLocDiffInd.Size = new System.Drawing.Size(535, 21);
            this.chkLocDiffInd.TabIndex = 62;
            this.chkLocDiffInd.Tag = "";
            this.chkLocDiffInd.Text = "Check here if the location of such books and records is different.";
            this.chkLocDiffInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkLocDiffInd.UseVisualStyleBackColor = false;
            // 
            // chkPersWithbkAgntaddInd
            // 
            this.chkPersWithbkAgntaddInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkPersWithbkAgntaddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPersWithbkAgntaddInd.Location = new System.Drawing.Point(56, 1551);
            this.chkPersWithbkAgntaddInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPersWithbkAgntaddInd.Name = "chkPersWithbkAgntaddInd";
            this.chkPersWithbkAgntaddInd.Size = new System.Drawing.Size(369, 21);
            this.chkPersWithbkAgntaddInd.TabIndex = 56;
            this.chkPersWithbkAgntaddInd.Tag = "";
            this.chkPersWithbkAgntaddInd.Text = "Check here if foreign address. (State and Country)";
            this.chkPersWithbkAgntaddInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPersWithbkAgntaddInd.UseVisualStyleBackColor = false;
            // 
            // chkFrgnpshipAgentaddInd
            // 
            this.chkFrgnpshipAgentaddInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkFrgnpshipAgentaddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFrgnpshipAgentaddInd.Location = new System.Drawing.Point(56, 1327);
            this.chkFrgnpshipAgentaddInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkFrgnpshipAgentaddInd.Name = "chkFrgnpshipAgentaddInd";
            this.chkFrgnpshipAgentaddInd.Size = new System.Drawing.Size(369, 21);
            this.chkFrgnpshipAgentaddInd.TabIndex = 52;
            this.chkFrgnpshipAgentaddInd.Tag = "";
            this.chkFrgnpshipAgentaddInd.Text = "Check here if foreign address. (State and Country)";
            this.chkFrgnpshipAgentaddInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkFrgnpshipAgentaddInd.UseVisualStyleBackColor = false;
            // 
            // txtFrgnpshipAgentname
            // 
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtFrgnpshipAgentname.Appearance = appearance76;
            this.txtFrgnpshipAgentname.AutoSize = false;
            this.txtFrgnpshipAgentname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnpshipAgentname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnpshipAgentname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnpshipAgentname.Location = new System.Drawing.Point(193, 1300);
            this.txtFrgnpshipAgentname.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFrgnpshipAgentname.MaxLength = 75;
            this.txtFrgnpshipAgentname.Name = "txtFrgnpshipAgentname";
            this.txtFrgnpshipAgentname.Size = new System.Drawing.Size(228, 17);
            this.txtFrgnpshipAgentname.TabIndex = 51;
            this.txtFrgnpshipAgentname.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Name of foreign partnership’s agent in country of organization";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnpshipAgentname, ultraToolTipInfo11);
            this.txtFrgnpshipAgentname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPersWithbooksName
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtPersWithbooksName.Appearance = appearance77;
            this.txtPersWithbooksName.AutoSize = false;
            this.txtPersWithbooksName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPersWithbooksName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersWithbooksName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersWithbooksName.Location = new System.Drawing.Point(193, 1521);
            this.txtPersWithbooksName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPersWithbooksName.MaxLength = 75;
            this.txtPersWithbooksName.Name = "txtPersWithbooksName";
            this.txtPersWithbooksName.Size = new System.Drawing.Size(228, 17);
            this.txtPersWithbooksName.TabIndex = 55;
            this.txtPersWithbooksName.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the Name of Person.";
            this.ttmCorpF8865.SetUltraToolTip(this.txtPersWithbooksName, ultraToolTipInfo12);
            this.txtPersWithbooksName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label83.Location = new System.Drawing.Point(52, 1524);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(133, 17);
            this.label83.TabIndex = 5555951;
            this.label83.Text = "Name of Person ....";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label79.Location = new System.Drawing.Point(52, 1297);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(133, 17);
            this.label79.TabIndex = 5555951;
            this.label79.Text = "Name of agent ....";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(29, 1482);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(16, 16);
            this.label82.TabIndex = 5555948;
            this.label82.Text = "4";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label105.Location = new System.Drawing.Point(29, 2101);
            this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(16, 16);
            this.label105.TabIndex = 5555948;
            this.label105.Text = "9";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label115.Location = new System.Drawing.Point(325, 2598);
            this.label115.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(17, 16);
            this.label115.TabIndex = 5555948;
            this.label115.Text = "b";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label147.Location = new System.Drawing.Point(27, 2528);
            this.label147.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(24, 16);
            this.label147.TabIndex = 5555948;
            this.label147.Text = "14";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label134.Location = new System.Drawing.Point(20, 2309);
            this.label134.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(32, 16);
            this.label134.TabIndex = 5555948;
            this.label134.Text = "12a";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label100.Location = new System.Drawing.Point(29, 2234);
            this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(23, 16);
            this.label100.TabIndex = 5555948;
            this.label100.Text = "11";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label145.Location = new System.Drawing.Point(28, 2489);
            this.label145.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(24, 16);
            this.label145.TabIndex = 5555948;
            this.label145.Text = "13";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
