using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    //	/// <summary>
    ////	/// Form 8865 Schedule O
    //	/// </summary>
    public partial class JALVOTIXFedF8865SchO : NorriLor
    {
        #region Variables
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs; every save
        /// path and child Add handler reads it right after validation to decide whether to
        /// continue.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Only ever set to true, inside the catch blocks; once set, cmdSave_Click no longer
        /// returns to the summary after a save.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds "", "ADD", "EDIT" or "DELETE". ValidateInputs and VerifyAndSaveCustomerInfo
        /// compare it trimmed and upper-cased, so the insert branch and the duplicate-parent check
        /// depend on its exact value.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// The f8865_schOID of the record on screen; it is 0 during a fresh add until the first
        /// save returns a new ID. Every child query filters on it.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// The form_8865ID of the parent form chosen through the pick link or read from the summary
        /// row; 0 means nothing is picked yet, which ValidateInputs reports as an error.
        /// </summary>
        int mintSelectedFormID;

        /// <summary>
        /// The parent ID as stored on the loaded record. ValidateInputs compares it with
        /// mintSelectedFormID, so an edit that keeps its own parent is not rejected as a duplicate.
        /// </summary>
        int mintF8865ParentID;
        /// <summary>
        /// Set to 1 by the 8838P Add handler and to 0 by Save; while it is 1, ValidateInputs skips
        /// the rule that an 8838P row must be selected. Other callers reuse whatever value was
        /// left.
        /// </summary>
        private int intSaveandVerifyInd;
        #endregion
        #region Constructor
        /// <summary>
        /// initialize the components inside the Form 8865 Schedule O User Control.
        /// </summary>
        public JALVOTIXFedF8865SchO()
        {
            // Must run first: every statement below reads or re-parents designer controls, which
            // do not exist until this call creates them.
            InitializeComponent();
            //Adding  FAQ Tags to controls
            fnSetFAQTag();
            //Actions to be carried out after initialize the components.
            ApplyTheme();
            // Builds the base-class menu that tempPreContextMenu refers to; the menu items looked
            // up below come from it.
            JALVOTIXPreDefinedContextMenu();
            //Storing the current screen name in a static variable
            BraneNo.gstrControlName = base.Name;

            //Disable control set at design time
            label8.Enabled = false;  //Label Percent Interest
            // The after-transfer percentage box and its heading are kept disabled; no code in this
            // class enables them again.
            txtF8865SchOCashPerInte.Enabled = false; //Property Percentage

            //To Disable All Context Menu by default, Since it is an Inherited Form
            ContextMenuStrip = tempPreContextMenu;

            //To bind Context Menu
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Each handler is attached only if the menu actually has that item key, so a menu
                // without an entry simply skips it instead of throwing.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }

            //To Generate Cancel Button
            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            // The generated Cancel and Save buttons go inside the input group, so they appear and
            // disappear with the record inputs.
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Places Cancel 15 px in from the group's bottom-right corner; Save is then placed 20
            // px to its left on the same row.
            cmdCancel.Location = new Point((gbxF8865SchOInputs.Width - cmdCancel.Width) - 15, (gbxF8865SchOInputs.Height -
                                                                     cmdCancel.Height) - 15);
            cmdCancel.Text = "Cancel";
            gbxF8865SchOInputs.Controls.Add(cmdCancel);
            //To Generate Save Button
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point((cmdCancel.Location.X - cmdSave.Width) - 20, cmdCancel.Location.Y);
            // The designer gives the last Yes/No box tab index 22, so Save becomes 26 and Cancel
            // 27, putting both buttons after every input in tab order.
            cmdSave.TabIndex = chkF8865SchOTransRepIndNo.TabIndex + 4;
            gbxF8865SchOInputs.Controls.Add(cmdSave);
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;
            //To Generate Add Button
            UltraButton cmdF8865SchOAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF8865SchOAdd.Click += new EventHandler(cmdF8865SchOAdd_Click);
            cmdF8865SchOAdd.Name = "cmdF8865SchOAdd";
            // The summary-level Add, Edit and Delete buttons are added to the control itself with
            // tab indexes 1 to 3. ReloadF8865SchOSummary and fnForm8865SchOEnable find them later
            // by these Name strings.
            cmdF8865SchOAdd.TabIndex = 1;
            this.Controls.Add(cmdF8865SchOAdd);

            //To Generate Edit Button
            UltraButton cmdF8865SchOEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Double-clicking a summary row acts like pressing Edit.
            this.dgvF8865SchOSummary.DoubleClick += new EventHandler(cmdF8865SchOEdit_Click);
            cmdF8865SchOEdit.Click += new EventHandler(cmdF8865SchOEdit_Click);
            cmdF8865SchOEdit.Name = "cmdF8865SchOEdit";
            cmdF8865SchOEdit.TabIndex = 2;
            this.Controls.Add(cmdF8865SchOEdit);

            //To Generate Delete Button
            UltraButton cmdF8865SchODelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF8865SchODelete.Click += new EventHandler(cmdF8865SchODelete_Click);
            cmdF8865SchODelete.Name = "cmdF8865SchODelete";
            cmdF8865SchODelete.TabIndex = 3;
            this.Controls.Add(cmdF8865SchODelete);
            //To locate the buttons
            int llngX = (dgvF8865SchOSummary.Location.X + dgvF8865SchOSummary.Width);
            // The three summary buttons sit 17 px below the grid, aligned to its right edge. They
            // run right to left (Delete, Edit, Add) with 20 px between them.
            int llngY = (dgvF8865SchOSummary.Location.Y + dgvF8865SchOSummary.Height) + 17;
            llngX = (llngX - cmdF8865SchODelete.Width);
            cmdF8865SchODelete.Location = new Point(llngX, llngY);

            llngX = ((llngX - 20) - cmdF8865SchOEdit.Width);
            cmdF8865SchOEdit.Location = new Point(llngX, llngY);

            llngX = ((llngX - 20) - cmdF8865SchOAdd.Width);
            cmdF8865SchOAdd.Location = new Point(llngX, llngY);

            //To generate Add Button
            UltraButton cmdPropTypeAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdPropTypeAdd.Click += new EventHandler(cmdPropTypeAdd_Click);
            cmdPropTypeAdd.Name = "cmdPropTypeAdd";
            cmdPropTypeAdd.Location = new Point(527, 28);
            cmdPropTypeAdd.TabIndex = dgvPropertyType.TabIndex + 1;
            gbxF8865SchOInputs.Controls.Add(cmdPropTypeAdd);

            //To generate Edit Button
            UltraButton cmdPropTypeEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Part I Edit button and a double-click on the grid share one handler, which opens
            // the selected row for editing.
            cmdPropTypeEdit.Click += new EventHandler(dgvPropertyType_DoubleClick);
            cmdPropTypeEdit.Name = "cmdPropTypeEdit";
            cmdPropTypeEdit.Location = new Point(527, 61);
            cmdPropTypeEdit.TabIndex = dgvPropertyType.TabIndex + 2;
            gbxF8865SchOInputs.Controls.Add(cmdPropTypeEdit);
            dgvPropertyType.DoubleClick += new EventHandler(dgvPropertyType_DoubleClick);

            //To generate Delete Button
            UltraButton cmdPropTypeDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdPropTypeDelete.Click += new EventHandler(cmdPropTypeDelete_Click);
            cmdPropTypeDelete.Name = "cmdPropTypeDelete";
            cmdPropTypeDelete.Location = new Point(527, 94);
            cmdPropTypeDelete.TabIndex = dgvPropertyType.TabIndex + 3;
            gbxF8865SchOInputs.Controls.Add(cmdPropTypeDelete);

            //To locate the buttons
            llngX = dgvPropertyType.Location.X + dgvPropertyType.Width + 10;
            // Centres the three stacked buttons beside a grid with equal gaps. The space left
            // after their heights is split into four integer parts. For example, with a 94 px grid
            // and 20 px buttons, 94 - 60 = 34 and 34 / 4 = 8. The buttons then start 8, 36 and 64
            // px below the grid top.
            llngY = dgvPropertyType.Height - cmdPropTypeAdd.Height - cmdPropTypeEdit.Height - cmdPropTypeDelete.Height;

            int lintHt = llngY / 4;

            // The gaps are measured from the grid's top edge, so the fixed Location given to each
            // button above is replaced here.
            llngY = dgvPropertyType.Location.Y;
            llngY = llngY + lintHt;
            cmdPropTypeAdd.Location = new Point(llngX, llngY);

            llngY = llngY + cmdPropTypeAdd.Height + lintHt;
            cmdPropTypeEdit.Location = new Point(llngX, llngY);

            llngY = llngY + cmdPropTypeEdit.Height + lintHt;
            cmdPropTypeDelete.Location = new Point(llngX, llngY);

            //To generate Attached Form8838P  Add Button
            UltraButton cmdf8838pAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // These buttons go inside the 8838P group box, so disabling that group (when the
            // file-8838P option is No) also disables them.
            cmdf8838pAdd.Click += new EventHandler(cmdf8838pAdd_Click);
            cmdf8838pAdd.Name = "cmdf8838pAdd";
            cmdf8838pAdd.Location = new Point(522, 745);
            cmdf8838pAdd.TabIndex = dgvF8838pSummary.TabIndex + 1;
            gbxF8838p.Controls.Add(cmdf8838pAdd);

            //To generate Attached Form8838p Edit Button
            UltraButton cmdf8838pEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            dgvF8838pSummary.DoubleClick += new EventHandler(cmdf8838pEdit_Click);
            cmdf8838pEdit.Click += new EventHandler(cmdf8838pEdit_Click);
            cmdf8838pEdit.Name = "cmdf8838pEdit";
            cmdf8838pEdit.Location = new Point(522, 778);
            cmdf8838pEdit.TabIndex = dgvF8838pSummary.TabIndex + 2;
            gbxF8838p.Controls.Add(cmdf8838pEdit);

            //To generate Attached Form8838p Delete Button
            UltraButton cmdf8838pDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdf8838pDelete.Click += new EventHandler(cmdf8838pDelete_Click);
            cmdf8838pDelete.Name = "cmdf8838pDelete";
            cmdf8838pDelete.Location = new Point(522, 811);
            cmdf8838pDelete.TabIndex = dgvF8838pSummary.TabIndex + 3;
            gbxF8838p.Controls.Add(cmdf8838pDelete);
            //To locate the buttons
            llngX = dgvF8838pSummary.Location.X + dgvF8838pSummary.Width + 10;
            llngY = dgvF8838pSummary.Height - cmdf8838pAdd.Height - cmdf8838pEdit.Height - cmdf8838pDelete.Height;

            lintHt = llngY / 4;

            llngY = dgvF8838pSummary.Location.Y;
            llngY = llngY + lintHt;
            cmdf8838pAdd.Location = new Point(llngX, llngY);

            llngY = llngY + cmdf8838pAdd.Height + lintHt;
            cmdf8838pEdit.Location = new Point(llngX, llngY);

            llngY = llngY + cmdf8838pEdit.Height + lintHt;
            cmdf8838pDelete.Location = new Point(llngX, llngY);

            //To generate Add Button
            UltraButton cmdDispReprtAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdDispReprtAdd.Click += new EventHandler(cmdDispReprtAdd_Click);
            cmdDispReprtAdd.Name = "cmdDispReprtAdd";
            cmdDispReprtAdd.Location = new Point(527, 28);
            cmdDispReprtAdd.TabIndex = dgvPart2DispReprt.TabIndex + 1;
            gbxF8865SchOInputs.Controls.Add(cmdDispReprtAdd);

            //To generate Edit Button
            UltraButton cmdDispReprtEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdDispReprtEdit.Click += new EventHandler(dgvPart2DispReprt_DoubleClick);
            cmdDispReprtEdit.Name = "cmdDispReprtEdit";
            cmdDispReprtEdit.Location = new Point(527, 61);
            cmdDispReprtEdit.TabIndex = dgvPart2DispReprt.TabIndex + 2;
            gbxF8865SchOInputs.Controls.Add(cmdDispReprtEdit);
            dgvPart2DispReprt.DoubleClick += new EventHandler(dgvPart2DispReprt_DoubleClick);

            //To generate Delete Button
            UltraButton cmdDispReprtDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDispReprtDelete.Click += new EventHandler(cmdDispReprtDelete_Click);
            cmdDispReprtDelete.Name = "cmdDispReprtDelete";
            cmdDispReprtDelete.Location = new Point(527, 94);
            cmdDispReprtDelete.TabIndex = dgvPart2DispReprt.TabIndex + 3;
            gbxF8865SchOInputs.Controls.Add(cmdDispReprtDelete);

            //To locate the buttons
            llngX = dgvPart2DispReprt.Location.X + dgvPart2DispReprt.Width + 10;
            // Same four-gap spacing, anchored to the Part II grid's top edge.
            llngY = dgvPart2DispReprt.Height - cmdDispReprtAdd.Height - cmdDispReprtEdit.Height - cmdDispReprtDelete.Height;

            lintHt = llngY / 4;

            llngY = dgvPart2DispReprt.Location.Y;
            llngY = llngY + lintHt;
            cmdDispReprtAdd.Location = new Point(llngX, llngY);

            llngY = llngY + cmdDispReprtAdd.Height + lintHt;
            cmdDispReprtEdit.Location = new Point(llngX, llngY);

            llngY = llngY + cmdDispReprtEdit.Height + lintHt;
            cmdDispReprtDelete.Location = new Point(llngX, llngY);

            //Populating the Summary Grid  - while loading the aquisition screen.
            ReloadF8865SchOSummary();

            //Assigning events to the controls
            txtF8865SchOCashFairMktVal.DoubleClick += new EventHandler(fnScratchPadValue);
            // All eight Yes/No boxes share one handler that unchecks the opposite box, so each
            // pair works like a pair of radio buttons.
            chkF8865SchOTransRepIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8865SchOTransRepIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8865SchOSec721cYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8865SchOSec721cNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8865SchOGainDefYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8865SchOGainDefNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8865SchOIntanPropYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8865SchOIntanPropNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            // The pick link opens the parent-form chooser, and its result drives
            // IntializeControls.
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);
            llblPickList.TabStop = true;

            //To set the event handler for the form state chage event
            this.SetFormStateChangeHandlers(this);
        }

        #endregion

        #region Delete Transaction
        //// <summary>
        ////This method will delete the records in f8865_schO_reportable table for the selected rows.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdPropTypeDelete_Click(object sender, EventArgs e)
        {
            //If no rows are selected, then there is no point in opening Property Values Add/Edit/Delete screen
            if (dgvPropertyType.SelectedRows.Count == 1)
            {
                // The dialog records the user's answer in BraneNo.gblnWarningConfirmInd, which is
                // read right after it closes.
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                // The hidden dgvPropTypeID column holds the f8865_schO_reportable key used in the
                // delete.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    //delete all transactions associated to this property.
                    XMLFormConnect.XMLQuery("delete from f8865_schO_reportable where f8865_schO_reportableID='" + dgvPropertyType.SelectedRows[0].Cells["dgvPropTypeID"].Value.ToString().Trim() + "'");

                    //Call Refund Meter Event
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReLoadSummary();
                }
            }
        }
        #endregion

        #region  Detail Records  Transaction
        //// <summary>
        ////This will allow user to edit an transaction.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPropertyType_DoubleClick(object sender, EventArgs e)
        {
            //If no rows are selected, then there is no point in opening Property Values Add/Edit/Delete screen
            if (dgvPropertyType.SelectedRows.Count == 1)
            {
                //Open Transaction screen for the selected record
                var ofrmF8865Schedule = new jalriFenFedF8865SchOPart1("EDIT", Convert.ToDecimal(dgvPropertyType.SelectedRows[0].Cells["dgvPropTypeID"].Value.ToString()), mintRecordID);
                // The hidden column value is passed as a decimal key together with the parent
                // record ID, so the dialog edits the right child of this record.
                ofrmF8865Schedule.ShowDialog();
                // The dialog's flag says whether its data changed; only then are the meter and the
                // stored values refreshed, but the grid is always rebuilt.
                if (ofrmF8865Schedule.gblnNeedToCallCalculation)
                {
                    //Call Refund Meter Event
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                ReLoadSummary();
            }
        }

        //// <summary>
        ////This will allow user to add new transaction.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdPropTypeAdd_Click(object sender, EventArgs e)
        {
            //Save and validate the acquisition
            VerifyAndSaveCustomerInfo();
            //We cannot proceed further unless the acquisition is saved.
            if (mblnErrFlag == false)
            {
                //Open Transaction screen for the selected record
                var ofrmF8865Schedule = new jalriFenFedF8865SchOPart1("ADD", 0, mintRecordID);
                ofrmF8865Schedule.ShowDialog();
                if (ofrmF8865Schedule.gblnNeedToCallCalculation)
                {
                    //Call Refund Meter Event
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                ReLoadSummary();
            }
        }

        //// <summary>
        ////This method will delete the records in f8838p table for the selected rows.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdf8838pDelete_Click(object sender, EventArgs e)
        {
            //If no rows are selected, then there is no point in opening info add  screen
            if (dgvF8838pSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    //delete  from f8838p table.
                    XMLFormConnect.XMLQuery("delete from form_8838p where form_8838pID='" + dgvF8838pSummary.SelectedRows[0].Cells["f8838PSummaryID"].Value.ToString().Trim() + "'");

                    // XML Attachment.
                    string strFormID;
                    // These locals only carry fixed attachment identifiers to the BraneNo
                    // attachment update below.
                    string LstrAttName;
                    string strAttName;

                    // The attachment update is keyed by the same form_8838pID that was just
                    // deleted, so it must use the still-selected grid row before any reload clears
                    // the selection.
                    strFormID = "8838P";   // FormID
                    LstrAttName = "Form8838P";  // Attachment Name
                    strAttName = "";

                    // Update the Attachment table for XML
                    BraneNo.UpdateBinaryFederalAttach("form_8838p", "form_8838p_id", strAttName, dgvF8838pSummary.SelectedRows[0].Cells["f8838PSummaryID"].Value.ToString().Trim(), 1, "FED", strFormID, LstrAttName, "1");

                    //Call Refund Meter Event
                    CalculateRefundMeter();
                    // Only the 8838P grid is rebuilt here; the inputs and the other grids are left
                    // as they are.
                    ReLoadSummaryP3();
                }
            }
        }

        //// <summary>
        ////This will allow user to edit an transfer form.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdf8838pEdit_Click(object sender, EventArgs e)
        {
            //If no rows are selected, then there is no point in opening Property Values Add/Edit/Delete screen
            if (dgvF8838pSummary.SelectedRows.Count == 1)
            {
                //Open 8838P screen for the selected record
                var frmAdd = new jalriFenFedF8838P("EDIT", BraneNo.FormatInt(dgvF8838pSummary.SelectedRows[0].Cells["f8838PSummaryID"].Value.ToString()), mintRecordID);
                frmAdd.ShowDialog();
                if (frmAdd.gblnNeedToCallCalculation)
                {
                    //Call Refund Meter Event
                    CalculateRefundMeter();
                }
                // Rebuilt whether or not the dialog changed anything.
                ReLoadSummaryP3();

            }
        }

        //// <summary>
        ////This will allow user to add new 8838P info.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdf8838pAdd_Click(object sender, EventArgs e)
        {
            // Set before saving so ValidateInputs does not demand a selected 8838P row. Without
            // it, adding the first 8838P form would be blocked by the rule that one must already
            // exist.
            intSaveandVerifyInd = 1;
            //Save and validate the Customer Information
            VerifyAndSaveCustomerInfo();
            //We cannot proceed further unless the Customer info is saved.
            if (mblnErrFlag == false)
            {
                //Open 8838P screen for the selected record
                var frmadd = new jalriFenFedF8838P("ADD", 0, mintRecordID);
                // The new 8838P row is parented to mintRecordID, which the save above has just
                // made valid.
                frmadd.ShowDialog();
                if (frmadd.gblnNeedToCallCalculation)
                {
                    //Call Refund Meter Event
                    CalculateRefundMeter();
                }
                // The grid is refreshed even when the dialog was cancelled.
                ReLoadSummaryP3();
            }
        }

        //// <summary>
        ////This method will delete the records in f8865_schO_disp_report table for the selected rows.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdDispReprtDelete_Click(object sender, EventArgs e)
        {
            //If no rows are selected, then there is no point in opening Property Values Add/Edit/Delete screen
            if (dgvPart2DispReprt.SelectedRows.Count == 1)
            {
                // Part II rows live in f8865_schO_disp_report; the hidden dgvPart2PropTypeID
                // column supplies the key.
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    //delete  from f8865_schO_disp_report table.
                    XMLFormConnect.XMLQuery("delete from f8865_schO_disp_report where f8865_schO_disp_reportID='" + dgvPart2DispReprt.SelectedRows[0].Cells["dgvPart2PropTypeID"].Value.ToString().Trim() + "'");

                    //Call Refund Meter Event
                    CalculateRefundMeter();
                    // Reloads all inputs and grids, then rebuilds Part II once more.
                    LoadStoredValues();
                    ReLoadSummaryP2();
                }
            }
        }

        //// <summary>
        ////This will allow user to edit an transaction.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPart2DispReprt_DoubleClick(object sender, EventArgs e)
        {
            //If no rows are selected, then there is no point in opening Property Values Add/Edit/Delete screen
            if (dgvPart2DispReprt.SelectedRows.Count == 1)
            {
                //Open Transaction screen for the selected record
                var frmadd = new jalriFenFedF8865SchOPart2("EDIT", Convert.ToDecimal(dgvPart2DispReprt.SelectedRows[0].Cells["dgvPart2PropTypeID"].Value.ToString()), mintRecordID);
                frmadd.ShowDialog();
                if (frmadd.gblnNeedToCallCalculation)
                {
                    //Call Refund Meter Event
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Rebuilt unconditionally, so a cancelled dialog still refreshes the grid.
                ReLoadSummaryP2();
            }
        }

        //// <summary>
        ////This will allow user to add new transaction.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdDispReprtAdd_Click(object sender, EventArgs e)
        {
            //Save and validate the acquisition
            VerifyAndSaveCustomerInfo();
            //We cannot proceed further unless the acquisition is saved.
            if (mblnErrFlag == false)
            {
                //Open Transaction screen for the selected record
                var frmadd = new jalriFenFedF8865SchOPart2("ADD", 0, mintRecordID);
                // Save-first rule, as for Part I: the new disposition row needs a saved parent ID.
                frmadd.ShowDialog();
                if (frmadd.gblnNeedToCallCalculation)
                {
                    //Call Refund Meter Event
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                ReLoadSummaryP2();
            }
        }
        #endregion

        #region Other  Methods
        //// <summary>
        ////This will uncheck the No option if the user select Yes option.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // Works from the sender's Name, so the paired boxes must be named alike and differ
            // only by a "Yes" or "No" suffix.
            CheckBox lchkTemp = (CheckBox)sender;
            string lstrtemp = lchkTemp.Name;

            //Swap the extension part of the name so that it will uncheck the no part
            if (lstrtemp.EndsWith("Yes") == true)
            {
                // Swaps the suffix. For example, "chkF8865SchOGainDefYes" loses three characters
                // and becomes "chkF8865SchOGainDefNo".
                lstrtemp = lstrtemp.Substring(0, lstrtemp.Length - 3);
                lstrtemp = lstrtemp + "No";
            }
            else if (lstrtemp.EndsWith("No") == true)
            {
                // The reverse case drops the two-character "No" and appends "Yes".
                lstrtemp = lstrtemp.Substring(0, lstrtemp.Length - 2);
                lstrtemp = lstrtemp + "Yes";
            }
            // Only a box that has just been checked clears its partner. Unchecking the partner
            // fires this handler again, but with Checked false, so the calls stop there. The
            // lookup goes through gbxF8865SchOInputs because all eight boxes are children of that
            // group.
            if (lchkTemp.Checked)
            {
                ((CheckBox)this.Controls["gbxF8865SchOInputs"].Controls[lstrtemp]).Checked = false;
            }
        }

        //// <summary>
        ////This method will initialize the controls used in this User Control.
        ////</summary>
        ////
        private void IntializeControls()
        {
            // Reused first as the loop counter and later as the parent form ID read from
            // form_8865.
            int llngTempLoop;
            string lstrTaxIDType;

            //Add Items to the combo box (only once, later calls keep the existing lists)
            bool lblnFillCombos = (cboF8865SchOCashTranMon.Items.Count == 0);
            // The combos are filled only while the month list is empty, so repeated calls from
            // Add, Edit and the pick link do not add duplicate items.
            if (lblnFillCombos)
            {
                cboF8865SchOCashTranMon.Items.Add("");
                cboF8865SchOCashTranDate.Items.Add("");
                cboF8865SchOCashTranYear.Items.Add("");
            }

            // Each list starts with a blank item at index 0, which ValidateInputs treats as "not
            // chosen". Months and days use two-digit text: 1 becomes "01".
            for (llngTempLoop = 1; lblnFillCombos && llngTempLoop <= 12; llngTempLoop++)
            {
                cboF8865SchOCashTranMon.Items.Add(llngTempLoop.ToString("0#"));
            }
            for (llngTempLoop = 1; lblnFillCombos && llngTempLoop <= 31; llngTempLoop++)
            {
                cboF8865SchOCashTranDate.Items.Add(llngTempLoop.ToString("0#"));
            }
            // Years run downward from one past the tax year to 1890, so the newest years appear
            // first after the blank.
            for (llngTempLoop = (BraneNo.TaxYear + 1); lblnFillCombos && llngTempLoop >= 1890; llngTempLoop += -1)
            {
                cboF8865SchOCashTranYear.Items.Add(llngTempLoop.ToString());
            }
            // Both values are reset so a failed lookup leaves 0 and "", which selects the "main
            // form missing" branch below.
            llngTempLoop = 0;
            lstrTaxIDType = "";

            // With no parent picked yet (a fresh add), the else branch shows only the pick list;
            // otherwise the parent decides which groups appear.
            if ((mblnErrFlag == false) && (mintSelectedFormID != 0))
            {
                //Resizing grouping box
                gbxF8865SchOPickFormList.Size = new System.Drawing.Size(599, 56);

                //To Check whether FORM 8865 Schedule O is allowed in this return or not
                DataTable ldtblTemp = XMLFormConnect.XMLQuery("select form_8865ID,category3filer_ind from form_8865 where form_8865ID = '" + mintSelectedFormID + "'");

                // A missing parent row keeps the ID at 0.
                if (ldtblTemp.Rows.Count > 0)
                {
                    llngTempLoop = BraneNo.FormatInt(ldtblTemp.Rows[0]["form_8865ID"].ToString());
                    lstrTaxIDType = ldtblTemp.Rows[0]["category3filer_ind"].ToString();
                }

                if (llngTempLoop >= 1)
                {
                    // Only a parent whose category3filer_ind is "1" unlocks the input group. Any
                    // other value shows the warning and locks the inputs, while the pick list
                    // stays visible so another parent can be chosen.
                    if (lstrTaxIDType == "1")
                    {
                        gbxF8865SchOInputs.Visible = true;
                        gbxF8865SchOInputs.Enabled = true;
                        gbxFormOverrideMsg.Visible = false;
                        gbxF8865SchOPickFormList.Visible = true;
                    }
                    else
                    {
                        //Display Warning message and set all actions enabled
                        gbxFormOverrideMsg.Visible = true;
                        // The message is appended to whatever text the label already has.
                        lblWarning.Text = lblWarning.Text + " Category 3 filer only can file 8865 Schedule O ";

                        // Moves the warning group up to where the inputs would start, since the
                        // inputs are hidden.
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 238);
                        gbxF8865SchOInputs.Visible = false;
                        gbxF8865SchOInputs.Enabled = false;
                        gbxF8865SchOPickFormList.Visible = true;
                        ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;

                        // In add mode, the pick group is made taller to hold its own Cancel
                        // button, and the warning is moved below it.
                        if (mstrAction.Trim().ToUpper() == "ADD")
                        {
                            //Resize the grouping box
                            gbxF8865SchOPickFormList.Size = new System.Drawing.Size(599, 116);
                            // The warning sits at y 350, below the enlarged pick group (238 + 116
                            // = 354 on the control, with the group placed at 5, 238).
                            gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 350);
                            //To Generate Cancel Button
                            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
                            cmdCancel.Click += new EventHandler(cmdPickCancel_Click);
                            cmdCancel.Name = "cmdPickCancel";
                            // Placed 15 px in from the pick group's bottom-right corner, like the
                            // input group's Cancel.
                            cmdCancel.Location = new Point((gbxF8865SchOPickFormList.Width - cmdCancel.Width) - 15, (gbxF8865SchOPickFormList.Height - cmdCancel.Height) - 15);
                            cmdCancel.Text = "Cancel";
                            gbxF8865SchOPickFormList.Controls.Add(cmdCancel);
                            // Tab order puts this Cancel right after the pick link.
                            cmdCancel.TabIndex = llblPickList.TabIndex + 1;
                        }
                    }
                }
                else
                {
                    //Display Warning message and set all actions enabled
                    gbxFormOverrideMsg.Visible = true;
                    // A parent ID of 0 here means the picked form_8865 row was not found; the pick
                    // list itself is hidden too.
                    lblWarning.Text = lblWarning.Text + " You should file 8865 main form in order to file 8865 Schedule O";
                    gbxF8865SchOInputs.Visible = false;
                    gbxF8865SchOInputs.Enabled = false;
                    gbxF8865SchOPickFormList.Visible = false;
                    ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                }
            }
            else//To hide all input screens if the Form selection is 'All Others'.
            {
                // Reached when no parent is picked or validation failed; only the pick group
                // remains for the user.
                gbxF8865SchOInputs.Visible = false;
                gbxFormOverrideMsg.Visible = false;
                // Add mode needs a way back to the summary from the bare pick list, so a Cancel
                // button is added to it.
                if (mstrAction.Trim().ToUpper() == "ADD")
                {
                    //Resize the grouping box
                    gbxF8865SchOPickFormList.Size = new System.Drawing.Size(599, 116);
                    //To Generate Cancel Button
                    UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
                    cmdCancel.Click += new EventHandler(cmdPickCancel_Click);
                    cmdCancel.Name = "cmdPickCancel";
                    cmdCancel.Location = new Point((gbxF8865SchOPickFormList.Width - cmdCancel.Width) - 15, (gbxF8865SchOPickFormList.Height - cmdCancel.Height) - 15);
                    cmdCancel.Text = "Cancel";
                    gbxF8865SchOPickFormList.Controls.Add(cmdCancel);
                    cmdCancel.TabIndex = llblPickList.TabIndex + 1;
                }
            }
        }

        //// <summary>
        ////This will allow user to Cancel Form pick Sceen.i.e set Sort Option to "List All" and load the Summary grid.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdPickCancel_Click(object sender, EventArgs e)
        {
            // Clears the pending-input state first, so the summary reload does not treat the
            // abandoned add as unsaved work.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            gbxFormOverrideMsg.Visible = false;
            // ReloadF8865SchOSummary also hides both groups and clears the inputs.
            this.ReloadF8865SchOSummary();
        }

        //// <summary>
        ////This method clears all the inputs in the screen.
        ////</summary>
        ////
        private void ClearInputScreen()
        {
            //Resetting the values in the input screen
            cboF8865SchOCashTranMon.Value = "";
            // Setting the combos to "" selects the blank first item, not a missing value.
            cboF8865SchOCashTranDate.Value = "";
            cboF8865SchOCashTranYear.Value = "";
            txtF8865SchOCashFairMktVal.Text = "";
            txtF8865SchOPercentBfrTrans.Text = "";
            txtF8865SchOPercentAfrTrans.Text = "";
            chkF8865SchOTransRepIndYes.Checked = false;
            chkF8865SchOTransRepIndNo.Checked = false;
            chkF8865SchOSec721cYes.Checked = false;
            chkF8865SchOSec721cNo.Checked = false;
            chkF8865SchOGainDefYes.Checked = false;
            chkF8865SchOGainDefNo.Checked = false;
            chkF8865SchOIntanPropYes.Checked = false;
            chkF8865SchOIntanPropNo.Checked = false;
            // Index 1 is the "No" item (DataValue "0"), which is the default for the file-8838P
            // question.
            rdoF8838PFileInd.CheckedIndex = 1;
            // Disabled here as well as by the ValueChanged handler, because no change event fires
            // when the index was already 1.
            gbxF8838p.Enabled = false;
            //To clear all the error provider messages
            ResetAllErrProMsgs();
        }

        //// <summary>
        ////This method will clear all the error markers in the screen.
        ////</summary>
        ////
        private void ResetAllErrProMsgs()
        {
            //Set the block validation Flag to TRUE
            mblnIsBlockValidation = true;
            //Reseting the Global Error indicator
            mblnErrFlag = false;

            //Clearing all error providers in the input grouping box
            cboF8865SchOCashTranYear.Appearance.BackColor = Color.White;
            // Each flagged control gets its white background back and an empty error-provider
            // text, which removes the error icon.
            errproF8865SchO.SetError(cboF8865SchOCashTranYear, "");

            cboF8865SchOCashTranMon.Appearance.BackColor = Color.White;
            errproF8865SchO.SetError(cboF8865SchOCashTranMon, "");

            cboF8865SchOCashTranDate.Appearance.BackColor = Color.White;
            errproF8865SchO.SetError(cboF8865SchOCashTranDate, "");

            // The option set returns to the theme's panel colour rather than white.
            rdoF8838PFileInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errproF8865SchO.SetError(rdoF8838PFileInd, "");

            // Clears the "pick a form" and duplicate-parent messages that ValidateInputs attaches
            // to the link.
            errproF8865SchO.SetError(llblPickList, "");
        }

        //// <summary>
        ////This method will load the stored values of the selected record into the input screen.
        ////</summary>
        ////
        private void LoadStoredValues()
        {
            // Turned off during the load so the programmatic changes below are not treated as user
            // edits; it is set back to true at the end.
            isUserInputMode = false;
            // Clearing first matters for the Yes/No pairs: a stored "1" or "0" checks exactly one
            // box, and anything else leaves both boxes unchecked instead of keeping the previous
            // record's state.
            ClearInputScreen(); //To avoid the changing stuff swapping

            // Names the region that the error dialog reports if the load throws.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // Reads one f8865_schO row by its numeric ID, which is concatenated into the query
                // without quotes.
                string strSql = "select " +
                                "cashday_transfer," +
                                "cashmonth_transfer," +
                                "cashyear_transfer," +
                                "cashfair_marketval," +
                                "cashint_inprtshptransfer," +
                                "transfer_subjgain_ind" +
                                ",f8865_parent_schO_id" +
                                ",f8865_schO_sec721c_ind" +
                                ",f8865_schO_gain_def_ind" +
                                ",f8865_schO_intan_prop_ind" +
                                ",f8865_schO_transbefore" +
                                ",f8865_schO_transafter" +
                                ",f8838p_file_ind" +
                                " from f8865_schO where f8865_schOID =" + mintRecordID.ToString();

                // No row found leaves the cleared inputs in place, but the child grids below still
                // reload for the same ID.
                DataTable ldtbllocal = XMLFormConnect.XMLQuery(strSql);
                if (ldtbllocal.Rows.Count > 0)
                {
                    // Month, day and year are stored as the same two-digit or four-digit text used
                    // by the combo items, so assigning the text selects the matching item.
                    cboF8865SchOCashTranMon.Value = Convert.ToString(ldtbllocal.Rows[0]["cashmonth_transfer"].ToString());
                    cboF8865SchOCashTranDate.Value = Convert.ToString(ldtbllocal.Rows[0]["cashday_transfer"].ToString());
                    cboF8865SchOCashTranYear.Value = Convert.ToString(ldtbllocal.Rows[0]["cashyear_transfer"].ToString());
                    txtF8865SchOCashFairMktVal.Text = ldtbllocal.Rows[0]["cashfair_marketval"].ToString();
                    txtF8865SchOPercentBfrTrans.Text = ldtbllocal.Rows[0]["f8865_schO_transbefore"].ToString();
                    txtF8865SchOPercentAfrTrans.Text = ldtbllocal.Rows[0]["f8865_schO_transafter"].ToString();
                    // The stored indicator ("1" or "0") is matched against the option DataValues;
                    // an empty value falls back to "No" on the next lines.
                    rdoF8838PFileInd.Value = ldtbllocal.Rows[0]["f8838p_file_ind"].ToString();

                    if (ldtbllocal.Rows[0]["f8838p_file_ind"].ToString() == "")
                    {
                        rdoF8838PFileInd.CheckedIndex = 1;
                    }
                    // Each indicator maps "1" to Yes and "0" to No; any other value leaves both
                    // boxes of the pair unchecked.
                    if (ldtbllocal.Rows[0]["transfer_subjgain_ind"].ToString() == "1")
                    {
                        chkF8865SchOTransRepIndYes.Checked = true;
                    }
                    else if (ldtbllocal.Rows[0]["transfer_subjgain_ind"].ToString() == "0")
                    {
                        chkF8865SchOTransRepIndNo.Checked = true;
                    }
                    if (ldtbllocal.Rows[0]["f8865_schO_sec721c_ind"].ToString() == "1")
                    {
                        chkF8865SchOSec721cYes.Checked = true;
                    }
                    else if (ldtbllocal.Rows[0]["f8865_schO_sec721c_ind"].ToString() == "0")
                    {
                        chkF8865SchOSec721cNo.Checked = true;
                    }
                    if (ldtbllocal.Rows[0]["f8865_schO_gain_def_ind"].ToString() == "1")
                    {
                        chkF8865SchOGainDefYes.Checked = true;
                    }
                    else if (ldtbllocal.Rows[0]["f8865_schO_gain_def_ind"].ToString() == "0")
                    {
                        chkF8865SchOGainDefNo.Checked = true;
                    }
                    if (ldtbllocal.Rows[0]["f8865_schO_intan_prop_ind"].ToString() == "1")
                    {
                        chkF8865SchOIntanPropYes.Checked = true;
                    }
                    else if (ldtbllocal.Rows[0]["f8865_schO_intan_prop_ind"].ToString() == "0")
                    {
                        chkF8865SchOIntanPropNo.Checked = true;
                    }
                    // Records the parent as stored, so ValidateInputs can tell whether an edit
                    // keeps its own parent.
                    mintF8865ParentID = BraneNo.FormatInt(ldtbllocal.Rows[0]["f8865_parent_schO_id"].ToString());
                }

                //To change the approximate value color if value in scratch pad has been updated
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schO", "cashfair_marketval", mintRecordID.ToString(), txtF8865SchOCashFairMktVal);
                ReLoadSummary();//to populate the Property Type Summary in the screen
                ReLoadSummaryP2();//to populate the Disp Report Summary in the screen
                ReLoadSummaryP3();//to populate the Attach form 8838P Summary in the screen
            }
            catch (Exception ex)
            {
                // Any failure during the load shows the error dialog, then disposes the hosting
                // form, closing the whole screen.
                mblnIsExceptionThrown = true;
                draveLia frmErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMsg.ShowDialog();
                this.ParentForm.Dispose();
            }
            // Restored even after the catch, although by then the parent form has been disposed.
            isUserInputMode = true;
        }

        //// <summary>
        ////This method will reset the screen when Reset Screen is chosen in the context menu.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clears the pending-input flags before resetting, so the reset is not reported as
            // unsaved input.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // Add mode just blanks the inputs, edit mode reloads the stored record, and neither
            // runs while the warning group is showing.
            if (mstrAction.ToUpper() == "ADD")
            {
                if (gbxFormOverrideMsg.Visible == false)
                {
                    ClearInputScreen();
                }
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                if (gbxFormOverrideMsg.Visible == false)
                {
                    // LoadStoredValues clears the screen again itself; the first clear only
                    // removes error markers earlier.
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
        }

        //// <summary>
        ////This method will delete the records when Delete Screen is chosen in the context menu.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Chk  Deletion is to be done or not//
            if ((gbxFormOverrideMsg.Visible == false))
            {
                // One confirmation covers two cases: the record open in the inputs, or a summary
                // that holds exactly one row.
                if ((dgvF8865SchOSummary.Rows.Count == 1) || (gbxF8865SchOInputs.Visible == true))
                {
                    talsaNorNew frmWarn =
                    new talsaNorNew("JALVOTIX Confirmation",
                                        "Are you sure you want to delete this Form 8865 Schedule O Information??" + Environment.NewLine + "Note: This will delete all the related entries in this screen",
                                        2);
                    frmWarn.ShowDialog();
                    // The answer is read from the shared global that the dialog sets.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        System.Collections.Specialized.StringCollection lcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                        //If input mode then delete the current record only, otherwise all the records are to be deleted
                        if (gbxF8865SchOInputs.Visible)
                        {
                            // With the inputs open, only the record being edited is deleted.
                            lcolRecIDtoDel.Add(mintRecordID.ToString().Trim());
                            ActionOnDeleteRecord(lcolRecIDtoDel);
                        }
                        else
                        {
                            // Inputs hidden and exactly one summary row, so this loop collects
                            // that single ID from the hidden form_8865SchOID column.
                            for (int lintCnt = 0; lintCnt < dgvF8865SchOSummary.Rows.Count; lintCnt++)
                            {
                                lcolRecIDtoDel.Add(dgvF8865SchOSummary.Rows[lintCnt].Cells["form_8865SchOID"].Value.ToString().Trim());
                            }
                            ActionOnDeleteRecord(lcolRecIDtoDel);
                        }
                    }
                }
                else if (dgvF8865SchOSummary.Rows.Count > 1)
                {
                    // With several rows, a pick list is built for the multi-delete dialog. Its
                    // columns are description, extra info and the ID to delete.
                    System.Data.DataTable ldtblPickRecList = new System.Data.DataTable("PickRecForDel");
                    ldtblPickRecList.Columns.Add("RecDesc");
                    ldtblPickRecList.Columns.Add("AddiInfo");
                    ldtblPickRecList.Columns.Add("UniqueID");
                    //Group heading
                    ldtblPickRecList.Rows.Add(dgvF8865SchOSummary.Columns["CategoriesofIncome"].HeaderText, "", "");
                    // The first row added above is a heading taken from the grid's column caption;
                    // each summary row then adds its display name, an empty info cell and its
                    // record ID.
                    for (int lintCnt = 0; lintCnt < dgvF8865SchOSummary.Rows.Count; lintCnt++)
                    {//RecDesc, AddiInfo, UniqueID
                        ldtblPickRecList.Rows.Add(
                        dgvF8865SchOSummary["CategoriesofIncome", lintCnt].Value.ToString(),
                        "",
                        dgvF8865SchOSummary["form_8865SchOID", lintCnt].Value.ToString()
                        );
                    }
                    // The dialog returns the chosen IDs in gstrcolSelectedRecID; nothing is
                    // deleted when the user picks none.
                    frmMultiEntryDelete frmMultiEntryDel =
                    new frmMultiEntryDelete("FED", "Form 8865 Schecule O", false, ldtblPickRecList);
                    frmMultiEntryDel.ShowDialog();
                    if (frmMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(frmMultiEntryDel.gstrcolSelectedRecID);
                    }
                }
            }
        }

        //// <summary>
        ////This method will allow the user to add/edit/delete transaction entered by the user
        ////</summary>
        private void ReloadF8865SchOSummary()
        {
            // Returns to summary mode: no action, both groups hidden, Add enabled, Delete Screen
            // on and Reset Screen off.
            mstrAction = "";
            gbxF8865SchOInputs.Visible = false;
            gbxF8865SchOPickFormList.Visible = false;
            // Found by Name, so the constructor must have added the button before this first call.
            Controls["cmdF8865SchOAdd"].Enabled = true;      //Add button
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            // Also clears the error markers and sets the 8838P option back to No.
            ClearInputScreen();

            // The grid is rebuilt from scratch on every call.
            dgvF8865SchOSummary.Rows.Clear();
            //Query the database to get the transaction summary (the second layer grid)
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string lstrFormatedName = "";

                // Reads every Schedule O record; each one is then checked against its parent Form
                // 8865.
                String stSql = "select " + "f8865_schOID,f8865_parent_schO_id";
                DataTable ldtbllocal = XMLFormConnect.XMLQuery(stSql + " from f8865_schO");

                for (int lintRow = 0; lintRow < ldtbllocal.Rows.Count; lintRow++)
                {
                    // The parent and record IDs go through BraneNo.FormatInt; the parent ID is
                    // used both in the lookup and in the hidden column.
                    int llngform = BraneNo.FormatInt(ldtbllocal.Rows[lintRow]["f8865_parent_schO_id"].ToString().Trim());
                    int llngSchedDBID = BraneNo.FormatInt(ldtbllocal.Rows[lintRow]["f8865_schOID"].ToString().Trim());

                    // One query per record fetches the parent's partnership name and category 3
                    // indicator.
                    DataTable ldtbllocal1 = XMLFormConnect.XMLQuery("select frgn_pship_name,category3filer_ind from form_8865 where form_8865ID = '" + llngform + "'");
                    if (ldtbllocal1.Rows.Count > 0)
                    {
                        lstrFormatedName = ldtbllocal1.Rows[0]["frgn_pship_name"].ToString().Trim();
                        string Category3filer = ldtbllocal1.Rows[0]["category3filer_ind"].ToString().Trim();

                        // A blank partnership name is shown as "[NOT GIVEN]" so the row still has
                        // a label.
                        if (lstrFormatedName == "")
                        {
                            lstrFormatedName = "[NOT GIVEN]";
                        }
                        // Records whose parent is not a category 3 filer, or whose parent row is
                        // missing, are left out of the summary.
                        if (Category3filer == "1")
                        {
                            dgvF8865SchOSummary.Rows.Add("Form 8865 - (" + lstrFormatedName + ")", llngSchedDBID.ToString(), llngform.ToString());
                        }
                    }
                }
                // The grid is 153 px tall with a 20 px header and 18 px rows. Seven rows (146 px)
                // fit, and an eighth brings the vertical scroll bar. The column is then narrowed
                // from 599 to 585 so it stays inside the visible area.
                if (dgvF8865SchOSummary.Rows.Count > 7)
                {
                    CategoriesofIncome.Width = 585;
                }
                else
                {
                    CategoriesofIncome.Width = 599;
                }

                // Decides the button states and warning from whether any Form 8865 exists at all.
                fnForm8865SchOEnable();
            }
            catch (Exception ex)
            {
                // Same fail-and-close handling as LoadStoredValues.
                mblnIsExceptionThrown = true;
                draveLia frmErrorMsg =
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMsg.ShowDialog();

                this.ParentForm.Dispose();
            }
        }

        //// <summary>
        ////This method will enable or disable the Add, Edit and Delete buttons.
        ////</summary>
        private void fnForm8865SchOEnable()
        {
            // Only the existence of any form_8865 row matters here, not its category.
            DataTable ldtblTemp = XMLFormConnect.XMLQuery("select form_8865ID from form_8865");

            // With no Form 8865 in the return, all three summary buttons are disabled and the
            // warning is shown where the inputs would appear.
            if (ldtblTemp.Rows.Count == 0)
            {
                Controls["cmdF8865SchOAdd"].Enabled = false;      //Add button
                Controls["cmdF8865SchOEdit"].Enabled = false;      //Edit button
                Controls["cmdF8865SchODelete"].Enabled = false;      //Delete button
                gbxFormOverrideMsg.Visible = true;
                // Appended to the label's existing text.
                lblWarning.Text = lblWarning.Text + " You should file 8865 main form in order to file 8865 Schedule O";

                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 238);
            }
            else
            {
                Controls["cmdF8865SchOAdd"].Enabled = true;      //Add button
                Controls["cmdF8865SchOEdit"].Enabled = true;      //Edit button
                Controls["cmdF8865SchODelete"].Enabled = true;      //Delete button
                gbxFormOverrideMsg.Visible = false;
            }
        }

        //// <summary>
        ////This method will save all the value to the table when Save button is clicked.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Resetting to 0 turns the "an 8838P form must be selected" rule back on for a normal
            // save.
            intSaveandVerifyInd = 0; 
            VerifyAndSaveCustomerInfo();

            // The screen returns to the summary only if both validation and the database work
            // succeeded; otherwise the inputs stay open.
            if ((mblnErrFlag == false) && (!mblnIsExceptionThrown))
            {
                ReloadF8865SchOSummary();
            }
        }

        //// <summary>
        ////This method will open the input screen for a new record when add button  is clicked.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdF8865SchOAdd_Click(object sender, EventArgs e)
        {
            // Add mode begins with no record and no parent; the record ID stays 0 until the first
            // save inserts the row.
            mstrAction = "ADD";

            gbxF8865SchOInputs.Visible = true;
            gbxF8865SchOPickFormList.Visible = true;
            Controls["cmdF8865SchOAdd"].Enabled = false;      // Add button

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // With ID 0, the three grid reloads below query children of record 0, which leaves the
            // grids empty for a new record.
            mintRecordID = 0;
            mintSelectedFormID = 0;

            ClearInputScreen();
            // With no parent picked, this hides the inputs again and shows the pick list with its
            // Cancel. The inputs appear only after the pick link picks a category 3 parent.
            IntializeControls();
            // ReLoadSummary and ReLoadSummaryP2 disable the pick link whenever they find rows, so
            // the link is enabled again afterwards.
            ReLoadSummary();
            ReLoadSummaryP2();
            ReLoadSummaryP3();
            llblPickList.Enabled = true;
            isUserInputMode = true;
        }

        //// <summary>
        ////This method will populate the edit data in the screen when edit button is clicked.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdF8865SchOEdit_Click(object sender, EventArgs e)
        {
            //Setting the transaction id and call the edit mode.
            if (BraneNo.gblnUserInputErrFlag == true)
            {
                // An earlier unsaved input error shows a warning first. Editing goes ahead only if
                // the warning lets the user bypass it, which clears the flag.
                talsaNorNew frmWarn = new talsaNorNew("Warning",
                    BraneNo.gstrSaveErrWarnMsg,
                    2);
                frmWarn.ShowDialog();
                // BraneNo.gblnCanBypassWarn is read as the dialog's result.
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            // Editing needs exactly one selected summary row; otherwise nothing changes.
            if ((BraneNo.gblnUserInputErrFlag == false) && (dgvF8865SchOSummary.SelectedRows.Count == 1))
            {
                gbxF8865SchOInputs.Visible = true;
                gbxF8865SchOPickFormList.Visible = true;
                Controls["cmdF8865SchOAdd"].Enabled = false;      //Add button
                if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                mstrAction = "EDIT";
                // Cleared before the reads below; if they fail, ValidateInputs treats the record
                // as having no parent.
                mintSelectedFormID = 0;

                // The record ID and parent ID come from the two hidden columns.
                mintRecordID = BraneNo.FormatInt(dgvF8865SchOSummary.SelectedRows[0].Cells["form_8865SchOID"].Value.ToString().Trim());
                mintSelectedFormID = BraneNo.FormatInt(dgvF8865SchOSummary.SelectedRows[0].Cells["form_8865SchOParID"].Value.ToString().Trim());
                // Sets the stored parent equal to the selected one, so ValidateInputs skips the
                // duplicate-parent check for this record.
                mintF8865ParentID = mintSelectedFormID;

                ClearInputScreen();
                IntializeControls();
                LoadStoredValues();
                // In edit mode the parent cannot be changed, so the pick link stays off.
                llblPickList.Enabled = false;
            }
        }

        //// <summary>
        ////This method will delete the selected record from the table if the Delete button is clicked,and all its
        ////records from the child tables also deleted.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdF8865SchODelete_Click(object sender, EventArgs e)
        {
            // Deletes one selected record and its children through ActionOnDeleteRecord after
            // confirmation.
            if (dgvF8865SchOSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Only the hidden record ID is passed; ActionOnDeleteRecord removes the child
                    // rows.
                    System.Collections.Specialized.StringCollection lcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    lcolRecIDtoDel.Add(dgvF8865SchOSummary.SelectedRows[0].Cells["form_8865SchOID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(lcolRecIDtoDel);
                }
            }
        }

        //// <summary>
        ////Method to Validate the input value given by the User
        ////</summary>
        //// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {

            //Clear the existing error messages
            mblnErrFlag = false;
            // Collects messages as ErrMessage and ErrType pairs; "C" is the only type used here,
            // and the table feeds the summary error dialog.
            System.Data.DataTable ldtbllocal = new System.Data.DataTable();
            ldtbllocal.Columns.Add("ErrMessage");
            ldtbllocal.Columns.Add("ErrType");

            //Set the sender name to block validation as block validation is true
            mblnIsBlockValidation = false;

            // "ALL" runs every check. A control name runs only the checks for that control
            // ("chkF8865SchOSec721cYes" or "dgvF8838pSummary").
            if (strCheckName == "ALL")
            {
                int lintday = 0;
                int lintmon = 0;
                int lintyear = 0;

                // Index -1 (no item) and 0 (the blank item) both count as "not chosen" and leave
                // the part at 0.
                if (cboF8865SchOCashTranDate.SelectedIndex != -1 && cboF8865SchOCashTranDate.SelectedIndex != 0)
                {
                    lintday = BraneNo.FormatInt(cboF8865SchOCashTranDate.Value.ToString());
                }
                if (cboF8865SchOCashTranMon.SelectedIndex != -1 && cboF8865SchOCashTranMon.SelectedIndex != 0)
                {
                    lintmon = BraneNo.FormatInt(cboF8865SchOCashTranMon.Value.ToString());
                }
                if (cboF8865SchOCashTranYear.SelectedIndex != -1 && cboF8865SchOCashTranYear.SelectedIndex != 0)
                {
                    lintyear = BraneNo.FormatInt(cboF8865SchOCashTranYear.Value.ToString());
                }

                // The date is checked only when all three parts are chosen, so a partly filled
                // date passes without error.
                if (lintday != 0 && lintmon != 0 && lintyear != 0)
                {
                    // A result of 0 marks the date as invalid, for example day 31 with month 04.
                    int lintFlag = BraneNo.IsValidDate(lintyear, lintmon, lintday);
                    if (lintFlag == 0)
                    {
                        // Both branches attach the same message to the year combo, and all three
                        // combos are then coloured as errors.
                        if (cboF8865SchOCashTranYear.SelectedIndex == -1 || cboF8865SchOCashTranYear.SelectedIndex == 0)
                        {
                            ldtbllocal.Rows.Add("Please Enter Valid Date of transfer.", "C");
                            errproF8865SchO.SetError(cboF8865SchOCashTranYear, ldtbllocal.Rows[ldtbllocal.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            ldtbllocal.Rows.Add("Please Enter Valid Date of transfer.", "C");
                            errproF8865SchO.SetError(cboF8865SchOCashTranYear, ldtbllocal.Rows[ldtbllocal.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF8865SchOCashTranMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8865SchOCashTranDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8865SchOCashTranYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            string lstrForeignName = "";
            DataTable ldttempTable;
            // Fetches the picked parent's partnership name for the duplicate message; a missing
            // row leaves it blank.
            ldttempTable = XMLFormConnect.XMLQuery("select frgn_pship_name from form_8865 where form_8865ID='" + mintSelectedFormID + "'");

            if (ldttempTable.Rows.Count > 0)
            {
                lstrForeignName = ldttempTable.Rows[0]["frgn_pship_name"].ToString();
            }

            // The pick-list marker is cleared first, so it only shows when one of the rules below
            // fails.
            if (strCheckName == "ALL" || strCheckName == "chkF8865SchOSec721cYes")
            {
                errproF8865SchO.SetError(llblPickList, "");
                // No parent picked means nothing can be saved, since both the insert and the
                // update are keyed on the parent.
                if (mintSelectedFormID == 0)
                {
                    ldtbllocal.Rows.Add("To continue Pick any one of the entry from list.", "C");
                    errproF8865SchO.SetError(llblPickList, "To continue Pick any one of the entry from list.");
                    mblnErrFlag = true;
                }
                else
                {
                    // Checked on add, or when an edit's parent differs from the stored one. Any
                    // Schedule O already attached to the chosen parent is then a duplicate.
                    if ((mintF8865ParentID != mintSelectedFormID) || (mstrAction.Trim().ToUpper() == "ADD"))
                    {
                        DataTable ldttempTab;
                        // The existence of any row is enough; the returned IDs are not examined.
                        ldttempTab = XMLFormConnect.XMLQuery("select f8865_schOID from f8865_schO where f8865_parent_schO_id='" + mintSelectedFormID + "'");
                        if (ldttempTab.Rows.Count > 0)
                        {
                            string lstrTempStr = "Form 8865 (" + lstrForeignName + ") in this return already attached. So you have attach another Form 8865.";
                            ldtbllocal.Rows.Add(lstrTempStr.ToString(), "C");
                            errproF8865SchO.SetError(llblPickList, lstrTempStr.ToString());
                            mblnErrFlag = true;
                        }
                    }
                }
            }


            if (strCheckName == "ALL" || strCheckName == "dgvF8838pSummary")
            {
                int file8838pInd = 0;
                // Keyed by mintRecordID, so for an unsaved add (ID 0) no rows are found and the
                // rule cannot fail.
                ldttempTable = XMLFormConnect.XMLQuery("select f8838p_file_ind from f8865_schO_reportable where f8865_parent_schO_rep_id ='" + mintRecordID.ToString() + "'");
                for (int llngTempLoop = 0; llngTempLoop < ldttempTable.Rows.Count; llngTempLoop++)
                {
                    if (ldttempTable.Rows[llngTempLoop]["f8838p_file_ind"].ToString() == "1")
                    {
                        file8838pInd++;
                    }
                }
                errproF8865SchO.SetError(dgvF8838pSummary, "");
                if ((file8838pInd > 0) && (dgvF8838pSummary.SelectedRows.Count == 0)&& (intSaveandVerifyInd==0))
                {
                    ldtbllocal.Rows.Add(BraneNo.getErrorMessage("FieldEmpty"), "C");
                    errproF8865SchO.SetError(dgvF8838pSummary, ldtbllocal.Rows[ldtbllocal.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;

                }
            }

            // Single-field checks only set the markers; the summary dialog appears only for "ALL".
            if (mblnErrFlag == true && ldtbllocal.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix frmErrorMsg = new valvaNix("FED", "8865 Schedule O", ldtbllocal);
                    frmErrorMsg.ShowDialog();
                    // If the user chooses to continue despite the errors, the markers and
                    // mblnErrFlag are cleared, so the calling save goes ahead with the entered
                    // data.
                    if (frmErrorMsg.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        //// <summary>
        ////This method will return the word,excel and pdf help file names for all controls used in this screen
        ////</summary>
        ////
        public DataTable getAllFAQInfo()
        {
            // Returns a single help-file name for the screen.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("i8865so");
            return dtbl;
        }

        /// <summary>
        /// Sets the controls' own Tag values. The scratch-pad button keeps its separate Tag from
        /// the designer, which fnScratchPadValue splits on '#'.
        /// </summary>
        private void fnSetFAQTag()
        {
            //Part-1
            txtF8865SchOCashFairMktVal.Tag = "FAQFDi8865SO_PART1";
            txtF8865SchOPercentBfrTrans.Tag = "";
            txtF8865SchOPercentAfrTrans.Tag = "";

        }

        //// <summary>
        ////This method will return the pdf name and its caption(to displayed in the File Pick List for PDF Export
        ////and help menu) for all pdf help files used in this screen
        ////</summary>
        ////
        public DataTable getAllPDFInfo()
        {
            //This select statement imitates the dataset structure defined.

            DataTable dtblPDFInfo = new DataTable();
            // The PDF list has four columns: display text, key, file name, and a "1" marking
            // instruction documents.
            dtblPDFInfo.Columns.Add("DisplayText");
            dtblPDFInfo.Columns.Add("PdfKey");
            dtblPDFInfo.Columns.Add("TargetLink");
            dtblPDFInfo.Columns.Add("PubInsInd");
            // The main product form's PDFs are listed first, only for the 1065 and 1041 products;
            // the three Form 8865 entries are always added after them.
            if (BraneNo.gstrProductFormType == "1065")
            {
                dtblPDFInfo.Rows.Add("1065 Form", "F1065", "f1065.pdf", "0");
                dtblPDFInfo.Rows.Add("1065 Instruction", "I1065", "i1065.pdf", "1");
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtblPDFInfo.Rows.Add("1041 Form", "F1041", "f1041.pdf", "0");
                dtblPDFInfo.Rows.Add("1041 Instruction", "I1041", "i1041.pdf", "1");
            }
            dtblPDFInfo.Rows.Add("8865 Form", "8865", "f8865.pdf", "0");
            dtblPDFInfo.Rows.Add("8865 Instruction", "I8865", "i8865.pdf", "1");
            dtblPDFInfo.Rows.Add("8865 Schedule O ", "8865so", "f8865so.pdf", "0");
            return dtblPDFInfo;
        }

        //// <summary>
        ////This method will refresh the refund amount by moving the Refund Meter event label
        ////</summary>
        ////
        private void CalculateRefundMeter()
        {
            // Signals a refund recalculation by moving a label that belongs to a control seven
            // parent levels up. The nesting depth must match: if any Parent is null, or no control
            // named lblRefundMeterEvent exists there, this line throws.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region JALVOTIX_ContextMenu - Methods
        //// <summary>
        //This method will save all the value to the table when Save Screen is chosen in the context menu.
        //</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu Save works only while the inputs are open and no warning is showing.
            if (gbxF8865SchOInputs.Visible == true)
            {
                if (gbxFormOverrideMsg.Visible == false)
                {
                    cmdSave_Click(sender, e);
                }
            }
        }


        //// <summary>
        //This method will verify the given customer information and save it to the table.
        //</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first. Its dialog can clear mblnErrFlag if the user continues, so
            // the check below sees the final result.
            ValidateInputs("ALL");
            string lstrSql;
            if (mblnErrFlag == false)
            {
                // Without a picked parent nothing is written, although the flags at the end of the
                // method are not reset either.
                if (mintSelectedFormID != 0)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        // On the first save of an add, the row is created only if this parent has
                        // none yet. Afterwards the action becomes EDIT, so later saves only
                        // update.
                        if (mstrAction.Trim().ToUpper() == "ADD")
                        {
                            // This lookup repeats ValidateInputs' duplicate-parent query.
                            DataTable ldtblTemp = XMLFormConnect.XMLQuery("select f8865_schOID from f8865_schO where f8865_parent_schO_id='" + mintSelectedFormID + "'");

                            if (ldtblTemp.Rows.Count == 0)
                            {
                                // When the insert's result has a row, its f8865_schOID becomes
                                // mintRecordID and the stored parent is set to match.
                                ldtblTemp = XMLFormConnect.XMLQuery("insert into f8865_schO where f8865_parent_schO_id='" + mintSelectedFormID + "'");
                                if (ldtblTemp.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(ldtblTemp.Rows[0]["f8865_schOID"].ToString());
                                    mintF8865ParentID = mintSelectedFormID;
                                }
                            }
                            //For Edit and Delete buttons
                            mstrAction = "EDIT";
                        }
                        // The totals are written before the update below saves the new cash value.
                        // The cash value is passed in directly, so both agree.
                        JALVOTIXCalF8865SchO(mintRecordID.ToString(), BraneNo.FormatAmount(txtF8865SchOCashFairMktVal.Text));

                        // The update is built by string concatenation, with each input's text
                        // stored as-is.
                        lstrSql = "update f8865_schO set ";
                        lstrSql = lstrSql + "cashday_transfer='" + Convert.ToString(cboF8865SchOCashTranDate.Value) + "'";
                        lstrSql = lstrSql + ",cashmonth_transfer='" + Convert.ToString(cboF8865SchOCashTranMon.Value) + "'";
                        lstrSql = lstrSql + ",cashyear_transfer='" + Convert.ToString(cboF8865SchOCashTranYear.Value) + "'";
                        lstrSql = lstrSql + ",cashfair_marketval='" + txtF8865SchOCashFairMktVal.Text + "'";
                        lstrSql = lstrSql + ",f8865_schO_transbefore='" + txtF8865SchOPercentBfrTrans.Text + "'";
                        lstrSql = lstrSql + ",f8838p_file_ind='" + rdoF8838PFileInd.Value.ToString() + "'";
                        lstrSql = lstrSql + ",f8865_schO_transafter='" + txtF8865SchOPercentAfrTrans.Text + "'";

                        // Each Yes/No pair is stored as '1', '0' or '' when neither box is
                        // checked, matching how LoadStoredValues reads them back.
                        if (chkF8865SchOTransRepIndYes.Checked == true)
                        {
                            lstrSql = lstrSql + ",transfer_subjgain_ind='1'";
                        }
                        else if (chkF8865SchOTransRepIndNo.Checked == true)
                        {
                            lstrSql = lstrSql + ",transfer_subjgain_ind='0'";
                        }
                        else
                        {
                            lstrSql = lstrSql + ",transfer_subjgain_ind=''";
                        }
                        if (chkF8865SchOSec721cYes.Checked == true)
                        {
                            lstrSql = lstrSql + ",f8865_schO_sec721c_ind='1'";
                        }
                        else if (chkF8865SchOSec721cNo.Checked == true)
                        {
                            lstrSql = lstrSql + ",f8865_schO_sec721c_ind='0'";
                        }
                        else
                        {
                            lstrSql = lstrSql + ",f8865_schO_sec721c_ind=''";
                        }
                        if (chkF8865SchOGainDefYes.Checked == true)
                        {
                            lstrSql = lstrSql + ",f8865_schO_gain_def_ind='1'";
                        }
                        else if (chkF8865SchOGainDefNo.Checked == true)
                        {
                            lstrSql = lstrSql + ",f8865_schO_gain_def_ind='0'";
                        }
                        else
                        {
                            lstrSql = lstrSql + ",f8865_schO_gain_def_ind=''";
                        }
                        if (chkF8865SchOIntanPropYes.Checked == true)
                        {
                            lstrSql = lstrSql + ",f8865_schO_intan_prop_ind='1'";
                        }
                        else if (chkF8865SchOIntanPropNo.Checked == true)
                        {
                            lstrSql = lstrSql + ",f8865_schO_intan_prop_ind='0'";
                        }
                        else
                        {
                            lstrSql = lstrSql + ",f8865_schO_intan_prop_ind=''";
                        }

                        // The row is selected by both the parent ID and the record ID.
                        lstrSql = lstrSql + " where f8865_parent_schO_id= '" + mintSelectedFormID.ToString() + "' & f8865_schOID = '" + mintRecordID.ToString() + "'";

                        XMLFormConnect.XMLQuery(lstrSql);

                        //Call Refund Meter Event
                        CalculateRefundMeter();

                    }
                    catch (Exception ex)
                    {
                        // A database failure shows the error and closes the hosting form; the
                        // flags below are still cleared.
                        mblnIsExceptionThrown = true;
                        draveLia frmErrorMsg =
                        new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmErrorMsg.ShowDialog();

                        this.ParentForm.Dispose();
                    }
                    // After an attempted save the screen no longer counts as having pending input,
                    // and the global input error flag is cleared.
                    isUserInputMode = false;
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
        }

        //// <summary>
        ////This method will set the totals from the F8865SO Part 1 Reportable table and the cash value in f8865_schO
        ////</summary>
        ////
        static private void JALVOTIXCalF8865SchO(string strF8865SchOID, double dblcashfairmarketval)
        {
            // Static: it works only from the record ID and cash value passed in, and reads and
            // writes the database without touching the controls.
            DataTable ldtbllocal = null;
            double dbltotfairmktval = 0;
            double dbltotcost = 0;
            double dbltotgainrecog = 0;

            String stSql = "select " +
                                    "fairmark_valtrnsfr,cost_otherbasis,gainrecogn_transfer";

            ldtbllocal = XMLFormConnect.XMLQuery(stSql + " from f8865_schO_reportable where f8865_parent_schO_rep_id = " + strF8865SchOID);

            for (int liLoop = 0; liLoop < ldtbllocal.Rows.Count; liLoop++)
            {
                dbltotfairmktval = dbltotfairmktval + BraneNo.FormatAmount(ldtbllocal.Rows[liLoop]["fairmark_valtrnsfr"].ToString());
                dbltotcost = dbltotcost + BraneNo.FormatAmount(ldtbllocal.Rows[liLoop]["cost_otherbasis"].ToString());
                dbltotgainrecog = dbltotgainrecog + BraneNo.FormatAmount(ldtbllocal.Rows[liLoop]["gainrecogn_transfer"].ToString());
            }

            // Only the fair market total includes the cash line: with cash 200 the example total
            // becomes 1700, while cost and gain stay at 1100 and 400.
            dbltotfairmktval = dbltotfairmktval + (dblcashfairmarketval);

            XMLFormConnect.XMLQuery("update f8865_schO set " + "f8865_schO_tot_fairmktval='" + dbltotfairmktval.ToString() + "'"
                + ",f8865_schO_tot_cost='" + dbltotcost.ToString() + "'"
                + ",f8865_schO_tot_gain_elrevan='" + dbltotgainrecog.ToString() + "'"
                + " where f8865_schOID='" + strF8865SchOID + "'");

        }

        //// <summary>
        ////This method will enable or disable the Form 8838P group based on the rdoF8838PFileInd index.
        ////</summary>
        private void rdoF8838PFileInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the "Yes" item (DataValue "1"); only Yes enables the 8838P group and,
            // through it, its buttons.
            if (rdoF8838PFileInd.CheckedIndex == 0)
            {
                gbxF8838p.Enabled = true;
            }
            else
            {
                gbxF8838p.Enabled = false;
            }
        }

        //// <summary>
        ////This method will reload the Part 1 Property Type Summary
        ////</summary>
        private void ReLoadSummary()
        {
            // Counts rows marked for an 8838P filing, but the count is not used further in this
            // method.
            int file8838pInd = 0;

            dgvPropertyType.Rows.Clear();
            //Query the database to get the Transaction summary (the second layer grid)

            string lstrTypeOfProp = "";
            DataTable lrstTemp = XMLFormConnect.XMLQuery("select f8865_schO_reportableID,type_prop,f8838p_file_ind from f8865_schO_reportable where f8865_parent_schO_rep_id='" + mintRecordID.ToString() + "'");
            for (int llngTempLoop = 0; llngTempLoop < lrstTemp.Rows.Count; llngTempLoop++)
            {
                // The visible column shows type_prop, and the hidden column keeps the row key used
                // by Edit and Delete.
                if (lrstTemp.Rows[llngTempLoop]["f8838p_file_ind"].ToString() == "1")
                {
                    file8838pInd++;
                }
                lstrTypeOfProp = lrstTemp.Rows[llngTempLoop]["type_prop"].ToString();

                dgvPropertyType.Rows.Add(
                    lstrTypeOfProp.ToString(),
                    lrstTemp.Rows[llngTempLoop]["f8865_schO_reportableID"].ToString());
                llblPickList.Enabled = false;
            }
            // Totals are recomputed only when rows exist, using the cash value currently shown in
            // the box.
            if (lrstTemp.Rows.Count > 0)
            {
                JALVOTIXCalF8865SchO(mintRecordID.ToString(), BraneNo.FormatAmount(txtF8865SchOCashFairMktVal.Text));
            }

            // The grid is 94 px tall: a 20 px header plus four 18 px rows is 92 px, which fits. A
            // fifth row brings the scroll bar, so the column narrows from 475 to 459.
            if (dgvPropertyType.Rows.Count > 4)
            {
                //Resize the coulms
                dgvType.Width = 459;
            }
            else
            {
                dgvType.Width = 475;
            }
        }

        /// <summary>
        /// Called from the constructor. Under a non-default theme it repaints borders, headers,
        /// rule lines and backgrounds with PribeNia colours. Under "DEFAULT" the designer colours
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {

            // Only theme-managed colours are set here; sizes, fonts and layout are never changed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865SchOCashFairMktVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865SchOCashFairMktVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865SchOCashTranMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865SchOCashTranMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865SchOCashTranMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF8865SchOCashTranDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865SchOCashTranDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865SchOCashTranDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF8865SchOCashTranYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865SchOCashTranYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865SchOCashTranYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8865SchOCashPerInte.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865SchOCashPerInte.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865SchOPercentBfrTrans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865SchOPercentBfrTrans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865SchOPercentAfrTrans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865SchOPercentAfrTrans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF990OrganSigniPgmInd.BackColor = PribeNia.FromArgb_245_244_247;

                dgvPropertyType.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPropertyType.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                dgvPart2DispReprt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPart2DispReprt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label35.BackColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblChk1a.BackColor = PribeNia.FromArgb_245_244_247;
                lblChk1b.BackColor = PribeNia.FromArgb_245_244_247;
                lblChk2.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;


                dgvF8838pSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8838pSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;

                dgvF8865SchOSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8865SchOSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }

        //// <summary>
        ////This method will return to the summary when Cancel button is clicked.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Abandons the current input without saving and returns to the summary; anything
            // already saved stays.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            ReloadF8865SchOSummary();
        }
        #region JALVOTIX_ContextMenu - Events
        //// <summary>
        /// This method will open a new record when Add Screen is chosen in the context menu.
        //// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu Add follows the state of the Add button, so it does nothing while inputs
            // are open or no Form 8865 exists.
            if ((Controls["cmdF8865SchOAdd"].Enabled == true))
            {
                if (gbxFormOverrideMsg.Visible == false)
                {
                    cmdF8865SchOAdd_Click(sender, e);
                }
            }
        }

        //// <summary>
        ////This method will edit the selected record when Edit Screen is chosen in the context menu.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu Edit is blocked only while the warning is showing; cmdF8865SchOEdit_Click
            // still needs exactly one selected row.
            if (gbxFormOverrideMsg.Visible == false)
            {
                cmdF8865SchOEdit_Click(sender, e);
            }
        }

        //// <summary>
        //This method will return to the summary when Cancel Screen is chosen in the context menu.
        //</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu Cancel works only while the inputs are open.
            if (gbxF8865SchOInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        //// <summary>
        ////This method will reload the Part 2 Disposition Report Summary.
        ////</summary>
        private void ReLoadSummaryP2()
        {
            // Rebuilds the Part II grid for the current record; ID 0 gives an empty grid.
            dgvPart2DispReprt.Rows.Clear();
            // Part II rows are linked through f8865_parent_schO_dis_id.
            DataTable dtblDisp = XMLFormConnect.XMLQuery("select f8865_schO_disp_reportID,type_property from f8865_schO_disp_report where f8865_parent_schO_dis_id='" + mintRecordID.ToString() + "'");
            for (int llngTempLoop = 0; llngTempLoop < dtblDisp.Rows.Count; llngTempLoop++)
            {
                dgvPart2DispReprt.Rows.Add(
                BraneNo.AddOrRemoveSplChar(dtblDisp.Rows[llngTempLoop]["type_property"].ToString(), "TOORIGINAL"),
                dtblDisp.Rows[llngTempLoop]["f8865_schO_disp_reportID"].ToString()
                );
                // As with Part I, any disposition row locks the parent choice.
                llblPickList.Enabled = false;
            }

            // Same 94 px grid, so the column narrows from 475 to 459 above four rows.
            if (dgvPart2DispReprt.Rows.Count > 4)
            {
                //Resize the coulms
                dgvPart2PropertyType.Width = 459;
            }
            else
            {
                dgvPart2PropertyType.Width = 475;
            }
        }

        //// <summary>
        ////This method will reload the Attached Form8838P Summary if any change in the Attached Form8838p grid.
        ////</summary>
        private void ReLoadSummaryP3()
        {
            // Unlike the other two grids, the 8838P grid does not lock the pick link.
            dgvF8838pSummary.Rows.Clear();
            // 8838P rows are linked through form_8838p_parent_id, and the property name is shown.
            DataTable dtblRep = XMLFormConnect.XMLQuery("select form_8838pID,f8838p_prop_name from form_8838p where form_8838p_parent_id ='" + mintRecordID.ToString() + "'");
            for (int llngTempLoop = 0; llngTempLoop < dtblRep.Rows.Count; llngTempLoop++)
            {
                dgvF8838pSummary.Rows.Add(
                dtblRep.Rows[llngTempLoop]["f8838p_prop_name"].ToString(),
                dtblRep.Rows[llngTempLoop]["form_8838pID"].ToString()
                );

            }
        }

        //--------------------- Scratchpad -----------------
        //// <summary>
        //Thie Event Method Invokes JALRIFENScratchPad
        //</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works only when the focused control is a masked edit, so double-clicks from
            // elsewhere are ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {

                //To prevent duplication of Scratch Pad Button, this if condition will not run if there is already a scratch pad button available
                UltraMaskedEdit txtVal = (UltraMaskedEdit)ActiveControl;
                // Requires exactly one right-hand button keyed "SCRATCH", as the designer gives
                // the cash fair market value box.
                if (txtVal.ButtonsRight.Count == 1 && txtVal.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Save and validate the acquisition share value
                    VerifyAndSaveCustomerInfo();

                    //We cannot proceed further unless the firm  is saved.
                    if (mblnErrFlag == false)
                    {


                        string lstrTitle = "";
                        string lstrHeaderText = "";
                        string lstrFormName = "";
                        string lstrLabelTitle = "";
                        string lstrObjectID = "";


                        // The button Tag is split on '#'. Its first four parts are the title,
                        // header text, table name and column name passed to the scratch pad.
                        string[] lstrTemp = txtVal.ButtonsRight[0].Tag.ToString().Split('#');

                        lstrTitle = lstrTemp[0];
                        lstrHeaderText = lstrTemp[1];
                        lstrFormName = lstrTemp[2];
                        lstrLabelTitle = lstrTemp[3];
                        // The record ID comes from the saved record, not from the Tag; the save
                        // just above makes sure it is not 0 for a new record.
                        lstrObjectID = mintRecordID.ToString();

                        // The scratch pad edits the values behind the cash fair market value field
                        // of this record.
                        jalriFenScratchPad frmScratchPad =
                            new jalriFenScratchPad(lstrTitle, lstrHeaderText, lstrFormName, lstrLabelTitle, lstrObjectID);
                        frmScratchPad.ShowDialog();
                        // When the pad changed the value, the meter is moved and the screen
                        // reloads so the new amount and colour show.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            //Call Refund Meter Event
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //// <summary>
        ////This Event Method will open the Scratch Pad.
        ////</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu entry reuses the double-click logic, including its check on the
            // active control.
            fnScratchPadValue(sender, e);
        }

        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Deletes each listed Schedule O record with all of its children, then refreshes once at
        /// the end.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty list does nothing, not even a reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                // Marks the action as DELETE while the rows are removed; ReloadF8865SchOSummary
                // resets it to "".
                this.mstrAction = "DELETE";
                for (int llngtemp = 0; llngtemp < strcolRecIDtoDel.Count; llngtemp++)
                {
                    XMLFormConnect.XMLQuery("delete from f8865_schO where f8865_schOID ='" + strcolRecIDtoDel[llngtemp] + "'");
                    //To Remove the Child Records
                    XMLFormConnect.XMLQuery("delete from f8865_schO_reportable where f8865_parent_schO_rep_id='" + strcolRecIDtoDel[llngtemp] + "'");
                    // Part II rows use f8865_parent_schO_dis_id, a different parent column name
                    // from Part I.
                    XMLFormConnect.XMLQuery("delete from f8865_schO_disp_report where f8865_parent_schO_dis_id='" + strcolRecIDtoDel[llngtemp] + "'");

                    //To Update Attachments **********************************
                    DataTable dtblTemp1 = XMLFormConnect.XMLQuery("select form_8838pID from form_8838p where form_8838p_parent_id='" + strcolRecIDtoDel[llngtemp] + "'");
                    // The attachment entries are updated for each 8838P ID before those rows are
                    // deleted, because after the delete their IDs can no longer be looked up.
                    for (int lintTemp1 = 0; lintTemp1 < dtblTemp1.Rows.Count; lintTemp1++)
                    {
                        int lintId = BraneNo.FormatInt(dtblTemp1.Rows[lintTemp1]["form_8838pID"].ToString());
                        //XML Attachment.
                        string strFormID;
                        string LstrAttName;
                        string strAttName;

                        strFormID = "8838P";   // FormID
                        LstrAttName = "Form8838P";  // Attachment Name
                        strAttName = "";

                        // Update the Attachment table for XML
                        BraneNo.UpdateBinaryFederalAttach("form_8838p", "form_8838p_id", strAttName, lintId.ToString().Trim(), 1, "FED", strFormID, LstrAttName, "1");
                    }
                    //To Remove the Child Records
                    XMLFormConnect.XMLQuery("delete from form_8838p where form_8838p_parent_id='" + strcolRecIDtoDel[llngtemp] + "'");

                }
                // One meter update and one summary reload cover the whole batch.
                CalculateRefundMeter();
                ReloadF8865SchOSummary();
            }
        }

        /// <summary>
        /// Opens the parent-form chooser for Schedule O and applies the chosen form.
        /// </summary>
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Calling jalriFenFedMultiCodePick with form name to Multicode Pick
            jalriFenFedMultiCodePick frmmulcode = new jalriFenFedMultiCodePick("FORM8865SCHO", "", "0");
            frmmulcode.ShowDialog();
            // An empty selection leaves the previous choice, and its error marker, unchanged.
            if (frmmulcode.SelectedFormNum.ToString() != "")
            {
                // The chosen form number becomes the parent ID used by validation and saving.
                mintSelectedFormID = BraneNo.FormatInt(frmmulcode.SelectedFormNum);
                errproF8865SchO.SetError(llblPickList, "");
            }

            // ValidateInputs("ALL") then reports a missing or duplicate parent right away, along
            // with any other current errors.
            if (mintSelectedFormID.ToString() != "")
            {
                ValidateInputs("ALL");

                // Only a valid, non-zero parent reaches IntializeControls, which shows the inputs
                // or the category 3 warning.
                if (mblnErrFlag == false && mintSelectedFormID != 0)
                {
                    IntializeControls();
                }
            }
        }
    }

}
