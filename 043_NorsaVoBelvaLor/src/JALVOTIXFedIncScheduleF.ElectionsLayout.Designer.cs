namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedIncScheduleF
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Depreciation expenses amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton112 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Cost or other basis of livestock or other items reported on line 1c amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton113 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Agricultural Taxable amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton114 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedIncScheduleF));
            // 
            // lblSelfHealthInd
            // 
            lblSelfHealthInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblSelfHealthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSelfHealthInd.Location = new System.Drawing.Point(2, 1905);
            lblSelfHealthInd.Name = "lblSelfHealthInd";
            lblSelfHealthInd.Size = new System.Drawing.Size(444, 30);
            lblSelfHealthInd.TabIndex = 5123493;
            lblSelfHealthInd.Text = resources.GetString("lblSelfHealthInd.Text");
            lblSelfHealthInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshActualElrevanContrib
            // 
            lblWkshActualElrevanContrib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWkshActualElrevanContrib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWkshActualElrevanContrib.Location = new System.Drawing.Point(2, 2501);
            lblWkshActualElrevanContrib.Name = "lblWkshActualElrevanContrib";
            lblWkshActualElrevanContrib.Size = new System.Drawing.Size(442, 28);
            lblWkshActualElrevanContrib.TabIndex = 5123492;
            lblWkshActualElrevanContrib.Text = resources.GetString("lblWkshActualElrevanContrib.Text");
            lblWkshActualElrevanContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label181
            // 
            label181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label181.Location = new System.Drawing.Point(2, 2471);
            label181.Name = "label181";
            label181.Size = new System.Drawing.Size(443, 30);
            label181.TabIndex = 5123494;
            label181.Text = resources.GetString("label181.Text");
            label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label182
            // 
            label182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            label182.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label182.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label182.Location = new System.Drawing.Point(2, 2453);
            label182.Name = "label182";
            label182.Size = new System.Drawing.Size(584, 16);
            label182.TabIndex = 5123491;
            label182.Text = "Contributions to self-employment retirement plan such as Keogh, SEP or SIMPLE plan ";
            label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkshActualElrevanContribDollor
            // 
            txtWkshActualElrevanContribDollor.BackColor = System.Drawing.Color.Transparent;
            txtWkshActualElrevanContribDollor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtWkshActualElrevanContribDollor.Location = new System.Drawing.Point(449, 2508);
            txtWkshActualElrevanContribDollor.Name = "txtWkshActualElrevanContribDollor";
            txtWkshActualElrevanContribDollor.Size = new System.Drawing.Size(15, 15);
            txtWkshActualElrevanContribDollor.TabIndex = 5123490;
            txtWkshActualElrevanContribDollor.Text = "$";
            txtWkshActualElrevanContribDollor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label166
            // 
            label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label166.Location = new System.Drawing.Point(39, 1365);
            label166.Name = "label166";
            label166.Size = new System.Drawing.Size(326, 14);
            label166.TabIndex = 5123448;
            label166.Text = "Check here if any of the following apply.";
            label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchF3
            // 
            llblSchF3.AutoSize = true;
            llblSchF3.Location = new System.Drawing.Point(389, 1423);
            llblSchF3.Name = "llblSchF3";
            llblSchF3.Size = new System.Drawing.Size(87, 13);
            llblSchF3.TabIndex = 5123447;
            llblSchF3.TabStop = true;
            llblSchF3.Tag = "";
            llblSchF3.Text = "Attach statement";
            // 
            // lnkwhatsthis3
            // 
            lnkwhatsthis3.AutoSize = true;
            lnkwhatsthis3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lnkwhatsthis3.Location = new System.Drawing.Point(303, 1423);
            lnkwhatsthis3.Name = "lnkwhatsthis3";
            lnkwhatsthis3.Size = new System.Drawing.Size(69, 13);
            lnkwhatsthis3.TabIndex = 5123446;
            lnkwhatsthis3.TabStop = true;
            lnkwhatsthis3.Text = "What\'s This?";
            // 
            // chkCapitalRepairMainInd
            // 
            chkCapitalRepairMainInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkCapitalRepairMainInd.Location = new System.Drawing.Point(49, 1422);
            chkCapitalRepairMainInd.Name = "chkCapitalRepairMainInd";
            chkCapitalRepairMainInd.Size = new System.Drawing.Size(252, 18);
            chkCapitalRepairMainInd.TabIndex = 5123445;
            chkCapitalRepairMainInd.Text = "Election to Capitalize Repairs and Maintenance.";
            chkCapitalRepairMainInd.UseVisualStyleBackColor = true;
            // 
            // llblSchF2
            // 
            llblSchF2.AutoSize = true;
            llblSchF2.Location = new System.Drawing.Point(389, 1404);
            llblSchF2.Name = "llblSchF2";
            llblSchF2.Size = new System.Drawing.Size(87, 13);
            llblSchF2.TabIndex = 5123444;
            llblSchF2.TabStop = true;
            llblSchF2.Tag = "";
            llblSchF2.Text = "Attach statement";
            // 
            // lnkwhatsthis2
            // 
            lnkwhatsthis2.AutoSize = true;
            lnkwhatsthis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lnkwhatsthis2.Location = new System.Drawing.Point(303, 1404);
            lnkwhatsthis2.Name = "lnkwhatsthis2";
            lnkwhatsthis2.Size = new System.Drawing.Size(69, 13);
            lnkwhatsthis2.TabIndex = 5123443;
            lnkwhatsthis2.TabStop = true;
            lnkwhatsthis2.Text = "What\'s This?";
            // 
            // chkMinimisSafeHarborInd
            // 
            chkMinimisSafeHarborInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkMinimisSafeHarborInd.Location = new System.Drawing.Point(49, 1402);
            chkMinimisSafeHarborInd.Name = "chkMinimisSafeHarborInd";
            chkMinimisSafeHarborInd.Size = new System.Drawing.Size(214, 18);
            chkMinimisSafeHarborInd.TabIndex = 5123442;
            chkMinimisSafeHarborInd.Text = "A De Minimis Safe Harbor election.";
            chkMinimisSafeHarborInd.UseVisualStyleBackColor = true;
            // 
            // label167
            // 
            label167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            label167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label167.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label167.Location = new System.Drawing.Point(39, 1346);
            label167.Name = "label167";
            label167.Size = new System.Drawing.Size(480, 16);
            label167.TabIndex = 5123441;
            label167.Text = "Repair Regulation Elections";
            label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchF
            // 
            llblSchF.AutoSize = true;
            llblSchF.Location = new System.Drawing.Point(389, 1385);
            llblSchF.Name = "llblSchF";
            llblSchF.Size = new System.Drawing.Size(87, 13);
            llblSchF.TabIndex = 5123440;
            llblSchF.TabStop = true;
            llblSchF.Tag = "";
            llblSchF.Text = "Attach statement";
            // 
            // lnkwhatsthis
            // 
            lnkwhatsthis.AutoSize = true;
            lnkwhatsthis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lnkwhatsthis.Location = new System.Drawing.Point(303, 1385);
            lnkwhatsthis.Name = "lnkwhatsthis";
            lnkwhatsthis.Size = new System.Drawing.Size(69, 13);
            lnkwhatsthis.TabIndex = 5123439;
            lnkwhatsthis.TabStop = true;
            lnkwhatsthis.Text = "What\'s This?";
            // 
            // chkSafeHarborInd
            // 
            chkSafeHarborInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkSafeHarborInd.Location = new System.Drawing.Point(49, 1383);
            chkSafeHarborInd.Name = "chkSafeHarborInd";
            chkSafeHarborInd.Size = new System.Drawing.Size(214, 18);
            chkSafeHarborInd.TabIndex = 5123438;
            chkSafeHarborInd.Text = "Electing safe harbor for small taxpayers.";
            chkSafeHarborInd.UseVisualStyleBackColor = true;
            // 
            // lblInvestRiskHead
            // 
            lblInvestRiskHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            lblInvestRiskHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblInvestRiskHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblInvestRiskHead.Location = new System.Drawing.Point(5, 1447);
            lblInvestRiskHead.Name = "lblInvestRiskHead";
            lblInvestRiskHead.Size = new System.Drawing.Size(575, 16);
            lblInvestRiskHead.TabIndex = 5123437;
            lblInvestRiskHead.Text = "Investment Details";
            lblInvestRiskHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF4562Car
            // 
            llblF4562Car.AutoSize = true;
            llblF4562Car.Location = new System.Drawing.Point(126, 888);
            llblF4562Car.Name = "llblF4562Car";
            llblF4562Car.Size = new System.Drawing.Size(57, 13);
            llblF4562Car.TabIndex = 5123436;
            llblF4562Car.TabStop = true;
            llblF4562Car.Tag = "4562";
            llblF4562Car.Text = "Form 4562";
            // 
            // txtCarTruckExp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            txtCarTruckExp.Appearance = appearance1;
            txtCarTruckExp.AutoSize = false;
            txtCarTruckExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.Image = BelsaVia.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Tag = "schedule F#Car and truck expenses#scheduleF#car_truck_exp#1001";
            txtCarTruckExp.ButtonsRight.Add(editorButton1);
            txtCarTruckExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtCarTruckExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtCarTruckExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            txtCarTruckExp.InputMask = "{double:11.2}";
            txtCarTruckExp.Location = new System.Drawing.Point(203, 872);
            txtCarTruckExp.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            txtCarTruckExp.MaskLiteralsAppearance = appearance3;
            txtCarTruckExp.Name = "txtCarTruckExp";
            txtCarTruckExp.NonAutoSizeHeight = 0;
            txtCarTruckExp.Nullable = false;
            txtCarTruckExp.NullText = "0.00";
            txtCarTruckExp.Padding = 0;
            txtCarTruckExp.PromptChar = ' ';
            txtCarTruckExp.ReadOnly = true;
            txtCarTruckExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCarTruckExp.ShowInkButton = Infragistics.Win.ShowInkButton.ExcludeFromLayout;
            txtCarTruckExp.Size = new System.Drawing.Size(90, 15);
            txtCarTruckExp.TabIndex = 5123302;
            txtCarTruckExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCarTruckExp.Tag = "FAQFDISCHEDULE_FLINE14";
            ultraToolTipInfo42.ToolTipText = "Enter Depreciation expenses amount";
            ttmScheF.SetUltraToolTip(txtCarTruckExp, ultraToolTipInfo42);
            txtCarTruckExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblSimplInp
            // 
            llblSimplInp.AutoSize = true;
            llblSimplInp.Location = new System.Drawing.Point(299, 1257);
            llblSimplInp.Name = "llblSimplInp";
            llblSimplInp.Size = new System.Drawing.Size(142, 13);
            llblSimplInp.TabIndex = 5123435;
            llblSimplInp.TabStop = true;
            llblSimplInp.Tag = "6198";
            llblSimplInp.Text = "Simplified Method Woksheet";
            // 
            // chkFschfSubsidyActInd
            // 
            chkFschfSubsidyActInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkFschfSubsidyActInd.Location = new System.Drawing.Point(7, 154);
            chkFschfSubsidyActInd.Name = "chkFschfSubsidyActInd";
            chkFschfSubsidyActInd.Size = new System.Drawing.Size(390, 17);
            chkFschfSubsidyActInd.TabIndex = 5123434;
            chkFschfSubsidyActInd.Text = "Check here, if you received an applicable subsidy for this activity in XP00. ";
            chkFschfSubsidyActInd.UseVisualStyleBackColor = true;
            chkFschfSubsidyActInd.Visible = false;
            // 
            // pnlFileReqInd
            // 
            pnlFileReqInd.Controls.Add(lblFileReqInd);
            pnlFileReqInd.Controls.Add(rdoFileReqInd);
            pnlFileReqInd.Controls.Add(lblNumFileReqInd);
            pnlFileReqInd.Location = new System.Drawing.Point(1, 133);
            pnlFileReqInd.Name = "pnlFileReqInd";
            pnlFileReqInd.Size = new System.Drawing.Size(550, 22);
            pnlFileReqInd.TabIndex = 5123300;
            // 
            // lblFileReqInd
            // 
            lblFileReqInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblFileReqInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFileReqInd.Location = new System.Drawing.Point(20, 6);
            lblFileReqInd.Name = "lblFileReqInd";
            lblFileReqInd.Size = new System.Drawing.Size(396, 13);
            lblFileReqInd.TabIndex = 5123229;
            lblFileReqInd.Text = "If “Yes,” did you or will you file all required Forms 1099?...........................................\r\n" +
