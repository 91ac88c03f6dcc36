/*
 * Sets the layout, fonts, input masks, tooltips and Yes/No choices for the page's labels, masked
 * editors, radio groups, attach-statement links and amortization grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Purpose:    This page will display the F5500 Schedule MB.
    /// </summary>
    public partial class RALVIVOScheduleMbPage3and4 : NorriLor
    {
        /// <summary>
        /// The local appearance, tooltip and list-item objects are all created first, then attached
        /// to their controls further down.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALVIVOScheduleMbPage3and4));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of years by which the amortization period was extended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amortization credits as of valuation date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF5500AmortExtend.MaskLiteralsAppearance = appearance1;
            this.txtF5500AmortExtend.Name = "txtF5500AmortExtend";
            this.txtF5500AmortExtend.NonAutoSizeHeight = 0;
            this.txtF5500AmortExtend.Nullable = false;
            this.txtF5500AmortExtend.NullText = "0";
            this.txtF5500AmortExtend.Padding = 0;
            this.txtF5500AmortExtend.PromptChar = ' ';
            this.txtF5500AmortExtend.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5500AmortExtend.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500AmortExtend.Size = new System.Drawing.Size(90, 15);
            this.txtF5500AmortExtend.TabIndex = 11;
            this.txtF5500AmortExtend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500AmortExtend.Tag = "826001819";
            ultraToolTipInfo1.ToolTipText = "Enter the number of years by which the amortization period was extended";
            this.ttmScheduleMbPg3and4.SetUltraToolTip(this.txtF5500AmortExtend, ultraToolTipInfo1);
            this.txtF5500AmortExtend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.Transparent;
            this.label176.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label176.Location = new System.Drawing.Point(7, 5);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(22, 16);
            this.label176.TabIndex = 5557089;
            this.label176.Text = "(2)";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500AmortExtend
            // 
            this.lblF5500AmortExtend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500AmortExtend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500AmortExtend.Location = new System.Drawing.Point(31, 5);
            this.lblF5500AmortExtend.Name = "lblF5500AmortExtend";
            this.lblF5500AmortExtend.Size = new System.Drawing.Size(449, 15);
            this.lblF5500AmortExtend.TabIndex = 5557087;
            this.lblF5500AmortExtend.Text = "If line 8d(1) is \"Yes,\" enter the number of years by which the amortization period" +
                " was extended";
            this.lblF5500AmortExtend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.Transparent;
            this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label178.Location = new System.Drawing.Point(11, 80);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(22, 16);
            this.label178.TabIndex = 5557089;
            this.label178.Text = "(3)";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.Transparent;
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label173.Location = new System.Drawing.Point(11, 26);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(22, 16);
            this.label173.TabIndex = 5557089;
            this.label173.Text = "(1)";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500Irssec431D2Ind
            // 
            this.lblF5500Irssec431D2Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500Irssec431D2Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500Irssec431D2Ind.Location = new System.Drawing.Point(35, 80);
            this.lblF5500Irssec431D2Ind.Name = "lblF5500Irssec431D2Ind";
            this.lblF5500Irssec431D2Ind.Size = new System.Drawing.Size(449, 28);
            this.lblF5500Irssec431D2Ind.TabIndex = 5557087;
            this.lblF5500Irssec431D2Ind.Text = resources.GetString("lblF5500Irssec431D2Ind.Text");
            this.lblF5500Irssec431D2Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500Sec431D1Ind
            // 
            this.lblF5500Sec431D1Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500Sec431D1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500Sec431D1Ind.Location = new System.Drawing.Point(35, 26);
            this.lblF5500Sec431D1Ind.Name = "lblF5500Sec431D1Ind";
            this.lblF5500Sec431D1Ind.Size = new System.Drawing.Size(448, 15);
            this.lblF5500Sec431D1Ind.TabIndex = 5557087;
            this.lblF5500Sec431D1Ind.Text = "Was an extension granted automatic approval under section 431(d)(1) of the Code?" +
                "...............";
            this.lblF5500Sec431D1Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF5500Irssec431D2Ind
            // 
            this.rdoF5500Irssec431D2Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5500Irssec431D2Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF5500Irssec431D2Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF5500Irssec431D2Ind.ItemSpacingVertical = 3;
            this.rdoF5500Irssec431D2Ind.Location = new System.Drawing.Point(503, 91);
            this.rdoF5500Irssec431D2Ind.Name = "rdoF5500Irssec431D2Ind";
            this.rdoF5500Irssec431D2Ind.Size = new System.Drawing.Size(76, 17);
            this.rdoF5500Irssec431D2Ind.TabIndex = 2;
            this.rdoF5500Irssec431D2Ind.Tag = "";
            this.rdoF5500Irssec431D2Ind.Text = "No";
            this.rdoF5500Irssec431D2Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoF5500Sec431D1Ind
            // 
            this.rdoF5500Sec431D1Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5500Sec431D1Ind.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoF5500Sec431D1Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF5500Sec431D1Ind.ItemSpacingVertical = 3;
            this.rdoF5500Sec431D1Ind.Location = new System.Drawing.Point(500, 25);
            this.rdoF5500Sec431D1Ind.Name = "rdoF5500Sec431D1Ind";
            this.rdoF5500Sec431D1Ind.Size = new System.Drawing.Size(76, 17);
            this.rdoF5500Sec431D1Ind.TabIndex = 0;
            this.rdoF5500Sec431D1Ind.Tag = "";
            this.rdoF5500Sec431D1Ind.Text = "No";
            this.rdoF5500Sec431D1Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblProvideFollow
            // 
            this.lblProvideFollow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblProvideFollow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProvideFollow.Location = new System.Drawing.Point(21, 6);
            this.lblProvideFollow.Name = "lblProvideFollow";
            this.lblProvideFollow.Size = new System.Drawing.Size(319, 15);
            this.lblProvideFollow.TabIndex = 5556585;
            this.lblProvideFollow.Text = "If line c is \"Yes,\" provide the following additional information :";
            this.lblProvideFollow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(492, 1109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 15);
            this.label2.TabIndex = 5557119;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500CdtApplicable
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF5500CdtApplicable.Appearance = appearance2;
            this.txtF5500CdtApplicable.AutoSize = false;
            this.txtF5500CdtApplicable.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule MB#9i Interest as applicable to end of plan year on lines 9f, 9g, and 9h#f550" +
    "0_scheduleMb3and4#f5500_cdt_applicable#1001";
            this.txtF5500CdtApplicable.ButtonsRight.Add(editorButton1);
            this.txtF5500CdtApplicable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500CdtApplicable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500CdtApplicable.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF5500CdtApplicable.InputMask = "{double:-11.2}";
            this.txtF5500CdtApplicable.Location = new System.Drawing.Point(506, 1109);
            this.txtF5500CdtApplicable.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF5500CdtApplicable.MaskLiteralsAppearance = appearance4;
            this.txtF5500CdtApplicable.Name = "txtF5500CdtApplicable";
            this.txtF5500CdtApplicable.NonAutoSizeHeight = 0;
            this.txtF5500CdtApplicable.NullText = "0.00";
            this.txtF5500CdtApplicable.Padding = 0;
            this.txtF5500CdtApplicable.PromptChar = ' ';
            this.txtF5500CdtApplicable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500CdtApplicable.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500CdtApplicable.Size = new System.Drawing.Size(123, 15);
            this.txtF5500CdtApplicable.TabIndex = 57;
            this.txtF5500CdtApplicable.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500CdtApplicable.Tag = "828001720";
            ultraToolTipInfo2.ToolTipText = "Enter the amortization credits as of valuation date";
            this.ttmScheduleMbPg3and4.SetUltraToolTip(this.txtF5500CdtApplicable, ultraToolTipInfo2);
            this.txtF5500CdtApplicable.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF5500PriorCdtAttach
            // 
            this.llblF5500PriorCdtAttach.AutoSize = true;
            this.llblF5500PriorCdtAttach.Location = new System.Drawing.Point(392, 1004);
            this.llblF5500PriorCdtAttach.Name = "llblF5500PriorCdtAttach";
            this.llblF5500PriorCdtAttach.Size = new System.Drawing.Size(89, 13);
            this.llblF5500PriorCdtAttach.TabIndex = 45;
            this.llblF5500PriorCdtAttach.TabStop = true;
            this.llblF5500PriorCdtAttach.Tag = "f5500_scheduleMb3and4#f5500_prior_cdt_attach#Line 9f - Explanation of Prior Year " +
    "Credit Balance/Funding Deficiency Discrepancy                                  " +
    "                Schedule MB";
            this.llblF5500PriorCdtAttach.Text = "Attach Statement";
            // 
            // llblF5500AmortChargeAttach
            // 
            this.llblF5500AmortChargeAttach.AutoSize = true;
            this.llblF5500AmortChargeAttach.Location = new System.Drawing.Point(219, 822);
            this.llblF5500AmortChargeAttach.Name = "llblF5500AmortChargeAttach";
            this.llblF5500AmortChargeAttach.Size = new System.Drawing.Size(89, 13);
            this.llblF5500AmortChargeAttach.TabIndex = 35;
            this.llblF5500AmortChargeAttach.TabStop = true;
            this.llblF5500AmortChargeAttach.Tag = resources.GetString("llblF5500AmortChargeAttach.Tag");
            this.llblF5500AmortChargeAttach.Text = "Attach Statement";
            // 
            // llblF5500ExpectBenPayAttach
            // 
            this.llblF5500ExpectBenPayAttach.AutoSize = true;
            this.llblF5500ExpectBenPayAttach.Location = new System.Drawing.Point(375, 278);
            this.llblF5500ExpectBenPayAttach.Name = "llblF5500ExpectBenPayAttach";
            this.llblF5500ExpectBenPayAttach.Size = new System.Drawing.Size(89, 13);
            this.llblF5500ExpectBenPayAttach.TabIndex = 17;
            this.llblF5500ExpectBenPayAttach.TabStop = true;
            this.llblF5500ExpectBenPayAttach.Tag = "f5500_active_prtdta#f5500_actpart_data_attach#Schedule MB,Line 8b(1) - Projection" +
    " of Expected Benefit Payments.";
            this.llblF5500ExpectBenPayAttach.Text = "Attach Statement";
            // 
            // llblF5500ActpartDataAttach
            // 
            this.llblF5500ActpartDataAttach.AutoSize = true;
            this.llblF5500ActpartDataAttach.Location = new System.Drawing.Point(375, 317);
            this.llblF5500ActpartDataAttach.Name = "llblF5500ActpartDataAttach";
            this.llblF5500ActpartDataAttach.Size = new System.Drawing.Size(89, 13);
            this.llblF5500ActpartDataAttach.TabIndex = 19;
            this.llblF5500ActpartDataAttach.TabStop = true;
            this.llblF5500ActpartDataAttach.Tag = "f5500_scheduleMb3and4#f5500_actpart_data_attach#Schedule MB,Line 8b - Schedule of" +
    " Active Participant Data.";
            this.llblF5500ActpartDataAttach.Text = "Attach Statement";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(622, 16);
            this.label1.TabIndex = 5557117;
            this.label1.Text = "Multiemployer Defined Benefit Plan and Certain Money...                                                       Schedule MB Page 3 and 4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label305
            // 
            this.label305.BackColor = System.Drawing.Color.Transparent;
            this.label305.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label305.Location = new System.Drawing.Point(5, 1540);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(19, 16);
            this.label305.TabIndex = 5557116;
            this.label305.Text = "11";
            this.label305.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label301
            // 
            this.label301.BackColor = System.Drawing.Color.Transparent;
            this.label301.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label301.Location = new System.Drawing.Point(5, 1515);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(19, 16);
            this.label301.TabIndex = 5557116;
            this.label301.Text = "10";
            this.label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label244
            // 
            this.label244.BackColor = System.Drawing.Color.Transparent;
            this.label244.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.ForeColor = System.Drawing.Color.Black;
            this.label244.Location = new System.Drawing.Point(339, 1055);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(120, 14);
            this.label244.TabIndex = 5557092;
            this.label244.Text = "Outstanding balance";
            this.label244.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label217
            // 
            this.label217.BackColor = System.Drawing.Color.Transparent;
            this.label217.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.ForeColor = System.Drawing.Color.Black;
            this.label217.Location = new System.Drawing.Point(339, 814);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(120, 14);
            this.label217.TabIndex = 5557092;
            this.label217.Text = "Outstanding balance";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label192.ForeColor = System.Drawing.Color.LightGray;
            this.label192.Location = new System.Drawing.Point(-3, 714);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(627, 1);
            this.label192.TabIndex = 5557090;
            // 
            // label225
            // 
            this.label225.BackColor = System.Drawing.Color.Transparent;
            this.label225.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label225.Location = new System.Drawing.Point(20, 901);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(22, 16);
            this.label225.TabIndex = 5557089;
            this.label225.Text = "(3)";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label291
            // 
            this.label291.BackColor = System.Drawing.Color.Transparent;
            this.label291.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label291.Location = new System.Drawing.Point(20, 1413);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(22, 16);
            this.label291.TabIndex = 5557089;
            this.label291.Text = "(2)";
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label297
            // 
            this.label297.BackColor = System.Drawing.Color.Transparent;
            this.label297.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label297.Location = new System.Drawing.Point(32, 1461);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(22, 16);
            this.label297.TabIndex = 5557089;
            this.label297.Text = "(b)";
            this.label297.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label294
            // 
            this.label294.BackColor = System.Drawing.Color.Transparent;
            this.label294.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label294.Location = new System.Drawing.Point(32, 1436);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(22, 16);
            this.label294.TabIndex = 5557089;
            this.label294.Text = "(a)";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label300
            // 
            this.label300.BackColor = System.Drawing.Color.Transparent;
            this.label300.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label300.Location = new System.Drawing.Point(20, 1487);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(22, 16);
            this.label300.TabIndex = 5557089;
            this.label300.Text = "(3)";
            this.label300.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label289
            // 
            this.label289.BackColor = System.Drawing.Color.Transparent;
            this.label289.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label289.Location = new System.Drawing.Point(20, 1387);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(22, 16);
            this.label289.TabIndex = 5557089;
            this.label289.Text = "(1)";
            this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label275
            // 
            this.label275.BackColor = System.Drawing.Color.Transparent;
            this.label275.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label275.Location = new System.Drawing.Point(20, 1266);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(22, 16);
            this.label275.TabIndex = 5557089;
            this.label275.Text = "(2)";
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label268
            // 
            this.label268.BackColor = System.Drawing.Color.Transparent;
            this.label268.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label268.Location = new System.Drawing.Point(20, 1216);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(22, 16);
            this.label268.TabIndex = 5557089;
            this.label268.Text = "(3)";
            this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label266
            // 
            this.label266.BackColor = System.Drawing.Color.Transparent;
            this.label266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label266.Location = new System.Drawing.Point(20, 1179);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(22, 16);
            this.label266.TabIndex = 5557089;
            this.label266.Text = "(2)";
            this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label261
            // 
            this.label261.BackColor = System.Drawing.Color.Transparent;
            this.label261.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label261.Location = new System.Drawing.Point(20, 1153);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(22, 16);
            this.label261.TabIndex = 5557089;
            this.label261.Text = "(1)";
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label219
            // 
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label219.Location = new System.Drawing.Point(20, 879);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(22, 16);
            this.label219.TabIndex = 5557089;
            this.label219.Text = "(2)";
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label215
            // 
            this.label215.BackColor = System.Drawing.Color.Transparent;
            this.label215.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label215.Location = new System.Drawing.Point(20, 841);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(22, 16);
            this.label215.TabIndex = 5557089;
            this.label215.Text = "(1)";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500DifferContrib
            // 
            this.lblF5500DifferContrib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500DifferContrib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500DifferContrib.Location = new System.Drawing.Point(37, 648);
            this.lblF5500DifferContrib.Name = "lblF5500DifferContrib";
            this.lblF5500DifferContrib.Size = new System.Drawing.Size(448, 28);
            this.lblF5500DifferContrib.TabIndex = 5557087;
            this.lblF5500DifferContrib.Text = resources.GetString("lblF5500DifferContrib.Text");
            this.lblF5500DifferContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortCharge
            // 
            this.lblAmortCharge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmortCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortCharge.Location = new System.Drawing.Point(28, 808);
            this.lblAmortCharge.Name = "lblAmortCharge";
            this.lblAmortCharge.Size = new System.Drawing.Size(233, 15);
            this.lblAmortCharge.TabIndex = 5557087;
            this.lblAmortCharge.Text = "Amortization charges as of valuation date";
            this.lblAmortCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500EmpContrib
            // 
            this.lblF5500EmpContrib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500EmpContrib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500EmpContrib.Location = new System.Drawing.Point(28, 1028);
            this.lblF5500EmpContrib.Name = "lblF5500EmpContrib";
            this.lblF5500EmpContrib.Size = new System.Drawing.Size(465, 15);
            this.lblF5500EmpContrib.TabIndex = 5557087;
            this.lblF5500EmpContrib.Text = "Employer contributions. Total from column (b) of line 3...................................................................";
            this.lblF5500EmpContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500TotFundStd
            // 
            this.lblF5500TotFundStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500TotFundStd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500TotFundStd.Location = new System.Drawing.Point(28, 960);
            this.lblF5500TotFundStd.Name = "lblF5500TotFundStd";
            this.lblF5500TotFundStd.Size = new System.Drawing.Size(466, 15);
            this.lblF5500TotFundStd.TabIndex = 5557087;
            this.lblF5500TotFundStd.Text = "Total charges. Add lines 9a through 9d.........................................................................................";
            this.lblF5500TotFundStd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500EmpNormalCost
            // 
            this.lblF5500EmpNormalCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500EmpNormalCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500EmpNormalCost.Location = new System.Drawing.Point(28, 783);
            this.lblF5500EmpNormalCost.Name = "lblF5500EmpNormalCost";
            this.lblF5500EmpNormalCost.Size = new System.Drawing.Size(460, 15);
            this.lblF5500EmpNormalCost.TabIndex = 5557087;
            this.lblF5500EmpNormalCost.Text = "Employer\'s normal cost for plan year as of valuation date.............................................................";
            this.lblF5500EmpNormalCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCurrYearAccum
            // 
            this.lblCurrYearAccum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCurrYearAccum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrYearAccum.Location = new System.Drawing.Point(28, 1366);
            this.lblCurrYearAccum.Name = "lblCurrYearAccum";
            this.lblCurrYearAccum.Size = new System.Drawing.Size(465, 15);
            this.lblCurrYearAccum.TabIndex = 5557087;
            this.lblCurrYearAccum.Text = "Current year\'s accumulated reconciliation account :";
            this.lblCurrYearAccum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500FundDeficiency
            // 
            this.lblF5500FundDeficiency.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500FundDeficiency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500FundDeficiency.Location = new System.Drawing.Point(28, 1343);
            this.lblF5500FundDeficiency.Name = "lblF5500FundDeficiency";
            this.lblF5500FundDeficiency.Size = new System.Drawing.Size(465, 15);
            this.lblF5500FundDeficiency.TabIndex = 5557087;
            this.lblF5500FundDeficiency.Text = "Funding deficiency: If line 9e is greater than line 9l, enter the difference......................................";
            this.lblF5500FundDeficiency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500CreditBal
            // 
            this.lblF5500CreditBal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500CreditBal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500CreditBal.Location = new System.Drawing.Point(28, 1318);
            this.lblF5500CreditBal.Name = "lblF5500CreditBal";
            this.lblF5500CreditBal.Size = new System.Drawing.Size(465, 15);
            this.lblF5500CreditBal.TabIndex = 5557087;
            this.lblF5500CreditBal.Text = "Credit balance: If line 9l is greater than line 9e, enter the difference.............................................";
            this.lblF5500CreditBal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500TotalCredit
            // 
            this.lblF5500TotalCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500TotalCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500TotalCredit.Location = new System.Drawing.Point(28, 1292);
            this.lblF5500TotalCredit.Name = "lblF5500TotalCredit";
            this.lblF5500TotalCredit.Size = new System.Drawing.Size(465, 15);
            this.lblF5500TotalCredit.TabIndex = 5557087;
            this.lblF5500TotalCredit.Text = "Total credits. Add lines 9f through 9i, 9j(3), 9k(1), and 9k(2)..........................................................";
            this.lblF5500TotalCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500CdtApplicable
            // 
            this.lblF5500CdtApplicable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500CdtApplicable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500CdtApplicable.Location = new System.Drawing.Point(28, 1108);
            this.lblF5500CdtApplicable.Name = "lblF5500CdtApplicable";
            this.lblF5500CdtApplicable.Size = new System.Drawing.Size(450, 15);
            this.lblF5500CdtApplicable.TabIndex = 5557087;
            this.lblF5500CdtApplicable.Text = "Interest as applicable to end of plan year on lines 9f, 9g, and 9h................................................";
            this.lblF5500CdtApplicable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500WaivedFundDefic
            // 
            this.lblF5500WaivedFundDefic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500WaivedFundDefic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500WaivedFundDefic.Location = new System.Drawing.Point(44, 1242);
            this.lblF5500WaivedFundDefic.Name = "lblF5500WaivedFundDefic";
            this.lblF5500WaivedFundDefic.Size = new System.Drawing.Size(447, 15);
            this.lblF5500WaivedFundDefic.TabIndex = 5557087;
            this.lblF5500WaivedFundDefic.Text = "Waived funding deficiency.......................................................................................................";
            this.lblF5500WaivedFundDefic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFullFundLimit
            // 
            this.lblFullFundLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFullFundLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFullFundLimit.Location = new System.Drawing.Point(28, 1130);
            this.lblFullFundLimit.Name = "lblFullFundLimit";
            this.lblFullFundLimit.Size = new System.Drawing.Size(280, 15);
            this.lblFullFundLimit.TabIndex = 5557087;
            this.lblFullFundLimit.Text = "Full funding limitation (FFL) and credits :";
            this.lblFullFundLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500AmortCdt
            // 
            this.lblF5500AmortCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500AmortCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500AmortCdt.Location = new System.Drawing.Point(28, 1086);
            this.lblF5500AmortCdt.Name = "lblF5500AmortCdt";
            this.lblF5500AmortCdt.Size = new System.Drawing.Size(296, 15);
            this.lblF5500AmortCdt.TabIndex = 5557087;
            this.lblF5500AmortCdt.Text = "Amortization credits as of valuation date................................";
            this.lblF5500AmortCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500PriorCdtBal
            // 
            this.lblF5500PriorCdtBal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500PriorCdtBal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500PriorCdtBal.Location = new System.Drawing.Point(28, 1003);
            this.lblF5500PriorCdtBal.Name = "lblF5500PriorCdtBal";
            this.lblF5500PriorCdtBal.Size = new System.Drawing.Size(465, 15);
            this.lblF5500PriorCdtBal.TabIndex = 5557087;
            this.lblF5500PriorCdtBal.Text = "Prior year credit balance, if any......................................................................................................";
            this.lblF5500PriorCdtBal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500ChargeApplicable
            // 
            this.lblF5500ChargeApplicable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500ChargeApplicable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500ChargeApplicable.Location = new System.Drawing.Point(28, 935);
            this.lblF5500ChargeApplicable.Name = "lblF5500ChargeApplicable";
            this.lblF5500ChargeApplicable.Size = new System.Drawing.Size(460, 15);
            this.lblF5500ChargeApplicable.TabIndex = 5557087;
            this.lblF5500ChargeApplicable.Text = "Interest as applicable on lines 9a, 9b, and 9c................................................................................";
            this.lblF5500ChargeApplicable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500PriorFundDefic
            // 
            this.lblF5500PriorFundDefic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500PriorFundDefic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500PriorFundDefic.Location = new System.Drawing.Point(28, 758);
            this.lblF5500PriorFundDefic.Name = "lblF5500PriorFundDefic";
            this.lblF5500PriorFundDefic.Size = new System.Drawing.Size(460, 15);
            this.lblF5500PriorFundDefic.TabIndex = 5557087;
            this.lblF5500PriorFundDefic.Text = "Prior plan year funding deficiency, if any......................................................................................";
            this.lblF5500PriorFundDefic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500MinReqContrib
            // 
            this.lblF5500MinReqContrib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500MinReqContrib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500MinReqContrib.Location = new System.Drawing.Point(37, 632);
            this.lblF5500MinReqContrib.Name = "lblF5500MinReqContrib";
            this.lblF5500MinReqContrib.Size = new System.Drawing.Size(448, 15);
            this.lblF5500MinReqContrib.TabIndex = 5557087;
            this.lblF5500MinReqContrib.Text = "Enter the amount necessary to satisfy the plan\'s minimum funding standard for this" +
                " plan year....";
            this.lblF5500MinReqContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500AmortPeriod
            // 
            this.lblF5500AmortPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500AmortPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500AmortPeriod.Location = new System.Drawing.Point(44, 901);
            this.lblF5500AmortPeriod.Name = "lblF5500AmortPeriod";
            this.lblF5500AmortPeriod.Size = new System.Drawing.Size(282, 33);
            this.lblF5500AmortPeriod.TabIndex = 5557087;
            this.lblF5500AmortPeriod.Text = "Certain bases for which the amortization period has been extended..........................................................................";
            this.lblF5500AmortPeriod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDueToAmort
            // 
            this.lblDueToAmort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDueToAmort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDueToAmort.Location = new System.Drawing.Point(44, 1414);
            this.lblDueToAmort.Name = "lblDueToAmort";
            this.lblDueToAmort.Size = new System.Drawing.Size(550, 15);
            this.lblDueToAmort.TabIndex = 5557087;
            this.lblDueToAmort.Text = "Due to amortization bases extended and amortized using the interest rate under sec" +
                "tion 6621(b) of the Code :";
            this.lblDueToAmort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500ReconcilBalMin
            // 
            this.lblF5500ReconcilBalMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500ReconcilBalMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500ReconcilBalMin.Location = new System.Drawing.Point(58, 1462);
            this.lblF5500ReconcilBalMin.Name = "lblF5500ReconcilBalMin";
            this.lblF5500ReconcilBalMin.Size = new System.Drawing.Size(434, 15);
            this.lblF5500ReconcilBalMin.TabIndex = 5557087;
            this.lblF5500ReconcilBalMin.Text = "Reconciliation amount (line 9c(3) balance minus line 9o(2)(a)).............................................";
            this.lblF5500ReconcilBalMin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500ReconcilBal
            // 
            this.lblF5500ReconcilBal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500ReconcilBal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500ReconcilBal.Location = new System.Drawing.Point(58, 1437);
            this.lblF5500ReconcilBal.Name = "lblF5500ReconcilBal";
            this.lblF5500ReconcilBal.Size = new System.Drawing.Size(434, 15);
            this.lblF5500ReconcilBal.TabIndex = 5557087;
            this.lblF5500ReconcilBal.Text = "Reconciliation outstanding balance as of valuation date.....................................................";
            this.lblF5500ReconcilBal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500ActuarialAssumInd
            // 
            this.lblF5500ActuarialAssumInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500ActuarialAssumInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500ActuarialAssumInd.Location = new System.Drawing.Point(26, 1541);
            this.lblF5500ActuarialAssumInd.Name = "lblF5500ActuarialAssumInd";
            this.lblF5500ActuarialAssumInd.Size = new System.Drawing.Size(467, 15);
            this.lblF5500ActuarialAssumInd.TabIndex = 5557087;
            this.lblF5500ActuarialAssumInd.Text = "Has a change been made in the actuarial assumptions for the current plan year?.........................";
            this.lblF5500ActuarialAssumInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500AvoidAccum
            // 
            this.lblF5500AvoidAccum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500AvoidAccum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500AvoidAccum.Location = new System.Drawing.Point(26, 1516);
            this.lblF5500AvoidAccum.Name = "lblF5500AvoidAccum";
            this.lblF5500AvoidAccum.Size = new System.Drawing.Size(467, 15);
            this.lblF5500AvoidAccum.TabIndex = 5557087;
            this.lblF5500AvoidAccum.Text = "Contribution necessary to avoid an accumulated funding deficiency.............................................";
            this.lblF5500AvoidAccum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500ReconcilTotal
            // 
            this.lblF5500ReconcilTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500ReconcilTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500ReconcilTotal.Location = new System.Drawing.Point(44, 1488);
            this.lblF5500ReconcilTotal.Name = "lblF5500ReconcilTotal";
            this.lblF5500ReconcilTotal.Size = new System.Drawing.Size(448, 15);
            this.lblF5500ReconcilTotal.TabIndex = 5557087;
            this.lblF5500ReconcilTotal.Text = "Total as of valuation date........................................................................................................";
            this.lblF5500ReconcilTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500DueWaivedFund
            // 
            this.lblF5500DueWaivedFund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500DueWaivedFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500DueWaivedFund.Location = new System.Drawing.Point(44, 1388);
            this.lblF5500DueWaivedFund.Name = "lblF5500DueWaivedFund";
            this.lblF5500DueWaivedFund.Size = new System.Drawing.Size(448, 15);
            this.lblF5500DueWaivedFund.TabIndex = 5557087;
            this.lblF5500DueWaivedFund.Text = "Due to waived funding deficiency accumulated prior to the XP00 plan year..............................";
            this.lblF5500DueWaivedFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500OthcdtFundStd
            // 
            this.lblF5500OthcdtFundStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500OthcdtFundStd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500OthcdtFundStd.Location = new System.Drawing.Point(44, 1267);
            this.lblF5500OthcdtFundStd.Name = "lblF5500OthcdtFundStd";
            this.lblF5500OthcdtFundStd.Size = new System.Drawing.Size(448, 15);
            this.lblF5500OthcdtFundStd.TabIndex = 5557087;
            this.lblF5500OthcdtFundStd.Text = "Other credits.............................................................................................................................";
            this.lblF5500OthcdtFundStd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500FflCredit
            // 
            this.lblF5500FflCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500FflCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500FflCredit.Location = new System.Drawing.Point(44, 1217);
            this.lblF5500FflCredit.Name = "lblF5500FflCredit";
            this.lblF5500FflCredit.Size = new System.Drawing.Size(448, 15);
            this.lblF5500FflCredit.TabIndex = 5557087;
            this.lblF5500FflCredit.Text = "FFL credit.................................................................................................................................";
            this.lblF5500FflCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500CurrFflStd
            // 
            this.lblF5500CurrFflStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500CurrFflStd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500CurrFflStd.Location = new System.Drawing.Point(44, 1180);
            this.lblF5500CurrFflStd.Name = "lblF5500CurrFflStd";
            this.lblF5500CurrFflStd.Size = new System.Drawing.Size(282, 15);
            this.lblF5500CurrFflStd.TabIndex = 5557087;
            this.lblF5500CurrFflStd.Text = "\"RPA \'94\" override (90% current liability FFL)...................";
            this.lblF5500CurrFflStd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500AccruedFfl
            // 
            this.lblF5500AccruedFfl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500AccruedFfl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500AccruedFfl.Location = new System.Drawing.Point(44, 1154);
            this.lblF5500AccruedFfl.Name = "lblF5500AccruedFfl";
            this.lblF5500AccruedFfl.Size = new System.Drawing.Size(282, 15);
            this.lblF5500AccruedFfl.TabIndex = 5557087;
            this.lblF5500AccruedFfl.Text = "ERISA FFL (accrued liability FFL).....................................";
            this.lblF5500AccruedFfl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500FundWaiver
            // 
            this.lblF5500FundWaiver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500FundWaiver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500FundWaiver.Location = new System.Drawing.Point(44, 880);
            this.lblF5500FundWaiver.Name = "lblF5500FundWaiver";
            this.lblF5500FundWaiver.Size = new System.Drawing.Size(282, 15);
            this.lblF5500FundWaiver.TabIndex = 5557087;
            this.lblF5500FundWaiver.Text = "Funding waivers...............................................................";
            this.lblF5500FundWaiver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500ExceptWaiver
            // 
            this.lblF5500ExceptWaiver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500ExceptWaiver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500ExceptWaiver.Location = new System.Drawing.Point(44, 843);
            this.lblF5500ExceptWaiver.Name = "lblF5500ExceptWaiver";
            this.lblF5500ExceptWaiver.Size = new System.Drawing.Size(282, 27);
            this.lblF5500ExceptWaiver.TabIndex = 5557087;
            this.lblF5500ExceptWaiver.Text = "All bases except funding waivers and certain bases for which the amortization period has been extended............";
            this.lblF5500ExceptWaiver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500AmortChargeTot
            // 
            this.lblF5500AmortChargeTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500AmortChargeTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF5500AmortChargeTot.Location = new System.Drawing.Point(368, 175);
            this.lblF5500AmortChargeTot.Name = "lblF5500AmortChargeTot";
            this.lblF5500AmortChargeTot.Size = new System.Drawing.Size(135, 15);
            this.lblF5500AmortChargeTot.TabIndex = 5557085;
            this.lblF5500AmortChargeTot.Text = "$ 0";
            this.lblF5500AmortChargeTot.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAmortTot
            // 
            this.lblAmortTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmortTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAmortTot.Location = new System.Drawing.Point(207, 175);
            this.lblAmortTot.Name = "lblAmortTot";
            this.lblAmortTot.Size = new System.Drawing.Size(135, 15);
            this.lblAmortTot.TabIndex = 5557084;
            this.lblAmortTot.Text = "$ 0";
            this.lblAmortTot.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalAmount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTotalAmount.Location = new System.Drawing.Point(45, 177);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new System.Drawing.Size(141, 13);
            this.lblTotalAmount.TabIndex = 5557083;
            this.lblTotalAmount.Text = "Total  Amount..............";
            this.lblTotalAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAmort
            // 
            this.dgvAmort.AllowUserToAddRows = false;
            this.dgvAmort.AllowUserToDeleteRows = false;
            this.dgvAmort.AllowUserToResizeColumns = false;
            this.dgvAmort.AllowUserToResizeRows = false;
            this.dgvAmort.BackgroundColor = System.Drawing.Color.White;
            this.dgvAmort.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAmort.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmort.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAmort.ColumnHeadersHeight = 20;
            this.dgvAmort.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAmort.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvF5500BaseType,
            this.dgvF5500InitialBalance,
            this.dgvF5500AmortCharge,
            this.dgvF5500SchmbAmortizationID});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmort.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAmort.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAmort.EnableHeadersVisualStyles = false;
            this.dgvAmort.GridColor = System.Drawing.Color.LightGray;
            this.dgvAmort.Location = new System.Drawing.Point(30, 76);
            this.dgvAmort.MultiSelect = false;
            this.dgvAmort.Name = "dgvAmort";
            this.dgvAmort.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvAmort.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmort.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAmort.RowHeadersVisible = false;
            this.dgvAmort.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAmort.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAmort.RowTemplate.Height = 18;
            this.dgvAmort.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAmort.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmort.Size = new System.Drawing.Size(477, 94);
            this.dgvAmort.StandardTab = true;
            this.dgvAmort.TabIndex = 0;
            this.dgvAmort.Tag = "828001707";
            // 
            // dgvF5500BaseType
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvF5500BaseType.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvF5500BaseType.FillWeight = 150F;
            this.dgvF5500BaseType.HeaderText = "Type of base";
            this.dgvF5500BaseType.Name = "dgvF5500BaseType";
            this.dgvF5500BaseType.ReadOnly = true;
            this.dgvF5500BaseType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5500BaseType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvF5500BaseType.Width = 150;
            // 
            // dgvF5500InitialBalance
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "C2";
            dataGridViewCellStyle10.NullValue = "$0.00";
            this.dgvF5500InitialBalance.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvF5500InitialBalance.FillWeight = 140F;
            this.dgvF5500InitialBalance.HeaderText = "Initial balance";
            this.dgvF5500InitialBalance.Name = "dgvF5500InitialBalance";
            this.dgvF5500InitialBalance.ReadOnly = true;
            this.dgvF5500InitialBalance.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5500InitialBalance.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvF5500InitialBalance.Width = 140;
            // 
            // dgvF5500AmortCharge
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = "$0.00";
            this.dgvF5500AmortCharge.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvF5500AmortCharge.FillWeight = 184F;
            this.dgvF5500AmortCharge.HeaderText = "Amortization charge/credit";
        }
    }
}
