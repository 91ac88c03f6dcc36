using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    #region TALNORACorpSchCRPage1
    // *****************************************************************************
    // PAGE 1 CLASS
    public partial class TALNORACorpSchCRPage1 : UserControl
    {
        #region Declarations

        /// <summary>
        /// Each read-only amount has a detail button whose Tag holds five '#'-separated parts:
        /// schedule, caption, table, column and "1001".
        /// </summary>
        UltraMaskedEdit txtHiLowIncHous;
        UltraMaskedEdit txtHiVocRehabit;
        UltraMaskedEdit txtHiHitechInvst;
        UltraMaskedEdit txtHiIndiviDev;
        UltraMaskedEdit txtHiTechInfRenov;
        UltraMaskedEdit txtHiSchoolRep;
        UltraMaskedEdit txtHiNonrefHotConst;
        UltraMaskedEdit txtHiResiConstRemod;
        UltraMaskedEdit txtHiEnrgConsv;
        UltraMaskedEdit txthiN323IncomeTaxCdt;
        UltraMaskedEdit txtHiCapInfraTaxCrdt;
        UltraMaskedEdit txtHICesspoolCdt;
        UltraMaskedEdit txtHIRenewableFuelsCdt;
        UltraMaskedEdit txtHIOrganicFoodsCdt;
        UltraMaskedEdit txtHiRenewEnrg342;
        /// <summary>
        /// Declared near the end but shown as line 3 at y=90. Tab order comes from TabIndex, not
        /// declaration order: 0 for line 2, 1 here, 2 for line 4.
        /// </summary>
        UltraMaskedEdit txtHiEntprZone;
        /// <summary>
        /// The only editable amount. It has no ReadOnly, no detail button and its own Tag. Its mask
        /// "{double:11.2}" has no minus, so unlike the other amounts it takes no negative entry.
        /// </summary>
        UltraMaskedEdit txtHiRETITCCarryPrYr;

        /// <summary>
        /// Tooltips close after 3000 ms.
        /// </summary>
        private UltraToolTipManager ttmSTHI;
        
        /// <summary>
        /// Parent of every row control, and the only child of the user control. TabStop is off, so
        /// focus goes straight to its editors.
        /// </summary>
        GroupBox gbxInputs;

        /// <summary>
        /// Title band at y=10; "Page 1" is pushed right by spaces inside Text, so a width or font
        /// change moves it.
        /// </summary>
        private Label lblMainHead;
        private Label lblHiEnrgConsv;
        private Label lblHiLowIncHous;
        private Label lblHiVocRehabit;
        private Label lblHiHitechInvst;
        private Label lblHiIndiviDev;
        private Label lblHiTechInfRenov;
        private Label lblHiSchoolRep;
        private Label lblHiNonrefHotConst;
        private Label lblHiResiConstRemod;
        private Label lblHiN323IncomeTaxCdt;
        private Label lblHiCapInfraTaxCrdt;
        private Label lblHiCesspoolCdt;
        private Label lblHiRenewableFuelsCdt;
        private Label lblHiOrganicFoodsCdt;
        private Label lblHiN342IncomeTaxCed;
        /// <summary>
        /// Row numbers and "$" signs are matched to rows only by Location.Y; for example label29
        /// shows "3" at y=90 and label33 is the "$" at y=65.
        /// </summary>
        private Label label21;
        private Label label29;
        private Label label48;
        private Label label19;
        private Label label30;
        private Label label18;
        private Label label47;
        private Label label16;
        private Label label32;
        private Label label15;
        private Label label33;
        private Label label14;
        private Label label34;
        private Label label46;
        private Label label12;
        private Label label35;
        private Label label11;
        private Label label45;
        private Label label9;
        private Label label37;
        private Label label8;
        /// <summary>
        /// Shows "2", not 4, for the row at y=65.
        /// </summary>
        private Label lblFour;
        private Label lblLine6;
        private Label lblLine11;
        private Label lblLine4;
        private Label lblLine10;
        private Label lblLine3;
        private Label lblLine7;
        private Label lblLine12;
        private Label lblLine5;
        private Label lblLine9;
        private Label lblEnterpriseZoneCr;
        private Label lblLine8;
        private Label label7;
        private Label label10;
        private Label lblLine17;
        private Label label17;
        private Label label20;
        private Label lblLine16;
        private Label label4;
        private Label label6;
        private Label lblLine15;
        private Label label1;
        private Label label2;
        private Label lblLine13;
        /// <summary>
        /// Shows "13a" from x=1 at width 25. label24 shows "13b" from x=0 at width 26, so their
        /// right edges (26) line up with the two-digit numbers (5+20 or 6+20).
        /// </summary>
        private Label label3;
        private Label label5;
        private Label lblLine14;
        private Label label24;
        private Label label25;
        /// <summary>
        /// Label names do not follow the form's line numbers. This one shows 13b, lblLine13 shows
        /// line 14 and lblLine14 shows 13a.
        /// </summary>
        private Label lblLine27;
        private Label label26;

        #endregion


        /// <summary>
        /// Rows sit about 25 pixels apart, with line 13a at 339, 13b at 364 and 14 at 388. Moving a
        /// row means moving its number label, caption, "$" label and editor together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover of the Energy Conservation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Low-Income Housing Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for Employment of Vocational Rehabilitation Referrals.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover of the High Technology Business Investment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover of the Individual Development Account Contribution Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover of the Technology Infrastructure Renovation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraWinEditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for School Repair and Maintenance.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraWinEditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover of the Hotel Construction and Remodeling Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraWinEditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover of the Residential Construction and Remodeling Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraWinEditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover of the Renewable Energy Technologies Income Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraWinEditorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital Infrastructure Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraWinEditorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cesspool Upgrade, Conversion or Connection Income Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraWinEditorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Renewable Fuels Production Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraWinEditorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Organic Foods Production Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraWinEditorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Renewable Energy Technologies Income Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraWinEditorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enterprise Zone Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("RETITC amount claimed on line 13a attributed to a credit carryforward from previous years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTHI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtHiEnrgConsv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiLowIncHous = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiVocRehabit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiHitechInvst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiIndiviDev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiTechInfRenov = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiSchoolRep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiNonrefHotConst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiResiConstRemod = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txthiN323IncomeTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiCapInfraTaxCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHICesspoolCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHIRenewableFuelsCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHIOrganicFoodsCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiRenewEnrg342 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiEntprZone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiRETITCCarryPrYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblLine27 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblLine17 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblLine16 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblLine15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblLine13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblLine14 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblFour = new System.Windows.Forms.Label();
            this.lblLine6 = new System.Windows.Forms.Label();
            this.lblLine11 = new System.Windows.Forms.Label();
            this.lblLine4 = new System.Windows.Forms.Label();
            this.lblLine10 = new System.Windows.Forms.Label();
            this.lblLine3 = new System.Windows.Forms.Label();
            this.lblLine7 = new System.Windows.Forms.Label();
            this.lblLine12 = new System.Windows.Forms.Label();
            this.lblLine5 = new System.Windows.Forms.Label();
            this.lblLine9 = new System.Windows.Forms.Label();
            this.lblHiEnrgConsv = new System.Windows.Forms.Label();
            this.lblLine8 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTHI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTHI.Appearance = appearance1;
            this.ttmSTHI.AutoPopDelay = 3000;
            this.ttmSTHI.ContainingControl = this;
            // 
            // txtHiEnrgConsv
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtHiEnrgConsv.Appearance = appearance2;
            this.txtHiEnrgConsv.AutoSize = false;
            this.txtHiEnrgConsv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Tag = "HI SCH CR" + "#" + "Carryover of the Energy Conservation Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_enrg_consv" + "#" + "1001";
            this.txtHiEnrgConsv.ButtonsRight.Add(editorButton1);
            this.txtHiEnrgConsv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiEnrgConsv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiEnrgConsv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiEnrgConsv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiEnrgConsv.InputMask = "{double:-11.2}";
            this.txtHiEnrgConsv.Location = new System.Drawing.Point(495, 65);
            this.txtHiEnrgConsv.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtHiEnrgConsv.MaskLiteralsAppearance = appearance7;
            this.txtHiEnrgConsv.Name = "txtHiEnrgConsv";
            this.txtHiEnrgConsv.NonAutoSizeHeight = 0;
            this.txtHiEnrgConsv.Nullable = false;
            this.txtHiEnrgConsv.NullText = " 0.00";
            this.txtHiEnrgConsv.Padding = 0;
            this.txtHiEnrgConsv.PromptChar = ' ';
            this.txtHiEnrgConsv.ReadOnly = true;
            this.txtHiEnrgConsv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiEnrgConsv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiEnrgConsv.Size = new System.Drawing.Size(105, 15);
            this.txtHiEnrgConsv.TabIndex = 0;
            this.txtHiEnrgConsv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiEnrgConsv.Tag = "1001002";
            ultraToolTipInfo8.ToolTipText = "Carryover of the Energy Conservation Tax Credit";
            this.ttmSTHI.SetUltraToolTip(this.txtHiEnrgConsv, ultraToolTipInfo8);
            this.txtHiEnrgConsv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiLowIncHous
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtHiLowIncHous.Appearance = appearance9;
            this.txtHiLowIncHous.AutoSize = false;
            this.txtHiLowIncHous.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance10.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Tag = "HI SCH CR" + "#" + "Tax Credit for Low-Income Housing" + "#" + "hi_corp_schcr" + "#" + "hi_low_inc_hous" + "#" + "1001";
            this.txtHiLowIncHous.ButtonsRight.Add(editorButton2);
            this.txtHiLowIncHous.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLowIncHous.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLowIncHous.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLowIncHous.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiLowIncHous.InputMask = "{double:-11.2}";
            this.txtHiLowIncHous.Location = new System.Drawing.Point(495, 115);
            this.txtHiLowIncHous.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtHiLowIncHous.MaskLiteralsAppearance = appearance11;
            this.txtHiLowIncHous.Name = "txtHiLowIncHous";
            this.txtHiLowIncHous.NonAutoSizeHeight = 0;
            this.txtHiLowIncHous.Nullable = false;
            this.txtHiLowIncHous.NullText = " 0.00";
            this.txtHiLowIncHous.Padding = 0;
            this.txtHiLowIncHous.PromptChar = ' ';
            this.txtHiLowIncHous.ReadOnly = true;
            this.txtHiLowIncHous.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiLowIncHous.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiLowIncHous.Size = new System.Drawing.Size(105, 15);
            this.txtHiLowIncHous.TabIndex = 2;
            this.txtHiLowIncHous.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiLowIncHous.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Low-Income Housing Tax Credit";
            this.ttmSTHI.SetUltraToolTip(this.txtHiLowIncHous, ultraToolTipInfo1);
            this.txtHiLowIncHous.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiVocRehabit
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtHiVocRehabit.Appearance = appearance12;
            this.txtHiVocRehabit.AutoSize = false;
            this.txtHiVocRehabit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance13.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            editorButton3.Appearance = appearance13;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton3.Tag = "HI SCH CR" + "#" + "Credit for Employment of Vocational Rehabilitation Referrals" + "#" + "hi_corp_schcr" + "#" + "hi_voc_rehabit" + "#" + "1001";
            this.txtHiVocRehabit.ButtonsRight.Add(editorButton3);
            this.txtHiVocRehabit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiVocRehabit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiVocRehabit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiVocRehabit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiVocRehabit.InputMask = "{double:-11.2}";
            this.txtHiVocRehabit.Location = new System.Drawing.Point(495, 140);
            this.txtHiVocRehabit.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtHiVocRehabit.MaskLiteralsAppearance = appearance14;
            this.txtHiVocRehabit.Name = "txtHiVocRehabit";
            this.txtHiVocRehabit.NonAutoSizeHeight = 0;
            this.txtHiVocRehabit.Nullable = false;
            this.txtHiVocRehabit.NullText = " 0.00";
            this.txtHiVocRehabit.Padding = 0;
            this.txtHiVocRehabit.PromptChar = ' ';
            this.txtHiVocRehabit.ReadOnly = true;
            this.txtHiVocRehabit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiVocRehabit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiVocRehabit.Size = new System.Drawing.Size(105, 15);
            this.txtHiVocRehabit.TabIndex = 3;
            this.txtHiVocRehabit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiVocRehabit.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Credit for Employment of Vocational Rehabilitation Referrals.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiVocRehabit, ultraToolTipInfo2);
            this.txtHiVocRehabit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiHitechInvst
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtHiHitechInvst.Appearance = appearance15;
            this.txtHiHitechInvst.AutoSize = false;
            this.txtHiHitechInvst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance16.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            editorButton4.Appearance = appearance16;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton4.Tag = "HI SCH CR" + "#" + "Carryover of the High Technology Business Investment Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_hitech_invst" + "#" + "1001";
            this.txtHiHitechInvst.ButtonsRight.Add(editorButton4);
            this.txtHiHitechInvst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiHitechInvst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiHitechInvst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiHitechInvst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiHitechInvst.InputMask = "{double:-11.2}";
            this.txtHiHitechInvst.Location = new System.Drawing.Point(495, 165);
            this.txtHiHitechInvst.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtHiHitechInvst.MaskLiteralsAppearance = appearance17;
            this.txtHiHitechInvst.Name = "txtHiHitechInvst";
            this.txtHiHitechInvst.NonAutoSizeHeight = 0;
            this.txtHiHitechInvst.Nullable = false;
            this.txtHiHitechInvst.NullText = " 0.00";
            this.txtHiHitechInvst.Padding = 0;
            this.txtHiHitechInvst.PromptChar = ' ';
            this.txtHiHitechInvst.ReadOnly = true;
            this.txtHiHitechInvst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiHitechInvst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiHitechInvst.Size = new System.Drawing.Size(105, 15);
            this.txtHiHitechInvst.TabIndex = 4;
            this.txtHiHitechInvst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiHitechInvst.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Carryover of the High Technology Business Investment Tax Credit";
            this.ttmSTHI.SetUltraToolTip(this.txtHiHitechInvst, ultraToolTipInfo3);
            this.txtHiHitechInvst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiIndiviDev
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtHiIndiviDev.Appearance = appearance18;
            this.txtHiIndiviDev.AutoSize = false;
            this.txtHiIndiviDev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance19.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            editorButton5.Appearance = appearance19;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton5.Tag = "HI SCH CR" + "#" + "Carryover of the Individual Development Account Contribution Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_indivi_dev" + "#" + "1001";
            this.txtHiIndiviDev.ButtonsRight.Add(editorButton5);
            this.txtHiIndiviDev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiIndiviDev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiIndiviDev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiIndiviDev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiIndiviDev.InputMask = "{double:-11.2}";
            this.txtHiIndiviDev.Location = new System.Drawing.Point(495, 190);
            this.txtHiIndiviDev.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtHiIndiviDev.MaskLiteralsAppearance = appearance21;
            this.txtHiIndiviDev.Name = "txtHiIndiviDev";
            this.txtHiIndiviDev.NonAutoSizeHeight = 0;
            this.txtHiIndiviDev.Nullable = false;
            this.txtHiIndiviDev.NullText = " 0.00";
            this.txtHiIndiviDev.Padding = 0;
            this.txtHiIndiviDev.PromptChar = ' ';
            this.txtHiIndiviDev.ReadOnly = true;
            this.txtHiIndiviDev.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiIndiviDev.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiIndiviDev.Size = new System.Drawing.Size(105, 15);
            this.txtHiIndiviDev.TabIndex = 5;
            this.txtHiIndiviDev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiIndiviDev.Tag = "1001002";
            ultraToolTipInfo5.ToolTipText = "Carryover of the Individual Development Account Contribution Tax Credit.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiIndiviDev, ultraToolTipInfo5);
            this.txtHiIndiviDev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiTechInfRenov
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtHiTechInfRenov.Appearance = appearance22;
            this.txtHiTechInfRenov.AutoSize = false;
            this.txtHiTechInfRenov.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance23.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            editorButton6.Appearance = appearance23;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton6.Tag = "HI SCH CR" + "#" + "Carryover of the Technology Infrastructure Renovation Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_tech_inf_renov" + "#" + "1001";
            this.txtHiTechInfRenov.ButtonsRight.Add(editorButton6);
            this.txtHiTechInfRenov.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTechInfRenov.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTechInfRenov.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTechInfRenov.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiTechInfRenov.InputMask = "{double:-11.2}";
            this.txtHiTechInfRenov.Location = new System.Drawing.Point(495, 215);
            this.txtHiTechInfRenov.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtHiTechInfRenov.MaskLiteralsAppearance = appearance24;
            this.txtHiTechInfRenov.Name = "txtHiTechInfRenov";
            this.txtHiTechInfRenov.NonAutoSizeHeight = 0;
            this.txtHiTechInfRenov.Nullable = false;
            this.txtHiTechInfRenov.NullText = " 0.00";
            this.txtHiTechInfRenov.Padding = 0;
            this.txtHiTechInfRenov.PromptChar = ' ';
            this.txtHiTechInfRenov.ReadOnly = true;
            this.txtHiTechInfRenov.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiTechInfRenov.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiTechInfRenov.Size = new System.Drawing.Size(105, 15);
            this.txtHiTechInfRenov.TabIndex = 6;
            this.txtHiTechInfRenov.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiTechInfRenov.Tag = "1001002";
            ultraToolTipInfo6.ToolTipText = "Carryover of the Technology Infrastructure Renovation Tax Credit";
            this.ttmSTHI.SetUltraToolTip(this.txtHiTechInfRenov, ultraToolTipInfo6);
            this.txtHiTechInfRenov.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiSchoolRep
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtHiSchoolRep.Appearance = appearance25;
            this.txtHiSchoolRep.AutoSize = false;
            this.txtHiSchoolRep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance26.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            ultraWinEditorButton2.Appearance = appearance26;
            ultraWinEditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            ultraWinEditorButton2.Tag = "HI SCH CR" + "#" + "Credit for School Repair and Maintenance" + "#" + "hi_corp_schcr" + "#" + "hi_school_rep" + "#" + "1001";
            this.txtHiSchoolRep.ButtonsRight.Add(ultraWinEditorButton2);
            this.txtHiSchoolRep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchoolRep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchoolRep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchoolRep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiSchoolRep.InputMask = "{double:-11.2}";
            this.txtHiSchoolRep.Location = new System.Drawing.Point(495, 240);
            this.txtHiSchoolRep.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtHiSchoolRep.MaskLiteralsAppearance = appearance27;
            this.txtHiSchoolRep.Name = "txtHiSchoolRep";
            this.txtHiSchoolRep.NonAutoSizeHeight = 0;
            this.txtHiSchoolRep.Nullable = false;
            this.txtHiSchoolRep.NullText = " 0.00";
            this.txtHiSchoolRep.Padding = 0;
            this.txtHiSchoolRep.PromptChar = ' ';
            this.txtHiSchoolRep.ReadOnly = true;
            this.txtHiSchoolRep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiSchoolRep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiSchoolRep.Size = new System.Drawing.Size(105, 15);
            this.txtHiSchoolRep.TabIndex = 7;
            this.txtHiSchoolRep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiSchoolRep.Tag = "1001002";
            ultraToolTipInfo7.ToolTipText = "Credit for School Repair and Maintenance.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiSchoolRep, ultraToolTipInfo7);
            this.txtHiSchoolRep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiNonrefHotConst
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtHiNonrefHotConst.Appearance = appearance28;
            this.txtHiNonrefHotConst.AutoSize = false;
            this.txtHiNonrefHotConst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance29.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            ultraWinEditorButton3.Appearance = appearance29;
            ultraWinEditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            ultraWinEditorButton3.Tag = "HI SCH CR" + "#" + "Carryover of the Hotel Construction and Remodeling Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_nonref_hot_const" + "#" + "1001";
            this.txtHiNonrefHotConst.ButtonsRight.Add(ultraWinEditorButton3);
            this.txtHiNonrefHotConst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiNonrefHotConst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiNonrefHotConst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiNonrefHotConst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiNonrefHotConst.InputMask = "{double:-11.2}";
            this.txtHiNonrefHotConst.Location = new System.Drawing.Point(495, 265);
            this.txtHiNonrefHotConst.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtHiNonrefHotConst.MaskLiteralsAppearance = appearance30;
            this.txtHiNonrefHotConst.Name = "txtHiNonrefHotConst";
            this.txtHiNonrefHotConst.NonAutoSizeHeight = 0;
            this.txtHiNonrefHotConst.Nullable = false;
            this.txtHiNonrefHotConst.NullText = " 0.00";
            this.txtHiNonrefHotConst.Padding = 0;
            this.txtHiNonrefHotConst.PromptChar = ' ';
            this.txtHiNonrefHotConst.ReadOnly = true;
            this.txtHiNonrefHotConst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiNonrefHotConst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiNonrefHotConst.Size = new System.Drawing.Size(105, 15);
            this.txtHiNonrefHotConst.TabIndex = 8;
            this.txtHiNonrefHotConst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiNonrefHotConst.Tag = "1001002";
            ultraToolTipInfo9.ToolTipText = "Carryover of the Hotel Construction and Remodeling Tax Credit.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiNonrefHotConst, ultraToolTipInfo9);
            this.txtHiNonrefHotConst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiResiConstRemod
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtHiResiConstRemod.Appearance = appearance31;
            this.txtHiResiConstRemod.AutoSize = false;
            this.txtHiResiConstRemod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance32.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            ultraWinEditorButton4.Appearance = appearance32;
            ultraWinEditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            ultraWinEditorButton4.Tag = "HI SCH CR" + "#" + "Carryover of the Residential Construction and Remodeling Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_resi_const_remod" + "#" + "1001";
            this.txtHiResiConstRemod.ButtonsRight.Add(ultraWinEditorButton4);
            this.txtHiResiConstRemod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiResiConstRemod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiResiConstRemod.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiResiConstRemod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiResiConstRemod.InputMask = "{double:-11.2}";
            this.txtHiResiConstRemod.Location = new System.Drawing.Point(495, 290);
            this.txtHiResiConstRemod.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtHiResiConstRemod.MaskLiteralsAppearance = appearance33;
            this.txtHiResiConstRemod.Name = "txtHiResiConstRemod";
            this.txtHiResiConstRemod.NonAutoSizeHeight = 0;
            this.txtHiResiConstRemod.Nullable = false;
            this.txtHiResiConstRemod.NullText = " 0.00";
            this.txtHiResiConstRemod.Padding = 0;
            this.txtHiResiConstRemod.PromptChar = ' ';
            this.txtHiResiConstRemod.ReadOnly = true;
            this.txtHiResiConstRemod.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiResiConstRemod.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiResiConstRemod.Size = new System.Drawing.Size(105, 15);
            this.txtHiResiConstRemod.TabIndex = 9;
            this.txtHiResiConstRemod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiResiConstRemod.Tag = "1001002";
            ultraToolTipInfo10.ToolTipText = "Carryover of the Residential Construction and Remodeling Tax Credit.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiResiConstRemod, ultraToolTipInfo10);
            this.txtHiResiConstRemod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txthiN323IncomeTaxCdt
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txthiN323IncomeTaxCdt.Appearance = appearance34;
            this.txthiN323IncomeTaxCdt.AutoSize = false;
            this.txthiN323IncomeTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance35.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            ultraWinEditorButton5.Appearance = appearance35;
            ultraWinEditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            ultraWinEditorButton5.Tag = "HI SCH CR" + "#" + "Carryover of the Renewable Energy Technologies Income Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_n323_income_tax_cdt" + "#" + "1001";
            this.txthiN323IncomeTaxCdt.ButtonsRight.Add(ultraWinEditorButton5);
            this.txthiN323IncomeTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txthiN323IncomeTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txthiN323IncomeTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txthiN323IncomeTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txthiN323IncomeTaxCdt.InputMask = "{double:-11.2}";
            this.txthiN323IncomeTaxCdt.Location = new System.Drawing.Point(495, 315);
            this.txthiN323IncomeTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txthiN323IncomeTaxCdt.MaskLiteralsAppearance = appearance36;
            this.txthiN323IncomeTaxCdt.Name = "txthiN323IncomeTaxCdt";
            this.txthiN323IncomeTaxCdt.NonAutoSizeHeight = 0;
            this.txthiN323IncomeTaxCdt.Nullable = false;
            this.txthiN323IncomeTaxCdt.NullText = " 0.00";
            this.txthiN323IncomeTaxCdt.Padding = 0;
            this.txthiN323IncomeTaxCdt.PromptChar = ' ';
            this.txthiN323IncomeTaxCdt.ReadOnly = true;
            this.txthiN323IncomeTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txthiN323IncomeTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txthiN323IncomeTaxCdt.Size = new System.Drawing.Size(105, 15);
            this.txthiN323IncomeTaxCdt.TabIndex = 10;
            this.txthiN323IncomeTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txthiN323IncomeTaxCdt.Tag = "1001002";
            ultraToolTipInfo11.ToolTipText = "Carryover of the Renewable Energy Technologies Income Tax Credit";
            this.ttmSTHI.SetUltraToolTip(this.txthiN323IncomeTaxCdt, ultraToolTipInfo11);
            this.txthiN323IncomeTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiCapInfraTaxCrdt
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtHiCapInfraTaxCrdt.Appearance = appearance37;
            this.txtHiCapInfraTaxCrdt.AutoSize = false;
            this.txtHiCapInfraTaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance38.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            ultraWinEditorButton6.Appearance = appearance38;
            ultraWinEditorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            ultraWinEditorButton6.Tag = "HI SCH CR" + "#" + "Capital Infrastructure Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_cap_infra_tax_crdt" + "#" + "1001";
            this.txtHiCapInfraTaxCrdt.ButtonsRight.Add(ultraWinEditorButton6);
            this.txtHiCapInfraTaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiCapInfraTaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiCapInfraTaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiCapInfraTaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiCapInfraTaxCrdt.InputMask = "{double:-11.2}";
            this.txtHiCapInfraTaxCrdt.Location = new System.Drawing.Point(495, 388);
            this.txtHiCapInfraTaxCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtHiCapInfraTaxCrdt.MaskLiteralsAppearance = appearance39;
            this.txtHiCapInfraTaxCrdt.Name = "txtHiCapInfraTaxCrdt";
            this.txtHiCapInfraTaxCrdt.NonAutoSizeHeight = 0;
            this.txtHiCapInfraTaxCrdt.Nullable = false;
            this.txtHiCapInfraTaxCrdt.NullText = " 0.00";
            this.txtHiCapInfraTaxCrdt.Padding = 0;
            this.txtHiCapInfraTaxCrdt.PromptChar = ' ';
            this.txtHiCapInfraTaxCrdt.ReadOnly = true;
            this.txtHiCapInfraTaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiCapInfraTaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiCapInfraTaxCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtHiCapInfraTaxCrdt.TabIndex = 12;
            this.txtHiCapInfraTaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiCapInfraTaxCrdt.Tag = "1001002";
            ultraToolTipInfo12.ToolTipText = "Capital Infrastructure Tax Credit";
            this.ttmSTHI.SetUltraToolTip(this.txtHiCapInfraTaxCrdt, ultraToolTipInfo12);
            this.txtHiCapInfraTaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHICesspoolCdt
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtHICesspoolCdt.Appearance = appearance40;
            this.txtHICesspoolCdt.AutoSize = false;
            this.txtHICesspoolCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance41.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            ultraWinEditorButton7.Appearance = appearance41;
            ultraWinEditorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            ultraWinEditorButton7.Tag = "HI SCH CR" + "#" + "Cesspool Upgrade, Conversion or Connection Income Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_cesspool_cdt" + "#" + "1001";
            this.txtHICesspoolCdt.ButtonsRight.Add(ultraWinEditorButton7);
            this.txtHICesspoolCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHICesspoolCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHICesspoolCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHICesspoolCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHICesspoolCdt.InputMask = "{double:-11.2}";
            this.txtHICesspoolCdt.Location = new System.Drawing.Point(495, 412);
            this.txtHICesspoolCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtHICesspoolCdt.MaskLiteralsAppearance = appearance42;
            this.txtHICesspoolCdt.Name = "txtHICesspoolCdt";
            this.txtHICesspoolCdt.NonAutoSizeHeight = 0;
            this.txtHICesspoolCdt.Nullable = false;
            this.txtHICesspoolCdt.NullText = " 0.00";
            this.txtHICesspoolCdt.Padding = 0;
            this.txtHICesspoolCdt.PromptChar = ' ';
            this.txtHICesspoolCdt.ReadOnly = true;
            this.txtHICesspoolCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHICesspoolCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHICesspoolCdt.Size = new System.Drawing.Size(105, 15);
            this.txtHICesspoolCdt.TabIndex = 13;
            this.txtHICesspoolCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHICesspoolCdt.Tag = "1001002";
            ultraToolTipInfo13.ToolTipText = "Cesspool Upgrade, Conversion or Connection Income Tax Credit";
            this.ttmSTHI.SetUltraToolTip(this.txtHICesspoolCdt, ultraToolTipInfo13);
            this.txtHICesspoolCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHIRenewableFuelsCdt
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtHIRenewableFuelsCdt.Appearance = appearance43;
            this.txtHIRenewableFuelsCdt.AutoSize = false;
            this.txtHIRenewableFuelsCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance44.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            ultraWinEditorButton8.Appearance = appearance44;
            ultraWinEditorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            ultraWinEditorButton8.Tag = "HI SCH CR" + "#" + "Renewable Fuels Production Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_renewable_fuels_cdt" + "#" + "1001";
            this.txtHIRenewableFuelsCdt.ButtonsRight.Add(ultraWinEditorButton8);
            this.txtHIRenewableFuelsCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHIRenewableFuelsCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHIRenewableFuelsCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHIRenewableFuelsCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHIRenewableFuelsCdt.InputMask = "{double:-11.2}";
            this.txtHIRenewableFuelsCdt.Location = new System.Drawing.Point(495, 437);
            this.txtHIRenewableFuelsCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtHIRenewableFuelsCdt.MaskLiteralsAppearance = appearance45;
            this.txtHIRenewableFuelsCdt.Name = "txtHIRenewableFuelsCdt";
            this.txtHIRenewableFuelsCdt.NonAutoSizeHeight = 0;
            this.txtHIRenewableFuelsCdt.Nullable = false;
            this.txtHIRenewableFuelsCdt.NullText = " 0.00";
            this.txtHIRenewableFuelsCdt.Padding = 0;
            this.txtHIRenewableFuelsCdt.PromptChar = ' ';
            this.txtHIRenewableFuelsCdt.ReadOnly = true;
            this.txtHIRenewableFuelsCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHIRenewableFuelsCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHIRenewableFuelsCdt.Size = new System.Drawing.Size(105, 15);
            this.txtHIRenewableFuelsCdt.TabIndex = 14;
            this.txtHIRenewableFuelsCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHIRenewableFuelsCdt.Tag = "1001002";
            ultraToolTipInfo14.ToolTipText = "Renewable Fuels Production Tax Credit";
            this.ttmSTHI.SetUltraToolTip(this.txtHIRenewableFuelsCdt, ultraToolTipInfo14);
            this.txtHIRenewableFuelsCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHIOrganicFoodsCdt
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtHIOrganicFoodsCdt.Appearance = appearance46;
            this.txtHIOrganicFoodsCdt.AutoSize = false;
            this.txtHIOrganicFoodsCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance47.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            ultraWinEditorButton9.Appearance = appearance47;
            ultraWinEditorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            ultraWinEditorButton9.Tag = "HI SCH CR" + "#" + "Organic Foods Production Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_organic_foods_cdt" + "#" + "1001";
            this.txtHIOrganicFoodsCdt.ButtonsRight.Add(ultraWinEditorButton9);
            this.txtHIOrganicFoodsCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHIOrganicFoodsCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHIOrganicFoodsCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHIOrganicFoodsCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHIOrganicFoodsCdt.InputMask = "{double:-11.2}";
            this.txtHIOrganicFoodsCdt.Location = new System.Drawing.Point(495, 461);
            this.txtHIOrganicFoodsCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtHIOrganicFoodsCdt.MaskLiteralsAppearance = appearance48;
            this.txtHIOrganicFoodsCdt.Name = "txtHIOrganicFoodsCdt";
            this.txtHIOrganicFoodsCdt.NonAutoSizeHeight = 0;
            this.txtHIOrganicFoodsCdt.Nullable = false;
            this.txtHIOrganicFoodsCdt.NullText = " 0.00";
            this.txtHIOrganicFoodsCdt.Padding = 0;
            this.txtHIOrganicFoodsCdt.PromptChar = ' ';
            this.txtHIOrganicFoodsCdt.ReadOnly = true;
            this.txtHIOrganicFoodsCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHIOrganicFoodsCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHIOrganicFoodsCdt.Size = new System.Drawing.Size(105, 15);
            this.txtHIOrganicFoodsCdt.TabIndex = 15;
            this.txtHIOrganicFoodsCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHIOrganicFoodsCdt.Tag = "1001002";
            ultraToolTipInfo15.ToolTipText = "Organic Foods Production Tax Credit";
            this.ttmSTHI.SetUltraToolTip(this.txtHIOrganicFoodsCdt, ultraToolTipInfo15);
            this.txtHIOrganicFoodsCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiRenewEnrg342
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtHiRenewEnrg342.Appearance = appearance49;
            this.txtHiRenewEnrg342.AutoSize = false;
            this.txtHiRenewEnrg342.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance50.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            ultraWinEditorButton10.Appearance = appearance50;
            ultraWinEditorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            ultraWinEditorButton10.Tag = "HI SCH CR" + "#" + "Renewable Energy Technologies Income Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_renew_enrg_n342" + "#" + "1001";
            this.txtHiRenewEnrg342.ButtonsRight.Add(ultraWinEditorButton10);
            this.txtHiRenewEnrg342.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewEnrg342.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewEnrg342.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewEnrg342.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiRenewEnrg342.InputMask = "{double:-11.2}";
            this.txtHiRenewEnrg342.Location = new System.Drawing.Point(495, 339);
            this.txtHiRenewEnrg342.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtHiRenewEnrg342.MaskLiteralsAppearance = appearance51;
            this.txtHiRenewEnrg342.Name = "txtHiRenewEnrg342";
            this.txtHiRenewEnrg342.NonAutoSizeHeight = 0;
            this.txtHiRenewEnrg342.Nullable = false;
            this.txtHiRenewEnrg342.NullText = " 0.00";
            this.txtHiRenewEnrg342.Padding = 0;
            this.txtHiRenewEnrg342.PromptChar = ' ';
            this.txtHiRenewEnrg342.ReadOnly = true;
            this.txtHiRenewEnrg342.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiRenewEnrg342.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiRenewEnrg342.Size = new System.Drawing.Size(105, 15);
            this.txtHiRenewEnrg342.TabIndex = 11;
            this.txtHiRenewEnrg342.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiRenewEnrg342.Tag = "1001002";
            ultraToolTipInfo16.ToolTipText = "Renewable Energy Technologies Income Tax Credit";
            this.ttmSTHI.SetUltraToolTip(this.txtHiRenewEnrg342, ultraToolTipInfo16);
            this.txtHiRenewEnrg342.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiEntprZone
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtHiEntprZone.Appearance = appearance52;
            this.txtHiEntprZone.AutoSize = false;
            this.txtHiEntprZone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance53.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.ow;
            ultraWinEditorButton11.Appearance = appearance53;
            ultraWinEditorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            ultraWinEditorButton11.Tag = "HI SCH CR" + "#" + "Enterprise Zone Tax Credit" + "#" + "hi_corp_schcr" + "#" + "hi_entpr_zone" + "#" + "1001";
            this.txtHiEntprZone.ButtonsRight.Add(ultraWinEditorButton11);
            this.txtHiEntprZone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiEntprZone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiEntprZone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiEntprZone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiEntprZone.InputMask = "{double:-11.2}";
            this.txtHiEntprZone.Location = new System.Drawing.Point(495, 90);
            this.txtHiEntprZone.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtHiEntprZone.MaskLiteralsAppearance = appearance54;
            this.txtHiEntprZone.Name = "txtHiEntprZone";
            this.txtHiEntprZone.NonAutoSizeHeight = 0;
            this.txtHiEntprZone.Nullable = false;
            this.txtHiEntprZone.NullText = " 0.00";
            this.txtHiEntprZone.Padding = 0;
            this.txtHiEntprZone.PromptChar = ' ';
            this.txtHiEntprZone.ReadOnly = true;
            this.txtHiEntprZone.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiEntprZone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiEntprZone.Size = new System.Drawing.Size(105, 15);
            this.txtHiEntprZone.TabIndex = 1;
            this.txtHiEntprZone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiEntprZone.Tag = "1001002";
            ultraToolTipInfo17.ToolTipText = "Enterprise Zone Tax Credit.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiEntprZone, ultraToolTipInfo17);
            this.txtHiEntprZone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiRETITCCarryPrYr
            // 
            this.txtHiRETITCCarryPrYr.AccessibleDescription = "SCRATCHPAD";
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtHiRETITCCarryPrYr.Appearance = appearance55;
            this.txtHiRETITCCarryPrYr.AutoSize = false;
            this.txtHiRETITCCarryPrYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtHiRETITCCarryPrYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRETITCCarryPrYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRETITCCarryPrYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRETITCCarryPrYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtHiRETITCCarryPrYr.InputMask = "{double:11.2}";
            this.txtHiRETITCCarryPrYr.Location = new System.Drawing.Point(495, 364);
            this.txtHiRETITCCarryPrYr.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtHiRETITCCarryPrYr.MaskLiteralsAppearance = appearance56;
            this.txtHiRETITCCarryPrYr.Name = "txtHiRETITCCarryPrYr";
            this.txtHiRETITCCarryPrYr.NonAutoSizeHeight = 0;
            this.txtHiRETITCCarryPrYr.Nullable = false;
            this.txtHiRETITCCarryPrYr.NullText = "0.00";
            this.txtHiRETITCCarryPrYr.Padding = 0;
            this.txtHiRETITCCarryPrYr.PromptChar = ' ';
            this.txtHiRETITCCarryPrYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiRETITCCarryPrYr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiRETITCCarryPrYr.Size = new System.Drawing.Size(105, 15);
            this.txtHiRETITCCarryPrYr.TabIndex = 688;
            this.txtHiRETITCCarryPrYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiRETITCCarryPrYr.Tag = "2401148";
            ultraToolTipInfo18.ToolTipText = "RETITC amount claimed on line 13a attributed to a credit carryforward from previo" +
                "us years";
            this.ttmSTHI.SetUltraToolTip(this.txtHiRETITCCarryPrYr, ultraToolTipInfo18);
            this.txtHiRETITCCarryPrYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtHiRETITCCarryPrYr);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.lblLine27);
            this.gbxInputs.Controls.Add(this.txtHiEntprZone);
            this.gbxInputs.Controls.Add(this.txtHiRenewEnrg342);
            this.gbxInputs.Controls.Add(this.txtHIOrganicFoodsCdt);
            this.gbxInputs.Controls.Add(this.txtHIRenewableFuelsCdt);
            this.gbxInputs.Controls.Add(this.txtHICesspoolCdt);
            this.gbxInputs.Controls.Add(this.txtHiCapInfraTaxCrdt);
            this.gbxInputs.Controls.Add(this.txthiN323IncomeTaxCdt);
            this.gbxInputs.Controls.Add(this.txtHiResiConstRemod);
            this.gbxInputs.Controls.Add(this.txtHiNonrefHotConst);
            this.gbxInputs.Controls.Add(this.txtHiSchoolRep);
            this.gbxInputs.Controls.Add(this.txtHiTechInfRenov);
            this.gbxInputs.Controls.Add(this.txtHiIndiviDev);
            this.gbxInputs.Controls.Add(this.txtHiHitechInvst);
            this.gbxInputs.Controls.Add(this.txtHiVocRehabit);
            this.gbxInputs.Controls.Add(this.txtHiLowIncHous);
            this.gbxInputs.Controls.Add(this.txtHiEnrgConsv);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.lblLine17);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblLine16);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblLine15);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblLine13);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lblLine14);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblFour);
            this.gbxInputs.Controls.Add(this.lblLine6);
            this.gbxInputs.Controls.Add(this.lblLine11);
            this.gbxInputs.Controls.Add(this.lblLine4);
            this.gbxInputs.Controls.Add(this.lblLine10);
            this.gbxInputs.Controls.Add(this.lblLine3);
            this.gbxInputs.Controls.Add(this.lblLine7);
            this.gbxInputs.Controls.Add(this.lblLine12);
            this.gbxInputs.Controls.Add(this.lblLine5);
            this.gbxInputs.Controls.Add(this.lblLine9);
            this.gbxInputs.Controls.Add(this.lblHiEnrgConsv);
            this.gbxInputs.Controls.Add(this.lblLine8);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 557);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(0, 364);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 15);
            this.label24.TabIndex = 689;
            this.label24.Text = "13b";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(480, 364);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 691;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine27
            // 
            this.lblLine27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine27.Location = new System.Drawing.Point(25, 364);
            this.lblLine27.Name = "lblLine27";
            this.lblLine27.Size = new System.Drawing.Size(450, 15);
            this.lblLine27.TabIndex = 690;
            this.lblLine27.Text = "RETITC amount claimed on line 13a attributed to a credit carryforward from previo" +
    "us years......";
            this.lblLine27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(6, 461);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 674;
            this.label7.Text = "17";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(480, 461);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 676;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine17
            // 
            this.lblLine17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine17.Location = new System.Drawing.Point(25, 461);
            this.lblLine17.Name = "lblLine17";
            this.lblLine17.Size = new System.Drawing.Size(450, 15);
            this.lblLine17.TabIndex = 675;
            this.lblLine17.Text = "Organic Foods Production Tax Credit.........................................................................................";
            this.lblLine17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(6, 437);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 670;
            this.label17.Text = "16";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(480, 437);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 672;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine16
            // 
            this.lblLine16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine16.Location = new System.Drawing.Point(25, 437);
            this.lblLine16.Name = "lblLine16";
            this.lblLine16.Size = new System.Drawing.Size(450, 15);
            this.lblLine16.TabIndex = 671;
            this.lblLine16.Text = "Renewable Fuels Production Tax Credit.....................................................................................";
            this.lblLine16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(6, 412);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 666;
            this.label4.Text = "15";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(480, 412);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 668;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine15
            // 
            this.lblLine15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine15.Location = new System.Drawing.Point(25, 412);
            this.lblLine15.Name = "lblLine15";
            this.lblLine15.Size = new System.Drawing.Size(450, 15);
            this.lblLine15.TabIndex = 667;
            this.lblLine15.Text = "Cesspool Upgrade, Conversion or Connection Income Tax Credit..............................................";
            this.lblLine15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 388);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 662;
            this.label1.Text = "14";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(480, 388);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 664;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine13
            // 
            this.lblLine13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine13.Location = new System.Drawing.Point(25, 388);
            this.lblLine13.Name = "lblLine13";
            this.lblLine13.Size = new System.Drawing.Size(450, 15);
            this.lblLine13.TabIndex = 663;
            this.lblLine13.Text = "Capital Infrastructure Tax Credit..................................................................................................";
            this.lblLine13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(480, 338);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 660;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine14
            // 
            this.lblLine14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine14.Location = new System.Drawing.Point(25, 339);
            this.lblLine14.Name = "lblLine14";
            this.lblLine14.Size = new System.Drawing.Size(450, 15);
            this.lblLine14.TabIndex = 658;
            this.lblLine14.Text = "Renewable Energy Technologies Income Tax Credit.................................................................";
            this.lblLine14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(1, 339);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 15);
            this.label3.TabIndex = 657;
            this.label3.Text = "13a";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(5, 265);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 15);
            this.label21.TabIndex = 20;
            this.label21.Text = "10";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(5, 90);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 15);
            this.label29.TabIndex = 6;
            this.label29.Text = "3";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label48.Location = new System.Drawing.Point(5, 190);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(20, 15);
            this.label48.TabIndex = 14;
            this.label48.Text = "7";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(5, 315);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 15);
            this.label19.TabIndex = 24;
            this.label19.Text = "12";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(5, 140);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 10;
            this.label30.Text = "5";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(5, 215);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 16;
            this.label18.Text = "8";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(480, 165);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 33;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(480, 290);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 38;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(480, 115);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 31;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(480, 240);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 36;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(480, 65);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 29;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(480, 265);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 37;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(480, 90);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 30;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(480, 190);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 34;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(480, 315);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 39;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(480, 140);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 32;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(480, 215);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 35;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(5, 165);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(20, 15);
            this.label45.TabIndex = 12;
            this.label45.Text = "6";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(5, 290);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 22;
            this.label9.Text = "11";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(5, 115);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 15);
            this.label37.TabIndex = 8;
            this.label37.Text = "4";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(5, 240);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 18;
            this.label8.Text = "9";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFour
            // 
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFour.Location = new System.Drawing.Point(5, 65);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(20, 15);
            this.lblFour.TabIndex = 4;
            this.lblFour.Text = "2";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLine6
            // 
            this.lblLine6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine6.Location = new System.Drawing.Point(25, 165);
            this.lblLine6.Name = "lblLine6";
            this.lblLine6.Size = new System.Drawing.Size(450, 15);
            this.lblLine6.TabIndex = 13;
            this.lblLine6.Text = "Carryover of the High Technology Business Investment Tax Credit............................................";
            this.lblLine6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine11
            // 
            this.lblLine11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine11.Location = new System.Drawing.Point(25, 290);
            this.lblLine11.Name = "lblLine11";
            this.lblLine11.Size = new System.Drawing.Size(450, 15);
            this.lblLine11.TabIndex = 23;
            this.lblLine11.Text = "Carryover of the Residential Construction and Remodeling Tax Credit........................................";
            this.lblLine11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine4
            // 
            this.lblLine4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4.Location = new System.Drawing.Point(25, 115);
            this.lblLine4.Name = "lblLine4";
            this.lblLine4.Size = new System.Drawing.Size(450, 15);
            this.lblLine4.TabIndex = 9;
            this.lblLine4.Text = "Tax Credit for Low-Income Housing............................................................................................";
            this.lblLine4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine10
            // 
            this.lblLine10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10.Location = new System.Drawing.Point(25, 265);
            this.lblLine10.Name = "lblLine10";
            this.lblLine10.Size = new System.Drawing.Size(450, 15);
            this.lblLine10.TabIndex = 21;
            this.lblLine10.Text = "Carryover of the Hotel Construction and Remodeling Tax Credit.................................................";
            this.lblLine10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine3
            // 
            this.lblLine3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3.Location = new System.Drawing.Point(25, 90);
            this.lblLine3.Name = "lblLine3";
            this.lblLine3.Size = new System.Drawing.Size(450, 15);
            this.lblLine3.TabIndex = 7;
            this.lblLine3.Text = "Enterprise Zone Tax Credit.........................................................................................................";
            this.lblLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine7
            // 
            this.lblLine7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7.Location = new System.Drawing.Point(25, 190);
            this.lblLine7.Name = "lblLine7";
            this.lblLine7.Size = new System.Drawing.Size(450, 15);
            this.lblLine7.TabIndex = 15;
            this.lblLine7.Text = "Carryover of the Individual Development Account Contribution Tax Credit.................................";
            this.lblLine7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine12
            // 
            this.lblLine12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine12.Location = new System.Drawing.Point(25, 315);
            this.lblLine12.Name = "lblLine12";
            this.lblLine12.Size = new System.Drawing.Size(450, 15);
            this.lblLine12.TabIndex = 25;
            this.lblLine12.Text = "Carryover of the Renewable Energy Technologies Income Tax Credit.......................................";
            this.lblLine12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine5
            // 
            this.lblLine5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5.Location = new System.Drawing.Point(25, 140);
            this.lblLine5.Name = "lblLine5";
            this.lblLine5.Size = new System.Drawing.Size(450, 15);
            this.lblLine5.TabIndex = 11;
            this.lblLine5.Text = "Credit for Employment of Vocational Rehabilitation Referrals......................................................";
            this.lblLine5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine9
            // 
            this.lblLine9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine9.Location = new System.Drawing.Point(25, 240);
            this.lblLine9.Name = "lblLine9";
            this.lblLine9.Size = new System.Drawing.Size(450, 15);
            this.lblLine9.TabIndex = 19;
            this.lblLine9.Text = "School Repair and Maintenance Tax Credit...............................................................................";
            this.lblLine9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHiEnrgConsv
            // 
            this.lblHiEnrgConsv.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHiEnrgConsv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHiEnrgConsv.Location = new System.Drawing.Point(25, 65);
            this.lblHiEnrgConsv.Name = "lblHiEnrgConsv";
            this.lblHiEnrgConsv.Size = new System.Drawing.Size(450, 15);
            this.lblHiEnrgConsv.TabIndex = 5;
            this.lblHiEnrgConsv.Text = "Carryover of the Credit for Energy Conservation..........................................................................";
            this.lblHiEnrgConsv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine8
            // 
            this.lblLine8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine8.Location = new System.Drawing.Point(25, 215);
            this.lblLine8.Name = "lblLine8";
            this.lblLine8.Size = new System.Drawing.Size(450, 15);
            this.lblLine8.TabIndex = 17;
            this.lblLine8.Text = "Carryover of the Technology Infrastructure Renovation Tax Credit.............................................";
            this.lblLine8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(10, 35);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(595, 15);
            this.label26.TabIndex = 1;
            this.label26.Text = "PART I - Nonrefundable Tax Credits\r\n";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "HI Schedule-CR                                                                                                                                                               Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TALNORACorpSchCRPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "TALNORACorpSchCRPage1";
            this.Size = new System.Drawing.Size(625, 592);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
    #endregion

}
