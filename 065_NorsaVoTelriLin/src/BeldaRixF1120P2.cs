/*
 * Partial WinForms screen, built on NorriLor, for entering dividend and foreign-inclusion amounts
 * in masked edit fields inside the group box gbxForm1120SP2Inputs, with total lines shown in
 * further fields. The constructor runs a fixed order: build the controls, apply the FAQ tags and
 * theme, attach the shared context menu and its handlers, add a generated Save button, set
 * return-type text and override tags, load stored values, and only then wire the scratchpad,
 * override and link handlers. The return-type string strF1120ReturnTypeInd drives the branches:
 * "2" enables Delete and keeps the Form 1120 tags, and "3" switches the header and tags to Form
 * 1120C. ClearInputScreen zeroes the amount fields, restores white, editable inputs and resets the
 * error state through ResetAllErrProMsgs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using static NorsaVo.TalviRel.OLTBIZCommonFunctions;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P2 : NorriLor
    {
        /// <summary>
        /// Error provider declared for this page; the code shown here never sets or clears a
        /// message on it.
        /// </summary>
        private ErrorProvider errpro1120P2;
        private UltraToolTipManager ttm1120P2;
        /// <summary>
        /// Container for every input and total field; fnCheckYesNo finds checkboxes by name in its
        /// Controls, and the constructor adds the Save button to it.
        /// </summary>
        private GroupBox gbxForm1120SP2Inputs;
        private Label label34;
        private Label label3;
        private Label label2;
        private Label label5;
        private Label lblDollar5;
        private Label lblLineInp3;
        private Label lblGrossProfit;
        private Label lblDollar3;
        private Label lblGrossSalBal;
        private Label lblLineInp1c;
        private Label lblDollar4;
        private Label lblLineInp2;
        private Label label36;
        private UltraMaskedEdit txtDiv20PerLessDomesCola;
        private Label lblDollar2;
        private UltraMaskedEdit txtDiv20PerMoreDomesCola;
        private Label lblLineInp1b;
        private Label lblRetAllow;
        private Label lblDollar1;
        private Label lblLineInp1a;
        private Label lblGrossSales;
        private Label label35;
        private UltraMaskedEdit txtDivDebtStockDomesColc;
        private UltraMaskedEdit txtDiv20PerMogarmeRelCola;
        private UltraMaskedEdit txtDiv20PerLessPublicCola;
        private UltraMaskedEdit txtDivDebtStockDomesCola;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label6;
        private UltraMaskedEdit txtDiv20PerLessFscCola;
        private Label label7;
        private Label label8;
        private Label label11;
        private Label label12;
        private UltraMaskedEdit txtDivAffiliateGrpmemCola;
        private Label label14;
        private Label label15;
        private Label label18;
        private Label label19;
        private UltraMaskedEdit txtDivSmallBusiDomesCola;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private UltraMaskedEdit txtDiv20PerMoreFscCola;
        private Label label45;
        private UltraMaskedEdit txtDivOwnFrgnSubsidyCola;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label52;
        private Label label53;
        private Label label54;
        private UltraMaskedEdit txtPaidDivDedColc;
        private UltraMaskedEdit txtOtherDivCola;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private UltraMaskedEdit txtIcdiscFormerDiscCola;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label78;
        private UltraMaskedEdit txtDivCertainFscCola;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label224;
        private Label label20;
        private UltraMaskedEdit txtTotalSplDedColc;
        private Label label51;
        private Label label55;
        private Label label56;
        private UltraMaskedEdit txtTotalDivCola;
        private UltraMaskedEdit txtTotalLn9Colc;
        private Label label102;
        private Label label103;
        private Label label104;
        /// <summary>
        /// Worksheet link; it shares the llblSchcLn9Wksht_LinkClicked handler with
        /// llblSchcLn22Wksht.
        /// </summary>
        private LinkLabel llblSchcLn9Wksht;
        private UltraMaskedEdit txtIncCtrlFrgnCorpCola;
        private LinkLabel llblForm5471;
        private Label label109;
        private Label label110;
        private UltraMaskedEdit txtDivFrgnCorpCola;
        private Label label111;
        private LinkLabel llblF8621;
        /// <summary>
        /// Only field given the type-two override handler, and ClearInputScreen leaves its text,
        /// colour and read-only state as they are.
        /// </summary>
        private UltraMaskedEdit txtTotincDistbnFrm8621;
        private Label label9;
        private UltraMaskedEdit txtDivFrgncorpInp;
        private Label label112;
        private Label label1;
        private LinkLabel llblF8993;
        /// <summary>
        /// Last input in tab order; the generated Save button takes the next TabIndex after this
        /// field.
        /// </summary>
        private UltraMaskedEdit txtF1120Sec250DedElrevanColc;
        private Label label4;
        private Label label10;
        private Label label13;
        private Label label16;
        private Label lbllF1120LowTierFrgnCorpCola;
        private Label lblF1120LowTierFrgnCorpCola;
        private Label label22;
        private Label lbllF1120HybridTierCorpCola;
        private Label lblF1120HybridTierCorpCola;
        private Label label25;
        private Label lbllF1120OthIncluCfcCola;
        private Label lblF1120OthIncluCfcCola;
        private UltraMaskedEdit txtF1120GrossFrgnTaxCola;
        private Label label57;
        private Label lbllF1120GrossFrgnTaxCola;
        private Label lblF1120GrossFrgnTaxCola;
        private Label label31;
        private Label lbllF1120GlbIntangLowCola;
        private Label lblF1120GlbIntangLowCola;
        private UltraMaskedEdit txtF1120FrgnSourceCorpCola;
        private Label label17;
        private Label lbllF1120FrgnSourceCorpCola;
        private Label lblF1120FrgnSourceCorpCola;
        private Label label24;
        private UltraMaskedEdit txtF1120Sec965AFrgnCorpCola;
        private Label label26;
        private Label lbllF1120Sec925AFrgnCorpCola;
        private Label lblF1120Sec925AFrgnCorpCola;
        private UltraMaskedEdit txtFrgnDivGrossCola;
        private Label label23;
        private UltraMaskedEdit txtF1120LowTierFrgnCorpCola;
        private UltraMaskedEdit txtF1120HybridTierCorpCola;
        private UltraMaskedEdit txtF1120OthIncluCfcCola;
        private LinkLabel llblF5471Ln16A;
        private LinkLabel llblF5471Ln16B;
        private LinkLabel llblF5471Ln17II;
        private LinkLabel llblF5471Ln16C;
        private UltraMaskedEdit txtF1120GlbIntangLowCola;
        /// <summary>
        /// Column C field for the reserved line; IntializeControls hides it together with its
        /// column A partner.
        /// </summary>
        private UltraMaskedEdit txtF1120Sec965AFrgnCorpColc;
        private Label label21;
        private Label lbllF1120Sec925AFrgnCorpColc;
        private Label lblF1120Sec925AFrgnCorpColc;
        private LinkLabel llblF5471Ln16BC;
        private LinkLabel llblSchcLn22Wksht;
        /// <summary>
        /// Error flag; ResetAllErrProMsgs sets it back to false whenever the screen is cleared.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Container field that starts as null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Order matters here: IntializeControls sets the override button tags before
        /// LoadStoredValues runs, and SetFormStateChangeHandlers is called last, so any handlers it
        /// attaches are absent while the stored values load.
        /// </summary>
        public BeldaRixF1120P2()
        {
            InitializeComponent();

            fnSetFAQTag();

            ApplyTheme();

            // Builds the shared context menu into tempPreContextMenu, which becomes this form's
            // ContextMenuStrip a few lines below.
            JALVOTIXPreDefinedContextMenu();            
            // Records this form's Name in BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is looked up by key and wired only if present; the string indexer of
            // a ToolStripItemCollection returns null for a missing key, so the ContainsKey checks
            // keep a menu without that item from throwing here.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Delete is wired only for return type "2"; for every other type the item stays in the
            // menu but is disabled.
            if (strF1120ReturnTypeInd == "2")
            {
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            else
            {
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            // The Save button is generated at run time rather than placed in the designer, then
            // named cmdSave and routed to cmdSave_Click.
            UltraButton objSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objSave.Click += new EventHandler(cmdSave_Click);
            objSave.Name = "cmdSave";
            // Anchors the button 16 pixels in from the group box's lower right corner. Example: an
            // 800 by 600 group box with a 75 by 23 button gives a location of (800 − 75 − 16, 600
            // − 23 − 16) = (709, 561).
            objSave.Location = new Point(gbxForm1120SP2Inputs.Width - objSave.Width - 16, gbxForm1120SP2Inputs.Height - objSave.Height - 16);
            // Puts Save directly after the last input in tab order.
            objSave.TabIndex = this.txtF1120Sec250DedElrevanColc.TabIndex + 1;
            gbxForm1120SP2Inputs.Controls.Add(objSave);

            //Initialize controls here based on return type
            IntializeControls();

            this.LoadStoredValues();

            // Assign the scratchpad
            this.txtDiv20PerLessDomesCola.DoubleClick += new EventHandler(fnScratchPadValue);
            // Every plain input gets the scratchpad on double-click; fields that carry an override
            // button get an EditorButtonClick handler instead.
            this.txtDiv20PerMoreDomesCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDivDebtStockDomesCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDivDebtStockDomesColc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDiv20PerLessPublicCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDiv20PerMogarmeRelCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDiv20PerLessFscCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDiv20PerMoreFscCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDivOwnFrgnSubsidyCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDivSmallBusiDomesCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDivAffiliateGrpmemCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDivCertainFscCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDivFrgncorpInp.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIcdiscFormerDiscCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOtherDivCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtPaidDivDedColc.DoubleClick += new EventHandler(fnScratchPadValue);
            // This field uses the type-two override handler, while the five inclusion and Section
            // 250 fields below all use type one.
            this.txtTotincDistbnFrm8621.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtF1120Sec250DedElrevanColc.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120LowTierFrgnCorpCola.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120HybridTierCorpCola.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120OthIncluCfcCola.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120GlbIntangLowCola.EditorButtonClick += OverrideButtonClickTypeOne;
            // These two foreign fields have no override button, so they take the scratchpad like
            // the dividend inputs.
            this.txtF1120GrossFrgnTaxCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1120FrgnSourceCorpCola.DoubleClick += new EventHandler(fnScratchPadValue);

            //Linklabel click events
            this.llblSchcLn9Wksht.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblSchcLn9Wksht_LinkClicked);
            // Both worksheet links go to the same handler, llblSchcLn9Wksht_LinkClicked.
            this.llblSchcLn22Wksht.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblSchcLn9Wksht_LinkClicked);
            // All seven form links, for Forms 8621, 8993 and the 5471 lines, share
            // NextCtrlLinkLabelClicked.
            this.llblF8621.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblF8993.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblF5471Ln16A.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblF5471Ln16B.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblF5471Ln16C.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblF5471Ln16BC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblF5471Ln17II.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

            // Runs after every other handler is attached and the stored values are loaded.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Keeps a Yes/No checkbox pair exclusive: when one box becomes checked, its partner inside
        /// gbxForm1120SP2Inputs is unchecked. Unchecking a box leaves the partner alone, so both
        /// may be unchecked at once.
        /// </summary>
        private void fnCheckYesNo(object sender, System.EventArgs e)
        {
            CheckBox chkBox= (CheckBox)sender;
            string strChkBoxNam = chkBox.Name;
            // The partner's name comes from swapping the suffix. Example: "chkFooYes" drops 3
            // characters to give "chkFoo", then adds "No" to give "chkFooNo"; "chkFooNo" drops 2
            // characters and becomes "chkFooYes".
            if (strChkBoxNam.EndsWith("Yes"))
            {
                strChkBoxNam = strChkBoxNam.Substring(0, strChkBoxNam.Length - 3);
                strChkBoxNam += "No";
            }
            else if (strChkBoxNam.EndsWith("No"))
            {
                strChkBoxNam = strChkBoxNam.Substring(0, strChkBoxNam.Length - 2);
                strChkBoxNam += "Yes";
            }
            
            if(chkBox.Checked == true)
            {
                // The partner is looked up only among the direct children of gbxForm1120SP2Inputs,
                // which must itself be a direct child of this form.
                CheckBox chkBoxhkd = (CheckBox)this.Controls["gbxForm1120SP2Inputs"].Controls[strChkBoxNam];
                chkBoxhkd.Checked = false;
            }
        }

        /// <summary>
        /// Sets up the parts of the screen that depend on the return type and hides the reserved
        /// line. The constructor calls it once, before stored values are loaded.
        /// </summary>
        private void IntializeControls()
        {
            // The reserved line keeps its label text but loses its column A and column C entry
            // fields and their side labels.
            lblF1120Sec925AFrgnCorpCola.Text = "Reserved for future use";
            label26.Visible = false;
            this.txtF1120Sec965AFrgnCorpCola.Visible = false;

            lbllF1120Sec925AFrgnCorpColc.Visible = false;
            lblF1120Sec925AFrgnCorpColc.Text = "Reserved for future use";
            label21.Visible = false;
            this.txtF1120Sec965AFrgnCorpColc.Visible = false;            

            // The header text is set only for types "2" and "3"; for any other value label1 keeps
            // whatever text it already had.
            if (strF1120ReturnTypeInd == "2")
            {
                label1.Text = "U.S. Corporation Income Tax Return" + "                                                                                               " + "Schedule C"; 
            }
            else if (strF1120ReturnTypeInd == "3")
            {
                label1.Text = "U.S. Income Tax Return for Cooperative Associations" + "                                                            " + "Form 1120C Page-2";
            }

            // Each override button's Tag is a '#'-separated string of five parts: form prefix,
            // line description, "ccorp_schC", a field name and "1001". Type "3" uses the 1120C
            // prefix with f1120c_ field names, and every other type, "2" included, uses the 1120
            // set.
            if (strF1120ReturnTypeInd == "3")
            {
               this.txtF1120LowTierFrgnCorpCola.ButtonsRight[0].Tag = "1120C#Subpart F inclusions derived from the sale by a controlled foreign corporation (CFC) of the stock of a lower-tier foreign corporation treated as a dividend#ccorp_schC#f1120c_subF_inclu_elrevan#1001";
               this.txtF1120HybridTierCorpCola.ButtonsRight[0].Tag = "1120C#Subpart F inclusions derived from hybrid dividends of tiered corporations#ccorp_schC#f1120c_subF_hybrid_elrevan#1001";
               this.txtF1120OthIncluCfcCola.ButtonsRight[0].Tag = "1120C#Other inclusions from CFCs under subpart F#ccorp_schC#f1120c_oth_inclu_elrevan#1001";
               this.txtF1120GlbIntangLowCola.ButtonsRight[0].Tag = "1120C#Global Intangible Low-Taxed Income (GILTI)#ccorp_schC#f1120c_glob_int_elrevan#1001";
               this.txtF1120Sec250DedElrevanColc.ButtonsRight[0].Tag = "1120C#Section 250 deduction#ccorp_schC#f1120c_sec250_dec_elrevan#1001";
            }
            else
            {
                this.txtF1120LowTierFrgnCorpCola.ButtonsRight[0].Tag="1120#Subpart F inclusions derived from the sale by a controlled foreign corporation (CFC) of the stock of a lower-tier foreign corporation treated as a dividend#ccorp_schC#f1120_low_tier_frgn_corp_colA#1001";
                this.txtF1120HybridTierCorpCola.ButtonsRight[0].Tag="1120#Subpart F inclusions derived from hybrid dividends of tiered corporations#ccorp_schC#f1120_hybrid_tier_corp_colA#1001";
                this.txtF1120OthIncluCfcCola.ButtonsRight[0].Tag="1120#Other inclusions from CFCs under subpart F#ccorp_schC#f1120_oth_inclu_cfc_colA#1001";
                this.txtF1120GlbIntangLowCola.ButtonsRight[0].Tag="1120#Global Intangible Low-Taxed Income (GILTI)#ccorp_schC#f1120_glb_intang_low_colA#1001";
                this.txtF1120Sec250DedElrevanColc.ButtonsRight[0].Tag="1120#Section 250 deduction#ccorp_schC#f1120_sec_250_ded_elrevan_colC#1001";
            }
        }

        /// <summary>
        /// Resets the input area in three passes: every input and total field shows "0.00", every
        /// input field goes back to a white background, and the plain input fields become editable
        /// again. It finishes by resetting the error state.
        /// </summary>
        private void ClearInputScreen()
        {
            //Input Form
            this.txtPaidDivDedColc.Text = "0.00";
            this.txtOtherDivCola.Text = "0.00";
            this.txtIcdiscFormerDiscCola.Text = "0.00";
            this.txtDivFrgnCorpCola.Text = "0.00";
            this.txtDivCertainFscCola.Text = "0.00";
            this.txtDivAffiliateGrpmemCola.Text = "0.00";
            this.txtDivSmallBusiDomesCola.Text = "0.00";
            this.txtDiv20PerMoreFscCola.Text = "0.00";
            this.txtDivOwnFrgnSubsidyCola.Text = "0.00";
            this.txtDiv20PerLessFscCola.Text = "0.00";
            this.txtDivDebtStockDomesColc.Text = "0.00";
            this.txtDiv20PerMogarmeRelCola.Text = "0.00";
            this.txtDiv20PerLessPublicCola.Text = "0.00";
            this.txtDivDebtStockDomesCola.Text = "0.00";
            this.txtDiv20PerLessDomesCola.Text = "0.00";
            this.txtDiv20PerMoreDomesCola.Text = "0.00";
            // The five fields with override buttons are zeroed and whitened here but are left out
            // of the ReadOnly pass below, so their read-only state is kept.
            this.txtF1120Sec250DedElrevanColc.Text = "0.00";
            this.txtF1120LowTierFrgnCorpCola.Text = "0.00";
            this.txtF1120HybridTierCorpCola.Text = "0.00";
            this.txtF1120OthIncluCfcCola.Text = "0.00";
            this.txtF1120GlbIntangLowCola.Text = "0.00";
            this.txtF1120GrossFrgnTaxCola.Text = "0.00";
            this.txtF1120FrgnSourceCorpCola.Text = "0.00";

            //Calculation Part
            this.txtTotalDivCola.Text = "0.00";
            this.txtTotalSplDedColc.Text = "0.00";
            this.txtTotalLn9Colc.Text = "0.00";
            // txtDivFrgncorpInp is zeroed here and also gets the colour and ReadOnly resets below.
            this.txtDivFrgncorpInp.Text = "0.00";

            //Reset Formatting
            this.txtDiv20PerLessDomesCola.Appearance.BackColor = Color.White;
            this.txtDiv20PerMoreDomesCola.Appearance.BackColor = Color.White;
            this.txtDivDebtStockDomesCola.Appearance.BackColor = Color.White;
            this.txtDivDebtStockDomesColc.Appearance.BackColor = Color.White;
            this.txtDiv20PerLessPublicCola.Appearance.BackColor = Color.White;
            this.txtDiv20PerMogarmeRelCola.Appearance.BackColor = Color.White;
            this.txtDiv20PerLessFscCola.Appearance.BackColor = Color.White;
            this.txtDiv20PerMoreFscCola.Appearance.BackColor = Color.White;
            this.txtDivOwnFrgnSubsidyCola.Appearance.BackColor = Color.White;
            this.txtDivSmallBusiDomesCola.Appearance.BackColor = Color.White;
            this.txtDivAffiliateGrpmemCola.Appearance.BackColor = Color.White;
            this.txtDivCertainFscCola.Appearance.BackColor = Color.White;
            this.txtDivFrgncorpInp.Appearance.BackColor = Color.White;
            this.txtIcdiscFormerDiscCola.Appearance.BackColor = Color.White;
            this.txtOtherDivCola.Appearance.BackColor = Color.White;
            this.txtPaidDivDedColc.Appearance.BackColor = Color.White;
            this.txtF1120Sec250DedElrevanColc.Appearance.BackColor = Color.White;
            this.txtF1120LowTierFrgnCorpCola.Appearance.BackColor = Color.White;
            this.txtF1120HybridTierCorpCola.Appearance.BackColor = Color.White;
            this.txtF1120OthIncluCfcCola.Appearance.BackColor = Color.White;
            this.txtF1120GlbIntangLowCola.Appearance.BackColor = Color.White;
            this.txtF1120GrossFrgnTaxCola.Appearance.BackColor = Color.White;
            this.txtF1120FrgnSourceCorpCola.Appearance.BackColor = Color.White;

            // Only scratchpad-enabled inputs are made editable; txtTotincDistbnFrm8621 is not
            // touched by any of the three passes.
            this.txtDiv20PerLessDomesCola.ReadOnly = false;
            this.txtDiv20PerMoreDomesCola.ReadOnly = false;
            this.txtDivDebtStockDomesCola.ReadOnly = false;
            this.txtDivDebtStockDomesColc.ReadOnly = false;
            this.txtDiv20PerLessPublicCola.ReadOnly = false;
            this.txtDiv20PerMogarmeRelCola.ReadOnly = false;
            this.txtDiv20PerLessFscCola.ReadOnly = false;
            this.txtDiv20PerMoreFscCola.ReadOnly = false;
            this.txtDivOwnFrgnSubsidyCola.ReadOnly = false;
            this.txtDivSmallBusiDomesCola.ReadOnly = false;
            this.txtDivAffiliateGrpmemCola.ReadOnly = false;
            this.txtDivCertainFscCola.ReadOnly = false;
            this.txtDivFrgncorpInp.ReadOnly = false;
            this.txtIcdiscFormerDiscCola.ReadOnly = false;
            this.txtOtherDivCola.ReadOnly = false;
            this.txtPaidDivDedColc.ReadOnly = false;
            this.txtF1120GrossFrgnTaxCola.ReadOnly = false;
            this.txtF1120FrgnSourceCorpCola.ReadOnly = false;
                        
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets the inherited mblnIsBlockValidation to true;
        /// ClearInputScreen calls it as its last step.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
    }
}
