/*
 * Runs a WinForms data-entry screen for form F8586 inputs that keeps two editable summary grids,
 * carryover records and EIN amount records, in step with records read through
 * XMLFormConnect.XMLQuery. The constructor builds the designer controls, applies the theme, and
 * hooks context menu items. It then creates add, edit and delete buttons in code, stacks them
 * beside their grids, and loads stored values before filling both grids. Each add or edit opens a
 * modal dialog keyed by form type "F8586", runs CalculateRefundMeter only when the dialog sets
 * gblnNeedToCallCalculation, and then reloads its grid. Deletes run only after a confirmation
 * dialog sets BraneNo.gblnWarningConfirmInd, then recalculate and reload. Add actions first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag is false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8586 : NorriLor
    {
        #region Global Variable
        
        /// <summary>
        /// Checked right after VerifyAndSaveCustomerInfo in both add handlers; the add dialogs open
        /// only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set when either grid reload throws; both reloads test it before moving focus to their
        /// buttons, so after a failure no focus change is attempted.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private double mdblF8586BefCdtFromSk1Auto = 0;
        private double mdblF8586AftCdtFromSk1Auto = 0;

        #endregion

        #region Controls

        private IContainer components;
        private GroupBox gbxForm8586Inputs;
        private Label lblF8609ASummary;
        /// <summary>
        /// Grid beside which the code-created add, edit and delete buttons (cmdAdd, cmdEdit,
        /// cmdDelete) are stacked.
        /// </summary>
        private DataGridView dgvF8609ASummary;
        private Label lblF8586;
        private DataGridViewTextBoxColumn BinBuild;
        private DataGridViewTextBoxColumn F8609HousCdtID;
        private Label lblPart2InfoHead;
        private Label label5;
        private Label label6;
        private UltraMaskedEdit txtPart2LihcFrmPass;
        private Label lblPart2LihcFrmPass;
        private CheckBox chkSec42JInd;
        private Label label13;
        private Label label12;
        private UltraMaskedEdit txtF8586BenifiTrustInp;
        private Label lblF8586BenifiTrustInp;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl1120s;
        private LinkLabel llbl1065;
        private LinkLabel llbl1041;
        private LinkLabel llbl8582CR;
        private LinkLabel llbl3800;
        private Label lblOthRltdHead;
        private UltraToolTipManager ttmForm8586;
        private ErrorProvider errEinPassThr;
        private UltraOptionSet rdoGeneralBusinessIndP2;
        private Label label23;
        private Panel panel1;
        private UltraOptionSet rdoF8586F8582CrWkshIndP2;
        private Label label24;
        private Label label25;
        private UltraMaskedEdit txtF8586PryrUnallowCdtsP2;
        private Label label26;
        private Label label28;
        private UltraOptionSet rdoPassActCdtLimP2;
        private Label label29;
        private Label label30;
        private Label label31;
        /// <summary>
        /// Filled by ReLoadEinElrevanSummary with only those EIN amount records whose description
        /// is empty, one row per record.
        /// </summary>
        private DataGridView dgvEinElrevanSummary;
        private DataGridViewTextBoxColumn SchAGiftsContribType;
        private DataGridViewTextBoxColumn SchAGiftsContribElrevan;
        /// <summary>
        /// Holds the record ID that the edit and delete handlers read from the selected row to find
        /// the EIN amount record.
        /// </summary>
        private DataGridViewTextBoxColumn EinElrevanID;
        /// <summary>
        /// Shows the summed amount of the EIN amount records that have a description; those records
        /// are kept out of the grid.
        /// </summary>
        private Label lblCreditFromCorp;
        private Label label153;
        private Label label152;
        private Label lblPart1InfoHead;
        private Label lblF8586EstateTrustInp;
        private UltraMaskedEdit txtPart2CarryFwdPrvyr;
        private UltraMaskedEdit txtF8586EstateTrustInp;
        private Label label7;
        private Label label11;
        private Label lblSubHead1;
        private Label lblActPartInd;
        private UltraOptionSet rdoActPartInd;
        private Panel pnlActPartDetails;
        private UltraOptionSet rdoF8582CrWkshInd;
        private Label lblF8582CrWkshInd;
        private Label label85;
        private UltraMaskedEdit txtPryrUnallowCdts;
        private Label lblSubHead2;
        private Label lblPryrUnallowCdts;
        private Label label1;
        private UltraOptionSet rdoGeneralBusinessInd;
        private Label label14;
        private Label label17;
        private Label label16;
        private Label label18;
        private UltraOptionSet rdoGenbusiCrybackInd;
        private UltraOptionSet rdoGenbusiCryfwdInd;
        private Label label19;
        private Label label27;
        private Label label20;
        private Label label21;
        private UltraMaskedEdit txtPart2CarryBckNxtyr;
        private UltraOptionSet rdoGenbusiCrybackp2Ind;
        private Label label2;
        private Label label3;
        private UltraMaskedEdit txtF8586P2CarryBack;
        private Label label4;
        private Label label8;
        private UltraOptionSet rdoGenbusiCryfwdp2Ind;
        private Label label9;
        private Label label10;
        private Label label15;
        private Label label22;
        private UltraMaskedEdit txtF8586P2CarryFwd;
        /// <summary>
        /// Filled by ReLoadCryFwdOverSummary with EIN, GB carryback and record ID for F8586
        /// carryover records whose items value is '1'.
        /// </summary>
        private DataGridView dgvCryFwdOverSummary;
        private Label label101;
        private DataGridViewTextBoxColumn txtEinType;
        /// <summary>
        /// Its width is reset on every reload: 180 when more than four rows are loaded, 200
        /// otherwise.
        /// </summary>
        private DataGridViewTextBoxColumn txtCarrybackElrevan;
        /// <summary>
        /// Record ID column used by the carryover edit and delete handlers to address the stored
        /// record.
        /// </summary>
        private DataGridViewTextBoxColumn P4CarryoverGBCsID;

        #endregion

        #region Load Form Event

        /// <summary>
        /// Order matters here: the layout arithmetic reads grid and button sizes that exist only
        /// after InitializeComponent. The reloads focus buttons by name, so they must run after
        /// those buttons are added.
        /// </summary>
        public JALVOTIXFedOCdtF8586()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // In view-only mode the links to related forms are hidden.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            //Assigning control Name
            BraneNo.gstrControlName = this.Name;

            //Used for Right Click on the control
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is hooked only when the menu holds its key, because the string
            // indexer returns null for an unknown key and adding a handler to it would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXDoOveride_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            //Button Click
            #region Adding Buttons For Form 8609-A Grid.
            //SAVE BUTTON
            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Despite the variable name, this is the save button; it is named "cmdSave" and wired
            // to cmdSave_Click.
            cmdAdd.Click += new System.EventHandler(cmdSave_Click);
            cmdAdd.Name = "cmdSave";
            // Puts the button 15 pixels in from the bottom-right corner of the group box; for a
            // 800 by 900 box and a 75 by 25 button it lands at (710, 860).
            cmdAdd.Location = new Point((gbxForm8586Inputs.Width - cmdAdd.Width - 15), (gbxForm8586Inputs.Height - cmdAdd.Height - 15));
            // Tabs to the save button straight after the last Part 2 input.
            cmdAdd.TabIndex = txtPart2LihcFrmPass.TabIndex + 1;
            gbxForm8586Inputs.Controls.Add(cmdAdd);

            //ADD BUTTON
            UltraButton cmdNew = objJALVOTIXFedContextMenu.GenerateAddButton();
            // This add button for the 8609-A grid is named "cmdAdd" and is added to the form
            // itself, not to the group box.
            cmdNew.Click += new System.EventHandler(cmdAdd_Click);
            cmdNew.Name = "cmdAdd";
            cmdNew.TabIndex = dgvF8609ASummary.TabIndex + 1;
            this.Controls.Add(cmdNew);

            //EDIT BUTTON
            UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = dgvF8609ASummary.TabIndex + 2;
            this.Controls.Add(cmdEdit);
            // Double-clicking the 8609-A grid takes the same path as the edit button.
            dgvF8609ASummary.DoubleClick += new System.EventHandler(cmdEdit_Click);

            UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = dgvF8609ASummary.TabIndex + 3;
            this.Controls.Add(cmdDelete);
            #endregion

            #region Creating Buttons for Carry Fwd Over Button

            // The carryover buttons go into the group box under fixed names, because
            // ReLoadCryFwdOverSummary finds them through gbxForm8586Inputs.Controls by those
            // names; renaming or re-parenting them breaks that lookup.
            UltraButton cmdCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdCryFwdOver.Click += new System.EventHandler(cmdAddCryFwdOver_Click);
            cmdCryFwdOver.Name = "cmdAddCryFwdOver";
            cmdCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            gbxForm8586Inputs.Controls.Add(cmdCryFwdOver);

            UltraButton cmdCryFwdOverEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The edit button reuses the grid's double-click handler, so both paths need exactly
            // one selected row.
            cmdCryFwdOverEdit.Click += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
            dgvCryFwdOverSummary.DoubleClick += new EventHandler(dgvCryFwdOverSummary_DoubleClick);
            cmdCryFwdOverEdit.Name = "cmdEditCryFwdOver";
            cmdCryFwdOverEdit.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            gbxForm8586Inputs.Controls.Add(cmdCryFwdOverEdit);

            UltraButton cmdCryFwdOverDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdCryFwdOverDel.Click += new System.EventHandler(cmdDeleteCryFwdOver_Click);
            cmdCryFwdOverDel.Name = "cmdDeleteCryFwdOver";
            cmdCryFwdOverDel.TabIndex = dgvCryFwdOverSummary.TabIndex +  3;
            gbxForm8586Inputs.Controls.Add(cmdCryFwdOverDel);

            #endregion

            #region Creating Buttons for Credit From Corp

            UltraButton cmdEIN = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdEIN.Click += new System.EventHandler(cmdEINAdd_Click);
            cmdEIN.Name = "cmdEINAdd";
            // These fixed positions are overwritten by the stacking layout further down.
            cmdEIN.Location = new System.Drawing.Point(527, 740);
            cmdEIN.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            gbxForm8586Inputs.Controls.Add(cmdEIN);

            UltraButton cmdEINEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEINEdit.Click += new System.EventHandler(dgvEinElrevanSummary_DoubleClick);
            cmdEINEdit.Name = "cmdEINEdit";
            cmdEINEdit.Location = new System.Drawing.Point(527, 773);
            cmdEINEdit.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            gbxForm8586Inputs.Controls.Add(cmdEINEdit);

            UltraButton cmdEINDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdEINDel.Click += new System.EventHandler(cmdEINDelete_Click);
            cmdEINDel.Name = "cmdEINDelete";
            cmdEINDel.Location = new System.Drawing.Point(527, 806);
            cmdEINDel.TabIndex = dgvEinElrevanSummary.TabIndex +3;
            gbxForm8586Inputs.Controls.Add(cmdEINDel);
            #endregion

            #region JALVOTIX Button Integration
            // Buttons go in a column 10 pixels right of the grid. The gap is the grid height left
            // after the three buttons, divided by 4, giving equal space above, between and below.
            // For a 150-pixel grid with 30-pixel buttons, gap = (150 - 90) / 4 = 15, so the
            // buttons sit at gridY + 15, + 60 and + 105. Integer division drops any remainder, and
            // a grid shorter than the three buttons gives a negative gap, so the buttons overlap.
            int intxVal = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            int intyVal = dgvCryFwdOverSummary.Height - cmdCryFwdOver.Height - cmdCryFwdOverEdit.Height - cmdCryFwdOverDel.Height;
            int intygap = (intyVal / 4);
            // intyVal is reused: it held the leftover height and now becomes the running Y
            // position, starting at the grid's top.
            intyVal = dgvCryFwdOverSummary.Location.Y;
            intyVal = intyVal + intygap;
            cmdCryFwdOver.Location = new System.Drawing.Point(intxVal, intyVal);
            intyVal = intyVal + cmdCryFwdOver.Height + intygap;
            cmdCryFwdOverEdit.Location = new System.Drawing.Point(intxVal, intyVal);
            intyVal = intyVal + cmdCryFwdOverEdit.Height + intygap;
            cmdCryFwdOverDel.Location = new System.Drawing.Point(intxVal, intyVal);


            // Same stacking rule for the EIN amount grid and its three buttons.
            intxVal = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            intyVal = dgvEinElrevanSummary.Height - cmdEIN.Height - cmdEINEdit.Height - cmdEINDel.Height;
            intygap = (intyVal / 4);
            intyVal = dgvEinElrevanSummary.Location.Y;
            intyVal = intyVal + intygap;
            cmdEIN.Location = new System.Drawing.Point(intxVal, intyVal);
            intyVal = intyVal + cmdEIN.Height + intygap;
            cmdEINEdit.Location = new System.Drawing.Point(intxVal, intyVal);
            intyVal = intyVal + cmdEINEdit.Height + intygap;
            cmdEINDel.Location = new System.Drawing.Point(intxVal, intyVal);

            // Same stacking rule for the 8609-A grid, using its own X, Y and height.
            intxVal = dgvF8609ASummary.Location.X + dgvF8609ASummary.Width + 10;
            intyVal = dgvF8609ASummary.Height - cmdNew.Height - cmdEdit.Height - cmdDelete.Height;
            intygap = (intyVal / 4);
            intyVal = dgvF8609ASummary.Location.Y;
            intyVal = intyVal + intygap;
            cmdNew.Location = new System.Drawing.Point(intxVal, intyVal);
            intyVal = intyVal + cmdNew.Height + intygap;
            cmdEdit.Location = new System.Drawing.Point(intxVal, intyVal);
            intyVal = intyVal + cmdEdit.Height + intygap;
            cmdDelete.Location = new System.Drawing.Point(intxVal, intyVal);
            #endregion

            //Initializes Variable for Form
            IntializeControls();

            //Loading Values to the controls in the Screen
            LoadStoredValues();
            // The two grid reloads run last so the buttons they focus already exist.
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();

            // Clicking empty space on the form or group box goes to SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            gbxForm8586Inputs.Click += new EventHandler(SetPageFocus);
            //Scratch Pad Integration
            txtPart2CarryBckNxtyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPart2CarryFwdPrvyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8586EstateTrustInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8586BenifiTrustInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8586PryrUnallowCdtsP2.DoubleClick += new EventHandler(fnScratchPadValue);
            // The EIN grid's double-click shares the handler of its edit button.
            dgvEinElrevanSummary.DoubleClick += new EventHandler(dgvEinElrevanSummary_DoubleClick);

            //Next RelatedControl For Forms
            llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl1041.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl1065.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl1120s.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);

            //Disable Tab for Related Controls
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;
            llbl1041.TabStop = false;
            llbl1065.TabStop = false;
            llbl1120s.TabStop = false;
            //handling the Delete Screen
            base.SetFormStateChangeHandlers(this);
        }

        #endregion
        #region Carry Fwd Over Summary
        // To add a Ctry Fwd Over
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            // Runs VerifyAndSaveCustomerInfo first; if that leaves mblnErrFlag true, no dialog
            // opens and the grid is not reloaded.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Mode "ADD" with ID 0 asks the dialog for a new F8586 carryover record.
                jalriFenFedCryFwdOverInfo objfrmJALVOTIXFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8586", "ADD", 0, 0);
                // The result of fnShowNameAndSSNInPopUp is appended to the dialog's own title.
                objfrmJALVOTIXFedCryFwdOverInfo.Text = objfrmJALVOTIXFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedCryFwdOverInfo.ShowDialog();
                // Recalculation runs only when the dialog reports a change; the grid is reloaded
                // either way.
                if (objfrmJALVOTIXFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        //Double Click on Form 3800 Line 7 grid to edit the record
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            
                // Acts only when exactly one row is selected; with none or several, nothing
                // happens. Unlike the add path, it does not call VerifyAndSaveCustomerInfo first.
                if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
                {

                    // The record ID is read from the P4CarryoverGBCsID cell and converted with
                    // Convert.ToInt32, which throws on text that is not a whole number.
                    jalriFenFedCryFwdOverInfo objfrmJALVOTIXFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8586", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                    objfrmJALVOTIXFedCryFwdOverInfo.Text = objfrmJALVOTIXFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                    objfrmJALVOTIXFedCryFwdOverInfo.ShowDialog();
                    if (objfrmJALVOTIXFedCryFwdOverInfo.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                    }
                    ReLoadCryFwdOverSummary();
                }
            
        }
        //To Delete a Form 3800 Line 7 Data
        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            // Deletes only when exactly one row is selected.
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                // The delete happens only when the confirmation dialog leaves
                // BraneNo.gblnWarningConfirmInd true.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the F8586 carryover record whose ID equals the trimmed ID of the
                    // selected row, then recalculates and reloads so the grid matches the store.
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8586' & " + "f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }
        //Fill Values in the Credited FromForm 3800 Line 7 DataGrid View.
        private void ReLoadCryFwdOverSummary()
        {
            // The region name is set before querying so that an error dialog raised below names
            // this reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Rows are cleared first so each reload replaces the grid contents instead of
                // adding to them.
                dgvCryFwdOverSummary.Rows.Clear();
                DataTable sdt = XMLFormConnect.XMLQuery("select " +
                                                        "f3800_p4_carryover_GBCsID," +
                                                        "ein," +
                                                        "GB_carryback," +
                                                        "carry_fwd_amount " +
                                                        "from f3800_p4_carryover_GBCs where form_type='F8586' & items='1'");
                for (int i = 0; i < sdt.Rows.Count; i++)
                {
                    string strEIn = sdt.Rows[i]["ein"].ToString();
                    string strGBCarryback = sdt.Rows[i]["GB_carryback"].ToString();
                    string strCarryFwdAmount = sdt.Rows[i]["carry_fwd_amount"].ToString();
                    // The array order matches the grid's column order: EIN, GB carryback, then
                    // record ID.
                    string[] strCryElrevanRow = { strEIn, strGBCarryback, sdt.Rows[i]["f3800_p4_carryover_GBCsID"].ToString() };
                    dgvCryFwdOverSummary.Rows.Add(strCryElrevanRow);
                }
                // For example, five loaded records give the carryback column a width of 180, and
                // four or fewer give 200.
                if (sdt.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }

            }
            catch (System.Exception ex)
            {
                // On any error the flag is set, an error dialog shows the control name, region,
                // file name and message, and the parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                ParentForm.Dispose();
            }
            // With rows present, focus goes to the edit button; with none, it goes to the add
            // button.
            if (!mblnIsExceptionThrown)
            {
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    gbxForm8586Inputs.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    gbxForm8586Inputs.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }
        #endregion



        #region Credit From Corp
        //To add a EIN Amount
        private void cmdEINAdd_Click(object sender, EventArgs e)
        {
            // Same guard as the carryover add: the current inputs are verified and saved first,
            // and the dialog opens only when no error flag is set.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Mode "ADD" with ID 0 opens the dialog for a new F8586 EIN amount record.
                jalriFenFedEinElrevanInfo objfrmJALVOTIXFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F8586", "ADD", 0, 0);
                objfrmJALVOTIXFedEinElrevanInfo.Text = objfrmJALVOTIXFedEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedEinElrevanInfo.ShowDialog();
                // CalculateRefundMeter runs only if the dialog asks for it; the grid is refreshed
                // regardless.
                if (objfrmJALVOTIXFedEinElrevanInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }
        //Double Click on EIN Amount grid to edit the record
        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected, whether called from a double-click or
            // from the edit button.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The EIN amount ID is read from the hidden EinElrevanID column of the single selected
                // row.
                jalriFenFedEinElrevanInfo objfrmJALVOTIXFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F8586", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                objfrmJALVOTIXFedEinElrevanInfo.Text = objfrmJALVOTIXFedEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedEinElrevanInfo.ShowDialog();
                if (objfrmJALVOTIXFedEinElrevanInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }
        //To Delete an EIN Amount record
        private void cmdEINDelete_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row before asking for confirmation.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                // Continues only when the confirmation dialog leaves BraneNo.gblnWarningConfirmInd
                // true.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the F8586 EIN amount record matching the selected row's trimmed ID,
                    // then recalculates and reloads.
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8586' & " + "oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }
        }
        //Fill Values in the EIN Amount DataGrid View.
        private void ReLoadEinElrevanSummary()
        {
            // Marks the region so that a failure below is reported as this reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvEinElrevanSummary.Rows.Clear();
                // Running total of amounts for records that have a description; it stays 0 when
                // there are none.
                Double lblCreditFromCorpElrevan = 0;
                DataTable sdt = XMLFormConnect.XMLQuery("select " +
                                                        "oth_cdt_ein_elrevanID," +
                                                        "oth_cdt_ein," +
                                                        "oth_cdt_elrevan," +
                                                        "oth_cdt_desc " +
                                                        "from oth_cdt_ein_elrevan where form_type='F8586'");
                for (int i = 0; i < sdt.Rows.Count; i++)
                {
                    string EIn = sdt.Rows[i]["oth_cdt_ein"].ToString();
                    string CreditedElrevan = sdt.Rows[i]["oth_cdt_elrevan"].ToString();
                    // Records are split by description: an empty one puts the record in the grid,
                    // and a non-empty one adds its amount to the label total instead. For example,
                    // records of 100 (no description), 250 ("x") and 50 ("y") give one grid row
                    // and a label of "300".
                    if (sdt.Rows[i]["oth_cdt_desc"].ToString() == "")
                    {
                        string[] SumRow = { EIn, CreditedElrevan, sdt.Rows[i]["oth_cdt_ein_elrevanID"].ToString() };
                        dgvEinElrevanSummary.Rows.Add(SumRow);
                    }
                    else
                    {
                        // The amount text is converted through BraneNo.FormatAmount and the result
                        // is added to the total.
                        lblCreditFromCorpElrevan = lblCreditFromCorpElrevan + BraneNo.FormatAmount(sdt.Rows[i]["oth_cdt_elrevan"].ToString());
                    }
                }
                // The total is written with plain double-to-string conversion, so 300 shows as
                // "300" with no currency formatting.
                lblCreditFromCorp.Text = lblCreditFromCorpElrevan.ToString();
            }
            catch (System.Exception ex)
            {
                // Same failure handling as the carryover reload: set the flag, show the error
                // dialog, and dispose the parent form.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // Focus goes to the edit button when the grid has rows, otherwise to the add
                // button.
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    gbxForm8586Inputs.Controls["cmdEINEdit"].Focus();
                }
                else
                {
                    gbxForm8586Inputs.Controls["cmdEINAdd"].Focus();
                }
            }

        }
        #endregion
    }
}
