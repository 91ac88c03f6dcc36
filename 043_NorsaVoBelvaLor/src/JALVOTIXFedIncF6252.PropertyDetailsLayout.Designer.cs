#pragma warning disable 1591

namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedIncF6252 : NorsaVo.TalviRel.NorriLor
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo86 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year of the Date Sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo87 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day of the Date Sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo88 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month of the Date Sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo89 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year of the Date Acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo90 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day  of the Date Acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo91 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month of the Date Acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo92 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description of property.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedIncF6252));
            this.lblMarketSecHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMarketSecHead.Name = "lblMarketSecHead";
            this.lblMarketSecHead.Size = new System.Drawing.Size(779, 17);
            this.lblMarketSecHead.TabIndex = 244;
            this.lblMarketSecHead.Text = "Final Payment Information";
            this.lblMarketSecHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkUnrec1250Ln4Inp
            // 
            this.lblWkUnrec1250Ln4Inp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkUnrec1250Ln4Inp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWkUnrec1250Ln4Inp.Location = new System.Drawing.Point(40, 407);
            this.lblWkUnrec1250Ln4Inp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWkUnrec1250Ln4Inp.Name = "lblWkUnrec1250Ln4Inp";
            this.lblWkUnrec1250Ln4Inp.Size = new System.Drawing.Size(549, 17);
            this.lblWkUnrec1250Ln4Inp.TabIndex = 245;
            this.lblWkUnrec1250Ln4Inp.Text = "Enter the amount if any from unrecaptured section 1250 gain........................................";
            this.lblWkUnrec1250Ln4Inp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(15, 194);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 20);
            this.label12.TabIndex = 584;
            this.label12.Text = "  b";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(9, 382);
            this.lblSubHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(779, 17);
            this.lblSubHead.TabIndex = 244;
            this.lblSubHead.Text = "Unrecaptured Section 1250 Gain Worksheet";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(15, 164);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 20);
            this.label10.TabIndex = 582;
            this.label10.Text = "2a";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(15, 134);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 20);
            this.label9.TabIndex = 581;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBusiPerPropInd
            // 
            this.rdoBusiPerPropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoBusiPerPropInd.CheckedIndex = 0;
            valueListItem87.DataValue = "P";
            valueListItem87.DisplayText = " Personal Property";
            valueListItem88.DataValue = "B";
            valueListItem88.DisplayText = " Business Property";
            this.rdoBusiPerPropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem87,
            valueListItem88});
            this.rdoBusiPerPropInd.ItemSpacingVertical = 3;
            this.rdoBusiPerPropInd.Location = new System.Drawing.Point(459, 286);
            this.rdoBusiPerPropInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBusiPerPropInd.Name = "rdoBusiPerPropInd";
            this.rdoBusiPerPropInd.Size = new System.Drawing.Size(311, 20);
            this.rdoBusiPerPropInd.TabIndex = 18;
            this.rdoBusiPerPropInd.Text = " Personal Property";
            this.rdoBusiPerPropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoTermIndicate
            // 
            this.rdoTermIndicate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoTermIndicate.CheckedIndex = 0;
            valueListItem89.DataValue = "L";
            valueListItem89.DisplayText = " Long Term";
            valueListItem90.DataValue = "S";
            valueListItem90.DisplayText = " Short Term";
            this.rdoTermIndicate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem89,
            valueListItem90});
            this.rdoTermIndicate.ItemSpacingHorizontal = 37;
            this.rdoTermIndicate.ItemSpacingVertical = 3;
            this.rdoTermIndicate.Location = new System.Drawing.Point(459, 255);
            this.rdoTermIndicate.Margin = new System.Windows.Forms.Padding(4);
            this.rdoTermIndicate.Name = "rdoTermIndicate";
            this.rdoTermIndicate.Size = new System.Drawing.Size(311, 20);
            this.rdoTermIndicate.TabIndex = 17;
            this.rdoTermIndicate.Text = " Long Term";
            this.rdoTermIndicate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoWasSoldRelParty
            // 
            this.rdoWasSoldRelParty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoWasSoldRelParty.CheckedIndex = 1;
            valueListItem91.DataValue = "1";
            valueListItem91.DisplayText = " Yes";
            valueListItem92.DataValue = "0";
            valueListItem92.DisplayText = "No";
            this.rdoWasSoldRelParty.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem91,
            valueListItem92});
            this.rdoWasSoldRelParty.ItemSpacingHorizontal = 72;
            this.rdoWasSoldRelParty.ItemSpacingVertical = 3;
            this.rdoWasSoldRelParty.Location = new System.Drawing.Point(459, 224);
            this.rdoWasSoldRelParty.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWasSoldRelParty.Name = "rdoWasSoldRelParty";
            this.rdoWasSoldRelParty.Size = new System.Drawing.Size(311, 20);
            this.rdoWasSoldRelParty.TabIndex = 16;
            this.rdoWasSoldRelParty.Text = "No";
            this.rdoWasSoldRelParty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBusiPerPropInd
            // 
            this.lblBusiPerPropInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusiPerPropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiPerPropInd.Location = new System.Drawing.Point(40, 288);
            this.lblBusiPerPropInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusiPerPropInd.Name = "lblBusiPerPropInd";
            this.lblBusiPerPropInd.Size = new System.Drawing.Size(404, 16);
            this.lblBusiPerPropInd.TabIndex = 576;
            this.lblBusiPerPropInd.Text = "Type of the Property..................................................................";
            this.lblBusiPerPropInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTermIndicate
            // 
            this.lblTermIndicate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTermIndicate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTermIndicate.Location = new System.Drawing.Point(40, 257);
            this.lblTermIndicate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTermIndicate.Name = "lblTermIndicate";
            this.lblTermIndicate.Size = new System.Drawing.Size(404, 16);
            this.lblTermIndicate.TabIndex = 575;
            this.lblTermIndicate.Text = "Lifetime of this property..............................................................";
            this.lblTermIndicate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWasSoldRelParty
            // 
            this.lblWasSoldRelParty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWasSoldRelParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWasSoldRelParty.Location = new System.Drawing.Point(40, 226);
            this.lblWasSoldRelParty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWasSoldRelParty.Name = "lblWasSoldRelParty";
            this.lblWasSoldRelParty.Size = new System.Drawing.Size(404, 16);
            this.lblWasSoldRelParty.TabIndex = 574;
            this.lblWasSoldRelParty.Text = "Was the property sold to a related party? ................................";
            this.lblWasSoldRelParty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(595, 197);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 17);
            this.label1.TabIndex = 573;
            this.label1.Text = "/";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(517, 197);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 17);
            this.label2.TabIndex = 572;
            this.label2.Text = "/";
            // 
            // cboDateSoldYYYY
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 8F;
            this.cboDateSoldYYYY.Appearance = appearance52;
            this.cboDateSoldYYYY.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateSoldYYYY.AutoSize = false;
            this.cboDateSoldYYYY.BackColor = System.Drawing.Color.White;
            this.cboDateSoldYYYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance53.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.cboDateSoldYYYY.ButtonAppearance = appearance53;
            this.cboDateSoldYYYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateSoldYYYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateSoldYYYY.Location = new System.Drawing.Point(615, 196);
            this.cboDateSoldYYYY.Margin = new System.Windows.Forms.Padding(4);
            this.cboDateSoldYYYY.MaxDropDownItems = 5;
            this.cboDateSoldYYYY.Name = "cboDateSoldYYYY";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateSoldYYYY.NullTextAppearance = appearance54;
            this.cboDateSoldYYYY.Size = new System.Drawing.Size(87, 25);
            this.cboDateSoldYYYY.TabIndex = 15;
            ultraToolTipInfo86.ToolTipText = "Select Year of the Date Sold";
            this.ttm1099INT.SetUltraToolTip(this.cboDateSoldYYYY, ultraToolTipInfo86);
            this.cboDateSoldYYYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateSoldDD
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 8F;
            this.cboDateSoldDD.Appearance = appearance55;
            this.cboDateSoldDD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateSoldDD.AutoSize = false;
            this.cboDateSoldDD.BackColor = System.Drawing.Color.White;
            this.cboDateSoldDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance56.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance56.ForeColor = System.Drawing.Color.Black;
            this.cboDateSoldDD.ButtonAppearance = appearance56;
            this.cboDateSoldDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateSoldDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateSoldDD.Location = new System.Drawing.Point(537, 196);
            this.cboDateSoldDD.Margin = new System.Windows.Forms.Padding(4);
            this.cboDateSoldDD.MaxDropDownItems = 5;
            this.cboDateSoldDD.Name = "cboDateSoldDD";
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateSoldDD.NullTextAppearance = appearance57;
            this.cboDateSoldDD.Size = new System.Drawing.Size(53, 25);
            this.cboDateSoldDD.TabIndex = 14;
            ultraToolTipInfo87.ToolTipText = "Select Day of the Date Sold";
            this.ttm1099INT.SetUltraToolTip(this.cboDateSoldDD, ultraToolTipInfo87);
            this.cboDateSoldDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateSoldMM
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 8F;
            this.cboDateSoldMM.Appearance = appearance58;
            this.cboDateSoldMM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateSoldMM.AutoSize = false;
            this.cboDateSoldMM.BackColor = System.Drawing.Color.White;
            this.cboDateSoldMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.cboDateSoldMM.ButtonAppearance = appearance59;
            this.cboDateSoldMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateSoldMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateSoldMM.Location = new System.Drawing.Point(457, 196);
            this.cboDateSoldMM.Margin = new System.Windows.Forms.Padding(4);
            this.cboDateSoldMM.MaxDropDownItems = 5;
            this.cboDateSoldMM.Name = "cboDateSoldMM";
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateSoldMM.NullTextAppearance = appearance60;
            this.cboDateSoldMM.Size = new System.Drawing.Size(53, 25);
            this.cboDateSoldMM.TabIndex = 13;
            ultraToolTipInfo88.ToolTipText = "Select Month of the Date Sold";
            this.ttm1099INT.SetUltraToolTip(this.cboDateSoldMM, ultraToolTipInfo88);
            this.cboDateSoldMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDatesold
            // 
            this.lblDatesold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDatesold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesold.Location = new System.Drawing.Point(40, 196);
            this.lblDatesold.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDatesold.Name = "lblDatesold";
            this.lblDatesold.Size = new System.Drawing.Size(404, 16);
            this.lblDatesold.TabIndex = 571;
            this.lblDatesold.Text = "Date Sold(MM-DD-YYYY)..........................................................";
            this.lblDatesold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(595, 166);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 17);
            this.label3.TabIndex = 567;
            this.label3.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(517, 166);
            this.lblDOBSlash1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 17);
            this.lblDOBSlash1.TabIndex = 566;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboDateAcqYYYY
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 8F;
            this.cboDateAcqYYYY.Appearance = appearance61;
            this.cboDateAcqYYYY.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateAcqYYYY.AutoSize = false;
            this.cboDateAcqYYYY.BackColor = System.Drawing.Color.White;
            this.cboDateAcqYYYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance62.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance62.ForeColor = System.Drawing.Color.Black;
            this.cboDateAcqYYYY.ButtonAppearance = appearance62;
            this.cboDateAcqYYYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateAcqYYYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateAcqYYYY.Location = new System.Drawing.Point(615, 165);
            this.cboDateAcqYYYY.Margin = new System.Windows.Forms.Padding(4);
            this.cboDateAcqYYYY.MaxDropDownItems = 5;
            this.cboDateAcqYYYY.Name = "cboDateAcqYYYY";
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateAcqYYYY.NullTextAppearance = appearance63;
            this.cboDateAcqYYYY.Size = new System.Drawing.Size(87, 25);
            this.cboDateAcqYYYY.TabIndex = 12;
            ultraToolTipInfo89.ToolTipText = "Select Year of the Date Acquired";
            this.ttm1099INT.SetUltraToolTip(this.cboDateAcqYYYY, ultraToolTipInfo89);
            this.cboDateAcqYYYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateAcqDD
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 8F;
            this.cboDateAcqDD.Appearance = appearance64;
            this.cboDateAcqDD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateAcqDD.AutoSize = false;
            this.cboDateAcqDD.BackColor = System.Drawing.Color.White;
            this.cboDateAcqDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance65.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance65.ForeColor = System.Drawing.Color.Black;
            this.cboDateAcqDD.ButtonAppearance = appearance65;
            this.cboDateAcqDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateAcqDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateAcqDD.Location = new System.Drawing.Point(537, 165);
            this.cboDateAcqDD.Margin = new System.Windows.Forms.Padding(4);
            this.cboDateAcqDD.MaxDropDownItems = 5;
            this.cboDateAcqDD.Name = "cboDateAcqDD";
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateAcqDD.NullTextAppearance = appearance66;
            this.cboDateAcqDD.Size = new System.Drawing.Size(53, 25);
            this.cboDateAcqDD.TabIndex = 11;
            ultraToolTipInfo90.ToolTipText = "Select Day  of the Date Acquired";
            this.ttm1099INT.SetUltraToolTip(this.cboDateAcqDD, ultraToolTipInfo90);
            this.cboDateAcqDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateAcqMM
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 8F;
            this.cboDateAcqMM.Appearance = appearance67;
            this.cboDateAcqMM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateAcqMM.AutoSize = false;
            this.cboDateAcqMM.BackColor = System.Drawing.Color.White;
            this.cboDateAcqMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance68.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance68.ForeColor = System.Drawing.Color.Black;
            this.cboDateAcqMM.ButtonAppearance = appearance68;
            this.cboDateAcqMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateAcqMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateAcqMM.Location = new System.Drawing.Point(457, 165);
            this.cboDateAcqMM.Margin = new System.Windows.Forms.Padding(4);
            this.cboDateAcqMM.MaxDropDownItems = 5;
            this.cboDateAcqMM.Name = "cboDateAcqMM";
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateAcqMM.NullTextAppearance = appearance69;
            this.cboDateAcqMM.Size = new System.Drawing.Size(53, 25);
            this.cboDateAcqMM.TabIndex = 10;
            ultraToolTipInfo91.ToolTipText = "Select Month of the Date Acquired";
            this.ttm1099INT.SetUltraToolTip(this.cboDateAcqMM, ultraToolTipInfo91);
            this.cboDateAcqMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDateAcquired
            // 
            this.lblDateAcquired.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateAcquired.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAcquired.Location = new System.Drawing.Point(40, 165);
            this.lblDateAcquired.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDateAcquired.Name = "lblDateAcquired";
            this.lblDateAcquired.Size = new System.Drawing.Size(404, 16);
            this.lblDateAcquired.TabIndex = 565;
            this.lblDateAcquired.Text = "Date Acquired (MM-DD-YYYY)..................................................";
            this.lblDateAcquired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescOfProperty
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtDescOfProperty.Appearance = appearance70;
            this.txtDescOfProperty.AutoSize = false;
            this.txtDescOfProperty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDescOfProperty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescOfProperty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescOfProperty.Location = new System.Drawing.Point(457, 133);
            this.txtDescOfProperty.Margin = new System.Windows.Forms.Padding(4);
            this.txtDescOfProperty.MaxLength = 50;
            this.txtDescOfProperty.Name = "txtDescOfProperty";
            this.txtDescOfProperty.Size = new System.Drawing.Size(243, 18);
            this.txtDescOfProperty.TabIndex = 9;
            ultraToolTipInfo92.ToolTipText = "Enter the Description of property.";
            this.ttm1099INT.SetUltraToolTip(this.txtDescOfProperty, ultraToolTipInfo92);
            this.txtDescOfProperty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDescrip1
            // 
            this.lblDescrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescrip1.Location = new System.Drawing.Point(40, 134);
            this.lblDescrip1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDescrip1.Name = "lblDescrip1";
            this.lblDescrip1.Size = new System.Drawing.Size(404, 16);
            this.lblDescrip1.TabIndex = 557;
            this.lblDescrip1.Text = "Description of property...............................................................";
            this.lblDescrip1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm6252SubHead1
            // 
            this.lblForm6252SubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblForm6252SubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm6252SubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm6252SubHead1.Location = new System.Drawing.Point(11, 12);
            this.lblForm6252SubHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm6252SubHead1.Name = "lblForm6252SubHead1";
            this.lblForm6252SubHead1.Size = new System.Drawing.Size(779, 20);
            this.lblForm6252SubHead1.TabIndex = 107;
            this.lblForm6252SubHead1.Text = "Installment Sale Income Information                                                                                                         Form 6252";
            this.lblForm6252SubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // ttm1099INT
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance71.BorderColor = System.Drawing.Color.Blue;
            appearance71.ForeColor = System.Drawing.Color.Blue;
            this.ttm1099INT.Appearance = appearance71;
            this.ttm1099INT.AutoPopDelay = 3000;
            this.ttm1099INT.ContainingControl = this;
            // 
            // lblTotPaymentReceived
            // 
            this.lblTotPaymentReceived.BackColor = System.Drawing.Color.Transparent;
            this.lblTotPaymentReceived.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentReceived.Location = new System.Drawing.Point(489, 230);
            this.lblTotPaymentReceived.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotPaymentReceived.Name = "lblTotPaymentReceived";
            this.lblTotPaymentReceived.Size = new System.Drawing.Size(164, 17);
            this.lblTotPaymentReceived.TabIndex = 1019;
            this.lblTotPaymentReceived.Text = "$ 0.00";
            this.lblTotPaymentReceived.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalELREVANDesc
            // 
            this.lblTotalELREVANDesc.AutoSize = true;
            this.lblTotalELREVANDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalELREVANDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalELREVANDesc.Location = new System.Drawing.Point(227, 233);
            this.lblTotalELREVANDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalELREVANDesc.Name = "lblTotalELREVANDesc";
            this.lblTotalELREVANDesc.Size = new System.Drawing.Size(246, 16);
            this.lblTotalELREVANDesc.TabIndex = 1018;
            this.lblTotalELREVANDesc.Text = "Total Payments Received...........";
            this.lblTotalELREVANDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl4797);
            this.gbxOthReportForms.Controls.Add(this.llblSchD);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(896, 1);
            this.gbxOthReportForms.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Size = new System.Drawing.Size(147, 118);
            this.gbxOthReportForms.TabIndex = 5123226;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl4797
            // 
            this.llbl4797.AutoSize = true;
            this.llbl4797.Location = new System.Drawing.Point(23, 76);
            this.llbl4797.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbl4797.Name = "llbl4797";
            this.llbl4797.Size = new System.Drawing.Size(76, 17);
            this.llbl4797.TabIndex = 1016;
            this.llbl4797.TabStop = true;
            this.llbl4797.Tag = "4797";
            this.llbl4797.Text = "Form 4797";
            // 
            // llblSchD
            // 
            this.llblSchD.AutoSize = true;
            this.llblSchD.Location = new System.Drawing.Point(23, 46);
            this.llblSchD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchD.Name = "llblSchD";
            this.llblSchD.Size = new System.Drawing.Size(81, 17);
            this.llblSchD.TabIndex = 1015;
            this.llblSchD.TabStop = true;
            this.llblSchD.Tag = "D";
            this.llblSchD.Text = "Schedule D";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(8, 12);
            this.lblOthRltdHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(133, 20);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWasMarkSecLno
            // 
            this.lblWasMarkSecLno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWasMarkSecLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWasMarkSecLno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWasMarkSecLno.Location = new System.Drawing.Point(15, 316);
            this.lblWasMarkSecLno.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWasMarkSecLno.Name = "lblWasMarkSecLno";
            this.lblWasMarkSecLno.Size = new System.Drawing.Size(15, 20);
            this.lblWasMarkSecLno.TabIndex = 5556021;
            this.lblWasMarkSecLno.Text = "4";
            this.lblWasMarkSecLno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWasMarkSecLn4
            // 
            this.rdoWasMarkSecLn4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoWasMarkSecLn4.CheckedIndex = 1;
            valueListItem117.DataValue = "1";
            valueListItem117.DisplayText = " Yes";
            valueListItem118.DataValue = "0";
            valueListItem118.DisplayText = "No";
            this.rdoWasMarkSecLn4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem117,
            valueListItem118});
            this.rdoWasMarkSecLn4.ItemSpacingHorizontal = 72;
            this.rdoWasMarkSecLn4.ItemSpacingVertical = 3;
            this.rdoWasMarkSecLn4.Location = new System.Drawing.Point(453, 352);
            this.rdoWasMarkSecLn4.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWasMarkSecLn4.Name = "rdoWasMarkSecLn4";
            this.rdoWasMarkSecLn4.Size = new System.Drawing.Size(311, 20);
            this.rdoWasMarkSecLn4.TabIndex = 5556019;
            this.rdoWasMarkSecLn4.Text = "No";
            this.rdoWasMarkSecLn4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWasMarkSecLn4
            // 
            this.lblWasMarkSecLn4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWasMarkSecLn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWasMarkSecLn4.Location = new System.Drawing.Point(41, 316);
            this.lblWasMarkSecLn4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWasMarkSecLn4.Name = "lblWasMarkSecLn4";
            this.lblWasMarkSecLn4.Size = new System.Drawing.Size(404, 56);
            this.lblWasMarkSecLn4.TabIndex = 5556020;
            this.lblWasMarkSecLn4.Text = resources.GetString("lblWasMarkSecLn4.Text");
            this.lblWasMarkSecLn4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedIncF6252
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.lblTotPaymentReceived);
            this.Controls.Add(this.lblTotalELREVANDesc);
            this.Controls.Add(this.gbx6252Inputs);
            this.Controls.Add(this.dgv6252Summary);
            this.Controls.Add(this.lblForm6252Head);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "JALVOTIXFedIncF6252";
            this.Size = new System.Drawing.Size(1139, 2782);
            this.Controls.SetChildIndex(this.lblForm6252Head, 0);
            this.Controls.SetChildIndex(this.dgv6252Summary, 0);
            this.Controls.SetChildIndex(this.gbx6252Inputs, 0);
            this.Controls.SetChildIndex(this.lblTotalELREVANDesc, 0);
            this.Controls.SetChildIndex(this.lblTotPaymentReceived, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv6252Summary)).EndInit();
            this.gbx6252Inputs.ResumeLayout(false);
            this.gbx6252Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInstSalePropTypecd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF62524797Id)).EndInit();
            this.pnlForignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF6252RelFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6252RelFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6252RelFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6252RelFrgnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6252RelFrgnZip)).EndInit();
            this.pnlUSAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRelParZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelParZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelParCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelParAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRelParSt)).EndInit();
            this.pnlAlocCity.ResumeLayout(false);
            this.pnlAlocCity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWhose6252)).EndInit();
            this.pnlCurrentYearInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatIrsExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecDispYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecDispDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecDispMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoReselDispDuryrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelParName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWasUrHomeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFinalPayTaxyrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWasMarkSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBusiPerPropInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTermIndicate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWasSoldRelParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldYYYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqYYYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescOfProperty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWasMarkSecLn4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

#pragma warning restore 1591