"";
            lblFileReqInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoFileReqInd
            // 
            rdoFileReqInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            rdoFileReqInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            rdoFileReqInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            rdoFileReqInd.ItemSpacingHorizontal = 10;
            rdoFileReqInd.Location = new System.Drawing.Point(422, 6);
            rdoFileReqInd.Name = "rdoFileReqInd";
            rdoFileReqInd.Size = new System.Drawing.Size(98, 14);
            rdoFileReqInd.TabIndex = 0;
            rdoFileReqInd.Tag = "9901005";
            rdoFileReqInd.Text = "No";
            // 
            // lblNumFileReqInd
            // 
            lblNumFileReqInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNumFileReqInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNumFileReqInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblNumFileReqInd.Location = new System.Drawing.Point(4, 4);
            lblNumFileReqInd.Name = "lblNumFileReqInd";
            lblNumFileReqInd.Size = new System.Drawing.Size(11, 16);
            lblNumFileReqInd.TabIndex = 5123230;
            lblNumFileReqInd.Text = "G";
            lblNumFileReqInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMakePayInd
            // 
            rdoMakePayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            rdoMakePayInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            rdoMakePayInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            rdoMakePayInd.ItemSpacingHorizontal = 10;
            rdoMakePayInd.Location = new System.Drawing.Point(423, 114);
            rdoMakePayInd.Name = "rdoMakePayInd";
            rdoMakePayInd.Size = new System.Drawing.Size(98, 14);
            rdoMakePayInd.TabIndex = 5123299;
            rdoMakePayInd.Tag = "9901005";
            rdoMakePayInd.Text = "No";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label1.Location = new System.Drawing.Point(5, 112);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(11, 16);
            label1.TabIndex = 5123433;
            label1.Text = "F";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMakePayInd
            // 
            lblMakePayInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMakePayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMakePayInd.Location = new System.Drawing.Point(21, 115);
            lblMakePayInd.Name = "lblMakePayInd";
            lblMakePayInd.Size = new System.Drawing.Size(396, 13);
            lblMakePayInd.TabIndex = 5123432;
            lblMakePayInd.Text = "Did you make any payments in XP00 that would require you to file Form(s) 1099?...\r" +
