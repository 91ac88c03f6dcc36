using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF6252 : NorriLor
    {

        #region Code provided by designer

            #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Explanation ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year disposition ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day disposition ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month disposition ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Related Party Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of your excluded gain. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payments received in prior years. Do not include interest.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payments received during year. Do not include interest.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount if any from unrecaptured section 1250 gain.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.lblForm6252SaleInc.Text = "Form 6252 - Related Party Gross Profit and Contract Price ";
            this.lblForm6252SaleInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtSatIrsExp.Appearance = appearance76;
            this.txtSatIrsExp.AutoSize = false;
            this.txtSatIrsExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSatIrsExp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSatIrsExp.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtSatIrsExp.Location = new System.Drawing.Point(185, 1825);
            this.txtSatIrsExp.Margin = new System.Windows.Forms.Padding(4);
            this.txtSatIrsExp.MaxLength = 65;
            this.txtSatIrsExp.Name = "txtSatIrsExp";
            this.txtSatIrsExp.Size = new System.Drawing.Size(565, 18);
            this.txtSatIrsExp.TabIndex = 42;
            ultraToolTipInfo1.ToolTipText = "Enter the Explanation ";
            this.ttm1099INT.SetUltraToolTip(this.txtSatIrsExp, ultraToolTipInfo1);
            this.txtSatIrsExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblSatIrsExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSatIrsExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSatIrsExp.Location = new System.Drawing.Point(72, 1825);
            this.lblSatIrsExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSatIrsExp.Name = "lblSatIrsExp";
            this.lblSatIrsExp.Size = new System.Drawing.Size(105, 17);
            this.lblSatIrsExp.TabIndex = 844;
            this.lblSatIrsExp.Text = "Explain ...........";

            this.chkSatIrsInd.AutoSize = true;
            this.chkSatIrsInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSatIrsInd.Location = new System.Drawing.Point(45, 1784);
            this.chkSatIrsInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkSatIrsInd.Name = "chkSatIrsInd";
            this.chkSatIrsInd.Size = new System.Drawing.Size(14, 13);
            this.chkSatIrsInd.TabIndex = 41;
            this.chkSatIrsInd.Tag = "";
            this.chkSatIrsInd.UseVisualStyleBackColor = true;

            this.lblSatIrsInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSatIrsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSatIrsInd.Location = new System.Drawing.Point(71, 1781);
            this.lblSatIrsInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSatIrsInd.Name = "lblSatIrsInd";
            this.lblSatIrsInd.Size = new System.Drawing.Size(725, 33);
            this.lblSatIrsInd.TabIndex = 843;
            this.lblSatIrsInd.Text = "It can be established to the satisfaction of the IRS that tax avoidance was not a " +
    "principal purpose for either \r\nof the dispositions\r\n ";
            this.lblSatIrsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.chkSecDispAftDeathInd.AutoSize = true;
            this.chkSecDispAftDeathInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSecDispAftDeathInd.Location = new System.Drawing.Point(45, 1759);
            this.chkSecDispAftDeathInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkSecDispAftDeathInd.Name = "chkSecDispAftDeathInd";
            this.chkSecDispAftDeathInd.Size = new System.Drawing.Size(14, 13);
            this.chkSecDispAftDeathInd.TabIndex = 40;
            this.chkSecDispAftDeathInd.Tag = "";
            this.chkSecDispAftDeathInd.UseVisualStyleBackColor = true;

            this.lblSecDispAftDeathInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSecDispAftDeathInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSecDispAftDeathInd.Location = new System.Drawing.Point(71, 1757);
            this.lblSecDispAftDeathInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSecDispAftDeathInd.Name = "lblSecDispAftDeathInd";
            this.lblSecDispAftDeathInd.Size = new System.Drawing.Size(725, 17);
            this.lblSecDispAftDeathInd.TabIndex = 842;
            this.lblSecDispAftDeathInd.Text = "The second disposition occurred after the death of the original seller or buyer";
            this.lblSecDispAftDeathInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.chkSecDispInvolInd.AutoSize = true;
            this.chkSecDispInvolInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSecDispInvolInd.Location = new System.Drawing.Point(45, 1719);
            this.chkSecDispInvolInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkSecDispInvolInd.Name = "chkSecDispInvolInd";
            this.chkSecDispInvolInd.Size = new System.Drawing.Size(14, 13);
            this.chkSecDispInvolInd.TabIndex = 39;
            this.chkSecDispInvolInd.Tag = "";
            this.chkSecDispInvolInd.UseVisualStyleBackColor = true;

            this.lblSecDispInvolInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSecDispInvolInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSecDispInvolInd.Location = new System.Drawing.Point(71, 1716);
            this.lblSecDispInvolInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSecDispInvolInd.Name = "lblSecDispInvolInd";
            this.lblSecDispInvolInd.Size = new System.Drawing.Size(728, 33);
            this.lblSecDispInvolInd.TabIndex = 841;
            this.lblSecDispInvolInd.Text = "The second disposition was an involuntary conversion and the threat of conversion" +
    " occurred after the first disposition ";
            this.lblSecDispInvolInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.chkFirDispSalExInd.AutoSize = true;
            this.chkFirDispSalExInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFirDispSalExInd.Location = new System.Drawing.Point(45, 1693);
            this.chkFirDispSalExInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkFirDispSalExInd.Name = "chkFirDispSalExInd";
            this.chkFirDispSalExInd.Size = new System.Drawing.Size(14, 13);
            this.chkFirDispSalExInd.TabIndex = 38;
            this.chkFirDispSalExInd.Tag = "";
            this.chkFirDispSalExInd.UseVisualStyleBackColor = true;

            this.lblFirDispSalExInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFirDispSalExInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFirDispSalExInd.Location = new System.Drawing.Point(71, 1692);
            this.lblFirDispSalExInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirDispSalExInd.Name = "lblFirDispSalExInd";
            this.lblFirDispSalExInd.Size = new System.Drawing.Size(728, 17);
            this.lblFirDispSalExInd.TabIndex = 840;
            this.lblFirDispSalExInd.Text = "The first disposition was a sale or exchange of stock to the issuing corporation " +
    "";
            this.lblFirDispSalExInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblDatelb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDatelb.Location = new System.Drawing.Point(633, 1668);
            this.lblDatelb.Margin = new System.Windows.Forms.Padding(4);
            this.lblDatelb.Name = "lblDatelb";
            this.lblDatelb.Size = new System.Drawing.Size(13, 17);
            this.lblDatelb.TabIndex = 834;
            this.lblDatelb.Text = "/";

            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboSecDispYyyy.Appearance = appearance77;
            this.cboSecDispYyyy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSecDispYyyy.AutoSize = false;
            this.cboSecDispYyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboSecDispYyyy.ButtonAppearance = appearance78;
            this.cboSecDispYyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSecDispYyyy.Location = new System.Drawing.Point(649, 1667);
            this.cboSecDispYyyy.Margin = new System.Windows.Forms.Padding(4);
            this.cboSecDispYyyy.Name = "cboSecDispYyyy";
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSecDispYyyy.NullTextAppearance = appearance79;
            this.cboSecDispYyyy.Size = new System.Drawing.Size(71, 20);
            this.cboSecDispYyyy.TabIndex = 37;
            ultraToolTipInfo2.ToolTipText = "Select the Year disposition ";
            this.ttm1099INT.SetUltraToolTip(this.cboSecDispYyyy, ultraToolTipInfo2);
            this.cboSecDispYyyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboSecDispDd.Appearance = appearance80;
            this.cboSecDispDd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSecDispDd.AutoSize = false;
            this.cboSecDispDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance81.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSecDispDd.ButtonAppearance = appearance81;
            this.cboSecDispDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSecDispDd.Location = new System.Drawing.Point(577, 1667);
            this.cboSecDispDd.Margin = new System.Windows.Forms.Padding(4);
            this.cboSecDispDd.Name = "cboSecDispDd";
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSecDispDd.NullTextAppearance = appearance82;
            this.cboSecDispDd.Size = new System.Drawing.Size(53, 20);
            this.cboSecDispDd.TabIndex = 36;
            ultraToolTipInfo3.ToolTipText = "Select the Day disposition ";
            this.ttm1099INT.SetUltraToolTip(this.cboSecDispDd, ultraToolTipInfo3);
            this.cboSecDispDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboSecDispMm.Appearance = appearance83;
            this.cboSecDispMm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSecDispMm.AutoSize = false;
            this.cboSecDispMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance84.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSecDispMm.ButtonAppearance = appearance84;
            this.cboSecDispMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSecDispMm.Location = new System.Drawing.Point(505, 1667);
            this.cboSecDispMm.Margin = new System.Windows.Forms.Padding(4);
            this.cboSecDispMm.Name = "cboSecDispMm";
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSecDispMm.NullTextAppearance = appearance85;
            this.cboSecDispMm.Size = new System.Drawing.Size(53, 20);
            this.cboSecDispMm.TabIndex = 35;
            ultraToolTipInfo4.ToolTipText = "Select the Month disposition ";
            this.ttm1099INT.SetUltraToolTip(this.cboSecDispMm, ultraToolTipInfo4);
            this.cboSecDispMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(561, 1668);
            this.lblJALVOTIXDate.Margin = new System.Windows.Forms.Padding(4);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(13, 17);
            this.lblJALVOTIXDate.TabIndex = 833;
            this.lblJALVOTIXDate.Text = "/";

            this.lblF8879PriSignDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8879PriSignDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8879PriSignDate.Location = new System.Drawing.Point(71, 1667);
            this.lblF8879PriSignDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8879PriSignDate.Name = "lblF8879PriSignDate";
            this.lblF8879PriSignDate.Size = new System.Drawing.Size(431, 17);
            this.lblF8879PriSignDate.TabIndex = 832;
            this.lblF8879PriSignDate.Text = "Enter the date of disposition (MM/DD/YYYY)..................................";
            this.lblF8879PriSignDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.chkSecDispMore2YrInd.AutoSize = true;
            this.chkSecDispMore2YrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSecDispMore2YrInd.Location = new System.Drawing.Point(45, 1629);
            this.chkSecDispMore2YrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkSecDispMore2YrInd.Name = "chkSecDispMore2YrInd";
            this.chkSecDispMore2YrInd.Size = new System.Drawing.Size(14, 13);
            this.chkSecDispMore2YrInd.TabIndex = 34;
            this.chkSecDispMore2YrInd.Tag = "";
            this.chkSecDispMore2YrInd.UseVisualStyleBackColor = true;

            this.lblSecDispMore2YrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSecDispMore2YrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSecDispMore2YrInd.Location = new System.Drawing.Point(69, 1626);
            this.lblSecDispMore2YrInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSecDispMore2YrInd.Name = "lblSecDispMore2YrInd";
            this.lblSecDispMore2YrInd.Size = new System.Drawing.Size(728, 32);
            this.lblSecDispMore2YrInd.TabIndex = 831;
            this.lblSecDispMore2YrInd.Text = "The second disposition was more than 2 years after the first disposition (other t" +
    "han dispositions of marketable securities). ";
            this.lblSecDispMore2YrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(9, 1569);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(779, 17);
            this.label25.TabIndex = 826;
            this.label25.Text = "Resell or Dispose Of The Property Information";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.rdoReselDispDuryrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoReselDispDuryrInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoReselDispDuryrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoReselDispDuryrInd.ItemSpacingHorizontal = 5;
            this.rdoReselDispDuryrInd.ItemSpacingVertical = 10;
            this.rdoReselDispDuryrInd.Location = new System.Drawing.Point(543, 1589);
            this.rdoReselDispDuryrInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoReselDispDuryrInd.Name = "rdoReselDispDuryrInd";
            this.rdoReselDispDuryrInd.Size = new System.Drawing.Size(119, 31);
            this.rdoReselDispDuryrInd.TabIndex = 33;
            this.rdoReselDispDuryrInd.Text = " No";
            this.rdoReselDispDuryrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.lblReselDispDuryrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblReselDispDuryrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblReselDispDuryrInd.Location = new System.Drawing.Point(41, 1596);
            this.lblReselDispDuryrInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReselDispDuryrInd.Name = "lblReselDispDuryrInd";
            this.lblReselDispDuryrInd.Size = new System.Drawing.Size(496, 17);
            this.lblReselDispDuryrInd.TabIndex = 825;
            this.lblReselDispDuryrInd.Text = "Did the related party resell or dispose of the property during this tax year? .......";
            this.lblReselDispDuryrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlignAsString = "Bottom";
            this.txtRelParName.Appearance = appearance86;
            this.txtRelParName.AutoSize = false;
            this.txtRelParName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRelParName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelParName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRelParName.Location = new System.Drawing.Point(329, 1347);
            this.txtRelParName.Margin = new System.Windows.Forms.Padding(4);
            this.txtRelParName.MaxLength = 65;
            this.txtRelParName.Name = "txtRelParName";
            this.txtRelParName.Size = new System.Drawing.Size(361, 18);
            this.txtRelParName.TabIndex = 29;
            this.txtRelParName.Tag = "FAQ6252PART2LN27";
            ultraToolTipInfo5.ToolTipText = "Enter the Related Party Name";
            this.ttm1099INT.SetUltraToolTip(this.txtRelParName, ultraToolTipInfo5);
            this.txtRelParName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblRelParSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRelParSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRelParSsn.Location = new System.Drawing.Point(43, 1375);
            this.lblRelParSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRelParSsn.Name = "lblRelParSsn";
            this.lblRelParSsn.Size = new System.Drawing.Size(283, 18);
            this.lblRelParSsn.TabIndex = 817;
            this.lblRelParSsn.Text = "SSN.............................................................";

            this.lblRelParName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRelParName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRelParName.Location = new System.Drawing.Point(43, 1347);
            this.lblRelParName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRelParName.Name = "lblRelParName";
            this.lblRelParName.Size = new System.Drawing.Size(283, 18);
            this.lblRelParName.TabIndex = 812;
            this.lblRelParName.Text = "Name...........................................................";

            this.lblForm6252Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblForm6252Info.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblForm6252Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm6252Info.Location = new System.Drawing.Point(9, 1309);
            this.lblForm6252Info.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm6252Info.Name = "lblForm6252Info";
            this.lblForm6252Info.Size = new System.Drawing.Size(779, 17);
            this.lblForm6252Info.TabIndex = 810;
            this.lblForm6252Info.Text = "Form 6252 - Related Party Name, Address and Identifying Number ";
            this.lblForm6252Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextHAlignAsString = "Right";
            appearance87.TextVAlignAsString = "Bottom";
            this.txtMainHomeGain.Appearance = appearance87;
            this.txtMainHomeGain.AutoSize = false;
            this.txtMainHomeGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance88.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance88;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedForm8;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 6252#15  Enter the amount of your excluded gain#install_sale_inc#main_home_gain#1001";
            this.txtMainHomeGain.ButtonsRight.Add(editorButton1);
            this.txtMainHomeGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMainHomeGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMainHomeGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMainHomeGain.InputMask = "{double:11.2}";
            this.txtMainHomeGain.Location = new System.Drawing.Point(607, 914);
            this.txtMainHomeGain.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtMainHomeGain.MaskLiteralsAppearance = appearance89;
            this.txtMainHomeGain.Name = "txtMainHomeGain";
            this.txtMainHomeGain.NonAutoSizeHeight = 0;
            this.txtMainHomeGain.Nullable = false;
            this.txtMainHomeGain.NullText = "0.00";
            this.txtMainHomeGain.Padding = 0;
            this.txtMainHomeGain.PromptChar = ' ';
            this.txtMainHomeGain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMainHomeGain.Size = new System.Drawing.Size(120, 18);
            this.txtMainHomeGain.TabIndex = 24;
            this.txtMainHomeGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMainHomeGain.Tag = "FAQFDI6252LINE15";
            ultraToolTipInfo6.ToolTipText = "Enter the amount of your excluded gain. ";
            this.ttm1099INT.SetUltraToolTip(this.txtMainHomeGain, ultraToolTipInfo6);
            this.txtMainHomeGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(585, 913);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 17);
            this.label19.TabIndex = 609;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblMainHomeGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHomeGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMainHomeGain.Location = new System.Drawing.Point(40, 914);
            this.lblMainHomeGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHomeGain.Name = "lblMainHomeGain";
            this.lblMainHomeGain.Size = new System.Drawing.Size(552, 17);
            this.lblMainHomeGain.TabIndex = 608;
            this.lblMainHomeGain.Text = "If \"Yes\" then, Enter the amount of your excluded gain...............................................";
            this.lblMainHomeGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.rdoWasUrHomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWasUrHomeInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWasUrHomeInd.Items.Add(valueListItem3);
            this.rdoWasUrHomeInd.Items.Add(valueListItem4);
            this.rdoWasUrHomeInd.ItemSpacingHorizontal = 5;
            this.rdoWasUrHomeInd.ItemSpacingVertical = 1;
            this.rdoWasUrHomeInd.Location = new System.Drawing.Point(600, 885);
            this.rdoWasUrHomeInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWasUrHomeInd.Name = "rdoWasUrHomeInd";
            this.rdoWasUrHomeInd.Size = new System.Drawing.Size(140, 20);
            this.rdoWasUrHomeInd.TabIndex = 23;
            this.rdoWasUrHomeInd.Tag = "11701062";
            this.rdoWasUrHomeInd.Text = " No";
            this.rdoWasUrHomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.lblWasUrHomeInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWasUrHomeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWasUrHomeInd.Location = new System.Drawing.Point(40, 884);
            this.lblWasUrHomeInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWasUrHomeInd.Name = "lblWasUrHomeInd";
            this.lblWasUrHomeInd.Size = new System.Drawing.Size(552, 17);
            this.lblWasUrHomeInd.TabIndex = 607;
            this.lblWasUrHomeInd.Text = "Was the property your main home?  ...........................................................................";
            this.lblWasUrHomeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblGrossProfHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblGrossProfHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGrossProfHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGrossProfHead.Location = new System.Drawing.Point(9, 520);
            this.lblGrossProfHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossProfHead.Name = "lblGrossProfHead";
            this.lblGrossProfHead.Size = new System.Drawing.Size(779, 17);
            this.lblGrossProfHead.TabIndex = 606;
            this.lblGrossProfHead.Text = "Gross Profit and Contract Price";
            this.lblGrossProfHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtPayRecePriyr.Appearance = appearance90;
            this.txtPayRecePriyr.AutoSize = false;
            this.txtPayRecePriyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance91;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedForm8;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 6252#23 Payments received in prior years. Do not include interest, whether stated" +
    " or unstated#install_sale_inc#pay_rece_priyr#1001";
            this.txtPayRecePriyr.ButtonsRight.Add(editorButton2);
            this.txtPayRecePriyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayRecePriyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayRecePriyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtPayRecePriyr.InputMask = "{double:11.2}";
            this.txtPayRecePriyr.Location = new System.Drawing.Point(607, 1028);
            this.txtPayRecePriyr.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Bottom";
            this.txtPayRecePriyr.MaskLiteralsAppearance = appearance92;
            this.txtPayRecePriyr.Name = "txtPayRecePriyr";
            this.txtPayRecePriyr.NonAutoSizeHeight = 0;
            this.txtPayRecePriyr.Nullable = false;
            this.txtPayRecePriyr.NullText = "0.00";
            this.txtPayRecePriyr.Padding = 0;
            this.txtPayRecePriyr.PromptChar = ' ';
            this.txtPayRecePriyr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPayRecePriyr.Size = new System.Drawing.Size(120, 18);
            this.txtPayRecePriyr.TabIndex = 27;
            this.txtPayRecePriyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPayRecePriyr.Tag = "FAQFDI6252LINE23";
            ultraToolTipInfo7.ToolTipText = "Enter the Payments received in prior years. Do not include interest.";
            this.ttm1099INT.SetUltraToolTip(this.txtPayRecePriyr, ultraToolTipInfo7);
            this.txtPayRecePriyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtPayReceDuryr.Appearance = appearance93;
            this.txtPayReceDuryr.AutoSize = false;
            this.txtPayReceDuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance94.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton3.Appearance = appearance94;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedForm8;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 6252#21 Payments received during year. Do not include interest, whether stated" +
    " or unstated#install_sale_inc#pay_rece_duryr#1001";
            this.txtPayReceDuryr.ButtonsRight.Add(editorButton3);
            this.txtPayReceDuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayReceDuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayReceDuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtPayReceDuryr.InputMask = "{double:11.2}";
            this.txtPayReceDuryr.Location = new System.Drawing.Point(607, 997);
            this.txtPayReceDuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtPayReceDuryr.MaskLiteralsAppearance = appearance95;
            this.txtPayReceDuryr.Name = "txtPayReceDuryr";
            this.txtPayReceDuryr.NonAutoSizeHeight = 0;
            this.txtPayReceDuryr.Nullable = false;
            this.txtPayReceDuryr.NullText = "0.00";
            this.txtPayReceDuryr.Padding = 0;
            this.txtPayReceDuryr.PromptChar = ' ';
            this.txtPayReceDuryr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPayReceDuryr.Size = new System.Drawing.Size(120, 18);
            this.txtPayReceDuryr.TabIndex = 26;
            this.txtPayReceDuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPayReceDuryr.Tag = "FAQFDI6252LINE21";
            ultraToolTipInfo8.ToolTipText = "Enter the Payments received during year. Do not include interest.";
            this.ttm1099INT.SetUltraToolTip(this.txtPayReceDuryr, ultraToolTipInfo8);
            this.txtPayReceDuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblInstalSaleIncHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInstalSaleIncHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblInstalSaleIncHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInstalSaleIncHead.Location = new System.Drawing.Point(9, 940);
            this.lblInstalSaleIncHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInstalSaleIncHead.Name = "lblInstalSaleIncHead";
            this.lblInstalSaleIncHead.Size = new System.Drawing.Size(779, 17);
            this.lblInstalSaleIncHead.TabIndex = 596;
            this.lblInstalSaleIncHead.Text = "Installment Sale Income Part II Details";
            this.lblInstalSaleIncHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar.Location = new System.Drawing.Point(585, 997);
            this.lblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(15, 17);
            this.lblDollar.TabIndex = 595;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblPayReceDuryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayReceDuryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayReceDuryr.Location = new System.Drawing.Point(40, 997);
            this.lblPayReceDuryr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayReceDuryr.Name = "lblPayReceDuryr";
            this.lblPayReceDuryr.Size = new System.Drawing.Size(544, 17);
            this.lblPayReceDuryr.TabIndex = 594;
            this.lblPayReceDuryr.Text = "Payments received during year. Do not include interest, whether stated or unstat" +
    "ed...";
            this.lblPayReceDuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar1.Location = new System.Drawing.Point(585, 1027);
            this.lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(15, 17);
            this.lblDollar1.TabIndex = 593;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblPercentage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercentage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPercentage.Location = new System.Drawing.Point(693, 968);
            this.lblPercentage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(27, 17);
            this.lblPercentage.TabIndex = 592;
            this.lblPercentage.Text = "%";
            this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPercentage.Visible = false;

            this.lblPayRecePriyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayRecePriyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayRecePriyr.Location = new System.Drawing.Point(40, 1028);
            this.lblPayRecePriyr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayRecePriyr.Name = "lblPayRecePriyr";
            this.lblPayRecePriyr.Size = new System.Drawing.Size(544, 17);
            this.lblPayRecePriyr.TabIndex = 591;
            this.lblPayRecePriyr.Text = "Payments received in prior years. Do not include interest, whether stated or unst" +
    "ated";
            this.lblPayRecePriyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblGrossProfPer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossProfPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGrossProfPer.Location = new System.Drawing.Point(40, 968);
            this.lblGrossProfPer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossProfPer.Name = "lblGrossProfPer";
            this.lblGrossProfPer.Size = new System.Drawing.Size(560, 17);
            this.lblGrossProfPer.TabIndex = 590;
            this.lblGrossProfPer.Text = "Gross profit percentage (expressed as a decimal amount) from previous year Form 6" +
    "252";
            this.lblGrossProfPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(17, 461);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 20);
            this.label11.TabIndex = 586;
            this.label11.Text = "4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Visible = false;

            this.rdoFinalPayTaxyrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFinalPayTaxyrInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoFinalPayTaxyrInd.Items.Add(valueListItem5);
            this.rdoFinalPayTaxyrInd.Items.Add(valueListItem6);
            this.rdoFinalPayTaxyrInd.ItemSpacingHorizontal = 5;
            this.rdoFinalPayTaxyrInd.ItemSpacingVertical = 1;
            this.rdoFinalPayTaxyrInd.Location = new System.Drawing.Point(617, 479);
            this.rdoFinalPayTaxyrInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoFinalPayTaxyrInd.Name = "rdoFinalPayTaxyrInd";
            this.rdoFinalPayTaxyrInd.Size = new System.Drawing.Size(140, 20);
            this.rdoFinalPayTaxyrInd.TabIndex = 21;
            this.rdoFinalPayTaxyrInd.Text = " No";
            this.rdoFinalPayTaxyrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(588, 407);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 582;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.rdoWasMarkSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWasMarkSec.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoWasMarkSec.Items.Add(valueListItem7);
            this.rdoWasMarkSec.Items.Add(valueListItem8);
            this.rdoWasMarkSec.ItemSpacingHorizontal = 5;
            this.rdoWasMarkSec.ItemSpacingVertical = 1;
            this.rdoWasMarkSec.Location = new System.Drawing.Point(617, 456);
            this.rdoWasMarkSec.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWasMarkSec.Name = "rdoWasMarkSec";
            this.rdoWasMarkSec.Size = new System.Drawing.Size(140, 20);
            this.rdoWasMarkSec.TabIndex = 20;
            this.rdoWasMarkSec.Text = " No";
            this.rdoWasMarkSec.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWasMarkSec.Visible = false;

            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtWkUnrec1250Ln4Inp.Appearance = appearance96;
            this.txtWkUnrec1250Ln4Inp.AutoSize = false;
            this.txtWkUnrec1250Ln4Inp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance97.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance97;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedForm8;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 6252#Enter the amount if any from unrecaptured section 1250 gain#install_sale_i" +
    "nc#wk_unrec_1250_ln4_inp#1001";
            this.txtWkUnrec1250Ln4Inp.ButtonsRight.Add(editorButton4);
            this.txtWkUnrec1250Ln4Inp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkUnrec1250Ln4Inp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkUnrec1250Ln4Inp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWkUnrec1250Ln4Inp.InputMask = "{double:11.2}";
            this.txtWkUnrec1250Ln4Inp.Location = new System.Drawing.Point(607, 407);
            this.txtWkUnrec1250Ln4Inp.Margin = new System.Windows.Forms.Padding(0);
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlignAsString = "Bottom";
            this.txtWkUnrec1250Ln4Inp.MaskLiteralsAppearance = appearance98;
            this.txtWkUnrec1250Ln4Inp.Name = "txtWkUnrec1250Ln4Inp";
            this.txtWkUnrec1250Ln4Inp.NonAutoSizeHeight = 0;
            this.txtWkUnrec1250Ln4Inp.Nullable = false;
            this.txtWkUnrec1250Ln4Inp.NullText = "0.00";
            this.txtWkUnrec1250Ln4Inp.Padding = 0;
            this.txtWkUnrec1250Ln4Inp.PromptChar = ' ';
            this.txtWkUnrec1250Ln4Inp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkUnrec1250Ln4Inp.Size = new System.Drawing.Size(120, 18);
            this.txtWkUnrec1250Ln4Inp.TabIndex = 19;
            this.txtWkUnrec1250Ln4Inp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Enter the amount if any from unrecaptured section 1250 gain.";
            this.ttm1099INT.SetUltraToolTip(this.txtWkUnrec1250Ln4Inp, ultraToolTipInfo9);
            this.txtWkUnrec1250Ln4Inp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblFinalPayTaxyrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFinalPayTaxyrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFinalPayTaxyrInd.Location = new System.Drawing.Point(40, 481);
            this.lblFinalPayTaxyrInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFinalPayTaxyrInd.Name = "lblFinalPayTaxyrInd";
            this.lblFinalPayTaxyrInd.Size = new System.Drawing.Size(568, 17);
            this.lblFinalPayTaxyrInd.TabIndex = 246;
            this.lblFinalPayTaxyrInd.Text = "Did you receive the final payment in this tax year?   ........................................................";
            this.lblFinalPayTaxyrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblWasMarkSec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWasMarkSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWasMarkSec.Location = new System.Drawing.Point(40, 457);
            this.lblWasMarkSec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWasMarkSec.Name = "lblWasMarkSec";
            this.lblWasMarkSec.Size = new System.Drawing.Size(568, 17);
            this.lblWasMarkSec.TabIndex = 245;
            this.lblWasMarkSec.Text = "Did you sell the property to an intermediary? ...................................................................";
            this.lblWasMarkSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWasMarkSec.Visible = false;

            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(17, 225);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(15, 20);
            this.label13.TabIndex = 585;
            this.label13.Text = "3";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblMarketSecHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMarketSecHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMarketSecHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMarketSecHead.Location = new System.Drawing.Point(9, 436);
        }
        #endregion
        #endregion

    }
}
