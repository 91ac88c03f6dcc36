using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo;
using NorsaVo.TalviRel;
using System;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class OLTST1041NDTC : UserControl
    {
        /// <summary>
        /// Configures the credit-field controls and their tooltips; those controls and uttSTND must
        /// already exist before this runs.
        /// </summary>
        void InitializeComponentPart2()
        {
            {
                UltraToolTipInfo toolTipInfo_txtNd38TotCompPaidEmp = new UltraToolTipInfo("Enter Total compensation paid for first 12 months of employment to eligible employees included on line 9b", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_txtNd38NoOfEligEmpHired = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_txtNd38NoOfEligEmpHired = new UltraToolTipInfo("Enter Number of eligible employees whose 12th month of employment ended in 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_txtNd38CdtEndowFundPass = new Infragistics.Win.Appearance();
                EditorButton editorButton_txtNd38CdtEndowFundPass = new EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance_txtNd38CdtEndowFundPass1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_txtNd38CdtEndowFundPass2 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_txtNd38CdtEndowFundPass = new UltraToolTipInfo("Enter the Endowment fund tax credit from ND Schedule K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_txtNd38GeoEnerDev = new Infragistics.Win.Appearance();
                EditorButton editorButton_txtNd38GeoEnerDev = new EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance_txtNd38GeoEnerDev1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_txtNd38GeoEnerDev2 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_txtNd38GeoEnerDev = new UltraToolTipInfo("Enter Geothermal energy device tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_txtNd38CredMobEmp = new Infragistics.Win.Appearance();
                EditorButton editorButton_txtNd38CredMobEmp = new EditorButton();
                Infragistics.Win.Appearance appearance_txtNd38CredMobEmp1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_txtNd38CredMobEmp2 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_txtNd38CredMobEmp = new UltraToolTipInfo("Enter Tax credit for wages paid to mobilized emplyee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_txtNd38CdtAngFundInvs = new Infragistics.Win.Appearance();
                EditorButton editorButton_txtNd38CdtAngFundInvs = new EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance_txtNd38CdtAngFundInvs1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_txtNd38CdtAngFundInvs2 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_txtNd38CdtAngFundInvs = new UltraToolTipInfo("Enter Carryover of angel fund credit purchased from another taxpayer in tax year 2012", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                UltraToolTipInfo toolTipInfo_lblNdCdtContEndFun = new UltraToolTipInfo("Carryover of unused 2009 retroactive property tax relief credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_txtNd38CdtHouFund = new Infragistics.Win.Appearance();
                EditorButton editorButton_txtNd38CdtHouFund = new EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance_txtNd38CdtHouFund1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_txtNd38CdtHouFund2 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_txtNd38CdtHouFund = new UltraToolTipInfo("Enter Housing incentive fund tax credit carryover", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_cboNd38DevInsDay = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_cboNd38DevInsDay1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_cboNd38DevInsDay2 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_cboNd38DevInsDay = new UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_cboNd38DevInstMon = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_cboNd38DevInstMon1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_cboNd38DevInstMon2 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_cboNd38DevInstMon = new UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_cboNd38DevInsYear = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_cboNd38DevInsYear1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_cboNd38DevInsYear2 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_cboNd38DevInsYear = new UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_txtNd38RenaissanceCdt = new Infragistics.Win.Appearance();
                EditorButton editorButton_txtNd38RenaissanceCdt = new EditorButton();
                Infragistics.Win.Appearance appearance_txtNd38RenaissanceCdt1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_txtNd38RenaissanceCdt2 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_txtNd38RenaissanceCdt = new UltraToolTipInfo("Enter Renaissance Zone tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_txtNd38TcAutTaxCdt = new Infragistics.Win.Appearance();
                EditorButton editorButton_txtNd38TcAutTaxCdt = new EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance_txtNd38TcAutTaxCdt1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_txtNd38TcAutTaxCdt2 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_txtNd38TcAutTaxCdt = new UltraToolTipInfo("Enter Automation tax credit carryover - only for unused credits carried over from tax years 2014 through 2017", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_txtNd38CdtPriSchl = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_txtNd38CdtPriSchl1 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_txtNd38CdtPriSchl = new UltraToolTipInfo("Nonprofit private primary school contribution tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_txtNd38CdtHighSchl = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_txtNd38CdtHighSchl1 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_txtNd38CdtHighSchl = new UltraToolTipInfo("Nonprofit private high school contribution tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance_txtNd38CdtColgCon = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance_txtNd38CdtColgCon1 = new Infragistics.Win.Appearance();
                UltraToolTipInfo toolTipInfo_txtNd38CdtColgCon = new UltraToolTipInfo("Nonprofit private college contribution credit from passthrough entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                txtNd38TotCompPaidEmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNd38TotCompPaidEmp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNd38TotCompPaidEmp.Size = new System.Drawing.Size(106, 15);
                this.txtNd38TotCompPaidEmp.TabIndex = 14;
                this.txtNd38TotCompPaidEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNd38TotCompPaidEmp.Tag = "7001080";
                toolTipInfo_txtNd38TotCompPaidEmp.ToolTipText = "Enter Total compensation paid for first 12 months of employment to eligible employ" +
                    "ees included on line 9b";
                uttSTND.SetUltraToolTip(this.txtNd38TotCompPaidEmp, toolTipInfo_txtNd38TotCompPaidEmp);
                this.txtNd38TotCompPaidEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtNd38NoOfEligEmpHired
                // 
                appearance_txtNd38NoOfEligEmpHired.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38NoOfEligEmpHired.FontData.Name = "Verdana";
                appearance_txtNd38NoOfEligEmpHired.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38NoOfEligEmpHired.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38NoOfEligEmpHired.TextHAlignAsString = "Right";
                appearance_txtNd38NoOfEligEmpHired.TextVAlignAsString = "Bottom";
                this.txtNd38NoOfEligEmpHired.Appearance = appearance_txtNd38NoOfEligEmpHired;
                this.txtNd38NoOfEligEmpHired.AutoSize = false;
                this.txtNd38NoOfEligEmpHired.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.txtNd38NoOfEligEmpHired.CharacterCasing = CharacterCasing.Upper;
                this.txtNd38NoOfEligEmpHired.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtNd38NoOfEligEmpHired.Location = new System.Drawing.Point(499, 446);
                this.txtNd38NoOfEligEmpHired.MaxLength = 9;
                this.txtNd38NoOfEligEmpHired.Name = "txtNd38NoOfEligEmpHired";
                this.txtNd38NoOfEligEmpHired.Size = new System.Drawing.Size(106, 15);
                this.txtNd38NoOfEligEmpHired.TabIndex = 13;
                this.txtNd38NoOfEligEmpHired.Tag = "7001079";
                toolTipInfo_txtNd38NoOfEligEmpHired.ToolTipText = "Enter Number of eligible employees whose 12th month of employment ended in 2013";
                uttSTND.SetUltraToolTip(this.txtNd38NoOfEligEmpHired, toolTipInfo_txtNd38NoOfEligEmpHired);
                this.txtNd38NoOfEligEmpHired.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtNd38CdtEndowFundPass
                // 
                appearance_txtNd38CdtEndowFundPass.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtEndowFundPass.FontData.Name = "Verdana";
                appearance_txtNd38CdtEndowFundPass.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtEndowFundPass.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtEndowFundPass.TextHAlignAsString = "Right";
                appearance_txtNd38CdtEndowFundPass.TextVAlignAsString = "Bottom";
                this.txtNd38CdtEndowFundPass.Appearance = appearance_txtNd38CdtEndowFundPass;
                this.txtNd38CdtEndowFundPass.AutoSize = false;
                this.txtNd38CdtEndowFundPass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance_txtNd38CdtEndowFundPass1.Image = RENVENORResource.scratchpad;
                editorButton_txtNd38CdtEndowFundPass.Appearance = appearance_txtNd38CdtEndowFundPass1;
                editorButton_txtNd38CdtEndowFundPass.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                editorButton_txtNd38CdtEndowFundPass.Key = "SCRATCH";
                editorButton_txtNd38CdtEndowFundPass.Tag = "ND 38TC#Endowment fund tax credit from ND Schedule K-1#nd_frm38_tc#nd_38_cdt_endow_fund_pass#1001";
                this.txtNd38CdtEndowFundPass.ButtonsRight.Add(editorButton_txtNd38CdtEndowFundPass);
                this.txtNd38CdtEndowFundPass.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtEndowFundPass.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtEndowFundPass.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtEndowFundPass.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNd38CdtEndowFundPass.InputMask = "{double:11.2}";
                this.txtNd38CdtEndowFundPass.Location = new System.Drawing.Point(500, 670);
                this.txtNd38CdtEndowFundPass.Margin = new System.Windows.Forms.Padding(0);
                appearance_txtNd38CdtEndowFundPass2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtEndowFundPass2.FontData.Name = "Verdana";
                appearance_txtNd38CdtEndowFundPass2.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtEndowFundPass2.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtEndowFundPass2.TextVAlignAsString = "Bottom";
                this.txtNd38CdtEndowFundPass.MaskLiteralsAppearance = appearance_txtNd38CdtEndowFundPass2;
                this.txtNd38CdtEndowFundPass.Name = "txtNd38CdtEndowFundPass";
                this.txtNd38CdtEndowFundPass.NonAutoSizeHeight = 0;
                this.txtNd38CdtEndowFundPass.Nullable = false;
                this.txtNd38CdtEndowFundPass.NullText = " 0.00";
                this.txtNd38CdtEndowFundPass.Padding = 0;
                this.txtNd38CdtEndowFundPass.PromptChar = ' ';
                this.txtNd38CdtEndowFundPass.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNd38CdtEndowFundPass.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNd38CdtEndowFundPass.Size = new System.Drawing.Size(106, 15);
                this.txtNd38CdtEndowFundPass.TabIndex = 22;
                this.txtNd38CdtEndowFundPass.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNd38CdtEndowFundPass.Tag = "7001076";
                toolTipInfo_txtNd38CdtEndowFundPass.ToolTipText = "Enter the Endowment fund tax credit from ND Schedule K-1";
                uttSTND.SetUltraToolTip(this.txtNd38CdtEndowFundPass, toolTipInfo_txtNd38CdtEndowFundPass);
                this.txtNd38CdtEndowFundPass.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtNd38GeoEnerDev
                // 
                appearance_txtNd38GeoEnerDev.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38GeoEnerDev.FontData.Name = "Verdana";
                appearance_txtNd38GeoEnerDev.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38GeoEnerDev.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38GeoEnerDev.TextHAlignAsString = "Right";
                appearance_txtNd38GeoEnerDev.TextVAlignAsString = "Bottom";
                this.txtNd38GeoEnerDev.Appearance = appearance_txtNd38GeoEnerDev;
                this.txtNd38GeoEnerDev.AutoSize = false;
                this.txtNd38GeoEnerDev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance_txtNd38GeoEnerDev1.Image = RENVENORResource.scratchpad;
                editorButton_txtNd38GeoEnerDev.Appearance = appearance_txtNd38GeoEnerDev1;
                editorButton_txtNd38GeoEnerDev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                editorButton_txtNd38GeoEnerDev.Key = "SCRATCH";
                editorButton_txtNd38GeoEnerDev.Tag = "ND 38TC#Geothermal energy device tax credit (only for devices installed on or after January 1, 2009, and before January 1, 2015)#nd_frm38_tc#nd_38_geo_ener_dev#1001 ";
                this.txtNd38GeoEnerDev.ButtonsRight.Add(editorButton_txtNd38GeoEnerDev);
                this.txtNd38GeoEnerDev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38GeoEnerDev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38GeoEnerDev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38GeoEnerDev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNd38GeoEnerDev.InputMask = "{double:11.2}";
                this.txtNd38GeoEnerDev.Location = new System.Drawing.Point(499, 572);
                this.txtNd38GeoEnerDev.Margin = new System.Windows.Forms.Padding(0);
                appearance_txtNd38GeoEnerDev2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38GeoEnerDev2.FontData.Name = "Verdana";
                appearance_txtNd38GeoEnerDev2.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38GeoEnerDev2.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38GeoEnerDev2.TextVAlignAsString = "Bottom";
                this.txtNd38GeoEnerDev.MaskLiteralsAppearance = appearance_txtNd38GeoEnerDev2;
                this.txtNd38GeoEnerDev.Name = "txtNd38GeoEnerDev";
                this.txtNd38GeoEnerDev.NonAutoSizeHeight = 0;
                this.txtNd38GeoEnerDev.Nullable = false;
                this.txtNd38GeoEnerDev.NullText = " 0.00";
                this.txtNd38GeoEnerDev.Padding = 0;
                this.txtNd38GeoEnerDev.PromptChar = ' ';
                this.txtNd38GeoEnerDev.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNd38GeoEnerDev.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNd38GeoEnerDev.Size = new System.Drawing.Size(106, 15);
                this.txtNd38GeoEnerDev.TabIndex = 18;
                this.txtNd38GeoEnerDev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNd38GeoEnerDev.Tag = "7001083";
                toolTipInfo_txtNd38GeoEnerDev.ToolTipText = "Enter Geothermal energy device tax credit";
                uttSTND.SetUltraToolTip(this.txtNd38GeoEnerDev, toolTipInfo_txtNd38GeoEnerDev);
                this.txtNd38GeoEnerDev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtNd38CredMobEmp
                // 
                appearance_txtNd38CredMobEmp.BackColor = System.Drawing.Color.White;
                appearance_txtNd38CredMobEmp.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CredMobEmp.FontData.Name = "Verdana";
                appearance_txtNd38CredMobEmp.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CredMobEmp.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CredMobEmp.TextHAlignAsString = "Right";
                appearance_txtNd38CredMobEmp.TextVAlignAsString = "Bottom";
                this.txtNd38CredMobEmp.Appearance = appearance_txtNd38CredMobEmp;
                this.txtNd38CredMobEmp.AutoSize = false;
                this.txtNd38CredMobEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance_txtNd38CredMobEmp1.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                appearance_txtNd38CredMobEmp1.Image = RENVENORResource.ow;
                editorButton_txtNd38CredMobEmp.Appearance = appearance_txtNd38CredMobEmp1;
                editorButton_txtNd38CredMobEmp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                editorButton_txtNd38CredMobEmp.Tag = "ND 38TC#Tax credit for wages paid to a mobilized employee#nd_frm38_tc#nd_38_cred_mob" +
                    "_emp#1001";
                this.txtNd38CredMobEmp.ButtonsRight.Add(editorButton_txtNd38CredMobEmp);
                this.txtNd38CredMobEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CredMobEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CredMobEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CredMobEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNd38CredMobEmp.InputMask = "{double:11.2}";
                this.txtNd38CredMobEmp.Location = new System.Drawing.Point(499, 598);
                this.txtNd38CredMobEmp.Margin = new System.Windows.Forms.Padding(0);
                appearance_txtNd38CredMobEmp2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CredMobEmp2.FontData.Name = "Verdana";
                appearance_txtNd38CredMobEmp2.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CredMobEmp2.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CredMobEmp2.TextVAlignAsString = "Bottom";
                this.txtNd38CredMobEmp.MaskLiteralsAppearance = appearance_txtNd38CredMobEmp2;
                this.txtNd38CredMobEmp.Name = "txtNd38CredMobEmp";
                this.txtNd38CredMobEmp.NonAutoSizeHeight = 0;
                this.txtNd38CredMobEmp.Nullable = false;
                this.txtNd38CredMobEmp.NullText = "0.00";
                this.txtNd38CredMobEmp.Padding = 0;
                this.txtNd38CredMobEmp.PromptChar = ' ';
                this.txtNd38CredMobEmp.ReadOnly = true;
                this.txtNd38CredMobEmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNd38CredMobEmp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNd38CredMobEmp.Size = new System.Drawing.Size(106, 15);
                this.txtNd38CredMobEmp.TabIndex = 19;
                this.txtNd38CredMobEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNd38CredMobEmp.Tag = "7001084";
                this.txtNd38CredMobEmp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
                toolTipInfo_txtNd38CredMobEmp.ToolTipText = "Enter Tax credit for wages paid to mobilized emplyee";
                uttSTND.SetUltraToolTip(this.txtNd38CredMobEmp, toolTipInfo_txtNd38CredMobEmp);
                this.txtNd38CredMobEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtNd38CdtAngFundInvs
                // 
                appearance_txtNd38CdtAngFundInvs.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtAngFundInvs.FontData.Name = "Verdana";
                appearance_txtNd38CdtAngFundInvs.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtAngFundInvs.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtAngFundInvs.TextHAlignAsString = "Right";
                appearance_txtNd38CdtAngFundInvs.TextVAlignAsString = "Bottom";
                this.txtNd38CdtAngFundInvs.Appearance = appearance_txtNd38CdtAngFundInvs;
                this.txtNd38CdtAngFundInvs.AutoSize = false;
                this.txtNd38CdtAngFundInvs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance_txtNd38CdtAngFundInvs1.Image = RENVENORResource.scratchpad;
                editorButton_txtNd38CdtAngFundInvs.Appearance = appearance_txtNd38CdtAngFundInvs1;
                editorButton_txtNd38CdtAngFundInvs.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                editorButton_txtNd38CdtAngFundInvs.Key = "SCRATCH";
                editorButton_txtNd38CdtAngFundInvs.Tag = "ND 38TC#Carryover of angel fund credit purchased from another taxpayer in tax year 2011" +
                    " or 2012#nd_frm38_tc#nd_38_cdt_ang_fund_invs#1001";
                this.txtNd38CdtAngFundInvs.ButtonsRight.Add(editorButton_txtNd38CdtAngFundInvs);
                this.txtNd38CdtAngFundInvs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtAngFundInvs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtAngFundInvs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtAngFundInvs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNd38CdtAngFundInvs.InputMask = "{double:11.2}";
                this.txtNd38CdtAngFundInvs.Location = new System.Drawing.Point(502, 1062);
                this.txtNd38CdtAngFundInvs.Margin = new System.Windows.Forms.Padding(0);
                appearance_txtNd38CdtAngFundInvs2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtAngFundInvs2.FontData.Name = "Verdana";
                appearance_txtNd38CdtAngFundInvs2.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtAngFundInvs2.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtAngFundInvs2.TextVAlignAsString = "Bottom";
                this.txtNd38CdtAngFundInvs.MaskLiteralsAppearance = appearance_txtNd38CdtAngFundInvs2;
                this.txtNd38CdtAngFundInvs.Name = "txtNd38CdtAngFundInvs";
                this.txtNd38CdtAngFundInvs.NonAutoSizeHeight = 0;
                this.txtNd38CdtAngFundInvs.Nullable = false;
                this.txtNd38CdtAngFundInvs.NullText = " 0.00";
                this.txtNd38CdtAngFundInvs.Padding = 0;
                this.txtNd38CdtAngFundInvs.PromptChar = ' ';
                this.txtNd38CdtAngFundInvs.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNd38CdtAngFundInvs.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNd38CdtAngFundInvs.Size = new System.Drawing.Size(106, 15);
                this.txtNd38CdtAngFundInvs.TabIndex = 38;
                this.txtNd38CdtAngFundInvs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNd38CdtAngFundInvs.Tag = "7001075";
                toolTipInfo_txtNd38CdtAngFundInvs.ToolTipText = "Enter Carryover of angel fund credit purchased from another taxpayer in tax year 2" +
                    "012";
                uttSTND.SetUltraToolTip(this.txtNd38CdtAngFundInvs, toolTipInfo_txtNd38CdtAngFundInvs);
                this.txtNd38CdtAngFundInvs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                this.txtNd38CdtAngFundInvs.Visible = false;
                // 
                // lblNdCdtContEndFun
                // 
                this.lblNdCdtContEndFun.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.lblNdCdtContEndFun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblNdCdtContEndFun.Location = new System.Drawing.Point(35, 622);
                this.lblNdCdtContEndFun.Name = "lblNdCdtContEndFun";
                this.lblNdCdtContEndFun.Size = new System.Drawing.Size(438, 15);
                this.lblNdCdtContEndFun.TabIndex = 5556312;
                this.lblNdCdtContEndFun.Tag = "";
                this.lblNdCdtContEndFun.Text = "Endowment fund tax credit from Schedule QEC, line 7...........................................................";
                this.lblNdCdtContEndFun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                toolTipInfo_lblNdCdtContEndFun.ToolTipText = "Carryover of unused 2009 retroactive property tax relief credit";
                uttSTND.SetUltraToolTip(this.lblNdCdtContEndFun, toolTipInfo_lblNdCdtContEndFun);
                // 
                // txtNd38CdtHouFund
                // 
                appearance_txtNd38CdtHouFund.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtHouFund.FontData.Name = "Verdana";
                appearance_txtNd38CdtHouFund.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtHouFund.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtHouFund.TextHAlignAsString = "Right";
                appearance_txtNd38CdtHouFund.TextVAlignAsString = "Bottom";
                this.txtNd38CdtHouFund.Appearance = appearance_txtNd38CdtHouFund;
                this.txtNd38CdtHouFund.AutoSize = false;
                this.txtNd38CdtHouFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance_txtNd38CdtHouFund1.Image = RENVENORResource.scratchpad;
                editorButton_txtNd38CdtHouFund.Appearance = appearance_txtNd38CdtHouFund1;
                editorButton_txtNd38CdtHouFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                editorButton_txtNd38CdtHouFund.Key = "SCRATCH";
                editorButton_txtNd38CdtHouFund.Tag = "ND 38TC#Housing incentive fund tax credit carryover#nd_frm38_tc#nd_38_cdt_hou_fund#1001" +
                    "";
                this.txtNd38CdtHouFund.ButtonsRight.Add(editorButton_txtNd38CdtHouFund);
                this.txtNd38CdtHouFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtHouFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtHouFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtHouFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNd38CdtHouFund.InputMask = "{double:11.2}";
                this.txtNd38CdtHouFund.Location = new System.Drawing.Point(499, 720);
                this.txtNd38CdtHouFund.Margin = new System.Windows.Forms.Padding(0);
                appearance_txtNd38CdtHouFund2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtHouFund2.FontData.Name = "Verdana";
                appearance_txtNd38CdtHouFund2.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtHouFund2.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtHouFund2.TextVAlignAsString = "Bottom";
                this.txtNd38CdtHouFund.MaskLiteralsAppearance = appearance_txtNd38CdtHouFund2;
                this.txtNd38CdtHouFund.Name = "txtNd38CdtHouFund";
                this.txtNd38CdtHouFund.NonAutoSizeHeight = 0;
                this.txtNd38CdtHouFund.Nullable = false;
                this.txtNd38CdtHouFund.NullText = " 0.00";
                this.txtNd38CdtHouFund.Padding = 0;
                this.txtNd38CdtHouFund.PromptChar = ' ';
                this.txtNd38CdtHouFund.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNd38CdtHouFund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNd38CdtHouFund.Size = new System.Drawing.Size(106, 15);
                this.txtNd38CdtHouFund.TabIndex = 24;
                this.txtNd38CdtHouFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNd38CdtHouFund.Tag = "7001085";
                toolTipInfo_txtNd38CdtHouFund.ToolTipText = "Enter Housing incentive fund tax credit carryover";
                uttSTND.SetUltraToolTip(this.txtNd38CdtHouFund, toolTipInfo_txtNd38CdtHouFund);
                this.txtNd38CdtHouFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // cboNd38DevInsDay
                // 
                appearance_cboNd38DevInsDay.BackColor = System.Drawing.Color.White;
                appearance_cboNd38DevInsDay.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_cboNd38DevInsDay.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_cboNd38DevInsDay.FontData.Name = "Verdana";
                appearance_cboNd38DevInsDay.FontData.SizeInPoints = 8F;
                this.cboNd38DevInsDay.Appearance = appearance_cboNd38DevInsDay;
                this.cboNd38DevInsDay.AutoSize = false;
                this.cboNd38DevInsDay.BackColor = System.Drawing.Color.White;
                this.cboNd38DevInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance_cboNd38DevInsDay1.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                appearance_cboNd38DevInsDay1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance_cboNd38DevInsDay1.ForeColor = System.Drawing.Color.Black;
                this.cboNd38DevInsDay.ButtonAppearance = appearance_cboNd38DevInsDay1;
                this.cboNd38DevInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboNd38DevInsDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cboNd38DevInsDay.Location = new System.Drawing.Point(478, 545);
                this.cboNd38DevInsDay.MaxDropDownItems = 5;
                this.cboNd38DevInsDay.Name = "cboNd38DevInsDay";
                appearance_cboNd38DevInsDay2.BorderColor = System.Drawing.Color.Silver;
                appearance_cboNd38DevInsDay2.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboNd38DevInsDay.NullTextAppearance = appearance_cboNd38DevInsDay2;
                this.cboNd38DevInsDay.Size = new System.Drawing.Size(45, 18);
                this.cboNd38DevInsDay.TabIndex = 16;
                this.cboNd38DevInsDay.Tag = "7001082";
                toolTipInfo_cboNd38DevInsDay.ToolTipText = "Enter Day";
                uttSTND.SetUltraToolTip(this.cboNd38DevInsDay, toolTipInfo_cboNd38DevInsDay);
                this.cboNd38DevInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // cboNd38DevInstMon
                // 
                appearance_cboNd38DevInstMon.BackColor = System.Drawing.Color.White;
                appearance_cboNd38DevInstMon.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_cboNd38DevInstMon.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_cboNd38DevInstMon.FontData.Name = "Verdana";
                appearance_cboNd38DevInstMon.FontData.SizeInPoints = 8F;
                this.cboNd38DevInstMon.Appearance = appearance_cboNd38DevInstMon;
                this.cboNd38DevInstMon.AutoSize = false;
                this.cboNd38DevInstMon.BackColor = System.Drawing.Color.White;
                this.cboNd38DevInstMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance_cboNd38DevInstMon1.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                appearance_cboNd38DevInstMon1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance_cboNd38DevInstMon1.ForeColor = System.Drawing.Color.Black;
                this.cboNd38DevInstMon.ButtonAppearance = appearance_cboNd38DevInstMon1;
                this.cboNd38DevInstMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboNd38DevInstMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cboNd38DevInstMon.Location = new System.Drawing.Point(418, 545);
                this.cboNd38DevInstMon.MaxDropDownItems = 5;
                this.cboNd38DevInstMon.Name = "cboNd38DevInstMon";
                appearance_cboNd38DevInstMon2.BorderColor = System.Drawing.Color.Silver;
                appearance_cboNd38DevInstMon2.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboNd38DevInstMon.NullTextAppearance = appearance_cboNd38DevInstMon2;
                this.cboNd38DevInstMon.Size = new System.Drawing.Size(45, 18);
                this.cboNd38DevInstMon.TabIndex = 15;
                this.cboNd38DevInstMon.Tag = "7001082";
                toolTipInfo_cboNd38DevInstMon.ToolTipText = "Enter Month";
                uttSTND.SetUltraToolTip(this.cboNd38DevInstMon, toolTipInfo_cboNd38DevInstMon);
                this.cboNd38DevInstMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // cboNd38DevInsYear
                // 
                appearance_cboNd38DevInsYear.BackColor = System.Drawing.Color.White;
                appearance_cboNd38DevInsYear.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_cboNd38DevInsYear.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_cboNd38DevInsYear.FontData.Name = "Verdana";
                appearance_cboNd38DevInsYear.FontData.SizeInPoints = 8F;
                this.cboNd38DevInsYear.Appearance = appearance_cboNd38DevInsYear;
                this.cboNd38DevInsYear.AutoSize = false;
                this.cboNd38DevInsYear.BackColor = System.Drawing.Color.White;
                this.cboNd38DevInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance_cboNd38DevInsYear1.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                appearance_cboNd38DevInsYear1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance_cboNd38DevInsYear1.ForeColor = System.Drawing.Color.Black;
                this.cboNd38DevInsYear.ButtonAppearance = appearance_cboNd38DevInsYear1;
                this.cboNd38DevInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboNd38DevInsYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cboNd38DevInsYear.Location = new System.Drawing.Point(536, 545);
                this.cboNd38DevInsYear.MaxDropDownItems = 5;
                this.cboNd38DevInsYear.Name = "cboNd38DevInsYear";
                appearance_cboNd38DevInsYear2.BorderColor = System.Drawing.Color.Silver;
                appearance_cboNd38DevInsYear2.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboNd38DevInsYear.NullTextAppearance = appearance_cboNd38DevInsYear2;
                this.cboNd38DevInsYear.Size = new System.Drawing.Size(69, 18);
                this.cboNd38DevInsYear.TabIndex = 17;
                this.cboNd38DevInsYear.Tag = "7001082";
                toolTipInfo_cboNd38DevInsYear.ToolTipText = "Enter Year";
                uttSTND.SetUltraToolTip(this.cboNd38DevInsYear, toolTipInfo_cboNd38DevInsYear);
                this.cboNd38DevInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtNd38RenaissanceCdt
                // 
                appearance_txtNd38RenaissanceCdt.BackColor = System.Drawing.Color.White;
                appearance_txtNd38RenaissanceCdt.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38RenaissanceCdt.FontData.Name = "Verdana";
                appearance_txtNd38RenaissanceCdt.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38RenaissanceCdt.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38RenaissanceCdt.TextHAlignAsString = "Right";
                appearance_txtNd38RenaissanceCdt.TextVAlignAsString = "Bottom";
                this.txtNd38RenaissanceCdt.Appearance = appearance_txtNd38RenaissanceCdt;
                this.txtNd38RenaissanceCdt.AutoSize = false;
                this.txtNd38RenaissanceCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance_txtNd38RenaissanceCdt1.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                appearance_txtNd38RenaissanceCdt1.Image = RENVENORResource.ow;
                editorButton_txtNd38RenaissanceCdt.Appearance = appearance_txtNd38RenaissanceCdt1;
                editorButton_txtNd38RenaissanceCdt.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                editorButton_txtNd38RenaissanceCdt.Tag = "ND 38TC#Renaissance Zone tax Credit#nd_frm38_tc#nd_38_renaissance_cdt#1001";
                this.txtNd38RenaissanceCdt.ButtonsRight.Add(editorButton_txtNd38RenaissanceCdt);
                this.txtNd38RenaissanceCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38RenaissanceCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38RenaissanceCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38RenaissanceCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNd38RenaissanceCdt.InputMask = "{double:11.2}";
                this.txtNd38RenaissanceCdt.Location = new System.Drawing.Point(499, 154);
                this.txtNd38RenaissanceCdt.Margin = new System.Windows.Forms.Padding(0);
                appearance_txtNd38RenaissanceCdt2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38RenaissanceCdt2.FontData.Name = "Verdana";
                appearance_txtNd38RenaissanceCdt2.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38RenaissanceCdt2.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38RenaissanceCdt2.TextVAlignAsString = "Bottom";
                this.txtNd38RenaissanceCdt.MaskLiteralsAppearance = appearance_txtNd38RenaissanceCdt2;
                this.txtNd38RenaissanceCdt.Name = "txtNd38RenaissanceCdt";
                this.txtNd38RenaissanceCdt.NonAutoSizeHeight = 0;
                this.txtNd38RenaissanceCdt.Nullable = false;
                this.txtNd38RenaissanceCdt.NullText = "0.00";
                this.txtNd38RenaissanceCdt.Padding = 0;
                this.txtNd38RenaissanceCdt.PromptChar = ' ';
                this.txtNd38RenaissanceCdt.ReadOnly = true;
                this.txtNd38RenaissanceCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNd38RenaissanceCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNd38RenaissanceCdt.Size = new System.Drawing.Size(106, 15);
                this.txtNd38RenaissanceCdt.TabIndex = 0;
                this.txtNd38RenaissanceCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNd38RenaissanceCdt.Tag = "7001084";
                this.txtNd38RenaissanceCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
                toolTipInfo_txtNd38RenaissanceCdt.ToolTipText = "Enter Renaissance Zone tax credit";
                uttSTND.SetUltraToolTip(this.txtNd38RenaissanceCdt, toolTipInfo_txtNd38RenaissanceCdt);
                this.txtNd38RenaissanceCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtNd38TcAutTaxCdt
                // 
                appearance_txtNd38TcAutTaxCdt.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38TcAutTaxCdt.FontData.Name = "Verdana";
                appearance_txtNd38TcAutTaxCdt.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38TcAutTaxCdt.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38TcAutTaxCdt.TextHAlignAsString = "Right";
                appearance_txtNd38TcAutTaxCdt.TextVAlignAsString = "Bottom";
                this.txtNd38TcAutTaxCdt.Appearance = appearance_txtNd38TcAutTaxCdt;
                this.txtNd38TcAutTaxCdt.AutoSize = false;
                this.txtNd38TcAutTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance_txtNd38TcAutTaxCdt1.Image = RENVENORResource.scratchpad;
                editorButton_txtNd38TcAutTaxCdt.Appearance = appearance_txtNd38TcAutTaxCdt1;
                editorButton_txtNd38TcAutTaxCdt.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                editorButton_txtNd38TcAutTaxCdt.Key = "SCRATCH";
                editorButton_txtNd38TcAutTaxCdt.Tag = "ND 38TC#Automation tax credit carryover - only for unused credits carried over from tax years 2014 through 2017#nd_frm38_tc#nd_38_auto_tax_cdt#1001";
                this.txtNd38TcAutTaxCdt.ButtonsRight.Add(editorButton_txtNd38TcAutTaxCdt);
                this.txtNd38TcAutTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38TcAutTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38TcAutTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38TcAutTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNd38TcAutTaxCdt.InputMask = "{double:11.2}";
                this.txtNd38TcAutTaxCdt.Location = new System.Drawing.Point(499, 767);
                this.txtNd38TcAutTaxCdt.Margin = new System.Windows.Forms.Padding(0);
                appearance_txtNd38TcAutTaxCdt2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38TcAutTaxCdt2.FontData.Name = "Verdana";
                appearance_txtNd38TcAutTaxCdt2.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38TcAutTaxCdt2.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38TcAutTaxCdt2.TextVAlignAsString = "Bottom";
                this.txtNd38TcAutTaxCdt.MaskLiteralsAppearance = appearance_txtNd38TcAutTaxCdt2;
                this.txtNd38TcAutTaxCdt.Name = "txtNd38TcAutTaxCdt";
                this.txtNd38TcAutTaxCdt.NonAutoSizeHeight = 0;
                this.txtNd38TcAutTaxCdt.Nullable = false;
                this.txtNd38TcAutTaxCdt.NullText = " 0.00";
                this.txtNd38TcAutTaxCdt.Padding = 0;
                this.txtNd38TcAutTaxCdt.PromptChar = ' ';
                this.txtNd38TcAutTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNd38TcAutTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNd38TcAutTaxCdt.Size = new System.Drawing.Size(106, 15);
                this.txtNd38TcAutTaxCdt.TabIndex = 26;
                this.txtNd38TcAutTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNd38TcAutTaxCdt.Tag = "7001085";
                toolTipInfo_txtNd38TcAutTaxCdt.ToolTipText = "Enter Automation tax credit carryover - only for unused credits carried over from " +
                    "tax years 2014 through 2017";
                uttSTND.SetUltraToolTip(this.txtNd38TcAutTaxCdt, toolTipInfo_txtNd38TcAutTaxCdt);
                this.txtNd38TcAutTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtNd38CdtPriSchl
                // 
                appearance_txtNd38CdtPriSchl.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtPriSchl.FontData.Name = "Verdana";
                appearance_txtNd38CdtPriSchl.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtPriSchl.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtPriSchl.TextHAlignAsString = "Right";
                appearance_txtNd38CdtPriSchl.TextVAlignAsString = "Bottom";
                this.txtNd38CdtPriSchl.Appearance = appearance_txtNd38CdtPriSchl;
                this.txtNd38CdtPriSchl.AutoSize = false;
                this.txtNd38CdtPriSchl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.txtNd38CdtPriSchl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtPriSchl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtPriSchl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtPriSchl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNd38CdtPriSchl.InputMask = "{double:11.2}";
                this.txtNd38CdtPriSchl.Location = new System.Drawing.Point(498, 788);
                this.txtNd38CdtPriSchl.Margin = new System.Windows.Forms.Padding(0);
                appearance_txtNd38CdtPriSchl1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtPriSchl1.FontData.Name = "Verdana";
                appearance_txtNd38CdtPriSchl1.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtPriSchl1.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtPriSchl1.TextVAlignAsString = "Bottom";
                this.txtNd38CdtPriSchl.MaskLiteralsAppearance = appearance_txtNd38CdtPriSchl1;
                this.txtNd38CdtPriSchl.Name = "txtNd38CdtPriSchl";
                this.txtNd38CdtPriSchl.NonAutoSizeHeight = 0;
                this.txtNd38CdtPriSchl.Nullable = false;
                this.txtNd38CdtPriSchl.NullText = " 0.00";
                this.txtNd38CdtPriSchl.Padding = 0;
                this.txtNd38CdtPriSchl.PromptChar = ' ';
                this.txtNd38CdtPriSchl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtNd38CdtPriSchl.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNd38CdtPriSchl.Size = new System.Drawing.Size(106, 15);
                this.txtNd38CdtPriSchl.TabIndex = 27;
                this.txtNd38CdtPriSchl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNd38CdtPriSchl.Tag = "1001023";
                toolTipInfo_txtNd38CdtPriSchl.ToolTipText = "Nonprofit private primary school contribution tax credit";
                uttSTND.SetUltraToolTip(this.txtNd38CdtPriSchl, toolTipInfo_txtNd38CdtPriSchl);
                this.txtNd38CdtPriSchl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtNd38CdtHighSchl
                // 
                appearance_txtNd38CdtHighSchl.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtHighSchl.FontData.Name = "Verdana";
                appearance_txtNd38CdtHighSchl.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtHighSchl.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtHighSchl.TextHAlignAsString = "Right";
                appearance_txtNd38CdtHighSchl.TextVAlignAsString = "Bottom";
                this.txtNd38CdtHighSchl.Appearance = appearance_txtNd38CdtHighSchl;
                this.txtNd38CdtHighSchl.AutoSize = false;
                this.txtNd38CdtHighSchl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.txtNd38CdtHighSchl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtHighSchl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtHighSchl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtHighSchl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNd38CdtHighSchl.InputMask = "{double:11.2}";
                this.txtNd38CdtHighSchl.Location = new System.Drawing.Point(498, 814);
                this.txtNd38CdtHighSchl.Margin = new System.Windows.Forms.Padding(0);
                appearance_txtNd38CdtHighSchl1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtHighSchl1.FontData.Name = "Verdana";
                appearance_txtNd38CdtHighSchl1.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtHighSchl1.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtHighSchl1.TextVAlignAsString = "Bottom";
                this.txtNd38CdtHighSchl.MaskLiteralsAppearance = appearance_txtNd38CdtHighSchl1;
                this.txtNd38CdtHighSchl.Name = "txtNd38CdtHighSchl";
                this.txtNd38CdtHighSchl.NonAutoSizeHeight = 0;
                this.txtNd38CdtHighSchl.Nullable = false;
                this.txtNd38CdtHighSchl.NullText = " 0.00";
                this.txtNd38CdtHighSchl.Padding = 0;
                this.txtNd38CdtHighSchl.PromptChar = ' ';
                this.txtNd38CdtHighSchl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtNd38CdtHighSchl.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNd38CdtHighSchl.Size = new System.Drawing.Size(106, 15);
                this.txtNd38CdtHighSchl.TabIndex = 28;
                this.txtNd38CdtHighSchl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNd38CdtHighSchl.Tag = "1001023";
                toolTipInfo_txtNd38CdtHighSchl.ToolTipText = "Nonprofit private high school contribution tax credit";
                uttSTND.SetUltraToolTip(this.txtNd38CdtHighSchl, toolTipInfo_txtNd38CdtHighSchl);
                this.txtNd38CdtHighSchl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtNd38CdtColgCon
                // 
                appearance_txtNd38CdtColgCon.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtColgCon.FontData.Name = "Verdana";
                appearance_txtNd38CdtColgCon.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtColgCon.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtColgCon.TextHAlignAsString = "Right";
                appearance_txtNd38CdtColgCon.TextVAlignAsString = "Bottom";
                this.txtNd38CdtColgCon.Appearance = appearance_txtNd38CdtColgCon;
                this.txtNd38CdtColgCon.AutoSize = false;
                this.txtNd38CdtColgCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.txtNd38CdtColgCon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtColgCon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtColgCon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNd38CdtColgCon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNd38CdtColgCon.InputMask = "{double:11.2}";
                this.txtNd38CdtColgCon.Location = new System.Drawing.Point(498, 839);
                this.txtNd38CdtColgCon.Margin = new System.Windows.Forms.Padding(0);
                appearance_txtNd38CdtColgCon1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance_txtNd38CdtColgCon1.FontData.Name = "Verdana";
                appearance_txtNd38CdtColgCon1.FontData.SizeInPoints = 6.75F;
                appearance_txtNd38CdtColgCon1.ForeColor = System.Drawing.Color.Black;
                appearance_txtNd38CdtColgCon1.TextVAlignAsString = "Bottom";
                this.txtNd38CdtColgCon.MaskLiteralsAppearance = appearance_txtNd38CdtColgCon1;
                this.txtNd38CdtColgCon.Name = "txtNd38CdtColgCon";
                this.txtNd38CdtColgCon.NonAutoSizeHeight = 0;
                this.txtNd38CdtColgCon.Nullable = false;
                this.txtNd38CdtColgCon.NullText = " 0.00";
                this.txtNd38CdtColgCon.Padding = 0;
                this.txtNd38CdtColgCon.PromptChar = ' ';
                this.txtNd38CdtColgCon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtNd38CdtColgCon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNd38CdtColgCon.Size = new System.Drawing.Size(106, 15);
                this.txtNd38CdtColgCon.TabIndex = 29;
                this.txtNd38CdtColgCon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNd38CdtColgCon.Tag = "1001023";
                toolTipInfo_txtNd38CdtColgCon.ToolTipText = "Nonprofit private college contribution credit from passthrough entity";
                uttSTND.SetUltraToolTip(this.txtNd38CdtColgCon, toolTipInfo_txtNd38CdtColgCon);
                this.txtNd38CdtColgCon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            }
        }
    }
}