"\n";
            lblMakePayInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblP587Wkst
            // 
            llblP587Wkst.AutoSize = true;
            llblP587Wkst.Location = new System.Drawing.Point(261, 1280);
            llblP587Wkst.Name = "llblP587Wkst";
            llblP587Wkst.Size = new System.Drawing.Size(218, 13);
            llblP587Wkst.TabIndex = 5123430;
            llblP587Wkst.TabStop = true;
            llblP587Wkst.Tag = "6198";
            llblP587Wkst.Text = "Pub 587 - Business Use of Home Worksheet";
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label137.Location = new System.Drawing.Point(37, 1268);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(224, 13);
            label137.TabIndex = 5123431;
            label137.Text = "Deduction for business use of home................";
            label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP587WkstVal
            // 
            lblP587WkstVal.BackColor = System.Drawing.Color.Transparent;
            lblP587WkstVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblP587WkstVal.Location = new System.Drawing.Point(475, 1267);
            lblP587WkstVal.Name = "lblP587WkstVal";
            lblP587WkstVal.Size = new System.Drawing.Size(107, 14);
            lblP587WkstVal.TabIndex = 5123429;
            lblP587WkstVal.Text = "$ 0.00";
            lblP587WkstVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdOtherExp
            // 
            appearance115.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.Image = BelsaVia.MultiEntry;
            appearance115.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance115.TextHAlignAsString = "Left";
            cmdOtherExp.Appearance = appearance115;
            cmdOtherExp.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            cmdOtherExp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            cmdOtherExp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            cmdOtherExp.Location = new System.Drawing.Point(37, 1304);
            cmdOtherExp.Margin = new System.Windows.Forms.Padding(0);
            cmdOtherExp.Name = "cmdOtherExp";
            cmdOtherExp.Size = new System.Drawing.Size(418, 26);
            cmdOtherExp.TabIndex = 5123326;
            cmdOtherExp.Text = "Other Expenses Summary";
            cmdOtherExp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdOtherExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblFrm4562
            // 
            llblFrm4562.AutoSize = true;
            llblFrm4562.Location = new System.Drawing.Point(129, 990);
            llblFrm4562.Name = "llblFrm4562";
            llblFrm4562.Size = new System.Drawing.Size(57, 13);
            llblFrm4562.TabIndex = 5123428;
            llblFrm4562.TabStop = true;
            llblFrm4562.Tag = "4562";
            llblFrm4562.Text = "Form 4562";
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label132.Location = new System.Drawing.Point(303, 931);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(13, 14);
            label132.TabIndex = 5123427;
            label132.Text = "a";
            label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            label131.AutoSize = true;
            label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label131.Location = new System.Drawing.Point(321, 909);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(73, 13);
            label131.TabIndex = 5123426;
            label131.Text = "Rent or lease:";
            label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label130.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label130.Location = new System.Drawing.Point(14, 1169);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(13, 14);
            label130.TabIndex = 5123425;
            label130.Text = "a";
            label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label129.Location = new System.Drawing.Point(34, 1153);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(45, 13);
            label129.TabIndex = 5123424;
            label129.Text = "Interest:";
            label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCash
            // 
            pnlCash.Controls.Add(linkLabel3);
            pnlCash.Controls.Add(lblG1099SchfLn4BElrevanDisp);
            pnlCash.Controls.Add(label204);
            pnlCash.Controls.Add(linkLabel2);
            pnlCash.Controls.Add(lblTotSollavikPaymentsF1099GDisp);
            pnlCash.Controls.Add(label202);
            pnlCash.Controls.Add(label170);
            pnlCash.Controls.Add(label169);
            pnlCash.Controls.Add(label168);
            pnlCash.Controls.Add(label140);
            pnlCash.Controls.Add(label141);
            pnlCash.Controls.Add(lblCostOrBasis);
            pnlCash.Controls.Add(txtCostOrBasis);
            pnlCash.Controls.Add(lblConReservePgmPay);
            pnlCash.Controls.Add(label136);
            pnlCash.Controls.Add(txtConReservePgmPay);
            pnlCash.Controls.Add(label127);
            pnlCash.Controls.Add(label128);
            pnlCash.Controls.Add(label123);
            pnlCash.Controls.Add(label35);
            pnlCash.Controls.Add(lblOtherIncOnln10);
            pnlCash.Controls.Add(label67);
            pnlCash.Controls.Add(label68);
            pnlCash.Controls.Add(txtOtherIncOnln10);
            pnlCash.Controls.Add(txtDeferFelecExpln);
            pnlCash.Controls.Add(lblDeferFelecExpln);
            pnlCash.Controls.Add(lblCustomHireMcInc);
            pnlCash.Controls.Add(label63);
            pnlCash.Controls.Add(label64);
            pnlCash.Controls.Add(txtCustomHireMcInc);
            pnlCash.Controls.Add(lblElrevanDefferFr02);
            pnlCash.Controls.Add(label59);
            pnlCash.Controls.Add(label60);
            pnlCash.Controls.Add(txtElrevanDefferFr02);
            pnlCash.Controls.Add(chkDeferto04Ind);
            pnlCash.Controls.Add(label57);
            pnlCash.Controls.Add(label42);
            pnlCash.Controls.Add(label55);
            pnlCash.Controls.Add(label56);
            pnlCash.Controls.Add(txtTaxInsurElrevan);
            pnlCash.Controls.Add(lblCropInsElrevan);
            pnlCash.Controls.Add(label47);
            pnlCash.Controls.Add(label52);
            pnlCash.Controls.Add(txtCropInsElrevan);
            pnlCash.Controls.Add(lblTaxCccElrevan);
            pnlCash.Controls.Add(lblTaxSollavikPay);
            pnlCash.Controls.Add(txtCccElectDescrip);
            pnlCash.Controls.Add(label40);
            pnlCash.Controls.Add(label41);
            pnlCash.Controls.Add(txtTaxCccElrevan);
            pnlCash.Controls.Add(label45);
            pnlCash.Controls.Add(label46);
            pnlCash.Controls.Add(txtCccForfeited);
            pnlCash.Controls.Add(lblCccForfeited);
            pnlCash.Controls.Add(label50);
            pnlCash.Controls.Add(label51);
            pnlCash.Controls.Add(txtCccUnderElect);
            pnlCash.Controls.Add(lblCccElectDescrip);
            pnlCash.Controls.Add(label32);
            pnlCash.Controls.Add(label33);
            pnlCash.Controls.Add(txtTaxSollavikPay);
            pnlCash.Controls.Add(label37);
            pnlCash.Controls.Add(label38);
            pnlCash.Controls.Add(txtSollavikPgmPay);
            pnlCash.Controls.Add(lblSollavikPgmPay);
            pnlCash.Controls.Add(label29);
            pnlCash.Controls.Add(label30);
            pnlCash.Controls.Add(txtTaxCooperOnLn5b);
            pnlCash.Controls.Add(lblTaxCooperOnLn5b);
            pnlCash.Controls.Add(label24);
            pnlCash.Controls.Add(label25);
            pnlCash.Controls.Add(txtTotCooperDist);
            pnlCash.Controls.Add(lblTotCooperDist);
            pnlCash.Controls.Add(txtSaleProdRaised);
            pnlCash.Controls.Add(label18);
            pnlCash.Controls.Add(label19);
            pnlCash.Controls.Add(lblSaleProdRaised);
            pnlCash.Controls.Add(label15);
            pnlCash.Controls.Add(lblDoller1);
            pnlCash.Controls.Add(txtSaleOfLivestock);
            pnlCash.Controls.Add(lblSaleOfLivestock);
            pnlCash.Controls.Add(label12);
            pnlCash.Location = new System.Drawing.Point(1, 269);
            pnlCash.Name = "pnlCash";
            pnlCash.Size = new System.Drawing.Size(587, 574);
            pnlCash.TabIndex = 5123301;
            // 
            // linkLabel3
            // 
            linkLabel3.AutoSize = true;
            linkLabel3.Location = new System.Drawing.Point(391, 204);
            linkLabel3.Name = "linkLabel3";
            linkLabel3.Size = new System.Drawing.Size(42, 13);
            linkLabel3.TabIndex = 5123674;
            linkLabel3.TabStop = true;
            linkLabel3.Tag = "1099G";
            linkLabel3.Text = "1099 G";
            // 
            // lblG1099SchfLn4BElrevanDisp
            // 
            lblG1099SchfLn4BElrevanDisp.BackColor = System.Drawing.Color.Transparent;
            lblG1099SchfLn4BElrevanDisp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblG1099SchfLn4BElrevanDisp.Location = new System.Drawing.Point(464, 204);
            lblG1099SchfLn4BElrevanDisp.Name = "lblG1099SchfLn4BElrevanDisp";
            lblG1099SchfLn4BElrevanDisp.Size = new System.Drawing.Size(110, 14);
            lblG1099SchfLn4BElrevanDisp.TabIndex = 5123676;
            lblG1099SchfLn4BElrevanDisp.Text = "$0.00";
            lblG1099SchfLn4BElrevanDisp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label204
            // 
            label204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label204.Location = new System.Drawing.Point(24, 204);
            label204.Name = "label204";
            label204.Size = new System.Drawing.Size(413, 15);
            label204.TabIndex = 5123675;
            label204.Text = "Agricultural Taxable amount from 1099-G .........................................................." +
