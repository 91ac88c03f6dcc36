/*
 * Drives a Schedule P screen for Form 8865 records. A summary grid lists form_8865 rows whose
 * category4filer_ind is "1" and that already own Part I, II or III rows, and an input area shows
 * those three parts as grids for one chosen form. The user either edits a listed form or adds one
 * by picking a form from a list; mintSelectedFormID holds that form and mintF8865ParentID is the
 * key every part grid filters on. Part rows are added and edited in jalriFenFedF8865SchP dialogs
 * and deleted here through XMLFormConnect queries, after which CalculateRefundMeter and the grid
 * reloads run. The Add, Edit and Delete buttons are built in the constructor and later found by
 * name in Controls, so their names are part of how the screen works.
 */
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System;

using System.Collections.Specialized;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.BelvaLor
{
    /// <summary> 
    /// Summary description for Form 8865.
    /// </summary>
    public partial class JALVOTIXFedF8865SchP : NorriLor
    {

        #region Declarations

        #region Variable Declarations

        //To handle the error flag
        bool mblnErrFlag;
        /// <summary>
        /// Set to true in the catch blocks of the reload and verify methods. Once true, the Save
        /// handler stops reloading and the part reloads skip their column-width step.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Current mode: "ADD" after the Add button, "EDIT" after Edit, "DELETE" while
        /// ActionOnDeleteRecord runs, and "" after ReloadF8865SchPSummary. IntializeControls,
        /// ValidateInputs and the Reset menu compare it without regard to case.
        /// </summary>
        string mstrAction;
        int mintRecordID;
        /// <summary>
        /// form_8865ID of the form the screen works on. 0 means no form has been picked yet;
        /// ValidateInputs reports that as an error, and IntializeControls then hides the part
        /// grids.
        /// </summary>
        int mintSelectedFormID;
        /// <summary>
        /// Key the three part grids filter on. IntializeControls, LoadStoredValues and the Edit
        /// handler copy mintSelectedFormID into it, so it only follows a new pick once one of them
        /// has run.
        /// </summary>
        int mintF8865ParentID;
        /// <summary>
        /// When true, VerifyAndSaveCustomerInfo calls CalculateRefundMeter. fnScratchPadValue
        /// clears it around its first verify so that step is skipped there, then sets it back.
        /// </summary>
        bool mblnBlockScratchData = true;

        #endregion

        #region Control Event Declarations

        //This method is called when user saves the screen

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Checks the inputs, and may refresh the refund meter, before anything is reloaded.
            // The reload runs only when ValidateInputs left no error and no earlier catch block
            // has fired.
            VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void cmdF8865SchP1Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Once a part row can exist, the form pick is locked. The reload methods also
                // disable the link whenever they load a row.
                llblPickList.Enabled = false;
                // Arguments: the mode, the record ID (0 for a new row), the part name that tells
                // the dialog which section it edits, and the parent form_8865ID the row belongs
                // to.
                jalriFenFedF8865SchP objForm = new jalriFenFedF8865SchP("ADD", 0,
                                                                    "PARTI",
                                                                    mintSelectedFormID);
                // Appends the customer identifier and name suffix built by
                // fnShowNameAndSSNInPopUp, or nothing when that information is not found.
                objForm.Text = objForm.Text + this.fnShowNameAndSSNInPopUp();
                objForm.ShowDialog();
                // The dialog reports through gblnNeedToCallCalculation whether data changed. Only
                // then are the meter and all three grids refreshed.
                if (objForm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                ReloadFSchAP1Summary();
            }

        }

        private void cmdF8865SchP1Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (dgvSchPISumry.SelectedRows.Count == 1))
            {
                llblPickList.Enabled = false;
                // The record ID comes from the hidden SCHPP1D column, which holds
                // f8865_schP_partIID. Convert.ToInt32 throws if that cell is not an integer
                // string.
                jalriFenFedF8865SchP objForm = new jalriFenFedF8865SchP("EDIT",
                                                                    Convert.ToInt32(dgvSchPISumry.SelectedRows[0].Cells["SCHPP1D"].Value.ToString().Trim()),
                                                                    "PARTI",
                                                                    mintSelectedFormID);
                objForm.Text = objForm.Text + this.fnShowNameAndSSNInPopUp();
                objForm.ShowDialog();
                if (objForm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                ReloadFSchAP1Summary();
            }
        }

        private void cmdF8865SchP1Delete_Click(object sender, EventArgs e)
        {
            if (dgvSchPISumry.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew(
                                                        "JALVOTIX Confirmation",
                                                        "Are you sure you want to delete this record?",
                                                        2);
                objWarning.ShowDialog();
                // talsaNorNew leaves the answer in the shared BraneNo.gblnWarningConfirmInd flag,
                // so the flag is read right after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes a single row by its own ID. ActionOnDeleteRecord, by contrast,
                    // deletes by parent form ID.
                    XMLFormConnect.XMLQuery("delete from f8865_schP_partI" +
                                            " where f8865_schP_partIID='" +
                                                        dgvSchPISumry.SelectedRows[0].Cells["SCHPP1D"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadFSchAP1Summary();
                }
            }
        }

        private void cmdF8865SchP2Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                llblPickList.Enabled = false;
                jalriFenFedF8865SchP objForm = new jalriFenFedF8865SchP("ADD", 0,
                                                                    "PARTII",
                                                                    mintSelectedFormID);
                objForm.Text = objForm.Text + this.fnShowNameAndSSNInPopUp();
                objForm.ShowDialog();
                if (objForm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                RelodPartIISmry();
            }
        }

        private void cmdF8865SchP2Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (dgvSchPIISumry.SelectedRows.Count == 1))
            {
                llblPickList.Enabled = false;
                // SCHPP2D is the hidden column holding f8865_schP_partIIID for the selected
                // disposition row.
                jalriFenFedF8865SchP objForm = new jalriFenFedF8865SchP("EDIT",
                                                                    Convert.ToInt32(dgvSchPIISumry.SelectedRows[0].Cells["SCHPP2D"].Value.ToString().Trim()),
                                                                    "PARTII",
                                                                    mintSelectedFormID);
                objForm.Text = objForm.Text + this.fnShowNameAndSSNInPopUp();
                objForm.ShowDialog();
                if (objForm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                RelodPartIISmry();
            }
        }

        /// <summary>
        /// Deletes one Part II row from f8865_schP_partII after confirmation, then refreshes the
        /// meter and the grids.
        /// </summary>
        private void cmdF8865SchP2Delete_Click(object sender, EventArgs e)
        {
            if (dgvSchPIISumry.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew(
                                                        "JALVOTIX Confirmation",
                                                        "Are you sure you want to delete this record?",
                                                        2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f8865_schP_partII" +
                                            " where f8865_schP_partIIID='" +
                                                        dgvSchPIISumry.SelectedRows[0].Cells["SCHPP2D"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                    RelodPartIISmry();
                }
            }
        }

        /// <summary>
        /// Part III add. Rows in this part are changes in proportional interest, shown with a
        /// description and a date.
        /// </summary>
        private void cmdF8865SchP3Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                llblPickList.Enabled = false;
                jalriFenFedF8865SchP objForm = new jalriFenFedF8865SchP("ADD", 0,
                                                                    "PARTIII",
                                                                    mintSelectedFormID);
                objForm.Text = objForm.Text + this.fnShowNameAndSSNInPopUp();
                objForm.ShowDialog();
                if (objForm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                ReloadF8865SchP3Summary();
            }
        }

        private void cmdF8865SchP3Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (dgvSchPIIISumry.SelectedRows.Count == 1))
            {
                llblPickList.Enabled = false;
                // SCHPP3D is the hidden column holding f8865_schP_partIIIID.
                jalriFenFedF8865SchP objForm = new jalriFenFedF8865SchP("EDIT",
                                                                    Convert.ToInt32(dgvSchPIIISumry.SelectedRows[0].Cells["SCHPP3D"].Value.ToString().Trim()),
                                                                    "PARTIII",
                                                                    mintSelectedFormID);
                objForm.Text = objForm.Text + this.fnShowNameAndSSNInPopUp();
                objForm.ShowDialog();
                if (objForm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                ReloadF8865SchP3Summary();
            }
        }

        /// <summary>
        /// Deletes one Part III row after the same confirmation dialog.
        /// </summary>
        private void cmdF8865SchP3Delete_Click(object sender, EventArgs e)
        {
            if (dgvSchPIIISumry.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew(
                                                        "JALVOTIX Confirmation",
                                                        "Are you sure you want to delete this record?",
                                                        2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f8865_schP_partIII" +
                                            " where f8865_schP_partIIIID='" +
                                                        dgvSchPIIISumry.SelectedRows[0].Cells["SCHPP3D"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadF8865SchP3Summary();
                }
            }
        }

        //This method is called when user clicks Add (New) button

        private void cmdF8865SchPAdd_Click(object sender, EventArgs e)
        {
            // Starts a new entry. It shows the input area and the pick-from-list group, disables
            // the Add button found by name, enables Reset and disables Delete in the context menu.
            mstrAction = "ADD";

            gbxF8865SchPInputs.Visible = true;
            gbxF8865SchPPickFormList.Visible = true;
            Controls["cmdF8865SchPAdd"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // Zeroing the IDs makes IntializeControls take its no-form branch. That branch hides
            // the part grids and adds a Cancel button to the pick group until a form is picked.
            mintRecordID = 0;
            mintSelectedFormID = 0;

            ClearInputScreen();
            IntializeControls();
            ReloadFSchAP1Summary();
            RelodPartIISmry();
            ReloadF8865SchP3Summary();
            // Re-enables the pick link after IntializeControls and the reloads, because each
            // reload disables it when it loads any row.
            llblPickList.Enabled = true;
            // NorriLor.isUserInputMode is a static flag on the base type; setting it true marks
            // the screen as being in user entry.
            NorriLor.isUserInputMode = true;
        }

        //This method is called when user clicks Edit button from between Add and Delete buttons

        private void cmdF8865SchPEdit_Click(object sender, EventArgs e)
        {
            // An error state left by an earlier step blocks editing unless the warning allows a
            // bypass through BraneNo.gblnCanBypassWarn, in which case the flag is cleared.
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew objWarning = new talsaNorNew(
                                                        "Warning",
                                                        BraneNo.gstrSaveErrWarnMsg,
                                                        2);
                objWarning.ShowDialog();

                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            // Editing goes ahead only when the error flag is clear and exactly one summary row is
            // selected.
            if ((!BraneNo.gblnUserInputErrFlag) && (dgvF8865SchPSummary.SelectedRows.Count == 1))
            {
                gbxF8865SchPInputs.Visible = true;
                gbxF8865SchPPickFormList.Visible = true;
                Controls["cmdF8865SchPAdd"].Enabled = false;
                if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                mstrAction = "EDIT";
                mintSelectedFormID = 0;
                // Reads the hidden form_8865ID column through BraneNo.FormatInt. The parent ID is
                // set straight away so that LoadStoredValues filters the part grids by this form.
                mintSelectedFormID = BraneNo.FormatInt(dgvF8865SchPSummary.SelectedRows[0].Cells["form_8865ID"].Value.ToString().Trim());
                mintF8865ParentID = mintSelectedFormID;
                // ClearInputScreen resets the error icons, IntializeControls decides what the
                // chosen form may show, and LoadStoredValues fills the grids. The pick link is
                // then locked so the form being edited cannot be swapped.
                ClearInputScreen();
                IntializeControls();
                LoadStoredValues();
                llblPickList.Enabled = false;
            }
        }

        //This method is called when user clicks Delete button from the summary

        private void cmdF8865SchPDelete_Click(object sender, EventArgs e)
        {
            // Removes every Schedule P part row of the selected form through ActionOnDeleteRecord.
            // The form_8865 row itself is not deleted.
            if (dgvF8865SchPSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew(
                                                        "JALVOTIX Confirmation",
                                                        "Are you sure you want to delete this record?",
                                                        2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecID = new StringCollection();
                    strcolRecID.Add(dgvF8865SchPSummary.SelectedRows[0].Cells["form_8865ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecID);
                }
            }
        }

        /// <summary>
        /// Lets the user choose a Form 8865 record through jalriFenFedMultiCodePick, opened with
        /// the "FORM8865SCHP" code. A non-empty SelectedFormNum becomes mintSelectedFormID through
        /// BraneNo.FormatInt and clears the pick error icon.
        /// </summary>
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            jalriFenFedMultiCodePick MultiForm = new jalriFenFedMultiCodePick("FORM8865SCHP", "", "0");
            MultiForm.ShowDialog();
            if (MultiForm.SelectedFormNum.ToString() != "")
            {
                mintSelectedFormID = BraneNo.FormatInt(MultiForm.SelectedFormNum);
                errpro8865SchP.SetError(llblPickList, "");
            }
            if (mintSelectedFormID.ToString() != "")
            {
                // A full validation then rejects, when adding, a form that already owns part rows.
                // Only a nonzero, error-free pick lets IntializeControls show the inputs or the
                // category warning.
                ValidateInputs("ALL");
                if ((!mblnErrFlag) && (mintSelectedFormID != 0))
                {
                    IntializeControls();
                }
            }
        }
        /// <summary>
        /// Leaves entry mode and clears the shared error flag. It then returns to the summary view
        /// through ReloadF8865SchPSummary, which hides the input groups and sets mstrAction to
        /// empty.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF8865SchPSummary();

        }

        /// <summary>
        /// Save from the context menu runs only while the inputs are on screen and no override
        /// warning covers them.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if ((gbxF8865SchPInputs.Visible == true) && (gbxFormOverrideMsg.Visible == false))
            {
                this.cmdJALVOTIXSaveandContinue_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel shown inside the pick group while a pick is pending or refused. It also hides the
        /// warning group before going back to the summary.
        /// </summary>
        private void cmdPickCancel_Click(object sender, System.EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            gbxFormOverrideMsg.Visible = false;
            ReloadF8865SchPSummary();
        }

        //This method is called when user selects Reset menu from elipses context menu

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset clears the shared input and error flags. In ADD mode only the error icons are
            // reset; in EDIT mode the grids are also reloaded from storage. While the warning
            // group is showing, nothing is reset.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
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
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
        }

        //This method is called when user selects Delete menu from elipses context menu

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Delete from the context menu, blocked while the warning group is visible. There are
            // three cases: the input area is open (delete the current form's parts), the summary
            // has exactly one row (delete that one), or it has more rows (let the user pick).
            if (gbxFormOverrideMsg.Visible == false)
            {
                // Asks for confirmation once. With the input area open, the current form is the
                // target whatever the number of summary rows.
                if ((dgvF8865SchPSummary.Rows.Count == 1) || (gbxF8865SchPInputs.Visible == true))
                {
                    talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule P Information?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        StringCollection strcolRecID = new StringCollection();
                        if (gbxF8865SchPInputs.Visible == true)
                        {
                            // mintSelectedFormID is the form open in the input area.
                            strcolRecID.Add(mintSelectedFormID.ToString().Trim());
                            ActionOnDeleteRecord(strcolRecID);
                        }
                        else
                        {
                            // Reached only with exactly one summary row, so this loop collects a
                            // single ID.
                            for (int intTemp = 0; intTemp < dgvF8865SchPSummary.Rows.Count; intTemp++)
                            {
                                strcolRecID.Add(dgvF8865SchPSummary.Rows[intTemp].Cells["form_8865ID"].Value.ToString().Trim());
                            }
                            ActionOnDeleteRecord(strcolRecID);
                        }
                   }
                }
                else if (dgvF8865SchPSummary.Rows.Count > 1)
                {
                    // Builds the table frmMultiEntryDelete receives. It has RecDesc, AddiInfo and
                    // UniqueID columns, a first row carrying the summary column header, then one
                    // row per summary entry with its form_8865ID in UniqueID.
                    DataTable dtblPickRecForDel = new DataTable("PickRecForDel");
                    dtblPickRecForDel.Columns.Add("RecDesc");
                    dtblPickRecForDel.Columns.Add("AddiInfo");
                    dtblPickRecForDel.Columns.Add("UniqueID");
                    dtblPickRecForDel.Rows.Add(new object[] { dgvF8865SchPSummary.Columns["CategoriesofIncome"].HeaderText, "", "" });
                    for (int intTemp = 0; intTemp < dgvF8865SchPSummary.Rows.Count; intTemp++)
                    {
                        dtblPickRecForDel.Rows.Add(new object[] { dgvF8865SchPSummary["CategoriesofIncome", intTemp].Value.ToString(),
                                                                "", dgvF8865SchPSummary["form_8865ID", intTemp].Value.ToString() });
                    }
                    frmMultiEntryDelete objPickRecForDel = new frmMultiEntryDelete("FED", "Form 8865 Schedule P", false, dtblPickRecForDel);
                    objPickRecForDel.ShowDialog();
                    // gstrcolSelectedRecID holds the IDs the user chose. An empty collection means
                    // nothing is deleted.
                    if (objPickRecForDel.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(objPickRecForDel.gstrcolSelectedRecID);
                    } 
                }
            }
        }

        //This method is called when user selects Add menu from elipses context menu

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the Add button's Enabled state as the guard, so the menu cannot start a second
            // add while one is in progress.
            if (Controls["cmdF8865SchPAdd"].Enabled && (gbxFormOverrideMsg.Visible == false))
            {
                this.cmdF8865SchPAdd_Click(sender, e);
            }
        }

        //This method is called when user selects Edit menu from elipses context menu

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Edit from the menu runs the same checks as the Edit button, but only while no
            // warning is shown.
            if (gbxFormOverrideMsg.Visible == false)
            {
                this.cmdF8865SchPEdit_Click(sender, e);
            }
        }

        //This method is called when user selects Cancel menu from elipses context menu

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Cancel from the menu acts only while the input area is visible.
            if (gbxF8865SchPInputs.Visible == true)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// This method is called when user selects "Scratch Pad" option from context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Delegates to fnScratchPadValue, which acts only when the focused control is a masked
            // edit with a scratch-pad button.
            this.fnScratchPadValue(sender, e);
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moves focus to the heading label.
            lblSchPMainHead.Focus();
        }
        #endregion

        //This method is the constructor of the class
        //InitializeComponent is present in the windows form designer created code region

        /// <summary>
        /// Constructor for class
        /// </summary>
        public JALVOTIXFedF8865SchP()
        {
            //Designer support
            InitializeComponent();

            //Setting FAQ Tag
            fnSetFAQTag();

            // Runs after InitializeComponent because it overwrites colors that the designer code
            // sets.
            ApplyTheme();

            // Prepares tempPreContextMenu, which becomes this control's menu below. Each handler
            // is attached only when the menu holds an item with that key.
            JALVOTIXPreDefinedContextMenu();

            // Stores the control name in BraneNo.gstrControlName; the catch blocks pass it to the
            // error dialog.
            BraneNo.gstrControlName = this.Name;

            this.ContextMenuStrip = tempPreContextMenu;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }


            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            }

            // 1) Cancel Button
            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Places Cancel 15 pixels in from the bottom-right corner of the input group. With the
            // group 613 by 451 and a button w wide and h high, it lands at (598 - w, 436 - h).
            cmdCancel.Location = new System.Drawing.Point(this.gbxF8865SchPInputs.Width - cmdCancel.Width - 15, this.gbxF8865SchPInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxF8865SchPInputs.Controls.Add(cmdCancel);

            // TabIndex 105 puts Cancel after the part buttons, whose indexes run from 1 to 12.
            cmdCancel.TabIndex = 105;

            // 2) Add Button
            Infragistics.Win.Misc.UltraButton cmdF8813BadDebtAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF8813BadDebtAdd.Click += new System.EventHandler(this.cmdF8865SchPAdd_Click);
            // Later code looks up the name "cmdF8865SchPAdd" in Controls to enable or disable this
            // button, so the name must not change. The same holds for the Edit and Delete names
            // below.
            cmdF8813BadDebtAdd.Name = "cmdF8865SchPAdd";
            cmdF8813BadDebtAdd.TabIndex = 1;
            Controls.Add(cmdF8813BadDebtAdd);

            // 3) Edit Button
            Infragistics.Win.Misc.UltraButton cmdF8813BadDebtEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdF8813BadDebtEdit.Click += new System.EventHandler(this.cmdF8865SchPEdit_Click);
            // Double-clicking a summary row works like the Edit button.
            this.dgvF8865SchPSummary.DoubleClick += new System.EventHandler(this.cmdF8865SchPEdit_Click);
            cmdF8813BadDebtEdit.Name = "cmdF8865SchPEdit";
            cmdF8813BadDebtEdit.TabIndex = 2;
            Controls.Add(cmdF8813BadDebtEdit);

            // 4) Delete Button
            Infragistics.Win.Misc.UltraButton cmdF8813BadDebtDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF8813BadDebtDelete.Click += new System.EventHandler(this.cmdF8865SchPDelete_Click);
            cmdF8813BadDebtDelete.Name = "cmdF8865SchPDelete";
            cmdF8813BadDebtDelete.TabIndex = 3;
            Controls.Add(cmdF8813BadDebtDelete);

            // Lays the three summary buttons out right to left under the grid. Delete ends at the
            // grid's right edge (10 + 599 = 609 pixels); Edit and Add each step left by their own
            // width plus TeldeToreralConstant.intValue20. The row sits
            // TeldeToreralConstant.intValue17 below the grid's bottom edge at 33 + 153 = 186.
            int intLocationX = this.dgvF8865SchPSummary.Location.X + this.dgvF8865SchPSummary.Width;
            int intLocationY = this.dgvF8865SchPSummary.Location.Y + this.dgvF8865SchPSummary.Height + TeldeToreralConstant.intValue17;

            intLocationX = intLocationX - cmdF8813BadDebtDelete.Width;
            cmdF8813BadDebtDelete.Location = new System.Drawing.Point(intLocationX, intLocationY);

            intLocationX = intLocationX - TeldeToreralConstant.intValue20 - cmdF8813BadDebtEdit.Width;
            cmdF8813BadDebtEdit.Location = new System.Drawing.Point(intLocationX, intLocationY);

            intLocationX = intLocationX - TeldeToreralConstant.intValue20 - cmdF8813BadDebtAdd.Width;
            cmdF8813BadDebtAdd.Location = new System.Drawing.Point(intLocationX, intLocationY);

            // Part I
            // 1) Add Button
            Infragistics.Win.Misc.UltraButton cmdF8865SchPPart1Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF8865SchPPart1Add.Click += new System.EventHandler(this.cmdF8865SchP1Add_Click);
            cmdF8865SchPPart1Add.Name = "cmdF8865SchP1Add";
            // This fixed position is replaced by the computed one further down.
            cmdF8865SchPPart1Add.Location = new System.Drawing.Point(372, 206);
            cmdF8865SchPPart1Add.TabIndex = 1;
            gbxF8865SchPInputs.Controls.Add(cmdF8865SchPPart1Add);

            // 2) Edit Button
            Infragistics.Win.Misc.UltraButton cmdF8865SchPPart1Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdF8865SchPPart1Edit.Click += new System.EventHandler(this.cmdF8865SchP1Edit_Click);
            this.dgvSchPISumry.DoubleClick += new System.EventHandler(this.cmdF8865SchP1Edit_Click);
            cmdF8865SchPPart1Edit.Name = "cmdF8865SchP1Edit";
            cmdF8865SchPPart1Edit.Location = new System.Drawing.Point(456, 206);
            cmdF8865SchPPart1Edit.TabIndex = 2;
            gbxF8865SchPInputs.Controls.Add(cmdF8865SchPPart1Edit);

            // 3) Delete Button
            Infragistics.Win.Misc.UltraButton cmdF8865SchPPart1Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF8865SchPPart1Delete.Click += new System.EventHandler(this.cmdF8865SchP1Delete_Click);
            cmdF8865SchPPart1Delete.Name = "cmdF8865SchP1Delete";
            cmdF8865SchPPart1Delete.Location = new System.Drawing.Point(540, 206);
            cmdF8865SchPPart1Delete.TabIndex = 3;
            gbxF8865SchPInputs.Controls.Add(cmdF8865SchPPart1Delete);

            intLocationX = this.dgvSchPISumry.Location.X + this.dgvSchPISumry.Width + 10;
            intLocationY = this.dgvSchPISumry.Height - cmdF8865SchPPart1Add.Height - cmdF8865SchPPart1Edit.Height - cmdF8865SchPPart1Delete.Height;
            int intSpaceHeight = intLocationY / 4;

            intLocationY = this.dgvSchPISumry.Location.Y;
            intLocationY = intLocationY + intSpaceHeight;
            cmdF8865SchPPart1Add.Location = new System.Drawing.Point(intLocationX, intLocationY);

            intLocationY = intLocationY + cmdF8865SchPPart1Add.Height + intSpaceHeight;
            cmdF8865SchPPart1Edit.Location = new System.Drawing.Point(intLocationX, intLocationY);

            intLocationY = intLocationY + cmdF8865SchPPart1Edit.Height + intSpaceHeight;
            cmdF8865SchPPart1Delete.Location = new System.Drawing.Point(intLocationX, intLocationY);

            // Part II
            // 1) Add Button
            Infragistics.Win.Misc.UltraButton cmdF8865SchPPart2Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF8865SchPPart2Add.Click += new System.EventHandler(this.cmdF8865SchP2Add_Click);
            cmdF8865SchPPart2Add.Name = "cmdF8865SchP2Add";
            cmdF8865SchPPart2Add.Location = new System.Drawing.Point(372, 206);
            cmdF8865SchPPart2Add.TabIndex = 5;
            gbxF8865SchPInputs.Controls.Add(cmdF8865SchPPart2Add);

            // 2) Edit Button
            Infragistics.Win.Misc.UltraButton cmdF8865SchPPart2Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdF8865SchPPart2Edit.Click += new System.EventHandler(this.cmdF8865SchP2Edit_Click);
            this.dgvSchPIISumry.DoubleClick += new System.EventHandler(this.cmdF8865SchP2Edit_Click);
            cmdF8865SchPPart2Edit.Name = "cmdF8865SchP2Edit";
            cmdF8865SchPPart2Edit.Location = new System.Drawing.Point(456, 206);
            cmdF8865SchPPart2Edit.TabIndex = 6;
            gbxF8865SchPInputs.Controls.Add(cmdF8865SchPPart2Edit);

            // 3) Delete Button
            Infragistics.Win.Misc.UltraButton cmdF8865SchPPart2Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF8865SchPPart2Delete.Click += new System.EventHandler(this.cmdF8865SchP2Delete_Click);
            cmdF8865SchPPart2Delete.Name = "cmdF8865SchP2Delete";
            cmdF8865SchPPart2Delete.Location = new System.Drawing.Point(540, 206);
            cmdF8865SchPPart2Delete.TabIndex = 7;
            gbxF8865SchPInputs.Controls.Add(cmdF8865SchPPart2Delete);

            // Same stacking for Part II, starting from its grid at (17, 171).
            intLocationX = this.dgvSchPIISumry.Location.X + this.dgvSchPIISumry.Width + 10;
            intLocationY = this.dgvSchPIISumry.Height - cmdF8865SchPPart2Add.Height - cmdF8865SchPPart2Edit.Height - cmdF8865SchPPart2Delete.Height;
            intSpaceHeight = intLocationY / 4;

            intLocationY = this.dgvSchPIISumry.Location.Y;
            intLocationY = intLocationY + intSpaceHeight;
            cmdF8865SchPPart2Add.Location = new System.Drawing.Point(intLocationX, intLocationY);

            intLocationY = intLocationY + cmdF8865SchPPart2Add.Height + intSpaceHeight;
            cmdF8865SchPPart2Edit.Location = new System.Drawing.Point(intLocationX, intLocationY);

            intLocationY = intLocationY + cmdF8865SchPPart2Edit.Height + intSpaceHeight;
            cmdF8865SchPPart2Delete.Location = new System.Drawing.Point(intLocationX, intLocationY);


            // Part III
            // 1) Add Button
            Infragistics.Win.Misc.UltraButton cmdF8865SchPPart3Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF8865SchPPart3Add.Click += new System.EventHandler(this.cmdF8865SchP3Add_Click);
            cmdF8865SchPPart3Add.Name = "cmdF8865SchP3Add";
            cmdF8865SchPPart3Add.Location = new System.Drawing.Point(372, 206);
            cmdF8865SchPPart3Add.TabIndex = 10;
            gbxF8865SchPInputs.Controls.Add(cmdF8865SchPPart3Add);

            // 2) Edit Button
            Infragistics.Win.Misc.UltraButton cmdF8865SchPPart3Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdF8865SchPPart3Edit.Click += new System.EventHandler(this.cmdF8865SchP3Edit_Click);
            this.dgvSchPIIISumry.DoubleClick += new System.EventHandler(this.cmdF8865SchP3Edit_Click);
            cmdF8865SchPPart3Edit.Name = "cmdF8865SchP3Edit";
            cmdF8865SchPPart3Edit.Location = new System.Drawing.Point(456, 206);
            cmdF8865SchPPart3Edit.TabIndex = 11;
            gbxF8865SchPInputs.Controls.Add(cmdF8865SchPPart3Edit);

            // 3) Delete Button
            Infragistics.Win.Misc.UltraButton cmdF8865SchPPart3Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF8865SchPPart3Delete.Click += new System.EventHandler(this.cmdF8865SchP3Delete_Click);
            cmdF8865SchPPart3Delete.Name = "cmdF8865SchP3Delete";
            cmdF8865SchPPart3Delete.Location = new System.Drawing.Point(540, 206);
            cmdF8865SchPPart3Delete.TabIndex = 12;
            gbxF8865SchPInputs.Controls.Add(cmdF8865SchPPart3Delete);

            // Same stacking for Part III, starting from its grid at (17, 306).
            intLocationX = this.dgvSchPIIISumry.Location.X + this.dgvSchPIIISumry.Width + 10;
            intLocationY = this.dgvSchPIIISumry.Height - cmdF8865SchPPart3Add.Height - cmdF8865SchPPart3Edit.Height - cmdF8865SchPPart3Delete.Height;
            intSpaceHeight = intLocationY / 4;

            intLocationY = this.dgvSchPIIISumry.Location.Y;
            intLocationY = intLocationY + intSpaceHeight;
            cmdF8865SchPPart3Add.Location = new System.Drawing.Point(intLocationX, intLocationY);

            intLocationY = intLocationY + cmdF8865SchPPart3Add.Height + intSpaceHeight;
            cmdF8865SchPPart3Edit.Location = new System.Drawing.Point(intLocationX, intLocationY);

            intLocationY = intLocationY + cmdF8865SchPPart3Edit.Height + intSpaceHeight;
            cmdF8865SchPPart3Delete.Location = new System.Drawing.Point(intLocationX, intLocationY);


            // The summary loads only after the named Add, Edit and Delete buttons exist, because
            // ReloadF8865SchPSummary and fnForm8865SchPEnable look them up in Controls.
            ReloadF8865SchPSummary();

            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblPickList_LinkClicked);
            llblPickList.TabStop = true;

            // SetFormStateChangeHandlers is given this control only after every control above has
            // been added.
            base.SetFormStateChangeHandlers(this);
        }

        #endregion

        #region Methods

        #region Action / Helper Methods

        /// <summary>
        /// Decides what the input area shows for mintSelectedFormID. With a form chosen and no
        /// error, it reads the form's category4filer_ind: "1" shows the part grids, any other value
        /// shows the category warning instead, and a missing form_8865 row shows the main-form
        /// warning and hides the pick group too. Without a form, the part grids are hidden and,
        /// when adding, a Cancel button is added to the enlarged pick group. All three grids are
        /// reloaded at the end.
        /// </summary>
        private void IntializeControls()
        {
            int intRecordID = 0;
            string strCategory4Ind = "";

            if ((mblnErrFlag == false) && (this.mintSelectedFormID != 0))
            {
                mintF8865ParentID = mintSelectedFormID;

                // Restores the pick group's normal 56-pixel height. The ADD branches below grow it
                // to 116 to fit a Cancel button.
                gbxF8865SchPPickFormList.Size = new System.Drawing.Size(613, 56);

                DataTable dtblCheck = XMLFormConnect.XMLQuery("select form_8865ID,category4filer_ind from form_8865" +
                                                                            " where form_8865ID='" + mintSelectedFormID + "'");
                if (dtblCheck.Rows.Count > 0)
                {
                    intRecordID = BraneNo.FormatInt(dtblCheck.Rows[0]["form_8865ID"].ToString());
                    strCategory4Ind = dtblCheck.Rows[0]["category4filer_ind"].ToString();
                }

                // intRecordID stays 0 when the query returns no row, so this test separates a
                // found form from a missing one.
                if (intRecordID >= intValue1)
                {
                    if (strCategory4Ind == "1")
                    {
                        this.gbxF8865SchPInputs.Visible = true;
                        this.gbxF8865SchPInputs.Enabled = true;
                        this.gbxFormOverrideMsg.Visible = false;
                        gbxF8865SchPPickFormList.Visible = true;
                    }
                    else
                    {
                        this.gbxFormOverrideMsg.Visible = true;
                        // Appends to the label's existing text rather than replacing it.
                        lblWarning.Text = lblWarning.Text + " Category 4 filer only can file 8865 Schedule P ";

                        // Moves the warning just under the pick group, which ends at 238 + 56 =
                        // 294. In ADD mode it moves further down to 350 because the pick group
                        // grows to 116 pixels.
                        this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 300);

                        this.gbxF8865SchPInputs.Visible = false;
                        this.gbxF8865SchPInputs.Enabled = false;

                        gbxF8865SchPPickFormList.Visible = true;
                        // Scratch pad is disabled while the inputs are unavailable.
                        if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                        {
                            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                        }
                        if (mstrAction.Trim().ToUpper() == "ADD")
                        {
                            gbxF8865SchPPickFormList.Size = new System.Drawing.Size(613, 116);
                            gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 350);
                            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
                            cmdCancel.Click += new System.EventHandler(cmdPickCancel_Click);
                            cmdCancel.Name = "cmdPickCancel";
                            // Places Cancel at the bottom right of the pick group, 15 pixels in.
                            // With the group 613 by 116, that is (598 - w, 101 - h).
                            cmdCancel.Location = new System.Drawing.Point(this.gbxF8865SchPPickFormList.Width - cmdCancel.Width - 15,
                                                                          this.gbxF8865SchPPickFormList.Height - cmdCancel.Height - 15);
                            cmdCancel.Text = "Cancel";
                            gbxF8865SchPPickFormList.Controls.Add(cmdCancel);
                            // Puts Cancel in tab order right after the pick link.
                            cmdCancel.TabIndex = llblPickList.TabIndex + 1;
                        }
                    }
                }
                else
                {
                    this.gbxFormOverrideMsg.Visible = true;
                    lblWarning.Text = lblWarning.Text + " You should file 8865 main form in order to file 8865 Schedule P";
                    this.gbxF8865SchPInputs.Visible = false;
                    this.gbxF8865SchPInputs.Enabled = false;

                    gbxF8865SchPPickFormList.Visible = false;
                    if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                    {
                        ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                    }
                }
            }
            else
            {
                this.gbxF8865SchPInputs.Visible = false;
                this.gbxFormOverrideMsg.Visible = false;
                if (mstrAction.Trim().ToUpper() == "ADD")
                {
                    gbxF8865SchPPickFormList.Size = new System.Drawing.Size(613, 116);
                    Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
                    cmdCancel.Click += new System.EventHandler(cmdPickCancel_Click);
                    cmdCancel.Name = "cmdPickCancel";
                    cmdCancel.Location = new System.Drawing.Point(this.gbxF8865SchPPickFormList.Width - cmdCancel.Width - 15,
                                                                    this.gbxF8865SchPPickFormList.Height - cmdCancel.Height - 15);
                    cmdCancel.Text = "Cancel";
                    gbxF8865SchPPickFormList.Controls.Add(cmdCancel);
                    cmdCancel.TabIndex = llblPickList.TabIndex + 1;
                }
            }
            // The reloads run in every branch, so the grids match mintF8865ParentID even while
            // they are hidden.
            ReloadFSchAP1Summary();
            RelodPartIISmry();
            ReloadF8865SchP3Summary();
        }

        //This method clears the input fields in this screen

        #region private void ClearInputScreen()

        private void ClearInputScreen()
        {
            // Only error state is reset here.
            ResetAllErrProMsgs();
        }

        #endregion

        //This method resets all the error flags and clears all error icons

        #region private void ResetAllErrProMsgs()

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // mblnIsBlockValidation is a base member. It is set true here and set false by
            // ValidateInputs just before it shows its error list.
            mblnIsBlockValidation = true;
            errpro8865SchP.SetError(llblPickList, "");
        }

        #endregion

        #endregion

        #region Load Summary and Load Values Methods

        /// <summary>
        /// This method reloads the summaries of the selected form.
        /// </summary>
        private void LoadStoredValues()
        {
            // Reloads the three part grids for mintSelectedFormID with NorriLor.isUserInputMode
            // off during the reload, then turns it on, so the screen always ends in input mode.
            NorriLor.isUserInputMode = false;
            ClearInputScreen();
            mintF8865ParentID = mintSelectedFormID;
            ReloadFSchAP1Summary();
            RelodPartIISmry();
            ReloadF8865SchP3Summary();
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// This method is used to delete multiple records at a single go
        /// Note Only gstrcolSelectedRecID has ID to be deleted
        /// gstrcolSelectedRecID should be filled in the caller and pass to the called function
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // For each form ID given, deletes all its Part I, II and III rows, matched on the
            // parent ID columns; the form_8865 rows are left alone. An empty collection does
            // nothing, not even a refresh.
            if (strcolRecIDtoDel.Count > 0)
            {
                // mstrAction becomes "DELETE" here, but ReloadF8865SchPSummary at the end sets it
                // back to empty.
                mstrAction = "DELETE";
                for (int intTemp = 0; intTemp < strcolRecIDtoDel.Count; intTemp++)
                {
                    XMLFormConnect.XMLQuery("delete from f8865_schP_partI" +
                                                    " where f8865_parent_schP_part1_id='" +
                                                                strcolRecIDtoDel[intTemp] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_schP_partII" +
                                                    " where f8865_parent_schP_part2_id='" +
                                                                strcolRecIDtoDel[intTemp] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_schP_partIII" +
                                                    " where f8865_parent_schP_part3_id='" +
                                                                strcolRecIDtoDel[intTemp] + "'");
                }
                // After the loop comes one meter refresh, a reload of the part grids, and a
                // summary rebuild. The rebuild drops the forms that now have no part rows and
                // hides the input area.
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadF8865SchPSummary();
            }
        }
        /// <summary>
        /// Returns the screen to its summary state. mstrAction is cleared, both input groups are
        /// hidden, Add is enabled, the Delete menu is turned on and the Reset menu off, and the
        /// summary grid is rebuilt from form_8865.
        /// </summary>
        private void ReloadF8865SchPSummary()
        {
            mstrAction = "";
            this.gbxF8865SchPInputs.Visible = false;
            gbxF8865SchPPickFormList.Visible = false;
            Controls["cmdF8865SchPAdd"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();

            dgvF8865SchPSummary.Rows.Clear();
            // Set before the try so that the error dialog in the catch names this region.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dtblF8000ToLoadSmry;
                int intReCHKCount = 0;
                string strPartnershipName = "";
                string strF8865ID = "";
                string f8865Ind="";
                //Load the list of Form 8865 records.
                dtblF8000ToLoadSmry = XMLFormConnect.XMLQuery("select form_8865ID,frgn_pship_name,category4filer_ind" +
                                                                            " from form_8865");
                for (int intRecCnt = 0; intRecCnt < dtblF8000ToLoadSmry.Rows.Count; intRecCnt++)
                {
                    f8865Ind = dtblF8000ToLoadSmry.Rows[intRecCnt]["category4filer_ind"].ToString();
                    strPartnershipName = dtblF8000ToLoadSmry.Rows[intRecCnt]["frgn_pship_name"].ToString().Trim();
                    strF8865ID = dtblF8000ToLoadSmry.Rows[intRecCnt]["form_8865ID"].ToString().Trim();
                    if (strPartnershipName == "")
                    {
                        // An empty partnership name is shown as "[NOT GIVEN]".
                        strPartnershipName = "[NOT GIVEN]";
                    }
                    if (f8865Ind == "1")
                    {
                        if (XMLFormConnect.XMLQuery("select f8865_schP_partIID from f8865_schP_partI" +
                                                        " where f8865_parent_schP_part1_id ='" + strF8865ID + "'").Rows.Count > 0)
                        {
                            intReCHKCount = intReCHKCount + 1;
                        }
                        else
                        {
                            intReCHKCount = 0;
                        }
                        if (intReCHKCount == 0)
                        {
                            if (XMLFormConnect.XMLQuery("select f8865_schP_partIIID from f8865_schP_partII" +
                                                            " where f8865_parent_schP_part2_id ='" + strF8865ID + "'").Rows.Count > 0)
                            {
                                intReCHKCount = intReCHKCount + 1;
                            }
                        }
                        if (intReCHKCount == 0)
                        {
                            if (XMLFormConnect.XMLQuery("select f8865_schP_partIIIID from f8865_schP_partIII" +
                                                            " where f8865_parent_schP_part3_id ='" + strF8865ID + "'").Rows.Count > 0)
                            {
                                intReCHKCount = intReCHKCount + 1;
                            }
                        }
                        if (intReCHKCount > 0)
                        {
                            // The second value fills the hidden form_8865ID column that Edit and
                            // Delete read back.
                            dgvF8865SchPSummary.Rows.Add(new object[] { "Form 8865" + 
                                                                    " - (" + strPartnershipName + ")", 
                                                                    dtblF8000ToLoadSmry.Rows[intRecCnt]["form_8865ID"].ToString()});
                        }
                    }
                }
                // With 20-pixel headers and 18-pixel rows, eight rows need about 20 + 8 × 18 = 164
                // pixels, more than the grid's 153. From eight rows on, a vertical scroll bar
                // takes space, so the column narrows from 599 to 585.
                if (dgvF8865SchPSummary.Rows.Count > 7)
                {
                    CategoriesofIncome.Width = 585;
                }
                else
                {
                    CategoriesofIncome.Width = 599;
                }
                // Checks again whether any form_8865 row exists. This can turn the buttons off
                // again right after they were enabled above.
                fnForm8865SchPEnable();
            }
            catch (Exception Ex)
            {
                // On any failure, the error dialog reports the control, region, file and message,
                // and the hosting form is disposed.
                mblnIsExceptionThrown = true;
                draveLia Form = new
                    draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                Form.ShowDialog();               
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// This function is used to enable and disable the button based on main form 8865.
        /// </summary>
        private void fnForm8865SchPEnable()
        {
            // With no form_8865 row at all, Add, Edit and Delete are disabled and the main-form
            // warning appears where the pick group normally sits.
            if (XMLFormConnect.XMLQuery("select form_8865ID from form_8865").Rows.Count == 0)
            {
                this.Controls["cmdF8865SchPAdd"].Enabled = false;
                this.Controls["cmdF8865SchPEdit"].Enabled = false;
                this.Controls["cmdF8865SchPDelete"].Enabled = false;
                this.gbxFormOverrideMsg.Visible = true;
                lblWarning.Text = lblWarning.Text + " You should file 8865 main form in order to file 8865 Schedule P";
                this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 238);
            }
            else
            {
                this.Controls["cmdF8865SchPAdd"].Enabled = true;
                this.Controls["cmdF8865SchPEdit"].Enabled = true;
                this.Controls["cmdF8865SchPDelete"].Enabled = true;
                this.gbxFormOverrideMsg.Visible = false;
            }
        }

        #region private void ReloadFSchAP1Summary()
        /// <summary>
        /// To reload the multiple code Acquisition Summary screen.
        /// </summary>
        private void ReloadFSchAP1Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
			try
            {
				// Cleared first so that repeated reloads do not duplicate rows.
				dgvSchPISumry.Rows.Clear();

				DataTable dtblFSchAP1ToLoadSmry = XMLFormConnect.XMLQuery("select f8865_schP_partIID,acquisit_name,acquisit_idnumber" +
																				" from f8865_schP_partI" +
																	    " where f8865_parent_schP_part1_id = '" +
                                                                                      mintF8865ParentID.ToString() + "'");
				for (int intRecCnt = 0; intRecCnt < dtblFSchAP1ToLoadSmry.Rows.Count; intRecCnt++)
				{
                    string strPrsnName = "";
                    string strPrsnIDNo = "";
                    strPrsnName = dtblFSchAP1ToLoadSmry.Rows[intRecCnt]["acquisit_name"].ToString();
                    if (strPrsnName == "")
                    {
                        strPrsnName = "[ NOT GIVEN ]";
                    }
                    strPrsnIDNo = dtblFSchAP1ToLoadSmry.Rows[intRecCnt]["acquisit_idnumber"].ToString();
                    if (strPrsnIDNo == "")
                    {
                        strPrsnIDNo = "[ NOT GIVEN ]";
                    }

					string[] strArryFSchAP1SummaryRow = {
							strPrsnName,                        
                            strPrsnIDNo,
                            dtblFSchAP1ToLoadSmry.Rows[intRecCnt]["f8865_schP_partIID"].ToString()
						};
                    dgvSchPISumry.Rows.Add(strArryFSchAP1SummaryRow);
                    // Any loaded row locks the form pick, since the chosen form already has
                    // Schedule P data.
                    llblPickList.Enabled = false;
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia Form = new
                    draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                Form.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // The two visible columns, 350 + 153 = 503, fill the 503-pixel grid exactly. Above
                // three rows the ID column drops to 133, leaving 20 pixels beside the columns for
                // the vertical scroll bar.
                if (dgvSchPISumry.Rows.Count > 3)
                {
                    PrsnIDAcrd.Width = 133;
                }
                else
                {
                    PrsnIDAcrd.Width = 153;
                }
            }
        }

        #endregion

        /// <summary>
        /// Part II counterpart of ReloadFSchAP1Summary. It loads dispositions from
        /// f8865_schP_partII with dispos_name and dispos_idnumber, and puts the row ID in SCHPP2D.
        /// </summary>
        private void RelodPartIISmry()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvSchPIISumry.Rows.Clear();

                DataTable dtblAltMinTaxPartIIToLoadSmry = XMLFormConnect.XMLQuery("select f8865_schP_partIIID,dispos_name,dispos_idnumber" +
                                                                                     " from f8865_schP_partII" + 
                                                        " where f8865_parent_schP_part2_id = '" +
                                                                    mintF8865ParentID.ToString() + "'");
                for (int intRecCnt = 0; intRecCnt < dtblAltMinTaxPartIIToLoadSmry.Rows.Count; intRecCnt++)
                {
                    string strPrsnName = "";
                    string strPrsnIDNo = "";
                    strPrsnName = dtblAltMinTaxPartIIToLoadSmry.Rows[intRecCnt]["dispos_name"].ToString();
                    if (strPrsnName == "")
                    {
                        strPrsnName = "[ NOT GIVEN ]";
                    }
                    strPrsnIDNo = dtblAltMinTaxPartIIToLoadSmry.Rows[intRecCnt]["dispos_idnumber"].ToString();
                    if (strPrsnIDNo == "")
                    {
                        strPrsnIDNo = "[ NOT GIVEN ]";
                    }
                    string[] strArryAltMinTaxPartIISummaryRow = {
							strPrsnName,                        
                            strPrsnIDNo,
                            dtblAltMinTaxPartIIToLoadSmry.Rows[intRecCnt]["f8865_schP_partIIID"].ToString()
						};
                    dgvSchPIISumry.Rows.Add(strArryAltMinTaxPartIISummaryRow);
                    llblPickList.Enabled = false;
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia Form = new
                    draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                Form.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // Same three-row width rule as Part I, applied to IDPrsnDsp.
                if (dgvSchPIISumry.Rows.Count > 3)
                {
                    IDPrsnDsp.Width = 133;
                }
                else
                {
                    IDPrsnDsp.Width = 153;
                }
            }
        }

        /// <summary>
        /// Part III counterpart. It shows the description and a date built from month_change,
        /// day_change and year_change, and puts the row ID in SCHPP3D.
        /// </summary>
        private void ReloadF8865SchP3Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvSchPIIISumry.Rows.Clear();

                DataTable dtblAltMinTaxCode7ToLoadSmry = XMLFormConnect.XMLQuery("select f8865_schP_partIIIID,descr_change,day_change,month_change,year_change" +
                                                                                    " from f8865_schP_partIII" +
                                                     " where f8865_parent_schP_part3_id = '" +
                                                                 mintF8865ParentID.ToString() + "'");
                for (int intRecCnt = 0; intRecCnt < dtblAltMinTaxCode7ToLoadSmry.Rows.Count; intRecCnt++)
                {
                    string strDescChng = "";
                    string strDtofChng = "";
                    strDescChng = dtblAltMinTaxCode7ToLoadSmry.Rows[intRecCnt]["descr_change"].ToString();
                    if (strDescChng == "")
                    {
                        strDescChng = "[ NOT GIVEN ]";
                    }
                    // The date reads month, day, year, with " / " between the three stored parts
                    // as they are.
                    strDtofChng = dtblAltMinTaxCode7ToLoadSmry.Rows[intRecCnt]["month_change"].ToString() + " / " +
                                    dtblAltMinTaxCode7ToLoadSmry.Rows[intRecCnt]["day_change"].ToString() + " / " +
                                    dtblAltMinTaxCode7ToLoadSmry.Rows[intRecCnt]["year_change"].ToString();
                    if (strDtofChng == "")
                    {
                        strDtofChng = "[ NOT GIVEN ]";
                    }
                    string[] strArryAltMinTaxCode7SummaryRow = {
							strDescChng,                        
                            strDtofChng,
                            dtblAltMinTaxCode7ToLoadSmry.Rows[intRecCnt]["f8865_schP_partIIIID"].ToString()
						};
                    dgvSchPIIISumry.Rows.Add(strArryAltMinTaxCode7SummaryRow);
                    llblPickList.Enabled = false;
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia Form = new
                    draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                Form.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // Same width rule, applied to DtofChng.
                if (dgvSchPIIISumry.Rows.Count > 3)
                {
                    DtofChng.Width = 133;
                }
                else
                {
                    DtofChng.Width = 153;
                }
            }
        }
        #endregion

        #region Validation Methods

        #region Verification Methods
        //This method verifies the inputs and updates the refund meter
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs the full validation. On error nothing else happens and the flags stay as they
            // are; no query runs in this method.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The meter refresh is skipped while fnScratchPadValue has
                    // mblnBlockScratchData cleared.
                    if (mblnBlockScratchData == true)
                    {
                        CalculateRefundMeter();
                    }

                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia Form = new
                        draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    Form.ShowDialog();
                    
                    this.ParentForm.Dispose();
                }
                // After a successful check, entry mode and the shared error flag are cleared.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        //This method verifies the inputs of this screen

        public override void ValidateInputs(string strCheckName)
        {
            //Default mblnErrFlag to false
            mblnErrFlag = false;

            //Declarations
            DataTable dtblErrMsg = new DataTable();
            // Collects the messages together with a type column; every message added here has type
            // "C".
            dtblErrMsg.Columns.Add("ErrMessage");
            dtblErrMsg.Columns.Add("ErrType");
            string strPartnershipName = "";

            // The partnership name is used only to word the already-attached error.
            DataTable dtblCheck = XMLFormConnect.XMLQuery("select frgn_pship_name from form_8865" +
                                                                " where form_8865ID='" + mintSelectedFormID + "'");
            if (dtblCheck.Rows.Count > 0)
            {
                strPartnershipName = dtblCheck.Rows[0]["frgn_pship_name"].ToString();
            }

            // Checks run only on a full check and while the pick link is enabled, that is, while a
            // form can still be chosen. Once the link is locked, validation always passes.
            if ((llblPickList.Enabled) && (strCheckName == "ALL"))
            {
                errpro8865SchP.SetError(llblPickList, "");
                if (this.mintSelectedFormID == 0)
                {
                    dtblErrMsg.Rows.Add(new object[] { "To continue Pick any one of the entry from list.", "C" });
                    errpro8865SchP.SetError(llblPickList, "To continue Pick any one of the entry from list.");
                    mblnErrFlag = true;
                }
                else if (mstrAction.Trim().ToUpper() == "ADD")
                {
                    // For a new entry, the picked form must not already own any part rows. All
                    // three parts are queried, and the counter becomes 1 as soon as one table has
                    // a row, so a form with only Part II rows, for example, is refused.
                    int intErrorCount = 0;
                    DataTable dtblShedP1CHK = XMLFormConnect.XMLQuery("select f8865_schP_partIID" +
                                                                    " from f8865_schP_partI" +
                                                            " where f8865_parent_schP_part1_id ='" +
                                                                        this.mintSelectedFormID + "'");
                    DataTable dtblShedP2CHK = XMLFormConnect.XMLQuery("select f8865_schP_partIIID" +
                                                                    " from f8865_schP_partII" +
                                                            " where f8865_parent_schP_part2_id ='" +
                                                                        this.mintSelectedFormID + "'");
                    DataTable dtblShedP3CHK = XMLFormConnect.XMLQuery("select f8865_schP_partIIIID" +
                                                                    " from f8865_schP_partIII" +
                                                            " where f8865_parent_schP_part3_id ='" +
                                                                        this.mintSelectedFormID + "'");
                    if (dtblShedP1CHK.Rows.Count > 0)
                    {
                        intErrorCount = intErrorCount + 1;
                    }
                    if (intErrorCount == 0)
                    {
                        if (dtblShedP2CHK.Rows.Count > 0)
                        {
                            intErrorCount = intErrorCount + 1;
                        }
                    }
                    if ((intErrorCount == 0) && (dtblShedP3CHK.Rows.Count > 0))
                    {
                        intErrorCount = intErrorCount + 1;
                    }
                    if (intErrorCount > 0)
                    {
                        string strError = "Form 8865 (" + strPartnershipName + ")" + 
                                          " in this return already attached. So you have attach another Form 8865.";
                        dtblErrMsg.Rows.Add(new object[] { strError.ToString(), "C" });
                        errpro8865SchP.SetError(llblPickList, strError.ToString());
                        mblnErrFlag = true;
                    }
                }
            }
            // The error list is shown only for full checks. If the user chooses to continue with
            // errors, ResetAllErrProMsgs clears mblnErrFlag so the caller goes on.
            if ((mblnErrFlag) && (dtblErrMsg.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix objJALVOTIXErrMsg = new valvaNix("FED", "8865 Schedule P", dtblErrMsg);
                objJALVOTIXErrMsg.ShowDialog();
                if (objJALVOTIXErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #endregion

        #region Scratch Pad Methods

        //This method calls the form to enter scratch pad data and to load entry from scratch pad data.

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
            // exactly intValue1 right-hand buttons, the one at intValue0 being keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (ActiveControl.ButtonsRight.Count == intValue1 && 
                    ActiveControl.ButtonsRight[intValue0].Key == "SCRATCH")
                {
                    // Validation runs with the meter refresh suppressed, and the flag is restored
                    // right after.
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    if (!mblnErrFlag)
                    {
                        string strTotalElrevanType, strTotalElrevanId;
                        string strUniqueID, strFormId, strSectionID;
                        // The button's Tag is split on '#', and the pieces at positions intValue0
                        // to intValue4 become strTotalElrevanType, strTotalElrevanId, strUniqueID,
                        // strFormId and strSectionID for jalriFenScratchPad. The tag must hold
                        // enough pieces for those positions.
                        string[] arrTagValue = ((UltraMaskedEdit)this.ActiveControl).
                                                ButtonsRight[intValue0].Tag.
                                                ToString().Split('#');
                        strTotalElrevanType = arrTagValue[intValue0];
                        strTotalElrevanId = arrTagValue[intValue1];
                        strUniqueID = arrTagValue[intValue2];
                        strFormId = arrTagValue[intValue3];
                        strSectionID = arrTagValue[intValue4];
                        jalriFenScratchPad ScratchPadForm = new jalriFenScratchPad(strTotalElrevanType, strTotalElrevanId,
                                                                                strUniqueID, strFormId,
                                                                                strSectionID);
                        ScratchPadForm.ShowDialog();
                        // After the pad closes, the grids are reloaded if it changed data. They
                        // are reloaded once more after a second verify, which this time includes
                        // the meter refresh.
                        if (ScratchPadForm.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void DeleteScratchPadData()
        {

        }
        #endregion

        #endregion

        #region General Event Methods

        private void CalculateRefundMeter()
        {
            // Moves the control named "lblRefundMeterEvent", found on the container seven parents
            // up, to (400, 23). The screen must be hosted at least that deep, and that container
            // must hold such a control.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns a one-row table naming "i8865sp" in its FileName column.
            System.Data.DataTable dtblFAQListFileName = new System.Data.DataTable();
            dtblFAQListFileName.Columns.Add("FileName");
            dtblFAQListFileName.Rows.Add(new object[] { "i8865sp" });
            return dtblFAQListFileName;
        }

        private void fnSetFAQTag()
        {
        }

        public System.Data.DataTable getAllPDFInfo()
        {
            System.Data.DataTable dtblPDFListFileName = new System.Data.DataTable();
            dtblPDFListFileName.Columns.Add("DisplayText");
            dtblPDFListFileName.Columns.Add("PdfKey");
            dtblPDFListFileName.Columns.Add("TargetLink");
            dtblPDFListFileName.Columns.Add("PubInsInd");
            // The table fnMainFormIns returns for "GETALLPDFINFO" replaces the one built above.
            // The three rows added next assume it has four columns in the order display text, key,
            // file and PubInsInd.
            dtblPDFListFileName = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            dtblPDFListFileName.Rows.Add(new object[] { "8865 Form", "8865", "f8865.pdf", "0" });
            dtblPDFListFileName.Rows.Add(new object[] { "8865 Instruction", "I8865", "i8865.pdf", "1" });
            dtblPDFListFileName.Rows.Add(new object[] { "8865 Schedule P", "8865SCHP", "f8865sp.pdf", "0" });
            return dtblPDFListFileName;
        }

        /// <summary>
        /// This function is usedt display the selected customer name and SSN.
        /// </summary>
        /// <returns></returns>
        private string fnShowNameAndSSNInPopUp()
        {
            // Builds the dialog title suffix from the customer status strip found far up the
            // parent chain. The identifier comes from lblCustSSN, formatted by BraneNo.ConfigSSN
            // when its trimmed length equals intValue9, followed by " : " and the name from
            // lblCustName. Each lookup is guarded by ContainsKey.
            string strDisplayValue = "";

            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer TscCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (TscCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip StatusStripFooter = (StatusStrip)TscCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (StatusStripFooter.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the "SSN    : " and "EIN      : " prefixes, spaces included, so
                        // that only the number remains.
                        strDisplayValue = StatusStripFooter.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strDisplayValue.Trim().Length == intValue9)
                        {
                            strDisplayValue = BraneNo.ConfigSSN(strDisplayValue);
                        }
                    }
                    if (StatusStripFooter.Items.ContainsKey("lblCustName"))
                    {
                        // If only the name label exists, the result starts with " : ".
                        strDisplayValue = strDisplayValue + " : ";
                        strDisplayValue = strDisplayValue + StatusStripFooter.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // The result is wrapped as " - ( ... )", or stays empty when nothing was found.
            if (strDisplayValue != "")
            {
                strDisplayValue = " - ( " + strDisplayValue + " )";
            }
            return strDisplayValue;
        }

        #region --- focus methods ---
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys scroll the screen only while a scroll bar is visible. Page keys
            // and Left/Right move by intValue50, while Up/Down move by intValue5.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so each branch negates the current values before adding the step.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + TeldeToreralConstant.intValue50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - TeldeToreralConstant.intValue50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + TeldeToreralConstant.intValue5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - TeldeToreralConstant.intValue5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + TeldeToreralConstant.intValue50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - TeldeToreralConstant.intValue50, -AutoScrollPosition.Y);
                }
                // The key still goes to the base class after scrolling, so its normal handling
                // runs as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region --- themes ---

        /// <summary>
        /// This method changes the back color based changed theme
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme changes anything; with "DEFAULT" the designer colors stay.
            // Otherwise the grids get new header and selected-text colors, the section labels get
            // new background and text colors, and the warning, pick label and screen background
            // get the light shade.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvSchPIIISumry.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchPIIISumry.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvSchPIISumry.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchPIISumry.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                dgvSchPISumry.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchPISumry.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchPMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSchPMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                dgvF8865SchPSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8865SchPSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lbl8865PG4MainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbl8865PG4MainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion


        #endregion

    }
}
