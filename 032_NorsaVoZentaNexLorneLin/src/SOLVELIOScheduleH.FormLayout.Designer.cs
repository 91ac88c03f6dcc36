using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleH : UserControl
    {
        #region Designer Code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Physician EIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Physician Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Physician Address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Physician State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Physician City.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, To Enter Primary's Schedule H Information.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If You are Filing Schedule H for the First Time.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Disabled Taxpayer's Name (Primary).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, To Enter Your Spouse's Schedule H Information.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Certification Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Certification Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Certification Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Spouse's Certification Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Spouse's Certification Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Spouse's Certification Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If Your Spouse Is Filing Schedule H for the First Time. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Spouse's Physician EIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Spouse's Physician Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Spouse's Physician Address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Spouse's Physician State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Sposuse's Physician City.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Disabled Taxpayer's SSN (Spouse).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Disabled Taxpayer's Name (Spouse).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Physician's Zip Code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Disabled Taxpayer's SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Phisician Zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new Label();
            this.errproWVSCHH = new ErrorProvider(this.components);
            this.ttmWVSCHH = new UltraToolTipManager(this.components);
            this.txtPhysicianFeinPr = new UltraMaskedEdit();
            this.txtPhysicanNamePr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPhysicanAddPr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboPhysicanStatePr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPhysicanCityPr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkWvSchedulehIndPr = new CheckBox();
            this.chkWvSchdhYearIndPr = new CheckBox();
            this.txtDisabledNamePr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkWvSchedulehIndSp = new CheckBox();
            this.cboPhysicianYearPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPhysicianDayPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPhysicianMonthPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPhysicianYearSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPhysicianDaySp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPhysicianMonthSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkWvSchdhYearIndSp = new CheckBox();
            this.txtPhysicianFeinSp = new UltraMaskedEdit();
            this.txtPhysicanNameSp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPhysicanAddSp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboPhysicanStateSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPhysicanCitySp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDisabledSsnSp = new UltraMaskedEdit();
            this.txtDisabledNameSp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPhysicanZipPr = new UltraMaskedEdit();
            this.txtDisabledSsnPr = new UltraMaskedEdit();
            this.txtPhysicanZipSp = new UltraMaskedEdit();
            this.lblPhysicianFeinPr = new Label();
            this.lblPhysicanNamePr = new Label();
            this.lblPhysicanAddPr = new Label();
            this.lblPhysicanCityPr = new Label();
            this.lblPhysicanStatePr = new Label();
            this.lblPhysicanZipPr = new Label();
            this.lblWvSchedulehInd = new Label();
            this.lblDisabledNamePr = new Label();
            this.lblDisabledSsnPr = new Label();
            this.lblWvSchedulehIndSp = new Label();
            this.gbxWVSchHPriInfo = new GroupBox();
            this.lblDate2 = new Label();
            this.lblDate1 = new Label();
            this.lblPhysicanYearPr = new Label();
            this.lblPhysicanDayPr = new Label();
            this.lblPhysicanMonthPr = new Label();
            this.gbxWVSchHSpInfo = new GroupBox();
            this.lblDate4 = new Label();
            this.lblDate3 = new Label();
            this.lblPhysicanYearSp = new Label();
            this.lblPhysicanDaySp = new Label();
            this.lblPhysicanMonthSp = new Label();
            this.lblPhysicianFeinSp = new Label();
            this.lblPhysicanAddSp = new Label();
            this.lblPhysicanCitySp = new Label();
            this.lblPhysicanStateSp = new Label();
            this.lblPhysicanZipSp = new Label();
            this.lblPhysicanNameSp = new Label();
            this.lblDisabledSsnSp = new Label();
            this.lblDisabledNameSp = new Label();
            this.gbxInputs = new GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSCHH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanNamePr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanAddPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicanStatePr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanCityPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisabledNamePr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianYearPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianDayPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianMonthPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianYearSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianDaySp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianMonthSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanNameSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanAddSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicanStateSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanCitySp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisabledNameSp)).BeginInit();
            this.gbxWVSchHPriInfo.SuspendLayout();
            this.gbxWVSchHSpInfo.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(5, 10);
            this.lblMainHead.Margin = new Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(799, 20);
            this.lblMainHead.TabIndex = 553;
            this.lblMainHead.Text = "Certification for Permanent and Total Disability                                                                                        Schedule H";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // errproWVSCHH
            // 
            this.errproWVSCHH.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproWVSCHH.ContainerControl = this;
            // 
            // ttmWVSCHH
            // 
            appearance1.BackColor = Color.White;
            appearance1.BackColor2 = Color.WhiteSmoke;
            appearance1.BorderColor = Color.Blue;
            appearance1.ForeColor = Color.Blue;
            this.ttmWVSCHH.Appearance = appearance1;
            this.ttmWVSCHH.AutoPopDelay = 3000;
            this.ttmWVSCHH.ContainingControl = this;
            // 
            // txtPhysicianFeinPr
            // 
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtPhysicianFeinPr.Appearance = appearance2;
            this.txtPhysicianFeinPr.AutoSize = false;
            this.txtPhysicianFeinPr.BorderStyle = UIElementBorderStyle.Solid;
            this.txtPhysicianFeinPr.ClipMode = MaskMode.IncludeBoth;
            this.txtPhysicianFeinPr.DataMode = MaskMode.IncludeBoth;
            this.txtPhysicianFeinPr.DisplayMode = MaskMode.IncludeBoth;
            this.txtPhysicianFeinPr.EditAs = EditAsType.PhoneNumber;
            this.txtPhysicianFeinPr.InputMask = "###-##-####";
            this.txtPhysicianFeinPr.Location = new Point(460, 235);
            this.txtPhysicianFeinPr.Margin = new Padding(4);
            this.txtPhysicianFeinPr.Name = "txtPhysicianFeinPr";
            this.txtPhysicianFeinPr.NonAutoSizeHeight = 0;
            this.txtPhysicianFeinPr.NullText = " ";
            this.txtPhysicianFeinPr.Padding = 0;
            this.txtPhysicianFeinPr.PromptChar = ' ';
            this.txtPhysicianFeinPr.ShowInkButton = ShowInkButton.Off;
            this.txtPhysicianFeinPr.Size = new Size(285, 22);
            this.txtPhysicianFeinPr.TabIndex = 11;
            this.txtPhysicianFeinPr.Tag = "4001097";
            ultraToolTipInfo1.ToolTipText = "Your Physician EIN.";
            this.ttmWVSCHH.SetUltraToolTip(this.txtPhysicianFeinPr, ultraToolTipInfo1);
            this.txtPhysicianFeinPr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtPhysicanNamePr
            // 
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPhysicanNamePr.Appearance = appearance3;
            this.txtPhysicanNamePr.AutoSize = false;
            this.txtPhysicanNamePr.BorderStyle = UIElementBorderStyle.Solid;
            this.txtPhysicanNamePr.CharacterCasing = CharacterCasing.Upper;
            this.txtPhysicanNamePr.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtPhysicanNamePr.Location = new Point(8, 124);
            this.txtPhysicanNamePr.Margin = new Padding(4);
            this.txtPhysicanNamePr.MaxLength = 50;
            this.txtPhysicanNamePr.Name = "txtPhysicanNamePr";
            this.txtPhysicanNamePr.Size = new Size(391, 22);
            this.txtPhysicanNamePr.TabIndex = 3;
            this.txtPhysicanNamePr.Tag = "4001097";
            ultraToolTipInfo2.ToolTipText = "Your Physician Name.";
            this.ttmWVSCHH.SetUltraToolTip(this.txtPhysicanNamePr, ultraToolTipInfo2);
            this.txtPhysicanNamePr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtPhysicanAddPr
            // 
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtPhysicanAddPr.Appearance = appearance4;
            this.txtPhysicanAddPr.AutoSize = false;
            this.txtPhysicanAddPr.BorderStyle = UIElementBorderStyle.Solid;
            this.txtPhysicanAddPr.CharacterCasing = CharacterCasing.Upper;
            this.txtPhysicanAddPr.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtPhysicanAddPr.Location = new Point(8, 180);
            this.txtPhysicanAddPr.Margin = new Padding(4);
            this.txtPhysicanAddPr.MaxLength = 35;
            this.txtPhysicanAddPr.Name = "txtPhysicanAddPr";
            this.txtPhysicanAddPr.Size = new Size(391, 22);
            this.txtPhysicanAddPr.TabIndex = 7;
            this.txtPhysicanAddPr.Tag = "4001097";
            ultraToolTipInfo3.ToolTipText = "Your Physician Address.";
            this.ttmWVSCHH.SetUltraToolTip(this.txtPhysicanAddPr, ultraToolTipInfo3);
            this.txtPhysicanAddPr.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboPhysicanStatePr
            // 
            appearance5.BackColor = Color.White;
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboPhysicanStatePr.Appearance = appearance5;
            this.cboPhysicanStatePr.AutoSize = false;
            this.cboPhysicanStatePr.BackColor = Color.White;
            this.cboPhysicanStatePr.BorderStyle = UIElementBorderStyle.Solid;
            appearance6.BackColor = Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Alpha.Transparent;
            appearance6.ForeColor = Color.Black;
            this.cboPhysicanStatePr.ButtonAppearance = appearance6;
            this.cboPhysicanStatePr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPhysicanStatePr.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cboPhysicanStatePr.Location = new Point(460, 180);
            this.cboPhysicanStatePr.Margin = new Padding(4);
            this.cboPhysicanStatePr.MaxDropDownItems = 5;
            this.cboPhysicanStatePr.Name = "cboPhysicanStatePr";
            appearance7.BorderColor = Color.Silver;
            appearance7.BorderColor3DBase = Color.Silver;
            this.cboPhysicanStatePr.NullTextAppearance = appearance7;
            this.cboPhysicanStatePr.Size = new Size(83, 22);
            this.cboPhysicanStatePr.TabIndex = 10;
            this.cboPhysicanStatePr.Tag = "4001097";
            ultraToolTipInfo4.ToolTipText = "Your Physician State.";
            this.ttmWVSCHH.SetUltraToolTip(this.cboPhysicanStatePr, ultraToolTipInfo4);
            this.cboPhysicanStatePr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtPhysicanCityPr
            // 
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtPhysicanCityPr.Appearance = appearance8;
            this.txtPhysicanCityPr.AutoSize = false;
            this.txtPhysicanCityPr.BorderStyle = UIElementBorderStyle.Solid;
            this.txtPhysicanCityPr.CharacterCasing = CharacterCasing.Upper;
            this.txtPhysicanCityPr.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtPhysicanCityPr.Location = new Point(8, 235);
            this.txtPhysicanCityPr.Margin = new Padding(4);
            this.txtPhysicanCityPr.MaxLength = 22;
            this.txtPhysicanCityPr.Name = "txtPhysicanCityPr";
            this.txtPhysicanCityPr.Size = new Size(391, 22);
            this.txtPhysicanCityPr.TabIndex = 9;
            this.txtPhysicanCityPr.Tag = "4001097";
            ultraToolTipInfo5.ToolTipText = "Your Physician City.";
            this.ttmWVSCHH.SetUltraToolTip(this.txtPhysicanCityPr, ultraToolTipInfo5);
            this.txtPhysicanCityPr.UseOsThemes = DefaultableBoolean.False;
            // 
            // chkWvSchedulehIndPr
            // 
            this.chkWvSchedulehIndPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.chkWvSchedulehIndPr.Location = new Point(13, 44);
            this.chkWvSchedulehIndPr.Margin = new Padding(4);
            this.chkWvSchedulehIndPr.Name = "chkWvSchedulehIndPr";
            this.chkWvSchedulehIndPr.Size = new Size(21, 21);
            this.chkWvSchedulehIndPr.TabIndex = 0;
            this.chkWvSchedulehIndPr.Tag = "4001097";
            ultraToolTipInfo6.ToolTipText = "Check, To Enter Primary's Schedule H Information.";
            this.ttmWVSCHH.SetUltraToolTip(this.chkWvSchedulehIndPr, ultraToolTipInfo6);
            this.chkWvSchedulehIndPr.UseVisualStyleBackColor = true;
            // 
            // chkWvSchdhYearIndPr
            // 
            this.chkWvSchdhYearIndPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.chkWvSchdhYearIndPr.Location = new Point(8, 15);
            this.chkWvSchdhYearIndPr.Margin = new Padding(4);
            this.chkWvSchdhYearIndPr.Name = "chkWvSchdhYearIndPr";
            this.chkWvSchdhYearIndPr.Size = new Size(135, 21);
            this.chkWvSchdhYearIndPr.TabIndex = 0;
            this.chkWvSchdhYearIndPr.Tag = "4001097";
            this.chkWvSchdhYearIndPr.Text = "First Year Filing";
            ultraToolTipInfo7.ToolTipText = "Check, If You are Filing Schedule H for the First Time.";
            this.ttmWVSCHH.SetUltraToolTip(this.chkWvSchdhYearIndPr, ultraToolTipInfo7);
            this.chkWvSchdhYearIndPr.UseVisualStyleBackColor = true;
            // 
            // txtDisabledNamePr
            // 
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtDisabledNamePr.Appearance = appearance9;
            this.txtDisabledNamePr.AutoSize = false;
            this.txtDisabledNamePr.BorderStyle = UIElementBorderStyle.Solid;
            this.txtDisabledNamePr.CharacterCasing = CharacterCasing.Upper;
            this.txtDisabledNamePr.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDisabledNamePr.Location = new Point(8, 69);
            this.txtDisabledNamePr.Margin = new Padding(4);
            this.txtDisabledNamePr.MaxLength = 35;
            this.txtDisabledNamePr.Name = "txtDisabledNamePr";
            this.txtDisabledNamePr.Size = new Size(391, 22);
            this.txtDisabledNamePr.TabIndex = 1;
            this.txtDisabledNamePr.Tag = "4001097";
            ultraToolTipInfo8.ToolTipText = "Disabled Taxpayer's Name (Primary).";
            this.ttmWVSCHH.SetUltraToolTip(this.txtDisabledNamePr, ultraToolTipInfo8);
            this.txtDisabledNamePr.UseOsThemes = DefaultableBoolean.False;
            // 
            // chkWvSchedulehIndSp
            // 
            this.chkWvSchedulehIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.chkWvSchedulehIndSp.Location = new Point(13, 352);
            this.chkWvSchedulehIndSp.Margin = new Padding(4);
            this.chkWvSchedulehIndSp.Name = "chkWvSchedulehIndSp";
            this.chkWvSchedulehIndSp.Size = new Size(21, 21);
            this.chkWvSchedulehIndSp.TabIndex = 2;
            this.chkWvSchedulehIndSp.Tag = "4001097";
            ultraToolTipInfo9.ToolTipText = "Check, To Enter Your Spouse's Schedule H Information.";
            this.ttmWVSCHH.SetUltraToolTip(this.chkWvSchedulehIndSp, ultraToolTipInfo9);
            this.chkWvSchedulehIndSp.UseVisualStyleBackColor = true;
            // 
            // cboPhysicianYearPr
            // 
            appearance10.BackColor = Color.White;
            appearance10.BorderColor = Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboPhysicianYearPr.Appearance = appearance10;
            this.cboPhysicianYearPr.AutoSize = false;
            this.cboPhysicianYearPr.BackColor = Color.White;
            this.cboPhysicianYearPr.BorderStyle = UIElementBorderStyle.Solid;
            appearance11.BackColor = Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Alpha.Transparent;
            appearance11.ForeColor = Color.Black;
            this.cboPhysicianYearPr.ButtonAppearance = appearance11;
            this.cboPhysicianYearPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPhysicianYearPr.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cboPhysicianYearPr.Location = new Point(624, 124);
            this.cboPhysicianYearPr.Margin = new Padding(4);
            this.cboPhysicianYearPr.MaxDropDownItems = 5;
            this.cboPhysicianYearPr.Name = "cboPhysicianYearPr";
            appearance12.BorderColor = Color.Silver;
            appearance12.BorderColor3DBase = Color.Silver;
            this.cboPhysicianYearPr.NullTextAppearance = appearance12;
            this.cboPhysicianYearPr.Size = new Size(87, 22);
            this.cboPhysicianYearPr.TabIndex = 6;
            this.cboPhysicianYearPr.Tag = "4001097";
            ultraToolTipInfo10.ToolTipText = "Your Certification Year.";
            this.ttmWVSCHH.SetUltraToolTip(this.cboPhysicianYearPr, ultraToolTipInfo10);
            this.cboPhysicianYearPr.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboPhysicianDayPr
            // 
            appearance13.BackColor = Color.White;
            appearance13.BorderColor = Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboPhysicianDayPr.Appearance = appearance13;
            this.cboPhysicianDayPr.AutoSize = false;
            this.cboPhysicianDayPr.BackColor = Color.White;
            this.cboPhysicianDayPr.BorderStyle = UIElementBorderStyle.Solid;
            appearance14.BackColor = Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Alpha.Transparent;
            appearance14.ForeColor = Color.Black;
            this.cboPhysicianDayPr.ButtonAppearance = appearance14;
            this.cboPhysicianDayPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPhysicianDayPr.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cboPhysicianDayPr.Location = new Point(545, 124);
            this.cboPhysicianDayPr.Margin = new Padding(4);
            this.cboPhysicianDayPr.MaxDropDownItems = 5;
            this.cboPhysicianDayPr.Name = "cboPhysicianDayPr";
            appearance15.BorderColor = Color.Silver;
            appearance15.BorderColor3DBase = Color.Silver;
            this.cboPhysicianDayPr.NullTextAppearance = appearance15;
            this.cboPhysicianDayPr.Size = new Size(60, 22);
            this.cboPhysicianDayPr.TabIndex = 5;
            this.cboPhysicianDayPr.Tag = "4001097";
            ultraToolTipInfo11.ToolTipText = "Your Certification Date.";
            this.ttmWVSCHH.SetUltraToolTip(this.cboPhysicianDayPr, ultraToolTipInfo11);
            this.cboPhysicianDayPr.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboPhysicianMonthPr
            // 
            appearance16.BackColor = Color.White;
            appearance16.BorderColor = Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboPhysicianMonthPr.Appearance = appearance16;
            this.cboPhysicianMonthPr.AutoSize = false;
            this.cboPhysicianMonthPr.BackColor = Color.White;
            this.cboPhysicianMonthPr.BorderStyle = UIElementBorderStyle.Solid;
            appearance17.BackColor = Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Alpha.Transparent;
            appearance17.ForeColor = Color.Black;
            this.cboPhysicianMonthPr.ButtonAppearance = appearance17;
            this.cboPhysicianMonthPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPhysicianMonthPr.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cboPhysicianMonthPr.Location = new Point(467, 124);
            this.cboPhysicianMonthPr.Margin = new Padding(4);
            this.cboPhysicianMonthPr.MaxDropDownItems = 5;
            this.cboPhysicianMonthPr.Name = "cboPhysicianMonthPr";
            appearance18.BorderColor = Color.Silver;
            appearance18.BorderColor3DBase = Color.Silver;
            this.cboPhysicianMonthPr.NullTextAppearance = appearance18;
            this.cboPhysicianMonthPr.Size = new Size(60, 22);
            this.cboPhysicianMonthPr.TabIndex = 4;
            this.cboPhysicianMonthPr.Tag = "4001097";
            ultraToolTipInfo12.ToolTipText = "Your Certification Month.";
            this.ttmWVSCHH.SetUltraToolTip(this.cboPhysicianMonthPr, ultraToolTipInfo12);
            this.cboPhysicianMonthPr.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboPhysicianYearSp
            // 
            appearance19.BackColor = Color.White;
            appearance19.BorderColor = Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboPhysicianYearSp.Appearance = appearance19;
            this.cboPhysicianYearSp.AutoSize = false;
            this.cboPhysicianYearSp.BackColor = Color.White;
            this.cboPhysicianYearSp.BorderStyle = UIElementBorderStyle.Solid;
            appearance20.BackColor = Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Alpha.Transparent;
            appearance20.ForeColor = Color.Black;
            this.cboPhysicianYearSp.ButtonAppearance = appearance20;
            this.cboPhysicianYearSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPhysicianYearSp.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cboPhysicianYearSp.Location = new Point(624, 124);
            this.cboPhysicianYearSp.Margin = new Padding(4);
            this.cboPhysicianYearSp.MaxDropDownItems = 5;
            this.cboPhysicianYearSp.Name = "cboPhysicianYearSp";
            appearance21.BorderColor = Color.Silver;
            appearance21.BorderColor3DBase = Color.Silver;
            this.cboPhysicianYearSp.NullTextAppearance = appearance21;
            this.cboPhysicianYearSp.Size = new Size(87, 22);
            this.cboPhysicianYearSp.TabIndex = 6;
            this.cboPhysicianYearSp.Tag = "4001097";
            ultraToolTipInfo13.ToolTipText = "Your Spouse's Certification Year.";
            this.ttmWVSCHH.SetUltraToolTip(this.cboPhysicianYearSp, ultraToolTipInfo13);
            this.cboPhysicianYearSp.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboPhysicianDaySp
            // 
            appearance22.BackColor = Color.White;
            appearance22.BorderColor = Color.FromArgb(103, 113, 156);
            appearance22.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboPhysicianDaySp.Appearance = appearance22;
            this.cboPhysicianDaySp.AutoSize = false;
            this.cboPhysicianDaySp.BackColor = Color.White;
            this.cboPhysicianDaySp.BorderStyle = UIElementBorderStyle.Solid;
            appearance23.BackColor = Color.FromArgb(162, 168, 193);
            appearance23.BorderAlpha = Alpha.Transparent;
            appearance23.ForeColor = Color.Black;
            this.cboPhysicianDaySp.ButtonAppearance = appearance23;
            this.cboPhysicianDaySp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPhysicianDaySp.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cboPhysicianDaySp.Location = new Point(545, 124);
            this.cboPhysicianDaySp.Margin = new Padding(4);
            this.cboPhysicianDaySp.MaxDropDownItems = 5;
            this.cboPhysicianDaySp.Name = "cboPhysicianDaySp";
            appearance24.BorderColor = Color.Silver;
            appearance24.BorderColor3DBase = Color.Silver;
            this.cboPhysicianDaySp.NullTextAppearance = appearance24;
            this.cboPhysicianDaySp.Size = new Size(60, 22);
            this.cboPhysicianDaySp.TabIndex = 5;
            this.cboPhysicianDaySp.Tag = "4001097";
            ultraToolTipInfo14.ToolTipText = "Your Spouse's Certification Date.";
            this.ttmWVSCHH.SetUltraToolTip(this.cboPhysicianDaySp, ultraToolTipInfo14);
            this.cboPhysicianDaySp.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboPhysicianMonthSp
            // 
            appearance25.BackColor = Color.White;
            appearance25.BorderColor = Color.FromArgb(103, 113, 156);
            appearance25.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboPhysicianMonthSp.Appearance = appearance25;
            this.cboPhysicianMonthSp.AutoSize = false;
            this.cboPhysicianMonthSp.BackColor = Color.White;
            this.cboPhysicianMonthSp.BorderStyle = UIElementBorderStyle.Solid;
            appearance26.BackColor = Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Alpha.Transparent;
            appearance26.ForeColor = Color.Black;
            this.cboPhysicianMonthSp.ButtonAppearance = appearance26;
            this.cboPhysicianMonthSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPhysicianMonthSp.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cboPhysicianMonthSp.Location = new Point(467, 124);
            this.cboPhysicianMonthSp.Margin = new Padding(4);
            this.cboPhysicianMonthSp.MaxDropDownItems = 5;
            this.cboPhysicianMonthSp.Name = "cboPhysicianMonthSp";
            appearance27.BorderColor = Color.Silver;
            appearance27.BorderColor3DBase = Color.Silver;
            this.cboPhysicianMonthSp.NullTextAppearance = appearance27;
            this.cboPhysicianMonthSp.Size = new Size(60, 22);
            this.cboPhysicianMonthSp.TabIndex = 4;
            this.cboPhysicianMonthSp.Tag = "4001097";
            ultraToolTipInfo15.ToolTipText = "Your Spouse's Certification Month.";
            this.ttmWVSCHH.SetUltraToolTip(this.cboPhysicianMonthSp, ultraToolTipInfo15);
            this.cboPhysicianMonthSp.UseOsThemes = DefaultableBoolean.False;
            // 
            // chkWvSchdhYearIndSp
            // 
            this.chkWvSchdhYearIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.chkWvSchdhYearIndSp.Location = new Point(8, 15);
            this.chkWvSchdhYearIndSp.Margin = new Padding(4);
            this.chkWvSchdhYearIndSp.Name = "chkWvSchdhYearIndSp";
            this.chkWvSchdhYearIndSp.Size = new Size(135, 21);
            this.chkWvSchdhYearIndSp.TabIndex = 0;
            this.chkWvSchdhYearIndSp.Tag = "4001097";
            this.chkWvSchdhYearIndSp.Text = "First Year Filing";
            ultraToolTipInfo16.ToolTipText = "Check, If Your Spouse Is Filing Schedule H for the First Time. ";
            this.ttmWVSCHH.SetUltraToolTip(this.chkWvSchdhYearIndSp, ultraToolTipInfo16);
            this.chkWvSchdhYearIndSp.UseVisualStyleBackColor = true;
            // 
            // txtPhysicianFeinSp
            // 
            appearance28.BorderColor = Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtPhysicianFeinSp.Appearance = appearance28;
            this.txtPhysicianFeinSp.AutoSize = false;
            this.txtPhysicianFeinSp.BorderStyle = UIElementBorderStyle.Solid;
            this.txtPhysicianFeinSp.ClipMode = MaskMode.IncludeBoth;
            this.txtPhysicianFeinSp.DataMode = MaskMode.IncludeBoth;
            this.txtPhysicianFeinSp.DisplayMode = MaskMode.IncludeBoth;
            this.txtPhysicianFeinSp.EditAs = EditAsType.PhoneNumber;
            this.txtPhysicianFeinSp.InputMask = "###-##-####";
            this.txtPhysicianFeinSp.Location = new Point(460, 235);
            this.txtPhysicianFeinSp.Margin = new Padding(4);
            this.txtPhysicianFeinSp.Name = "txtPhysicianFeinSp";
            this.txtPhysicianFeinSp.NonAutoSizeHeight = 0;
            this.txtPhysicianFeinSp.NullText = " ";
            this.txtPhysicianFeinSp.Padding = 0;
            this.txtPhysicianFeinSp.PromptChar = ' ';
            this.txtPhysicianFeinSp.ShowInkButton = ShowInkButton.Off;
            this.txtPhysicianFeinSp.Size = new Size(285, 22);
            this.txtPhysicianFeinSp.TabIndex = 11;
            this.txtPhysicianFeinSp.Tag = "4001097";
            ultraToolTipInfo17.ToolTipText = "Your Spouse's Physician EIN.";
            this.ttmWVSCHH.SetUltraToolTip(this.txtPhysicianFeinSp, ultraToolTipInfo17);
            this.txtPhysicianFeinSp.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtPhysicanNameSp
            // 
            appearance29.BorderColor = Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtPhysicanNameSp.Appearance = appearance29;
            this.txtPhysicanNameSp.AutoSize = false;
            this.txtPhysicanNameSp.BorderStyle = UIElementBorderStyle.Solid;
            this.txtPhysicanNameSp.CharacterCasing = CharacterCasing.Upper;
            this.txtPhysicanNameSp.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtPhysicanNameSp.Location = new Point(8, 124);
            this.txtPhysicanNameSp.Margin = new Padding(4);
            this.txtPhysicanNameSp.MaxLength = 50;
            this.txtPhysicanNameSp.Name = "txtPhysicanNameSp";
            this.txtPhysicanNameSp.Size = new Size(391, 22);
            this.txtPhysicanNameSp.TabIndex = 3;
            this.txtPhysicanNameSp.Tag = "4001097";
            ultraToolTipInfo18.ToolTipText = "Your Spouse's Physician Name.";
            this.ttmWVSCHH.SetUltraToolTip(this.txtPhysicanNameSp, ultraToolTipInfo18);
            this.txtPhysicanNameSp.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtPhysicanAddSp
            // 
            appearance30.BorderColor = Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtPhysicanAddSp.Appearance = appearance30;
            this.txtPhysicanAddSp.AutoSize = false;
            this.txtPhysicanAddSp.BorderStyle = UIElementBorderStyle.Solid;
            this.txtPhysicanAddSp.CharacterCasing = CharacterCasing.Upper;
            this.txtPhysicanAddSp.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtPhysicanAddSp.Location = new Point(8, 180);
            this.txtPhysicanAddSp.Margin = new Padding(4);
            this.txtPhysicanAddSp.MaxLength = 35;
            this.txtPhysicanAddSp.Name = "txtPhysicanAddSp";
            this.txtPhysicanAddSp.Size = new Size(391, 22);
            this.txtPhysicanAddSp.TabIndex = 7;
            this.txtPhysicanAddSp.Tag = "4001097";
            ultraToolTipInfo19.ToolTipText = "Your Spouse's Physician Address.";
            this.ttmWVSCHH.SetUltraToolTip(this.txtPhysicanAddSp, ultraToolTipInfo19);
            this.txtPhysicanAddSp.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboPhysicanStateSp
            // 
            appearance31.BackColor = Color.White;
            appearance31.BorderColor = Color.FromArgb(103, 113, 156);
            appearance31.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboPhysicanStateSp.Appearance = appearance31;
            this.cboPhysicanStateSp.AutoSize = false;
            this.cboPhysicanStateSp.BackColor = Color.White;
            this.cboPhysicanStateSp.BorderStyle = UIElementBorderStyle.Solid;
            appearance32.BackColor = Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Alpha.Transparent;
            appearance32.ForeColor = Color.Black;
            this.cboPhysicanStateSp.ButtonAppearance = appearance32;
            this.cboPhysicanStateSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPhysicanStateSp.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cboPhysicanStateSp.Location = new Point(460, 180);
            this.cboPhysicanStateSp.Margin = new Padding(4);
            this.cboPhysicanStateSp.MaxDropDownItems = 5;
            this.cboPhysicanStateSp.Name = "cboPhysicanStateSp";
            appearance33.BorderColor = Color.Silver;
            appearance33.BorderColor3DBase = Color.Silver;
            this.cboPhysicanStateSp.NullTextAppearance = appearance33;
            this.cboPhysicanStateSp.Size = new Size(83, 22);
            this.cboPhysicanStateSp.TabIndex = 10;
            this.cboPhysicanStateSp.Tag = "4001097";
            ultraToolTipInfo20.ToolTipText = "Your Spouse's Physician State.";
            this.ttmWVSCHH.SetUltraToolTip(this.cboPhysicanStateSp, ultraToolTipInfo20);
            this.cboPhysicanStateSp.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtPhysicanCitySp
            // 
            appearance34.BorderColor = Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtPhysicanCitySp.Appearance = appearance34;
            this.txtPhysicanCitySp.AutoSize = false;
            this.txtPhysicanCitySp.BorderStyle = UIElementBorderStyle.Solid;
            this.txtPhysicanCitySp.CharacterCasing = CharacterCasing.Upper;
            this.txtPhysicanCitySp.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtPhysicanCitySp.Location = new Point(8, 235);
            this.txtPhysicanCitySp.Margin = new Padding(4);
            this.txtPhysicanCitySp.MaxLength = 22;
            this.txtPhysicanCitySp.Name = "txtPhysicanCitySp";
            this.txtPhysicanCitySp.Size = new Size(391, 22);
            this.txtPhysicanCitySp.TabIndex = 9;
            this.txtPhysicanCitySp.Tag = "4001097";
            ultraToolTipInfo21.ToolTipText = "Your Sposuse's Physician City.";
            this.ttmWVSCHH.SetUltraToolTip(this.txtPhysicanCitySp, ultraToolTipInfo21);
            this.txtPhysicanCitySp.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtDisabledSsnSp
            // 
            appearance35.BorderColor = Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtDisabledSsnSp.Appearance = appearance35;
            this.txtDisabledSsnSp.AutoSize = false;
            this.txtDisabledSsnSp.BorderStyle = UIElementBorderStyle.Solid;
            this.txtDisabledSsnSp.ClipMode = MaskMode.IncludeBoth;
            this.txtDisabledSsnSp.DataMode = MaskMode.IncludeBoth;
            this.txtDisabledSsnSp.DisplayMode = MaskMode.IncludeBoth;
            this.txtDisabledSsnSp.EditAs = EditAsType.PhoneNumber;
            this.txtDisabledSsnSp.InputMask = "###-##-####";
            this.txtDisabledSsnSp.Location = new Point(460, 69);
            this.txtDisabledSsnSp.Margin = new Padding(4);
            this.txtDisabledSsnSp.Name = "txtDisabledSsnSp";
            this.txtDisabledSsnSp.NonAutoSizeHeight = 0;
            this.txtDisabledSsnSp.NullText = " ";
            this.txtDisabledSsnSp.Padding = 0;
            this.txtDisabledSsnSp.PromptChar = ' ';
            this.txtDisabledSsnSp.ShowInkButton = ShowInkButton.Off;
            this.txtDisabledSsnSp.Size = new Size(285, 22);
            this.txtDisabledSsnSp.TabIndex = 2;
            this.txtDisabledSsnSp.Tag = "4001097";
            ultraToolTipInfo22.ToolTipText = "Disabled Taxpayer's SSN (Spouse).";
            this.ttmWVSCHH.SetUltraToolTip(this.txtDisabledSsnSp, ultraToolTipInfo22);
            this.txtDisabledSsnSp.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtDisabledNameSp
            // 
            appearance36.BorderColor = Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtDisabledNameSp.Appearance = appearance36;
            this.txtDisabledNameSp.AutoSize = false;
            this.txtDisabledNameSp.BorderStyle = UIElementBorderStyle.Solid;
            this.txtDisabledNameSp.CharacterCasing = CharacterCasing.Upper;
            this.txtDisabledNameSp.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDisabledNameSp.Location = new Point(8, 69);
            this.txtDisabledNameSp.Margin = new Padding(4);
            this.txtDisabledNameSp.MaxLength = 35;
            this.txtDisabledNameSp.Name = "txtDisabledNameSp";
            this.txtDisabledNameSp.Size = new Size(391, 22);
            this.txtDisabledNameSp.TabIndex = 1;
            this.txtDisabledNameSp.Tag = "4001097";
            ultraToolTipInfo23.ToolTipText = "Disabled Taxpayer's Name (Spouse).";
            this.ttmWVSCHH.SetUltraToolTip(this.txtDisabledNameSp, ultraToolTipInfo23);
            this.txtDisabledNameSp.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtPhysicanZipPr
            // 
            appearance37.BorderColor = Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtPhysicanZipPr.Appearance = appearance37;
            this.txtPhysicanZipPr.AutoSize = false;
            this.txtPhysicanZipPr.BorderStyle = UIElementBorderStyle.Solid;
            this.txtPhysicanZipPr.ClipMode = MaskMode.IncludeBoth;
            this.txtPhysicanZipPr.DataMode = MaskMode.IncludeBoth;
            this.txtPhysicanZipPr.DisplayMode = MaskMode.IncludeBoth;
            this.txtPhysicanZipPr.EditAs = EditAsType.PhoneNumber;
            this.txtPhysicanZipPr.InputMask = "nnnnn";
            this.txtPhysicanZipPr.Location = new Point(601, 180);
            this.txtPhysicanZipPr.Margin = new Padding(0);
            appearance38.BorderColor = Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtPhysicanZipPr.MaskLiteralsAppearance = appearance38;
            this.txtPhysicanZipPr.Name = "txtPhysicanZipPr";
            this.txtPhysicanZipPr.NonAutoSizeHeight = 0;
            this.txtPhysicanZipPr.Nullable = false;
            this.txtPhysicanZipPr.NullText = "";
            this.txtPhysicanZipPr.Padding = 0;
            this.txtPhysicanZipPr.PromptChar = ' ';
            this.txtPhysicanZipPr.ShowInkButton = ShowInkButton.Off;
            this.txtPhysicanZipPr.Size = new Size(151, 22);
            this.txtPhysicanZipPr.TabIndex = 8;
            this.txtPhysicanZipPr.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtPhysicanZipPr.Tag = "4001097";
            this.txtPhysicanZipPr.TextRenderingMode = TextRenderingMode.GDI;
            ultraToolTipInfo24.ToolTipText = "Physician's Zip Code.";
            this.ttmWVSCHH.SetUltraToolTip(this.txtPhysicanZipPr, ultraToolTipInfo24);
            this.txtPhysicanZipPr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtDisabledSsnPr
            // 
            appearance39.BorderColor = Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtDisabledSsnPr.Appearance = appearance39;
            this.txtDisabledSsnPr.AutoSize = false;
            this.txtDisabledSsnPr.BorderStyle = UIElementBorderStyle.Solid;
            this.txtDisabledSsnPr.ClipMode = MaskMode.IncludeBoth;
            this.txtDisabledSsnPr.DataMode = MaskMode.IncludeBoth;
            this.txtDisabledSsnPr.DisplayMode = MaskMode.IncludeBoth;
            this.txtDisabledSsnPr.EditAs = EditAsType.PhoneNumber;
            this.txtDisabledSsnPr.InputMask = ">A<AAAAAAAAAA";
            this.txtDisabledSsnPr.Location = new Point(464, 69);
            this.txtDisabledSsnPr.Margin = new Padding(4);
            this.txtDisabledSsnPr.Name = "txtDisabledSsnPr";
            this.txtDisabledSsnPr.NonAutoSizeHeight = 0;
            this.txtDisabledSsnPr.NullText = " ";
            this.txtDisabledSsnPr.Padding = 0;
            this.txtDisabledSsnPr.PromptChar = ' ';
            this.txtDisabledSsnPr.ShowInkButton = ShowInkButton.Off;
            this.txtDisabledSsnPr.Size = new Size(285, 22);
            this.txtDisabledSsnPr.TabIndex = 2;
            this.txtDisabledSsnPr.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Disabled Taxpayer's SSN";
            this.ttmWVSCHH.SetUltraToolTip(this.txtDisabledSsnPr, ultraToolTipInfo25);
            this.txtDisabledSsnPr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtPhysicanZipSp
            // 
            appearance40.BorderColor = Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtPhysicanZipSp.Appearance = appearance40;
            this.txtPhysicanZipSp.AutoSize = false;
            this.txtPhysicanZipSp.BorderStyle = UIElementBorderStyle.Solid;
            this.txtPhysicanZipSp.ClipMode = MaskMode.IncludeBoth;
            this.txtPhysicanZipSp.DataMode = MaskMode.IncludeBoth;
            this.txtPhysicanZipSp.DisplayMode = MaskMode.IncludeBoth;
            this.txtPhysicanZipSp.EditAs = EditAsType.PhoneNumber;
            this.txtPhysicanZipSp.InputMask = "nnnnn";
            this.txtPhysicanZipSp.Location = new Point(601, 180);
            this.txtPhysicanZipSp.Margin = new Padding(0);
            appearance41.BorderColor = Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtPhysicanZipSp.MaskLiteralsAppearance = appearance41;
            this.txtPhysicanZipSp.Name = "txtPhysicanZipSp";
            this.txtPhysicanZipSp.NonAutoSizeHeight = 0;
            this.txtPhysicanZipSp.Nullable = false;
            this.txtPhysicanZipSp.NullText = "";
            this.txtPhysicanZipSp.Padding = 0;
            this.txtPhysicanZipSp.PromptChar = ' ';
            this.txtPhysicanZipSp.ShowInkButton = ShowInkButton.Off;
            this.txtPhysicanZipSp.Size = new Size(151, 22);
            this.txtPhysicanZipSp.TabIndex = 8;
            this.txtPhysicanZipSp.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtPhysicanZipSp.Tag = "4001097";
            this.txtPhysicanZipSp.TextRenderingMode = TextRenderingMode.GDI;
            ultraToolTipInfo26.ToolTipText = "Phisician Zip code";
            this.ttmWVSCHH.SetUltraToolTip(this.txtPhysicanZipSp, ultraToolTipInfo26);
            this.txtPhysicanZipSp.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblPhysicianFeinPr
            // 
            this.lblPhysicianFeinPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicianFeinPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicianFeinPr.Location = new Point(460, 209);
            this.lblPhysicianFeinPr.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicianFeinPr.Name = "lblPhysicianFeinPr";
            this.lblPhysicianFeinPr.Size = new Size(121, 17);
            this.lblPhysicianFeinPr.TabIndex = 1265;
            this.lblPhysicianFeinPr.Text = "Physician's EIN ....................................................................";
            this.lblPhysicianFeinPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanNamePr
            // 
            this.lblPhysicanNamePr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanNamePr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanNamePr.Location = new Point(8, 98);
            this.lblPhysicanNamePr.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanNamePr.Name = "lblPhysicanNamePr";
            this.lblPhysicanNamePr.Size = new Size(152, 18);
            this.lblPhysicanNamePr.TabIndex = 1263;
            this.lblPhysicanNamePr.Text = "Physician\'s Name ................................................................";
            this.lblPhysicanNamePr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanAddPr
            // 
            this.lblPhysicanAddPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanAddPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanAddPr.Location = new Point(8, 154);
            this.lblPhysicanAddPr.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanAddPr.Name = "lblPhysicanAddPr";
            this.lblPhysicanAddPr.Size = new Size(207, 18);
            this.lblPhysicanAddPr.TabIndex = 1257;
            this.lblPhysicanAddPr.Text = "Physician\'s Street Address .................................................";
            this.lblPhysicanAddPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanCityPr
            // 
            this.lblPhysicanCityPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanCityPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanCityPr.Location = new Point(8, 209);
            this.lblPhysicanCityPr.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanCityPr.Name = "lblPhysicanCityPr";
            this.lblPhysicanCityPr.Size = new Size(120, 18);
            this.lblPhysicanCityPr.TabIndex = 1258;
            this.lblPhysicanCityPr.Text = "Physician\'s City .....................................................................";
            this.lblPhysicanCityPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanStatePr
            // 
            this.lblPhysicanStatePr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanStatePr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanStatePr.Location = new Point(460, 154);
            this.lblPhysicanStatePr.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanStatePr.Name = "lblPhysicanStatePr";
            this.lblPhysicanStatePr.Size = new Size(132, 18);
            this.lblPhysicanStatePr.TabIndex = 1259;
            this.lblPhysicanStatePr.Text = "Physician\'s State ..................................................................";
            this.lblPhysicanStatePr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanZipPr
            // 
            this.lblPhysicanZipPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanZipPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanZipPr.Location = new Point(597, 154);
            this.lblPhysicanZipPr.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanZipPr.Name = "lblPhysicanZipPr";
            this.lblPhysicanZipPr.Size = new Size(160, 18);
            this.lblPhysicanZipPr.TabIndex = 7;
            this.lblPhysicanZipPr.Text = "Physician\'s Zip Code ...........................................................";
            this.lblPhysicanZipPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWvSchedulehInd
            // 
            this.lblWvSchedulehInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvSchedulehInd.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
            this.lblWvSchedulehInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWvSchedulehInd.Location = new Point(35, 46);
            this.lblWvSchedulehInd.Margin = new Padding(4, 0, 4, 0);
            this.lblWvSchedulehInd.Name = "lblWvSchedulehInd";
            this.lblWvSchedulehInd.Size = new Size(381, 18);
            this.lblWvSchedulehInd.TabIndex = 1422;
            this.lblWvSchedulehInd.Text = "Check Here, For Primary\'s Schedule H Information";
            this.lblWvSchedulehInd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDisabledNamePr
            // 
            this.lblDisabledNamePr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDisabledNamePr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblDisabledNamePr.Location = new Point(8, 43);
            this.lblDisabledNamePr.Margin = new Padding(4, 0, 4, 0);
            this.lblDisabledNamePr.Name = "lblDisabledNamePr";
            this.lblDisabledNamePr.Size = new Size(229, 18);
            this.lblDisabledNamePr.TabIndex = 1;
            this.lblDisabledNamePr.Text = "Name Of Disabled Taxpayer ";
            this.lblDisabledNamePr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDisabledSsnPr
            // 
            this.lblDisabledSsnPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDisabledSsnPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblDisabledSsnPr.Location = new Point(460, 43);
            this.lblDisabledSsnPr.Margin = new Padding(4, 0, 4, 0);
            this.lblDisabledSsnPr.Name = "lblDisabledSsnPr";
            this.lblDisabledSsnPr.Size = new Size(205, 18);
            this.lblDisabledSsnPr.TabIndex = 2;
            this.lblDisabledSsnPr.Text = "Disabled Taxpayer's SSN ..................................................";
            this.lblDisabledSsnPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWvSchedulehIndSp
            // 
            this.lblWvSchedulehIndSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvSchedulehIndSp.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
            this.lblWvSchedulehIndSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWvSchedulehIndSp.Location = new Point(35, 352);
            this.lblWvSchedulehIndSp.Margin = new Padding(4, 0, 4, 0);
            this.lblWvSchedulehIndSp.Name = "lblWvSchedulehIndSp";
            this.lblWvSchedulehIndSp.Size = new Size(381, 18);
            this.lblWvSchedulehIndSp.TabIndex = 1449;
            this.lblWvSchedulehIndSp.Text = "Check Here, For Spouse\'s Schedule H Information";
            this.lblWvSchedulehIndSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbxWVSchHPriInfo
            // 
            this.gbxWVSchHPriInfo.Controls.Add(this.txtDisabledSsnPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.txtPhysicanZipPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblDate2);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblDate1);
            this.gbxWVSchHPriInfo.Controls.Add(this.cboPhysicianYearPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.cboPhysicianDayPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.cboPhysicianMonthPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblPhysicanYearPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblPhysicanDayPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblPhysicanMonthPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.chkWvSchdhYearIndPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.txtPhysicianFeinPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblPhysicianFeinPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.txtPhysicanNamePr);
            this.gbxWVSchHPriInfo.Controls.Add(this.txtPhysicanAddPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblPhysicanAddPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblPhysicanCityPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblPhysicanStatePr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblPhysicanZipPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.cboPhysicanStatePr);
            this.gbxWVSchHPriInfo.Controls.Add(this.txtPhysicanCityPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblPhysicanNamePr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblDisabledSsnPr);
            this.gbxWVSchHPriInfo.Controls.Add(this.txtDisabledNamePr);
            this.gbxWVSchHPriInfo.Controls.Add(this.lblDisabledNamePr);
            this.gbxWVSchHPriInfo.Location = new Point(5, 68);
            this.gbxWVSchHPriInfo.Margin = new Padding(4);
            this.gbxWVSchHPriInfo.Name = "gbxWVSchHPriInfo";
            this.gbxWVSchHPriInfo.Padding = new Padding(4);
            this.gbxWVSchHPriInfo.Size = new Size(789, 272);
            this.gbxWVSchHPriInfo.TabIndex = 1;
            this.gbxWVSchHPriInfo.TabStop = false;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblDate2.Location = new Point(607, 128);
            this.lblDate2.Margin = new Padding(4, 0, 4, 0);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new Size(13, 15);
            this.lblDate2.TabIndex = 1435;
            this.lblDate2.Text = "/";
            this.lblDate2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblDate1.Location = new Point(528, 128);
            this.lblDate1.Margin = new Padding(4, 0, 4, 0);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new Size(13, 15);
            this.lblDate1.TabIndex = 1433;
            this.lblDate1.Text = "/";
            this.lblDate1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanYearPr
            // 
            this.lblPhysicanYearPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanYearPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanYearPr.Location = new Point(643, 98);
            this.lblPhysicanYearPr.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanYearPr.Name = "lblPhysicanYearPr";
            this.lblPhysicanYearPr.Size = new Size(49, 18);
            this.lblPhysicanYearPr.TabIndex = 1432;
            this.lblPhysicanYearPr.Text = "YYYY";
            this.lblPhysicanYearPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanDayPr
            // 
            this.lblPhysicanDayPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanDayPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanDayPr.Location = new Point(555, 98);
            this.lblPhysicanDayPr.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanDayPr.Name = "lblPhysicanDayPr";
            this.lblPhysicanDayPr.Size = new Size(40, 18);
            this.lblPhysicanDayPr.TabIndex = 1431;
            this.lblPhysicanDayPr.Text = "DD";
            this.lblPhysicanDayPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanMonthPr
            // 
            this.lblPhysicanMonthPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanMonthPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanMonthPr.Location = new Point(476, 98);
            this.lblPhysicanMonthPr.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanMonthPr.Name = "lblPhysicanMonthPr";
            this.lblPhysicanMonthPr.Size = new Size(40, 18);
            this.lblPhysicanMonthPr.TabIndex = 1430;
            this.lblPhysicanMonthPr.Text = "MM";
            this.lblPhysicanMonthPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbxWVSchHSpInfo
            // 
            this.gbxWVSchHSpInfo.Controls.Add(this.txtPhysicanZipSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblDate4);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblDate3);
            this.gbxWVSchHSpInfo.Controls.Add(this.cboPhysicianYearSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.cboPhysicianDaySp);
            this.gbxWVSchHSpInfo.Controls.Add(this.cboPhysicianMonthSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblPhysicanYearSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblPhysicanDaySp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblPhysicanMonthSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.chkWvSchdhYearIndSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.txtPhysicianFeinSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblPhysicianFeinSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.txtPhysicanNameSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.txtPhysicanAddSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblPhysicanAddSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblPhysicanCitySp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblPhysicanStateSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblPhysicanZipSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.cboPhysicanStateSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.txtPhysicanCitySp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblPhysicanNameSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.txtDisabledSsnSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblDisabledSsnSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.txtDisabledNameSp);
            this.gbxWVSchHSpInfo.Controls.Add(this.lblDisabledNameSp);
            this.gbxWVSchHSpInfo.Location = new Point(5, 375);
            this.gbxWVSchHSpInfo.Margin = new Padding(4);
            this.gbxWVSchHSpInfo.Name = "gbxWVSchHSpInfo";
            this.gbxWVSchHSpInfo.Padding = new Padding(4);
            this.gbxWVSchHSpInfo.Size = new Size(789, 272);
            this.gbxWVSchHSpInfo.TabIndex = 3;
            this.gbxWVSchHSpInfo.TabStop = false;
            // 
            // lblDate4
            // 
            this.lblDate4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDate4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblDate4.Location = new Point(607, 128);
            this.lblDate4.Margin = new Padding(4, 0, 4, 0);
            this.lblDate4.Name = "lblDate4";
            this.lblDate4.Size = new Size(13, 15);
            this.lblDate4.TabIndex = 1435;
            this.lblDate4.Text = "/";
            this.lblDate4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDate3
            // 
            this.lblDate3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDate3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblDate3.Location = new Point(528, 128);
            this.lblDate3.Margin = new Padding(4, 0, 4, 0);
            this.lblDate3.Name = "lblDate3";
            this.lblDate3.Size = new Size(13, 15);
            this.lblDate3.TabIndex = 1433;
            this.lblDate3.Text = "/";
            this.lblDate3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanYearSp
            // 
            this.lblPhysicanYearSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanYearSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanYearSp.Location = new Point(643, 98);
            this.lblPhysicanYearSp.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanYearSp.Name = "lblPhysicanYearSp";
            this.lblPhysicanYearSp.Size = new Size(49, 18);
            this.lblPhysicanYearSp.TabIndex = 1432;
            this.lblPhysicanYearSp.Text = "YYYY";
            this.lblPhysicanYearSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanDaySp
            // 
            this.lblPhysicanDaySp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanDaySp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanDaySp.Location = new Point(555, 98);
            this.lblPhysicanDaySp.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanDaySp.Name = "lblPhysicanDaySp";
            this.lblPhysicanDaySp.Size = new Size(40, 18);
            this.lblPhysicanDaySp.TabIndex = 1431;
            this.lblPhysicanDaySp.Text = "DD";
            this.lblPhysicanDaySp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanMonthSp
            // 
            this.lblPhysicanMonthSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanMonthSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanMonthSp.Location = new Point(476, 98);
            this.lblPhysicanMonthSp.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanMonthSp.Name = "lblPhysicanMonthSp";
            this.lblPhysicanMonthSp.Size = new Size(40, 18);
            this.lblPhysicanMonthSp.TabIndex = 1430;
            this.lblPhysicanMonthSp.Text = "MM";
            this.lblPhysicanMonthSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicianFeinSp
            // 
            this.lblPhysicianFeinSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicianFeinSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicianFeinSp.Location = new Point(460, 209);
            this.lblPhysicianFeinSp.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicianFeinSp.Name = "lblPhysicianFeinSp";
            this.lblPhysicianFeinSp.Size = new Size(121, 17);
            this.lblPhysicianFeinSp.TabIndex = 1265;
            this.lblPhysicianFeinSp.Text = "Physician's EIN ....................................................................";
            this.lblPhysicianFeinSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanAddSp
            // 
            this.lblPhysicanAddSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanAddSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanAddSp.Location = new Point(8, 154);
            this.lblPhysicanAddSp.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanAddSp.Name = "lblPhysicanAddSp";
            this.lblPhysicanAddSp.Size = new Size(207, 18);
            this.lblPhysicanAddSp.TabIndex = 1257;
            this.lblPhysicanAddSp.Text = "Physician\'s Street Address .................................................";
            this.lblPhysicanAddSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanCitySp
            // 
            this.lblPhysicanCitySp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanCitySp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanCitySp.Location = new Point(8, 209);
            this.lblPhysicanCitySp.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanCitySp.Name = "lblPhysicanCitySp";
            this.lblPhysicanCitySp.Size = new Size(120, 18);
            this.lblPhysicanCitySp.TabIndex = 1258;
            this.lblPhysicanCitySp.Text = "Physician\'s City .....................................................................";
            this.lblPhysicanCitySp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanStateSp
            // 
            this.lblPhysicanStateSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanStateSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanStateSp.Location = new Point(460, 154);
            this.lblPhysicanStateSp.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanStateSp.Name = "lblPhysicanStateSp";
            this.lblPhysicanStateSp.Size = new Size(132, 18);
            this.lblPhysicanStateSp.TabIndex = 1259;
            this.lblPhysicanStateSp.Text = "Physician\'s State ..................................................................";
            this.lblPhysicanStateSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanZipSp
            // 
            this.lblPhysicanZipSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanZipSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanZipSp.Location = new Point(597, 154);
            this.lblPhysicanZipSp.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanZipSp.Name = "lblPhysicanZipSp";
            this.lblPhysicanZipSp.Size = new Size(160, 18);
            this.lblPhysicanZipSp.TabIndex = 1256;
            this.lblPhysicanZipSp.Text = "Physician\'s Zip Code ...........................................................";
            this.lblPhysicanZipSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPhysicanNameSp
            // 
            this.lblPhysicanNameSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhysicanNameSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPhysicanNameSp.Location = new Point(8, 98);
            this.lblPhysicanNameSp.Margin = new Padding(4, 0, 4, 0);
            this.lblPhysicanNameSp.Name = "lblPhysicanNameSp";
            this.lblPhysicanNameSp.Size = new Size(152, 18);
            this.lblPhysicanNameSp.TabIndex = 1263;
            this.lblPhysicanNameSp.Text = "Physician\'s Name ................................................................";
            this.lblPhysicanNameSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDisabledSsnSp
            // 
            this.lblDisabledSsnSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDisabledSsnSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblDisabledSsnSp.Location = new Point(460, 43);
            this.lblDisabledSsnSp.Margin = new Padding(4, 0, 4, 0);
            this.lblDisabledSsnSp.Name = "lblDisabledSsnSp";
            this.lblDisabledSsnSp.Size = new Size(205, 18);
            this.lblDisabledSsnSp.TabIndex = 1429;
            this.lblDisabledSsnSp.Text = "Disabled Taxpayer's SSN ..................................................";
            this.lblDisabledSsnSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDisabledNameSp
            // 
            this.lblDisabledNameSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDisabledNameSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblDisabledNameSp.Location = new Point(8, 43);
            this.lblDisabledNameSp.Margin = new Padding(4, 0, 4, 0);
            this.lblDisabledNameSp.Name = "lblDisabledNameSp";
            this.lblDisabledNameSp.Size = new Size(229, 18);
            this.lblDisabledNameSp.TabIndex = 1428;
            this.lblDisabledNameSp.Text = "Name Of Disabled Taxpayer ";
            this.lblDisabledNameSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.gbxWVSchHSpInfo);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.gbxWVSchHPriInfo);
            this.gbxInputs.Controls.Add(this.lblWvSchedulehInd);
            this.gbxInputs.Controls.Add(this.chkWvSchedulehIndSp);
            this.gbxInputs.Controls.Add(this.chkWvSchedulehIndPr);
            this.gbxInputs.Controls.Add(this.lblWvSchedulehIndSp);
            this.gbxInputs.Location = new Point(5, 0);
            this.gbxInputs.Margin = new Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new Padding(4);
            this.gbxInputs.Size = new Size(820, 734);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // SOLVELIOScheduleH
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new Padding(4);
            this.Name = "OLTSTWVScheduleH";
            this.Size = new Size(840, 1575);
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSCHH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanNamePr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanAddPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicanStatePr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanCityPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisabledNamePr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianYearPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianDayPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianMonthPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianYearSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianDaySp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicianMonthSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanNameSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanAddSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhysicanStateSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicanCitySp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisabledNameSp)).EndInit();
            this.gbxWVSchHPriInfo.ResumeLayout(false);
            this.gbxWVSchHSpInfo.ResumeLayout(false);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
