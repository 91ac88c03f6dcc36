/*
 * Backs the Form 8932 input screen. The constructor builds the designer layout, applies the theme
 * and wires the context-menu items. It then adds a Save button and Add/Edit/Delete buttons for
 * both grids at runtime, and loads the stored values and both summary grids. Field values are read
 * from and written to the form_8932 table through XMLFormConnect.XMLQuery, while the EIN list and
 * the carryover list come from oth_cdt_ein_elrevan and f3800_p4_carryover_GBCs rows tagged
 * form_type='F8932'. Most actions save the inputs first, open a modal dialog, recalculate when the
 * dialog asks for it, and then reload the screen or grid; the shared flags mblnErrFlag and
 * mblnIsExceptionThrown decide whether those later steps run. Which inputs are enabled, loaded and
 * stored depends on BraneNo.gstrProductFormType and, for 1120 returns, on the return-type
 * indicator.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Linq;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8932 : NorriLor
    {
        #region Private Variable
                
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs. The add, scratchpad, override and save
        /// paths continue only while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by every catch block in this class and never set back to false here. After
        /// one failure, cmdSave_Click skips its reload and the grid reloads skip their focus and
        /// width steps for the life of this control.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Value shown in lblF8932CreditFromSk1Auto. LoadStoredValues first rebuilds it as the sum
        /// of K-1 credit rows with code Q, then replaces it with the stored form_8932 value when a
        /// form row exists.
        /// </summary>
        private double dblF8932CreditFromSk1Auto;

        #endregion Private Variable

        #region Constructor

        /// <summary>
        /// Order matters here. InitializeComponent must run before ApplyTheme and before any
        /// runtime buttons are placed. The buttons must be added before IntializeControls, which
        /// looks three of them up by name in gbxForm8932Inputs.Controls.
        /// </summary>
        public JALVOTIXFedOCdtF8932()
        {
            InitializeComponent();
            // ApplyTheme changes designer controls and the first right-hand button of
            // txtF8932CreditFromSk1Auto, so it can only run after InitializeComponent has created
            // them.
            this.ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            //Hide the related forms when only the client data is viewed
            if (BraneNo.gblnViewClientDataOnly == true)
            {
                // When only client data is viewed, the Reportable To box with its links to Form
                // 3800 and Form 8582 CR is hidden.
                this.gbxOthReportForms.Visible = false;
            }

            // The catch blocks pass this global to the error-report dialog, so it must name this
            // control before any load runs.
            BraneNo.gstrControlName = this.Name;

            //Context Menu
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is wired only when the shared menu contains an item with that key, so
            // a menu without the item is skipped rather than throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            }
            // Save from the menu goes through OLTSaveButton_ContextMenu to the same cmdSave_Click
            // path as the button.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                //SaveButton
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            }
            // The scratchpad menu item uses fnScratchPadValue, which works on whichever editor has
            // focus.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            }
            #region Screen SaveButton Genaration

            // The save button is anchored 15 pixels inside the bottom-right corner of the input
            // group box. With the designer size of 817 x 930, a button of width w and height h
            // lands at (802 - w, 915 - h).
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(this.gbxForm8932Inputs.Width - cmdSave.Width - 15, this.gbxForm8932Inputs.Height - cmdSave.Height - 15);
            // TabIndex 13 puts Save after the highest designer index used in the group box, which
            // is 12 on rdoGenbusiCryfwdInd.
            cmdSave.TabIndex = 13;
            this.gbxForm8932Inputs.Controls.Add(cmdSave);

            #endregion

            //Add the "Add" "Edit" "Delete" Button for the Grid
            #region dgvEinElrevanSummary
            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            // The three buttons follow the grid in tab order. The grid has TabIndex 5, so Add,
            // Edit and Delete get 6, 7 and 8.
            cmdAdd.TabIndex = this.dgvEinElrevanSummary.TabIndex + 1;
            this.gbxForm8932Inputs.Controls.Add(cmdAdd);

            UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit reuses the grid's double-click handler. The button and a double-click on a row
            // open the same EDIT dialog for the selected row.
            cmdEdit.Click += new EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = this.dgvEinElrevanSummary.TabIndex + 2;
            this.gbxForm8932Inputs.Controls.Add(cmdEdit);

            UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = this.dgvEinElrevanSummary.TabIndex + 3;
            this.gbxForm8932Inputs.Controls.Add(cmdDelete);

            // The buttons sit in a column 10 pixels to the right of the grid. The grid height left
            // over after the three button heights is split into quarters, and each quarter is used
            // as the gap above, between and below them. For example, a 108-pixel grid at Y 434
            // with 23-pixel buttons leaves 39, which gives gaps of 9 after integer division and
            // button tops at 443, 475 and 507.
            int buttonX = this.dgvEinElrevanSummary.Location.X + this.dgvEinElrevanSummary.Width + 10;
            int totalButtonHeight = this.dgvEinElrevanSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            int buttonVerticalDiff = totalButtonHeight / 4;
            int buttonY = this.dgvEinElrevanSummary.Location.Y;
            buttonY = buttonY + buttonVerticalDiff;
            cmdAdd.Location = new Point(buttonX, buttonY);
            buttonY = buttonY + cmdAdd.Height + buttonVerticalDiff;
            cmdEdit.Location = new Point(buttonX, buttonY);
            buttonY = buttonY + cmdEdit.Height + buttonVerticalDiff;
            cmdDelete.Location = new Point(buttonX, buttonY);
            #endregion

            //Add the "Add" "Edit" "Delete" Button for Carryforward and Carryback Information
            #region | dgvCryFwdOverSummary |
            UltraButton cmdAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            // These buttons are named so that IntializeControls can find them and disable them for
            // 1120S and 1065 returns.
            cmdAddCryFwdOver.Click += new EventHandler(cmdAddCryFwdOver_Click);
            cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
            // The carryover grid has TabIndex 9, so its Add, Edit and Delete buttons get 10, 11
            // and 12.
            cmdAddCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 1;
            this.gbxForm8932Inputs.Controls.Add(cmdAddCryFwdOver);

            UltraButton cmdEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEditCryFwdOver.Click += new EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            // The carryover grid's own double-click is wired here. The EIN grid's double-click is
            // wired later, after the initial loads.
            dgvCryFwdOverSummary.DoubleClick += new EventHandler(dgvCryFwdOverSummary_DoubleClick);
            cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
            cmdEditCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 2;
            this.gbxForm8932Inputs.Controls.Add(cmdEditCryFwdOver);

            UltraButton cmdDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCryFwdOver.Click += new EventHandler(cmdDeleteCryFwdOver_Click);
            cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 3;
            this.gbxForm8932Inputs.Controls.Add(cmdDeleteCryFwdOver);

            // Same spacing rule as for the EIN grid, applied to the 120-pixel carryover grid at
            // (20, 592). With 23-pixel buttons the gap is (120 - 69) / 4 = 12, giving tops at 604,
            // 639 and 674.
            buttonX = this.dgvCryFwdOverSummary.Location.X + this.dgvCryFwdOverSummary.Width + 10;
            totalButtonHeight = this.dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;
            buttonVerticalDiff = totalButtonHeight / 4;
            buttonY = this.dgvCryFwdOverSummary.Location.Y;
            buttonY = buttonY + buttonVerticalDiff;
            cmdAddCryFwdOver.Location = new Point(buttonX, buttonY);
            buttonY = buttonY + cmdAddCryFwdOver.Height + buttonVerticalDiff;
            cmdEditCryFwdOver.Location = new Point(buttonX, buttonY);
            buttonY = buttonY + cmdEditCryFwdOver.Height + buttonVerticalDiff;
            cmdDeleteCryFwdOver.Location = new Point(buttonX, buttonY);
            #endregion

            // IntializeControls needs the named carryover buttons added above. LoadStoredValues
            // clears and fills the inputs, and the two grid reloads run afterwards; each reload
            // ends by focusing its Edit or Add button.
            this.IntializeControls();
            this.LoadStoredValues();
            this.ReLoadEinElrevanSummary();
            this.ReLoadCryFwdOverSummary();

            this.dgvEinElrevanSummary.DoubleClick += new EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            //Add Mouse Click in gbxForm8932Inputs
            this.gbxForm8932Inputs.Click += new EventHandler(this.gbxForm8932Inputs_Click);
            // Clicking empty space on the control or on the input group box moves focus to the
            // form title label, away from any editor.
            this.Click += new EventHandler(this.OLTFedOCdtF8932_Click);

            //Add the DoubleClick Event in txtF8932ElgDiffWagePay,txtF8932PryrUnallowCdts,txtF8932PatronsElrevan
            txtF8932ElgDiffWagePay.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // These three editors each carry a SCRATCH button. fnScratchPadValue opens the
            // scratchpad for the active control rather than the sender, so a double-click reaches
            // the editor that holds focus.
            txtF8932PryrUnallowCdts.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtF8932PatronsElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);

            //This code is added to handle the relared controls
            this.llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            // Both links share one handler, which uses the link's Tag (3800 or 8582CR) to name the
            // next screen.
            this.llbl8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            // Both links are taken out of tab order, so tabbing stays on the input fields and grid
            // buttons.
            this.llbl3800.TabStop = false;
            this.llbl8582CR.TabStop = false;

            //Set the Event handlers to setup the form change flag
            this.SetFormStateChangeHandlers(this);
        }

        #region IntializeControls

        /// <summary>
        /// Enables or disables inputs according to the return type held in
        /// BraneNo.gstrProductFormType. The "3" return-type indicator on an 1120 is the
        /// value this code treats as cooperative, per the comment below.
        /// </summary>
        private void IntializeControls()
        {
            //Patrons amount applies to 1041 and cooperative 1120 returns
            if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
            {
                // When enabled, the patrons amount is also loaded and saved; the load and save
                // paths test the same product-type condition.
                txtF8932PatronsElrevan.Enabled = true;
            }
            else
            {
                txtF8932PatronsElrevan.Enabled = false;
            }

            // For 1120S and 1065 returns, the related-form links are hidden. The passive activity
            // panel, credit type selector and whole carryover section are disabled, including the
            // three carryover buttons.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                this.gbxOthReportForms.Visible = false;
                this.pnlActPartDetails.Enabled = false;
                this.lblSubHead1.Enabled = false;
                this.label13.Enabled = false;
                this.rdoGeneralBusinessInd.Enabled = false;
                this.lblSubHead2.Enabled = false;
                this.label14.Enabled = false;
                this.label1.Enabled = false;
                this.label9.Enabled = false;
                this.label18.Enabled = false;
                this.label27.Enabled = false;
                this.label21.Enabled = false;
                this.label20.Enabled = false;
                this.label8.Enabled = false;
                this.lblCryFwdOverHead.Enabled = false;
                this.dgvCryFwdOverSummary.Enabled = false;
                // These lookups depend on the constructor having added buttons with exactly these
                // Name values. Under any other name, the indexer returns null and setting Enabled
                // throws a NullReferenceException.
                this.gbxForm8932Inputs.Controls["cmdAddCryFwdOver"].Enabled = false;
                this.gbxForm8932Inputs.Controls["cmdEditCryFwdOver"].Enabled = false;
                this.gbxForm8932Inputs.Controls["cmdDeleteCryFwdOver"].Enabled = false;
            }
            if (BraneNo.gstrProductFormType == "1120")
            {
                // 1120 returns keep the Form 3800 link and hide only the Form 8582 CR link.
                this.llbl8582CR.Visible = false;
            }
        }

        #endregion

        #endregion

        #region Other Methods

        /// <summary>
        /// Puts the inputs back to their defaults before stored values are applied: zero amounts,
        /// passive activity No (index 1, value 0), Other Passive Activity Credit (index 0, value 4)
        /// and General Business (index 0).
        /// </summary>
        private void ClearInputScreen()
        {
            txtF8932ElgDiffWagePay.Text = "0.00";
            txtF8932PryrUnallowCdts.Text = "0.00";
            rdoF8932ActPartInd.CheckedIndex = 1;
            rdoF8932F8582CrWkshInd.CheckedIndex = 0;
            rdoGeneralBusinessInd.CheckedIndex = 0;
            txtF8932PatronsElrevan.Text = "0.00";

            // Background and read-only state are reset as well. The changeApprIfScracthPad calls
            // at the end of LoadStoredValues then start from white, editable editors.
            txtF8932ElgDiffWagePay.Appearance.BackColor = Color.White;
            txtF8932PryrUnallowCdts.Appearance.BackColor = Color.White;
            txtF8932PatronsElrevan.Appearance.BackColor = Color.White;

            txtF8932ElgDiffWagePay.ReadOnly = false;
            txtF8932PryrUnallowCdts.ReadOnly = false;
            txtF8932PatronsElrevan.ReadOnly = false;

            // This also clears mblnErrFlag, so every load starts with no pending validation error.
            this.ResetAllErrProMsgs();
        }

        #region Grid Eventhandling and Methods

        //EIN and amount summary information
        #region | dgvEinElrevanSummary |
        private void cmdAdd_Click(Object sender, EventArgs e)
        {
            // The current inputs are saved first, so the dialog and any recalculation work from
            // stored values. A validation error stops the add before any dialog opens.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The arguments are form type F8932, mode ADD, and zeros in the slot where the
                // edit path passes the row ID.
                jalriFenFedEinElrevanInfo odgFrmEAINfo = new jalriFenFedEinElrevanInfo("F8932", "ADD", 0, 0);

                //Add the Client & Spouse Name or First Client Name, based on Hsld Type
                odgFrmEAINfo.Text = odgFrmEAINfo.Text + this.fnShowNameAndSSNInPopUp();

                // ShowDialog blocks until the dialog closes, so the recalculation and reload below
                // see whatever the dialog stored.
                odgFrmEAINfo.ShowDialog();

                //Calculate Only from this screens
                if (odgFrmEAINfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                //Call Updated
                this.ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// MultiSelect is off, so SelectedRows holds zero or one row. With no selected row, as in
        /// an empty grid, nothing happens.
        /// </summary>
        private void dgvEinElrevanSummary_DoubleClick(Object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // Convert.ToInt32 throws if the hidden EinElrevanID cell is not numeric. The value
                // comes from the file's row ID written by ReLoadEinElrevanSummary.
                jalriFenFedEinElrevanInfo odgFrmEinElrevanInfo = new jalriFenFedEinElrevanInfo("F8932", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);

                //Add the Client & Spouse Name or First Client Name, based on Hsld Type
                odgFrmEinElrevanInfo.Text = odgFrmEinElrevanInfo.Text + this.fnShowNameAndSSNInPopUp();

                odgFrmEinElrevanInfo.ShowDialog();

                //Calculate Only from this screens
                if (odgFrmEinElrevanInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                //Call Updated
                this.ReLoadEinElrevanSummary();
            }
        }

        private void cmdDelete_Click(Object sender, EventArgs e)
        {
            // Same single-row guard as the edit path. The delete runs only after the confirmation
            // dialog sets BraneNo.gblnWarningConfirmInd to true.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //Delete the stored EIN and amount record
                    int intEinElrevanId;
                    // The hidden ID is parsed with TryParse. A non-numeric cell skips the delete,
                    // but recalculation and reload still run.
                    if (int.TryParse(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim(), out intEinElrevanId))
                    {
                        // The row is matched on both form_type and its ID, so rows that belong to
                        // other forms in the shared table are left alone.
                        XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8932'" + " " + "& oth_cdt_ein_elrevanID='" + intEinElrevanId.ToString() + "'");
                    }

                    CalculateRefundMeter();

                    this.ReLoadEinElrevanSummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the EIN grid from F8932 rows whose oth_cdt_desc is empty. It then focuses Edit
        /// when rows exist, or Add when the grid is empty.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // The region name labels any error report raised by the catch below.
            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                // Existing rows are cleared first so that repeated reloads do not duplicate
                // entries.
                dgvEinElrevanSummary.Rows.Clear();
                DataTable dtbEINElrevan = XMLFormConnect.XMLQuery("select" + " "
                                                                       + "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan"
                                                                 + " " + "from oth_cdt_ein_elrevan where form_type='F8932' & oth_cdt_desc=''");
                for (int intI = 0; intI < dtbEINElrevan.Rows.Count; intI++)
                {
                    string strEin = dtbEINElrevan.Rows[intI]["oth_cdt_ein"].ToString();
                    string strAmount = dtbEINElrevan.Rows[intI]["oth_cdt_elrevan"].ToString();
                    // The column order must match the designer grid: EIN, Amount, then the hidden
                    // EinElrevanID.
                    string[] strRowData = { strEin, strAmount, dtbEINElrevan.Rows[intI]["oth_cdt_ein_elrevanID"].ToString() };
                    // The string array must follow the designer column order: EIN, Amount, then
                    // the hidden EinElrevanID that the edit and delete paths read.
                    dgvEinElrevanSummary.Rows.Add(strRowData);
                }
            }
            catch (Exception ex)
            {
                // On failure the error is reported and the hosting form is disposed. The flag then
                // skips the focus and width steps below.
                this.mblnIsExceptionThrown = true;
                draveLia jalriFenSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSndErrRpt.ShowDialog();
                ParentForm.Dispose();
            }

            if (this.mblnIsExceptionThrown == false)
            {
                if (this.dgvEinElrevanSummary.Rows.Count > 0)
                {
                    this.gbxForm8932Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    this.gbxForm8932Inputs.Controls["cmdAdd"].Focus();
                }

                //Set the Amount Coulmn size
                if (dgvEinElrevanSummary.Rows.Count > 3)
                {
                    // More than three rows narrows the Amount column from 150 to 130; three or
                    // fewer set it back to 150.
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }
            }
        }

        /// <summary>
        /// Builds the title suffix for the EIN and carryover dialogs from the customer status
        /// strip. The strip is reached through a fixed chain of Parent references, so the control
        /// must sit at that depth; a missing ancestor throws a NullReferenceException.
        /// </summary>
        private String fnShowNameAndSSNInPopUp()
        {
            String strCaption = "";
            if (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer objTSCtnr = (ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (objTSCtnr.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip objStTripDisp = (StatusStrip)objTSCtnr.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (objStTripDisp.Items.ContainsKey("lblCustSSN"))
                    {
                        // The SSN and EIN prefixes are stripped from the label text. A value that
                        // is exactly 9 characters after trimming is passed through
                        // BraneNo.ConfigSSN.
                        strCaption = objStTripDisp.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strCaption.Trim().Length == 9)
                        {
                            strCaption = BraneNo.ConfigSSN(strCaption);
                        }
                    }
                    if (objStTripDisp.Items.ContainsKey("lblCustName"))
                    {
                        // The name is appended after " : " whenever the name label exists, even if
                        // no SSN label was found.
                        strCaption = strCaption + " : ";
                        strCaption = strCaption + objStTripDisp.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            if (strCaption != "")
            {
                // Non-empty text is wrapped as " - ( ... )" so callers can append it straight to a
                // dialog title. For example, SSN 123456789 and name X give " - ( <ConfigSSN
                // result> : X )"; with neither label the result stays "".
                strCaption = " - ( " + strCaption + " )";
            }

            return strCaption;
        }
        #endregion

        //Carryforward and Carryback Information
        #region | dgvCryFwdOverSummary |

        private void cmdAddCryFwdOver_Click(Object sender, EventArgs e)
        {
            // Same save-then-dialog flow as cmdAdd_Click, but for the carryover dialog. The grid
            // is reloaded whether or not the dialog asked for a recalculation.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedCryFwdOverInfo odgFrmCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8932", "ADD", 0, 0);

                //Add the Client & Spouse Name or First Client Name, based on Hsld Type
                odgFrmCryFwdOverInfo.Text = odgFrmCryFwdOverInfo.Text + this.fnShowNameAndSSNInPopUp();

                odgFrmCryFwdOverInfo.ShowDialog();

                //Calculate Only from this screens
                if (odgFrmCryFwdOverInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        private void dgvCryFwdOverSummary_DoubleClick(Object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // Opens the selected carryover row in EDIT mode using the hidden P4CarryoverGBCsID
                // cell. Convert.ToInt32 throws if that cell does not hold a whole number.
                jalriFenFedCryFwdOverInfo odgFrmCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8932", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);

                //Add the Client & Spouse Name or First Client Name, based on Hsld Type
                odgFrmCryFwdOverInfo.Text = odgFrmCryFwdOverInfo.Text + this.fnShowNameAndSSNInPopUp();

                odgFrmCryFwdOverInfo.ShowDialog();

                //Calculate Only from this screens
                if (odgFrmCryFwdOverInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReLoadCryFwdOverSummary();
            }
        }

        private void cmdDeleteCryFwdOver_Click(Object sender, EventArgs e)
        {
            // Mirrors cmdDelete_Click for f3800_p4_carryover_GBCs. There is the same single-row
            // guard and confirmation, and a TryParse that skips the delete on a bad ID but still
            // recalculates and reloads.
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //Delete the stored carryover record
                    int intCarryoverId;
                    if (int.TryParse(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim(), out intCarryoverId))
                    {
                        XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8932'" + " " + "& f3800_p4_carryover_GBCsID='" + intCarryoverId.ToString() + "'");
                    }

                    CalculateRefundMeter();

                    this.ReLoadCryFwdOverSummary();
                }
            }
        }

        /// <summary>
        /// Fills the carryover grid from F8932 rows with items='1'. Each row shows the EIN and the
        /// GB_carryback value, with the row ID in the hidden third column.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                dgvCryFwdOverSummary.Rows.Clear();
                DataTable dtbGBCCrytFwd = XMLFormConnect.XMLQuery("select" + " "
                                                                           + "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount"
                                                                     + " " + "from f3800_p4_carryover_GBCs where form_type='F8932' & items='1'");
                for (int intI = 0; intI < dtbGBCCrytFwd.Rows.Count; intI++)
                {
                    string strEin = dtbGBCCrytFwd.Rows[intI]["ein"].ToString();
                    string strGBCCrytFwd = dtbGBCCrytFwd.Rows[intI]["GB_carryback"].ToString();
                    string strCrytFwdElrevan = dtbGBCCrytFwd.Rows[intI]["carry_fwd_amount"].ToString();
                    // The array order must match the designer columns: txtEinType,
                    // txtCarrybackElrevan, then P4CarryoverGBCsID.
                    string[] strRowData = { strEin, strGBCCrytFwd, dtbGBCCrytFwd.Rows[intI]["f3800_p4_carryover_GBCsID"].ToString() };
                    dgvCryFwdOverSummary.Rows.Add(strRowData);
                }

                //Set the Amount Coulmn size
                if (dtbGBCCrytFwd.Rows.Count > 4)
                {
                    // More than four table rows narrows the carryback column from 200 to 180.
                    // Unlike the EIN grid, this check counts the query rows and runs inside the
                    // try.
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia jalriFenSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSndErrRpt.ShowDialog();
                ParentForm.Dispose();
            }

            if (this.mblnIsExceptionThrown == false)
            {
                if (this.dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    // The focused button follows the grid content, so an empty grid leaves focus
                    // on Add.
                    this.gbxForm8932Inputs.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    this.gbxForm8932Inputs.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }

        #endregion

        #endregion


        /// <summary>
        /// Clears the error flag and sets the inherited mblnIsBlockValidation flag back to true,
        /// undoing what ValidateInputs sets to false before showing its error dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }

        #region OLTSaveButton_ContextMenu
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion
        #region LoadStoredValues
        /// <summary>
        /// Reloads the whole input area from storage. isUserInputMode is false while values are
        /// applied, and it is set back to true at the end, also after a caught error.
        /// </summary>
        private void LoadStoredValues()
        {
            //Change the mode
            isUserInputMode = false;

            //Clear the UI if there is no data found in xml file
            this.ClearInputScreen();

            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                // The K-1 total is rebuilt from zero on every load. Each row with credit code Q
                // adds its formatted amount, and a negative sum is floored at 0; for example, rows
                // of 300 and -500 sum to -200 and are shown as 0.00.
                dblF8932CreditFromSk1Auto = 0;
                // The K-1 rows are read through XMLConnect, while the form tables use
                // XMLFormConnect.
                DataTable dtbK1Credit = XMLConnect.XMLQuery("select k1_f1041_credit_code,k1_f1041_credit_elrevan from k1_f1041_credit where k1_f1041_credit_code='Q'");
                for (int intI = 0; intI < dtbK1Credit.Rows.Count; intI++)
                {
                    dblF8932CreditFromSk1Auto = dblF8932CreditFromSk1Auto + BraneNo.FormatAmount(dtbK1Credit.Rows[intI]["k1_f1041_credit_elrevan"].ToString());
                }
                if (dblF8932CreditFromSk1Auto < 0)
                {
                    dblF8932CreditFromSk1Auto = 0;
                }

                // Only the first form_8932 row is used. When no row exists, the inputs keep the
                // defaults from ClearInputScreen and the label shows the K-1 sum.
                DataTable dtbForm8932 = XMLFormConnect.XMLQuery("select"
                                                           + " "
                                                           + "f8932_elg_diff_wage_pay,f8932_credit_from_sk1_inp,f8932_credit_from_sk1_auto,f8932_act_part_ind,f8932_f8582cr_wksh_ind,f8932_pryr_unallow_cdts,f8932_patrons_elrevan,general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8932_carry_fwd,f8932_carry_back"
                                                     + " " + "from form_8932");
                if (dtbForm8932.Rows.Count > 0)
                {
                    txtF8932ElgDiffWagePay.Text = BraneNo.InputFieldFmtAmount(dtbForm8932.Rows[0]["f8932_elg_diff_wage_pay"].ToString());
                    // When a form row exists, its stored f8932_credit_from_sk1_auto replaces the
                    // K-1 sum computed above, including a zero or negative stored value.
                    dblF8932CreditFromSk1Auto = BraneNo.FormatAmount(dtbForm8932.Rows[0]["f8932_credit_from_sk1_auto"].ToString());

                    // Passive activity Yes is stored as "1" and selects index 0. Only then is the
                    // prior-year unallowed credit shown; otherwise the editor keeps 0.00.
                    if (dtbForm8932.Rows[0]["f8932_act_part_ind"].ToString() == "1")
                    {
                        rdoF8932ActPartInd.CheckedIndex = 0;
                        txtF8932PryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dtbForm8932.Rows[0]["f8932_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        rdoF8932ActPartInd.CheckedIndex = 1;
                        // With No selected, the scratchpad entry for the prior-year field (parent
                        // 1001) is deleted during the load, the same delete the save path runs.
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8932' & field_name='f8932_pryr_unallow_cdts' & parent_id='1001'");
                    }

                    //rdoGeneralBusinessInd and rdoF8932F8582CrWkshInd radio buttons
                    if (dtbForm8932.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        // A stored value other than GENERAL or BUSINESS leaves the index 0 default
                        // set by ClearInputScreen.
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (dtbForm8932.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 1;
                    }

                    // A stored "1" selects Rental Real Estate (index 1). Anything else, including
                    // the "4" that the save writes when passive activity is No, selects index 0.
                    if (dtbForm8932.Rows[0]["f8932_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        rdoF8932F8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF8932F8582CrWkshInd.CheckedIndex = 0;
                    }

                    //Patrons amount applies to 1041 and cooperative 1120 returns
                    if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
                    {
                        // The patrons amount is loaded only for 1041 returns and cooperative 1120
                        // returns; for other types the editor stays at 0.00.
                        txtF8932PatronsElrevan.Text = BraneNo.InputFieldFmtAmount((dtbForm8932.Rows[0]["f8932_patrons_elrevan"].ToString().Trim()));
                    }
                }
                // The label is formatted even when no form row exists, so it always reflects
                // dblF8932CreditFromSk1Auto after a successful load.
                lblF8932CreditFromSk1Auto.Text = BraneNo.InputFieldFmtAmount(dblF8932CreditFromSk1Auto.ToString());

                //checking scratch pad is entered or not and showing accordingly
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8932", "f8932_elg_diff_wage_pay", "1001", txtF8932ElgDiffWagePay);
                // These changeApprIfScracthPad calls use the same table, field and parent ID 1001
                // as the SCRATCH button Tags of the three editors.
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8932", "f8932_pryr_unallow_cdts", "1001", txtF8932PryrUnallowCdts);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8932", "f8932_patrons_elrevan", "1001", txtF8932PatronsElrevan);
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia jalriFenSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSndErrRpt.ShowDialog();
                // As in the grid reloads, a failure here disposes the hosting form;
                // isUserInputMode is still set back below.
                ParentForm.Dispose();
            }
            //Change the mode
            isUserInputMode = true;
        }
        #endregion

        #region updateFormFiledIndicator
        /// <summary>
        /// Sets f8932_ind to "1" when any of the three F8932 sources has a row, and to "0" only
        /// when all three are empty. For example, an empty form_8932 with one carryover row still
        /// gives "1".
        /// </summary>
        private void updateFormFiledIndicator()
        {
            DataTable dtbFrmValue = XMLFormConnect.XMLQuery("select form_8932ID from form_8932");
            DataTable dtbEINElrevan = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8932'");
            DataTable dtbGBCCrytFwd = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8932'");

            //If values are available in the tables 
            if (dtbFrmValue.Rows.Count > 0 || dtbEINElrevan.Rows.Count > 0 || dtbGBCCrytFwd.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8932_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8932_ind='0'");
            }
        }

        #endregion
       

        #region OLTResetScreen_ContextMenu
        /// <summary>
        /// Discards unsaved edits by reloading from storage and clearing the global user-input
        /// error flag. Nothing is written.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        #endregion


        #region OLTDeleteScreen_ContextMenu
        private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Deletion runs only when the confirmation dialog sets BraneNo.gblnWarningConfirmInd.
            talsaNorNew jalriFenWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form 8932?", 2);
            jalriFenWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The form row and every F8932 row in both child tables are removed before
                // CalculateRefundMeter runs, so the filed indicator it updates becomes "0".
                XMLFormConnect.XMLQuery("delete from form_8932");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8932'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8932'");

                CalculateRefundMeter();
                this.LoadStoredValues();
                this.ReLoadEinElrevanSummary();
                this.ReLoadCryFwdOverSummary();
            }
        }
        #endregion

        #region OLTScratchpad_ContextMenu
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu event through to fnScratchPadValue, which ignores the sender and
            // uses the focused editor.
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        #region cmdSave_Click
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // The reload runs only when validation passed and no exception has been recorded in
            // this control's lifetime.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.LoadStoredValues();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates, then writes the inputs in a single update on form_8932 and recalculates.
        /// Amounts are written as the editors' trimmed text, and option sets as their data values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Call the Validate Method Function
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    string strUpdQry = "update form_8932 set ";

                    strUpdQry = strUpdQry + "f8932_elg_diff_wage_pay='" + txtF8932ElgDiffWagePay.Text.Trim() + "'";

                    // The option set's data values are "1" for Yes and "0" for No, matching the
                    // "1" test in LoadStoredValues.
                    strUpdQry = strUpdQry + ",f8932_act_part_ind='" + rdoF8932ActPartInd.Value.ToString() + "'";

                    // The worksheet type and prior-year amount are stored only when passive
                    // activity is Yes. No writes "4" and "0" and removes the field's scratchpad
                    // entry, so the next load shows 0.00.
                    if (rdoF8932ActPartInd.CheckedIndex == 0)
                    {
                        strUpdQry = strUpdQry + ",f8932_f8582cr_wksh_ind='" + rdoF8932F8582CrWkshInd.Value.ToString() + "'";
                        strUpdQry = strUpdQry + ",f8932_pryr_unallow_cdts='" + txtF8932PryrUnallowCdts.Text.Trim() + "'";
                    }
                    else
                    {
                        strUpdQry = strUpdQry + ",f8932_f8582cr_wksh_ind='" + "4" + "'";
                        strUpdQry = strUpdQry + ",f8932_pryr_unallow_cdts='" + "0" + "'";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8932' & field_name='f8932_pryr_unallow_cdts' & parent_id='1001'");
                    }

                    // Stores GENERAL or BUSINESS from the option set's value list. The option set
                    // is disabled in the designer, so it normally keeps index 0.
                    strUpdQry = strUpdQry + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";
                    //Patrons amount applies to 1041 and cooperative 1120 returns
                    if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
                    {
                        // For other product types the patrons column is left out of the update, so
                        // its stored value stays as it was.
                        strUpdQry = strUpdQry + ",f8932_patrons_elrevan='" + txtF8932PatronsElrevan.Text.Trim() + "'";
                    }

                    // The update statement has no where clause, so it applies to every row of
                    // form_8932.
                    XMLFormConnect.XMLQuery(strUpdQry);

                    //Calculate Refund Meter
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On failure the error is reported and the hosting form is disposed, and the
                    // recalculation above is skipped.
                    this.mblnIsExceptionThrown = true;
                    draveLia jalriFenSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSndErrRpt.ShowDialog();
                    ParentForm.Dispose();
                }
                //Change the mode
                isUserInputMode = false;
                // Runs after both success and failure, leaving the control out of user-input mode
                // until LoadStoredValues sets it back.
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #endregion

        #region  ==>> Code Area for Input Validation & error related messages <<==

        #region ValidateInputs
        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears mblnErrFlag. The
        /// dialog branch runs only when the flag is set, the table has rows and strCheckName is
        /// ALL.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtbErr = new DataTable();
            dtbErr.Columns.Add("ErrMessage");
            dtbErr.Columns.Add("ErrType");

            mblnErrFlag = false;

            //Display Error Message
            if (mblnErrFlag == true && dtbErr.Rows.Count > 0 && (strCheckName == "ALL"))
            {
                // Validation blocking is lifted while the error dialog is open. Choosing to
                // continue with errors resets the flags, so the caller's save can go ahead.
                mblnIsBlockValidation = false;
                valvaNix jalriFenFrmErrMes = new valvaNix("FED", "Form 8932", dtbErr);
                jalriFenFrmErrMes.ShowDialog();
                if (jalriFenFrmErrMes.mblnContinueWithErrors == true)
                {
                    //Reset All the Error Prone Messages
                    this.ResetAllErrProMsgs();
                    return;
                }
            }
        }
        #endregion
       

        #endregion

        #region  ==>> Code Area for Scratchpad Form <<==

        #region fnScratchPadValue
        /// <summary>
        /// Uses ActiveControl rather than sender, so the menu path and the double-click path both
        /// act on the focused editor. It runs only for an UltraMaskedEdit whose single right-hand
        /// button has key SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objEditor = (UltraMaskedEdit)this.ActiveControl;
                if (objEditor.ButtonsRight.Count == 1 && objEditor.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so that the scratchpad works from stored values. A validation
                    // error stops the action before the dialog opens.
                    this.VerifyAndSaveCustomerInfo();
                    if(mblnErrFlag == false)
                    {
                        String strForm = "";
                        String strTable = "";
                        String strField = "";
                        String strParentId = "";
                        String strFrmFldDesc = "";
                        //FORM, CAPTION, TABLE, FIELD NAME, PARENT ID
                        String[] strScrchpdItems = objEditor.ButtonsRight[0].Tag.ToString().Split('#');
                        // The Tag is split as FORM#CAPTION#TABLE#FIELD#PARENT ID; for example, the
                        // wage editor's Tag gives table form_8932, field f8932_elg_diff_wage_pay
                        // and parent 1001. A Tag with fewer than five parts throws an
                        // IndexOutOfRangeException.
                        strForm = strScrchpdItems[0];
                        strFrmFldDesc = strScrchpdItems[1];
                        strTable = strScrchpdItems[2];
                        strField = strScrchpdItems[3];
                        strParentId = strScrchpdItems[4];

                        jalriFenScratchPad jalriFenScrchap = new jalriFenScratchPad(strForm, strFrmFldDesc, strTable, strField, strParentId);
                        jalriFenScrchap.ShowDialog();
                        //Calculate Only from this screens
                        if (jalriFenScrchap.gblnNeedToCallCalculation == true)
                        {
                            // Recalculation runs only when the dialog asks for it, but the screen
                            // is reloaded in either case to pick up whatever the dialog stored.
                            CalculateRefundMeter();
                        }
                        //LoadStoredValues
                        LoadStoredValues();
                    }
                }           
            }
        }
        #endregion


        #endregion

        #region Public Functions

        /// <summary>
        /// Returns one FileName row, i8932, for this screen.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbPDFFAQInfo = new DataTable();
            dtbPDFFAQInfo.Columns.Add("FileName");

            //FAQ Information
            dtbPDFFAQInfo.Rows.Add("i8932");

            return dtbPDFFAQInfo;
        }

        /// <summary>
        /// Lists PDF references as DisplayText, PdfKey, TargetLink and PubInsInd rows, with this
        /// form first. For 1040 the result has seven rows: 8932, 3800, 1040, Schedule 3, 1040NR,
        /// 1040SS and 1040SS(SP).
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbPDFFltCntrl = new DataTable();
            dtbPDFFltCntrl.Columns.Add("DisplayText");
            dtbPDFFltCntrl.Columns.Add("PdfKey");
            dtbPDFFltCntrl.Columns.Add("TargetLink");
            dtbPDFFltCntrl.Columns.Add("PubInsInd");

            //Current Form's PDF Reference
            dtbPDFFltCntrl.Rows.Add("8932", "8932", "f8932.pdf", "0");

            if(BraneNo.gstrProductFormType != "1040")
            {
                //Business Type Form's PDF Reference
                dtbPDFFltCntrl.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));

                // Other product types get the rows merged from fnMainFormIns, and 1120 also adds
                // Form 3800.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    dtbPDFFltCntrl.Rows.Add("3800", "3800", "f3800.pdf", "0");
                }
            }
            else
            {
                //Include Schedule 3 (for 1040)
                dtbPDFFltCntrl.Rows.Add("3800", "3800", "f3800.pdf", "0");
                dtbPDFFltCntrl.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtbPDFFltCntrl.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");

                //Include Form 1040NR,1040SS,1040SSBEN
                dtbPDFFltCntrl.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtbPDFFltCntrl.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                dtbPDFFltCntrl.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
            }

            return dtbPDFFltCntrl;
        }

        #endregion

        #region OverrideButtonClick

        /// <summary>
        /// Same save-first flow and five-part Tag parsing as fnScratchPadValue, but it reads the
        /// sender's first right-hand button and opens the override dialog. Unlike the scratchpad
        /// path, it reloads the screen only when the dialog asks for a recalculation.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                String strForm = "";
                String strTable = "";
                String strField = "";
                String strParentId = "";
                String strFrmFldDesc = "";
                //FORM, CAPTION, TABLE, FIELD NAME, PARENT ID
                String[] strOvrRidItems = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strForm = strOvrRidItems[0];
                strFrmFldDesc = strOvrRidItems[1];
                strTable = strOvrRidItems[2];
                strField = strOvrRidItems[3];
                strParentId = strOvrRidItems[4];

                jalriFenFedOverride jalriFenOvrrid = new jalriFenFedOverride(strForm, strFrmFldDesc, strTable, strField, strParentId);
                jalriFenOvrrid.ShowDialog();
                if (jalriFenOvrrid.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        #endregion

        #region CalculateRefundMeter

        /// <summary>
        /// Refreshes the filed indicator first. It then sets the Location of lblRefundMeterEvent,
        /// found through a fixed chain of Parent references, to (400, 23); a missing ancestor or
        /// label throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Update the Form Filled Indicator
            updateFormFiledIndicator();

            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region  ==>> Page Navigation Events <<==

        private void gbxForm8932Inputs_Click(object sender, System.EventArgs e)
        {
            // Focusing the title label takes focus away from any editor when blank space is
            // clicked.
            this.lblFrm8932.Focus();
        }

        private void OLTFedOCdtF8932_Click(object sender, System.EventArgs e)
        {
            this.lblFrm8932.Focus();
        }

        #endregion

        #region  ==>> Displaying the Related Form <<==

        /// <summary>
        /// While a scrollbar is visible, Page Down and Page Up scroll 50 pixels, Down and Up scroll
        /// 5, and Right and Left scroll 50. AutoScrollPosition reads back negative, so it is
        /// negated before the offset is added; for example, a reading of (0, -100) becomes (0, 150)
        /// on Page Down. The key is passed to the base class in every case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The scrolling applies only while a scrollbar is visible; the key is
            // always passed on to the base class afterwards.
            bool scrollState = (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible));
            if (scrollState)
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Stores "LINKCTRL#" plus the trimmed, upper-cased link Tag, for example LINKCTRL#8582CR,
        /// in BraneNo.gstrPRONextUserCtrlName, then disposes this control.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkVal = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + linkVal.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }

        #endregion

        #region  ==>> Apply the Theme Color <<==
        /// <summary>
        /// When the theme is not DEFAULT, replaces the designer colours of the headings, labels,
        /// editor borders and grid styles, and the credit editor's button image, with PribeNia
        /// values. The casts assume txtF8932CreditFromSk1Auto still has at least one right-hand
        /// button.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((EditorButton)txtF8932CreditFromSk1Auto.ButtonsRight[0]).Appearance.Image = PribeNia.ow;
                dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblCryFwdOverHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblCryFwdOverHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8932CreditFromSk1Auto.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8932CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8932CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8932CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8932CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8932CreditFromSk1Auto.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((EditorButton)txtF8932CreditFromSk1Auto.ButtonsRight[0]).Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8932CreditFromSk1Auto.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8861CreditFromSk1.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8932PatronsElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8932PatronsElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF5884EstateTrustInp.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8932F8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbld4.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8932PryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8932PryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8932PryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8932ActPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbld2.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8932CdtFrmPassThru.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8932CdtFrmPassThru.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8932CdtFrmPassThru.BackColor = PribeNia.FromArgb_245_244_247;
                lblThree.BackColor = PribeNia.FromArgb_245_244_247;
                lblThree.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm8932.BackColor = PribeNia.FromArgb_223_216_224;
                lblFrm8932.ForeColor = PribeNia.FromArgb_88_18_80;
                lbld1.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8932ElgDiffWagePay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8932ElgDiffWagePay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8932ElgDiffWagePay.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #endregion
    }
}