"";
            label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabel2
            // 
            linkLabel2.AutoSize = true;
            linkLabel2.Location = new System.Drawing.Point(391, 155);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new System.Drawing.Size(42, 13);
            linkLabel2.TabIndex = 5123671;
            linkLabel2.TabStop = true;
            linkLabel2.Tag = "1099G";
            linkLabel2.Text = "1099 G";
            // 
            // lblTotSollavikPaymentsF1099GDisp
            // 
            lblTotSollavikPaymentsF1099GDisp.BackColor = System.Drawing.Color.Transparent;
            lblTotSollavikPaymentsF1099GDisp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotSollavikPaymentsF1099GDisp.Location = new System.Drawing.Point(463, 157);
            lblTotSollavikPaymentsF1099GDisp.Name = "lblTotSollavikPaymentsF1099GDisp";
            lblTotSollavikPaymentsF1099GDisp.Size = new System.Drawing.Size(110, 14);
            lblTotSollavikPaymentsF1099GDisp.TabIndex = 5123673;
            lblTotSollavikPaymentsF1099GDisp.Text = "$0.00";
            lblTotSollavikPaymentsF1099GDisp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label202
            // 
            label202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label202.Location = new System.Drawing.Point(24, 155);
            label202.Name = "label202";
            label202.Size = new System.Drawing.Size(413, 15);
            label202.TabIndex = 5123672;
            label202.Text = "Agricultural program payments from 1099-G  ..........................................................";
            label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label170
            // 
            label170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label170.Location = new System.Drawing.Point(26, 41);
            label170.Name = "label170";
            label170.Size = new System.Drawing.Size(514, 13);
            label170.TabIndex = 855;
            label170.Text = "(Do not include any Sales of livestock and other resale items from Form 1099-MISC, " +
