/*
 * A WinForms user control that lists the rows of the ct_pe_tax_cdt_det table in a grid and lets
 * the user add, edit and delete them through an input group box with a FEIN field and a credit
 * amount field. The constructor builds the action buttons, lays them out under the grid and calls
 * ReloadCTPeCdt, which hides the input box and refills the grid. Add and Edit set mstrAction and
 * mintRecordID and show the box. Save validates the input, inserts a row first when adding, then
 * updates it and reloads. The shared flags mblnErrFlag, mblnIsExceptionThrown and
 * mblnIsBlockValidation decide whether a reload follows a save and whether leaving a field re-runs
 * validation.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.PrinoNo
{
    /// <summary>
    /// Every database step sets BraneNo.gstrRegionName before its try block, so the error dialog
    /// can name the step that failed.
    /// </summary>
    public class DORRELIOSchPE : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when the FEIN check fails. It is cleared at the start of each
        /// ValidateInputs run and by ResetAllErrProMsgs. When it is true, cmdSave_Click skips the
        /// reload and fnScratchPadValue does not open the pad.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While this is true, the Leave handlers skip ValidateInputs. Every ClearInputScreen sets
        /// it to true. Only a failed full validation sets it back to false, so field-by-field
        /// rechecks on leave start only after the user has seen the error dialog once.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in each catch block. cmdSave_Click reads it to decide whether to reload the
        /// grid after a save.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set and cleared by the combo drop-down and close-up handlers. ComboMouseWheel reads it
        /// to decide whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Primary key of the record in the input box. Add sets it to 0, and it stays 0 until the
        /// insert in VerifyAndSaveCustomerInfo returns a new id.
        /// </summary>
        int mintRecordID = 0;
        /// <summary>
        /// Holds "ADD", "EDIT", "DELETE" or an empty string. Reset, save and LoadStoredValues
        /// branch on it, and ReloadCTPeCdt sets it back to empty.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Result table reused by LoadStoredValues, ReloadCTPeCdt and the insert step, so each
        /// query overwrites the previous contents.
        /// </summary>
        DataTable dtResData;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPeTaxCdtElrevan;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCT;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.DataGridView dgvCTPESummary;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtPeFein;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct_pe_tax_cdt_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn CdtElrevan;
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// Order matters here. InitializeComponent must run before ApplyTheme because the theme
        /// recolours the designer controls. The buttons must be added before ReloadCTPeCdt because
        /// it looks up "cmdPassCdtAdd" and "cmdPassCdtEdit" by name in this.Controls.
        /// </summary>
        public DORRELIOSchPE()
        {
            this.InitializeComponent();
            ApplyTheme();

            #region Common Interface Properties

            // At this point this.Name is "DORRELIOSchPE", as set by InitializeComponent. The error
            // dialogs below receive this value.
            BraneNo.gstrControlName = this.Name;

            //Getting Help Context menu Strip
            JALVOTIXFedContextMenu objJALVOTIXFedHelp = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key below. Only the scratch pad item is checked with
            // ContainsKey, so the generated menu must contain every other key used here.
            ContextMenuStrip CntxHelpMenu = objJALVOTIXFedHelp.GenerateContextMenu();
            this.ContextMenuStrip = CntxHelpMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            #endregion Common Interface Properties

            #region CONTROL_INTIALISATION

            //Getting Cancel Button from Fed Context Menu Strip
            Infragistics.Win.Misc.UltraButton objCancelButton = objJALVOTIXFedHelp.GenerateSaveButton();
            objCancelButton.Click += new System.EventHandler(this.cmdCancel_Click);
            objCancelButton.Name = "cmdCancel";
            // Places Cancel at the bottom-right of gbxInputs, inset 15 px. With the designer size
            // 603x299 and a button of width W and height H, X = 588 - W and Y = 284 - H.
            objCancelButton.Location = new Point((gbxInputs.Width - objCancelButton.Width - 15), (gbxInputs.Height - objCancelButton.Height - 15));
            objCancelButton.Text = "Cancel";
            // txtCtPeFein has TabIndex 0 and the amount field has 1, so tabbing goes FEIN, amount,
            // Save (2), Cancel (3).
            objCancelButton.TabIndex = txtCtPeTaxCdtElrevan.TabIndex + 2;
            gbxInputs.Controls.Add(objCancelButton);

            //Getting Save Button from Fed Context Menu Strip
            Infragistics.Win.Misc.UltraButton objSaveButton = objJALVOTIXFedHelp.GenerateSaveButton();
            // Save sits on the same row as Cancel, 20 px to its left.
            objSaveButton.Location = new Point(objCancelButton.Location.X - objSaveButton.Width - 20, objCancelButton.Location.Y);
            objSaveButton.Name = "cmdSave";
            objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            objSaveButton.TabIndex = txtCtPeTaxCdtElrevan.TabIndex + 1;
            gbxInputs.Controls.Add(objSaveButton);

            Infragistics.Win.Misc.UltraButton cmdPassCdtAdd = new Infragistics.Win.Misc.UltraButton();
            cmdPassCdtAdd = objJALVOTIXFedHelp.GenerateAddButton();
            cmdPassCdtAdd.Click += new System.EventHandler(this.cmdPassCdtAdd_Click);
            cmdPassCdtAdd.Name = "cmdPassCdtAdd";
            cmdPassCdtAdd.TabIndex = 2;
            // The Add, Edit and Delete buttons go on the control itself, not in gbxInputs, so they
            // stay visible while the input box is hidden. Other methods find them by these Name
            // strings, so the names must not change.
            this.Controls.Add(cmdPassCdtAdd);

            Infragistics.Win.Misc.UltraButton cmdPassCdtEdit = new Infragistics.Win.Misc.UltraButton();
            cmdPassCdtEdit = objJALVOTIXFedHelp.GenerateEditButton();
            cmdPassCdtEdit.Click += new System.EventHandler(this.cmdPassCdtEdit_Click);
            cmdPassCdtEdit.Name = "cmdPassCdtEdit";
            cmdPassCdtEdit.TabIndex = 3;
            this.Controls.Add(cmdPassCdtEdit);

            Infragistics.Win.Misc.UltraButton cmdPassCdtDelete = new Infragistics.Win.Misc.UltraButton();
            cmdPassCdtDelete = objJALVOTIXFedHelp.GenerateDeleteButton();
            cmdPassCdtDelete.Click += new System.EventHandler(this.cmdPassCdtDelete_Click);
            cmdPassCdtDelete.Name = "cmdPassCdtDelete";
            cmdPassCdtDelete.TabIndex = 4;
            this.Controls.Add(cmdPassCdtDelete);

            // The Delete button's right edge lines up with the grid's right edge, 17 px below the
            // grid. With the designer grid at X 11, width 602 and Y 46, height 99, Delete gets X =
            // 613 - its width and Y = 162.
            int intActionBtnsXAdjustVal = dgvCTPESummary.Location.X + dgvCTPESummary.Width - cmdPassCdtDelete.Width;
            int intActionBtnsYAdjustVal = dgvCTPESummary.Location.Y + dgvCTPESummary.Height + 17;
            cmdPassCdtDelete.Location = new Point(intActionBtnsXAdjustVal, intActionBtnsYAdjustVal);

            // Edit, and then Add, are placed to the left of the previous button, each with a 20 px
            // gap.
            intActionBtnsXAdjustVal = intActionBtnsXAdjustVal - 20 - cmdPassCdtEdit.Width;
            cmdPassCdtEdit.Location = new Point(intActionBtnsXAdjustVal, intActionBtnsYAdjustVal);

            intActionBtnsXAdjustVal = intActionBtnsXAdjustVal - 20 - cmdPassCdtAdd.Width;
            cmdPassCdtAdd.Location = new Point(intActionBtnsXAdjustVal, intActionBtnsYAdjustVal);

            // Moves the input box to 25 px below the button row, overriding the designer location
            // of (11, 148).
            int intInputAreaYAdjustVal = cmdPassCdtAdd.Location.Y + cmdPassCdtAdd.Height + 25;
            gbxInputs.Location = new Point(gbxInputs.Location.X, intInputAreaYAdjustVal);

            IntializeControls();
            // Starts in list mode: the grid is filled, the input box is hidden and the reset menu
            // item is disabled.
            this.ReloadCTPeCdt();

            #endregion CONTROL_INTIALISATION

            #region CONTROL_EVENTS

            //Tab Key Events
            this.txtCtPeFein.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // The Leave handlers restore the border and colour, then validate only the field being
            // left, and only when mblnIsBlockValidation is false.
            this.txtCtPeFein.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            // Turns Up and Down arrows into Shift+Tab and Tab inside the editors.
            this.txtCtPeFein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCtPeTaxCdtElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtPeTaxCdtElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtPeTaxCdtElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Scratch Pad Event for Text Box
            this.txtCtPeTaxCdtElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            //Reset Form Event
            this.Disposed += new System.EventHandler(this.DORRELIOSCHPE_Disposed);

            //DataGridview Row DoubleClick Event
            this.dgvCTPESummary.DoubleClick += new System.EventHandler(this.cmdPassCdtEdit_Click);

            #endregion CONTROL_EVENTS
        }

        #region CONTROL_INTIALISATION_RELATED_FUNCTIONS

        private void IntializeControls()
        {
        }

        #endregion CONTROL_INTIALISATION_RELATED_FUNCTIONS

        #region CLEAR_INPUT_CONTROLS

        /// <summary>
        /// Puts both fields back to their NullText (" 0.00" for the amount field) and makes the
        /// amount field editable again. Through ResetAllErrProMsgs it also clears the error state
        /// and blocks leave-time validation.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtCtPeTaxCdtElrevan.Text = this.txtCtPeTaxCdtElrevan.NullText;
            this.txtCtPeFein.Text = this.txtCtPeFein.NullText;

            this.txtCtPeTaxCdtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCtPeTaxCdtElrevan.ReadOnly = false;

            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only txtCtPeFein gets its error marker and colour reset, because it is the only field
        /// ValidateInputs checks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;

            this.txtCtPeFein.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCtPeFein, "");
        }

        #endregion CLEAR_INPUT_CONTROLS

        #region OBJECT_FUNCTIONALITY

        /// <summary>
        /// Does anything only in EDIT mode. It reads the row whose id is mintRecordID and fills
        /// both fields, passing the amount through BraneNo.InputFieldFmtAmount. If no row matches,
        /// the fields keep the values ClearInputScreen gave them.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "DORRELIORetrive";

                try
                {
                    //************ SQL Query Section ************

                    string strQuery = "select ";

                    strQuery = strQuery + "ct_pe_fein,ct_pe_tax_cdt_elrevan";

                    // The id is quoted as a string. For record 7 this builds "... where
                    // ct_pe_tax_cdt_detID='7'".
                    strQuery = strQuery + " from ct_pe_tax_cdt_det where ct_pe_tax_cdt_detID='" + this.mintRecordID.ToString() + "'";

                    this.dtResData = XMLFormConnect.XMLQuery(strQuery);

                    if (this.dtResData.Rows.Count > 0)
                    {
                        this.txtCtPeFein.Text = this.dtResData.Rows[0]["ct_pe_fein"].ToString();
                        this.txtCtPeTaxCdtElrevan.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_pe_tax_cdt_elrevan"].ToString().Trim()).ToString();
                    }

                    //************ SQL Query Section ************
                }
                catch (Exception pException)
                {
                    this.mblnIsExceptionThrown = true;

                    draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pException.Message.ToString());
                    objErr.ShowDialog();
                    // The control disposes itself after the error dialog. This raises Disposed,
                    // which runs DORRELIOSCHPE_Disposed.
                    this.Dispose();
                }

                // This call sits after the try block, so it runs whether or not the load
                // succeeded.
                BraneNo.changeApprIfScracthPad("CT", "ct_pe_tax_cdt_det", "ct_pe_tax_cdt_elrevan", this.mintRecordID.ToString(), this.txtCtPeTaxCdtElrevan);
            }
        }

        #endregion OBJECT_FUNCTIONALITY

        #region MENU_STRIP_EVENTS

        /// <summary>
        /// In ADD mode the form is emptied. In EDIT mode it is emptied and reloaded from the stored
        /// row. With an empty action (list mode) nothing happens; ReloadCTPeCdt also disables this
        /// menu item in that mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (this.mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // There are three cases. If the input box is visible, the current record is deleted.
            // If the box is hidden and the grid has exactly one row, that row is deleted. If there
            // are several rows, a picker dialog opens. When the grid is empty and the box is
            // hidden, nothing happens. The first case wins whenever the box is visible, even with
            // many rows.
            if ((this.dgvCTPESummary.Rows.Count == 1) || (this.gbxInputs.Visible))
            {
                talsaNorNew objDelWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objDelWarn.ShowDialog();
                // The confirmation result is read from this global after the modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colSelectedRecId = new StringCollection();
                    if (this.gbxInputs.Visible)
                    {
                        colSelectedRecId.Add(this.mintRecordID.ToString());
                        this.ActionOnDeleteRecord(colSelectedRecId);
                    }
                    else
                    {
                        // This branch runs only when the box is hidden and the grid has exactly
                        // one row, so the loop collects a single id.
                        for (int intLoopVar = 0; intLoopVar < this.dgvCTPESummary.Rows.Count; intLoopVar++)
                        {
                            colSelectedRecId.Add(this.dgvCTPESummary.Rows[intLoopVar].Cells["ct_pe_tax_cdt_detID"].Value.ToString().Trim());
                        }
                        this.ActionOnDeleteRecord(colSelectedRecId);
                    }
                }
            }
            else if (this.dgvCTPESummary.Rows.Count > 1)
            {
                // The picker table has a first row holding the two column header texts with an
                // empty UniqueID. After it comes one row per grid line with the FEIN, the
                // displayed amount (with its "$") and the record id.
                DataTable dtRecToDel = new DataTable("PickRecForDel");
                dtRecToDel.Columns.Add("RecDesc");
                dtRecToDel.Columns.Add("AddiInfo");
                dtRecToDel.Columns.Add("UniqueID");
                dtRecToDel.Rows.Add(new string[] { this.dgvCTPESummary.Columns["Fein"].HeaderText, this.dgvCTPESummary.Columns["CdtElrevan"].HeaderText, "" });
                for (int intLoopVar = 0; intLoopVar < this.dgvCTPESummary.Rows.Count; intLoopVar++)
                {
                    dtRecToDel.Rows.Add(new string[] { this.dgvCTPESummary["Fein", intLoopVar].Value.ToString(), this.dgvCTPESummary["CdtElrevan", intLoopVar].Value.ToString(), this.dgvCTPESummary["ct_pe_tax_cdt_detID", intLoopVar].Value.ToString() });
                }
                // Name is "DORRELIOSchPE", so Substring(5, 2) gives "CT" and Substring(5) gives
                // "CTSchPE".
                frmMultiEntryDelete objFrmMultiDel = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtRecToDel);

                objFrmMultiDel.ShowDialog();
                // Only the ids the user picked are deleted. An empty selection deletes nothing.
                if (objFrmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(objFrmMultiDel.gstrcolSelectedRecID);
                }
            }
        }

        #endregion MENU_STRIP_EVENTS

        #region ACTION_BUTTONS_EVENTS

        private void cmdPassCdtDelete_Click(object sender, EventArgs e)
        {
            // The grid has MultiSelect off, so the count is 0 or 1. Nothing happens without a
            // selection.
            if (this.dgvCTPESummary.SelectedRows.Count == 1)
            {
                talsaNorNew objDelWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objDelWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colSelectedRecId = new StringCollection();
                    colSelectedRecId.Add(this.dgvCTPESummary.SelectedRows[0].Cells["ct_pe_tax_cdt_detID"].Value.ToString().Trim());
                    this.ActionOnDeleteRecord(colSelectedRecId);
                }
            }
        }

        /// <summary>
        /// Also runs on a double-click in the grid. mstrAction and mintRecordID must be set before
        /// LoadStoredValues, because it returns at once unless the action is EDIT, and it queries
        /// by mintRecordID.
        /// </summary>
        private void cmdPassCdtEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvCTPESummary.SelectedRows.Count == 1)
            {
                this.gbxInputs.Visible = true;
                this.Controls["gbxInputs"].Controls["txtCtPeFein"].Focus();
                this.Controls["cmdPassCdtAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.mstrAction = "EDIT";
                // The id comes from the hidden first column that ReloadCTPeCdt fills.
                this.mintRecordID = BraneNo.FormatInt(this.dgvCTPESummary.SelectedRows[0].Cells["ct_pe_tax_cdt_detID"].Value.ToString().Trim());
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Does not clear the fields, since the last ReloadCTPeCdt already did. The delete menu
        /// item is disabled because no stored record exists yet.
        /// </summary>
        private void cmdPassCdtAdd_Click(object sender, EventArgs e)
        {
            this.mstrAction = "ADD";
            this.gbxInputs.Visible = true;
            this.Controls["gbxInputs"].Controls["txtCtPeFein"].Focus();
            this.Controls["cmdPassCdtAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.mintRecordID = 0;
        }

        #endregion ACTION_BUTTONS_EVENTS

        #region ACTION_ON_BUTTONS_EVENTS

        /// <summary>
        /// Runs one delete query per id, then calls CalculateRefundMeter and reloads the grid. The
        /// reload resets mstrAction to empty again. An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";

                for (int intLoopVar = 0; intLoopVar < strcolRecIDtoDel.Count; intLoopVar++)
                {
                    XMLFormConnect.XMLQuery("delete from ct_pe_tax_cdt_det where ct_pe_tax_cdt_detID='" + strcolRecIDtoDel[intLoopVar] + "'");
                }
                this.CalculateRefundMeter();
                this.ReloadCTPeCdt();
            }
        }

        #endregion ACTION_ON_BUTTONS_EVENTS

        #region CONTROLS_EVENTS

        /// <summary>
        /// Runs on every disposal, including the self-dispose in the error paths.
        /// </summary>
        private void DORRELIOSCHPE_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Returns to the list only after a clean save. After a validation error the box stays open
        /// with the entered values. After an ADD, the action is already EDIT, so saving again
        /// updates the same row.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.ReloadCTPeCdt();
            }
        }

        /// <summary>
        /// Discards the edits by reloading; nothing is written.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.ReloadCTPeCdt();
        }

        #endregion CONTROLS_EVENTS

        #region DB_FUNCTIONS

        /// <summary>
        /// Returns the screen to list mode and rebuilds the grid from the whole table. S.No counts
        /// from 1 in the order the rows come back; for example, ids 12 and 15 show as 1 and 2. The
        /// amount shows as "$" followed by the BraneNo.FormatAmount text.
        /// </summary>
        private void ReloadCTPeCdt()
        {
            this.mstrAction = "";
            this.gbxInputs.Visible = false;
            this.Controls["cmdPassCdtAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            // This also sets mblnIsBlockValidation to true.
            this.ClearInputScreen();
            this.dgvCTPESummary.Rows.Clear();

            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                int intDispCnt = 1;
                this.dtResData = XMLFormConnect.XMLQuery("select ct_pe_tax_cdt_detID,ct_pe_fein,ct_pe_tax_cdt_elrevan from ct_pe_tax_cdt_det");
                for (int intLoopVar = 0; intLoopVar < this.dtResData.Rows.Count; intLoopVar++)
                {
                    // The values must follow the grid's column order: id, S.No, Fein, CdtElrevan.
                    this.dgvCTPESummary.Rows.Add(this.dtResData.Rows[intLoopVar]["ct_pe_tax_cdt_detID"].ToString(), intDispCnt.ToString(), this.dtResData.Rows[intLoopVar]["ct_pe_fein"].ToString(), "$" + BraneNo.FormatAmount(this.dtResData.Rows[intLoopVar]["ct_pe_tax_cdt_elrevan"].ToString()));
                    intDispCnt = intDispCnt + 1;
                }
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;

                draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErr.ShowDialog();
                this.Dispose();
                // After an error the control has already been disposed, so the focus and width
                // steps are skipped.
                return;
            }
            if (this.dgvCTPESummary.Rows.Count > 0)
            {
                this.Controls["cmdPassCdtEdit"].Focus();
            }
            else
            {
                this.Controls["cmdPassCdtAdd"].Focus();
            }
            // Six or more rows make the amount column 255 px wide; five or fewer make it 270 px.
            if (this.dgvCTPESummary.Rows.Count > 5)
            {
                CdtElrevan.Width = 255;
            }
            else
            {
                CdtElrevan.Width = 270;
            }
        }

        /// <summary>
        /// Runs a full validation first. If mblnErrFlag is still set (the user did not choose to
        /// continue), nothing is written. In ADD mode it inserts a row, takes the new id from the
        /// first returned row and switches to EDIT. Then it updates both columns and runs
        /// CalculateRefundMeter in its own try block, which runs after the save step whether or not
        /// that step threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    //************ SQL Query Section ************

                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        this.dtResData = null;
                        this.dtResData = XMLFormConnect.XMLQuery("insert into ct_pe_tax_cdt_det");
                        // If no row comes back, mintRecordID keeps its previous value.
                        if (this.dtResData.Rows.Count > 0) { this.mintRecordID = BraneNo.FormatInt(this.dtResData.Rows[0]["ct_pe_tax_cdt_detID"].ToString()); }
                        // Switching to EDIT means a later save, or the scratch pad path, updates
                        // this row instead of inserting another one.
                        this.mstrAction = "EDIT";
                    }

                    // Single quotes in the FEIN are doubled, so AB'C becomes AB''C. The amount
                    // text is inserted as typed.
                    XMLFormConnect.XMLQuery("update ct_pe_tax_cdt_det set" +
                                            " ct_pe_fein= '" + this.txtCtPeFein.Text.Replace("'", "''") + "'" +
                                            ",ct_pe_tax_cdt_elrevan= '" + this.txtCtPeTaxCdtElrevan.Text + "'" +
                                            " where ct_pe_tax_cdt_detID='" + this.mintRecordID.ToString() + "'");
                    //************ SQL Query Section ************
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;

                    draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErr.ShowDialog();
                    this.Dispose();
                }

                // A separate region name lets an error here be told apart from the save step.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;

                    draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or the Name of the control being left. Only txtCtPeFein has
        /// a rule: the trimmed text must be exactly 9 characters and BraneNo.IsNumeric must not
        /// return 0. For example, "12345678" fails on length. Any other name runs only the flag
        /// reset.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region Memory Records For Error Messages ...

            DataTable objDtErrMess = new DataTable();
            objDtErrMess.Columns.Add("ErrMessage");
            objDtErrMess.Columns.Add("ErrType");

            #endregion State Specific Variables Loading For Error Message ...

            // The flag is cleared first, so each run reflects only the current inputs.
            this.mblnErrFlag = false;

            #region Input Controls Validation For Form State Specific Controls & Error Message Loading ...

            if (strCheckName == "ALL" || strCheckName == "txtCtPeFein")
            {
                if (this.txtCtPeFein.Text.ToString().Trim().Length != 9 || BraneNo.IsNumeric(this.txtCtPeFein.Text.ToString().Trim()) == 0)
                {
                    //Add Error Messages into Display Collection ...
                    objDtErrMess.Rows.Add(new string[] { "Enter valid FEIN of Pass-Through Entity or Trust and Estate. ", "C" });

                    //Error Pro Setting for Invalid ...
                    this.errproSTCT.SetError(this.txtCtPeFein, "Enter valid FEIN of Pass-Through Entity or Trust and Estate");

                    //BackColor Error Setting for Invalid ...
                    this.txtCtPeFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    //Error Flag Setting for Formwise Check ...
                    this.mblnErrFlag = true;
                }
            }

            #endregion Input Controls Validation For Form State Specific Controls & Error Message Loading ...

            // Only a full check opens the error dialog; checks on leave just mark the field.
            // Showing the dialog turns on leave-time rechecks. If the user chooses to continue
            // with errors, ResetAllErrProMsgs clears the flag so the save proceeds, and it also
            // blocks rechecks again.
            if (this.mblnErrFlag && objDtErrMess.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;

                valvaNix objvalvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), objDtErrMess);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        #endregion DB_FUNCTIONS

        #region SCRATCH_PAD_AND_REFUND_METER_FUNCTIONS

        /// <summary>
        /// Acts only when the active control is a masked edit whose single right-side button has
        /// the key "SCRATCH". It saves first, so in ADD mode the insert supplies the record id
        /// passed to the pad. The button Tag is split on '#'. The designer Tag gives title "CT PE",
        /// the label text, table ct_pe_tax_cdt_det and column ct_pe_tax_cdt_elrevan; the fifth part
        /// is not read.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objMask.ButtonsRight.Count == 1 && objMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strscrPDTITLE = "";
                        string strscrPDLABEL = "";
                        string strscrPDTABLE = "";
                        string strscrPDCOLUMN = "";
                        string strRecordID = "";

                        // The Tag needs at least four '#'-separated parts, or the indexing below
                        // throws.
                        string[] straryTMP = objMask.ButtonsRight[0].Tag.ToString().Split('#');

                        strscrPDTITLE = straryTMP[0];
                        strscrPDLABEL = straryTMP[1];
                        strscrPDTABLE = straryTMP[2];
                        strscrPDCOLUMN = straryTMP[3];

                        strRecordID = this.mintRecordID.ToString();

                        jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("CT", strscrPDTITLE, strscrPDLABEL, strscrPDTABLE, strscrPDCOLUMN, strRecordID);

                        objScratchPad.ShowDialog();

                        // By this point the save has set the action to EDIT, so LoadStoredValues
                        // reloads the amount from the stored row.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Relies on ActiveControl, so it opens the pad only when the amount field has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Moves the label named lblRefundMeterEvent, found on the ancestor seven Parent levels up,
        /// to (400, 23). The control must sit at least that deep in the hierarchy.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion SCRATCH_PAD_AND_REFUND_METER_FUNCTIONS

        #region HELP_FUNCTIONALITY

        /// <summary>
        /// Uses the active control's Tag when the control has a Name, otherwise the Tag of its
        /// parent. A non-empty tag is posted as "SHOWHELP#" plus the tag in
        /// BraneNo.gstrPRONextUserCtrlName, and lblIntializeEvent, seven Parent levels up, is moved
        /// to (296, 23). An empty tag posts nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpToView = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpToView = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpToView = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strHelpToView != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpToView;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex. Each '#'-separated part becomes one
        /// FileName row, so "a#b" gives two rows and a tag without '#' gives one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpToView = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpToView = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpToView = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strHelpToView != "")
                {
                    DataTable dtTMP = new DataTable();
                    dtTMP.Columns.Add("FileName");
                    if (strHelpToView.IndexOf('#') != -1)
                    {
                        string[] strarry = strHelpToView.Split('#');
                        for (int intLoopVar = 0; intLoopVar < strarry.Length; intLoopVar++)
                        {
                            dtTMP.Rows.Add(new string[] { strarry[intLoopVar] });
                        }
                    }
                    else
                    {
                        dtTMP.Rows.Add(new string[] { strHelpToView });
                    }
                    frmHelpShow objHelpView = new frmHelpShow(this.Name.Substring(5, 2).ToString(), dtTMP);
                    objHelpView.ShowDialog();
                }
            }
        }
        #endregion HELP_FUNCTIONALITY

        #region GENERIC_FUNCTIONS

        /// <summary>
        /// Only while the vertical scrollbar shows: PageDown and PageUp scroll 50 px, Down and Up 5
        /// px, Right and Left 50 px sideways. AutoScrollPosition reads back negative, so it is
        /// negated before setting; scrolled 100 px down, it reads Y -100 and PageDown sets 150. The
        /// key is still passed to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((this.GetScrollState(ScrollStateVScrollVisible)))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The pointer counts as over the combo if it is inside its client area, or, while the list
        /// is open, inside an estimated list area below it. That area is (Height - 2) *
        /// MaxDropDownItems tall, for example 13 * 8 = 104 for a 15 px combo with 8 items. Its
        /// width is DropDownListWidth, or the combo width when that is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnHandled = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnHandled = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int intListCount = objCombo.DropDownListWidth;
                if (intListCount == 0)
                {
                    intListCount = objCombo.Width;
                }
                Rectangle objRectCombo = new Rectangle(0, objCombo.Height, intListCount, ((objCombo.Height - 2) * objCombo.MaxDropDownItems));
                if (objRectCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnHandled = false;
                }
            }
        }

        /// <summary>
        /// Highlights the field and selects its text. For double masks a zero value is emptied, so
        /// " 0.00" becomes "" and typing starts from blank.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtMask.ReadOnly == false)
            {
                txtMask.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtMask.SelectAll();

            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// For double masks, an empty or zero value goes back to the trimmed NullText, so " 0.00"
        /// becomes "0.00". The field is then validated by name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMask.ReadOnly == false)
            {
                txtMask.Appearance.BackColor = Color.White;
            }

            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }

            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtMask.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtTextBox.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            objCombo.BorderStyle = UIElementBorderStyle.Dotted;

            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Solid;

            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(objCombo.Name);
            }
        }

        /// <summary>
        /// The parent check also covers the inner edit box that an UltraTextEditor hosts while it
        /// has focus. Marking the key as handled stops the editor from also moving its caret.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnShiftTab = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShiftTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShiftTab = true;
            }

            if (blnShiftTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion GENERIC_FUNCTIONS

        #region PDF_FUNCTIONALITY

        /// <summary>
        /// Returns three fixed PDF entries, each with PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTMP = new DataTable();
            dtTMP.Columns.Add("DisplayText");
            dtTMP.Columns.Add("PdfKey");
            dtTMP.Columns.Add("TargetLink");
            dtTMP.Columns.Add("PubInsInd");

            dtTMP.Rows.Add(new string[] { "CT 1040", "CT1040", "ct_1040.pdf", "0" });
            dtTMP.Rows.Add(new string[] { "CT 1040NR", "CT1040NR", "ct_1040nrpy.pdf", "0" });
            dtTMP.Rows.Add(new string[] { "CT SCHPE", "CTSCHPE", "ct_sch_pe.pdf", "0" });

            return dtTMP;
        }

        #endregion PDF_FUNCTIONALITY

        #region HELP_FILES_RAW_DATA

        public DataTable GetSTHelpInfo()
        {
            DataTable dtTMP = new DataTable();
            dtTMP.Columns.Add("FileName");

            dtTMP.Rows.Add(new string[] { "1001014" });

            return dtTMP;
        }

        #endregion HELP_FILES_RAW_DATA

        #region JALVOTIX_CONTEXT_MENU_FUNCTIONALITY

        /// <summary>
        /// The Add button is disabled while the input box is open, so this item does nothing then.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdPassCdtAdd"].Enabled == true)
            {
                cmdPassCdtAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Needs no guard; cmdPassCdtEdit_Click itself requires exactly one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdPassCdtEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu act only while the input box is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        #endregion JALVOTIX_CONTEXT_MENU_FUNCTIONALITY

        #region -- THEME --
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colours of the labels, editor
        /// borders and grid headers with PribeNia values. "DEFAULT" keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtCtPeFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCtPeTaxCdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtPeTaxCdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label93.BackColor = PribeNia.FromArgb_223_216_224;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvCTPESummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCTPESummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion -- THEME --

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer places gbxInputs at (11, 148), but the constructor later moves it below the
        /// action buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass-Through Entity Tax Credit Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN of Pass-Through Entity or Trust and Estate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass-Through Entity Tax Credit Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtCtPeFein = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCtPeTaxCdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label93 = new System.Windows.Forms.Label();
            this.dgvCTPESummary = new System.Windows.Forms.DataGridView();
            this.ct_pe_tax_cdt_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CdtElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtPeFein)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTPESummary)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtCtPeFein);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtCtPeTaxCdtElrevan);
            this.gbxInputs.Location = new System.Drawing.Point(11, 148);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(603, 299);
            this.gbxInputs.TabIndex = 4777;
            this.gbxInputs.TabStop = false;
            // 
            // txtCtPeFein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCtPeFein.Appearance = appearance1;
            this.txtCtPeFein.AutoSize = false;
            this.txtCtPeFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCtPeFein.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtPeFein.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtPeFein.Location = new System.Drawing.Point(464, 37);
            this.txtCtPeFein.MaxLength = 9;
            this.txtCtPeFein.Name = "txtCtPeFein";
            this.txtCtPeFein.Size = new System.Drawing.Size(123, 15);
            this.txtCtPeFein.TabIndex = 0;
            this.txtCtPeFein.Tag = "";
            this.txtCtPeFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(454, 15);
            this.label2.TabIndex = 4781;
            this.label2.Text = "Pass-Through Entity Tax Credit Amount.......................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "Pass-Through Entity Tax Credit Amount";
            this.ttmSTCT.SetUltraToolTip(this.label2, ultraToolTipInfo1);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(594, 16);
            this.label1.TabIndex = 4776;
            this.label1.Text = "Part I - Computation of PE Tax Credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(464, 61);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 4780;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(454, 15);
            this.label9.TabIndex = 4779;
            this.label9.Text = "FEIN of Pass-Through Entity or Trust and Estate.........................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "FEIN of Pass-Through Entity or Trust and Estate";
            this.ttmSTCT.SetUltraToolTip(this.label9, ultraToolTipInfo2);
            // 
            // txtCtPeTaxCdtElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCtPeTaxCdtElrevan.Appearance = appearance2;
            this.txtCtPeTaxCdtElrevan.AutoSize = false;
            this.txtCtPeTaxCdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = DORRELIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CT PE#Pass-Through Entity Tax Credit Amount#ct_pe_tax_cdt_det#ct_pe_tax_cdt_elrevan#1001";
            this.txtCtPeTaxCdtElrevan.ButtonsRight.Add(editorButton1);
            this.txtCtPeTaxCdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxCdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxCdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxCdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtPeTaxCdtElrevan.InputMask = "{double:11.2}";
            this.txtCtPeTaxCdtElrevan.Location = new System.Drawing.Point(481, 61);
            this.txtCtPeTaxCdtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCtPeTaxCdtElrevan.MaskLiteralsAppearance = appearance4;
            this.txtCtPeTaxCdtElrevan.Name = "txtCtPeTaxCdtElrevan";
            this.txtCtPeTaxCdtElrevan.NonAutoSizeHeight = 0;
            this.txtCtPeTaxCdtElrevan.Nullable = false;
            this.txtCtPeTaxCdtElrevan.NullText = " 0.00";
            this.txtCtPeTaxCdtElrevan.Padding = 0;
            this.txtCtPeTaxCdtElrevan.PromptChar = ' ';
            this.txtCtPeTaxCdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtPeTaxCdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtPeTaxCdtElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtCtPeTaxCdtElrevan.TabIndex = 1;
            this.txtCtPeTaxCdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtPeTaxCdtElrevan.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Pass-Through Entity Tax Credit Amount";
            this.ttmSTCT.SetUltraToolTip(this.txtCtPeTaxCdtElrevan, ultraToolTipInfo3);
            this.txtCtPeTaxCdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // ttmSTCT
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCT.Appearance = appearance5;
            this.ttmSTCT.AutoPopDelay = 3000;
            this.ttmSTCT.ContainingControl = this;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label93.Location = new System.Drawing.Point(9, 22);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(605, 16);
            this.label93.TabIndex = 4779;
            this.label93.Text = "Part I - Computation of PE Tax Credit";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCTPESummary
            // 
            this.dgvCTPESummary.AllowUserToAddRows = false;
            this.dgvCTPESummary.AllowUserToDeleteRows = false;
            this.dgvCTPESummary.AllowUserToResizeColumns = false;
            this.dgvCTPESummary.AllowUserToResizeRows = false;
            this.dgvCTPESummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCTPESummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCTPESummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTPESummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCTPESummary.ColumnHeadersHeight = 20;
            this.dgvCTPESummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCTPESummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ct_pe_tax_cdt_detID,
            this.sNo,
            this.Fein,
            this.CdtElrevan});
            this.dgvCTPESummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCTPESummary.EnableHeadersVisualStyles = false;
            this.dgvCTPESummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCTPESummary.Location = new System.Drawing.Point(11, 46);
            this.dgvCTPESummary.MultiSelect = false;
            this.dgvCTPESummary.Name = "dgvCTPESummary";
            this.dgvCTPESummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTPESummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCTPESummary.RowHeadersVisible = false;
            this.dgvCTPESummary.RowHeadersWidth = 10;
            this.dgvCTPESummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvCTPESummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCTPESummary.RowTemplate.Height = 18;
            this.dgvCTPESummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCTPESummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCTPESummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCTPESummary.Size = new System.Drawing.Size(602, 99);
            this.dgvCTPESummary.StandardTab = true;
            this.dgvCTPESummary.TabIndex = 4778;
            this.dgvCTPESummary.TabStop = false;
            this.dgvCTPESummary.Tag = "";
            // 
            // ct_pe_tax_cdt_detID
            // 
            this.ct_pe_tax_cdt_detID.FillWeight = 5F;
            this.ct_pe_tax_cdt_detID.HeaderText = "ct_pe_tax_cdt_detID";
            this.ct_pe_tax_cdt_detID.Name = "ct_pe_tax_cdt_detID";
            this.ct_pe_tax_cdt_detID.Visible = false;
            this.ct_pe_tax_cdt_detID.Width = 5;
            // 
            // sNo
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sNo.DefaultCellStyle = dataGridViewCellStyle4;
            this.sNo.FillWeight = 50F;
            this.sNo.HeaderText = "S.No";
            this.sNo.Name = "sNo";
            this.sNo.ReadOnly = true;
            this.sNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sNo.Width = 50;
            // 
            // Fein
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.Fein.DefaultCellStyle = dataGridViewCellStyle5;
            this.Fein.FillWeight = 250F;
            this.Fein.HeaderText = "FEIN of Pass-Through Entity or Trust and Estate";
            this.Fein.Name = "Fein";
            this.Fein.ReadOnly = true;
            this.Fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Fein.Width = 280;
            // 
            // CdtElrevan
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CdtElrevan.DefaultCellStyle = dataGridViewCellStyle6;
            this.CdtElrevan.FillWeight = 145F;
            this.CdtElrevan.HeaderText = "Pass-Through Entity Tax Credit Amount";
            this.CdtElrevan.Name = "CdtElrevan";
            this.CdtElrevan.ReadOnly = true;
            this.CdtElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CdtElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CdtElrevan.Width = 270;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(8, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 4779;
            this.label3.Text = "Form CT-1120PE Pass-Through Entity Tax Credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DORRELIOSchPE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label93);
            this.Controls.Add(this.dgvCTPESummary);
            this.Controls.Add(this.gbxInputs);
            this.Name = "DORRELIOSchPE";
            this.Size = new System.Drawing.Size(615, 460);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCtPeFein)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTPESummary)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code
    }
}
