/*
 * Shows and edits one schedule screen with a header and two grids of positions. The header holds
 * two check boxes and a state combo, read from and written to ccorp_schRALLAREN. The grids list
 * rows of ccorp_rallaren_info, split by rallaren_type 'SCHUTPPART1' for the current year and
 * 'SCHUTPPART2' for prior years. Each row also shows codes from the linked corp_IRCCode_info row.
 * The constructor builds the buttons and places them beside the grids, then fills the combo and
 * loads stored values. Add and edit open frmBeldaRixSchRALLARENInfo and then reload the affected
 * grid. Saving writes the header, calls CalculateRefundMeter and reloads both grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// User control for the screen. It overrides ValidateInputs and ProcessDialogKey from its base
    /// and keeps its own error flags and the last-read record ID as fields.
    /// </summary>
    public class BeldaRixScheduleRALLAREN : NorriLor
    {
       
        #region Constructor

        /// <summary>
        /// The order matters. InitializeComponent must run first because every later step reads
        /// designer control sizes and positions. ApplyTheme then replaces designer colours. The
        /// combo is filled before LoadStoredValues so the stored state value can match an item.
        /// SetFormStateChangeHandlers runs last, after all loading.
        /// </summary>
        public BeldaRixScheduleRALLAREN()
        {
            
            InitializeComponent();
            ApplyTheme();

            // Each predefined context menu item is looked up by key, and a key that is not present
            // is simply skipped, so a menu without that entry raises no error.
            JALVOTIXPreDefinedContextMenu();
            //Attach the localized Predefined Events
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //================== Footer Options ======================

            UltraButton cmdSave;
            // The Save button sits in the group box's bottom-right corner with a 15 px margin. For
            // example, in the 613 x 512 group box, a 75 x 23 button would land at (613-75-15,
            // 512-23-15) = (523, 474).
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxSchRALLAREN.Width - cmdSave.Width - 15, gbxSchRALLAREN.Height - cmdSave.Height - 15);
            // dgvPriorTaxYr has TabIndex 6, so Save gets 10 and follows the prior-year buttons at
            // 7, 8 and 9.
            cmdSave.TabIndex = dgvPriorTaxYr.TabIndex + 4;
            this.gbxSchRALLAREN.Controls.Add(cmdSave);

            //================Control Buttons for Current Tax Year EIN=========================
            UltraButton BtnCurrentIRCCodeAdd;
            // The current-year buttons take TabIndex 2, 3 and 4 after the grid's 1, so tabbing
            // runs from the grid down its buttons.
            BtnCurrentIRCCodeAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            BtnCurrentIRCCodeAdd.Click += new System.EventHandler(this.cmdCurrenYrAdd_Click);
            BtnCurrentIRCCodeAdd.Name = "cmdCurrenYrAdd";
            BtnCurrentIRCCodeAdd.TabIndex = dgvCurrentTaxYr.TabIndex + 1;
            this.gbxSchRALLAREN.Controls.Add(BtnCurrentIRCCodeAdd);


            UltraButton BtnCurrentIRCCodeEdit;
            BtnCurrentIRCCodeEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler. Both therefore act
            // only when exactly one row is selected.
            BtnCurrentIRCCodeEdit.Click += new System.EventHandler(this.dgvCurrentTaxYr_DoubleClick);
            BtnCurrentIRCCodeEdit.Name = "cmdCurrenYrEdit";
            BtnCurrentIRCCodeEdit.TabIndex = dgvCurrentTaxYr.TabIndex + 2;
            this.gbxSchRALLAREN.Controls.Add(BtnCurrentIRCCodeEdit);
            this.dgvCurrentTaxYr.DoubleClick += new System.EventHandler(this.dgvCurrentTaxYr_DoubleClick);

            UltraButton BtnCurrentIRCCodeDelete;
            BtnCurrentIRCCodeDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            BtnCurrentIRCCodeDelete.Click += new System.EventHandler(this.cmdCurrenYrDelete_Click);
            BtnCurrentIRCCodeDelete.Name = "ccmdCurrenYrDelete";
            BtnCurrentIRCCodeDelete.TabIndex = dgvCurrentTaxYr.TabIndex + 3;
            this.gbxSchRALLAREN.Controls.Add(BtnCurrentIRCCodeDelete);

            // The three buttons form a column 10 px right of the grid. The grid height left after
            // the buttons is split into four equal gaps, one above each button and one below the
            // last. Example: grid at (26, 133), 477 x 94; with 23 px buttons, padding = 94 - 69 =
            // 25, 25 / 4 = 6 (integer division). X = 513 and the tops are 139, 168 and 197.
            int XButton = dgvCurrentTaxYr.Location.X + dgvCurrentTaxYr.Width + 10;
            int TopButton;
            int ButtonPadding = dgvCurrentTaxYr.Height - BtnCurrentIRCCodeAdd.Height - BtnCurrentIRCCodeEdit.Height - BtnCurrentIRCCodeDelete.Height;
            int YButtonPadding = ButtonPadding / 4;

            TopButton = dgvCurrentTaxYr.Location.Y;
            TopButton += YButtonPadding;
            BtnCurrentIRCCodeAdd.Location = new System.Drawing.Point(XButton, TopButton);

            TopButton = TopButton + BtnCurrentIRCCodeAdd.Height + YButtonPadding;
            BtnCurrentIRCCodeEdit.Location = new System.Drawing.Point(XButton, TopButton);

            TopButton = TopButton + BtnCurrentIRCCodeEdit.Height + YButtonPadding;
            BtnCurrentIRCCodeDelete.Location = new System.Drawing.Point(XButton, TopButton);

            //================Control Buttons for Prior Tax Year EIN=========================
            UltraButton BtnPriorIRCCodeAdd;
            BtnPriorIRCCodeAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            BtnPriorIRCCodeAdd.Click += new System.EventHandler(this.cmdPriorYrAdd_Click);
            BtnPriorIRCCodeAdd.Name = "cmdPriorYrAdd";
            BtnPriorIRCCodeAdd.TabIndex = dgvPriorTaxYr.TabIndex + 1;
            this.gbxSchRALLAREN.Controls.Add(BtnPriorIRCCodeAdd);


            UltraButton BtnPriorIRCCodeEdit;
            BtnPriorIRCCodeEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            BtnPriorIRCCodeEdit.Click += new System.EventHandler(this.dgvPriorTaxYr_DoubleClick);
            BtnPriorIRCCodeEdit.Name = "cmdPriorYrEdit";
            BtnPriorIRCCodeEdit.TabIndex = dgvPriorTaxYr.TabIndex + 2;
            this.gbxSchRALLAREN.Controls.Add(BtnPriorIRCCodeEdit);
            this.dgvPriorTaxYr.DoubleClick += new System.EventHandler(this.dgvPriorTaxYr_DoubleClick);

            UltraButton BtnPriorIRCCodeDelete;
            BtnPriorIRCCodeDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            BtnPriorIRCCodeDelete.Click += new System.EventHandler(this.cmdPriorYrDelete_Click);
            BtnPriorIRCCodeDelete.Name = "cmdPriorYrDelete";
            BtnPriorIRCCodeDelete.TabIndex = dgvPriorTaxYr.TabIndex + 3;
            this.gbxSchRALLAREN.Controls.Add(BtnPriorIRCCodeDelete);

            // The prior-year column uses the same arithmetic with grid (26, 325). X = 26 + 477 +
            // 10 = 513, shifted to 508. With a padding of 6 the first top is 325 + 6 - 6 = 325.
            XButton = dgvPriorTaxYr.Location.X + dgvPriorTaxYr.Width + 10;
            ButtonPadding = dgvPriorTaxYr.Height - BtnPriorIRCCodeAdd.Height - BtnPriorIRCCodeEdit.Height - BtnPriorIRCCodeDelete.Height ;
            YButtonPadding = ButtonPadding / 4;

            TopButton = dgvPriorTaxYr.Location.Y;
            TopButton += YButtonPadding;
            // The prior-year buttons go into gbxSchRALLAREN, but dgvPriorTaxYr belongs to the user
            // control itself, so its Location is measured from a different origin. The group box
            // sits at (7, 9), and the -5 / -6 shift brings the buttons roughly into group box
            // coordinates beside the grid.
            BtnPriorIRCCodeAdd.Location = new System.Drawing.Point(XButton - 5, TopButton - 6);

            TopButton = TopButton + BtnPriorIRCCodeAdd.Height + YButtonPadding;
            BtnPriorIRCCodeEdit.Location = new System.Drawing.Point(XButton - 5, TopButton - 6);

            TopButton = TopButton + BtnPriorIRCCodeEdit.Height + YButtonPadding;
            BtnPriorIRCCodeDelete.Location = new System.Drawing.Point(XButton - 5, TopButton - 6);

            // Must run before LoadStoredValues, which assigns cboAlocState.Value from the stored
            // header.
            IntializeControls();
            LoadStoredValues();
            this.SetFormStateChangeHandlers(this);
        }
        #endregion Constructor
        #region Events

        #region Initialise Class
        /// <summary>
        /// Rebuilds the state list each time it is called. Clearing first keeps the entries from
        /// being added twice.
        /// </summary>
        private void IntializeControls()
        {
            //State Combo
            this.cboAlocState.Items.Clear();
            // The blank first entry gives the combo an empty choice. A header row with no state
            // (DBNull.ToString() gives "") then selects it.
            this.cboAlocState.Items.Add("");
            //Fill the State ComboBox
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);
        }

        #endregion

        #region Loading Screens
        /// <summary>
        /// Resets only the two check boxes. The state combo keeps its current value when no header
        /// row exists.
        /// </summary>
        private void ClearInputScreen()
        {
            chkCurrentUnableInd.Checked = false;
            chkPriorUnableInd.Checked = false;
        }

        /// <summary>
        /// Loads the header, then both grids. isUserInputMode stays false while controls are filled
        /// and is set true only at the end.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            ClearInputScreen();

            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string SQLSelectRALLARENCorpHeader = "select ";
                SQLSelectRALLARENCorpHeader += "current_unable_ind,prior_unable_ind,aloc_state";
                SQLSelectRALLARENCorpHeader += " from ccorp_schRALLAREN";
                DataTable RALLARENCorpHdrRow = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(SQLSelectRALLARENCorpHeader);

                // Only the first header row is read. If there are no rows, the check boxes stay
                // cleared from ClearInputScreen.
                if (RALLARENCorpHdrRow.Rows.Count > 0)
                {
                    // Only the text "1" checks a box. "0", an empty string or DBNull leave it
                    // unchecked.
                    this.chkCurrentUnableInd.Checked = (RALLARENCorpHdrRow.Rows[0]["current_unable_ind"].ToString() == "1") ? true : false;
                    this.chkPriorUnableInd.Checked = (RALLARENCorpHdrRow.Rows[0]["prior_unable_ind"].ToString() == "1") ? true : false;
                    this.cboAlocState.Value = RALLARENCorpHdrRow.Rows[0]["aloc_state"].ToString();
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                // The error report is built from the current region name, set to "JALVOTIXReload"
                // just above, so the failing step can be identified.
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                SendError.ShowDialog();
                // The null check covers the control being shown outside a form. Otherwise the
                // hosting form is disposed after the error dialog closes.
                if (ParentForm != null)
                    ParentForm.Dispose();
            }

            // The grid reloads sit outside the try block, so they run even after a header failure,
            // and their own exceptions are not caught here.
            ReLoadCurrentYrTax();
            ReLoadPriorYrTax();

            isUserInputMode = true;
        }
        #endregion Loading Screens
        #region Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Routes the context menu Save through the same path as the Save button, including its
            // checks on the error flags.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog records the user's answer in BraneNo.gblnWarningConfirmInd, which is read
            // only after ShowDialog returns.
            talsaNorNew WarnWindow = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule RALLAREN?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
            WarnWindow.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Clears the header, every position of both parts, and all IRC codes of type
                // 'F1120RALLAREN'. LoadStoredValues then shows the emptied screen.
                XMLFormConnect.XMLQuery("delete from ccorp_schRALLAREN");
                XMLFormConnect.XMLQuery("delete from ccorp_rallaren_info");
                XMLFormConnect.XMLQuery("delete from corp_IRCCode_info where corp_type='F1120RALLAREN'");
                // Runs after the three deletes and before the reload, so the reload shows the
                // emptied tables.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Re-reads everything from storage, so any unsaved changes in the controls are
            // dropped. It also clears the global input error flag.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        #endregion Context Menu
        #region Adding / Deleting Grid values Current TAX YR

        /// <summary>
        /// Saves the header first, so the check boxes and state reach storage before the dialog
        /// opens. The dialog gets "ADD", record ID 0 and the part type 'SCHUTPPART1'.
        /// </summary>
        private void cmdCurrenYrAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmBeldaRixSchRALLARENInfo frmCurrentTaxYrInfo = new frmBeldaRixSchRALLARENInfo("ADD", 0, "SCHUTPPART1");
                frmCurrentTaxYrInfo.ShowDialog();
                // The dialog sets gblnNeedToCallCalculation. The grid is reloaded either way, so a
                // cancelled dialog still refreshes the list.
                if (frmCurrentTaxYrInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCurrentYrTax();
            }
        }
        private void cmdCurrenYrDelete_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is false and selection is full-row, so the count is 0 or 1. With no
            // selection the button does nothing.
            if (this.dgvCurrentTaxYr.SelectedRows.Count == 1)
            {
                talsaNorNew tempWarningWindow = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                tempWarningWindow.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The hidden CurrentYrID cell holds the record ID. It is passed through
                    // BraneNo.FormatInt and back to text, and the same value keys both deletes:
                    // the position row and its IRC code row.
                    string strSelectedRecId = BraneNo.FormatInt(this.dgvCurrentTaxYr.SelectedRows[0].Cells["CurrentYrID"].Value.ToString()).ToString();
                    XMLFormConnect.XMLQuery("delete from ccorp_rallaren_info where ccorp_rallaren_infoID='" + strSelectedRecId + "' & rallaren_type='SCHUTPPART1'");
                    XMLFormConnect.XMLQuery("delete from corp_IRCCode_info where corp_type='F1120RALLAREN' & IRCCode_parent_id='" + strSelectedRecId + "'");
                    CalculateRefundMeter();
                    ReLoadCurrentYrTax();
                }
            }
        }
        private void dgvCurrentTaxYr_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvCurrentTaxYr.SelectedRows.Count == 1)
            {
                // Edit converts the hidden ID with Convert.ToInt32, which throws if the cell text
                // is not an integer. Unlike Add, it does not save the header first.
                frmBeldaRixSchRALLARENInfo frmCurrentTaxYrInfo = new frmBeldaRixSchRALLARENInfo("EDIT", Convert.ToInt32(this.dgvCurrentTaxYr.SelectedRows[0].Cells["CurrentYrID"].Value.ToString()), "SCHUTPPART1");
                frmCurrentTaxYrInfo.ShowDialog();
                if (frmCurrentTaxYrInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCurrentYrTax();
            }
        }
        #endregion
        #region Adding / Deleting Grid values PRIOR TAX YR

        /// <summary>
        /// Mirrors the current-year Add, but for 'SCHUTPPART2', and reloads only the prior-year
        /// grid.
        /// </summary>
        private void cmdPriorYrAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmBeldaRixSchRALLARENInfo frmPriorTaxYrInfo = new frmBeldaRixSchRALLARENInfo("ADD", 0, "SCHUTPPART2");
                frmPriorTaxYrInfo.ShowDialog();
                if (frmPriorTaxYrInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadPriorYrTax();
            }
        }
        private void cmdPriorYrDelete_Click(object sender, System.EventArgs e)
        {
            // Same single-row guard as the current-year delete. Only records typed 'SCHUTPPART2'
            // match the first delete.
            if (this.dgvPriorTaxYr.SelectedRows.Count == 1)
            {
                talsaNorNew tempWarningWindow = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                tempWarningWindow.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Reads the hidden PriorYrID column. Renaming that designer column would break
                    // this lookup and the one in the double-click handler.
                    string strSelectedRecId = BraneNo.FormatInt(this.dgvPriorTaxYr.SelectedRows[0].Cells["PriorYrID"].Value.ToString()).ToString();
                    XMLFormConnect.XMLQuery("delete from ccorp_rallaren_info where ccorp_rallaren_infoID='" + strSelectedRecId + "' & rallaren_type='SCHUTPPART2'");
                    XMLFormConnect.XMLQuery("delete from corp_IRCCode_info where corp_type='F1120RALLAREN' & IRCCode_parent_id='" + strSelectedRecId + "'");
                    CalculateRefundMeter();
                    ReLoadPriorYrTax();
                }
            }
        }
        private void dgvPriorTaxYr_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvPriorTaxYr.SelectedRows.Count == 1)
            {
                // Opens the shared detail dialog in edit mode for the selected prior-year record.
                // The part type tells the dialog which set the record belongs to.
                frmBeldaRixSchRALLARENInfo frmPriorTaxYrInfo = new frmBeldaRixSchRALLARENInfo("EDIT", Convert.ToInt32(this.dgvPriorTaxYr.SelectedRows[0].Cells["PriorYrID"].Value.ToString()), "SCHUTPPART2");
                frmPriorTaxYrInfo.ShowDialog();
                if (frmPriorTaxYrInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadPriorYrTax();
            }
        }
        #endregion
  

        #endregion Events
        #region Data Validation and Saving

        /// <summary>
        /// Rebuilds the current-year grid from scratch. It runs one query for the positions plus
        /// one IRC query per position, so N positions cost N + 1 queries.
        /// </summary>
        private void ReLoadCurrentYrTax()
        {
            string strCurrentTaxYrEIN = "";

            dgvCurrentTaxYr.Rows.Clear();
            
            DataTable CurrentTaxYrRow = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select pass_through_ein,ccorp_rallaren_infoID from ccorp_rallaren_info where rallaren_type='SCHUTPPART1'");
            for (int iSV = 0; iSV < CurrentTaxYrRow.Rows.Count; iSV++)
            {
                strCurrentTaxYrEIN = "";
                // strRALLARENSubRecId is a class field reused for each row. After a reload it holds the
                // ID of the last row read, or stays as it was if no rows were returned.
                strRALLARENSubRecId = CurrentTaxYrRow.Rows[iSV]["ccorp_rallaren_infoID"].ToString();
                string strTempCurrentTaxYr = CurrentTaxYrRow.Rows[iSV]["pass_through_ein"].ToString();
                // Only a 9-character value is formatted, for example "123456789" becomes
                // "12-3456789". Any other length, including an empty or 8-digit value, is shown as
                // "[ NOT GIVEN ]".
                if (strTempCurrentTaxYr.Length == 9)
                {
                    strCurrentTaxYrEIN = strTempCurrentTaxYr.Substring(0, 2) + "-" + strTempCurrentTaxYr.Substring(2);
                }
                string strIRCCode = "";
                string strPrimary1IRC = "";
                string strPrimary2IRC = "";
                string strPrimary3IRC = "";

                // The IRC codes are linked to a position by its record ID plus the fixed corp_type
                // 'F1120RALLAREN'. Delete uses the same pair, so both must stay in step.
                DataTable CurrentTaxYrIRCRow = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select primary_section_1,primary_section_2,primary_section_3 from corp_IRCCode_info where corp_type='F1120RALLAREN' & IRCCode_parent_id='" + strRALLARENSubRecId + "'");
                // Only the first linked IRC row is used. With none, the cell shows "[ NOT GIVEN
                // ]".
                if (CurrentTaxYrIRCRow.Rows.Count > 0)
                {
                    strPrimary1IRC = CurrentTaxYrIRCRow.Rows[0]["primary_section_1"].ToString();
                    strPrimary2IRC = CurrentTaxYrIRCRow.Rows[0]["primary_section_2"].ToString();
                    strPrimary3IRC = CurrentTaxYrIRCRow.Rows[0]["primary_section_3"].ToString();

                    // Joins the non-empty codes with commas and skips blanks, so no comma is left
                    // hanging. For example, "A", "" and "C" give "A,C", and "", "", "C" give "C".
                    if ((strPrimary1IRC != "" || strPrimary2IRC != "") || strPrimary3IRC != "")
                    {
                        if (strPrimary1IRC != "") strIRCCode += strPrimary1IRC;
                        if (strPrimary2IRC != "")
                        {
                            if (strIRCCode != "") strIRCCode = strIRCCode + ',' + strPrimary2IRC;
                            else strIRCCode += strPrimary2IRC;
                        }
                        if (strPrimary3IRC != "")
                        {
                            if (strIRCCode != "") strIRCCode = strIRCCode + ',' + strPrimary3IRC;
                            else strIRCCode += strPrimary3IRC;
                        }
                    }
                }

                if (strCurrentTaxYrEIN == "")
                {
                    strCurrentTaxYrEIN = "[ NOT GIVEN ]";
                }
                if (strIRCCode == "")
                {
                    strIRCCode = "[ NOT GIVEN ]";
                }

                // The value order must match the designer column order: IRC codes, EIN, then the
                // hidden record ID.
                object[] strIRCCodeRow = { strIRCCode, strCurrentTaxYrEIN, strRALLARENSubRecId };
                dgvCurrentTaxYr.Rows.Add(strIRCCodeRow);
            }

            // The grid is 94 px tall with a 20 px header and 18 px rows. Four rows use 92 px and
            // fit, but a fifth brings the vertical scrollbar. The EIN column shrinks from 200 to
            // 184 px to make room for it.
            if (dgvCurrentTaxYr.Rows.Count > 4)
            {
                EINCurrentTaxYr.Width = 184;
            }
            else
            {
                EINCurrentTaxYr.Width = 200;
            }
        }
        /// <summary>
        /// Same steps as ReLoadCurrentYrTax for 'SCHUTPPART2' rows. Of the selected columns, only
        /// the EIN and record ID are read.
        /// </summary>
        private void ReLoadPriorYrTax()
        {
            string strPriorTaxYrEIN = "";

            dgvPriorTaxYr.Rows.Clear();

            DataTable PriorTaxYrRow = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select timing_permanent_ind,timing_temporary_ind,pass_through_ein,admin_practice_ind,max_tax_adjust,tax_position_year,rallaren_description,ccorp_rallaren_infoID from ccorp_rallaren_info where rallaren_type='SCHUTPPART2'");
            for (int iSV = 0; iSV < PriorTaxYrRow.Rows.Count; iSV++)
            {
                strPriorTaxYrEIN = "";
                strRALLARENSubRecId = PriorTaxYrRow.Rows[iSV]["ccorp_rallaren_infoID"].ToString();
                string strTempPriorTaxYr = PriorTaxYrRow.Rows[iSV]["pass_through_ein"].ToString();
                // Same 9-character rule: "987654321" shows as "98-7654321", and anything else
                // shows as "[ NOT GIVEN ]".
                if (strTempPriorTaxYr.Length == 9)
                {
                    strPriorTaxYrEIN = strTempPriorTaxYr.Substring(0, 2) + "-" + strTempPriorTaxYr.Substring(2);
                }
                string strIRCCode = "";
                string strPrimary1IRC = "";
                string strPrimary2IRC = "";
                string strPrimary3IRC = "";

                DataTable PriorTaxYrIRCRow = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select primary_section_1,primary_section_2,primary_section_3 from corp_IRCCode_info where corp_type='F1120RALLAREN' & IRCCode_parent_id='" + strRALLARENSubRecId + "'");
                if (PriorTaxYrIRCRow.Rows.Count > 0)
                {
                    strPrimary1IRC = PriorTaxYrIRCRow.Rows[0]["primary_section_1"].ToString();
                    strPrimary2IRC = PriorTaxYrIRCRow.Rows[0]["primary_section_2"].ToString();
                    strPrimary3IRC = PriorTaxYrIRCRow.Rows[0]["primary_section_3"].ToString();

                    if ((strPrimary1IRC != "" || strPrimary2IRC != "") || strPrimary3IRC != "")
                    {
                        if (strPrimary1IRC != "") strIRCCode += strPrimary1IRC;
                        if (strPrimary2IRC != "")
                        {
                            if (strIRCCode != "") strIRCCode = strIRCCode + ',' + strPrimary2IRC;
                            else strIRCCode += strPrimary2IRC;
                        }
                        if (strPrimary3IRC != "")
                        {
                            if (strIRCCode != "") strIRCCode = strIRCCode + ',' + strPrimary3IRC;
                            else strIRCCode += strPrimary3IRC;
                        }
                    }
                }

                if (strPriorTaxYrEIN == "")
                {
                    strPriorTaxYrEIN = "[ NOT GIVEN ]";
                }
                if (strIRCCode == "")
                {
                    strIRCCode = "[ NOT GIVEN ]";
                }

                object[] strIRCCodeRow = { strIRCCode, strPriorTaxYrEIN, strRALLARENSubRecId };
                dgvPriorTaxYr.Rows.Add(strIRCCodeRow);
            }

            // Same five-row threshold as the current-year grid, since both grids are 94 px tall.
            if (dgvPriorTaxYr.Rows.Count > 4)
            {
                EINPriorTaxYr.Width = 184;
            }
            else
            {
                EINPriorTaxYr.Width = 200;
            }
        }
        /// <summary>
        /// Saves the header, then reloads everything only when neither flag is set.
        /// mblnIsExceptionThrown is set by both catch blocks and is not reset in this class, so
        /// once set it stays set.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                
            }
        }
        /// <summary>
        /// Writes the header, recalculates and reloads both grids. Nothing happens while
        /// mblnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update has no row filter, so it sets these columns on every row of
                    // ccorp_schRALLAREN.
                    string SQLUpdateRALLARENCorpHeader = "update ccorp_schRALLAREN set ";
                    // Convert.ToInt32 on a bool gives 1 for checked and 0 for unchecked. These
                    // match the "1" test used when loading.
                    SQLUpdateRALLARENCorpHeader += "current_unable_ind='" + Convert.ToInt32(this.chkCurrentUnableInd.Checked) + "'";
                    SQLUpdateRALLARENCorpHeader += ",prior_unable_ind='" + Convert.ToInt32(this.chkPriorUnableInd.Checked) + "'";
                    // A null combo Value adds nothing to the concatenation, so the column is set
                    // to an empty string.
                    SQLUpdateRALLARENCorpHeader += ",aloc_state='" + this.cboAlocState.Value + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(SQLUpdateRALLARENCorpHeader);


                    CalculateRefundMeter();

                    this.ReLoadCurrentYrTax();
                    this.ReLoadPriorYrTax();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    SendError.ShowDialog();
                    ParentForm.Dispose();
                }

                // These two resets run after a failure as well as after a successful save.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #endregion Data Validation and Saving
        #region Methods

        /// <summary>
        /// This screen has no field-level checks, so the override ignores every check name.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            //Do Nothing
        }
        /// <summary>
        /// Finds the control named "lblRefundMeterEvent" on the ancestor seven Parent levels up and
        /// moves it to (400, 23). This needs at least seven ancestors and that child control.
        /// Otherwise a null is dereferenced and the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
           
        }
        #endregion Methods
        #region Faq and Pdf paths

        /// <summary>
        /// Returns a one-column table with a single FAQ file name.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            //Returns Datatable with FAQ List
            //Create Columns for the datatable
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("i1120utp");
            return dtbl;
        }
        /// <summary>
        /// The four columns added here are replaced when the variable is reassigned to the table
        /// from fnMainFormIns. The two rows below are appended to that returned table, so it must
        /// have at least four columns in this order.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblNamenumberPDF = new DataTable();
            dtblNamenumberPDF.Columns.Add("DisplayText");
            dtblNamenumberPDF.Columns.Add("PdfKey");
            dtblNamenumberPDF.Columns.Add("TargetLink");
            dtblNamenumberPDF.Columns.Add("PubInsInd");
            dtblNamenumberPDF = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            // The last field is "0" for the schedule itself and "1" for its instructions.
            dtblNamenumberPDF.Rows.Add("Schedule RALLAREN", "SCHUTP", "f1120utp.pdf", "0");
            dtblNamenumberPDF.Rows.Add("Schedule RALLAREN Instruction", "ISCHUTP", "i1120utp.pdf", "1");
            return dtblNamenumberPDF;
        }

        #endregion 

        #region IDisposable Members


        /// <summary>
        /// Adds keyboard scrolling, but only while a scrollbar is visible. Page keys move 50 px, Up
        /// and Down move 5 px, and Left and Right move 50 px. Every key is still passed to the base
        /// class afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The two scroll states are ORed and compared to true, so either scrollbar is enough
            // to enable the keys.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {

                if (keyData == Keys.PageDown)
                {
                    // change 50 to whatever you want pageup/down to shift
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                                        -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    // change 50 to whatever you want pageup/down to shift
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                                        -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The AutoScrollPosition getter returns negative offsets but the setter takes
                    // positive ones, hence the negation. Scrolled 120 px down, the getter gives Y
                    // = -120 and Down sets 125.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                                        -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                                        -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50,
                                        -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50,
                                        -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Replaces designer colours only when a theme other than "DEFAULT" is active. With the
        /// default theme the designer values remain.
        /// </summary>
        public void ApplyTheme()
        {
            //Body
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.dgvCurrentTaxYr.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCurrentTaxYr.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.chkCurrentUnableInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchRALLARENPartiHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSchRALLARENPartiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchRALLARENHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSchRALLARENHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.chkPriorUnableInd.BackColor = PribeNia.FromArgb_245_244_247;                
                this.dgvPriorTaxYr.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPriorTaxYr.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblSchRALLARENPartiiHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSchRALLARENPartiiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Disposes the designer component container before the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.errproSchRALLAREN = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSchRALLAREN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSchRALLAREN = new System.Windows.Forms.GroupBox();
            this.chkPriorUnableInd = new System.Windows.Forms.CheckBox();
            this.dgvCurrentTaxYr = new System.Windows.Forms.DataGridView();
            this.dgvIrcSections = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EINCurrentTaxYr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrentYrID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkCurrentUnableInd = new System.Windows.Forms.CheckBox();
            this.lblSchRALLARENPartiHead = new System.Windows.Forms.Label();
            this.lblSchRALLARENHead = new System.Windows.Forms.Label();
            this.dgvPriorTaxYr = new System.Windows.Forms.DataGridView();
            this.PriorTaxYrIRCSec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EINPriorTaxYr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriorYrID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSchRALLARENPartiiHead = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocState = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchRALLAREN)).BeginInit();
            this.gbxSchRALLAREN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCurrentTaxYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPriorTaxYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSchRALLAREN
            // 
            this.errproSchRALLAREN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchRALLAREN.ContainerControl = this;
            // 
            // ttmSchRALLAREN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSchRALLAREN.Appearance = appearance1;
            this.ttmSchRALLAREN.AutoPopDelay = 3000;
            // 
            // gbxSchRALLAREN
            // 
            this.gbxSchRALLAREN.Controls.Add(this.cboAlocState);
            this.gbxSchRALLAREN.Controls.Add(this.lblAlocState);
            this.gbxSchRALLAREN.Controls.Add(this.chkPriorUnableInd);
            this.gbxSchRALLAREN.Controls.Add(this.dgvCurrentTaxYr);
            this.gbxSchRALLAREN.Controls.Add(this.chkCurrentUnableInd);
            this.gbxSchRALLAREN.Controls.Add(this.lblSchRALLARENPartiHead);
            this.gbxSchRALLAREN.Controls.Add(this.lblSchRALLARENHead);
            this.gbxSchRALLAREN.Location = new System.Drawing.Point(7, 9);
            this.gbxSchRALLAREN.Name = "gbxSchRALLAREN";
            this.gbxSchRALLAREN.Size = new System.Drawing.Size(613, 512);
            this.gbxSchRALLAREN.TabIndex = 1;
            this.gbxSchRALLAREN.TabStop = false;
            // 
            // chkPriorUnableInd
            // 
            this.chkPriorUnableInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkPriorUnableInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPriorUnableInd.Location = new System.Drawing.Point(26, 281);
            this.chkPriorUnableInd.Name = "chkPriorUnableInd";
            this.chkPriorUnableInd.Size = new System.Drawing.Size(555, 31);
            this.chkPriorUnableInd.TabIndex = 556;
            this.chkPriorUnableInd.Tag = "FAQ1120SCHUTPPART2";
            this.chkPriorUnableInd.Text = "Check here If the corporation was unable to obtain information from related parti" +
    "es sufficient to determine whether a tax position is a RALLAREN";
            this.chkPriorUnableInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPriorUnableInd.UseVisualStyleBackColor = false;
            // 
            // dgvCurrentTaxYr
            // 
            this.dgvCurrentTaxYr.AllowUserToAddRows = false;
            this.dgvCurrentTaxYr.AllowUserToDeleteRows = false;
            this.dgvCurrentTaxYr.AllowUserToResizeColumns = false;
            this.dgvCurrentTaxYr.AllowUserToResizeRows = false;
            this.dgvCurrentTaxYr.BackgroundColor = System.Drawing.Color.White;
            this.dgvCurrentTaxYr.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCurrentTaxYr.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCurrentTaxYr.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCurrentTaxYr.ColumnHeadersHeight = 20;
            this.dgvCurrentTaxYr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCurrentTaxYr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvIrcSections,
            this.EINCurrentTaxYr,
            this.CurrentYrID});
            this.dgvCurrentTaxYr.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCurrentTaxYr.EnableHeadersVisualStyles = false;
            this.dgvCurrentTaxYr.GridColor = System.Drawing.Color.LightGray;
            this.dgvCurrentTaxYr.Location = new System.Drawing.Point(26, 133);
            this.dgvCurrentTaxYr.MultiSelect = false;
            this.dgvCurrentTaxYr.Name = "dgvCurrentTaxYr";
            this.dgvCurrentTaxYr.ReadOnly = true;
            this.dgvCurrentTaxYr.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCurrentTaxYr.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCurrentTaxYr.RowHeadersVisible = false;
            this.dgvCurrentTaxYr.RowHeadersWidth = 10;
            this.dgvCurrentTaxYr.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCurrentTaxYr.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCurrentTaxYr.RowTemplate.Height = 18;
            this.dgvCurrentTaxYr.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCurrentTaxYr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCurrentTaxYr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCurrentTaxYr.Size = new System.Drawing.Size(477, 94);
            this.dgvCurrentTaxYr.StandardTab = true;
            this.dgvCurrentTaxYr.TabIndex = 1;
            this.dgvCurrentTaxYr.Tag = "FAQ1120SCHUTPPART1";
            // 
            // dgvIrcSections
            // 
            this.dgvIrcSections.FillWeight = 274F;
            this.dgvIrcSections.HeaderText = "Primary IRC Section";
            this.dgvIrcSections.Name = "dgvIrcSections";
            this.dgvIrcSections.ReadOnly = true;
            this.dgvIrcSections.Width = 274;
            // 
            // EINCurrentTaxYr
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EINCurrentTaxYr.DefaultCellStyle = dataGridViewCellStyle4;
            this.EINCurrentTaxYr.FillWeight = 200F;
            this.EINCurrentTaxYr.HeaderText = "Pass-Through Entity EIN";
            this.EINCurrentTaxYr.Name = "EINCurrentTaxYr";
            this.EINCurrentTaxYr.ReadOnly = true;
            this.EINCurrentTaxYr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EINCurrentTaxYr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EINCurrentTaxYr.Width = 200;
            // 
            // CurrentYrID
            // 
            this.CurrentYrID.HeaderText = "CurrentYrID";
            this.CurrentYrID.Name = "CurrentYrID";
            this.CurrentYrID.ReadOnly = true;
            this.CurrentYrID.Visible = false;
            // 
            // chkCurrentUnableInd
            // 
            this.chkCurrentUnableInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkCurrentUnableInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCurrentUnableInd.Location = new System.Drawing.Point(26, 99);
            this.chkCurrentUnableInd.Name = "chkCurrentUnableInd";
            this.chkCurrentUnableInd.Size = new System.Drawing.Size(555, 31);
            this.chkCurrentUnableInd.TabIndex = 0;
            this.chkCurrentUnableInd.Tag = "FAQ1120SCHUTPPART1";
            this.chkCurrentUnableInd.Text = "Check here If the corporation was unable to obtain information from related parti" +
    "es sufficient to determine whether a tax position is a RALLAREN";
            this.chkCurrentUnableInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkCurrentUnableInd.UseVisualStyleBackColor = false;
            // 
            // lblSchRALLARENPartiHead
            // 
            this.lblSchRALLARENPartiHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchRALLARENPartiHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRALLARENPartiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchRALLARENPartiHead.Location = new System.Drawing.Point(11, 76);
            this.lblSchRALLARENPartiHead.Name = "lblSchRALLARENPartiHead";
            this.lblSchRALLARENPartiHead.Size = new System.Drawing.Size(591, 18);
            this.lblSchRALLARENPartiHead.TabIndex = 555;
            this.lblSchRALLARENPartiHead.Text = "PART I - Uncertain Tax Positions For the Current Tax Year";
            this.lblSchRALLARENPartiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchRALLARENHead
            // 
            this.lblSchRALLARENHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchRALLARENHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRALLARENHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchRALLARENHead.Location = new System.Drawing.Point(6, 12);
            this.lblSchRALLARENHead.Name = "lblSchRALLARENHead";
            this.lblSchRALLARENHead.Size = new System.Drawing.Size(601, 20);
            this.lblSchRALLARENHead.TabIndex = 555;
            this.lblSchRALLARENHead.Text = "Uncertain Tax Position Statement                                                                                                               Schedule RALLAREN";
            this.lblSchRALLARENHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPriorTaxYr
            // 
            this.dgvPriorTaxYr.AllowUserToAddRows = false;
            this.dgvPriorTaxYr.AllowUserToDeleteRows = false;
            this.dgvPriorTaxYr.AllowUserToResizeColumns = false;
            this.dgvPriorTaxYr.AllowUserToResizeRows = false;
            this.dgvPriorTaxYr.BackgroundColor = System.Drawing.Color.White;
            this.dgvPriorTaxYr.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPriorTaxYr.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPriorTaxYr.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPriorTaxYr.ColumnHeadersHeight = 20;
            this.dgvPriorTaxYr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPriorTaxYr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PriorTaxYrIRCSec,
            this.EINPriorTaxYr,
            this.PriorYrID});
            this.dgvPriorTaxYr.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPriorTaxYr.EnableHeadersVisualStyles = false;
            this.dgvPriorTaxYr.GridColor = System.Drawing.Color.LightGray;
            this.dgvPriorTaxYr.Location = new System.Drawing.Point(26, 325);
            this.dgvPriorTaxYr.MultiSelect = false;
            this.dgvPriorTaxYr.Name = "dgvPriorTaxYr";
            this.dgvPriorTaxYr.ReadOnly = true;
            this.dgvPriorTaxYr.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPriorTaxYr.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPriorTaxYr.RowHeadersVisible = false;
            this.dgvPriorTaxYr.RowHeadersWidth = 10;
            this.dgvPriorTaxYr.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPriorTaxYr.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPriorTaxYr.RowTemplate.Height = 18;
            this.dgvPriorTaxYr.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPriorTaxYr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPriorTaxYr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPriorTaxYr.Size = new System.Drawing.Size(477, 94);
            this.dgvPriorTaxYr.StandardTab = true;
            this.dgvPriorTaxYr.TabIndex = 6;
            this.dgvPriorTaxYr.Tag = "FAQ1120SCHUTPPART2";
            // 
            // PriorTaxYrIRCSec
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PriorTaxYrIRCSec.DefaultCellStyle = dataGridViewCellStyle8;
            this.PriorTaxYrIRCSec.FillWeight = 274F;
            this.PriorTaxYrIRCSec.HeaderText = "Primary IRC Section";
            this.PriorTaxYrIRCSec.Name = "PriorTaxYrIRCSec";
            this.PriorTaxYrIRCSec.ReadOnly = true;
            this.PriorTaxYrIRCSec.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PriorTaxYrIRCSec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PriorTaxYrIRCSec.Width = 274;
            // 
            // EINPriorTaxYr
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EINPriorTaxYr.DefaultCellStyle = dataGridViewCellStyle9;
            this.EINPriorTaxYr.FillWeight = 200F;
            this.EINPriorTaxYr.HeaderText = "Pass-Through Entity EIN";
            this.EINPriorTaxYr.Name = "EINPriorTaxYr";
            this.EINPriorTaxYr.ReadOnly = true;
            this.EINPriorTaxYr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EINPriorTaxYr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EINPriorTaxYr.Width = 200;
            // 
            // PriorYrID
            // 
            this.PriorYrID.HeaderText = "PriorYrID";
            this.PriorYrID.Name = "PriorYrID";
            this.PriorYrID.ReadOnly = true;
            this.PriorYrID.Visible = false;
            // 
            // lblSchRALLARENPartiiHead
            // 
            this.lblSchRALLARENPartiiHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchRALLARENPartiiHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRALLARENPartiiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchRALLARENPartiiHead.Location = new System.Drawing.Point(18, 265);
            this.lblSchRALLARENPartiiHead.Name = "lblSchRALLARENPartiiHead";
            this.lblSchRALLARENPartiiHead.Size = new System.Drawing.Size(591, 18);
            this.lblSchRALLARENPartiiHead.TabIndex = 558;
            this.lblSchRALLARENPartiiHead.Text = "PART II - Uncertain Tax Position For Prior Tax Years";
            this.lblSchRALLARENPartiiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboAlocState.Appearance = appearance2;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboAlocState.ButtonAppearance = appearance3;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAlocState.Location = new System.Drawing.Point(48, 50);
            this.cboAlocState.MaxDropDownItems = 5;
            this.cboAlocState.Name = "cboAlocState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance4;
            this.cboAlocState.Size = new System.Drawing.Size(47, 16);
            this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAlocState.TabIndex = 6112294;
            this.cboAlocState.Tag = "";
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlocState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(11, 50);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(32, 15);
            this.lblAlocState.TabIndex = 6112295;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BeldaRixScheduleRALLAREN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvPriorTaxYr);
            this.Controls.Add(this.lblSchRALLARENPartiiHead);
            this.Controls.Add(this.gbxSchRALLAREN);
            this.Name = "BeldaRixScheduleRALLAREN";
            this.Size = new System.Drawing.Size(627, 534);
            this.Controls.SetChildIndex(this.gbxSchRALLAREN, 0);
            this.Controls.SetChildIndex(this.lblSchRALLARENPartiiHead, 0);
            this.Controls.SetChildIndex(this.dgvPriorTaxYr, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproSchRALLAREN)).EndInit();
            this.gbxSchRALLAREN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCurrentTaxYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPriorTaxYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Variable Declaration
        /// <summary>
        /// Gates Add and Save: while true, the header is not written and Add does not open its
        /// dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by either catch block and checked by Save before reloading.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Both reload methods write this field, one row at a time.
        /// </summary>
        private string strRALLARENSubRecId = "";

        private System.Windows.Forms.ErrorProvider errproSchRALLAREN;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSchRALLAREN;
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox gbxSchRALLAREN;
        private System.Windows.Forms.CheckBox chkCurrentUnableInd;
        private System.Windows.Forms.Label lblSchRALLARENPartiHead;
        private System.Windows.Forms.Label lblSchRALLARENHead;
        private System.Windows.Forms.DataGridView dgvCurrentTaxYr;
        private System.Windows.Forms.CheckBox chkPriorUnableInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvIrcSections;
        private System.Windows.Forms.DataGridViewTextBoxColumn EINCurrentTaxYr;
        /// <summary>
        /// Hidden column holding the record ID that edit and delete read by name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrentYrID;
        private System.Windows.Forms.DataGridView dgvPriorTaxYr;
        private System.Windows.Forms.Label lblSchRALLARENPartiiHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriorTaxYrIRCSec;
        private System.Windows.Forms.DataGridViewTextBoxColumn EINPriorTaxYr;
        /// <summary>
        /// Hidden column for prior-year record IDs, read by name in edit and delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PriorYrID;
        /// <summary>
        /// DropDownList style, so only the state entries added in IntializeControls can be chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblAlocState;
        #endregion
    }
}