"1099-NEC or 1099-K)";
            label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label169.Location = new System.Drawing.Point(25, 95);
            label169.Name = "label169";
            label169.Size = new System.Drawing.Size(452, 13);
            label169.TabIndex = 854;
            label169.Text = "(Do not include any Sales of products you raised from Form 1099-K, 1099-NEC or 1099" +
"-MISC)";
            label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label168
            // 
            label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label168.Location = new System.Drawing.Point(27, 529);
            label168.Name = "label168";
            label168.Size = new System.Drawing.Size(457, 13);
            label168.TabIndex = 853;
            label168.Text = "(Do not include any Custom hire (machine work) income from 1099-K, 1099-NEC or 109" +
"9-MISC)";
            label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            label140.AutoSize = true;
            label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label140.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label140.Location = new System.Drawing.Point(5, 57);
            label140.Name = "label140";
            label140.Size = new System.Drawing.Size(20, 14);
            label140.TabIndex = 852;
            label140.Text = "1b";
            label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label141.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label141.Location = new System.Drawing.Point(468, 57);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(10, 14);
            label141.TabIndex = 2;
            label141.Text = "$";
            label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOrBasis
            // 
            lblCostOrBasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblCostOrBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCostOrBasis.Location = new System.Drawing.Point(26, 58);
            lblCostOrBasis.Name = "lblCostOrBasis";
            lblCostOrBasis.Size = new System.Drawing.Size(441, 13);
            lblCostOrBasis.TabIndex = 850;
            lblCostOrBasis.Text = "Cost or other basis of purchased livestock or other items reported on line 1a..........................";
            lblCostOrBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCostOrBasis
            // 
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextHAlignAsString = "Right";
            appearance116.TextVAlignAsString = "Bottom";
            txtCostOrBasis.Appearance = appearance116;
            txtCostOrBasis.AutoSize = false;
            txtCostOrBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance117.Image = BelsaVia.scratchpad;
            editorButton112.Appearance = appearance117;
            editorButton112.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton112.Key = "SCRATCH";
            editorButton112.Tag = "Schedule F Cash Method#1b  Cost or other basis of purchased livestock or other item" +
