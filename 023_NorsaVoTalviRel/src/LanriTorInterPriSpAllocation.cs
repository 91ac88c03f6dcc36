/*
 * Configures read-only masked numeric editors for city allocation amounts, each showing 0.00 when
 * it is empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Xml.XPath;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.TalviRel
{
    public partial class LanriTorInterPriSpAllocation : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each editor gets a borderless right-side button whose Tag holds '#'-separated fields.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton292 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance416 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance417 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance418 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton293 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance419 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance420 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance421 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton294 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance422 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance423 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance424 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton295 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance425 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance426 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance427 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton296 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance428 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance429 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance430 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton297 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance431 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance432 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance433 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton298 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance434 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance435 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance436 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton299 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance437 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance438 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance439 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton300 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance440 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance441 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance442 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton301 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance443 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance444 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance445 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton302 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance446 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance447 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance448 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton303 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance449 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance461 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance462 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton304 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance463 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance464 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance465 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton305 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance466 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance467 = new Infragistics.Win.Appearance();

            #region OWEditor propertyset 

            #region Editor CityTaxableIntPri

            appearance416.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance416.Image = JALVOTIXGeneralResource.ow;
            editorButton292.Appearance = appearance416;
            editorButton292.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton292.Tag = "City Allocation#Taxable Interest#ind_city_joint_info#city_pri_taxable_int#1001";
            this.txtCityTaxableIntPri.ButtonsRight.Add(editorButton292);
            this.txtCityTaxableIntPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableIntPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableIntPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableIntPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityTaxableIntPri.InputMask = "{double:-11.2}";
            this.txtCityTaxableIntPri.Location = new System.Drawing.Point(393, 114);
            this.txtCityTaxableIntPri.Margin = new System.Windows.Forms.Padding(0);
            appearance417.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance417.FontData.Name = "Verdana";
            appearance417.FontData.SizeInPoints = 6.75F;
            appearance417.ForeColor = System.Drawing.Color.Black;
            appearance417.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTaxableIntPri.MaskLiteralsAppearance = appearance417;
            this.txtCityTaxableIntPri.Name = "txtCityTaxableIntPri";
            this.txtCityTaxableIntPri.Nullable = false;
            this.txtCityTaxableIntPri.NullText = " 0.00";
            this.txtCityTaxableIntPri.Padding = 0;
            this.txtCityTaxableIntPri.PromptChar = ' ';
            this.txtCityTaxableIntPri.ReadOnly = true;
            this.txtCityTaxableIntPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTaxableIntPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityTaxableIntPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityTaxableIntPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTaxableIntPri.TabIndex = 342;
            this.txtCityTaxableIntPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTaxableIntPri.Tag = "1001002";

            #endregion///

            #region Editor CityWagesPri

            appearance418.BackColor = System.Drawing.Color.White;
            appearance418.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance418.FontData.Name = "Verdana";
            appearance418.FontData.SizeInPoints = 6.75F;
            appearance418.ForeColor = System.Drawing.Color.Black;
            appearance418.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance418.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityWagesPri.Appearance = appearance418;
            this.txtCityWagesPri.AutoSize = false;
            this.txtCityWagesPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance419.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance419.Image = JALVOTIXGeneralResource.ow;
            editorButton293.Appearance = appearance419;
            editorButton293.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton293.Tag = "City Allocation#Wages, salaries, tips etc#ind_city_joint_info#city_pri_wages_salaries#1001";
            this.txtCityWagesPri.ButtonsRight.Add(editorButton293);
            this.txtCityWagesPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityWagesPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityWagesPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityWagesPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityWagesPri.InputMask = "{double:-11.2}";
            this.txtCityWagesPri.Location = new System.Drawing.Point(393, 92);
            this.txtCityWagesPri.Margin = new System.Windows.Forms.Padding(0);
            appearance420.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance420.FontData.Name = "Verdana";
            appearance420.FontData.SizeInPoints = 6.75F;
            appearance420.ForeColor = System.Drawing.Color.Black;
            appearance420.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityWagesPri.MaskLiteralsAppearance = appearance420;
            this.txtCityWagesPri.Name = "txtCityWagesPri";
            this.txtCityWagesPri.Nullable = false;
            this.txtCityWagesPri.NullText = " 0.00";
            this.txtCityWagesPri.Padding = 0;
            this.txtCityWagesPri.PromptChar = ' ';
            this.txtCityWagesPri.ReadOnly = true;
            this.txtCityWagesPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityWagesPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityWagesPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityWagesPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityWagesPri.TabIndex = 340;
            this.txtCityWagesPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityWagesPri.Tag = "1001002";

            #endregion///

            #region Editor CityBusiExpPri

            appearance421.BackColor = System.Drawing.Color.White;
            appearance421.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance421.FontData.Name = "Verdana";
            appearance421.FontData.SizeInPoints = 6.75F;
            appearance421.ForeColor = System.Drawing.Color.Black;
            appearance421.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance421.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityBusiExpPri.Appearance = appearance421;
            this.txtCityBusiExpPri.AutoSize = false;
            this.txtCityBusiExpPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance422.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance422.Image = JALVOTIXGeneralResource.ow;
            editorButton294.Appearance = appearance422;
            editorButton294.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton294.Tag = "City Allocation#Certain business expenses of reservists#ind_city_joint_info#city_pri_busi_exp_reser#1001";
            this.txtCityBusiExpPri.ButtonsRight.Add(editorButton294);
            this.txtCityBusiExpPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiExpPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiExpPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiExpPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityBusiExpPri.InputMask = "{double:-11.2}";
            this.txtCityBusiExpPri.Location = new System.Drawing.Point(393, 469);
            this.txtCityBusiExpPri.Margin = new System.Windows.Forms.Padding(0);
            appearance423.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance423.FontData.Name = "Verdana";
            appearance423.FontData.SizeInPoints = 6.75F;
            appearance423.ForeColor = System.Drawing.Color.Black;
            appearance423.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityBusiExpPri.MaskLiteralsAppearance = appearance423;
            this.txtCityBusiExpPri.Name = "txtCityBusiExpPri";
            this.txtCityBusiExpPri.Nullable = false;
            this.txtCityBusiExpPri.NullText = " 0.00";
            this.txtCityBusiExpPri.Padding = 0;
            this.txtCityBusiExpPri.PromptChar = ' ';
            this.txtCityBusiExpPri.ReadOnly = true;
            this.txtCityBusiExpPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityBusiExpPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityBusiExpPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityBusiExpPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityBusiExpPri.TabIndex = 372;
            this.txtCityBusiExpPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityBusiExpPri.Tag = "1001002";

            #endregion///

            #region Editor CitySEPdedPri

            appearance424.BackColor = System.Drawing.Color.White;
            appearance424.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance424.FontData.Name = "Verdana";
            appearance424.FontData.SizeInPoints = 6.75F;
            appearance424.ForeColor = System.Drawing.Color.Black;
            appearance424.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance424.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCitySEPdedPri.Appearance = appearance424;
            this.txtCitySEPdedPri.AutoSize = false;
            this.txtCitySEPdedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance425.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance425.Image = JALVOTIXGeneralResource.ow;
            editorButton295.Appearance = appearance425;
            editorButton295.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton295.Tag = "City Allocation#Self-employed SEP, SIMPLE, and qualified#ind_city_joint_info#city_pri_self_emp_SIM_SEP#1001";
            this.txtCitySEPdedPri.ButtonsRight.Add(editorButton295);
            this.txtCitySEPdedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEPdedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEPdedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEPdedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCitySEPdedPri.InputMask = "{double:-11.2}";
            this.txtCitySEPdedPri.Location = new System.Drawing.Point(393, 557);
            this.txtCitySEPdedPri.Margin = new System.Windows.Forms.Padding(0);
            appearance426.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance426.FontData.Name = "Verdana";
            appearance426.FontData.SizeInPoints = 6.75F;
            appearance426.ForeColor = System.Drawing.Color.Black;
            appearance426.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCitySEPdedPri.MaskLiteralsAppearance = appearance426;
            this.txtCitySEPdedPri.Name = "txtCitySEPdedPri";
            this.txtCitySEPdedPri.Nullable = false;
            this.txtCitySEPdedPri.NullText = " 0.00";
            this.txtCitySEPdedPri.Padding = 0;
            this.txtCitySEPdedPri.PromptChar = ' ';
            this.txtCitySEPdedPri.ReadOnly = true;
            this.txtCitySEPdedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCitySEPdedPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCitySEPdedPri.Size = new System.Drawing.Size(80, 15);
            this.txtCitySEPdedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCitySEPdedPri.TabIndex = 380;
            this.txtCitySEPdedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCitySEPdedPri.Tag = "1001002";

            #endregion///

            #region Editor CityIRADedPri

            appearance427.BackColor = System.Drawing.Color.White;
            appearance427.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance427.FontData.Name = "Verdana";
            appearance427.FontData.SizeInPoints = 6.75F;
            appearance427.ForeColor = System.Drawing.Color.Black;
            appearance427.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance427.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityIRADedPri.Appearance = appearance427;
            this.txtCityIRADedPri.AutoSize = false;
            this.txtCityIRADedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance428.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance428.Image = JALVOTIXGeneralResource.ow;
            editorButton296.Appearance = appearance428;
            editorButton296.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton296.Tag = "City Allocation#IRA deduction#ind_city_joint_info#city_pri_ira_deduction#1001";
            this.txtCityIRADedPri.ButtonsRight.Add(editorButton296);
            this.txtCityIRADedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityIRADedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityIRADedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityIRADedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityIRADedPri.InputMask = "{double:-11.2}";
            this.txtCityIRADedPri.Location = new System.Drawing.Point(393, 645);
            this.txtCityIRADedPri.Margin = new System.Windows.Forms.Padding(0);
            appearance429.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance429.FontData.Name = "Verdana";
            appearance429.FontData.SizeInPoints = 6.75F;
            appearance429.ForeColor = System.Drawing.Color.Black;
            appearance429.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityIRADedPri.MaskLiteralsAppearance = appearance429;
            this.txtCityIRADedPri.Name = "txtCityIRADedPri";
            this.txtCityIRADedPri.Nullable = false;
            this.txtCityIRADedPri.NullText = " 0.00";
            this.txtCityIRADedPri.Padding = 0;
            this.txtCityIRADedPri.PromptChar = ' ';
            this.txtCityIRADedPri.ReadOnly = true;
            this.txtCityIRADedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityIRADedPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityIRADedPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityIRADedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityIRADedPri.TabIndex = 388;
            this.txtCityIRADedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityIRADedPri.Tag = "1001002";

            #endregion///

            #region Editor CityEduExpPri

            appearance430.BackColor = System.Drawing.Color.White;
            appearance430.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance430.FontData.Name = "Verdana";
            appearance430.FontData.SizeInPoints = 6.75F;
            appearance430.ForeColor = System.Drawing.Color.Black;
            appearance430.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance430.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityEduExpPri.Appearance = appearance430;
            this.txtCityEduExpPri.AutoSize = false;
            this.txtCityEduExpPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance431.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance431.Image = JALVOTIXGeneralResource.ow;
            editorButton297.Appearance = appearance431;
            editorButton297.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton297.Tag = "City Allocation#Educator expenses#ind_city_joint_info#city_pri_edu_exp#1001";
            this.txtCityEduExpPri.ButtonsRight.Add(editorButton297);
            this.txtCityEduExpPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEduExpPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEduExpPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEduExpPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityEduExpPri.InputMask = "{double:-11.2}";
            this.txtCityEduExpPri.Location = new System.Drawing.Point(393, 447);
            this.txtCityEduExpPri.Margin = new System.Windows.Forms.Padding(0);
            appearance432.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance432.FontData.Name = "Verdana";
            appearance432.FontData.SizeInPoints = 6.75F;
            appearance432.ForeColor = System.Drawing.Color.Black;
            appearance432.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityEduExpPri.MaskLiteralsAppearance = appearance432;
            this.txtCityEduExpPri.Name = "txtCityEduExpPri";
            this.txtCityEduExpPri.Nullable = false;
            this.txtCityEduExpPri.NullText = " 0.00";
            this.txtCityEduExpPri.Padding = 0;
            this.txtCityEduExpPri.PromptChar = ' ';
            this.txtCityEduExpPri.ReadOnly = true;
            this.txtCityEduExpPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityEduExpPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityEduExpPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityEduExpPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityEduExpPri.TabIndex = 370;
            this.txtCityEduExpPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityEduExpPri.Tag = "1001002";

            #endregion///

            #region Editor CitySEtaxPri

            appearance433.BackColor = System.Drawing.Color.White;
            appearance433.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance433.FontData.Name = "Verdana";
            appearance433.FontData.SizeInPoints = 6.75F;
            appearance433.ForeColor = System.Drawing.Color.Black;
            appearance433.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance433.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCitySEtaxPri.Appearance = appearance433;
            this.txtCitySEtaxPri.AutoSize = false;
            this.txtCitySEtaxPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance434.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance434.Image = JALVOTIXGeneralResource.ow;
            editorButton298.Appearance = appearance434;
            editorButton298.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton298.Tag = "City Allocation#Deductible part of self-employment tax#ind_city_joint_info#city_pri_self_emp_50per#1001";
            this.txtCitySEtaxPri.ButtonsRight.Add(editorButton298);
            this.txtCitySEtaxPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEtaxPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEtaxPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEtaxPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCitySEtaxPri.InputMask = "{double:-11.2}";
            this.txtCitySEtaxPri.Location = new System.Drawing.Point(393, 535);
            this.txtCitySEtaxPri.Margin = new System.Windows.Forms.Padding(0);
            appearance435.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance435.FontData.Name = "Verdana";
            appearance435.FontData.SizeInPoints = 6.75F;
            appearance435.ForeColor = System.Drawing.Color.Black;
            appearance435.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCitySEtaxPri.MaskLiteralsAppearance = appearance435;
            this.txtCitySEtaxPri.Name = "txtCitySEtaxPri";
            this.txtCitySEtaxPri.Nullable = false;
            this.txtCitySEtaxPri.NullText = " 0.00";
            this.txtCitySEtaxPri.Padding = 0;
            this.txtCitySEtaxPri.PromptChar = ' ';
            this.txtCitySEtaxPri.ReadOnly = true;
            this.txtCitySEtaxPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCitySEtaxPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCitySEtaxPri.Size = new System.Drawing.Size(80, 15);
            this.txtCitySEtaxPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCitySEtaxPri.TabIndex = 378;
            this.txtCitySEtaxPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCitySEtaxPri.Tag = "1001002";

            #endregion///

            #region Editor CityHSAdedPri

            appearance436.BackColor = System.Drawing.Color.White;
            appearance436.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance436.FontData.Name = "Verdana";
            appearance436.FontData.SizeInPoints = 6.75F;
            appearance436.ForeColor = System.Drawing.Color.Black;
            appearance436.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance436.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityHSAdedPri.Appearance = appearance436;
            this.txtCityHSAdedPri.AutoSize = false;
            this.txtCityHSAdedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance437.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance437.Image = JALVOTIXGeneralResource.ow;
            editorButton299.Appearance = appearance437;
            editorButton299.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton299.Tag = "City Allocation#Health savings account deduction#ind_city_joint_info#city_pri_HSA_ded#1001";
            this.txtCityHSAdedPri.ButtonsRight.Add(editorButton299);
            this.txtCityHSAdedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHSAdedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHSAdedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHSAdedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityHSAdedPri.InputMask = "{double:-11.2}";
            this.txtCityHSAdedPri.Location = new System.Drawing.Point(393, 491);
            this.txtCityHSAdedPri.Margin = new System.Windows.Forms.Padding(0);
            appearance438.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance438.FontData.Name = "Verdana";
            appearance438.FontData.SizeInPoints = 6.75F;
            appearance438.ForeColor = System.Drawing.Color.Black;
            appearance438.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityHSAdedPri.MaskLiteralsAppearance = appearance438;
            this.txtCityHSAdedPri.Name = "txtCityHSAdedPri";
            this.txtCityHSAdedPri.Nullable = false;
            this.txtCityHSAdedPri.NullText = " 0.00";
            this.txtCityHSAdedPri.Padding = 0;
            this.txtCityHSAdedPri.PromptChar = ' ';
            this.txtCityHSAdedPri.ReadOnly = true;
            this.txtCityHSAdedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityHSAdedPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityHSAdedPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityHSAdedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityHSAdedPri.TabIndex = 374;
            this.txtCityHSAdedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityHSAdedPri.Tag = "1001002";

            #endregion///

            #region Editor CityAlimonyPaidPri

            appearance439.BackColor = System.Drawing.Color.White;
            appearance439.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance439.FontData.Name = "Verdana";
            appearance439.FontData.SizeInPoints = 6.75F;
            appearance439.ForeColor = System.Drawing.Color.Black;
            appearance439.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance439.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityAlimonyPaidPri.Appearance = appearance439;
            this.txtCityAlimonyPaidPri.AutoSize = false;
            this.txtCityAlimonyPaidPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance440.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance440.Image = JALVOTIXGeneralResource.ow;
            editorButton300.Appearance = appearance440;
            editorButton300.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton300.Tag = "City Allocation#Alimony paid#ind_city_joint_info#city_pri_alimony_paid#1001";
            this.txtCityAlimonyPaidPri.ButtonsRight.Add(editorButton300);
            this.txtCityAlimonyPaidPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityAlimonyPaidPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityAlimonyPaidPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityAlimonyPaidPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityAlimonyPaidPri.InputMask = "{double:-11.2}";
            this.txtCityAlimonyPaidPri.Location = new System.Drawing.Point(393, 623);
            this.txtCityAlimonyPaidPri.Margin = new System.Windows.Forms.Padding(0);
            appearance441.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance441.FontData.Name = "Verdana";
            appearance441.FontData.SizeInPoints = 6.75F;
            appearance441.ForeColor = System.Drawing.Color.Black;
            appearance441.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityAlimonyPaidPri.MaskLiteralsAppearance = appearance441;
            this.txtCityAlimonyPaidPri.Name = "txtCityAlimonyPaidPri";
            this.txtCityAlimonyPaidPri.Nullable = false;
            this.txtCityAlimonyPaidPri.NullText = " 0.00";
            this.txtCityAlimonyPaidPri.Padding = 0;
            this.txtCityAlimonyPaidPri.PromptChar = ' ';
            this.txtCityAlimonyPaidPri.ReadOnly = true;
            this.txtCityAlimonyPaidPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityAlimonyPaidPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityAlimonyPaidPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityAlimonyPaidPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityAlimonyPaidPri.TabIndex = 386;
            this.txtCityAlimonyPaidPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityAlimonyPaidPri.Tag = "1001002";

            #endregion///

            #region Editor CityMovExpPri

            appearance442.BackColor = System.Drawing.Color.White;
            appearance442.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance442.FontData.Name = "Verdana";
            appearance442.FontData.SizeInPoints = 6.75F;
            appearance442.ForeColor = System.Drawing.Color.Black;
            appearance442.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance442.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityMovExpPri.Appearance = appearance442;
            this.txtCityMovExpPri.AutoSize = false;
            this.txtCityMovExpPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance443.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance443.Image = JALVOTIXGeneralResource.ow;
            editorButton301.Appearance = appearance443;
            editorButton301.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton301.Tag = "City Allocation#Moving expenses#ind_city_joint_info#city_pri_ex_mov_exp#1001";
            this.txtCityMovExpPri.ButtonsRight.Add(editorButton301);
            this.txtCityMovExpPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityMovExpPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityMovExpPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityMovExpPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityMovExpPri.InputMask = "{double:-11.2}";
            this.txtCityMovExpPri.Location = new System.Drawing.Point(393, 513);
            this.txtCityMovExpPri.Margin = new System.Windows.Forms.Padding(0);
            appearance444.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance444.FontData.Name = "Verdana";
            appearance444.FontData.SizeInPoints = 6.75F;
            appearance444.ForeColor = System.Drawing.Color.Black;
            appearance444.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityMovExpPri.MaskLiteralsAppearance = appearance444;
            this.txtCityMovExpPri.Name = "txtCityMovExpPri";
            this.txtCityMovExpPri.Nullable = false;
            this.txtCityMovExpPri.NullText = " 0.00";
            this.txtCityMovExpPri.Padding = 0;
            this.txtCityMovExpPri.PromptChar = ' ';
            this.txtCityMovExpPri.ReadOnly = true;
            this.txtCityMovExpPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityMovExpPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityMovExpPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityMovExpPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityMovExpPri.TabIndex = 376;
            this.txtCityMovExpPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityMovExpPri.Tag = "1001002";

            #endregion///

            #region Editor CityHealthDedPri

            appearance445.BackColor = System.Drawing.Color.White;
            appearance445.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance445.FontData.Name = "Verdana";
            appearance445.FontData.SizeInPoints = 6.75F;
            appearance445.ForeColor = System.Drawing.Color.Black;
            appearance445.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance445.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityHealthDedPri.Appearance = appearance445;
            this.txtCityHealthDedPri.AutoSize = false;
            this.txtCityHealthDedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance446.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance446.Image = JALVOTIXGeneralResource.ow;
            editorButton302.Appearance = appearance446;
            editorButton302.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton302.Tag = "City Allocation#Self-employed health insurance deduction#ind_city_joint_info#city_pri_self_emp_health_ded#1001";
            this.txtCityHealthDedPri.ButtonsRight.Add(editorButton302);
            this.txtCityHealthDedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHealthDedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHealthDedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHealthDedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityHealthDedPri.InputMask = "{double:-11.2}";
            this.txtCityHealthDedPri.Location = new System.Drawing.Point(393, 579);
            this.txtCityHealthDedPri.Margin = new System.Windows.Forms.Padding(0);
            appearance447.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance447.FontData.Name = "Verdana";
            appearance447.FontData.SizeInPoints = 6.75F;
            appearance447.ForeColor = System.Drawing.Color.Black;
            appearance447.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityHealthDedPri.MaskLiteralsAppearance = appearance447;
            this.txtCityHealthDedPri.Name = "txtCityHealthDedPri";
            this.txtCityHealthDedPri.Nullable = false;
            this.txtCityHealthDedPri.NullText = " 0.00";
            this.txtCityHealthDedPri.Padding = 0;
            this.txtCityHealthDedPri.PromptChar = ' ';
            this.txtCityHealthDedPri.ReadOnly = true;
            this.txtCityHealthDedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityHealthDedPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityHealthDedPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityHealthDedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityHealthDedPri.TabIndex = 382;
            this.txtCityHealthDedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityHealthDedPri.Tag = "1001002";

            #endregion///

            #region Editor CityEarlyWithPri

            appearance448.BackColor = System.Drawing.Color.White;
            appearance448.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance448.FontData.Name = "Verdana";
            appearance448.FontData.SizeInPoints = 6.75F;
            appearance448.ForeColor = System.Drawing.Color.Black;
            appearance448.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance448.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityEarlyWithPri.Appearance = appearance448;
            this.txtCityEarlyWithPri.AutoSize = false;
            this.txtCityEarlyWithPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance449.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance449.Image = JALVOTIXGeneralResource.ow;
            editorButton303.Appearance = appearance449;
            editorButton303.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton303.Tag = "City Allocation#Penalty on early withdrawal of savings#ind_city_joint_info#city_pri_early_with_pen#1001";
            this.txtCityEarlyWithPri.ButtonsRight.Add(editorButton303);
            this.txtCityEarlyWithPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEarlyWithPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEarlyWithPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEarlyWithPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityEarlyWithPri.InputMask = "{double:-11.2}";
            this.txtCityEarlyWithPri.Location = new System.Drawing.Point(393, 601);
            this.txtCityEarlyWithPri.Margin = new System.Windows.Forms.Padding(0);
            appearance461.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance461.FontData.Name = "Verdana";
            appearance461.FontData.SizeInPoints = 6.75F;
            appearance461.ForeColor = System.Drawing.Color.Black;
            appearance461.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityEarlyWithPri.MaskLiteralsAppearance = appearance461;
            this.txtCityEarlyWithPri.Name = "txtCityEarlyWithPri";
            this.txtCityEarlyWithPri.Nullable = false;
            this.txtCityEarlyWithPri.NullText = " 0.00";
            this.txtCityEarlyWithPri.Padding = 0;
            this.txtCityEarlyWithPri.PromptChar = ' ';
            this.txtCityEarlyWithPri.ReadOnly = true;
            this.txtCityEarlyWithPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityEarlyWithPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityEarlyWithPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityEarlyWithPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityEarlyWithPri.TabIndex = 384;
            this.txtCityEarlyWithPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityEarlyWithPri.Tag = "1001002";

            #endregion///

            #region Editor CityStdLoanPri

            appearance462.BackColor = System.Drawing.Color.White;
            appearance462.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance462.FontData.Name = "Verdana";
            appearance462.FontData.SizeInPoints = 6.75F;
            appearance462.ForeColor = System.Drawing.Color.Black;
            appearance462.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance462.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityStdLoanPri.Appearance = appearance462;
            this.txtCityStdLoanPri.AutoSize = false;
            this.txtCityStdLoanPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance463.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance463.Image = JALVOTIXGeneralResource.ow;
            editorButton304.Appearance = appearance463;
            editorButton304.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton304.Tag = "City Allocation#Student loan interest deduction#ind_city_joint_info#city_pri_std_loan_int_ded#1001";
            this.txtCityStdLoanPri.ButtonsRight.Add(editorButton304);
            this.txtCityStdLoanPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityStdLoanPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityStdLoanPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityStdLoanPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityStdLoanPri.InputMask = "{double:-11.2}";
            this.txtCityStdLoanPri.Location = new System.Drawing.Point(393, 667);
            this.txtCityStdLoanPri.Margin = new System.Windows.Forms.Padding(0);
            appearance464.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance464.FontData.Name = "Verdana";
            appearance464.FontData.SizeInPoints = 6.75F;
            appearance464.ForeColor = System.Drawing.Color.Black;
            appearance464.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityStdLoanPri.MaskLiteralsAppearance = appearance464;
            this.txtCityStdLoanPri.Name = "txtCityStdLoanPri";
            this.txtCityStdLoanPri.Nullable = false;
            this.txtCityStdLoanPri.NullText = " 0.00";
            this.txtCityStdLoanPri.Padding = 0;
            this.txtCityStdLoanPri.PromptChar = ' ';
            this.txtCityStdLoanPri.ReadOnly = true;
            this.txtCityStdLoanPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityStdLoanPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityStdLoanPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityStdLoanPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityStdLoanPri.TabIndex = 390;
            this.txtCityStdLoanPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityStdLoanPri.Tag = "1001002";

            #endregion///

            #region Editor CityTuitionFeePri

            appearance465.BackColor = System.Drawing.Color.White;
            appearance465.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance465.FontData.Name = "Verdana";
            appearance465.FontData.SizeInPoints = 6.75F;
            appearance465.ForeColor = System.Drawing.Color.Black;
            appearance465.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance465.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTuitionFeePri.Appearance = appearance465;
            this.txtCityTuitionFeePri.AutoSize = false;
            this.txtCityTuitionFeePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance466.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance466.Image = JALVOTIXGeneralResource.ow;
            editorButton305.Appearance = appearance466;
            editorButton305.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton305.Tag = "City Allocation#Tuition and fees#ind_city_joint_info#city_pri_tution_fee_ded#1001";
            this.txtCityTuitionFeePri.ButtonsRight.Add(editorButton305);
            this.txtCityTuitionFeePri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFeePri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFeePri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFeePri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityTuitionFeePri.InputMask = "{double:-11.2}";
            this.txtCityTuitionFeePri.Location = new System.Drawing.Point(393, 689);
            this.txtCityTuitionFeePri.Margin = new System.Windows.Forms.Padding(0);
            appearance467.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance467.FontData.Name = "Verdana";
            appearance467.FontData.SizeInPoints = 6.75F;
            appearance467.ForeColor = System.Drawing.Color.Black;
            appearance467.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTuitionFeePri.MaskLiteralsAppearance = appearance467;
            this.txtCityTuitionFeePri.Name = "txtCityTuitionFeePri";
            this.txtCityTuitionFeePri.Nullable = false;
            this.txtCityTuitionFeePri.NullText = " 0.00";
            this.txtCityTuitionFeePri.Padding = 0;
            this.txtCityTuitionFeePri.PromptChar = ' ';
            this.txtCityTuitionFeePri.ReadOnly = true;
            this.txtCityTuitionFeePri.RightToLeft = System.Windows.Forms.RightToLeft.No;

            #endregion///

            #endregion 

        }
    }
}
