/*
 * Configures the hidden masked-edit count and receipt inputs, their labels and tooltips, a
 * linked-forms box, and grid columns on this form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
public partial class JALVOTIXFedOCdtF8909 : NorriLor
{
    /// <summary>
    /// Only assigns properties, so every referenced control must already be constructed before this
    /// runs.
    /// </summary>
    private void InitializeComponentPart4()
    {
        Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 110% of the average number of eligible refrigerators produced in the 2 prior calendar years - Type B ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 110% of the average number of eligible refrigerators produced in the 2 prior calendar years - Type A ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 110% of the average number of eligible refrigerators produced in the 3 prior calendar years - Type A ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF8909));
        Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 4% of average annual gross receipts ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of eligible refrigerators produced in calendar year XP00 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of eligible refrigerators produced in calendar year XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of eligible refrigerators produced in calendar year XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the average number of eligible clothes washers produced in the 3 prior calendar years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the average number of eligible dishwashers produced in the 2 prior calendar years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of eligible clothes washers produced in calendar year XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of eligible dishwashers produced in calendar year XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        this.label25.Size = new System.Drawing.Size(28, 16);
        this.label25.TabIndex = 1192;
        this.label25.Text = "21i";
        this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label25.Visible = false;
        this.label6.AutoSize = true;
        this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label6.Location = new System.Drawing.Point(56, 1391);
        this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(24, 16);
        this.label6.TabIndex = 1192;
        this.label6.Text = "20";
        this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label6.Visible = false;
        appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance31.FontData.Name = "Verdana";
        appearance31.FontData.SizeInPoints = 6.75F;
        appearance31.ForeColor = System.Drawing.Color.Black;
        appearance31.TextVAlignAsString = "Bottom";
        this.txtF8909AvgRefTypec.Appearance = appearance31;
        this.txtF8909AvgRefTypec.AutoSize = false;
        this.txtF8909AvgRefTypec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        this.txtF8909AvgRefTypec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgRefTypec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgRefTypec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
        this.txtF8909AvgRefTypec.InputMask = "nnnnnnnnn";
        this.txtF8909AvgRefTypec.Location = new System.Drawing.Point(691, 1360);
        this.txtF8909AvgRefTypec.Margin = new System.Windows.Forms.Padding(0);
        appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance32.FontData.Name = "Verdana";
        appearance32.FontData.SizeInPoints = 6.75F;
        appearance32.ForeColor = System.Drawing.Color.Black;
        appearance32.TextVAlignAsString = "Bottom";
        this.txtF8909AvgRefTypec.MaskLiteralsAppearance = appearance32;
        this.txtF8909AvgRefTypec.Name = "txtF8909AvgRefTypec";
        this.txtF8909AvgRefTypec.NonAutoSizeHeight = 0;
        this.txtF8909AvgRefTypec.Nullable = false;
        this.txtF8909AvgRefTypec.NullText = "0";
        this.txtF8909AvgRefTypec.Padding = 0;
        this.txtF8909AvgRefTypec.PromptChar = ' ';
        this.txtF8909AvgRefTypec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtF8909AvgRefTypec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
        this.txtF8909AvgRefTypec.Size = new System.Drawing.Size(141, 18);
        this.txtF8909AvgRefTypec.TabIndex = 13;
        this.txtF8909AvgRefTypec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
        this.txtF8909AvgRefTypec.Tag = "FAQ8909PART3LN14B";
        ultraToolTipInfo18.ToolTipText = "Enter 110% of the average number of eligible refrigerators produced in the 2 prio" +
            "r calendar years - Type B ";
        this.ttmForm8909Info.SetUltraToolTip(this.txtF8909AvgRefTypec, ultraToolTipInfo18);
        this.txtF8909AvgRefTypec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.txtF8909AvgRefTypec.Visible = false;
        appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance33.FontData.Name = "Verdana";
        appearance33.FontData.SizeInPoints = 6.75F;
        appearance33.ForeColor = System.Drawing.Color.Black;
        appearance33.TextVAlignAsString = "Bottom";
        this.txtF8909AvgRefTypeb.Appearance = appearance33;
        this.txtF8909AvgRefTypeb.AutoSize = false;
        this.txtF8909AvgRefTypeb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        this.txtF8909AvgRefTypeb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgRefTypeb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgRefTypeb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
        this.txtF8909AvgRefTypeb.InputMask = "nnnnnnnnn";
        this.txtF8909AvgRefTypeb.Location = new System.Drawing.Point(528, 1358);
        this.txtF8909AvgRefTypeb.Margin = new System.Windows.Forms.Padding(0);
        appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance34.FontData.Name = "Verdana";
        appearance34.FontData.SizeInPoints = 6.75F;
        appearance34.ForeColor = System.Drawing.Color.Black;
        appearance34.TextVAlignAsString = "Bottom";
        this.txtF8909AvgRefTypeb.MaskLiteralsAppearance = appearance34;
        this.txtF8909AvgRefTypeb.Name = "txtF8909AvgRefTypeb";
        this.txtF8909AvgRefTypeb.NonAutoSizeHeight = 0;
        this.txtF8909AvgRefTypeb.Nullable = false;
        this.txtF8909AvgRefTypeb.NullText = "0";
        this.txtF8909AvgRefTypeb.Padding = 0;
        this.txtF8909AvgRefTypeb.PromptChar = ' ';
        this.txtF8909AvgRefTypeb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtF8909AvgRefTypeb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
        this.txtF8909AvgRefTypeb.Size = new System.Drawing.Size(141, 18);
        this.txtF8909AvgRefTypeb.TabIndex = 12;
        this.txtF8909AvgRefTypeb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
        this.txtF8909AvgRefTypeb.Tag = "FAQ8909PART3LN14A";
        ultraToolTipInfo19.ToolTipText = "Enter 110% of the average number of eligible refrigerators produced in the 2 prio" +
            "r calendar years - Type A ";
        this.ttmForm8909Info.SetUltraToolTip(this.txtF8909AvgRefTypeb, ultraToolTipInfo19);
        this.txtF8909AvgRefTypeb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.txtF8909AvgRefTypeb.Visible = false;
        appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance35.FontData.Name = "Verdana";
        appearance35.FontData.SizeInPoints = 6.75F;
        appearance35.ForeColor = System.Drawing.Color.Black;
        appearance35.TextVAlignAsString = "Bottom";
        this.txtF8909AvgRefTypea.Appearance = appearance35;
        this.txtF8909AvgRefTypea.AutoSize = false;
        this.txtF8909AvgRefTypea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        this.txtF8909AvgRefTypea.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgRefTypea.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgRefTypea.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
        this.txtF8909AvgRefTypea.InputMask = "nnnnnnnnn";
        this.txtF8909AvgRefTypea.Location = new System.Drawing.Point(339, 1674);
        this.txtF8909AvgRefTypea.Margin = new System.Windows.Forms.Padding(0);
        appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance36.FontData.Name = "Verdana";
        appearance36.FontData.SizeInPoints = 6.75F;
        appearance36.ForeColor = System.Drawing.Color.Black;
        appearance36.TextVAlignAsString = "Bottom";
        this.txtF8909AvgRefTypea.MaskLiteralsAppearance = appearance36;
        this.txtF8909AvgRefTypea.Name = "txtF8909AvgRefTypea";
        this.txtF8909AvgRefTypea.NonAutoSizeHeight = 0;
        this.txtF8909AvgRefTypea.Nullable = false;
        this.txtF8909AvgRefTypea.NullText = "0";
        this.txtF8909AvgRefTypea.Padding = 0;
        this.txtF8909AvgRefTypea.PromptChar = ' ';
        this.txtF8909AvgRefTypea.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtF8909AvgRefTypea.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
        this.txtF8909AvgRefTypea.Size = new System.Drawing.Size(93, 18);
        this.txtF8909AvgRefTypea.TabIndex = 16;
        this.txtF8909AvgRefTypea.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
        this.txtF8909AvgRefTypea.Tag = "37101157";
        ultraToolTipInfo20.ToolTipText = "Enter 110% of the average number of eligible refrigerators produced in the 3 prio" +
            "r calendar years - Type A ";
        this.ttmForm8909Info.SetUltraToolTip(this.txtF8909AvgRefTypea, ultraToolTipInfo20);
        this.txtF8909AvgRefTypea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.txtF8909AvgRefTypea.Visible = false;
        this.lblF8909Refigerators.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.lblF8909Refigerators.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.lblF8909Refigerators.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
        this.lblF8909Refigerators.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblF8909Refigerators.Location = new System.Drawing.Point(59, 1236);
        this.lblF8909Refigerators.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblF8909Refigerators.Name = "lblF8909Refigerators";
        this.lblF8909Refigerators.Size = new System.Drawing.Size(771, 20);
        this.lblF8909Refigerators.TabIndex = 1184;
        this.lblF8909Refigerators.Text = "Part III - Refrigerators";
        this.lblF8909Refigerators.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lblF8909Refigerators.Visible = false;
        this.lblF8909PrevYrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblF8909PrevYrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblF8909PrevYrElrevan.Location = new System.Drawing.Point(84, 1516);
        this.lblF8909PrevYrElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblF8909PrevYrElrevan.Name = "lblF8909PrevYrElrevan";
        this.lblF8909PrevYrElrevan.Size = new System.Drawing.Size(588, 18);
        this.lblF8909PrevYrElrevan.TabIndex = 1181;
        this.lblF8909PrevYrElrevan.Text = "Enter the amount from line 21h of your XM01 Form 8909.........................................................";
        this.lblF8909PrevYrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lblF8909PrevYrElrevan.Visible = false;
        this.lblF8909AvgGrossReceip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblF8909AvgGrossReceip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblF8909AvgGrossReceip.Location = new System.Drawing.Point(88, 1392);
        this.lblF8909AvgGrossReceip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblF8909AvgGrossReceip.Name = "lblF8909AvgGrossReceip";
        this.lblF8909AvgGrossReceip.Size = new System.Drawing.Size(588, 16);
        this.lblF8909AvgGrossReceip.TabIndex = 1181;
        this.lblF8909AvgGrossReceip.Text = "Enter 4% of average annual gross receipts .............................................................................";
        this.lblF8909AvgGrossReceip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lblF8909AvgGrossReceip.Visible = false;
        this.lblF8909AvgRefTypea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblF8909AvgRefTypea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblF8909AvgRefTypea.Location = new System.Drawing.Point(88, 1342);
        this.lblF8909AvgRefTypea.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblF8909AvgRefTypea.Name = "lblF8909AvgRefTypea";
        this.lblF8909AvgRefTypea.Size = new System.Drawing.Size(439, 32);
        this.lblF8909AvgRefTypea.TabIndex = 1178;
        this.lblF8909AvgRefTypea.Text = "Enter the average number of eligible refrigerators produced in the 2 prior calendar years..........................................................................";
        this.lblF8909AvgRefTypea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lblF8909AvgRefTypea.Visible = false;
        this.lblF8909NoofRefTypea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblF8909NoofRefTypea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblF8909NoofRefTypea.Location = new System.Drawing.Point(88, 1300);
        this.lblF8909NoofRefTypea.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblF8909NoofRefTypea.Name = "lblF8909NoofRefTypea";
        this.lblF8909NoofRefTypea.Size = new System.Drawing.Size(439, 32);
        this.lblF8909NoofRefTypea.TabIndex = 1175;
        this.lblF8909NoofRefTypea.Text = "Enter the number of eligible refrigerators produced in calendar year XP00.................................................................................................";
        this.lblF8909NoofRefTypea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lblF8909NoofRefTypea.Visible = false;
        this.lblF8909AvgClothes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblF8909AvgClothes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblF8909AvgClothes.Location = new System.Drawing.Point(83, 1185);
        this.lblF8909AvgClothes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblF8909AvgClothes.Name = "lblF8909AvgClothes";
        this.lblF8909AvgClothes.Size = new System.Drawing.Size(577, 32);
        this.lblF8909AvgClothes.TabIndex = 1174;
        this.lblF8909AvgClothes.Text = resources.GetString("lblF8909AvgClothes.Text");
        this.lblF8909AvgClothes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lblF8909AvgClothes.Visible = false;
        this.lblF8909AvgDishwash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblF8909AvgDishwash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblF8909AvgDishwash.Location = new System.Drawing.Point(79, 1038);
        this.lblF8909AvgDishwash.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblF8909AvgDishwash.Name = "lblF8909AvgDishwash";
        this.lblF8909AvgDishwash.Size = new System.Drawing.Size(464, 32);
        this.lblF8909AvgDishwash.TabIndex = 1173;
        this.lblF8909AvgDishwash.Text = "Enter the average number of eligible dishwashers produced in the 2 prior calendar years.........................................................................................";
        this.lblF8909AvgDishwash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lblF8909AvgDishwash.Visible = false;
        this.lbltxtF8909NoofClothes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lbltxtF8909NoofClothes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbltxtF8909NoofClothes.Location = new System.Drawing.Point(83, 1132);
        this.lbltxtF8909NoofClothes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lbltxtF8909NoofClothes.Name = "lbltxtF8909NoofClothes";
        this.lbltxtF8909NoofClothes.Size = new System.Drawing.Size(575, 32);
        this.lbltxtF8909NoofClothes.TabIndex = 1172;
        this.lbltxtF8909NoofClothes.Text = resources.GetString("lbltxtF8909NoofClothes.Text");
        this.lbltxtF8909NoofClothes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lbltxtF8909NoofClothes.Visible = false;
        this.lbltxtF8909NoofDishwash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lbltxtF8909NoofDishwash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbltxtF8909NoofDishwash.Location = new System.Drawing.Point(79, 996);
        this.lbltxtF8909NoofDishwash.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lbltxtF8909NoofDishwash.Name = "lbltxtF8909NoofDishwash";
        this.lbltxtF8909NoofDishwash.Size = new System.Drawing.Size(465, 32);
        this.lbltxtF8909NoofDishwash.TabIndex = 1171;
        this.lbltxtF8909NoofDishwash.Text = "Enter the number of eligible dishwashers produced in calendar year XP00.......................................................................................................";
        this.lbltxtF8909NoofDishwash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lbltxtF8909NoofDishwash.Visible = false;
        this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label24.Location = new System.Drawing.Point(659, 1655);
        this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(13, 17);
        this.label24.TabIndex = 1169;
        this.label24.Text = "$";
        this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label24.Visible = false;
        this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label22.Location = new System.Drawing.Point(671, 1515);
        this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label22.Name = "label22";
        this.label22.Size = new System.Drawing.Size(13, 17);
        this.label22.TabIndex = 1169;
        this.label22.Text = "$";
        this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label22.Visible = false;
        appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance37.FontData.Name = "Verdana";
        appearance37.FontData.SizeInPoints = 6.75F;
        appearance37.ForeColor = System.Drawing.Color.Black;
        appearance37.TextHAlignAsString = "Right";
        appearance37.TextVAlignAsString = "Bottom";
        this.txtF8909AvgGrossReceip.Appearance = appearance37;
        this.txtF8909AvgGrossReceip.AutoSize = false;
        this.txtF8909AvgGrossReceip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        appearance38.Image = BelsaVia.scratchpad;
        editorButton4.Appearance = appearance38;
        editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        editorButton4.Key = "SCRATCH";
        editorButton4.Tag = "Form 8909#19  Enter 4% of average annual gross receipts#form_8909#f8909_avg_gross_" +
            "receip#1001";
        this.txtF8909AvgGrossReceip.ButtonsRight.Add(editorButton4);
        this.txtF8909AvgGrossReceip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgGrossReceip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgGrossReceip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
        this.txtF8909AvgGrossReceip.InputMask = "{double:11.2}";
        this.txtF8909AvgGrossReceip.Location = new System.Drawing.Point(688, 1390);
        this.txtF8909AvgGrossReceip.Margin = new System.Windows.Forms.Padding(0);
        appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance39.FontData.Name = "Verdana";
        appearance39.FontData.SizeInPoints = 6.75F;
        appearance39.ForeColor = System.Drawing.Color.Black;
        appearance39.TextVAlignAsString = "Bottom";
        this.txtF8909AvgGrossReceip.MaskLiteralsAppearance = appearance39;
        this.txtF8909AvgGrossReceip.Name = "txtF8909AvgGrossReceip";
        this.txtF8909AvgGrossReceip.NonAutoSizeHeight = 0;
        this.txtF8909AvgGrossReceip.Nullable = false;
        this.txtF8909AvgGrossReceip.NullText = "0.00";
        this.txtF8909AvgGrossReceip.Padding = 0;
        this.txtF8909AvgGrossReceip.PromptChar = ' ';
        this.txtF8909AvgGrossReceip.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.txtF8909AvgGrossReceip.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
        this.txtF8909AvgGrossReceip.Size = new System.Drawing.Size(141, 18);
        this.txtF8909AvgGrossReceip.TabIndex = 14;
        this.txtF8909AvgGrossReceip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
        this.txtF8909AvgGrossReceip.Tag = "FAQFDI8909LINE20";
        ultraToolTipInfo21.ToolTipText = "Enter 4% of average annual gross receipts ";
        this.ttmForm8909Info.SetUltraToolTip(this.txtF8909AvgGrossReceip, ultraToolTipInfo21);
        this.txtF8909AvgGrossReceip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.txtF8909AvgGrossReceip.Visible = false;
        this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label3.Location = new System.Drawing.Point(671, 1391);
        this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(13, 17);
        this.label3.TabIndex = 1169;
        this.label3.Text = "$";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label3.Visible = false;
        appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance40.FontData.Name = "Verdana";
        appearance40.FontData.SizeInPoints = 6.75F;
        appearance40.ForeColor = System.Drawing.Color.Black;
        appearance40.TextVAlignAsString = "Bottom";
        this.txtF8909NoofRefTypec.Appearance = appearance40;
        this.txtF8909NoofRefTypec.AutoSize = false;
        this.txtF8909NoofRefTypec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        this.txtF8909NoofRefTypec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909NoofRefTypec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909NoofRefTypec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
        this.txtF8909NoofRefTypec.InputMask = "nnnnnnnnn";
        this.txtF8909NoofRefTypec.Location = new System.Drawing.Point(691, 1313);
        this.txtF8909NoofRefTypec.Margin = new System.Windows.Forms.Padding(0);
        appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance41.FontData.Name = "Verdana";
        appearance41.FontData.SizeInPoints = 6.75F;
        appearance41.ForeColor = System.Drawing.Color.Black;
        appearance41.TextVAlignAsString = "Bottom";
        this.txtF8909NoofRefTypec.MaskLiteralsAppearance = appearance41;
        this.txtF8909NoofRefTypec.Name = "txtF8909NoofRefTypec";
        this.txtF8909NoofRefTypec.NonAutoSizeHeight = 0;
        this.txtF8909NoofRefTypec.Nullable = false;
        this.txtF8909NoofRefTypec.NullText = "0";
        this.txtF8909NoofRefTypec.Padding = 0;
        this.txtF8909NoofRefTypec.PromptChar = ' ';
        this.txtF8909NoofRefTypec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtF8909NoofRefTypec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
        this.txtF8909NoofRefTypec.Size = new System.Drawing.Size(141, 18);
        this.txtF8909NoofRefTypec.TabIndex = 11;
        this.txtF8909NoofRefTypec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
        this.txtF8909NoofRefTypec.Tag = "FAQFDI8909LINE13TYPEBREF";
        ultraToolTipInfo22.ToolTipText = "Enter the number of eligible refrigerators produced in calendar year XP00 ";
        this.ttmForm8909Info.SetUltraToolTip(this.txtF8909NoofRefTypec, ultraToolTipInfo22);
        this.txtF8909NoofRefTypec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.txtF8909NoofRefTypec.Visible = false;
        appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance42.FontData.Name = "Verdana";
        appearance42.FontData.SizeInPoints = 6.75F;
        appearance42.ForeColor = System.Drawing.Color.Black;
        appearance42.TextVAlignAsString = "Bottom";
        this.txtF8909NoofRefTypeb.Appearance = appearance42;
        this.txtF8909NoofRefTypeb.AutoSize = false;
        this.txtF8909NoofRefTypeb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        this.txtF8909NoofRefTypeb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909NoofRefTypeb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909NoofRefTypeb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
        this.txtF8909NoofRefTypeb.InputMask = "nnnnnnnnn";
        this.txtF8909NoofRefTypeb.Location = new System.Drawing.Point(528, 1313);
        this.txtF8909NoofRefTypeb.Margin = new System.Windows.Forms.Padding(0);
        appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance43.FontData.Name = "Verdana";
        appearance43.FontData.SizeInPoints = 6.75F;
        appearance43.ForeColor = System.Drawing.Color.Black;
        appearance43.TextVAlignAsString = "Bottom";
        this.txtF8909NoofRefTypeb.MaskLiteralsAppearance = appearance43;
        this.txtF8909NoofRefTypeb.Name = "txtF8909NoofRefTypeb";
        this.txtF8909NoofRefTypeb.NonAutoSizeHeight = 0;
        this.txtF8909NoofRefTypeb.Nullable = false;
        this.txtF8909NoofRefTypeb.NullText = "0";
        this.txtF8909NoofRefTypeb.Padding = 0;
        this.txtF8909NoofRefTypeb.PromptChar = ' ';
        this.txtF8909NoofRefTypeb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtF8909NoofRefTypeb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
        this.txtF8909NoofRefTypeb.Size = new System.Drawing.Size(141, 18);
        this.txtF8909NoofRefTypeb.TabIndex = 10;
        this.txtF8909NoofRefTypeb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
        this.txtF8909NoofRefTypeb.Tag = "FAQFDI8909LINE13TYPEAREF";
        ultraToolTipInfo23.ToolTipText = "Enter the number of eligible refrigerators produced in calendar year XP00";
        this.ttmForm8909Info.SetUltraToolTip(this.txtF8909NoofRefTypeb, ultraToolTipInfo23);
        this.txtF8909NoofRefTypeb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.txtF8909NoofRefTypeb.Visible = false;
        appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance44.FontData.Name = "Verdana";
        appearance44.FontData.SizeInPoints = 6.75F;
        appearance44.ForeColor = System.Drawing.Color.Black;
        appearance44.TextVAlignAsString = "Bottom";
        this.txtF8909NoofRefTypea.Appearance = appearance44;
        this.txtF8909NoofRefTypea.AutoSize = false;
        this.txtF8909NoofRefTypea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        this.txtF8909NoofRefTypea.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909NoofRefTypea.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909NoofRefTypea.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
        this.txtF8909NoofRefTypea.InputMask = "nnnnnnnnn";
        this.txtF8909NoofRefTypea.Location = new System.Drawing.Point(339, 1647);
        this.txtF8909NoofRefTypea.Margin = new System.Windows.Forms.Padding(0);
        appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance45.FontData.Name = "Verdana";
        appearance45.FontData.SizeInPoints = 6.75F;
        appearance45.ForeColor = System.Drawing.Color.Black;
        appearance45.TextVAlignAsString = "Bottom";
        this.txtF8909NoofRefTypea.MaskLiteralsAppearance = appearance45;
        this.txtF8909NoofRefTypea.Name = "txtF8909NoofRefTypea";
        this.txtF8909NoofRefTypea.NonAutoSizeHeight = 0;
        this.txtF8909NoofRefTypea.Nullable = false;
        this.txtF8909NoofRefTypea.NullText = "0";
        this.txtF8909NoofRefTypea.Padding = 0;
        this.txtF8909NoofRefTypea.PromptChar = ' ';
        this.txtF8909NoofRefTypea.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtF8909NoofRefTypea.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
        this.txtF8909NoofRefTypea.Size = new System.Drawing.Size(93, 18);
        this.txtF8909NoofRefTypea.TabIndex = 13;
        this.txtF8909NoofRefTypea.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
        this.txtF8909NoofRefTypea.Tag = "37101156";
        ultraToolTipInfo24.ToolTipText = "Enter the number of eligible refrigerators produced in calendar year XP00";
        this.ttmForm8909Info.SetUltraToolTip(this.txtF8909NoofRefTypea, ultraToolTipInfo24);
        this.txtF8909NoofRefTypea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.txtF8909NoofRefTypea.Visible = false;
        appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance46.FontData.Name = "Verdana";
        appearance46.FontData.SizeInPoints = 6.75F;
        appearance46.ForeColor = System.Drawing.Color.Black;
        appearance46.TextVAlignAsString = "Bottom";
        this.txtF8909AvgClothes.Appearance = appearance46;
        this.txtF8909AvgClothes.AutoSize = false;
        this.txtF8909AvgClothes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        this.txtF8909AvgClothes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgClothes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgClothes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
        this.txtF8909AvgClothes.InputMask = "nnnnnnnnn";
        this.txtF8909AvgClothes.Location = new System.Drawing.Point(449, 1674);
        this.txtF8909AvgClothes.Margin = new System.Windows.Forms.Padding(0);
        appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance47.FontData.Name = "Verdana";
        appearance47.FontData.SizeInPoints = 6.75F;
        appearance47.ForeColor = System.Drawing.Color.Black;
        appearance47.TextVAlignAsString = "Bottom";
        this.txtF8909AvgClothes.MaskLiteralsAppearance = appearance47;
        this.txtF8909AvgClothes.Name = "txtF8909AvgClothes";
        this.txtF8909AvgClothes.NonAutoSizeHeight = 0;
        this.txtF8909AvgClothes.Nullable = false;
        this.txtF8909AvgClothes.NullText = "0";
        this.txtF8909AvgClothes.Padding = 0;
        this.txtF8909AvgClothes.PromptChar = ' ';
        this.txtF8909AvgClothes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtF8909AvgClothes.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
        this.txtF8909AvgClothes.Size = new System.Drawing.Size(93, 18);
        this.txtF8909AvgClothes.TabIndex = 9;
        this.txtF8909AvgClothes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
        this.txtF8909AvgClothes.Tag = "37101152";
        ultraToolTipInfo25.ToolTipText = "Enter the average number of eligible clothes washers produced in the 3 prior cale" +
            "ndar years";
        this.ttmForm8909Info.SetUltraToolTip(this.txtF8909AvgClothes, ultraToolTipInfo25);
        this.txtF8909AvgClothes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.txtF8909AvgClothes.Visible = false;
        appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance48.FontData.Name = "Verdana";
        appearance48.FontData.SizeInPoints = 6.75F;
        appearance48.ForeColor = System.Drawing.Color.Black;
        appearance48.TextVAlignAsString = "Bottom";
        this.txtF8909AvgDishwash.Appearance = appearance48;
        this.txtF8909AvgDishwash.AutoSize = false;
        this.txtF8909AvgDishwash.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        this.txtF8909AvgDishwash.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgDishwash.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtF8909AvgDishwash.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
        this.txtF8909AvgDishwash.InputMask = "nnnnnnnnn";
        this.txtF8909AvgDishwash.Location = new System.Drawing.Point(408, 1038);
        this.txtF8909AvgDishwash.Margin = new System.Windows.Forms.Padding(0);
        appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance49.FontData.Name = "Verdana";
        appearance49.FontData.SizeInPoints = 6.75F;
        appearance49.ForeColor = System.Drawing.Color.Black;
        appearance49.TextVAlignAsString = "Bottom";
        this.txtF8909AvgDishwash.MaskLiteralsAppearance = appearance49;
        this.txtF8909AvgDishwash.Name = "txtF8909AvgDishwash";
        this.txtF8909AvgDishwash.NonAutoSizeHeight = 0;
        this.txtF8909AvgDishwash.Nullable = false;
        this.txtF8909AvgDishwash.NullText = "0";
        this.txtF8909AvgDishwash.Padding = 0;
        this.txtF8909AvgDishwash.PromptChar = ' ';
        this.txtF8909AvgDishwash.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtF8909AvgDishwash.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
        this.txtF8909AvgDishwash.Size = new System.Drawing.Size(115, 18);
        this.txtF8909AvgDishwash.TabIndex = 4;
        this.txtF8909AvgDishwash.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
        this.txtF8909AvgDishwash.Tag = "FAQ8909PART1LN2A";
        ultraToolTipInfo26.ToolTipText = "Enter the average number of eligible dishwashers produced in the 2 prior calendar" +
            " years";
        this.ttmForm8909Info.SetUltraToolTip(this.txtF8909AvgDishwash, ultraToolTipInfo26);
        this.txtF8909AvgDishwash.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.txtF8909AvgDishwash.Visible = false;
                appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance50.FontData.Name = "Verdana";
                appearance50.FontData.SizeInPoints = 6.75F;
                appearance50.ForeColor = System.Drawing.Color.Black;
                appearance50.TextVAlignAsString = "Bottom";
                this.txtF8909NoofClothes.Appearance = appearance50;
                this.txtF8909NoofClothes.AutoSize = false;
                this.txtF8909NoofClothes.BorderStyle =
         Infragistics.Win.UIElementBorderStyle.Dashed;
                this.txtF8909NoofClothes.ClipMode =
         Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                this.txtF8909NoofClothes.DataMode =
         Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                this.txtF8909NoofClothes.EditAs =
       Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                this.txtF8909NoofClothes.InputMask = "nnnnnnnnn";
                this.txtF8909NoofClothes.Location = new System.Drawing.Point(449,
         1649);
                this.txtF8909NoofClothes.Margin = new System.Windows.Forms.Padding(0);
                appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)
         (((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance51.FontData.Name = "Verdana";
                appearance51.FontData.SizeInPoints = 6.75F;
                appearance51.ForeColor = System.Drawing.Color.Black;
                appearance51.TextVAlignAsString = "Bottom";
                this.txtF8909NoofClothes.MaskLiteralsAppearance = appearance51;
                this.txtF8909NoofClothes.Name = "txtF8909NoofClothes";
                this.txtF8909NoofClothes.NonAutoSizeHeight = 0;
                this.txtF8909NoofClothes.Nullable = false;
                this.txtF8909NoofClothes.NullText = "0";
                this.txtF8909NoofClothes.Padding = 0;
                this.txtF8909NoofClothes.PromptChar = ' ';
                this.txtF8909NoofClothes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtF8909NoofClothes.ShowInkButton =
                   Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtF8909NoofClothes.Size = new System.Drawing.Size(93, 18);
                this.txtF8909NoofClothes.TabIndex = 5;
                this.txtF8909NoofClothes.TabNavigation =
         Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
                this.txtF8909NoofClothes.Tag = "37101151";
                ultraToolTipInfo27.ToolTipText = "Enter the number of eligible clothes w" +
                    "ashers produced in calendar year XP00";
                this.ttmForm8909Info.SetUltraToolTip(this.txtF8909NoofClothes,
         ultraToolTipInfo27);
                this.txtF8909NoofClothes.UseOsThemes =
                    Infragistics.Win.DefaultableBoolean.False;
                this.txtF8909NoofClothes.Visible = false;
                //
                // lblThree
                //
                this.lblThree.AutoSize = true;
                this.lblThree.BackColor = System.Drawing.Color.FromArgb(((int)
         (((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F,
         System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
         ((byte)(0)));
                this.lblThree.ForeColor = System.Drawing.Color.FromArgb(((int)
         (((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblThree.Location = new System.Drawing.Point(55, 1038);
                this.lblThree.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.lblThree.Name = "lblThree";
                this.lblThree.Size = new System.Drawing.Size(16, 16);
                this.lblThree.TabIndex = 1139;
                this.lblThree.Text = "2";
                this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.lblThree.Visible = false;
                appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)
         (((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance52.FontData.Name = "Verdana";
                appearance52.FontData.SizeInPoints = 6.75F;
                appearance52.ForeColor = System.Drawing.Color.Black;
                appearance52.TextVAlignAsString = "Bottom";
                this.txtF8909NoofDishwash.Appearance = appearance52;
                this.txtF8909NoofDishwash.AutoSize = false;
                this.txtF8909NoofDishwash.BorderStyle =
         Infragistics.Win.UIElementBorderStyle.Dashed;
                this.txtF8909NoofDishwash.ClipMode =
         Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                this.txtF8909NoofDishwash.DataMode =
         Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                this.txtF8909NoofDishwash.EditAs =
       Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                this.txtF8909NoofDishwash.InputMask = "nnnnnnnnn";
                this.txtF8909NoofDishwash.Location = new System.Drawing.Point(408,
         996);
                this.txtF8909NoofDishwash.Margin = new System.Windows.Forms.Padding(0);
                appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)
         (((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance53.FontData.Name = "Verdana";
                appearance53.FontData.SizeInPoints = 6.75F;
                appearance53.ForeColor = System.Drawing.Color.Black;
                appearance53.TextVAlignAsString = "Bottom";
                this.txtF8909NoofDishwash.MaskLiteralsAppearance = appearance53;
                this.txtF8909NoofDishwash.Name = "txtF8909NoofDishwash";
                this.txtF8909NoofDishwash.NonAutoSizeHeight = 0;
                this.txtF8909NoofDishwash.Nullable = false;
                this.txtF8909NoofDishwash.NullText = "0";
                this.txtF8909NoofDishwash.Padding = 0;
                this.txtF8909NoofDishwash.PromptChar = ' ';
                this.txtF8909NoofDishwash.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtF8909NoofDishwash.ShowInkButton =
                   Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtF8909NoofDishwash.Size = new System.Drawing.Size(115, 18);
                this.txtF8909NoofDishwash.TabIndex = 1;
                this.txtF8909NoofDishwash.TabNavigation =
         Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
                this.txtF8909NoofDishwash.Tag = "FAQ8909PART1LN1A";
                ultraToolTipInfo28.ToolTipText = "Enter the number of eligible dishwashers produced in calendar year XP00";
                this.ttmForm8909Info.SetUltraToolTip(this.txtF8909NoofDishwash,
         ultraToolTipInfo28);
                this.txtF8909NoofDishwash.UseOsThemes =
                    Infragistics.Win.DefaultableBoolean.False;
                this.txtF8909NoofDishwash.Visible = false;
                //
                // lblOne
                //
                this.lblOne.AutoSize = true;
                this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)
         (245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F,
         System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
         ((byte)(0)));
                this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)
         (88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblOne.Location = new System.Drawing.Point(55, 996);
                this.lblOne.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.lblOne.Name = "lblOne";
                this.lblOne.Size = new System.Drawing.Size(16, 16);
                this.lblOne.TabIndex = 848;
                this.lblOne.Text = "1";
                this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.lblOne.Visible = false;
                appearance54.BackColor = System.Drawing.Color.White;
                appearance54.BackColor2 = System.Drawing.Color.WhiteSmoke;
                appearance54.BorderColor = System.Drawing.Color.Blue;
                appearance54.ForeColor = System.Drawing.Color.Blue;
                this.ttmForm8909Info.Appearance = appearance54;
                this.ttmForm8909Info.AutoPopDelay = 3000;
                this.ttmForm8909Info.ContainingControl = this;
                gbxOthReportForms.Controls.Add(this.llblForm8582CR);
                gbxOthReportForms.Controls.Add(this.llblForm3800);
                gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
                gbxOthReportForms.Location = new System.Drawing.Point(896, 1);
                gbxOthReportForms.Margin = new System.Windows.Forms.Padding(4);
                gbxOthReportForms.Name = "gbxOthReportForms";
                gbxOthReportForms.Padding = new System.Windows.Forms.Padding(4);
                gbxOthReportForms.Size = new System.Drawing.Size(147, 110);
                gbxOthReportForms.TabIndex = 1029;
                gbxOthReportForms.TabStop = false;
                //
                // llblForm8582CR
                //
                this.llblForm8582CR.AutoSize = true;
                this.llblForm8582CR.Location = new System.Drawing.Point(21, 73);
                this.llblForm8582CR.Margin = new System.Windows.Forms.Padding(4, 0, 4,
                0);
                this.llblForm8582CR.Name = "llblForm8582CR";
                this.llblForm8582CR.Size = new System.Drawing.Size(95, 17);
                this.llblForm8582CR.TabIndex = 1015;
                this.llblForm8582CR.TabStop = true;
                this.llblForm8582CR.Tag = "8582CR";
                this.llblForm8582CR.Text = "Form 8582CR";
                //
                // llblForm3800
                //
                this.llblForm3800.AutoSize = true;
                this.llblForm3800.Location = new System.Drawing.Point(21, 44);
                this.llblForm3800.Margin = new System.Windows.Forms.Padding(4, 0, 4,
                0);
                this.llblForm3800.Name = "llblForm3800";
                this.llblForm3800.Size = new System.Drawing.Size(76, 17);
                this.llblForm3800.TabIndex = 1015;
                this.llblForm3800.TabStop = true;
                this.llblForm3800.Tag = "3800";
                this.llblForm3800.Text = "Form 3800";
                //
                // lblOthRltdHead
                //
                this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)
         (((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
                this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F,
         System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
         ((byte)(0)));
                this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int
                  )(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblOthRltdHead.Location = new System.Drawing.Point(8, 12);
                this.lblOthRltdHead.Margin = new System.Windows.Forms.Padding(4, 0,
         4, 0);
                this.lblOthRltdHead.Name = "lblOthRltdHead";
                this.lblOthRltdHead.Size = new System.Drawing.Size(133, 20);
                this.lblOthRltdHead.TabIndex = 498;
                this.lblOthRltdHead.Text = "Reportable To";
                this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                //
                // txtEinType
                //
                this.txtEinType.FillWeight = 300F;
                this.txtEinType.Frozen = true;
                this.txtEinType.HeaderText = "EIN";
                this.txtEinType.Name = "txtEinType";
                this.txtEinType.ReadOnly = true;
                this.txtEinType.Resizable =
                   System.Windows.Forms.DataGridViewTriState.False;
                this.txtEinType.SortMode =
                   System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.txtEinType.Width = 300;
                //
                // txtCarrybackElrevan
                //
                dataGridViewCellStyle1.Alignment =
           System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                this.txtCarrybackElrevan.DefaultCellStyle = dataGridViewCellStyle1;
                this.txtCarrybackElrevan.FillWeight = 200F;
                this.txtCarrybackElrevan.HeaderText = "CARRY BACK AMOUNT";
                this.txtCarrybackElrevan.Name = "txtCarrybackElrevan";
                this.txtCarrybackElrevan.ReadOnly = true;
                this.txtCarrybackElrevan.Resizable =
                   System.Windows.Forms.DataGridViewTriState.False;
                this.txtCarrybackElrevan.SortMode =
                   System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.txtCarrybackElrevan.Width = 200;
                //
                // P4CarryoverGBCsID
                //
                this.P4CarryoverGBCsID.HeaderText = "P4CarryoverGBCsID";
                this.P4CarryoverGBCsID.Name = "P4CarryoverGBCsID";
                this.P4CarryoverGBCsID.Visible = false;
                //
                // JALVOTIXFedOCdtF8909
                //
                this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.AutoScroll = true;
                this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    }
}
}
