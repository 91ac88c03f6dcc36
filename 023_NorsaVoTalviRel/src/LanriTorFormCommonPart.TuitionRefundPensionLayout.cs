/*
 * Lays out read-only masked currency editors in two columns, with names ending Pri at x 20 and Sp
 * at x 135, plus dollar-sign labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace NorsaVo.TalviRel
{
    public partial class LanriTorFormCommonPart : UserControl
    {
        /// <summary>
        /// Each editor gets a right-side info button whose Tag joins five fields with '#'.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();

            this.txtCityIRADistPri.PromptChar = ' ';
            this.txtCityIRADistPri.ReadOnly = true;
            this.txtCityIRADistPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityIRADistPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityIRADistPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityIRADistPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityIRADistPri.TabIndex = 87;
            this.txtCityIRADistPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityIRADistPri.Tag = "1001002";
            //
            // label82
            //
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(120, 574);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 15);
            this.label82.TabIndex = 114;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label68
            //
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(5, 574);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 15);
            this.label68.TabIndex = 114;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCityTaxableRefundSp
            //
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance110.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTaxableRefundSp.Appearance = appearance110;
            this.txtCityTaxableRefundSp.AutoSize = false;
            this.txtCityTaxableRefundSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton8
            //
            appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance111.Image = JALVOTIXGeneralResource.information2;
            editorButton8.Appearance = appearance111;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton8.Tag = "City Allocation#Taxable refunds,credits, or offsets of state#ind_city_joint_info#city_sp_taxable_refunds#1001";
            this.txtCityTaxableRefundSp.ButtonsRight.Add(editorButton8);
            this.txtCityTaxableRefundSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableRefundSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableRefundSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableRefundSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityTaxableRefundSp.InputMask = "{double:-11.2}";
            this.txtCityTaxableRefundSp.Location = new System.Drawing.Point(135, 126);
            this.txtCityTaxableRefundSp.Margin = new System.Windows.Forms.Padding(0);
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTaxableRefundSp.MaskLiteralsAppearance = appearance112;
            this.txtCityTaxableRefundSp.Name = "txtCityTaxableRefundSp";
            this.txtCityTaxableRefundSp.Nullable = false;
            this.txtCityTaxableRefundSp.NullText = " 0.00";
            this.txtCityTaxableRefundSp.Padding = 0;
            this.txtCityTaxableRefundSp.PromptChar = ' ';
            this.txtCityTaxableRefundSp.ReadOnly = true;
            this.txtCityTaxableRefundSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTaxableRefundSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityTaxableRefundSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityTaxableRefundSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTaxableRefundSp.TabIndex = 77;
            this.txtCityTaxableRefundSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTaxableRefundSp.Tag = "1001002";
            //
            // label81
            //
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(120, 486);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 15);
            this.label81.TabIndex = 106;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label67
            //
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(5, 486);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 15);
            this.label67.TabIndex = 106;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCityBusiIncomePri
            //
            appearance113.BackColor = System.Drawing.Color.White;
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance113.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityBusiIncomePri.Appearance = appearance113;
            this.txtCityBusiIncomePri.AutoSize = false;
            this.txtCityBusiIncomePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton9
            //
            appearance114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance114.Image = JALVOTIXGeneralResource.information2;
            editorButton9.Appearance = appearance114;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton9.Tag = "City Allocation#Business income or loss#ind_city_joint_info#city_pri_business_inc#1001";
            this.txtCityBusiIncomePri.ButtonsRight.Add(editorButton9);
            this.txtCityBusiIncomePri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiIncomePri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiIncomePri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiIncomePri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityBusiIncomePri.InputMask = "{double:-11.2}";
            this.txtCityBusiIncomePri.Location = new System.Drawing.Point(20, 170);
            this.txtCityBusiIncomePri.Margin = new System.Windows.Forms.Padding(0);
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityBusiIncomePri.MaskLiteralsAppearance = appearance115;
            this.txtCityBusiIncomePri.Name = "txtCityBusiIncomePri";
            this.txtCityBusiIncomePri.Nullable = false;
            this.txtCityBusiIncomePri.NullText = " 0.00";
            this.txtCityBusiIncomePri.Padding = 0;
            this.txtCityBusiIncomePri.PromptChar = ' ';
            this.txtCityBusiIncomePri.ReadOnly = true;
            this.txtCityBusiIncomePri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityBusiIncomePri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityBusiIncomePri.Size = new System.Drawing.Size(80, 15);
            this.txtCityBusiIncomePri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityBusiIncomePri.TabIndex = 81;
            this.txtCityBusiIncomePri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityBusiIncomePri.Tag = "1001002";
            //
            // label80
            //
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(120, 420);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 15);
            this.label80.TabIndex = 100;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label66
            //
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(5, 420);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 15);
            this.label66.TabIndex = 100;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCityTaxPenSp
            //
            appearance116.BackColor = System.Drawing.Color.White;
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance116.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTaxPenSp.Appearance = appearance116;
            this.txtCityTaxPenSp.AutoSize = false;
            this.txtCityTaxPenSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton10
            //
            appearance117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance117.Image = JALVOTIXGeneralResource.information2;
            editorButton10.Appearance = appearance117;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton10.Tag = "City Allocation#Taxable amount for pensions and annuities#ind_city_joint_info#city_sp_tax_tot_pen#1001";
            this.txtCityTaxPenSp.ButtonsRight.Add(editorButton10);
            this.txtCityTaxPenSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxPenSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxPenSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxPenSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityTaxPenSp.InputMask = "{double:-11.2}";
            this.txtCityTaxPenSp.Location = new System.Drawing.Point(135, 258);
            this.txtCityTaxPenSp.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTaxPenSp.MaskLiteralsAppearance = appearance118;
            this.txtCityTaxPenSp.Name = "txtCityTaxPenSp";
            this.txtCityTaxPenSp.Nullable = false;
            this.txtCityTaxPenSp.NullText = " 0.00";
            this.txtCityTaxPenSp.Padding = 0;
            this.txtCityTaxPenSp.PromptChar = ' ';
            this.txtCityTaxPenSp.ReadOnly = true;
            this.txtCityTaxPenSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTaxPenSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityTaxPenSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityTaxPenSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTaxPenSp.TabIndex = 89;
            this.txtCityTaxPenSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTaxPenSp.Tag = "1001002";
            //
            // txtCityOtherAdjSp
            //
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance119.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityOtherAdjSp.Appearance = appearance119;
            this.txtCityOtherAdjSp.AutoSize = false;
            this.txtCityOtherAdjSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton11
            //
            appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance120.Image = JALVOTIXGeneralResource.information2;
            editorButton11.Appearance = appearance120;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton11.Tag = "City Allocation#Other adjustments#ind_city_joint_info#city_sp_other_adj#1001";
            this.txtCityOtherAdjSp.ButtonsRight.Add(editorButton11);
            this.txtCityOtherAdjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdjSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityOtherAdjSp.InputMask = "{double:-11.2}";
            this.txtCityOtherAdjSp.Location = new System.Drawing.Point(135, 706);
            this.txtCityOtherAdjSp.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityOtherAdjSp.MaskLiteralsAppearance = appearance121;
            this.txtCityOtherAdjSp.Name = "txtCityOtherAdjSp";
            this.txtCityOtherAdjSp.Nullable = false;
            this.txtCityOtherAdjSp.NullText = " 0.00";
            this.txtCityOtherAdjSp.Padding = 0;
            this.txtCityOtherAdjSp.PromptChar = ' ';
            this.txtCityOtherAdjSp.ReadOnly = true;
            this.txtCityOtherAdjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityOtherAdjSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityOtherAdjSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityOtherAdjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityOtherAdjSp.TabIndex = 127;
            this.txtCityOtherAdjSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityOtherAdjSp.Tag = "1001002";
            //
            // txtCityOtherAdjPri
            //
            appearance122.BackColor = System.Drawing.Color.White;
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance122.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityOtherAdjPri.Appearance = appearance122;
            this.txtCityOtherAdjPri.AutoSize = false;
            this.txtCityOtherAdjPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton12
            //
            appearance123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance123.Image = JALVOTIXGeneralResource.information2;
            editorButton12.Appearance = appearance123;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton12.Tag = "City Allocation#Other adjustments#ind_city_joint_info#city_pri_other_adj#1001";
            this.txtCityOtherAdjPri.ButtonsRight.Add(editorButton12);
            this.txtCityOtherAdjPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdjPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdjPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdjPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityOtherAdjPri.InputMask = "{double:-11.2}";
            this.txtCityOtherAdjPri.Location = new System.Drawing.Point(20, 706);
            this.txtCityOtherAdjPri.Margin = new System.Windows.Forms.Padding(0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityOtherAdjPri.MaskLiteralsAppearance = appearance124;
            this.txtCityOtherAdjPri.Name = "txtCityOtherAdjPri";
            this.txtCityOtherAdjPri.Nullable = false;
            this.txtCityOtherAdjPri.NullText = " 0.00";
            this.txtCityOtherAdjPri.Padding = 0;
            this.txtCityOtherAdjPri.PromptChar = ' ';
            this.txtCityOtherAdjPri.ReadOnly = true;
            this.txtCityOtherAdjPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityOtherAdjPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityOtherAdjPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityOtherAdjPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityOtherAdjPri.TabIndex = 127;
            this.txtCityOtherAdjPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityOtherAdjPri.Tag = "1001002";
            //
            // txtCityTaxableRefundPri
            //
            appearance125.BackColor = System.Drawing.Color.White;
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance125.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTaxableRefundPri.Appearance = appearance125;
            this.txtCityTaxableRefundPri.AutoSize = false;
            this.txtCityTaxableRefundPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton13
            //
            appearance126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance126.Image = JALVOTIXGeneralResource.information2;
            editorButton13.Appearance = appearance126;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton13.Tag = "City Allocation#Taxable refunds,credits, or offsets of state#ind_city_joint_info#city_pri_taxable_refunds#1001";
            this.txtCityTaxableRefundPri.ButtonsRight.Add(editorButton13);
            this.txtCityTaxableRefundPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableRefundPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableRefundPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableRefundPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityTaxableRefundPri.InputMask = "{double:-11.2}";
            this.txtCityTaxableRefundPri.Location = new System.Drawing.Point(20, 126);
            this.txtCityTaxableRefundPri.Margin = new System.Windows.Forms.Padding(0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTaxableRefundPri.MaskLiteralsAppearance = appearance127;
            this.txtCityTaxableRefundPri.Name = "txtCityTaxableRefundPri";
            this.txtCityTaxableRefundPri.Nullable = false;
            this.txtCityTaxableRefundPri.NullText = " 0.00";
            this.txtCityTaxableRefundPri.Padding = 0;
            this.txtCityTaxableRefundPri.PromptChar = ' ';
            this.txtCityTaxableRefundPri.ReadOnly = true;
            this.txtCityTaxableRefundPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTaxableRefundPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityTaxableRefundPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityTaxableRefundPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTaxableRefundPri.TabIndex = 77;
            this.txtCityTaxableRefundPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTaxableRefundPri.Tag = "1001002";
            //
            // txtCityDomProdSp
            //
            appearance128.BackColor = System.Drawing.Color.White;
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance128.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityDomProdSp.Appearance = appearance128;
            this.txtCityDomProdSp.AutoSize = false;
            this.txtCityDomProdSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton14
            //
            appearance129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance129.Image = JALVOTIXGeneralResource.information2;
            editorButton14.Appearance = appearance129;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton14.Tag = "City Allocation#Domestic production activities deduction#ind_city_joint_info#city_sp_dom_prod_act_ded#1001";
            this.txtCityDomProdSp.ButtonsRight.Add(editorButton14);
            this.txtCityDomProdSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProdSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProdSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProdSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityDomProdSp.InputMask = "{double:-11.2}";
            this.txtCityDomProdSp.Location = new System.Drawing.Point(135, 684);
            this.txtCityDomProdSp.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityDomProdSp.MaskLiteralsAppearance = appearance130;
            this.txtCityDomProdSp.Name = "txtCityDomProdSp";
            this.txtCityDomProdSp.Nullable = false;
            this.txtCityDomProdSp.NullText = " 0.00";
            this.txtCityDomProdSp.Padding = 0;
            this.txtCityDomProdSp.PromptChar = ' ';
            this.txtCityDomProdSp.ReadOnly = true;
            this.txtCityDomProdSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityDomProdSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityDomProdSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityDomProdSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityDomProdSp.TabIndex = 125;
            this.txtCityDomProdSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityDomProdSp.Tag = "1001002";
            //
            // txtCityDomProdPri
            //
            appearance131.BackColor = System.Drawing.Color.White;
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance131.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityDomProdPri.Appearance = appearance131;
            this.txtCityDomProdPri.AutoSize = false;
            this.txtCityDomProdPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton15
            //
            appearance132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance132.Image = JALVOTIXGeneralResource.information2;
            editorButton15.Appearance = appearance132;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton15.Tag = "City Allocation#Domestic production activities deduction#ind_city_joint_info#city_pri_dom_prod_act_ded#1001";
            this.txtCityDomProdPri.ButtonsRight.Add(editorButton15);
            this.txtCityDomProdPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProdPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProdPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProdPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityDomProdPri.InputMask = "{double:-11.2}";
            this.txtCityDomProdPri.Location = new System.Drawing.Point(20, 684);
            this.txtCityDomProdPri.Margin = new System.Windows.Forms.Padding(0);
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityDomProdPri.MaskLiteralsAppearance = appearance133;
            this.txtCityDomProdPri.Name = "txtCityDomProdPri";
            this.txtCityDomProdPri.Nullable = false;
            this.txtCityDomProdPri.NullText = " 0.00";
            this.txtCityDomProdPri.Padding = 0;
            this.txtCityDomProdPri.PromptChar = ' ';
            this.txtCityDomProdPri.ReadOnly = true;
            this.txtCityDomProdPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityDomProdPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityDomProdPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityDomProdPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityDomProdPri.TabIndex = 125;
            this.txtCityDomProdPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityDomProdPri.Tag = "1001002";
            //
            // txtCityCapGainSp
            //
            appearance134.BackColor = System.Drawing.Color.White;
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance134.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityCapGainSp.Appearance = appearance134;
            this.txtCityCapGainSp.AutoSize = false;
            this.txtCityCapGainSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton16
            //
            appearance135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance135.Image = JALVOTIXGeneralResource.information2;
            editorButton16.Appearance = appearance135;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton16.Tag = "City Allocation#Capital gain or loss#ind_city_joint_info#city_sp_capital_gains#1001";
            this.txtCityCapGainSp.ButtonsRight.Add(editorButton16);
            this.txtCityCapGainSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityCapGainSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityCapGainSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityCapGainSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityCapGainSp.InputMask = "{double:-11.2}";
            this.txtCityCapGainSp.Location = new System.Drawing.Point(135, 192);
            this.txtCityCapGainSp.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityCapGainSp.MaskLiteralsAppearance = appearance136;
            this.txtCityCapGainSp.Name = "txtCityCapGainSp";
            this.txtCityCapGainSp.Nullable = false;
            this.txtCityCapGainSp.NullText = " 0.00";
            this.txtCityCapGainSp.Padding = 0;
            this.txtCityCapGainSp.PromptChar = ' ';
            this.txtCityCapGainSp.ReadOnly = true;
            this.txtCityCapGainSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityCapGainSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityCapGainSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityCapGainSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityCapGainSp.TabIndex = 83;
            this.txtCityCapGainSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityCapGainSp.Tag = "1001002";
            //
            // txtCityTuitionFeeSp
            //
            appearance137.BackColor = System.Drawing.Color.White;
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance137.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTuitionFeeSp.Appearance = appearance137;
            this.txtCityTuitionFeeSp.AutoSize = false;
            this.txtCityTuitionFeeSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton17
            //
            appearance138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance138.Image = JALVOTIXGeneralResource.information2;
            editorButton17.Appearance = appearance138;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton17.Tag = "City Allocation#Tuition and fees#ind_city_joint_info#city_sp_tution_fee_ded#1001";
            this.txtCityTuitionFeeSp.ButtonsRight.Add(editorButton17);
            this.txtCityTuitionFeeSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFeeSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFeeSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFeeSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityTuitionFeeSp.InputMask = "{double:-11.2}";
            this.txtCityTuitionFeeSp.Location = new System.Drawing.Point(135, 662);
            this.txtCityTuitionFeeSp.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTuitionFeeSp.MaskLiteralsAppearance = appearance139;
            this.txtCityTuitionFeeSp.Name = "txtCityTuitionFeeSp";
            this.txtCityTuitionFeeSp.Nullable = false;
            this.txtCityTuitionFeeSp.NullText = " 0.00";
            this.txtCityTuitionFeeSp.Padding = 0;
            this.txtCityTuitionFeeSp.PromptChar = ' ';
            this.txtCityTuitionFeeSp.ReadOnly = true;
            this.txtCityTuitionFeeSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTuitionFeeSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityTuitionFeeSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityTuitionFeeSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTuitionFeeSp.TabIndex = 123;
            this.txtCityTuitionFeeSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTuitionFeeSp.Tag = "1001002";
            //
            // txtCityTuitionFeePri
            //
            appearance140.BackColor = System.Drawing.Color.White;
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance140.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTuitionFeePri.Appearance = appearance140;
            this.txtCityTuitionFeePri.AutoSize = false;
            this.txtCityTuitionFeePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton18
            //
            appearance141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance141.Image = JALVOTIXGeneralResource.information2;
            editorButton18.Appearance = appearance141;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton18.Tag = "City Allocation#Tuition and fees#ind_city_joint_info#city_pri_tution_fee_ded#1001";
            this.txtCityTuitionFeePri.ButtonsRight.Add(editorButton18);
            this.txtCityTuitionFeePri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFeePri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFeePri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFeePri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityTuitionFeePri.InputMask = "{double:-11.2}";
            this.txtCityTuitionFeePri.Location = new System.Drawing.Point(20, 662);
            this.txtCityTuitionFeePri.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTuitionFeePri.MaskLiteralsAppearance = appearance142;
            this.txtCityTuitionFeePri.Name = "txtCityTuitionFeePri";
            this.txtCityTuitionFeePri.Nullable = false;
            this.txtCityTuitionFeePri.NullText = " 0.00";
            this.txtCityTuitionFeePri.Padding = 0;
            this.txtCityTuitionFeePri.PromptChar = ' ';
            this.txtCityTuitionFeePri.ReadOnly = true;
            this.txtCityTuitionFeePri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTuitionFeePri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityTuitionFeePri.Size = new System.Drawing.Size(80, 15);
            this.txtCityTuitionFeePri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTuitionFeePri.TabIndex = 123;
            this.txtCityTuitionFeePri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTuitionFeePri.Tag = "1001002";
            //
            // txtCityTaxPenPri
            //
            appearance143.BackColor = System.Drawing.Color.White;
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance143.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTaxPenPri.Appearance = appearance143;
            this.txtCityTaxPenPri.AutoSize = false;
            this.txtCityTaxPenPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton19
            //
            appearance144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance144.Image = JALVOTIXGeneralResource.information2;
            editorButton19.Appearance = appearance144;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton19.Tag = "City Allocation#Taxable amount for pensions and annuities#ind_city_joint_info#city_pri_tax_tot_pen#1001";
            this.txtCityTaxPenPri.ButtonsRight.Add(editorButton19);
            this.txtCityTaxPenPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxPenPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxPenPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxPenPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityTaxPenPri.InputMask = "{double:-11.2}";
            this.txtCityTaxPenPri.Location = new System.Drawing.Point(20, 258);
            this.txtCityTaxPenPri.Margin = new System.Windows.Forms.Padding(0);
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTaxPenPri.MaskLiteralsAppearance = appearance145;
            this.txtCityTaxPenPri.Name = "txtCityTaxPenPri";
            this.txtCityTaxPenPri.Nullable = false;
            this.txtCityTaxPenPri.NullText = " 0.00";
            this.txtCityTaxPenPri.Padding = 0;
            this.txtCityTaxPenPri.PromptChar = ' ';
            this.txtCityTaxPenPri.ReadOnly = true;
            this.txtCityTaxPenPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTaxPenPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCityTaxPenPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityTaxPenPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTaxPenPri.TabIndex = 89;
            this.txtCityTaxPenPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTaxPenPri.Tag = "1001002";
            //
            // txtCityStdLoanSp
            //
            appearance146.BackColor = System.Drawing.Color.White;
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance146.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityStdLoanSp.Appearance = appearance146;
            this.txtCityStdLoanSp.AutoSize = false;
            this.txtCityStdLoanSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //
            // editorButton20
            //
            appearance147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance147.Image = JALVOTIXGeneralResource.information2;
            editorButton20.Appearance = appearance147;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton20.Tag = "City Allocation#Student loan interest deduction#ind_city_joint_info#city_sp_std_loan_int_ded#1001";
            this.txtCityStdLoanSp.ButtonsRight.Add(editorButton20);
            this.txtCityStdLoanSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityStdLoanSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityStdLoanSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityStdLoanSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCityStdLoanSp.InputMask = "{double:-11.2}";
            this.txtCityStdLoanSp.Location = new System.Drawing.Point(135, 640);
            this.txtCityStdLoanSp.Margin = new System.Windows.Forms.Padding(0);
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityStdLoanSp.MaskLiteralsAppearance = appearance148;
            this.txtCityStdLoanSp.Name = "txtCityStdLoanSp";
        }
    }
}
