/*
 * A Windows Forms user control that picks and fills one of several capital gain deduction panels
 * from stored data. It first reads a filing indicator for state 'OK'. A value of 1 shows the
 * gbx561NR panel. Any other value reads four worksheet amounts and shows either the worksheet
 * panel or, when none of the amounts qualify, only an override message with the context menu
 * disabled. The constructor builds the UI, wires the context menu and Save button, runs
 * IntializeControls, then attaches shared focus, key, mouse and double-click handlers and loads
 * stored values again. ClearInputScreen puts every masked edit and property-type combo back to its
 * default.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX561NRCapGainDed : UserControl
    {
        /// <summary>
        /// Holds the Save button added in the constructor; the whole group is hidden when no
        /// worksheet amount qualifies.
        /// </summary>
        private GroupBox gbxInputs;
        private UltraToolTipManager uttSTOK;
        private ErrorProvider errorProSTOK;
        private GroupBox gbxWkshtLn9;
        private UltraMaskedEdit txtOKCapGnLnGWks9;
        private Label label1;
        private Label label6;
        private UltraMaskedEdit txtOKCapLossLnFWks9;
        private Label label33;
        private Label label15;
        private UltraMaskedEdit txtOKCapGnLnCWks9;
        private Label label28;
        private Label label32;
        private Label label29;
        private UltraMaskedEdit txtOKCapLossLnBWks9;
        private Label label30;
        private Label label16;
        private UltraToolTipManager ultraToolTipManager1;
        private ErrorProvider errorProvider1;
        private Label lblOK561NRHead;
        private Label lblWarning;
        /// <summary>
        /// Hidden until the worksheet amounts give nothing to show; it is then made visible at (4,
        /// 0) in place of the input groups.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        /// <summary>
        /// Panel used when the filing indicator is 1, moved to (8, 33) in that case.
        /// </summary>
        private GroupBox gbx561NR;
        private Label lblOkStNetCapGn;
        private Label lblOkFedNetCapGn;
        private Label lblOkFedOthGnLoss;
        private Label lblOkFedCryOvr;
        private Label label25;
        private Label label31;
        private Label label34;
        private Label label35;
        private Label lblOkFedSchDLn12;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label53;
        private Label label64;
        private UltraMaskedEdit txtOkStSchDLn12;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label lblOkFedBussProp;
        private Label label69;
        private Label label70;
        private Label label71;
        private UltraMaskedEdit txtOkStOthGnLoss;
        private Label label72;
        private Label lblOkFedInsSales;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private UltraMaskedEdit txtOkStBussProp;
        private UltraMaskedEdit txtOkStInsSales;
        private Label label80;
        private Label label81;
        private Label label82;
        private UltraMaskedEdit txtOkStCryOvr;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label lblOkNetShortGain;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label lblOkNetLongGain;
        private UltraComboEditor cbookinssalesproptype;
        private Label lblOk511BOtAddDesc1;
        private UltraComboEditor cbookbusspropproptype;
        private Label label5;
        private Label label11;
        private UltraComboEditor cbookothgnlossproptype;
        private Label label10;
        private UltraComboEditor cbookschDln12proptype;
        /// <summary>
        /// An Infragistics UltraGroupBox, unlike the other groups, which are plain GroupBox
        /// controls; its Visible value picks which set of four combos IntializeControls fills.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox gbx561;
        private UltraComboEditor cbook561schDln12proptype;
        private Label label50;
        private Label label41;
        private Label label12;
        private Label lblOkStBussProp;
        private Label label54;
        private UltraComboEditor cbook561othgnlossproptype;
        private Label label43;
        private Label label13;
        private Label label51;
        private UltraComboEditor cbook561busspropproptype;
        private Label label27;
        private Label label44;
        private Label label14;
        private Label label26;
        private Label lblOkStInsSales;
        private UltraComboEditor cbook561inssalesproptype;
        private Label lblOkStSchDLn12;
        private Label label46;
        private Label label21;
        private Label label23;
        private Label label48;
        private Label label47;
        private Label lblOkStOthGnLoss;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// dTableSumm receives the filing-indicator query and dtResData the worksheet-amount query;
        /// both are filled in IntializeControls.
        /// </summary>
        DataTable dtResData, dTableSumm;
        string strSqlQuery = "", strQueryClause = "";
        bool mblnErrFlag = false, mblnIsBlockValidation = false;
        /// <summary>
        /// mblnIsExceptionThrown is set to true only when the filing-indicator query throws.
        /// </summary>
        bool mblnIsExceptionThrown = false, mblnisDropDownShowed = false, mblnisScratchPad = false;
        /// <summary>
        /// Stays 0 when the query returns no row, so a missing row takes the same path as any value
        /// other than 1.
        /// </summary>
        int state_filing_ind = 0;
        /// <summary>
        /// Row count of the worksheet query; a count of 0 leaves the four amounts at 0 and leads to
        /// the override-message layout.
        /// </summary>
        private int Noof561DedRows = 0;
        /// <summary>
        /// Read from the first row only, even if the query returns more than one row.
        /// </summary>
        private double mdblOk561Wks9STCapGn = 0, mdblOk561Wks9STCapLoss = 0, mdblOk561Wks9LTCapGn = 0, mdblOk561Wks9LTCapLoss = 0;
        public ZALMEVEX561NRCapGainDed()
        {
            // Designer controls must exist before the theme, the Save button placement and
            // IntializeControls use them.
            InitializeComponent();

            ApplyTheme();

            //***----------START:Context Menu Strip Items Common For All Forms-----------------***//
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            // The generated strip is assigned to this control, and the handlers below reach its
            // items through this.ContextMenuStrip by name.
            ContextMenuStrip ContextMenuRecd = ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuRecd;
            // These item names are looked up without a check, so the generated menu must contain
            // them.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item is the only one guarded with ContainsKey, so the menu may be
            // built without it.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = ContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs, using that
            // group's size at construction; with a group 600 wide and a button 75 wide, X is 600 -
            // 75 - 15 = 510.
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Puts the button next in tab order after the worksheet group.
            btnSave.TabIndex = gbxWkshtLn9.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);
            //----------END------------
            IntializeControls();
            // Runs before the handlers below are attached; it is called again as the constructor's
            // last step, after they are in place.
            LoadStoredValues();

            //To initialize events to all the controls for the form's functioning

            //For text boxes
            txtOkStInsSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // All nine masked edits share the same three handlers for enter, leave verification
            // and up/down key navigation.
            txtOkStInsSales.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkStInsSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtOkStBussProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkStBussProp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkStBussProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtOkStOthGnLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkStOthGnLoss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkStOthGnLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtOkStSchDLn12.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkStSchDLn12.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkStSchDLn12.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtOkStCryOvr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkStCryOvr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkStCryOvr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtOKCapLossLnBWks9.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOKCapLossLnBWks9.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOKCapLossLnBWks9.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtOKCapGnLnCWks9.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOKCapGnLnCWks9.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOKCapGnLnCWks9.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtOKCapLossLnFWks9.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOKCapLossLnFWks9.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOKCapLossLnFWks9.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtOKCapGnLnGWks9.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOKCapGnLnGWks9.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOKCapGnLnGWks9.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //For combo boxes
            cbookinssalesproptype.Enter += new EventHandler(AfterInfraComboEnter);
            // All eight property-type combos share these five handlers, including the drop-down
            // open and close events, whichever of the two sets was filled.
            cbookinssalesproptype.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbookinssalesproptype.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbookinssalesproptype.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbookinssalesproptype.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbookbusspropproptype.Enter += new EventHandler(AfterInfraComboEnter);
            cbookbusspropproptype.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbookbusspropproptype.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbookbusspropproptype.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbookbusspropproptype.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbookothgnlossproptype.Enter += new EventHandler(AfterInfraComboEnter);
            cbookothgnlossproptype.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbookothgnlossproptype.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbookothgnlossproptype.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbookothgnlossproptype.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbookschDln12proptype.Enter += new EventHandler(AfterInfraComboEnter);
            cbookschDln12proptype.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbookschDln12proptype.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbookschDln12proptype.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbookschDln12proptype.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbook561inssalesproptype.Enter += new EventHandler(AfterInfraComboEnter);
            cbook561inssalesproptype.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbook561inssalesproptype.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbook561inssalesproptype.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbook561inssalesproptype.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbook561busspropproptype.Enter += new EventHandler(AfterInfraComboEnter);
            cbook561busspropproptype.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbook561busspropproptype.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbook561busspropproptype.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbook561busspropproptype.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbook561othgnlossproptype.Enter += new EventHandler(AfterInfraComboEnter);
            cbook561othgnlossproptype.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbook561othgnlossproptype.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbook561othgnlossproptype.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbook561othgnlossproptype.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbook561schDln12proptype.Enter += new EventHandler(AfterInfraComboEnter);
            cbook561schDln12proptype.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbook561schDln12proptype.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbook561schDln12proptype.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbook561schDln12proptype.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Double-clicking any of the nine amount fields routes to the same fnScratchPadValue
            // handler.
            txtOkStInsSales.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkStBussProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkStOthGnLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkStSchDLn12.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkStCryOvr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOKCapLossLnBWks9.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOKCapGnLnCWks9.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOKCapLossLnFWks9.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOKCapGnLnGWks9.DoubleClick += new EventHandler(fnScratchPadValue);

            // Second direct call in the constructor, now with every event handler attached.
            LoadStoredValues();
        }

        private void IntializeControls()
        {
            // Runs before the filing indicator and the worksheet amounts are read.
            LoadStoredValues();
            string StrSqlForm;
            int k, n;
            try
            {
                // Only the first returned row is used, and its value is parsed with FormatInt.
                StrSqlForm = "select state_filing_ind from ind_label_state where state='OK'";
                dTableSumm = XMLFormConnect.XMLQuery(StrSqlForm);
                if (dTableSumm.Rows.Count > 0)
                {
                    state_filing_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On a query failure the error report is shown and the control disposes itself.
                // The rest of this setup is then skipped.
                mblnIsExceptionThrown = true;
                // The report takes the control name, region name and file name from shared static
                // fields along with the exception text.
                draveLia ErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrRpt.ShowDialog();
                Dispose();
                return;
            }

            // Nonresident layout: the worksheet and 561 groups are hidden and gbx561NR is moved up
            // to the top.
            if (state_filing_ind == 1)
            {
                gbxWkshtLn9.Visible = false;
                gbx561.Visible = false;
                gbx561NR.Visible = true;
                gbx561NR.Location = new Point(8, 33);
            }
            else
            {
                // Not inside the try block, so a failure here is not caught by the handler above.
                strSqlQuery = "SELECT ok_561_wks9_ST_cap_gn,ok_561_wks9_ST_cap_loss,ok_561_wks9_LT_cap_gn,ok_561_wks9_LT_cap_loss FROM ok_561_cap_gn_deduc";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                Noof561DedRows = dtResData.Rows.Count;

                if (Noof561DedRows > 0)
                {
                    mdblOk561Wks9STCapGn = BraneNo.FormatAmount(dtResData.Rows[0]["ok_561_wks9_ST_cap_gn"].ToString());
                    mdblOk561Wks9STCapLoss = BraneNo.FormatAmount(dtResData.Rows[0]["ok_561_wks9_ST_cap_loss"].ToString());
                    mdblOk561Wks9LTCapGn = BraneNo.FormatAmount(dtResData.Rows[0]["ok_561_wks9_LT_cap_gn"].ToString());
                    mdblOk561Wks9LTCapLoss = BraneNo.FormatAmount(dtResData.Rows[0]["ok_561_wks9_LT_cap_loss"].ToString());
                }

                // A row must exist and at least one amount must qualify: either gain nonzero,
                // short-term loss below zero, or long-term loss above zero. For example,
                // short-term loss -500 with the rest 0 shows the worksheet, but short-term loss
                // 500 with the rest 0 falls through to the override message.
                if (Noof561DedRows > 0 && (mdblOk561Wks9STCapGn != 0 || mdblOk561Wks9STCapLoss < 0 || mdblOk561Wks9LTCapGn != 0 || mdblOk561Wks9LTCapLoss > 0))
                {
                    gbxWkshtLn9.Visible = true;
                    gbx561NR.Visible = false;
                    // gbx561NR is moved while hidden; gbx561 is not changed here and keeps
                    // whatever visibility it already has.
                    gbx561NR.Location = new Point(8, 24);
                }
                else
                {
                    // Nothing to enter: every input group is hidden, so the override message is
                    // the only visible content.
                    gbxWkshtLn9.Visible = false;
                    gbx561.Visible = false;
                    gbx561NR.Visible = false;
                    gbxInputs.Visible = false;
                    // The help, reset, delete, scratch pad and save menu items are disabled to
                    // match the hidden inputs.
                    ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                    ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                    if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                        ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                    ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(4, 0);
                }

            }

            // Only one set of four combos gets items: the 561 set when gbx561 is visible,
            // otherwise the other set.
            if (gbx561.Visible)
            {
                string[] lstpropertytypes = { "01 - THE SALE OF STOCK IN A QUALIFIED OKLAHOMA CORPORATION", 
                    "02 - THE SALE OF AN OWNERSHIP INTEREST IN A QUALIFIED OKLAHOMA COMPANY, LLC, OR PARTNERSHIP",
                    "03 - THE SALE OF QUALIFIED REAL PROPERTY LOCATED WITHIN OKLAHOMA",
                    "04 - THE SALE OF QUALIFIED TANGIBLE PERSONAL PROPERTY LOCATED WITHIN OKLAHOMA",
                    "05 - THE SALE OF QUALIFIED INTANGIBLE PERSONAL PROPERTY LOCATED WITHIN OKLA. AS PART OF THE SALE OF ALL OR \r\n SUBSTANTIALLY ALL OF THE ASSETS OF AN OKLA. COMPANY, LLC, OR P-SHIP OR AN OKLA. PROPRIETORSHIP BIZ. ENT.", 
                    "99 - MORE THAN ONE PROPERTY TYPE"};
                // Each combo gets the same six entries in array order, so index 0 is always the
                // "01" entry.
                for (k = 0; k < lstpropertytypes.Length; k++)
                {
                    // The data value is the two-character code before the dash, for example "01"
                    // or "99", and the full text is what is displayed.
                    cbook561inssalesproptype.Items.Add(lstpropertytypes[k].Substring(0, 2), lstpropertytypes[k]);
                    cbook561busspropproptype.Items.Add(lstpropertytypes[k].Substring(0, 2), lstpropertytypes[k]);
                    cbook561othgnlossproptype.Items.Add(lstpropertytypes[k].Substring(0, 2), lstpropertytypes[k]);
                    cbook561schDln12proptype.Items.Add(lstpropertytypes[k].Substring(0, 2), lstpropertytypes[k]);
                }
                // The drop-down list is set to 800 wide no matter how wide the combo itself is.
                cbook561inssalesproptype.DropDownListWidth = 800;
                cbook561busspropproptype.DropDownListWidth = 800;
                cbook561othgnlossproptype.DropDownListWidth = 800;
                cbook561schDln12proptype.DropDownListWidth = 800;

                
            }
            else
            {
                // Same six entries as the 561 branch, added to the other four combos.
                string[] lstpropertytypes = { "01 - THE SALE OF STOCK IN A QUALIFIED OKLAHOMA CORPORATION", 
                    "02 - THE SALE OF AN OWNERSHIP INTEREST IN A QUALIFIED OKLAHOMA COMPANY, LLC, OR PARTNERSHIP",
                    "03 - THE SALE OF QUALIFIED REAL PROPERTY LOCATED WITHIN OKLAHOMA",
                    "04 - THE SALE OF QUALIFIED TANGIBLE PERSONAL PROPERTY LOCATED WITHIN OKLAHOMA",
                    "05 - THE SALE OF QUALIFIED INTANGIBLE PERSONAL PROPERTY LOCATED WITHIN OKLA. AS PART OF THE SALE OF ALL OR \r\n SUBSTANTIALLY ALL OF THE ASSETS OF AN OKLA. COMPANY, LLC, OR P-SHIP OR AN OKLA. PROPRIETORSHIP BIZ. ENT.", 
                    "99 - MORE THAN ONE PROPERTY TYPE"};
                for (n = 0; n < lstpropertytypes.Length; n++)
                {
                    cbookinssalesproptype.Items.Add(lstpropertytypes[n].Substring(0, 2), lstpropertytypes[n]);
                    cbookbusspropproptype.Items.Add(lstpropertytypes[n].Substring(0, 2), lstpropertytypes[n]);
                    cbookothgnlossproptype.Items.Add(lstpropertytypes[n].Substring(0, 2), lstpropertytypes[n]);
                    cbookschDln12proptype.Items.Add(lstpropertytypes[n].Substring(0, 2), lstpropertytypes[n]);
                }
                cbookinssalesproptype.DropDownListWidth = 800;
                cbookbusspropproptype.DropDownListWidth = 800;
                cbookothgnlossproptype.DropDownListWidth = 800;
                cbookschDln12proptype.DropDownListWidth = 800;
             
            }
        
            
        }
        /// <summary>
        /// Masked edits return to their null text and become editable, and combos return to the
        /// first entry.
        /// </summary>
        private void ClearInputScreen()//Function for invidual form's clear input screen
        {//Default values for input controls

            //For masked edit text boxes
            txtOkStInsSales.Text = txtOkStInsSales.NullText;
            txtOkStBussProp.Text = txtOkStBussProp.NullText;
            txtOkStOthGnLoss.Text = txtOkStOthGnLoss.NullText;
            txtOkStSchDLn12.Text = txtOkStSchDLn12.NullText;
            txtOkStCryOvr.Text = txtOkStCryOvr.NullText;
            txtOKCapLossLnBWks9.Text = txtOKCapLossLnBWks9.NullText;
            txtOKCapGnLnCWks9.Text = txtOKCapGnLnCWks9.NullText;
            txtOKCapLossLnFWks9.Text = txtOKCapLossLnFWks9.NullText;
            txtOKCapGnLnGWks9.Text = txtOKCapGnLnGWks9.NullText;
            // All nine fields are made editable again, whatever their previous ReadOnly state.
            txtOkStInsSales.ReadOnly = false;
            txtOkStBussProp.ReadOnly = false;
            txtOkStOthGnLoss.ReadOnly = false;
            txtOkStSchDLn12.ReadOnly = false;
            txtOkStCryOvr.ReadOnly = false;
            txtOKCapLossLnBWks9.ReadOnly = false;
            txtOKCapGnLnCWks9.ReadOnly = false;
            txtOKCapLossLnFWks9.ReadOnly = false;
            txtOKCapGnLnGWks9.ReadOnly = false;
            // Index 0 selects the "01" entry in whichever combos IntializeControls filled.
            cbookinssalesproptype.SelectedIndex = 0;
            cbookbusspropproptype.SelectedIndex = 0;
            cbookothgnlossproptype.SelectedIndex = 0;
            cbookschDln12proptype.SelectedIndex = 0;
            cbook561inssalesproptype.SelectedIndex = 0;
            cbook561busspropproptype.SelectedIndex = 0;
            cbook561othgnlossproptype.SelectedIndex = 0;
            cbook561schDln12proptype.SelectedIndex = 0;
            // Runs last, after every value has been reset.
            ResetAllErrProMsgs();
        }
    }
}