"s reported on line 1a#scheduleF#cost_or_basis#";
            txtCostOrBasis.ButtonsRight.Add(editorButton112);
            txtCostOrBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtCostOrBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtCostOrBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            txtCostOrBasis.InputMask = "{double:11.2}";
            txtCostOrBasis.Location = new System.Drawing.Point(482, 56);
            txtCostOrBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            txtCostOrBasis.MaskLiteralsAppearance = appearance118;
            txtCostOrBasis.Name = "txtCostOrBasis";
            txtCostOrBasis.NonAutoSizeHeight = 0;
            txtCostOrBasis.Nullable = false;
            txtCostOrBasis.NullText = "0";
            txtCostOrBasis.Padding = 0;
            txtCostOrBasis.PromptChar = ' ';
            txtCostOrBasis.ShowInkButton = Infragistics.Win.ShowInkButton.ExcludeFromLayout;
            txtCostOrBasis.Size = new System.Drawing.Size(90, 15);
            txtCostOrBasis.TabIndex = 2;
            txtCostOrBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCostOrBasis.Tag = "FAQ1040SFPART1LN1D";
            ultraToolTipInfo52.ToolTipText = "Enter Cost or other basis of livestock or other items reported on line 1c amount";
            ttmScheF.SetUltraToolTip(txtCostOrBasis, ultraToolTipInfo52);
            txtCostOrBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblConReservePgmPay
            // 
            lblConReservePgmPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblConReservePgmPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblConReservePgmPay.Location = new System.Drawing.Point(27, 247);
            lblConReservePgmPay.Name = "lblConReservePgmPay";
            lblConReservePgmPay.Size = new System.Drawing.Size(441, 27);
            lblConReservePgmPay.TabIndex = 844;
            lblConReservePgmPay.Text = resources.GetString("lblConReservePgmPay.Text");
            lblConReservePgmPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label136.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label136.Location = new System.Drawing.Point(470, 258);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(10, 14);
            label136.TabIndex = 9;
            label136.Text = "$";
            label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtConReservePgmPay
            // 
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            txtConReservePgmPay.Appearance = appearance119;
            txtConReservePgmPay.AutoSize = false;
            txtConReservePgmPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance120.Image = BelsaVia.scratchpad;
            editorButton113.Appearance = appearance120;
            editorButton113.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton113.Key = "SCRATCH";
            editorButton113.Tag = "Schedule F Cash Method#Conservation Reserve Program payments#scheduleF#con_reserve_" +
