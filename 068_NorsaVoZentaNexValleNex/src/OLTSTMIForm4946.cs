/*
 * Lets the user edit the fields of MI Form 4946 and writes them to the mi_scorp_4946 table through
 * XMLFormConnect.XMLQuery. The constructor builds and themes the controls, records this control's
 * name in BraneNo.gstrControlName and sets editor-button tags. It also loads stored values, then
 * wires the context menu, an added save button, link labels, scratchpad double-clicks, override
 * buttons and tooltips. Saving and link navigation both go through VerifyAndSaveCustomerInfo,
 * which validates and then runs one update built from every editor's text. The two flags it leaves
 * set decide what happens next: a save click reloads and recalculates, and a link click hands off
 * to another screen and disposes this one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4946 : UserControl
    {
        /// <summary>
        /// Cleared and possibly set by ValidateInputs. While true, the update is skipped, a link
        /// click does not navigate and a save click does not reload.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true only in the catch around the update. cmdSave_Click checks it so values are
        /// not reloaded after a failed write.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        //  Flag while validating the Block Controls
        public bool mblnIsBlockValidation = false;

        /// <summary>
        /// Holds every field. Tooltip scans its Controls and finds labels by name, and the save
        /// button is positioned from its size.
        /// </summary>
        private GroupBox gbxStateMain;
        private Label label1;
        /// <summary>
        /// Tooltip pairs each "txt" editor with the label whose name has the same suffix after
        /// "lbl". Renaming only one of the pair loses that tooltip.
        /// </summary>
        private UltraMaskedEdit txtMi4946P1TotSalestaxpay;
        private Label label13;
        private Label lblMi4946P1TotSalestaxpay;
        private Label label4;
        private Label lblMi4946P1Salestaxpay;
        private Label label7;
        private Label label3;
        private Label lblMainHead;
        private UltraMaskedEdit txtMi4946P1Salestaxpay;
        private UltraMaskedEdit txtMi4946P2FedtaxInc;
        private Label label9;
        private Label lblMi4946P2FedtaxInc;
        private Label label11;
        private Label label12;
        private Label label15;
        private UltraMaskedEdit txtMi4946P2Miscella;
        private Label label16;
        private Label lblMi4946P2Miscella;
        private Label label23;
        private UltraMaskedEdit txtMi4946P2AdjEligidepre;
        private Label label24;
        private Label lblMi4946P2AdjEligidepre;
        private Label label20;
        private UltraMaskedEdit txtMi4946P2NetBounsdepre;
        private Label label21;
        private Label lblMi4946P2NetBounsdepre;
        private Label label18;
        private Label label19;
        private Label label26;
        private UltraMaskedEdit txtMi4946P2TotElimina;
        private Label label27;
        private Label lblMi4946P2TotElimina;
        private Label label80;
        private UltraMaskedEdit txtMi4946P2TaxesMeasur;
        private Label label33;
        private Label lblMi4946P2TaxesMeasur;
        private Label label35;
        private UltraMaskedEdit txtMi4946P2InterIncObli;
        private Label label29;
        private Label lblMi4946P2InterIncObli;
        private Label label32;
        private Label label42;
        private UltraMaskedEdit txtMi4946P2MiscellaAdd;
        private Label label43;
        private Label lblMi4946P2MiscellaAdd;
        private UltraMaskedEdit txtMi4946P2RoyalInter;
        private Label label36;
        private Label lblMi4946P2RoyalInter;
        private Label label38;
        private UltraMaskedEdit txtMi4946P2CarrybackFed;
        private Label label39;
        private Label lblMi4946P2CarrybackFed;
        private Label label41;
        private Label label45;
        private UltraMaskedEdit txtMi4946P2AppIncFlowthro;
        private Label label46;
        private Label lblMi4946P2AppIncFlowthro;
        private UltraMaskedEdit txtMi4946P2MiscellaSub;
        private Label label48;
        private Label lblMi4946P2MiscellaSub;
        private Label label50;
        private UltraMaskedEdit txtMi4946P2InterIncObliga;
        private Label label51;
        private Label lblMi4946P2InterIncObliga;
        private Label label53;
        private UltraMaskedEdit txtMi4946P2DividendsRoy;
        private Label label54;
        private Label lblMi4946P2DividendsRoy;
        private Label label56;
        private UltraMaskedEdit txtMi4946P2IncFlowThroEntity;
        private Label label57;
        private Label lblMi4946P2IncFlowThroEntity;
        private Label label59;
        private Label label60;
        private UltraMaskedEdit txtMi4946P3SmallBusiness;
        private Label label61;
        private Label lblMi4946P3SmallBusiness;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label lblMi4946P4CerNonrefCre;
        private Label label67;
        private Label label68;
        private UltraMaskedEdit txtMi4946P4CerNonrefCre;
        /// <summary>
        /// Each link label first saves the screen, then navigates using its Tag.
        /// </summary>
        private LinkLabel llblF4947;
        private LinkLabel llblF4947_2;
        private UltraMaskedEdit txtMi4946P4CerRefCre;
        private Label label72;
        private Label lblMi4946P4CerRefCre;
        private Label label74;
        private LinkLabel llblF4947_1;
        private UltraMaskedEdit txtMi4946P4RecCerBus;
        private Label label69;
        private Label lblMi4946P4RecCerBus;
        private Label label71;
        private LinkLabel llblF4574;
        private UltraMaskedEdit txtMi4946P5RefundCre;
        private Label label78;
        private Label lblMi4946P5RefundCre;
        private Label label81;
        private LinkLabel llblF4567;
        private UltraMaskedEdit txtMi4946P5TotMBTLiability;
        private Label label82;
        private Label lblMi4946P5TotMBTLiability;
        private Label label84;
        private Label label85;
        private ErrorProvider errproMISCorp;
        /// <summary>
        /// Tooltip attaches the label-derived tooltips through this manager.
        /// </summary>
        private UltraToolTipManager ttmSTMI;

        /// <summary>
        /// InitializeComponent has to run first because every later step uses the designer-created
        /// controls. The control name goes into BraneNo.gstrControlName so that an error dialog
        /// raised by a failed save can report which screen failed.
        /// </summary>
        public OLTSTMIForm4946()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            InitializeControls();
            LoadStoredValues();
            //Peform the context menu
            JALVOTIXFedContextMenu objContMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain every item key looked up below. A string lookup in
            // ToolStripItemCollection returns null for a missing key, and subscribing to Click on
            // null throws.
            ContextMenuStrip objContMenuStrip = objContMenu.GenerateContextMenu();

            this.ContextMenuStrip = objContMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The button is placed 15 pixels in from the bottom-right corner of the group box. For
            // example, an 800x600 box and a 75x23 button give a location of (710, 562).
            Infragistics.Win.Misc.UltraButton objSave = objContMenu.GenerateSaveButton();
            objSave.Click += new System.EventHandler(cmdSave_Click);
            objSave.Name = "cmdSave";
            objSave.Location = new Point((gbxStateMain.Width - objSave.Width) - 15, (gbxStateMain.Height - objSave.Height) - 15);
            // Giving the button the tab index after the last override field puts it at the end of
            // the tab order.
            objSave.TabIndex = txtMi4946P5RefundCre.TabIndex + 1;
            gbxStateMain.Controls.Add(objSave);

            // Clearing TabStop keeps keyboard tabbing on the entry fields and the save button.
            llblF4947.TabStop = false;
            llblF4947_1.TabStop = false;
            llblF4947_2.TabStop = false;
            llblF4567.TabStop = false;
            llblF4574.TabStop = false;
            // All five links share one handler, which tells them apart only by the sender's Tag.
            llblF4947.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4947_1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4947_2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4567.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4574.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            //Add the double click event for the scratchpad
            txtMi4946P1Salestaxpay.DoubleClick += fnScratchPadValue;
            // The editable fields from part 1 through part 3 open the scratchpad on double-click.
            // The part 4 and part 5 fields are wired below to the override handler instead.
            txtMi4946P1TotSalestaxpay.DoubleClick += fnScratchPadValue;
            txtMi4946P2FedtaxInc.DoubleClick += fnScratchPadValue;
            txtMi4946P2Miscella.DoubleClick += fnScratchPadValue;
            txtMi4946P2NetBounsdepre.DoubleClick += fnScratchPadValue;
            txtMi4946P2AdjEligidepre.DoubleClick += fnScratchPadValue;
            txtMi4946P2TotElimina.DoubleClick += fnScratchPadValue;
            txtMi4946P2InterIncObli.DoubleClick += fnScratchPadValue;
            txtMi4946P2TaxesMeasur.DoubleClick += fnScratchPadValue;
            txtMi4946P2CarrybackFed.DoubleClick += fnScratchPadValue;
            txtMi4946P2RoyalInter.DoubleClick += fnScratchPadValue;
            txtMi4946P2MiscellaAdd.DoubleClick += fnScratchPadValue;
            txtMi4946P2IncFlowThroEntity.DoubleClick += fnScratchPadValue;
            txtMi4946P2DividendsRoy.DoubleClick += fnScratchPadValue;
            txtMi4946P2InterIncObliga.DoubleClick += fnScratchPadValue;
            txtMi4946P2MiscellaSub.DoubleClick += fnScratchPadValue;
            txtMi4946P2AppIncFlowthro.DoubleClick += fnScratchPadValue;
            txtMi4946P3SmallBusiness.DoubleClick += fnScratchPadValue;

            //Add the override event for the editor button click on the override
            //textboxes
            txtMi4946P4CerNonrefCre.EditorButtonClick += OverrideButtonClickTypeOne;
            // These editors' buttons go to OverrideButtonClickTypeOne rather than the scratchpad.
            // They also get no tag in InitializeControls.
            txtMi4946P4RecCerBus.EditorButtonClick += OverrideButtonClickTypeOne;
            txtMi4946P4CerRefCre.EditorButtonClick += OverrideButtonClickTypeOne;
            txtMi4946P5TotMBTLiability.EditorButtonClick += OverrideButtonClickTypeOne;
            txtMi4946P5RefundCre.EditorButtonClick += OverrideButtonClickTypeOne;
            // This runs last so that every control, including the added save button, already sits
            // in gbxStateMain when it is scanned.
            Tooltip();

        }

        /// <summary>
        /// Gives each entry field a tooltip built from its paired label. Types are matched by full
        /// type-name string, so a subclass of UltraMaskedEdit would not match. Controls of any
        /// other type fall through both tests and are left alone. For example,
        /// txtMi4946P1Salestaxpay loses its first three characters and looks up
        /// lblMi4946P1Salestaxpay. That label's text goes through
        /// ZentaNexCommonCode.fnStateTooltipTxt. The Controls string indexer returns null when no
        /// control has the name, which is what the null check covers. A control with that name that
        /// is not a Label would make the cast throw.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ss in gbxStateMain.Controls)
            {
                if (ss.GetType().ToString().Equals("System.Windows.Forms.Label") || ss.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ss.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ss.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                if (ss.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ss.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string txt = "", lab = "";
                    if (ss.Name.StartsWith("txt"))
                    {
                        txt = ss.Name.Remove(0, 3);
                        lab = "lbl" + txt;
                        Label label = (Label)gbxStateMain.Controls[lab];
                        if (label != null)
                            ttmSTMI.SetUltraToolTip(ss, ZentaNexCommonCode.fnStateTooltipTxt(label.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Each tag is one '#'-separated string: form caption, field description, table name,
        /// column name and a trailing code. The column names match the ones written by the update
        /// in VerifyAndSaveCustomerInfo. The ButtonsRight[0] cast needs each listed editor to have
        /// at least one right-side editor button.
        /// </summary>
        private void InitializeControls()
        {
            //Initialize the textinfo and id info values for the tolltype Text box.
            ((EditorButtonBase)txtMi4946P1Salestaxpay.ButtonsRight[0]).Tag =
                "MI 4946#Michigan sales of the taxpayer. (If no Michigan sales, enter zero.) #mi_scorp_4946#mi_4946_P1_sal_taxpay#" +
                "1001";
            ((EditorButtonBase)txtMi4946P1TotSalestaxpay.ButtonsRight[0]).Tag =
                "MI 4946#Total sales of the taxpayer " +
                "#mi_scorp_4946#mi_4946_P1_tot_sal_taxpay#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2FedtaxInc.ButtonsRight[0]).Tag =
                "MI 4946#Federal taxable income from U.S. Form 1120 (Includes ag activities. Non-C Corporations)" +
                "#mi_scorp_4946#mi_4946_P2_fed_tax_inc#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2NetBounsdepre.ButtonsRight[0]).Tag =
                "MI 4946#Net bonus depreciation adjustment" +
                "#mi_scorp_4946#mi_4946_P2_net_bouns_adj#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2AdjEligidepre.ButtonsRight[0]).Tag =
                "MI 4946#Gain/loss adjustment on sale of an eligible depreciable asset" +
                "#mi_scorp_4946#mi_4946_P2_adj_eligi_dep#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2TotElimina.ButtonsRight[0]).Tag =
                "MI 4946#For a UBG, total group eliminations from business income" +
                "#mi_scorp_4946#mi_4946_P2_tot_elimi_fed#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2InterIncObli.ButtonsRight[0]).Tag =
                "MI 4946#Interest income and dividends derived from obligations or securities of states other than MI" +
                "#mi_scorp_4946#mi_4946_P2_inter_inc#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2TaxesMeasur.ButtonsRight[0]).Tag =
                "MI 4946#Taxes on or measured by net income" +
                "#mi_scorp_4946#mi_4946_P2_tax_measur#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2CarrybackFed.ButtonsRight[0]).Tag =
                "MI 4946#Any carryback or carryover of a federal net operating loss" +
                "#mi_scorp_4946#mi_4946_P2_carryback_fed#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2RoyalInter.ButtonsRight[0]).Tag =
                "MI 4946#Royalty, interest, and other expenses paid to a related person that is not a UBG member" +
                "#mi_scorp_4946#mi_4946_P2_royal_interest#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2MiscellaAdd.ButtonsRight[0]).Tag =
                "MI 4946#Miscellaneous" +
                "#mi_scorp_4946#mi_4946_P2_misc_add#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2IncFlowThroEntity.ButtonsRight[0]).Tag =
                "MI 4946#Income from non-unitary FTEs" +
                "#mi_scorp_4946#mi_4946_P2_inc_flow_thro#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2DividendsRoy.ButtonsRight[0]).Tag =
                "MI 4946#Dividends and royalties received from persons other than U.S. persons" +
                "#mi_scorp_4946#mi_4946_P2_div_royalties#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2InterIncObliga.ButtonsRight[0]).Tag =
                "MI 4946#Interest income derived from United States obligations" +
                "#mi_scorp_4946#mi_4946_P2_inter_inc_obl#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2MiscellaSub.ButtonsRight[0]).Tag =
                "MI 4946#Miscellaneous" +
                "#mi_scorp_4946#mi_4946_P2_misc_sub#" +
                "1001";
            ((EditorButtonBase)txtMi4946P2AppIncFlowthro.ButtonsRight[0]).Tag =
                "MI 4946#Apportioned Income from non-unitary FTEs and pro forma IXRERIA business loss carryforward" +
                "#mi_scorp_4946#mi_4946_P2_app_flow_thro#" +
                "1001";
            ((EditorButtonBase)txtMi4946P3SmallBusiness.ButtonsRight[0]).Tag =
                "MI 4946#Small Business Alternative Credit" +
                "#mi_scorp_4946#mi_4946_P3_small_bus#" +
                "1001";
            // Only the first row's indicator is read. With no rows, mi_sc_unitary_busi_ind keeps
            // its default of 0. Any value other than 1 (0, 2 or a missing row) disables the
            // group-eliminations field. That field is still included in the update with whatever
            // text it holds.
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_sc_unitary_busi_ind from mi_scorp_general");
            if (dt.Rows.Count > 0)
            {
                mi_sc_unitary_busi_ind = BraneNo.FormatInt(dt.Rows[0]["mi_sc_unitary_busi_ind"].ToString());
            }
            if (mi_sc_unitary_busi_ind != 1)
                txtMi4946P2TotElimina.Enabled = false;

        }

        /// <summary>
        /// Defaults to 0, so the eliminations field stays disabled unless a stored row says 1.
        /// </summary>
        private int mi_sc_unitary_busi_ind = 0;
        /// <summary>
        /// Shared by every save, which is why VerifyAndSaveCustomerInfo empties it before building
        /// a statement.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Saves before leaving so edits are not lost when switching screens. Navigation happens
        /// only when validation raised no error and the sender's Tag is non-blank after trimming.
        /// The next control name is then "LINKCTRL#" plus the tag, trimmed and upper-cased. For
        /// example, a tag of " f4947 " would give "LINKCTRL#F4947". This control then disposes
        /// itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Perform the validations and Save
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel objFormName = (LinkLabel)sender;

                if (objFormName.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objFormName.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Reloading and recalculating happen only when both validation and the update succeeded.
        /// After a failed update the catch has already disposed the control.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates the whole screen with "ALL" and, if no error flag is set, writes every
        /// editor's current Text as a quoted value. The region name is set before the try so the
        /// error dialog can report it. The statement has no filter, so it writes the same values to
        /// every row of mi_scorp_4946.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // Empties the shared builder so text from an earlier save is not prepended to
                    // this statement.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4946 set ");
                    objStringBuilder.Append("mi_4946_P1_sal_taxpay='" + txtMi4946P1Salestaxpay.Text + "'");
                    objStringBuilder.Append(",mi_4946_P1_tot_sal_taxpay='" + txtMi4946P1TotSalestaxpay.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_fed_tax_inc='" + txtMi4946P2FedtaxInc.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_misc='" + txtMi4946P2Miscella.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_net_bouns_adj='" + txtMi4946P2NetBounsdepre.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_adj_eligi_dep='" + txtMi4946P2AdjEligidepre.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_tot_elimi_fed='" + txtMi4946P2TotElimina.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_inter_inc='" + txtMi4946P2InterIncObli.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_tax_measur='" + txtMi4946P2TaxesMeasur.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_carryback_fed='" + txtMi4946P2CarrybackFed.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_royal_interest='" + txtMi4946P2RoyalInter.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_misc_add='" + txtMi4946P2MiscellaAdd.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_inc_flow_thro='" + txtMi4946P2IncFlowThroEntity.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_div_royalties='" + txtMi4946P2DividendsRoy.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_inter_inc_obl='" + txtMi4946P2InterIncObliga.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_misc_sub='" + txtMi4946P2MiscellaSub.Text + "'");
                    objStringBuilder.Append(",mi_4946_P2_app_flow_thro='" + txtMi4946P2AppIncFlowthro.Text + "'");
                    objStringBuilder.Append(",mi_4946_P3_small_bus='" + txtMi4946P3SmallBusiness.Text + "'");
                    objStringBuilder.Append(",mi_4946_P4_cer_nonref_cre='" + txtMi4946P4CerNonrefCre.Text + "'");
                    objStringBuilder.Append(",mi_4946_P4_recapture_cre='" + txtMi4946P4RecCerBus.Text + "'");
                    objStringBuilder.Append(",mi_4946_P4_cer_ref_cre='" + txtMi4946P4CerRefCre.Text + "'");
                    objStringBuilder.Append(",mi_4946_P5_tot_mbt_lia='" + txtMi4946P5TotMBTLiability.Text + "'");
                    objStringBuilder.Append(",mi_4946_P5_ref_cre='" + txtMi4946P5RefundCre.Text + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception err)
                {
                    // On failure, an error dialog is shown with the control name, region name,
                    // XMLConnect.gstrFileName and the exception message. The control then disposes
                    // itself, and the flag stops cmdSave_Click from reloading.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Starts each pass by clearing every error-provider mark and the error flag, so earlier
        /// errors never carry over. An ErrMessage/ErrType table is built for collected errors. The
        /// summary dialog appears only when the flag is set, the table has rows and strCheckName is
        /// "ALL". If the user chooses to continue with errors, the marks are cleared again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Perform validations, see any errors found while validation process
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog opens so later validation is not treated as block
                // validation.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix("MI", "Form 4946", dt);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
            return;
        }

        /// <summary>
        /// Returns a single-row table listing the form's PDF with its display text, key, target
        /// file and indicator.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "Form 4946", "MISC4946", "mi_mbt_4946.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns a one-column FileName table holding 33 fixed entries in the order they are
        /// added. The sequence is not strictly consecutive.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new object[] { "202751173" });
            dtHelpInfo.Rows.Add(new object[] { "202751174" });
            dtHelpInfo.Rows.Add(new object[] { "202751175" });
            dtHelpInfo.Rows.Add(new object[] { "202751176" });
            dtHelpInfo.Rows.Add(new object[] { "202751177" });
            dtHelpInfo.Rows.Add(new object[] { "202751178" });
            dtHelpInfo.Rows.Add(new object[] { "202751179" });
            dtHelpInfo.Rows.Add(new object[] { "202751180" });
            dtHelpInfo.Rows.Add(new object[] { "202751181" });
            dtHelpInfo.Rows.Add(new object[] { "202751182" });
            dtHelpInfo.Rows.Add(new object[] { "202751183" });
            dtHelpInfo.Rows.Add(new object[] { "202751184" });
            dtHelpInfo.Rows.Add(new object[] { "202751185" });
            dtHelpInfo.Rows.Add(new object[] { "202751186" });
            dtHelpInfo.Rows.Add(new object[] { "202751187" });
            dtHelpInfo.Rows.Add(new object[] { "202751188" });
            dtHelpInfo.Rows.Add(new object[] { "202751190" });
            dtHelpInfo.Rows.Add(new object[] { "202751191" });
            dtHelpInfo.Rows.Add(new object[] { "202751192" });
            dtHelpInfo.Rows.Add(new object[] { "202751193" });
            dtHelpInfo.Rows.Add(new object[] { "202751194" });
            dtHelpInfo.Rows.Add(new object[] { "202751195" });
            dtHelpInfo.Rows.Add(new object[] { "202751196" });
            dtHelpInfo.Rows.Add(new object[] { "202751197" });
            dtHelpInfo.Rows.Add(new object[] { "202751198" });
            dtHelpInfo.Rows.Add(new object[] { "202751199" });
            dtHelpInfo.Rows.Add(new object[] { "202751200" });
            dtHelpInfo.Rows.Add(new object[] { "202751201" });
            dtHelpInfo.Rows.Add(new object[] { "202751202" });
            dtHelpInfo.Rows.Add(new object[] { "202751203" });
            dtHelpInfo.Rows.Add(new object[] { "202751204" });
            dtHelpInfo.Rows.Add(new object[] { "202751418" });
            dtHelpInfo.Rows.Add(new object[] { "202751419" });
            
            return dtHelpInfo;
        }

        /// <summary>
        /// Starts out null.
        /// </summary>
        private IContainer components = null;
    }
}
