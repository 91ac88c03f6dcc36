/*
 * Builds one page of a credit-entry screen as a WinForms user control, using Infragistics masked
 * edits, option sets, a combo and a tooltip manager declared here as fields. The constructor runs
 * in a fixed order. It creates the designer controls and applies the theme, then attaches the
 * shared context menu and adds a save button to the input group box. Next, IntializeControls reads
 * the MD filing indicators and fills the project-year list, and LoadStoredValues runs after it,
 * when those are already set. Finally it wires focus, key and double-click handlers to the masked
 * edits and builds the tax-year-dependent label text, audit tags and tooltips. The state it shares
 * is a static control name on BraneNo and the private flag and indicator fields below.
 */
using System;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

#region Namespace
namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD500crpage5 : UserControl
    {
        #region Controls
        private System.Data.DataTable dtResData;
        private Label label1;
        private Label label19;
        private Label label25;
        private UltraMaskedEdit txtMd500CrP1PricdtBef;
        private Label label26;
        private Label label27;
        private Label label28;
        private UltraMaskedEdit txtMd500CrP2Pricdt;
        private Label label29;
        private Label label30;
        private GroupBox gbxInputs;
        private Label label49;
        private Label label57;
        private UltraMaskedEdit txtMd500CrSCellEtha;
        private Label label58;
        private Label label59;
        /// <summary>
        /// Tooltip manager for this page. The constructor attaches tooltips through it to
        /// txtMd500CrXElrevanPayment and txtMd500CrRExcdt, in both cases using label text with the
        /// periods stripped.
        /// </summary>
        private UltraToolTipManager ttmMD500CR;
        private Label label21;
        private UltraMaskedEdit txtMd500CrFlimProCdt;
        private Label label67;
        private Label label70;
        private Label label73;
        private Label label74;
        private UltraMaskedEdit txtMd500crDonEndwFund;
        private Label label75;
        private Label label76;
        private Label label77;
        private ErrorProvider errproSTMD;
        private Label lblMainHead;
        private Label label39;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label label9;
        private UltraMaskedEdit txtMd500CrP2NumempBef;
        private Label label10;
        private Label label11;
        private Label label12;
        private UltraMaskedEdit txtMd500CrP1ShrTaxIncBef;
        private Label label13;
        private Label label14;
        /// <summary>
        /// Option sets and the project-year combo get none of the Enter, Leave, KeyDown or
        /// double-click handlers that the constructor wires to the masked edits.
        /// </summary>
        private UltraOptionSet rdoMd500crP1mainIndBef;
        private Label label15;
        /// <summary>
        /// IntializeControls fills this with a blank entry followed by the years from
        /// BraneNo.TaxYear down to 2000.
        /// </summary>
        private UltraComboEditor cboMd500crP1projYear;
        private Label label16;
        private Label label94;
        private UltraMaskedEdit txtMd500CrP1CumcostBef;
        private Label label91;
        private Label label17;
        private Label label18;
        private Label label20;
        private Label label22;
        private UltraMaskedEdit txtMd500CrP2CumcostBef;
        private Label label68;
        private Label label23;
        private Label label96;
        private UltraMaskedEdit txtMd500CrP1TaxlbtyBef;
        private Label label95;
        private Label label24;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label40;
        private UltraMaskedEdit txtMd500CrP3WithheldBef;
        private Label label60;
        private Label label63;
        private UltraMaskedEdit txtMDTheatrProdTaxCdt;
        private Label label64;
        private Label label65;
        private Label label7;
        private Label label51;
        private UltraMaskedEdit txtMd500CrSExcdt;
        private Label label52;
        private Label label53;
        private Label label50;
        private Label label42;
        private UltraMaskedEdit txtMd500CrRCdtrecap;
        private Label label43;
        private Label label44;
        private Label label45;
        private UltraMaskedEdit txtMd500CrRExcdt;
        private Label label46;
        private Label label47;
        private Label label41;
        private Label label66;
        private UltraMaskedEdit txtMd500CrXElrevanPayment;
        private Label label69;
        private Label label71;
        private Label label72;
        private UltraMaskedEdit txtMd500CrXPrePotTotCon;
        private Label label78;
        private Label label79;
        private Label label35;
        private Label label80;
        private Label label84;
        private Label label86;
        private Label label87;
        private UltraMaskedEdit txtMd500CrZQualFarmCdt;
        private Label label88;
        private Label label89;
        private Label label90;
        /// <summary>
        /// Of the two panels, the constructor changes only pnlMD500CRBeforeJuly, making it visible
        /// and moving it to a fixed point. pnlMD500CRAftrJune keeps whatever state the designer
        /// gives it.
        /// </summary>
        private Panel pnlMD500CRBeforeJuly;
        private Panel pnlMD500CRAftrJune;
        private Label label81;
        private Label label82;
        private UltraMaskedEdit txtMd500CrP1PricdtAftr;
        private Label label83;
        private Label label102;
        private Label label103;
        private UltraMaskedEdit txtMd500CrP3WithheldAftr;
        private Label label104;
        private Label label105;
        private Label label107;
        private Label label109;
        private Label label111;
        private UltraMaskedEdit txtMd500CrP2CumcostAftr;
        private Label label113;
        private Label label114;
        private Label label116;
        private Label label117;
        private UltraMaskedEdit txtMd500CrP1CumcostAftr;
        private Label label118;
        private Label label120;
        private UltraOptionSet rdoMd500crP1mainIndAftr;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private UltraMaskedEdit txtMd500CrP2NumempAftr;
        private UltraMaskedEdit txtMd500CrP1TaxIncAftr;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label99;
        private UltraOptionSet rdoMD500CRPind;
        private Label label100;
        private Label label101;
        private UltraMaskedEdit txtMd500CrP1TaxIncBef;
        private Label label106;
        private Panel pnlMD500CRPg5;
        private Label label110;
        private UltraMaskedEdit txtMd500CrBBEndowCdt;
        private Label label112;
        private Label label115;
        private Label label108;
        private Label label34;
        private UltraMaskedEdit txtMd500CrYTotElgApp;
        private Label label36;
        private UltraMaskedEdit txtMd500CrNewDefibril;
        private Label label2;
        private Label label37;
        private UltraMaskedEdit txtMd500CrExtDefibCdt;
        private Label label38;
        #endregion Controls

        #region Declaration Section
        /// <summary>
        /// Screen-state flags that all start false. Neither the constructor nor IntializeControls
        /// reads or sets any of them.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisScratchPad = false;

        string strQueryClause = "";

        /// <summary>
        /// Set by IntializeControls from the first row of the MD query. It stays an empty string
        /// when that query returns no rows.
        /// </summary>
        string state_filing_ind = "";
        /// <summary>
        /// Filled only when state_filing_ind is "1"; in every other case it stays an empty string.
        /// </summary>
        string st_partyear_res_ind = "";        

        //Tool Tip Messages
        UltraToolTipInfo objToolTipMsg = new UltraToolTipInfo();

        #endregion Declaration Section

        #region Component Initialisation
        /// <summary>
        /// Steps depend on each other, so keep the order. Everything after InitializeComponent
        /// touches designer-created controls, and the save button's position is read from
        /// gbxInputs' size at this moment.
        /// </summary>
        public OLTSTMD500crpage5()
        {
            // Must come first, because gbxInputs, the panels, the masked edits and the labels used
            // below are created here.
            InitializeComponent();
            ApplyTheme();

            // Stores this control's Name in the static BraneNo.gstrControlName, where other code
            // can see it. Each page instance that is constructed overwrites the value left by the
            // previous one.
            BraneNo.gstrControlName = this.Name;

            // Creating an object of JALVOTIXFedContextMenu
            JALVOTIXFedContextMenu objTelvoTia = new JALVOTIXFedContextMenu();

            // Generating the Context menu for the UserControl Without Spriting
            ContextMenuStrip ctxMenu = objTelvoTia.GenerateContextMenu();
            // Assigning the generated context Menu to the Context Menu of the Control
            this.ContextMenuStrip = ctxMenu;
            // ToolStripItemCollection's string indexer returns null for a missing key. So the
            // generated menu must contain the reset, delete, help and save items, or these lines
            // throw when the handler is attached. Only the scratch pad item is checked with
            // ContainsKey and treated as optional.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // Adding a button to the form
            Infragistics.Win.Misc.UltraButton btnControl = objTelvoTia.GenerateSaveButton();
            // Setting the location property of the button
            btnControl.Location = new System.Drawing.Point(gbxInputs.Width - btnControl.Width - 15, gbxInputs.Height - btnControl.Height - 15);
            // The location set just above puts the button's bottom-right corner 15 pixels in from
            // the group box's corner. For example, an 800 by 600 box and a 75 by 23 button give X
            // = 800 − 75 − 15 = 710 and Y = 600 − 23 − 15 = 562. The name cmdSave lets the button
            // be found by key in gbxInputs.Controls.
            btnControl.Name = "cmdSave";
            btnControl.Click += new System.EventHandler(this.cmdSave_Click);
            // Takes the tab index directly after pnlMD500CRPg5's, and clicking runs the same
            // cmdSave_Click used elsewhere on the page.
            btnControl.TabIndex = pnlMD500CRPg5.TabIndex + 1;
            // The button is added only after its location, name, handler and tab index are set, so
            // it appears already configured inside the group box.
            gbxInputs.Controls.Add(btnControl);

            // IntializeControls runs before LoadStoredValues. The filing indicators and the year
            // list are therefore already in place when stored values are loaded.
            IntializeControls();
            LoadStoredValues();

            // Enter, Leave and KeyDown handlers for the masked edit fields
            txtMd500CrP1ShrTaxIncBef.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Every masked edit wired below gets the same three handlers: the Enter handler, the
            // Leave verification and the KeyDown navigation handler. A masked edit added to this
            // page needs all three to behave like its neighbours.
            txtMd500CrP1ShrTaxIncBef.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP1ShrTaxIncBef.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP2NumempBef.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP2NumempBef.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP2NumempBef.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP3WithheldBef.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP3WithheldBef.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP3WithheldBef.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP1TaxlbtyBef.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP1TaxlbtyBef.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP1TaxlbtyBef.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP1CumcostBef.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP1CumcostBef.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP1CumcostBef.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP2CumcostBef.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP2CumcostBef.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP2CumcostBef.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP1TaxIncAftr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP1TaxIncAftr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP1TaxIncAftr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP1TaxIncBef.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP1TaxIncBef.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP1TaxIncBef.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP2NumempAftr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP2NumempAftr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP2NumempAftr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP3WithheldAftr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP3WithheldAftr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP3WithheldAftr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP1CumcostAftr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP1CumcostAftr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP1CumcostAftr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP2CumcostAftr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP2CumcostAftr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP2CumcostAftr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP1PricdtBef.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP1PricdtBef.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP1PricdtBef.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP1PricdtAftr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP1PricdtAftr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP1PricdtAftr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrP2Pricdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrP2Pricdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrP2Pricdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrSCellEtha.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrSCellEtha.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrSCellEtha.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrYTotElgApp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrYTotElgApp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrYTotElgApp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrExtDefibCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrExtDefibCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrExtDefibCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrFlimProCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrFlimProCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrFlimProCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500crDonEndwFund.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500crDonEndwFund.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500crDonEndwFund.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMDTheatrProdTaxCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMDTheatrProdTaxCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMDTheatrProdTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrXPrePotTotCon.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrXPrePotTotCon.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrXPrePotTotCon.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrXElrevanPayment.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrXElrevanPayment.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrXElrevanPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrNewDefibril.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrNewDefibril.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrNewDefibril.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrRExcdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrRExcdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrRExcdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrRCdtrecap.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrRCdtrecap.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrRCdtrecap.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrZQualFarmCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrZQualFarmCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrZQualFarmCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrSExcdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrSExcdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrSExcdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd500CrBBEndowCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMd500CrBBEndowCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd500CrBBEndowCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The Disposed handler is attached once, here, together with the per-field handlers.
            this.Disposed += new System.EventHandler(OLTSTMD500crpage5_Disposed);

            // For ScratchPad - Double Click Event
            txtMd500CrSCellEtha.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Only the thirteen edits listed in this block open the scratch pad on double-click.
            // The P1, P2 and P3 fields and txtMd500CrNewDefibril get no double-click handler.
            txtMd500CrYTotElgApp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMd500CrFlimProCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMd500CrExtDefibCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMd500crDonEndwFund.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMDTheatrProdTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMd500CrXPrePotTotCon.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMd500CrXElrevanPayment.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMd500CrZQualFarmCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMd500CrBBEndowCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMd500CrRExcdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMd500CrRCdtrecap.DoubleClick +=new System.EventHandler(fnScratchPadValue);
            txtMd500CrSExcdt.DoubleClick +=new System.EventHandler(fnScratchPadValue);

            // The label text is built at run time from BraneNo.TaxYear, so it changes with the
            // year. The audit tag on the edit's first right-hand button is a '#'-separated string:
            // form name, label text, table md_500cr_summ, column md_500cr_x_elrevan_payment, and
            // 1001. Replace(".", "") removes every period in the label, not only the trailing
            // leader dots. The edit must have at least one right-hand button, or ButtonsRight[0]
            // fails.
            label71.Text = "Enter the amount of any payment received for the easement during " + BraneNo.TaxYear + " ............................";
            // For Audit - Double Click.
            txtMd500CrXElrevanPayment.ButtonsRight[0].Tag = "MD 500CR" + "#" + label71.Text.Replace(".", "").ToString() + "#md_500cr_summ" + "#md_500cr_x_elrevan_payment" + "#" + "1001";
            // For ToolTip - Text
            objToolTipMsg = new UltraToolTipInfo();
            // The tooltip repeats the label text with all periods removed, the same text that goes
            // into the audit tag.
            objToolTipMsg.ToolTipText = label71.Text.ToString().Replace(".", "");
            // Binds the fresh info object to this one edit. The next block creates another object
            // rather than changing this one.
            ttmMD500CR.SetUltraToolTip(txtMd500CrXElrevanPayment, objToolTipMsg);

                        
            // The parentheses are needed because without them the line would try to subtract 1
            // from a string. With them, a TaxYear of N puts N − 1 in the text, naming the previous
            // year's form. The audit tag for this edit points at column md_500cr_r_ln19 in the
            // same table.
            label47.Text = "Carryover of excess credits from PART BBB, line 7, of tax year " + (BraneNo.TaxYear - 1) + " Form 500CR ...................";
            // For Audit - Double Click.
            txtMd500CrRExcdt.ButtonsRight[0].Tag = "MD 500CR" + "#" + label47.Text.Replace(".", "").ToString() + "#md_500cr_summ" + "#md_500cr_r_ln19" + "#" + "1001";
            // For ToolTip - Text
            objToolTipMsg = new UltraToolTipInfo();
            // Same pattern as the earlier tooltip: a new info object holds the label text with its
            // periods stripped.
            objToolTipMsg.ToolTipText = label47.Text.ToString().Replace(".", "");
            ttmMD500CR.SetUltraToolTip(txtMd500CrRExcdt, objToolTipMsg);

            // Runs last, after all handlers and tags are in place. It only shows
            // pnlMD500CRBeforeJuly and moves it to (9, 115).
            pnlMD500CRBeforeJuly.Visible = true;
            pnlMD500CRBeforeJuly.Location = new System.Drawing.Point(9, 115);
        }

        /// <summary>
        /// Reads setup data through XMLFormConnect.XMLQuery and fills the project-year combo. In
        /// each query only the first row is used, and any further rows are ignored.
        /// </summary>
        private void IntializeControls()
        {
            System.Data.DataTable d;
            d = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");

            // A query that returns no rows leaves state_filing_ind empty. The check below then
            // fails, so the part-year query is skipped.
            if (d.Rows.Count > 0)
            {
                state_filing_ind = d.Rows[0]["state_filing_ind"].ToString().ToString();
            }
            // The part-year indicator is looked up only when the MD filing indicator is exactly
            // the string "1". Any other value, including empty, leaves st_partyear_res_ind empty.
            if (state_filing_ind == "1")
            {
                d = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");

                if (d.Rows.Count > 0)
                {
                    st_partyear_res_ind = d.Rows[0]["st_partyear_res_ind"].ToString().ToString();
                }
            }
            
            // The blank entry comes first, at index 0, so no year has to be chosen. Years are
            // added as int values while the blank is a string, so code that reads the selected
            // item sees either type.
            cboMd500crP1projYear.Items.Add("");
            // The years run downward and include both ends, which gives TaxYear − 2000 + 2 items
            // in all. A TaxYear of 2010 gives the blank plus 11 years, 12 items in total. A
            // TaxYear below 2000 adds no years, leaving only the blank.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMd500crP1projYear.Items.Add(i);
            }
        }
        #endregion
    }
}
#endregion