"pgm_pay#";
            txtConReservePgmPay.ButtonsRight.Add(editorButton113);
            txtConReservePgmPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtConReservePgmPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtConReservePgmPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            txtConReservePgmPay.InputMask = "{double:11.2}";
            txtConReservePgmPay.Location = new System.Drawing.Point(482, 257);
            txtConReservePgmPay.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlignAsString = "Bottom";
            txtConReservePgmPay.MaskLiteralsAppearance = appearance121;
            txtConReservePgmPay.Name = "txtConReservePgmPay";
            txtConReservePgmPay.NonAutoSizeHeight = 0;
            txtConReservePgmPay.Nullable = false;
            txtConReservePgmPay.NullText = "0";
            txtConReservePgmPay.Padding = 0;
            txtConReservePgmPay.PromptChar = ' ';
            txtConReservePgmPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtConReservePgmPay.ShowInkButton = Infragistics.Win.ShowInkButton.ExcludeFromLayout;
            txtConReservePgmPay.Size = new System.Drawing.Size(90, 15);
            txtConReservePgmPay.TabIndex = 9;
            txtConReservePgmPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtConReservePgmPay.Tag = "";
            ultraToolTipInfo34.ToolTipText = "Enter Agricultural Taxable amount";
            ttmScheF.SetUltraToolTip(txtConReservePgmPay, ultraToolTipInfo34);
            txtConReservePgmPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label127.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label127.Location = new System.Drawing.Point(5, 363);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(13, 14);
            label127.TabIndex = 646;
            label127.Text = "6";
            label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label128.Location = new System.Drawing.Point(27, 363);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(436, 13);
            label128.TabIndex = 645;
            label128.Text = "Crop insurance proceeds and federal crop disaster payments................................................";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label123.Location = new System.Drawing.Point(5, 277);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(13, 14);
            label123.TabIndex = 644;
            label123.Text = "5";
            label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label35.Location = new System.Drawing.Point(27, 277);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(437, 13);
            label35.TabIndex = 643;
            label35.Text = "Commodity Credit Corporation (CCC) loans..............................................................................";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncOnln10
            // 
            lblOtherIncOnln10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblOtherIncOnln10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOtherIncOnln10.Location = new System.Drawing.Point(28, 549);
            lblOtherIncOnln10.Name = "lblOtherIncOnln10";
            lblOtherIncOnln10.Size = new System.Drawing.Size(444, 13);
            lblOtherIncOnln10.TabIndex = 642;
            lblOtherIncOnln10.Text = "Other income (Do not include any other income from Form 1099-K, 1099-NEC or 1099-MISC) ................";
            lblOtherIncOnln10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label67.Location = new System.Drawing.Point(5, 548);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(13, 14);
            label67.TabIndex = 641;
            label67.Text = "8";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label68.Location = new System.Drawing.Point(472, 548);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(10, 14);
            label68.TabIndex = 640;
            label68.Text = "$";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherIncOnln10
            // 
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextHAlignAsString = "Right";
            appearance122.TextVAlignAsString = "Bottom";
            txtOtherIncOnln10.Appearance = appearance122;
            txtOtherIncOnln10.AutoSize = false;
            txtOtherIncOnln10.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance123.Image = BelsaVia.scratchpad;
            editorButton114.Appearance = appearance123;
            editorButton114.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton114.Key = "SCRATCH";
            editorButton114.Tag = "Schedule F Cash Method#8  Specified other income#scheduleF#other_inc_onln10_inp#";
            txtOtherIncOnln10.ButtonsRight.Add(editorButton114);
            txtOtherIncOnln10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtOtherIncOnln10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtOtherIncOnln10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            txtOtherIncOnln10.InputMask = "{double:11.2}";
            txtOtherIncOnln10.Location = new System.Drawing.Point(485, 547);
            txtOtherIncOnln10.Margin = new System.Windows.Forms.Padding(0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlignAsString = "Bottom";
            txtOtherIncOnln10.MaskLiteralsAppearance = appearance124;
            txtOtherIncOnln10.Name = "txtOtherIncOnln10";
            txtOtherIncOnln10.NonAutoSizeHeight = 0;
            txtOtherIncOnln10.Nullable = false;
            txtOtherIncOnln10.NullText = "0";
            txtOtherIncOnln10.Padding = 0;
            txtOtherIncOnln10.PromptChar = ' ';
            txtOtherIncOnln10.ShowInkButton = Infragistics.Win.ShowInkButton.ExcludeFromLayout;
            txtOtherIncOnln10.Size = new System.Drawing.Size(90, 15);
            txtOtherIncOnln10.TabIndex = 21;
            txtOtherIncOnln10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOtherIncOnln10.Tag = "FAQFDISCHEDULE_FLINE8";
        }
    }
}
