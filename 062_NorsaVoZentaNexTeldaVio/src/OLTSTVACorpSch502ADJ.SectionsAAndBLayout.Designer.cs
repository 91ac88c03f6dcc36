namespace NorsaVo.ZentaNex.TeldaVio
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OLTSTVACorpSch502ADJ : UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance EditorBtnAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance FooterActAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Biodiesel and Green Diesel Fuels Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance EditorBtnAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance FooterActAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Historic Rehabilitation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance EditorBtnAppearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance FooterActAppearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Riparian Forest Buffer Protection For Waterways Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance EditorBtnAppearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance FooterActAppearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Waste Motor Oil Burning Equipment Credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance EditorBtnAppearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance FooterActAppearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Agricultural Best Management Practices Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance EditorBtnAppearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance FooterActAppearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Major Business Facility Job Tax Credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance EditorBtnAppearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance FooterActAppearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Vehicle Emissions - Testing Equipment Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            label13 = new System.Windows.Forms.Label();
            txtFrm502Biodiesel = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label14 = new System.Windows.Forms.Label();
            lblFrm502ZoneTaxable = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            lblFrm502Historic = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            txtFrm502Historic = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label56 = new System.Windows.Forms.Label();
            txtFrm502RipForest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label57 = new System.Windows.Forms.Label();
            lblFrm502RipForest = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            txtFrm502MotorOil = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label60 = new System.Windows.Forms.Label();
            lblFrm502MotorOil = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            txtFrm502AgricultMgt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label36 = new System.Windows.Forms.Label();
            lblFrm502AgricultMgt = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            txtFrm502MajorBusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label48 = new System.Windows.Forms.Label();
            lblFrm502MajorBusi = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            txtFrm502Vehicle = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label51 = new System.Windows.Forms.Label();
            lblFrm502Vehicle = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            txtFrm502RecycMaterial = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label23 = new System.Windows.Forms.Label();
            lblFrm502RecycMaterial = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            txtFrm502TillEquip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label11 = new System.Windows.Forms.Label();
            lblFrm502TillEquip = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            txtFrm502QualSubord = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label22 = new System.Windows.Forms.Label();
            lblFrm502QualSubord = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            txtFrm502LandPres = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label26 = new System.Windows.Forms.Label();
            lblFrm502LandPres = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            txtFrm502NeigAssist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label3 = new System.Windows.Forms.Label();
            lblFrm502NeigAssist = new System.Windows.Forms.Label();
            gbxVASCrop = new System.Windows.Forms.GroupBox();
            label103 = new System.Windows.Forms.Label();
            lblVaS500AdjOverpay = new System.Windows.Forms.Label();
            pnlVASchPTET = new System.Windows.Forms.Panel();
            txtSchadjValtavoElTaxPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label15 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label102 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label101 = new System.Windows.Forms.Label();
            txtVaSchadjEmpEnh85Cdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtVaS502AdjOverpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label30 = new System.Windows.Forms.Label();
            txtVaS502AdjPaidOri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblVaSchadjEmpEnh85Cdt = new System.Windows.Forms.Label();
            lblVaS502AdjPaidOri = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label100 = new System.Windows.Forms.Label();
            txtVaSchadjEmpEnhFulCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label99 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            lblVaSchadjEmpEnhFulCdt = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            txtVaSchadjEmpEnh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label12 = new System.Windows.Forms.Label();
            lblVaSchadjEmpEnh = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            txtVaSchadjHouOppTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label9 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            txtFrm502WorkTrainTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label65 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label108 = new System.Windows.Forms.Label();
            txtFrm502FoodCDTCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label109 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            txtFrm502MjrRaDERCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label53 = new System.Windows.Forms.Label();
            label107 = new System.Windows.Forms.Label();
            label104 = new System.Windows.Forms.Label();
            label105 = new System.Windows.Forms.Label();
            txtFrm502EduTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label106 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            label92 = new System.Windows.Forms.Label();
            txtFrm502ReasDeveCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label93 = new System.Windows.Forms.Label();
            label94 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            txtFrm502MotinpicCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label96 = new System.Windows.Forms.Label();
            label85 = new System.Windows.Forms.Label();
            label86 = new System.Windows.Forms.Label();
            txtFrm502ReasDeveNonrefCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label87 = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            txtFrm502LivaHomeCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label82 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            txtFrm502BargRailCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label73 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            txtFrm502PortVolmCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label64 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            txtFrm502IntrTradCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label61 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            txtFrm502FarmWineCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label52 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            txtFrm502GreenJobCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtFrm502CommTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label37 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            lblGreenJobCrd = new System.Windows.Forms.Label();
            cmdSummaryBtn2 = new Infragistics.Win.Misc.UltraButton();
            lblSummaryElrevan2 = new System.Windows.Forms.Label();
            cmdSummaryBtn1 = new Infragistics.Win.Misc.UltraButton();
            lblSummaryElrevan1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            txtFrm502StTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblOne = new System.Windows.Forms.Label();
            lblFrm502StTaxPaid = new System.Windows.Forms.Label();
            lblMainHead = new System.Windows.Forms.Label();
            errproSTVASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            ttmSTVASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxVASCrop.SuspendLayout();
            this.pnlVASchPTET.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(474, 269);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(10, 14);
            label13.TabIndex = 2219;
            label13.Text = "$";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502Biodiesel
            // 
            Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance.FontData.Name = "Verdana";
            Appearance.FontData.SizeInPoints = 6.75F;
            Appearance.ForeColor = System.Drawing.Color.Black;
            Appearance.TextHAlignAsString = "Right";
            Appearance.TextVAlignAsString = "Bottom";
            this.txtFrm502Biodiesel.Appearance = Appearance;
            this.txtFrm502Biodiesel.AutoSize = false;
            this.txtFrm502Biodiesel.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            EditorBtnAppearance.Image = OLTSTVAGenFormsRes.scratchpad;
            EditorButton.Appearance = EditorBtnAppearance;
            EditorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton.Key = "SCRATCH";
            EditorButton.Tag = "VA 502ADJ#Biodiesel and Green Diesel Fuels Tax Credit#va_scorp_sch502adj#schadj_biodi" +
    "esel#" + "1001";
            this.txtFrm502Biodiesel.ButtonsRight.Add(EditorButton);
            this.txtFrm502Biodiesel.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Biodiesel.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Biodiesel.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Biodiesel.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtFrm502Biodiesel.InputMask = "{double:11.2}";
            this.txtFrm502Biodiesel.Location = new System.Drawing.Point(489, 269);
            this.txtFrm502Biodiesel.Margin = new System.Windows.Forms.Padding(0);
            FooterActAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            FooterActAppearance.FontData.Name = "Verdana";
            FooterActAppearance.FontData.SizeInPoints = 6.75F;
            FooterActAppearance.ForeColor = System.Drawing.Color.Black;
            FooterActAppearance.TextVAlignAsString = "Bottom";
            this.txtFrm502Biodiesel.MaskLiteralsAppearance = FooterActAppearance;
            this.txtFrm502Biodiesel.Name = "txtFrm502Biodiesel";
            this.txtFrm502Biodiesel.NonAutoSizeHeight = 0;
            this.txtFrm502Biodiesel.Nullable = false;
            this.txtFrm502Biodiesel.NullText = " 0.00";
            this.txtFrm502Biodiesel.Padding = 0;
            this.txtFrm502Biodiesel.PromptChar = ' ';
            this.txtFrm502Biodiesel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502Biodiesel.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFrm502Biodiesel.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502Biodiesel.TabIndex = 4;
            this.txtFrm502Biodiesel.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtFrm502Biodiesel.Tag = "200751019";
            UltraToolTipInfo.ToolTipText = "Enter Biodiesel and Green Diesel Fuels Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502Biodiesel, UltraToolTipInfo);
            this.txtFrm502Biodiesel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label14.Location = new System.Drawing.Point(12, 269);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(19, 15);
            label14.TabIndex = 2218;
            label14.Text = "3";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502ZoneTaxable
            // 
            lblFrm502ZoneTaxable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblFrm502ZoneTaxable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFrm502ZoneTaxable.Location = new System.Drawing.Point(32, 269);
            lblFrm502ZoneTaxable.Name = "lblFrm502ZoneTaxable";
            lblFrm502ZoneTaxable.Size = new System.Drawing.Size(438, 15);
            lblFrm502ZoneTaxable.TabIndex = 2217;
            lblFrm502ZoneTaxable.Text = "Biodiesel and Green Diesel Fuels Tax Credit ..........................................................................";
            lblFrm502ZoneTaxable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label24.Location = new System.Drawing.Point(5, 103);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(604, 16);
            label24.TabIndex = 2212;
            label24.Text = "Section B - Subtractions From Taxable Income";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label17.Location = new System.Drawing.Point(5, 36);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(604, 16);
            label17.TabIndex = 1463;
            label17.Text = "Section A - Additions to Taxable Income";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502Historic
            // 
            lblFrm502Historic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblFrm502Historic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFrm502Historic.Location = new System.Drawing.Point(32, 400);
            lblFrm502Historic.Name = "lblFrm502Historic";
            lblFrm502Historic.Size = new System.Drawing.Size(438, 15);
            lblFrm502Historic.TabIndex = 1425;
            lblFrm502Historic.Text = "Historic Rehabilitation Tax Credit ...........................................................................................";
            lblFrm502Historic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label29.Location = new System.Drawing.Point(12, 400);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(19, 15);
            label29.TabIndex = 1426;
            label29.Text = "12";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new System.Drawing.Point(474, 400);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(10, 14);
            label28.TabIndex = 1427;
            label28.Text = "$";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502Historic
            // 
            Appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance1.FontData.Name = "Verdana";
            Appearance1.FontData.SizeInPoints = 6.75F;
            Appearance1.ForeColor = System.Drawing.Color.Black;
            Appearance1.TextHAlignAsString = "Right";
            Appearance1.TextVAlignAsString = "Bottom";
            this.txtFrm502Historic.Appearance = Appearance1;
            this.txtFrm502Historic.AutoSize = false;
            this.txtFrm502Historic.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            EditorBtnAppearance1.Image = OLTSTVAGenFormsRes.scratchpad;
            EditorButton1.Appearance = EditorBtnAppearance1;
            EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton1.Key = "SCRATCH";
            EditorButton1.Tag = "VA 502ADJ#Historic Rehabilitation Tax Credit.#va_scorp_sch502adj#schadj_historic#1" +
    "001";
            this.txtFrm502Historic.ButtonsRight.Add(EditorButton1);
            this.txtFrm502Historic.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Historic.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Historic.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Historic.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtFrm502Historic.InputMask = "{double:11.2}";
            this.txtFrm502Historic.Location = new System.Drawing.Point(489, 400);
            this.txtFrm502Historic.Margin = new System.Windows.Forms.Padding(0);
            FooterActAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            FooterActAppearance1.FontData.Name = "Verdana";
            FooterActAppearance1.FontData.SizeInPoints = 6.75F;
            FooterActAppearance1.ForeColor = System.Drawing.Color.Black;
            FooterActAppearance1.TextVAlignAsString = "Bottom";
            this.txtFrm502Historic.MaskLiteralsAppearance = FooterActAppearance1;
            this.txtFrm502Historic.Name = "txtFrm502Historic";
            this.txtFrm502Historic.NonAutoSizeHeight = 0;
            this.txtFrm502Historic.Nullable = false;
            this.txtFrm502Historic.NullText = " 0.00";
            this.txtFrm502Historic.Padding = 0;
            this.txtFrm502Historic.PromptChar = ' ';
            this.txtFrm502Historic.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502Historic.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFrm502Historic.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502Historic.TabIndex = 12;
            this.txtFrm502Historic.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtFrm502Historic.Tag = "200751020";
            UltraToolTipInfo1.ToolTipText = "Enter Historic Rehabilitation Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502Historic, UltraToolTipInfo1);
            this.txtFrm502Historic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label56.Location = new System.Drawing.Point(474, 379);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(10, 14);
            label56.TabIndex = 1423;
            label56.Text = "$";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502RipForest
            // 
            Appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance2.FontData.Name = "Verdana";
            Appearance2.FontData.SizeInPoints = 6.75F;
            Appearance2.ForeColor = System.Drawing.Color.Black;
            Appearance2.TextHAlignAsString = "Right";
            Appearance2.TextVAlignAsString = "Bottom";
            this.txtFrm502RipForest.Appearance = Appearance2;
            this.txtFrm502RipForest.AutoSize = false;
            this.txtFrm502RipForest.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            EditorBtnAppearance2.Image = OLTSTVAGenFormsRes.scratchpad;
            EditorButton2.Appearance = EditorBtnAppearance2;
            EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton2.Key = "SCRATCH";
            EditorButton2.Tag = "VA 502ADJ#Riparian Forest Buffer Protection For Waterways Tax Credit#va_scorp_sch502" +
    "adj#schadj_rip_forest#1001";
            this.txtFrm502RipForest.ButtonsRight.Add(EditorButton2);
            this.txtFrm502RipForest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502RipForest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502RipForest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502RipForest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtFrm502RipForest.InputMask = "{double:11.2}";
            this.txtFrm502RipForest.Location = new System.Drawing.Point(489, 379);
            this.txtFrm502RipForest.Margin = new System.Windows.Forms.Padding(0);
            FooterActAppearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            FooterActAppearance2.FontData.Name = "Verdana";
            FooterActAppearance2.FontData.SizeInPoints = 6.75F;
            FooterActAppearance2.ForeColor = System.Drawing.Color.Black;
            FooterActAppearance2.TextVAlignAsString = "Bottom";
            this.txtFrm502RipForest.MaskLiteralsAppearance = FooterActAppearance2;
            this.txtFrm502RipForest.Name = "txtFrm502RipForest";
            this.txtFrm502RipForest.NonAutoSizeHeight = 0;
            this.txtFrm502RipForest.Nullable = false;
            this.txtFrm502RipForest.NullText = " 0.00";
            this.txtFrm502RipForest.Padding = 0;
            this.txtFrm502RipForest.PromptChar = ' ';
            this.txtFrm502RipForest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502RipForest.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFrm502RipForest.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502RipForest.TabIndex = 9;
            this.txtFrm502RipForest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtFrm502RipForest.Tag = "200751019";
            UltraToolTipInfo2.ToolTipText = "Enter Riparian Forest Buffer Protection For Waterways Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502RipForest, UltraToolTipInfo2);
            this.txtFrm502RipForest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label57
            // 
            label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label57.Location = new System.Drawing.Point(12, 379);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(19, 15);
            label57.TabIndex = 1422;
            label57.Text = "8";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502RipForest
            // 
            lblFrm502RipForest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblFrm502RipForest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFrm502RipForest.Location = new System.Drawing.Point(32, 379);
            lblFrm502RipForest.Name = "lblFrm502RipForest";
            lblFrm502RipForest.Size = new System.Drawing.Size(438, 15);
            lblFrm502RipForest.TabIndex = 1421;
            lblFrm502RipForest.Text = "Riparian Forest Buffer Protection For Waterways Tax credit ..................................................";
            lblFrm502RipForest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label59.Location = new System.Drawing.Point(474, 357);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(10, 14);
            label59.TabIndex = 1420;
            label59.Text = "$";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502MotorOil
            // 
            Appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance3.FontData.Name = "Verdana";
            Appearance3.FontData.SizeInPoints = 6.75F;
            Appearance3.ForeColor = System.Drawing.Color.Black;
            Appearance3.TextHAlignAsString = "Right";
            Appearance3.TextVAlignAsString = "Bottom";
            this.txtFrm502MotorOil.Appearance = Appearance3;
            this.txtFrm502MotorOil.AutoSize = false;
            this.txtFrm502MotorOil.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            EditorBtnAppearance3.Image = OLTSTVAGenFormsRes.scratchpad;
            EditorButton3.Appearance = EditorBtnAppearance3;
            EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton3.Key = "SCRATCH";
            EditorButton3.Tag = "VA 502ADJ#Waste Motor Oil Burning Equipment Tax Credit#va_scorp_sch502adj#schadj_mot" +
    "or_oil#1001";
            this.txtFrm502MotorOil.ButtonsRight.Add(EditorButton3);
            this.txtFrm502MotorOil.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502MotorOil.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502MotorOil.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502MotorOil.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtFrm502MotorOil.InputMask = "{double:11.2}";
            this.txtFrm502MotorOil.Location = new System.Drawing.Point(489, 357);
            this.txtFrm502MotorOil.Margin = new System.Windows.Forms.Padding(0);
            FooterActAppearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            FooterActAppearance3.FontData.Name = "Verdana";
            FooterActAppearance3.FontData.SizeInPoints = 6.75F;
            FooterActAppearance3.ForeColor = System.Drawing.Color.Black;
            FooterActAppearance3.TextVAlignAsString = "Bottom";
            this.txtFrm502MotorOil.MaskLiteralsAppearance = FooterActAppearance3;
            this.txtFrm502MotorOil.Name = "txtFrm502MotorOil";
            this.txtFrm502MotorOil.NonAutoSizeHeight = 0;
            this.txtFrm502MotorOil.Nullable = false;
            this.txtFrm502MotorOil.NullText = " 0.00";
            this.txtFrm502MotorOil.Padding = 0;
            this.txtFrm502MotorOil.PromptChar = ' ';
            this.txtFrm502MotorOil.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502MotorOil.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFrm502MotorOil.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502MotorOil.TabIndex = 8;
            this.txtFrm502MotorOil.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtFrm502MotorOil.Tag = "200751019";
            UltraToolTipInfo3.ToolTipText = "Enter Waste Motor Oil Burning Equipment Credit ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502MotorOil, UltraToolTipInfo3);
            this.txtFrm502MotorOil.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label60.Location = new System.Drawing.Point(12, 357);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(19, 15);
            label60.TabIndex = 1419;
            label60.Text = "7";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502MotorOil
            // 
            lblFrm502MotorOil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblFrm502MotorOil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFrm502MotorOil.Location = new System.Drawing.Point(32, 357);
            lblFrm502MotorOil.Name = "lblFrm502MotorOil";
            lblFrm502MotorOil.Size = new System.Drawing.Size(438, 15);
            lblFrm502MotorOil.TabIndex = 1418;
            lblFrm502MotorOil.Text = "Waste Motor Oil Burning Equipment Tax Credit .....................................................................";
            lblFrm502MotorOil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label35.Location = new System.Drawing.Point(474, 776);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(10, 14);
            label35.TabIndex = 1412;
            label35.Text = "$";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502AgricultMgt
            // 
            Appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance4.FontData.Name = "Verdana";
            Appearance4.FontData.SizeInPoints = 6.75F;
            Appearance4.ForeColor = System.Drawing.Color.Black;
            Appearance4.TextHAlignAsString = "Right";
            Appearance4.TextVAlignAsString = "Bottom";
            this.txtFrm502AgricultMgt.Appearance = Appearance4;
            this.txtFrm502AgricultMgt.AutoSize = false;
            this.txtFrm502AgricultMgt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            EditorBtnAppearance4.Image = OLTSTVAGenFormsRes.scratchpad;
            EditorButton4.Appearance = EditorBtnAppearance4;
            EditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton4.Key = "SCRATCH";
            EditorButton4.Tag = "VA 502ADJ#Agricultural Best Management Practices Tax Credit.#va_scorp_sch502adj#sch" +
    "adj_agricult_mgt#1001";
            this.txtFrm502AgricultMgt.ButtonsRight.Add(EditorButton4);
            this.txtFrm502AgricultMgt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502AgricultMgt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502AgricultMgt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502AgricultMgt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtFrm502AgricultMgt.InputMask = "{double:11.2}";
            this.txtFrm502AgricultMgt.Location = new System.Drawing.Point(489, 776);
            this.txtFrm502AgricultMgt.Margin = new System.Windows.Forms.Padding(0);
            FooterActAppearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            FooterActAppearance4.FontData.Name = "Verdana";
            FooterActAppearance4.FontData.SizeInPoints = 6.75F;
            FooterActAppearance4.ForeColor = System.Drawing.Color.Black;
            FooterActAppearance4.TextVAlignAsString = "Bottom";
            this.txtFrm502AgricultMgt.MaskLiteralsAppearance = FooterActAppearance4;
            this.txtFrm502AgricultMgt.Name = "txtFrm502AgricultMgt";
            this.txtFrm502AgricultMgt.NonAutoSizeHeight = 0;
            this.txtFrm502AgricultMgt.Nullable = false;
            this.txtFrm502AgricultMgt.NullText = " 0.00";
            this.txtFrm502AgricultMgt.Padding = 0;
            this.txtFrm502AgricultMgt.PromptChar = ' ';
            this.txtFrm502AgricultMgt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502AgricultMgt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFrm502AgricultMgt.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502AgricultMgt.TabIndex = 28;
            this.txtFrm502AgricultMgt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtFrm502AgricultMgt.Tag = "200751019";
            UltraToolTipInfo4.ToolTipText = "Enter Agricultural Best Management Practices Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502AgricultMgt, UltraToolTipInfo4);
            this.txtFrm502AgricultMgt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label36.Location = new System.Drawing.Point(11, 776);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(19, 15);
            label36.TabIndex = 1411;
            label36.Text = "1";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502AgricultMgt
            // 
            lblFrm502AgricultMgt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblFrm502AgricultMgt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFrm502AgricultMgt.Location = new System.Drawing.Point(32, 776);
            lblFrm502AgricultMgt.Name = "lblFrm502AgricultMgt";
            lblFrm502AgricultMgt.Size = new System.Drawing.Size(438, 15);
            lblFrm502AgricultMgt.TabIndex = 1410;
            lblFrm502AgricultMgt.Text = "Agricultural Best Management Practices Tax Credit ...............................................................";
            lblFrm502AgricultMgt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label47.Location = new System.Drawing.Point(474, 335);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(10, 14);
            label47.TabIndex = 1396;
            label47.Text = "$";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502MajorBusi
            // 
            Appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance5.FontData.Name = "Verdana";
            Appearance5.FontData.SizeInPoints = 6.75F;
            Appearance5.ForeColor = System.Drawing.Color.Black;
            Appearance5.TextHAlignAsString = "Right";
            Appearance5.TextVAlignAsString = "Bottom";
            this.txtFrm502MajorBusi.Appearance = Appearance5;
            this.txtFrm502MajorBusi.AutoSize = false;
            this.txtFrm502MajorBusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            EditorBtnAppearance5.Image = OLTSTVAGenFormsRes.scratchpad;
            EditorButton5.Appearance = EditorBtnAppearance5;
            EditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton5.Key = "SCRATCH";
            EditorButton5.Tag = "VA 502ADJ#Major Business Facility Job Tax Credit#va_scorp_sch502adj#schadj_major_b" +
    "usi#1001";
            this.txtFrm502MajorBusi.ButtonsRight.Add(EditorButton5);
            this.txtFrm502MajorBusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502MajorBusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502MajorBusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502MajorBusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtFrm502MajorBusi.InputMask = "{double:11.2}";
            this.txtFrm502MajorBusi.Location = new System.Drawing.Point(489, 335);
            this.txtFrm502MajorBusi.Margin = new System.Windows.Forms.Padding(0);
            FooterActAppearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            FooterActAppearance5.FontData.Name = "Verdana";
            FooterActAppearance5.FontData.SizeInPoints = 6.75F;
            FooterActAppearance5.ForeColor = System.Drawing.Color.Black;
            FooterActAppearance5.TextVAlignAsString = "Bottom";
            this.txtFrm502MajorBusi.MaskLiteralsAppearance = FooterActAppearance5;
            this.txtFrm502MajorBusi.Name = "txtFrm502MajorBusi";
            this.txtFrm502MajorBusi.NonAutoSizeHeight = 0;
            this.txtFrm502MajorBusi.Nullable = false;
            this.txtFrm502MajorBusi.NullText = " 0.00";
            this.txtFrm502MajorBusi.Padding = 0;
            this.txtFrm502MajorBusi.PromptChar = ' ';
            this.txtFrm502MajorBusi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502MajorBusi.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFrm502MajorBusi.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502MajorBusi.TabIndex = 7;
            this.txtFrm502MajorBusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtFrm502MajorBusi.Tag = "200751019";
            UltraToolTipInfo5.ToolTipText = "Enter Major Business Facility Job Tax Credit ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502MajorBusi, UltraToolTipInfo5);
            this.txtFrm502MajorBusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label48.Location = new System.Drawing.Point(12, 335);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(19, 15);
            label48.TabIndex = 1395;
            label48.Text = "6";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502MajorBusi
            // 
            lblFrm502MajorBusi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblFrm502MajorBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFrm502MajorBusi.Location = new System.Drawing.Point(32, 335);
            lblFrm502MajorBusi.Name = "lblFrm502MajorBusi";
            lblFrm502MajorBusi.Size = new System.Drawing.Size(438, 15);
            lblFrm502MajorBusi.TabIndex = 1394;
            lblFrm502MajorBusi.Text = "Major Business Facility Job Tax Credit ...................................................................................";
            lblFrm502MajorBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new System.Drawing.Point(474, 313);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(10, 14);
            label50.TabIndex = 1393;
            label50.Text = "$";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502Vehicle
            // 
            Appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance6.FontData.Name = "Verdana";
            Appearance6.FontData.SizeInPoints = 6.75F;
            Appearance6.ForeColor = System.Drawing.Color.Black;
            Appearance6.TextHAlignAsString = "Right";
            Appearance6.TextVAlignAsString = "Bottom";
            this.txtFrm502Vehicle.Appearance = Appearance6;
            this.txtFrm502Vehicle.AutoSize = false;
            this.txtFrm502Vehicle.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            EditorBtnAppearance6.Image = OLTSTVAGenFormsRes.scratchpad;
            EditorButton6.Appearance = EditorBtnAppearance6;
            EditorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton6.Key = "SCRATCH";
            EditorButton6.Tag = "VA 502ADJ#Vehicle Emissions Testing Equipment Tax Credit#va_scorp_sch502adj#schadj" +
    "_vehicle#" + "1001";
            this.txtFrm502Vehicle.ButtonsRight.Add(EditorButton6);
            this.txtFrm502Vehicle.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Vehicle.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Vehicle.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Vehicle.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtFrm502Vehicle.InputMask = "{double:11.2}";
            this.txtFrm502Vehicle.Location = new System.Drawing.Point(489, 313);
            this.txtFrm502Vehicle.Margin = new System.Windows.Forms.Padding(0);
            FooterActAppearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            FooterActAppearance6.FontData.Name = "Verdana";
            FooterActAppearance6.FontData.SizeInPoints = 6.75F;
            FooterActAppearance6.ForeColor = System.Drawing.Color.Black;
            FooterActAppearance6.TextVAlignAsString = "Bottom";
            this.txtFrm502Vehicle.MaskLiteralsAppearance = FooterActAppearance6;
            this.txtFrm502Vehicle.Name = "txtFrm502Vehicle";
            this.txtFrm502Vehicle.NonAutoSizeHeight = 0;
            this.txtFrm502Vehicle.Nullable = false;
            this.txtFrm502Vehicle.NullText = " 0.00";
            this.txtFrm502Vehicle.Padding = 0;
            this.txtFrm502Vehicle.PromptChar = ' ';
            this.txtFrm502Vehicle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502Vehicle.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFrm502Vehicle.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502Vehicle.TabIndex = 6;
            this.txtFrm502Vehicle.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtFrm502Vehicle.Tag = "200751019";
            UltraToolTipInfo6.ToolTipText = "Enter Vehicle Emissions - Testing Equipment Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502Vehicle, UltraToolTipInfo6);
            this.txtFrm502Vehicle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label51.Location = new System.Drawing.Point(12, 313);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(19, 15);
            label51.TabIndex = 1392;
            label51.Text = "5";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502Vehicle
            // 
            lblFrm502Vehicle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblFrm502Vehicle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFrm502Vehicle.Location = new System.Drawing.Point(32, 313);
            lblFrm502Vehicle.Name = "lblFrm502Vehicle";
            lblFrm502Vehicle.Size = new System.Drawing.Size(438, 15);
            lblFrm502Vehicle.TabIndex = 1391;
            lblFrm502Vehicle.Text = "Vehicle Emissions Testing Equipment Tax Credit ...................................................................";
            lblFrm502Vehicle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new System.Drawing.Point(474, 291);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(10, 14);
            label20.TabIndex = 1383;
            label20.Text = "$";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502RecycMaterial
            // 
            Appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance7.FontData.Name = "Verdana";
            Appearance7.FontData.SizeInPoints = 6.75F;
            Appearance7.ForeColor = System.Drawing.Color.Black;
            Appearance7.TextHAlignAsString = "Right";
            Appearance7.TextVAlignAsString = "Bottom";
            this.txtFrm502RecycMaterial.Appearance = Appearance7;
            this.txtFrm502RecycMaterial.AutoSize = false;
            this.txtFrm502RecycMaterial.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
