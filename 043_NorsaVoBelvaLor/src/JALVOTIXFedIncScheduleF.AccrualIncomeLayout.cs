/*
 * Lays out Schedule F fields: accrual-income and expense amount editors with scratchpad buttons
 * and tooltips, line labels, Form 8582 entries and an at-risk choice.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    #region JALVOTIXFedIncScheduleF
    public partial class JALVOTIXFedIncScheduleF : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Assigns properties to control fields that must already be constructed, since each is
        /// dereferenced here without a null check.
        /// </summary>
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance2733 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbnScheduleF = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2734 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2735 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo706 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Specified sales of livestock, produce, grains, " +
                        "and other products amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2736 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo707 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the activity name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2738 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbnScheduleF4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2739 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2741 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo708 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Prior year unallowed loss.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem2259 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2260 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2745 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbnScheduleF6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2746 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2747 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo709 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Rent or lease Other (land, animals, etc.) expenses amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2748 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbnScheduleF8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2749 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2750 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo710 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Rent or lease Vehicles, machinery, and equipment expenses amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2751 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbnScheduleF10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2752 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2753 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo711 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Pension and profit-sharing expenses amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2756 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbnScheduleF12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2757 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2758 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo712 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Labor hired (less employment credits) amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2760 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbnScheduleF14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2761 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2762 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo713 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest Other Expenses amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            appearance2733.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2733.FontData.Name = "Verdana";
            appearance2733.FontData.SizeInPoints = 6.75F;
            appearance2733.ForeColor = System.Drawing.Color.Black;
            appearance2733.TextHAlignAsString = "Right";
            appearance2733.TextVAlignAsString = "Bottom";
            this.txtSaleOfLivestockAcc.Appearance = appearance2733;
            this.txtSaleOfLivestockAcc.AutoSize = false;
            this.txtSaleOfLivestockAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2734.Image = BelsaVia.scratchpad;
            edtbnScheduleF.Appearance = appearance2734;
            edtbnScheduleF.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            edtbnScheduleF.Key = "SCRATCH";
            edtbnScheduleF.Tag = "Schedule F Accrual Method#37a  Specified sales of livestock, produce, grains, and " +
                "other products#scheduleF#sale_of_livestock#";
            this.txtSaleOfLivestockAcc.ButtonsRight.Add(edtbnScheduleF);
            this.txtSaleOfLivestockAcc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSaleOfLivestockAcc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSaleOfLivestockAcc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSaleOfLivestockAcc.InputMask = "{double:11.2}";
            this.txtSaleOfLivestockAcc.Location = new System.Drawing.Point(465, 34);
            this.txtSaleOfLivestockAcc.Margin = new System.Windows.Forms.Padding(0);
            appearance2735.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2735.FontData.Name = "Verdana";
            appearance2735.FontData.SizeInPoints = 6.75F;
            appearance2735.ForeColor = System.Drawing.Color.Black;
            appearance2735.TextVAlignAsString = "Bottom";
            this.txtSaleOfLivestockAcc.MaskLiteralsAppearance = appearance2735;
            this.txtSaleOfLivestockAcc.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSaleOfLivestockAcc.Name = "txtSaleOfLivestockAcc";
            this.txtSaleOfLivestockAcc.NonAutoSizeHeight = 0;
            this.txtSaleOfLivestockAcc.Nullable = false;
            this.txtSaleOfLivestockAcc.NullText = "0";
            this.txtSaleOfLivestockAcc.Padding = 0;
            this.txtSaleOfLivestockAcc.PromptChar = ' ';
            this.txtSaleOfLivestockAcc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSaleOfLivestockAcc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSaleOfLivestockAcc.Size = new System.Drawing.Size(105, 15);
            this.txtSaleOfLivestockAcc.TabIndex = 0;
            this.txtSaleOfLivestockAcc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSaleOfLivestockAcc.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo706.ToolTipText = "Enter Specified sales of livestock, produce, grains, and other products amount";
            ttmScheF.SetUltraToolTip(this.txtSaleOfLivestockAcc, ultraToolTipInfo706);
            this.txtSaleOfLivestockAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblSaleOfLivestockAcc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSaleOfLivestockAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaleOfLivestockAcc.Location = new System.Drawing.Point(28, 35);
            this.lblSaleOfLivestockAcc.Name = "lblSaleOfLivestockAcc";
            this.lblSaleOfLivestockAcc.Size = new System.Drawing.Size(426, 13);
            this.lblSaleOfLivestockAcc.TabIndex = 809;
            this.lblSaleOfLivestockAcc.Text = "Sales of livestock, produce, grains, and other products.....................................................";
            this.lblSaleOfLivestockAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(4, 6);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(580, 16);
            this.label95.TabIndex = 808;
            this.label95.Text = "PART III Farm Income—Accrual Method";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(2, 281);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(19, 14);
            this.label66.TabIndex = 807;
            this.label66.Text = "43";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(2, 258);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(19, 14);
            this.label62.TabIndex = 806;
            this.label62.Text = "42";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(2, 236);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 14);
            this.label54.TabIndex = 805;
            this.label54.Text = "41";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(2, 215);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(25, 14);
            this.label39.TabIndex = 804;
            this.label39.Text = "40c";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(2, 193);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(26, 14);
            this.label44.TabIndex = 803;
            this.label44.Text = "40b";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(2, 171);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 14);
            this.label49.TabIndex = 802;
            this.label49.Text = "40a";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(2, 122);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(26, 14);
            this.label31.TabIndex = 801;
            this.label31.Text = "39b";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(2, 100);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(25, 14);
            this.label36.TabIndex = 800;
            this.label36.Text = "39a";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(2, 79);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 14);
            this.label28.TabIndex = 799;
            this.label28.Text = "38b";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(2, 56);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 14);
            this.label23.TabIndex = 798;
            this.label23.Text = "38a";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(2, 302);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 14);
            this.label17.TabIndex = 797;
            this.label17.Text = "45";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(2, 34);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 796;
            this.label13.Text = "37";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4835ActivityName
            // 
            appearance2736.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2736.FontData.Name = "Verdana";
            appearance2736.FontData.SizeInPoints = 6.75F;
            appearance2736.ForeColor = System.Drawing.Color.Black;
            appearance2736.TextVAlignAsString = "Bottom";
            this.txtF4835ActivityName.Appearance = appearance2736;
            this.txtF4835ActivityName.AutoSize = false;
            this.txtF4835ActivityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4835ActivityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4835ActivityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4835ActivityName.Location = new System.Drawing.Point(376, 2561);
            this.txtF4835ActivityName.MaxLength = 50;
            this.txtF4835ActivityName.Name = "txtF4835ActivityName";
            this.txtF4835ActivityName.Size = new System.Drawing.Size(160, 15);
            this.txtF4835ActivityName.TabIndex = 5123329;
            ultraToolTipInfo707.ToolTipText = "Enter the activity name";
            ttmScheF.SetUltraToolTip(this.txtF4835ActivityName, ultraToolTipInfo707);
            this.txtF4835ActivityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF4835ActivityName
            // 
            this.lblF4835ActivityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4835ActivityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4835ActivityName.Location = new System.Drawing.Point(7, 2561);
            this.lblF4835ActivityName.Name = "lblF4835ActivityName";
            this.lblF4835ActivityName.Size = new System.Drawing.Size(362, 15);
            this.lblF4835ActivityName.TabIndex = 5123423;
            this.lblF4835ActivityName.Text = "Enter the activity name..................................................................................";
            this.lblF4835ActivityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8582UnallowdLoss
            // 
            appearance2738.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2738.FontData.Name = "Verdana";
            appearance2738.FontData.SizeInPoints = 6.75F;
            appearance2738.ForeColor = System.Drawing.Color.Black;
            appearance2738.TextHAlignAsString = "Right";
            appearance2738.TextVAlignAsString = "Bottom";
            this.txtF8582UnallowdLoss.Appearance = appearance2738;
            this.txtF8582UnallowdLoss.AutoSize = false;
            this.txtF8582UnallowdLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2739.Image = BelsaVia.scratchpad;
            edtbnScheduleF4.Appearance = appearance2739;
            edtbnScheduleF4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            edtbnScheduleF4.Key = "SCRATCH";
            edtbnScheduleF4.Tag = "Schedule F#Enter any prior year unallowed losses#scheduleF#f8582_pryr_unallow_loss_schF#" +
                "1001";
            this.txtF8582UnallowdLoss.ButtonsRight.Add(edtbnScheduleF4);
            this.txtF8582UnallowdLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8582UnallowdLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8582UnallowdLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8582UnallowdLoss.InputMask = "{double:11.2}";
            this.txtF8582UnallowdLoss.Location = new System.Drawing.Point(377, 2585);
            this.txtF8582UnallowdLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance2741.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2741.FontData.Name = "Verdana";
            appearance2741.FontData.SizeInPoints = 6.75F;
            appearance2741.ForeColor = System.Drawing.Color.Black;
            appearance2741.TextVAlignAsString = "Bottom";
            this.txtF8582UnallowdLoss.MaskLiteralsAppearance = appearance2741;
            this.txtF8582UnallowdLoss.Name = "txtF8582UnallowdLoss";
            this.txtF8582UnallowdLoss.NonAutoSizeHeight = 0;
            this.txtF8582UnallowdLoss.Nullable = false;
            this.txtF8582UnallowdLoss.NullText = "0";
            this.txtF8582UnallowdLoss.Padding = 0;
            this.txtF8582UnallowdLoss.PromptChar = ' ';
            this.txtF8582UnallowdLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8582UnallowdLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8582UnallowdLoss.Size = new System.Drawing.Size(90, 15);
            this.txtF8582UnallowdLoss.TabIndex = 5123330;
            this.txtF8582UnallowdLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8582UnallowdLoss.Tag = "";
            ultraToolTipInfo708.ToolTipText = "Enter Prior year unallowed loss.";
            ttmScheF.SetUltraToolTip(this.txtF8582UnallowdLoss, ultraToolTipInfo708);
            this.txtF8582UnallowdLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8582SubHead1
            // 
            this.lblF8582SubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF8582SubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8582SubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8582SubHead1.Location = new System.Drawing.Point(1, 2535);
            this.lblF8582SubHead1.Name = "lblF8582SubHead1";
            this.lblF8582SubHead1.Size = new System.Drawing.Size(579, 16);
            this.lblF8582SubHead1.TabIndex = 5123422;
            this.lblF8582SubHead1.Text = "Form 8582 - Information";
            this.lblF8582SubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkthUnallowedLosse
            // 
            this.lblWkthUnallowedLosse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkthUnallowedLosse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkthUnallowedLosse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkthUnallowedLosse.Location = new System.Drawing.Point(8, 2585);
            this.lblWkthUnallowedLosse.Name = "lblWkthUnallowedLosse";
            this.lblWkthUnallowedLosse.Size = new System.Drawing.Size(355, 15);
            this.lblWkthUnallowedLosse.TabIndex = 5123421;
            this.lblWkthUnallowedLosse.Text = "Enter any prior year unallowed losses..........................................................";
            this.lblWkthUnallowedLosse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(362, 2587);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 5123420;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblFrm6198
            // 
            this.llblFrm6198.AutoSize = true;
            this.llblFrm6198.Location = new System.Drawing.Point(406, 1486);
            this.llblFrm6198.Name = "llblFrm6198";
            this.llblFrm6198.Size = new System.Drawing.Size(57, 13);
            this.llblFrm6198.TabIndex = 5123419;
            this.llblFrm6198.TabStop = true;
            this.llblFrm6198.Tag = "6198";
            this.llblFrm6198.Text = "Form 6198";

            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(8, 1465);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(19, 14);
            this.label92.TabIndex = 5123418;
            this.label92.Text = "36";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInvestRisk
            // 
            this.rdoInvestRisk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            valueListItem2259.DataValue = "1";
            valueListItem2259.DisplayText = "All investment is at risk.";
            valueListItem2260.DataValue = "2";
            valueListItem2260.DisplayText = "Some investment is not at risk.";
            this.rdoInvestRisk.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2259,
            valueListItem2260});
            this.rdoInvestRisk.ItemSpacingHorizontal = 50;
            this.rdoInvestRisk.Location = new System.Drawing.Point(49, 1486);
            this.rdoInvestRisk.Name = "rdoInvestRisk";
            this.rdoInvestRisk.Size = new System.Drawing.Size(362, 14);
            this.rdoInvestRisk.TabIndex = 5123327;
            this.rdoInvestRisk.Tag = "9901050";
            // 
            // lblInvestRisk
            // 
            this.lblInvestRisk.AutoSize = true;
            this.lblInvestRisk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInvestRisk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvestRisk.Location = new System.Drawing.Point(34, 1465);
            this.lblInvestRisk.Name = "lblInvestRisk";
            this.lblInvestRisk.Size = new System.Drawing.Size(547, 13);
            this.lblInvestRisk.TabIndex = 5123417;
            this.lblInvestRisk.Text = "If you have a loss, you must check the box that describes your investment in this" +
    " activity..........................................";
            this.lblInvestRisk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(34, 1246);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(145, 13);
            this.label73.TabIndex = 5123416;
            this.label73.Text = "Other Expenses.....................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(6, 1246);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(19, 14);
            this.label83.TabIndex = 5123415;
            this.label83.Text = "32";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalOtherExpValue
            // 
            this.lblTotalOtherExpValue.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalOtherExpValue.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalOtherExpValue.Location = new System.Drawing.Point(475, 1309);
            this.lblTotalOtherExpValue.Name = "lblTotalOtherExpValue";
            this.lblTotalOtherExpValue.Size = new System.Drawing.Size(107, 14);
            this.lblTotalOtherExpValue.TabIndex = 5123414;
            this.lblTotalOtherExpValue.Text = "$ 0.00";
            this.lblTotalOtherExpValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(472, 964);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(10, 14);
            this.label103.TabIndex = 5123392;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRentLeaseOther
            // 
            appearance2745.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2745.FontData.Name = "Verdana";
            appearance2745.FontData.SizeInPoints = 6.75F;
            appearance2745.ForeColor = System.Drawing.Color.Black;
            appearance2745.TextHAlignAsString = "Right";
            appearance2745.TextVAlignAsString = "Bottom";
            this.txtRentLeaseOther.Appearance = appearance2745;
            this.txtRentLeaseOther.AutoSize = false;
            this.txtRentLeaseOther.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2746.Image = BelsaVia.scratchpad;
            edtbnScheduleF6.Appearance = appearance2746;
            edtbnScheduleF6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            edtbnScheduleF6.Key = "SCRATCH";
            edtbnScheduleF6.Tag = "Schedule F#24b  Other (land, animals, etc.)#scheduleF#rent_lease_other#";
            this.txtRentLeaseOther.ButtonsRight.Add(edtbnScheduleF6);
            this.txtRentLeaseOther.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRentLeaseOther.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRentLeaseOther.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRentLeaseOther.InputMask = "{double:11.2}";
            this.txtRentLeaseOther.Location = new System.Drawing.Point(485, 964);
            this.txtRentLeaseOther.Margin = new System.Windows.Forms.Padding(0);
            appearance2747.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2747.FontData.Name = "Verdana";
            appearance2747.FontData.SizeInPoints = 6.75F;
            appearance2747.ForeColor = System.Drawing.Color.Black;
            appearance2747.TextVAlignAsString = "Bottom";
            this.txtRentLeaseOther.MaskLiteralsAppearance = appearance2747;
            this.txtRentLeaseOther.Name = "txtRentLeaseOther";
            this.txtRentLeaseOther.NonAutoSizeHeight = 0;
            this.txtRentLeaseOther.Nullable = false;
            this.txtRentLeaseOther.NullText = "0.00";
            this.txtRentLeaseOther.Padding = 0;
            this.txtRentLeaseOther.PromptChar = ' ';
            this.txtRentLeaseOther.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRentLeaseOther.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRentLeaseOther.Size = new System.Drawing.Size(90, 15);
            this.txtRentLeaseOther.TabIndex = 5123318;
            this.txtRentLeaseOther.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRentLeaseOther.Tag = "FAQFDISCHEDULE_FLINE24B";
            ultraToolTipInfo709.ToolTipText = "Enter Rent or lease Other (land, animals, etc.) expenses amount";
            ttmScheF.SetUltraToolTip(this.txtRentLeaseOther, ultraToolTipInfo709);
            this.txtRentLeaseOther.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRentLeaseOther
            // 
            this.lblRentLeaseOther.AutoSize = true;
            this.lblRentLeaseOther.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRentLeaseOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentLeaseOther.Location = new System.Drawing.Point(321, 968);
            this.lblRentLeaseOther.Name = "lblRentLeaseOther";
            this.lblRentLeaseOther.Size = new System.Drawing.Size(148, 13);
            this.lblRentLeaseOther.TabIndex = 5123391;
            this.lblRentLeaseOther.Text = "Other (land, animals, etc.).......";
            this.lblRentLeaseOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label105.Location = new System.Drawing.Point(302, 968);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(14, 14);
            this.label105.TabIndex = 5123390;
            this.label105.Text = "b";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(472, 942);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(10, 14);
            this.label106.TabIndex = 5123389;
            this.label106.Text = "$";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRentLeaseVehicle
            // 
            appearance2748.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2748.FontData.Name = "Verdana";
            appearance2748.FontData.SizeInPoints = 6.75F;
            appearance2748.ForeColor = System.Drawing.Color.Black;
            appearance2748.TextHAlignAsString = "Right";
            appearance2748.TextVAlignAsString = "Bottom";
            this.txtRentLeaseVehicle.Appearance = appearance2748;
            this.txtRentLeaseVehicle.AutoSize = false;
            this.txtRentLeaseVehicle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2749.Image = BelsaVia.scratchpad;
            edtbnScheduleF8.Appearance = appearance2749;
            edtbnScheduleF8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            edtbnScheduleF8.Key = "SCRATCH";
            edtbnScheduleF8.Tag = "Schedule F#24a  Vehicles, machinery, and equipment#scheduleF#rent_lease_vehicle#";
            this.txtRentLeaseVehicle.ButtonsRight.Add(edtbnScheduleF8);
            this.txtRentLeaseVehicle.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRentLeaseVehicle.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRentLeaseVehicle.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRentLeaseVehicle.InputMask = "{double:11.2}";
            this.txtRentLeaseVehicle.Location = new System.Drawing.Point(485, 940);
            this.txtRentLeaseVehicle.Margin = new System.Windows.Forms.Padding(0);
            appearance2750.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2750.FontData.Name = "Verdana";
            appearance2750.FontData.SizeInPoints = 6.75F;
            appearance2750.ForeColor = System.Drawing.Color.Black;
            appearance2750.TextVAlignAsString = "Bottom";
            this.txtRentLeaseVehicle.MaskLiteralsAppearance = appearance2750;
            this.txtRentLeaseVehicle.Name = "txtRentLeaseVehicle";
            this.txtRentLeaseVehicle.NonAutoSizeHeight = 0;
            this.txtRentLeaseVehicle.Nullable = false;
            this.txtRentLeaseVehicle.NullText = "0.00";
            this.txtRentLeaseVehicle.Padding = 0;
            this.txtRentLeaseVehicle.PromptChar = ' ';
            this.txtRentLeaseVehicle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRentLeaseVehicle.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRentLeaseVehicle.Size = new System.Drawing.Size(90, 15);
            this.txtRentLeaseVehicle.TabIndex = 5123317;
            this.txtRentLeaseVehicle.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRentLeaseVehicle.Tag = "FAQFDISCHEDULE_FLINE24A";
            ultraToolTipInfo710.ToolTipText = "Enter Rent or lease Vehicles, machinery, and equipment expenses amount";
            ttmScheF.SetUltraToolTip(this.txtRentLeaseVehicle, ultraToolTipInfo710);
            this.txtRentLeaseVehicle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRentLeaseVehicle
            // 
            this.lblRentLeaseVehicle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRentLeaseVehicle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentLeaseVehicle.Location = new System.Drawing.Point(321, 931);
            this.lblRentLeaseVehicle.Name = "lblRentLeaseVehicle";
            this.lblRentLeaseVehicle.Size = new System.Drawing.Size(151, 26);
            this.lblRentLeaseVehicle.TabIndex = 5123388;
            this.lblRentLeaseVehicle.Text = "Vehicles, machinery, and equipment........................";
            this.lblRentLeaseVehicle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label108.Location = new System.Drawing.Point(297, 908);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(19, 14);
            this.label108.TabIndex = 5123387;
            this.label108.Text = "24";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(472, 880);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 14);
            this.label109.TabIndex = 5123386;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPenProfitShare
            // 
            appearance2751.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2751.FontData.Name = "Verdana";
            appearance2751.FontData.SizeInPoints = 6.75F;
            appearance2751.ForeColor = System.Drawing.Color.Black;
            appearance2751.TextHAlignAsString = "Right";
            appearance2751.TextVAlignAsString = "Bottom";
            this.txtPenProfitShare.Appearance = appearance2751;
            this.txtPenProfitShare.AutoSize = false;
            this.txtPenProfitShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2752.Image = BelsaVia.scratchpad;
            edtbnScheduleF10.Appearance = appearance2752;
            edtbnScheduleF10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            edtbnScheduleF10.Key = "SCRATCH";
            edtbnScheduleF10.Tag = "Schedule F#23  Pension and profit-sharing plans#scheduleF#pen_profit_share#";
            this.txtPenProfitShare.ButtonsRight.Add(edtbnScheduleF10);
            this.txtPenProfitShare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPenProfitShare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPenProfitShare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPenProfitShare.InputMask = "{double:11.2}";
            this.txtPenProfitShare.Location = new System.Drawing.Point(485, 880);
            this.txtPenProfitShare.Margin = new System.Windows.Forms.Padding(0);
            appearance2753.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2753.FontData.Name = "Verdana";
            appearance2753.FontData.SizeInPoints = 6.75F;
            appearance2753.ForeColor = System.Drawing.Color.Black;
            appearance2753.TextVAlignAsString = "Bottom";
            this.txtPenProfitShare.MaskLiteralsAppearance = appearance2753;
            this.txtPenProfitShare.Name = "txtPenProfitShare";
            this.txtPenProfitShare.NonAutoSizeHeight = 0;
            this.txtPenProfitShare.Nullable = false;
            this.txtPenProfitShare.NullText = "0.00";
            this.txtPenProfitShare.Padding = 0;
            this.txtPenProfitShare.PromptChar = ' ';
            this.txtPenProfitShare.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPenProfitShare.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPenProfitShare.Size = new System.Drawing.Size(90, 15);
            this.txtPenProfitShare.TabIndex = 5123316;
            this.txtPenProfitShare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPenProfitShare.Tag = "FAQFDISCHEDULE_FLINE23";
            ultraToolTipInfo711.ToolTipText = "Enter Pension and profit-sharing expenses amount";
            ttmScheF.SetUltraToolTip(this.txtPenProfitShare, ultraToolTipInfo711);
            this.txtPenProfitShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPenProfitShare
            // 
            this.lblPenProfitShare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPenProfitShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenProfitShare.Location = new System.Drawing.Point(321, 875);
            this.lblPenProfitShare.Name = "lblPenProfitShare";
            this.lblPenProfitShare.Size = new System.Drawing.Size(150, 26);
            this.lblPenProfitShare.TabIndex = 5123385;
            this.lblPenProfitShare.Text = "Pension and profit-sharing plans........................................";
            this.lblPenProfitShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(297, 875);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(19, 14);
            this.label111.TabIndex = 5123384;
            this.label111.Text = "23";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(190, 1226);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(10, 14);
            this.label112.TabIndex = 5123383;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaborHired
            // 
            appearance2756.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2756.FontData.Name = "Verdana";
            appearance2756.FontData.SizeInPoints = 6.75F;
            appearance2756.ForeColor = System.Drawing.Color.Black;
            appearance2756.TextHAlignAsString = "Right";
            appearance2756.TextVAlignAsString = "Bottom";
            this.txtLaborHired.Appearance = appearance2756;
            this.txtLaborHired.AutoSize = false;
            this.txtLaborHired.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2757.Image = BelsaVia.scratchpad;
            edtbnScheduleF12.Appearance = appearance2757;
            edtbnScheduleF12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            edtbnScheduleF12.Key = "SCRATCH";
            edtbnScheduleF12.Tag = "Schedule F#22  Labor hired (Less Employment Credits)#scheduleF#labor_hired#";
            this.txtLaborHired.ButtonsRight.Add(edtbnScheduleF12);
            this.txtLaborHired.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaborHired.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaborHired.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaborHired.InputMask = "{double:11.2}";
            this.txtLaborHired.Location = new System.Drawing.Point(203, 1225);
            this.txtLaborHired.Margin = new System.Windows.Forms.Padding(0);
            appearance2758.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2758.FontData.Name = "Verdana";
            appearance2758.FontData.SizeInPoints = 6.75F;
            appearance2758.ForeColor = System.Drawing.Color.Black;
            appearance2758.TextVAlignAsString = "Bottom";
            this.txtLaborHired.MaskLiteralsAppearance = appearance2758;
            this.txtLaborHired.Name = "txtLaborHired";
            this.txtLaborHired.NonAutoSizeHeight = 0;
            this.txtLaborHired.Nullable = false;
            this.txtLaborHired.NullText = "0.00";
            this.txtLaborHired.Padding = 0;
            this.txtLaborHired.PromptChar = ' ';
            this.txtLaborHired.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaborHired.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaborHired.Size = new System.Drawing.Size(90, 15);
            this.txtLaborHired.TabIndex = 5123315;
            this.txtLaborHired.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaborHired.Tag = "FAQFDISCHEDULE_FLINE22";
            ultraToolTipInfo712.ToolTipText = "Enter Labor hired (less employment credits) amount";
            ttmScheF.SetUltraToolTip(this.txtLaborHired, ultraToolTipInfo712);
            this.txtLaborHired.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLaborHired
            // 
            this.lblLaborHired.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLaborHired.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaborHired.Location = new System.Drawing.Point(34, 1216);
            this.lblLaborHired.Name = "lblLaborHired";
            this.lblLaborHired.Size = new System.Drawing.Size(150, 26);
            this.lblLaborHired.TabIndex = 5123382;
            this.lblLaborHired.Text = "Labor hired (Less Employment Credits)......................................";
            this.lblLaborHired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label114.Location = new System.Drawing.Point(6, 1216);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(19, 14);
            this.label114.TabIndex = 5123381;
            this.label114.Text = "22";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(190, 1194);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 14);
            this.label115.TabIndex = 5123380;
            this.label115.Text = "$";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherInterest
            // 
            appearance2760.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2760.FontData.Name = "Verdana";
            appearance2760.FontData.SizeInPoints = 6.75F;
            appearance2760.ForeColor = System.Drawing.Color.Black;
            appearance2760.TextHAlignAsString = "Right";
            appearance2760.TextVAlignAsString = "Bottom";
            this.txtOtherInterest.Appearance = appearance2760;
            this.txtOtherInterest.AutoSize = false;
            this.txtOtherInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2761.Image = BelsaVia.scratchpad;
            edtbnScheduleF14.Appearance = appearance2761;
            edtbnScheduleF14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            edtbnScheduleF14.Key = "SCRATCH";
            edtbnScheduleF14.Tag = "Schedule F#21b  Other Interest#scheduleF#other_interest#";
            this.txtOtherInterest.ButtonsRight.Add(edtbnScheduleF14);
            this.txtOtherInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOtherInterest.InputMask = "{double:11.2}";
            this.txtOtherInterest.Location = new System.Drawing.Point(203, 1194);
            this.txtOtherInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance2762.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2762.FontData.Name = "Verdana";
            appearance2762.FontData.SizeInPoints = 6.75F;
            appearance2762.ForeColor = System.Drawing.Color.Black;
            appearance2762.TextVAlignAsString = "Bottom";
            this.txtOtherInterest.MaskLiteralsAppearance = appearance2762;
            this.txtOtherInterest.Name = "txtOtherInterest";
            this.txtOtherInterest.NonAutoSizeHeight = 0;
            this.txtOtherInterest.Nullable = false;
            this.txtOtherInterest.NullText = "0.00";
            this.txtOtherInterest.Padding = 0;
            this.txtOtherInterest.PromptChar = ' ';
            this.txtOtherInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherInterest.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOtherInterest.Size = new System.Drawing.Size(90, 15);
            this.txtOtherInterest.TabIndex = 5123314;
            this.txtOtherInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherInterest.Tag = "FAQFDISCHEDULE_FLINE21B";
            ultraToolTipInfo713.ToolTipText = "Enter Interest Other Expenses amount";
            ttmScheF.SetUltraToolTip(this.txtOtherInterest, ultraToolTipInfo713);
            this.txtOtherInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherInterest
            // 
            this.lblOtherInterest.AutoSize = true;
            this.lblOtherInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInterest.Location = new System.Drawing.Point(34, 1195);
            this.lblOtherInterest.Name = "lblOtherInterest";
            this.lblOtherInterest.Size = new System.Drawing.Size(152, 13);
            this.lblOtherInterest.TabIndex = 5123379;
            this.lblOtherInterest.Text = "Other Interest...........................";
            this.lblOtherInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label117.Location = new System.Drawing.Point(13, 1194);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(14, 14);
            this.label117.TabIndex = 5123378;
            this.label117.Text = "b";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(190, 1169);
        }
    }
    #endregion
}
