/*
 * Lays out one section of a WinForms form: sets the position, size, font, colours and tab order of
 * its labels, radio option sets, month/day/year drop-downs and masked numeric editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468 : NorriLor
    {
        /// <summary>
        /// Builds local ValueListItem and Appearance objects first, then fills them and attaches
        /// them to the control fields; the radio sets start on "Not applicable" (value "3") and
        /// "No" (value "0").
        /// </summary>
        private void InitializeComponentPart22()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF3468));
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();

            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Yes, and sections 48C(e)(5) and (6) apply, and it was declared as provided per Notice 2023-18.";
            valueListItem16.DataValue = "2";
            valueListItem16.DisplayText = "Yes, and the facility is part of a qualified low-income economic benefit project facility per section 48(e)(2)(C) or 48E(h)(2)(C) ";
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = "No";
            valueListItem18.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem18.DataValue = "3";
            valueListItem18.DisplayText = "Not applicable";
            this.rdoP1ProjWageAppInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18});
            this.rdoP1ProjWageAppInd.ItemSpacingHorizontal = 100;
            this.rdoP1ProjWageAppInd.ItemSpacingVertical = 4;
            this.rdoP1ProjWageAppInd.Location = new System.Drawing.Point(20, 685);
            this.rdoP1ProjWageAppInd.Name = "rdoP1ProjWageAppInd";
            this.rdoP1ProjWageAppInd.Size = new System.Drawing.Size(705, 111);
            this.rdoP1ProjWageAppInd.TabIndex = 24;
            this.rdoP1ProjWageAppInd.Text = "Not applicable";
            this.rdoP1ProjWageAppInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF3468P1QualFacReqInd
            // 
            this.lblF3468P1QualFacReqInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1QualFacReqInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1QualFacReqInd.Location = new System.Drawing.Point(23, 667);
            this.lblF3468P1QualFacReqInd.Name = "lblF3468P1QualFacReqInd";
            this.lblF3468P1QualFacReqInd.Size = new System.Drawing.Size(568, 15);
            this.lblF3468P1QualFacReqInd.TabIndex = 5123419;
            this.lblF3468P1QualFacReqInd.Text = "Does the property, facility, or project satisfy the prevailing wage and apprentice" +
    "ship requirements?\t";
            this.lblF3468P1QualFacReqInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboP1PlacedInServiceMon
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 8F;
            this.cboP1PlacedInServiceMon.Appearance = appearance59;
            this.cboP1PlacedInServiceMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboP1PlacedInServiceMon.AutoSize = false;
            this.cboP1PlacedInServiceMon.BackColor = System.Drawing.Color.White;
            this.cboP1PlacedInServiceMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance60.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance60.ForeColor = System.Drawing.Color.Black;
            this.cboP1PlacedInServiceMon.ButtonAppearance = appearance60;
            this.cboP1PlacedInServiceMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP1PlacedInServiceMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP1PlacedInServiceMon.Location = new System.Drawing.Point(387, 518);
            this.cboP1PlacedInServiceMon.MaxDropDownItems = 5;
            this.cboP1PlacedInServiceMon.Name = "cboP1PlacedInServiceMon";
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP1PlacedInServiceMon.NullTextAppearance = appearance61;
            this.cboP1PlacedInServiceMon.Size = new System.Drawing.Size(40, 18);
            this.cboP1PlacedInServiceMon.TabIndex = 20;
            this.cboP1PlacedInServiceMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboP1PlacedInServiceDay
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 8F;
            this.cboP1PlacedInServiceDay.Appearance = appearance62;
            this.cboP1PlacedInServiceDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboP1PlacedInServiceDay.AutoSize = false;
            this.cboP1PlacedInServiceDay.BackColor = System.Drawing.Color.White;
            this.cboP1PlacedInServiceDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance63.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance63.ForeColor = System.Drawing.Color.Black;
            this.cboP1PlacedInServiceDay.ButtonAppearance = appearance63;
            this.cboP1PlacedInServiceDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP1PlacedInServiceDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP1PlacedInServiceDay.Location = new System.Drawing.Point(444, 518);
            this.cboP1PlacedInServiceDay.MaxDropDownItems = 5;
            this.cboP1PlacedInServiceDay.Name = "cboP1PlacedInServiceDay";
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP1PlacedInServiceDay.NullTextAppearance = appearance64;
            this.cboP1PlacedInServiceDay.Size = new System.Drawing.Size(40, 18);
            this.cboP1PlacedInServiceDay.TabIndex = 21;
            this.cboP1PlacedInServiceDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboP1ConstructionBeginMon
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 8F;
            this.cboP1ConstructionBeginMon.Appearance = appearance65;
            this.cboP1ConstructionBeginMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboP1ConstructionBeginMon.AutoSize = false;
            this.cboP1ConstructionBeginMon.BackColor = System.Drawing.Color.White;
            this.cboP1ConstructionBeginMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance66.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance66.ForeColor = System.Drawing.Color.Black;
            this.cboP1ConstructionBeginMon.ButtonAppearance = appearance66;
            this.cboP1ConstructionBeginMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP1ConstructionBeginMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP1ConstructionBeginMon.Location = new System.Drawing.Point(388, 490);
            this.cboP1ConstructionBeginMon.MaxDropDownItems = 5;
            this.cboP1ConstructionBeginMon.Name = "cboP1ConstructionBeginMon";
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP1ConstructionBeginMon.NullTextAppearance = appearance67;
            this.cboP1ConstructionBeginMon.Size = new System.Drawing.Size(40, 18);
            this.cboP1ConstructionBeginMon.TabIndex = 17;
            this.cboP1ConstructionBeginMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboP1PlacedInServiceYear
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 8F;
            this.cboP1PlacedInServiceYear.Appearance = appearance68;
            this.cboP1PlacedInServiceYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboP1PlacedInServiceYear.AutoSize = false;
            this.cboP1PlacedInServiceYear.BackColor = System.Drawing.Color.White;
            this.cboP1PlacedInServiceYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance69.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance69.ForeColor = System.Drawing.Color.Black;
            this.cboP1PlacedInServiceYear.ButtonAppearance = appearance69;
            this.cboP1PlacedInServiceYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP1PlacedInServiceYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP1PlacedInServiceYear.Location = new System.Drawing.Point(499, 520);
            this.cboP1PlacedInServiceYear.MaxDropDownItems = 5;
            this.cboP1PlacedInServiceYear.Name = "cboP1PlacedInServiceYear";
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP1PlacedInServiceYear.NullTextAppearance = appearance70;
            this.cboP1PlacedInServiceYear.Size = new System.Drawing.Size(65, 18);
            this.cboP1PlacedInServiceYear.TabIndex = 22;
            this.cboP1PlacedInServiceYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboP1ConstructionBeginDay
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 8F;
            this.cboP1ConstructionBeginDay.Appearance = appearance71;
            this.cboP1ConstructionBeginDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboP1ConstructionBeginDay.AutoSize = false;
            this.cboP1ConstructionBeginDay.BackColor = System.Drawing.Color.White;
            this.cboP1ConstructionBeginDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance72.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance72.ForeColor = System.Drawing.Color.Black;
            this.cboP1ConstructionBeginDay.ButtonAppearance = appearance72;
            this.cboP1ConstructionBeginDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP1ConstructionBeginDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP1ConstructionBeginDay.Location = new System.Drawing.Point(444, 493);
            this.cboP1ConstructionBeginDay.MaxDropDownItems = 5;
            this.cboP1ConstructionBeginDay.Name = "cboP1ConstructionBeginDay";
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP1ConstructionBeginDay.NullTextAppearance = appearance73;
            this.cboP1ConstructionBeginDay.Size = new System.Drawing.Size(40, 18);
            this.cboP1ConstructionBeginDay.TabIndex = 18;
            this.cboP1ConstructionBeginDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(429, 520);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(12, 13);
            this.label184.TabIndex = 3095;
            this.label184.Text = "/";
            // 
            // cboP1ConstructionBeginYear
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 8F;
            this.cboP1ConstructionBeginYear.Appearance = appearance74;
            this.cboP1ConstructionBeginYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboP1ConstructionBeginYear.AutoSize = false;
            this.cboP1ConstructionBeginYear.BackColor = System.Drawing.Color.White;
            this.cboP1ConstructionBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance75.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance75.ForeColor = System.Drawing.Color.Black;
            this.cboP1ConstructionBeginYear.ButtonAppearance = appearance75;
            this.cboP1ConstructionBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP1ConstructionBeginYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP1ConstructionBeginYear.Location = new System.Drawing.Point(499, 493);
            this.cboP1ConstructionBeginYear.MaxDropDownItems = 5;
            this.cboP1ConstructionBeginYear.Name = "cboP1ConstructionBeginYear";
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP1ConstructionBeginYear.NullTextAppearance = appearance76;
            this.cboP1ConstructionBeginYear.Size = new System.Drawing.Size(65, 18);
            this.cboP1ConstructionBeginYear.TabIndex = 19;
            this.cboP1ConstructionBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(488, 520);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(12, 13);
            this.label185.TabIndex = 19;
            this.label185.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(429, 495);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 3095;
            this.lblDOBSlash1.Text = "/";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(488, 495);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(12, 13);
            this.label186.TabIndex = 13;
            this.label186.Text = "/";
            // 
            // rdoP1CloseLoopBioInd
            // 
            this.rdoP1CloseLoopBioInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP1CloseLoopBioInd.CheckedIndex = 1;
            valueListItem19.DataValue = "1";
            valueListItem19.DisplayText = " Yes";
            valueListItem20.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = " No";
            this.rdoP1CloseLoopBioInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdoP1CloseLoopBioInd.ItemSpacingHorizontal = 15;
            this.rdoP1CloseLoopBioInd.Location = new System.Drawing.Point(388, 552);
            this.rdoP1CloseLoopBioInd.Name = "rdoP1CloseLoopBioInd";
            this.rdoP1CloseLoopBioInd.Size = new System.Drawing.Size(111, 15);
            this.rdoP1CloseLoopBioInd.TabIndex = 20;
            this.rdoP1CloseLoopBioInd.Text = " No";
            this.rdoP1CloseLoopBioInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF3468P1LoopBiomassInd
            // 
            this.lblF3468P1LoopBiomassInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1LoopBiomassInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1LoopBiomassInd.Location = new System.Drawing.Point(26, 536);
            this.lblF3468P1LoopBiomassInd.Name = "lblF3468P1LoopBiomassInd";
            this.lblF3468P1LoopBiomassInd.Size = new System.Drawing.Size(362, 31);
            this.lblF3468P1LoopBiomassInd.TabIndex = 3091;
            this.lblF3468P1LoopBiomassInd.Text = "Is the facility an expansion of an existing facility?.......................................................................................................................................";
            this.lblF3468P1LoopBiomassInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3468P1PlacedServDate
            // 
            this.lblF3468P1PlacedServDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1PlacedServDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1PlacedServDate.Location = new System.Drawing.Point(26, 516);
            this.lblF3468P1PlacedServDate.Name = "lblF3468P1PlacedServDate";
            this.lblF3468P1PlacedServDate.Size = new System.Drawing.Size(365, 15);
            this.lblF3468P1PlacedServDate.TabIndex = 3087;
            this.lblF3468P1PlacedServDate.Text = "Date placed in service (MM/DD/YYYY).......................................................";
            this.lblF3468P1PlacedServDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3468P1ConstDate
            // 
            this.lblF3468P1ConstDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1ConstDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1ConstDate.Location = new System.Drawing.Point(26, 491);
            this.lblF3468P1ConstDate.Name = "lblF3468P1ConstDate";
            this.lblF3468P1ConstDate.Size = new System.Drawing.Size(365, 15);
            this.lblF3468P1ConstDate.TabIndex = 3087;
            this.lblF3468P1ConstDate.Text = "Date construction began (MM/DD/YYYY)....................................................";
            this.lblF3468P1ConstDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkP1FacilityForgnAddrInd
            // 
            this.chkP1FacilityForgnAddrInd.AutoSize = true;
            this.chkP1FacilityForgnAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkP1FacilityForgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkP1FacilityForgnAddrInd.Location = new System.Drawing.Point(28, 292);
            this.chkP1FacilityForgnAddrInd.Name = "chkP1FacilityForgnAddrInd";
            this.chkP1FacilityForgnAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkP1FacilityForgnAddrInd.TabIndex = 10;
            this.chkP1FacilityForgnAddrInd.Tag = "";
            this.chkP1FacilityForgnAddrInd.Text = "Check here if foreign Address";
            this.chkP1FacilityForgnAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkP1FacilityForgnAddrInd.UseVisualStyleBackColor = false;
            // 
            // lblP1AddressDetails
            // 
            this.lblP1AddressDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1AddressDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1AddressDetails.Location = new System.Drawing.Point(26, 271);
            this.lblP1AddressDetails.Name = "lblP1AddressDetails";
            this.lblP1AddressDetails.Size = new System.Drawing.Size(350, 15);
            this.lblP1AddressDetails.TabIndex = 7;
            this.lblP1AddressDetails.Text = "Address of the Facility ..............................................................................";
            this.lblP1AddressDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP1TypeFacility
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtP1TypeFacility.Appearance = appearance77;
            this.txtP1TypeFacility.AutoSize = false;
            this.txtP1TypeFacility.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1TypeFacility.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1TypeFacility.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1TypeFacility.Location = new System.Drawing.Point(472, 210);
            this.txtP1TypeFacility.MaxLength = 50;
            this.txtP1TypeFacility.Name = "txtP1TypeFacility";
            this.txtP1TypeFacility.Size = new System.Drawing.Size(185, 15);
            this.txtP1TypeFacility.TabIndex = 7;
            this.txtP1TypeFacility.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF3468P1TypeFacility
            // 
            this.lblF3468P1TypeFacility.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1TypeFacility.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1TypeFacility.Location = new System.Drawing.Point(30, 208);
            this.lblF3468P1TypeFacility.Name = "lblF3468P1TypeFacility";
            this.lblF3468P1TypeFacility.Size = new System.Drawing.Size(412, 14);
            this.lblF3468P1TypeFacility.TabIndex = 3079;
            this.lblF3468P1TypeFacility.Text = "Type (solar, clean hydrogen, rehabilitation, etc.).......................................................\r\n";
            this.lblF3468P1TypeFacility.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP1DomContentBonusDesc
            // 
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtP1DomContentBonusDesc.Appearance = appearance78;
            this.txtP1DomContentBonusDesc.AutoSize = false;
            this.txtP1DomContentBonusDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1DomContentBonusDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1DomContentBonusDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1DomContentBonusDesc.Location = new System.Drawing.Point(26, 867);
            this.txtP1DomContentBonusDesc.MaxLength = 250;
            this.txtP1DomContentBonusDesc.Multiline = true;
            this.txtP1DomContentBonusDesc.Name = "txtP1DomContentBonusDesc";
            this.txtP1DomContentBonusDesc.Size = new System.Drawing.Size(526, 29);
            this.txtP1DomContentBonusDesc.TabIndex = 26;
            this.txtP1DomContentBonusDesc.Tag = "41301048";
            this.txtP1DomContentBonusDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF3468P1DomBonusDesc
            // 
            this.lblF3468P1DomBonusDesc.AutoSize = true;
            this.lblF3468P1DomBonusDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1DomBonusDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1DomBonusDesc.Location = new System.Drawing.Point(20, 851);
            this.lblF3468P1DomBonusDesc.Name = "lblF3468P1DomBonusDesc";
            this.lblF3468P1DomBonusDesc.Size = new System.Drawing.Size(166, 13);
            this.lblF3468P1DomBonusDesc.TabIndex = 3076;
            this.lblF3468P1DomBonusDesc.Text = "If Yes, then enter the explanation:";
            this.lblF3468P1DomBonusDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF3468P1LocLongitude
            // 
            this.lblF3468P1LocLongitude.AutoSize = true;
            this.lblF3468P1LocLongitude.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1LocLongitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1LocLongitude.Location = new System.Drawing.Point(26, 449);
            this.lblF3468P1LocLongitude.Name = "lblF3468P1LocLongitude";
            this.lblF3468P1LocLongitude.Size = new System.Drawing.Size(354, 13);
            this.lblF3468P1LocLongitude.TabIndex = 3076;
            this.lblF3468P1LocLongitude.Text = "Location coordinates - Longitude................................................................";
            this.lblF3468P1LocLongitude.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label308
            // 
            this.label308.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label308.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.Location = new System.Drawing.Point(1039, 3233);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(9, 12);
            this.label308.TabIndex = 13;
            this.label308.Text = "$";
            this.label308.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label308.Visible = false;
            // 
            // txtP1CoordinatesLongitude
            // 
            this.txtP1CoordinatesLongitude.AcceptsTab = true;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtP1CoordinatesLongitude.Appearance = appearance79;
            this.txtP1CoordinatesLongitude.AutoSize = false;
            this.txtP1CoordinatesLongitude.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1CoordinatesLongitude.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1CoordinatesLongitude.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1CoordinatesLongitude.Location = new System.Drawing.Point(387, 450);
            this.txtP1CoordinatesLongitude.MaxLength = 11;
            this.txtP1CoordinatesLongitude.Name = "txtP1CoordinatesLongitude";
            this.txtP1CoordinatesLongitude.Size = new System.Drawing.Size(196, 15);
            this.txtP1CoordinatesLongitude.TabIndex = 15;
            this.txtP1CoordinatesLongitude.Tag = "FAQFD4136LN6";
            this.txtP1CoordinatesLongitude.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtP6SecfSmallWindProp
            // 
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtP6SecfSmallWindProp.Appearance = appearance90;
            this.txtP6SecfSmallWindProp.AutoSize = false;
            this.txtP6SecfSmallWindProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance80.Image = BelsaVia.scratchpad;
            editorButton41.Appearance = appearance80;
            editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio;
            editorButton41.Key = "SCRATCH";
            editorButton41.Tag = resources.GetString("editorButton41.Tag");
            this.txtP6SecfSmallWindProp.ButtonsRight.Add(editorButton41);
            this.txtP6SecfSmallWindProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecfSmallWindProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecfSmallWindProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtP6SecfSmallWindProp.InputMask = "{double:11.2}";
            this.txtP6SecfSmallWindProp.Location = new System.Drawing.Point(1055, 3234);
            this.txtP6SecfSmallWindProp.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtP6SecfSmallWindProp.MaskLiteralsAppearance = appearance81;
            this.txtP6SecfSmallWindProp.Name = "txtP6SecfSmallWindProp";
            this.txtP6SecfSmallWindProp.NonAutoSizeHeight = 0;
            this.txtP6SecfSmallWindProp.Nullable = false;
            this.txtP6SecfSmallWindProp.NullText = "0.00";
            this.txtP6SecfSmallWindProp.Padding = 0;
            this.txtP6SecfSmallWindProp.PromptChar = ' ';
            this.txtP6SecfSmallWindProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtP6SecfSmallWindProp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightControlInside;
            this.txtP6SecfSmallWindProp.Size = new System.Drawing.Size(90, 15);
            this.txtP6SecfSmallWindProp.TabIndex = 14;
            this.txtP6SecfSmallWindProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtP6SecfSmallWindProp.Tag = "FAQFDI3468LINE5A";
            this.txtP6SecfSmallWindProp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtP6SecfSmallWindProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtP6SecfSmallWindProp.Visible = false;
            // 
            // lblF3468P1LocLatitute
            // 
            this.lblF3468P1LocLatitute.AutoSize = true;
            this.lblF3468P1LocLatitute.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1LocLatitute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1LocLatitute.Location = new System.Drawing.Point(26, 428);
            this.lblF3468P1LocLatitute.Name = "lblF3468P1LocLatitute";
            this.lblF3468P1LocLatitute.Size = new System.Drawing.Size(351, 13);
            this.lblF3468P1LocLatitute.TabIndex = 3076;
            this.lblF3468P1LocLatitute.Text = "Location coordinates - Latitude..................................................................";
            this.lblF3468P1LocLatitute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtP1CoordinatesLatitute
            // 
            this.txtP1CoordinatesLatitute.AcceptsTab = true;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtP1CoordinatesLatitute.Appearance = appearance82;
            this.txtP1CoordinatesLatitute.AutoSize = false;
            this.txtP1CoordinatesLatitute.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1CoordinatesLatitute.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1CoordinatesLatitute.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1CoordinatesLatitute.Location = new System.Drawing.Point(388, 429);
            this.txtP1CoordinatesLatitute.MaxLength = 10;
            this.txtP1CoordinatesLatitute.Name = "txtP1CoordinatesLatitute";
            this.txtP1CoordinatesLatitute.Size = new System.Drawing.Size(196, 15);
            this.txtP1CoordinatesLatitute.TabIndex = 14;
            this.txtP1CoordinatesLatitute.Tag = "FAQFD4136LN6";
            this.txtP1CoordinatesLatitute.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF3468P1IrsRegNum
            // 
            this.lblF3468P1IrsRegNum.AutoSize = true;
            this.lblF3468P1IrsRegNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1IrsRegNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1IrsRegNum.Location = new System.Drawing.Point(26, 57);
            this.lblF3468P1IrsRegNum.Name = "lblF3468P1IrsRegNum";
            this.lblF3468P1IrsRegNum.Size = new System.Drawing.Size(434, 26);
            this.lblF3468P1IrsRegNum.TabIndex = 3076;
            this.lblF3468P1IrsRegNum.Text = resources.GetString("lblF3468P1IrsRegNum.Text");
            this.lblF3468P1IrsRegNum.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtP1IrsIssuedRegNum
            // 
            this.txtP1IrsIssuedRegNum.AcceptsTab = true;
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtP1IrsIssuedRegNum.Appearance = appearance83;
            this.txtP1IrsIssuedRegNum.AutoSize = false;
            this.txtP1IrsIssuedRegNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1IrsIssuedRegNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1IrsIssuedRegNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1IrsIssuedRegNum.Location = new System.Drawing.Point(472, 68);
            this.txtP1IrsIssuedRegNum.MaxLength = 12;
            this.txtP1IrsIssuedRegNum.Name = "txtP1IrsIssuedRegNum";
            this.txtP1IrsIssuedRegNum.Size = new System.Drawing.Size(185, 15);
            this.txtP1IrsIssuedRegNum.TabIndex = 0;
            this.txtP1IrsIssuedRegNum.Tag = "FAQFD4136LN6";
            this.txtP1IrsIssuedRegNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label188.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label188.Location = new System.Drawing.Point(7, 1162);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(19, 14);
            this.label188.TabIndex = 3070;
            this.label188.Text = "12";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSectionBLine9
            // 
            this.lblSectionBLine9.AutoSize = true;
            this.lblSectionBLine9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSectionBLine9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSectionBLine9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSectionBLine9.Location = new System.Drawing.Point(7, 898);
            this.lblSectionBLine9.Name = "lblSectionBLine9";
            this.lblSectionBLine9.Size = new System.Drawing.Size(19, 14);
            this.lblSectionBLine9.TabIndex = 3070;
            this.lblSectionBLine9.Text = "10";
            this.lblSectionBLine9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label231.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label231.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label231.Location = new System.Drawing.Point(10, 669);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(13, 14);
            this.label231.TabIndex = 1218;
            this.label231.Text = "8";
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSectionBLine6
            // 
            this.lblSectionBLine6.AutoSize = true;
            this.lblSectionBLine6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSectionBLine6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSectionBLine6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSectionBLine6.Location = new System.Drawing.Point(10, 539);
            this.lblSectionBLine6.Name = "lblSectionBLine6";
            this.lblSectionBLine6.Size = new System.Drawing.Size(13, 14);
            this.lblSectionBLine6.TabIndex = 1218;
            this.lblSectionBLine6.Text = "6";
            this.lblSectionBLine6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3468P1OtherAcKw
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtF3468P1OtherAcKw.Appearance = appearance84;
            this.txtF3468P1OtherAcKw.AutoSize = false;
            this.txtF3468P1OtherAcKw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468P1OtherAcKw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3468P1OtherAcKw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3468P1OtherAcKw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF3468P1OtherAcKw.InputMask = "{double:11.2}";
            this.txtF3468P1OtherAcKw.Location = new System.Drawing.Point(717, 1325);
            this.txtF3468P1OtherAcKw.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtF3468P1OtherAcKw.MaskLiteralsAppearance = appearance85;
            this.txtF3468P1OtherAcKw.Name = "txtF3468P1OtherAcKw";
            this.txtF3468P1OtherAcKw.NonAutoSizeHeight = 0;
            this.txtF3468P1OtherAcKw.Nullable = false;
            this.txtF3468P1OtherAcKw.NullText = "";
            this.txtF3468P1OtherAcKw.Padding = 0;
            this.txtF3468P1OtherAcKw.PromptChar = ' ';
            this.txtF3468P1OtherAcKw.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF3468P1OtherAcKw.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightControlInside;
            this.txtF3468P1OtherAcKw.Size = new System.Drawing.Size(105, 15);
            this.txtF3468P1OtherAcKw.TabIndex = 27;
            this.txtF3468P1OtherAcKw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF3468P1OtherAcKw.Tag = "FAQFD3468LN1";
            this.txtF3468P1OtherAcKw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3468P1OtherAcKw.Visible = false;
            // 
            // txtF3468P1WindAcKw
            // 
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtF3468P1WindAcKw.Appearance = appearance86;
            this.txtF3468P1WindAcKw.AutoSize = false;
            this.txtF3468P1WindAcKw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468P1WindAcKw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3468P1WindAcKw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3468P1WindAcKw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF3468P1WindAcKw.InputMask = "{double:11.2}";
            this.txtF3468P1WindAcKw.Location = new System.Drawing.Point(717, 1304);
            this.txtF3468P1WindAcKw.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtF3468P1WindAcKw.MaskLiteralsAppearance = appearance87;
            this.txtF3468P1WindAcKw.Name = "txtF3468P1WindAcKw";
            this.txtF3468P1WindAcKw.NonAutoSizeHeight = 0;
            this.txtF3468P1WindAcKw.Nullable = false;
            this.txtF3468P1WindAcKw.NullText = "";
            this.txtF3468P1WindAcKw.Padding = 0;
            this.txtF3468P1WindAcKw.PromptChar = ' ';
            this.txtF3468P1WindAcKw.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF3468P1WindAcKw.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightControlInside;
            this.txtF3468P1WindAcKw.Size = new System.Drawing.Size(105, 15);
            this.txtF3468P1WindAcKw.TabIndex = 26;
            this.txtF3468P1WindAcKw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF3468P1WindAcKw.Tag = "FAQFD3468LN1";
            this.txtF3468P1WindAcKw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3468P1WindAcKw.Visible = false;
            // 
            // txtF3468P1SolarAcKw
            // 
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtF3468P1SolarAcKw.Appearance = appearance88;
            this.txtF3468P1SolarAcKw.AutoSize = false;
            this.txtF3468P1SolarAcKw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468P1SolarAcKw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3468P1SolarAcKw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3468P1SolarAcKw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF3468P1SolarAcKw.InputMask = "{double:11.2}";
            this.txtF3468P1SolarAcKw.Location = new System.Drawing.Point(717, 1283);
            this.txtF3468P1SolarAcKw.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtF3468P1SolarAcKw.MaskLiteralsAppearance = appearance89;
            this.txtF3468P1SolarAcKw.Name = "txtF3468P1SolarAcKw";
            this.txtF3468P1SolarAcKw.NonAutoSizeHeight = 0;
            this.txtF3468P1SolarAcKw.Nullable = false;
            this.txtF3468P1SolarAcKw.NullText = "";
            this.txtF3468P1SolarAcKw.Padding = 0;
            this.txtF3468P1SolarAcKw.PromptChar = ' ';
            this.txtF3468P1SolarAcKw.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF3468P1SolarAcKw.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightControlInside;
            this.txtF3468P1SolarAcKw.Size = new System.Drawing.Size(105, 15);
            this.txtF3468P1SolarAcKw.TabIndex = 25;
            this.txtF3468P1SolarAcKw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF3468P1SolarAcKw.Tag = "FAQFD3468LN1";
            this.txtF3468P1SolarAcKw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3468P1SolarAcKw.Visible = false;
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label243.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label243.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label243.Location = new System.Drawing.Point(10, 769);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(13, 14);
            this.label243.TabIndex = 1210;
            this.label243.Text = "9";
            this.label243.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
        }
    }
}
