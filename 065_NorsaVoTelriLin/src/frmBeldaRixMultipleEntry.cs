/*
 * Shows an editable grid of description and amount rows that are stored in ccorp_statements under
 * one type key, and lets the user add, edit and delete them while a running total is kept. The
 * constructor sets the heading, loads the rows through ReloadSummary, and adds Save, Delete and
 * Delete All buttons; the context-menu items find those buttons by name and call the same click
 * handlers. Saving runs ValidateInputs, which sets mblnErrFlag, and VerifyAndSaveCustomerInfo
 * writes rows only when that flag ends up false; afterwards the grid is rebuilt from storage.
 * Every query filters on gtype. ReloadSummary and CalculateTotalAmount switch the shared
 * isfrmUserInputMode flag off while they change the grid and switch it back on when they finish.
 */
namespace NorsaVo.TelriLin
{
    using Infragistics.Win.Misc;
    using NorsaVo.FenleTix;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Builds on the shared window base, which supplies the predefined context menu, the
    /// objJALVOTIXFedContextMenu button factory and the ValidateInputs override.
    /// </summary>
    public class frmBeldaRixMultipleEntry : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Set by ValidateInputs. When it is true, the user declined to continue past validation
        /// errors, and the save, the reload and the closing of the form are all skipped.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Starts false. A successful save and the delete handlers set it to true, so code that
        /// holds this form can tell afterwards whether stored statements may have changed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// The trimmed type key. It picks the heading, the note, the autocomplete list and the
        /// meals check, and it is the type filter in every select, insert, update and delete.
        /// </summary>
        private string gtype;
        /// <summary>
        /// Written into parent_form_id by each update in VerifyAndSaveCustomerInfo.
        /// </summary>
        private string mstrParentID;
        /// <summary>
        /// Used as the window title for most types, appended to headings, and passed to the
        /// validation dialog.
        /// </summary>
        private string mstrFormName;
        /// <summary>
        /// The autocomplete source for the Description column. It starts as an empty table with no
        /// columns and is replaced only for types that map to OTHINC or OTHEXP, so every other type
        /// gets no suggestions.
        /// </summary>
        private DataTable dtUDDIDescription;
        private System.ComponentModel.IContainer components;
        private GroupBox gbxScratchPadInfo;
        private DataGridView dgvMultiSum;
        private Label lblFedMultiHead;
        private Label lblScratchPadTotElrevan;
        private Label lblTotal;
        private DataGridViewTextBoxColumn MulType;
        private DataGridViewTextBoxColumn MulVal;
        private DataGridViewTextBoxColumn MulID;
        private Label lblOtherJobExpNote;

        public frmBeldaRixMultipleEntry(string type, string strFormName, string ParentId)
        {
            this.mblnErrFlag = false;
            this.gtype = null;
            this.mstrParentID = "0";
            this.mstrFormName = "";
            this.dtUDDIDescription = new DataTable("OtherDesc");
            this.components = null;
            // Must run first, because ApplyTheme, IntializeControls and ReloadSummary all use
            // controls that it creates.
            this.InitializeComponent();
            this.ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // Stores the form name in the shared gstrControlName, which the error reports in
            // ReloadSummary and VerifyAndSaveCustomerInfo pass on.
            BraneNo.gstrControlName = base.Name;
            base.Icon = PribeNia.ShowIcon;
            this.gblnNeedToCallCalculation = false;
            // A null type throws here. The trimmed value must match the case-sensitive keys
            // compared below and in IntializeControls.
            this.gtype = type.Trim();
            this.mstrParentID = ParentId;
            this.mstrFormName = strFormName;
            // The heading is set before the rows are loaded, and the total is computed from the
            // rows that were just loaded.
            this.IntializeControls();
            this.ReloadSummary();
            this.CalculateTotalAmount();
            // Items are looked up by name and changed only if present, so a menu that lacks an
            // item skips it instead of throwing.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            // Reset, Save, Delete and Delete All in the menu route to handlers that reuse the
            // button click handlers below.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteAllScreen_ContextMenu);
            // General 'Save' button
            UltraButton btnJALVOTIXGeneralSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnJALVOTIXGeneralSave.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The names Save, cmdDelete and cmdDeleteAll are looked up in
            // gbxScratchPadInfo.Controls by the context-menu handlers. If a button is renamed,
            // that lookup returns null and the Focus call throws.
            btnJALVOTIXGeneralSave.Name = "Save";
            // Tab order continues from the grid. With the designer's TabIndex of 58, Save, Delete
            // and Delete All take 59, 60 and 61.
            btnJALVOTIXGeneralSave.TabIndex = this.dgvMultiSum.TabIndex + 1;
            this.gbxScratchPadInfo.Controls.Add(btnJALVOTIXGeneralSave);


            UltraButton btnJALVOTIXGeneral = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnJALVOTIXGeneral.Click += this.cmdDelete_Click;
            btnJALVOTIXGeneral.Name = "cmdDelete";
            btnJALVOTIXGeneral.TabIndex = this.dgvMultiSum.TabIndex + 2;
            this.gbxScratchPadInfo.Controls.Add(btnJALVOTIXGeneral);

            // A second delete button from the factory, relabelled and resized to serve as Delete
            // All.
            UltraButton btnJALVOTIXGeneral3 = base.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnJALVOTIXGeneral3.Click += new EventHandler(this.cmdDeleteAll_Click);
            btnJALVOTIXGeneral3.Name = "cmdDeleteAll";
            btnJALVOTIXGeneral3.Text = "Delete All";
            btnJALVOTIXGeneral3.Size = new Size(0x4a, 0x16);
            btnJALVOTIXGeneral3.TabIndex = this.dgvMultiSum.TabIndex + 3;
            this.gbxScratchPadInfo.Controls.Add(btnJALVOTIXGeneral3);

            //Position the buttons
            int locationX = this.dgvMultiSum.Location.X + this.dgvMultiSum.Width;
            // With the grid at (12, 37) and size 583 by 223, the row starts at x = 595, the grid's
            // right edge, and y = 37 + 223 + 45 = 305. That puts it below the total label at y
            // 277.
            int locationY = this.dgvMultiSum.Location.Y + this.dgvMultiSum.Height + 45;
            // Add Save button first
            locationX -= btnJALVOTIXGeneralSave.Width;
            // Buttons are laid out right to left. For example, a 75-pixel Save button would land
            // at x 520, and a 75-pixel Delete button would land at 520 - 20 - 75 = 425.
            btnJALVOTIXGeneralSave.Location = new Point(locationX, locationY);
            // Add for Delete
            locationX -= 20 + btnJALVOTIXGeneral.Width;
            btnJALVOTIXGeneral.Location = new Point(locationX, locationY);
            // Add for Delete All
            locationX -= 20 + btnJALVOTIXGeneral3.Width;
            btnJALVOTIXGeneral3.Location = new Point(locationX, locationY);

            Button escapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(escapeButton);
            escapeButton.Click += EscapeKeyPress;
            // Setting it as CancelButton makes the Esc key raise its Click, which runs
            // EscapeKeyPress.
            CancelButton = escapeButton;
            string type2 = "";
            // Income-like types map to OTHINC and expense-like types map to OTHEXP. Any other type
            // leaves type2 empty, and no descriptions are fetched.
            if (((((gtype == "1120INT") || (gtype == "1120HINT")) || ((gtype == "1120HINC") || (gtype == "1120OI"))) || (((gtype == "M1INB") || (gtype == "M2OI")) || ((gtype == "M3ADJRI") || (gtype == "M3I")))) || (gtype == "M3F"))
            {
                type2 = "OTHINC";
            }
            else if (((((gtype == "1120CC") || (gtype == "OTHDEDP1")) || ((gtype == "1120TL") || (gtype == "M1OEB"))) || ((gtype == "M1OITEI") || (gtype == "M1OD"))) || (gtype == "M2OD"))
            {
                type2 = "OTHEXP";
            }
            if ((type2 == "OTHINC") || (type2 == "OTHEXP"))
            {
                ObteTroUserDefinedDesc desc = new ObteTroUserDefinedDesc();
                this.dtUDDIDescription = desc.fnGetUserDefineDescrption(type2);
            }
            // The grid events are attached after the initial load and total, so only later user
            // edits, clicks and editor displays reach these handlers.
            this.dgvMultiSum.CellEndEdit += new DataGridViewCellEventHandler(this.dgvScratchPadSum_CellEndEdit);
            this.dgvMultiSum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvScratchPadSum_RowHeaderMouseClick);
            this.dgvMultiSum.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgvMultiSum_EditingControlShowing);

            this.SetFormStateChangeHandlers(this);
        }


        /// <summary>
        /// Sets the note's visibility, the window title and the heading from gtype. A type with no
        /// branch leaves Text unchanged and keeps the heading text "Value loaded on Runtime".
        /// </summary>
        private void IntializeControls()
        {
            // The note is shown only for OTHDEDP1, the same type that ValidateInputs checks for
            // meals and entertainment descriptions.
            if (this.gtype == "OTHDEDP1")
            {
                this.lblOtherJobExpNote.Visible = true;
            }
            else
            {
                this.lblOtherJobExpNote.Visible = false;
            }
            if (this.gtype == "SEC263AP2")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Additional section 263A costs Information";
            }
            else if (this.gtype == "OTHCOSTP2")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Other Costs Information";
            }
            else if (this.gtype == "1120INT")
            {
                this.Text = this.mstrFormName;
                // The run of spaces pushes the "Form ..." part toward the right end of the single
                // 600-pixel heading label.
                this.lblFedMultiHead.Text = "Interest Information                                                                                  Form " + this.mstrFormName;
            }
            else if (this.gtype == "1120OI")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Other income Information                                                                          Form " + this.mstrFormName;
            }
            else if (this.gtype == "1120CC")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Charitable contributions Information                                                        Form " + this.mstrFormName;
            }
            else if ((this.gtype == "OTHDEDP1") || (this.gtype == "1120LOTHDEDP1"))
            {
                // 1120LOTHDEDP1 shares this heading but does not get the note, because the note
                // test above matches OTHDEDP1 only.
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Other deductions Information                                                                    Form " + this.mstrFormName;
            }
            else if (this.gtype == "1120TL")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Taxes and licenses Information                                                                Form " + this.mstrFormName;
            }
            else if (this.gtype == "1120JOT")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Other taxes - attach schedule Information                                               Form " + this.mstrFormName;
            }
            else if (this.gtype == "1120COTH")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Other - attach schedule Information                                               Form " + this.mstrFormName;
            }
            else if (this.gtype == "1120COTHER")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Other - attach schedule Information                                               Form " + this.mstrFormName;
            }
            else if (this.gtype == "1120CNONQUA")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Enter the amount of outstanding nonqualified notices of allocation         F1120C Page - 4";
            }
            else if (this.gtype == "1120JLn19d")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Other refundable credits - attach schedule Information                       Form " + this.mstrFormName;
            }
            else if (this.gtype == "8916OA")
            {
                // This branch and the M-3, 1120H and 1120L branches below use fixed titles and
                // ignore mstrFormName.
                this.Text = "Form 8916";
                this.lblFedMultiHead.Text = "Other Adjustments - attach schedule Information                                                 Form 8916";
            }
            else if (this.gtype == "M1INB")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Schedule M-1 Line 4 Information                                                         Form " + this.mstrFormName;
            }
            else if (this.gtype == "M1OEB")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Schedule M-1 Line 5 - Other Information                                                 Form " + this.mstrFormName;
            }
            else if (this.gtype == "M1OITEI")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Schedule M-1 Line 7 - Other Information                                                 Form " + this.mstrFormName;
            }
            else if (this.gtype == "M1OD")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Schedule M-1 Line 8 - Other Information                                                 Form " + this.mstrFormName;
            }
            else if (this.gtype == "M2OI")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Schedule M-2 Other Increase Information                                            Form " + this.mstrFormName;
            }
            else if (this.gtype == "M2OD")
            {
                this.Text = this.mstrFormName;
                this.lblFedMultiHead.Text = "Schedule M-2 Other Decrease Information                                            Form " + this.mstrFormName;
            }
            else if (this.gtype == "M3ADJRI")
            {
                this.Text = "Schedule M-3 Page 1";
                this.lblFedMultiHead.Text = "Adjustment to reconcile income statement period Information           Schedule M-3 Page 1";
            }
            else if (this.gtype == "M3IDADJ")
            {
                this.Text = "Schedule M-3 Page 1";
                this.lblFedMultiHead.Text = "Intercompany dividend adjustments to reconcile to line 11                Schedule M-3 Page 1";
            }
            else if (this.gtype == "M3ADJOS")
            {
                this.Text = "Schedule M-3 Page 1";
                this.lblFedMultiHead.Text = "Other statutory accounting adjustments to reconcile to line 11           Schedule M-3 Page 1";
            }
            else if (this.gtype == "M3ADJOT")
            {
                this.Text = "Schedule M-3 Page 1";
                this.lblFedMultiHead.Text = "Other adjustments to reconcile to amount on line 11                          Schedule M-3 Page 1";
            }
            else if (this.gtype == "M3I")
            {
                this.Text = "Schedule M-3 Page 1";
                this.lblFedMultiHead.Text = "Income statement Details for the  period on line 2a                             Schedule M-3 Page 1";
            }
            else if (this.gtype == "M3F")
            {
                this.Text = "Schedule M-3 Page 1";
                this.lblFedMultiHead.Text = "Income statement Details for the  any of the five statement ...           Schedule M-3 Page 1";
            }
            else if (this.gtype == "1120HINT")
            {
                this.Text = "Form 1120H";
                this.lblFedMultiHead.Text = "Other interest Information                                                                    Form 1120H";
            }
            else if (this.gtype == "1120HINC")
            {
                this.Text = "Form 1120H";
                this.lblFedMultiHead.Text = "Other income Information                                                                    Form 1120H";
            }
            else if (this.gtype == "1120HDED")
            {
                this.Text = "Form 1120H";
                this.lblFedMultiHead.Text = "Other deductions Information                                                                    Form 1120H";
            }
            else if (this.gtype == "1120LOI")
            {
                this.Text = "Form 1120L";
                this.lblFedMultiHead.Text = "Other income Information                                                              Form 1120L";
            }
            else if (this.gtype == "1120LSCHIDED")
            {
                this.Text = "Form 1120L";
                this.lblFedMultiHead.Text = "NonInsurance Deductions                                                                   Form 1120L";
            }
            else if (this.gtype == "1120LSCHIINC")
            {
                this.Text = "Form 1120L";
                this.lblFedMultiHead.Text = "NonInsurance Income                                                                   Form 1120L";
            }
            else if ((this.gtype == "1120LP1OTHDEDL18") || (this.gtype == "1120LP1OTHDEDL18A"))
            {
                this.Text = "Form 1120L";
                this.lblFedMultiHead.Text = "Other deductions Information                                                              Form " + this.mstrFormName;
            }
        }

        /// <summary>
        /// Clicking a row number selects that row. cmdDelete_Click acts on SelectedRows and warns
        /// when none are selected.
        /// </summary>
        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvMultiSum.Rows[e.RowIndex].Selected = true;
        }

        /// <summary>
        /// Recomputes the total after every cell edit so that the label follows typing. Nothing is
        /// saved here, and the error flag is reset.
        /// </summary>
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            this.mblnErrFlag = false;
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            this.CalculateTotalAmount();
            table.Clear();
        }

        /// <summary>
        /// Saves and closes only when validation passed or the user chose to continue. Otherwise
        /// the form stays open with the edits intact.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                this.ReloadSummary();
                this.gblnNeedToCallCalculation = true;
                // Disposing closes the form. The caller can still read gblnNeedToCallCalculation
                // from the field afterwards.
                base.Dispose();
            }
        }

        /// <summary>
        /// Deletes the selected rows after confirmation. Stored rows are removed by
        /// ccorp_statementsID, and rows that were never stored are blanked and then dropped by the
        /// save and reload.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string str = "";
            // Rows.Count includes the empty new-row placeholder, because AllowUserToAddRows keeps
            // its default. A count of 1 therefore means there is no real row, and the method does
            // nothing.
            if (this.dgvMultiSum.Rows.Count > 1)
            {
                if (this.dgvMultiSum.SelectedRows.Count == 1)
                {
                    // Confirm deleting a row, by prompting user with JALVOTIX msgBox
                    talsaNorNew thisWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    thisWarningForm.ShowDialog();

                    str = "";
                    if (this.dgvMultiSum.SelectedRows[0].Cells["MulID"].Value != null)
                        str = this.dgvMultiSum.SelectedRows[0].Cells["MulID"].Value.ToString();
                    // The dialog's answer is read afterwards from the shared
                    // gblnWarningConfirmInd.
                    if (BraneNo.gblnWarningConfirmInd && str != "")
                    {// Yes is pressed
                        XMLFormConnect.XMLQuery("delete from ccorp_statements where ccorp_statementsID='" + str + "' & type='" + this.gtype + "'");
                        // ReloadSummary rebuilds the grid from storage, so unsaved edits in other
                        // rows are replaced by the stored values.
                        ReloadSummary();
                    }
                    else if (BraneNo.gblnWarningConfirmInd)
                    {// Yes is pressed for a row without an id
                        // The blanked row has no ID and no description, so
                        // VerifyAndSaveCustomerInfo skips it while saving the other rows, and the
                        // reload drops it.
                        this.dgvMultiSum.SelectedRows[0].SetValues(new object[] { "", "", "" });
                        this.VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag){this.ReloadSummary();}
                    } //Yes-No 
                }//  A row is choosen
                else if (this.dgvMultiSum.SelectedRows.Count > 1)
                {// More than 1 row is selected
                    talsaNorNew thisWarningForm = new talsaNorNew("JALVOTIX Confirmation",
                        "Are you sure you want to delete this record?", 2);
                    thisWarningForm.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {// Yes is pressed
                        // Rows with an ID are deleted from storage first. Blanking clears MulID,
                        // so the save that follows skips these rows instead of updating them.
                        for (int i = 0; i < this.dgvMultiSum.SelectedRows.Count; i++)
                        {// to delete selected rows
                            str = "";
                            if (this.dgvMultiSum.SelectedRows[i].Cells["MulID"].Value != null)
                                str = this.dgvMultiSum.SelectedRows[i].Cells["MulID"].Value.ToString();
                            if (str != "")
                            {//has a id
                                XMLFormConnect.XMLQuery("delete from ccorp_statements where ccorp_statementsID='" + str + "' & type='" + this.gtype + "'");
                                this.dgvMultiSum.SelectedRows[i].SetValues(new object[] { "", "", "" });
                            }
                            else
                            {// no id
                                this.dgvMultiSum.SelectedRows[i].SetValues(new object[] { "", "", "" });
                            }//has a id
                        }// to delete selected rows
                        // Saving after the loop keeps pending edits in the rows that were not
                        // selected, provided validation passes or the user continues.
                        this.VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag)
                        {
                            this.ReloadSummary();
                        }
                    }// yes-no
                }// more than 1 row is selected
                else
                {//nothing is selected
                    talsaNorNew warnNew = new talsaNorNew("JALVOTIX Warning",
                        "You must select a row by clickig row number", 1);
                    warnNew.ShowDialog();
                }
                // Set whenever the grid had a real row, including when the user answered No or
                // selected nothing.
                this.gblnNeedToCallCalculation = true;
            }
        }

        /// <summary>
        /// Deletes from storage every row in the grid that has an ID, blanks all rows, and reloads.
        /// Rows hidden by calc_entry_ind were never loaded into the grid, so they are not deleted.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            // Confirm deleting all records
            talsaNorNew thisWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            thisWarningForm.ShowDialog();

            string str = "";
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The loop also covers the placeholder row, which has no MulID and is only
                // blanked.
                for (int i = 0; i < this.dgvMultiSum.Rows.Count; i++)
                {
                    str = "";
                    if (this.dgvMultiSum.Rows[i].Cells["MulID"].Value != null)
                        str = this.dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString();
                    if (str != "")
                    {
                        XMLFormConnect.XMLQuery("delete from ccorp_statements where ccorp_statementsID='" + str.ToString() + "' & type='" + this.gtype + "'");
                        this.dgvMultiSum.Rows[i].SetValues(new object[] { "", "", "" });
                    }
                    else
                    {
                        this.dgvMultiSum.Rows[i].SetValues(new object[] { "", "", "" });
                    }//null -else
                }// looping thru all rows
                this.ReloadSummary();
                this.gblnNeedToCallCalculation = true;
            }// yes-no
        }

        /// <summary>
        /// The grid reuses one TextBox editing control for text cells. Autocomplete is therefore
        /// switched on for Description and explicitly switched off for every other column, or the
        /// settings would carry over into Amount.
        /// </summary>
        private void dgvMultiSum_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            int index = this.dgvMultiSum.CurrentCell.ColumnIndex;
            int num2 = this.dgvMultiSum.CurrentCell.RowIndex;
            string str = this.dgvMultiSum.Columns[index].Name.Trim();
            TextBox control = e.Control as TextBox;
            if (control != null)
            {
                if (str == "MulType")
                {
                    control.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    control.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    // Descriptions are added in lower case each time the editor opens on a
                    // Description cell. With an empty description table, nothing is added.
                    for (int i = 0; i < this.dtUDDIDescription.Rows.Count; i++)
                    {
                        control.AutoCompleteCustomSource.Add((this.dtUDDIDescription.Rows[i]["description"].ToString()).ToLower());
                    }
                }
                else
                {
                    control.AutoCompleteMode = AutoCompleteMode.None;
                }
            }
        }

        /// <summary>
        /// Replaces the grid contents with the stored rows for gtype and then recomputes the total.
        /// </summary>
        private void ReloadSummary()
        {
            // The region name is shown in the error report if the query fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Clearing happens before the query, so a failed load leaves an empty grid with a
            // total of 0.
            this.dgvMultiSum.Rows.Clear();
            try
            {
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                int numFormat = 0;
                DataTable table = XMLFormConnect.XMLQuery("select ccorp_statementsID,description,amount,calc_entry_ind from ccorp_statements where type='" + this.gtype + "'");
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    // Rows with calc_entry_ind 1 are not shown. They are therefore left out of the
                    // total and out of every save and delete loop here.
                    numFormat = BraneNo.FormatInt(table.Rows[i]["calc_entry_ind"].ToString());
                    if (numFormat != 1)
                    {
                        // The value order matches the column order MulType, MulVal, MulID. The
                        // hidden MulID is what later updates and deletes key on.
                        this.dgvMultiSum.Rows.Add(new object[] { table.Rows[i]["description"].ToString(), BraneNo.InputFieldFmtAmount(table.Rows[i]["amount"].ToString()), table.Rows[i]["ccorp_statementsID"].ToString() });
                    }
                }
            }
            catch (Exception exception)
            {
                // On a load failure the error report is shown.
                // Execution still continues to the lines below.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
            }
            // Restored after both a successful load and a failed one, because the catch does not
            // return.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
            this.CalculateTotalAmount();
        }

        /// <summary>
        /// Clears the shared input flags and reloads from storage, discarding any unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            this.ReloadSummary();
        }

        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button by its assigned name before running the same handler as a click.
            // The menu handlers for Delete and Save below follow the same pattern.
            this.gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            this.cmdDeleteAll_Click(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            this.cmdDelete_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["Save"].Focus();
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Validates the rows, then reconciles each grid row with storage. A stored row whose
        /// description or amount is now empty is deleted. A new row with both values is inserted
        /// and then updated. A stored row with both values is updated.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable table;
                    string str2;
                    for (int i = 0; i < this.dgvMultiSum.Rows.Count; i++)
                    {
                        string strID = "";
                        string str3 = "";
                        string str4 = "";
                        if ((this.dgvMultiSum.Rows[i].Cells["MulID"].Value != null) && (this.dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString() != ""))
                        {
                            strID = this.dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString().Trim();
                        }
                        if ((this.dgvMultiSum.Rows[i].Cells["MulType"].Value != null) && (this.dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString() != ""))
                        {
                            str3 = this.dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().Trim();
                        }
                        if ((this.dgvMultiSum.Rows[i].Cells["MulVal"].Value != null) && (this.dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString() != ""))
                        {
                            str4 = this.dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim();
                        }
                        // An amount that fails the check is stored as 0.00. This can only happen
                        // when the user chose to continue past the validation errors.
                        if (!this.IsValideMoneyValue(str4))
                        {
                            str4 = "0.00";
                        }
                        str3 = BraneNo.Formatdescription(str3);
                        str3 = BraneNo.FixText(str3);
                        // For example, a stored row with ID 9 whose description was cleared is
                        // deleted here. An untouched placeholder row has no ID and an empty
                        // description, so it matches neither branch.
                        if ((strID != "") && ((str4 == "") || (str3 == "")))
                        {
                            XMLFormConnect.XMLQuery("delete from ccorp_statements where ccorp_statementsID='" + strID + "' & type='" + this.gtype + "'");
                        }
                        else if ((strID == "") && ((str4 != "") && (str3 != "")))
                        {
                            // The insert creates the record for gtype and returns its ID. The
                            // update below then fills in the record, for example a new row "Bank
                            // fees" with 125.50.
                            table = XMLFormConnect.XMLQuery("insert into ccorp_statements where type='" + this.gtype + "'");
                            if (table.Rows.Count > 0)
                            {
                                strID = table.Rows[0]["ccorp_statementsID"].ToString();
                            }
                        }
                        if (((strID != "") && (str3 != "")) && (str4 != ""))
                        {
                            str2 = "";
                            str2 = "update ccorp_statements set ";
                            // ccorp_sno is cleared on every update. parent_form_id, description
                            // and amount are written from the form and the row.
                            str2 = str2 + "ccorp_sno=''";
                            str2 = str2 + ",parent_form_id='" + this.mstrParentID + "'";
                            str2 = str2 + ",description='" + str3 + "'";
                            str2 = str2 + ",amount='" + BraneNo.FormatAmount(str4) + "'";
                            str2 = str2 + " where ccorp_statementsID='" + strID.ToString() + "' & type='" + this.gtype + "'";
                            XMLFormConnect.XMLQuery(str2);
                        }
                    }
                }
                catch (Exception exception)
                {
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
                }
                // Runs after both a successful write and a reported error, resetting the shared
                // input flags.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Sums every amount that passes the money check and renumbers the row headers from 1. For
        /// example, amounts 100, abc and -25.50 give a total of 74.50.
        /// </summary>
        private void CalculateTotalAmount()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            double num = 0.0;
            for (int i = 0; i < this.dgvMultiSum.Rows.Count; i++)
            {
                // Null cells, such as those in the placeholder row, and invalid text are skipped,
                // so they add nothing to the total.
                if (this.dgvMultiSum.Rows[i].Cells["MulVal"].Value != null && this.IsValideMoneyValue(this.dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim()))
                {
                    num += BraneNo.FormatAmount(this.dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim());
                }
                // Headers are renumbered on every recalculation, so the numbers stay 1 to n after
                // deletions. Validation messages use the same numbering.
                this.dgvMultiSum.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
            this.lblScratchPadTotElrevan.Text = BraneNo.InputFieldFmtMoney(num.ToString());
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Strips one leading minus sign and at most one decimal point before asking IsNumeric. For
        /// example, "-12.50" becomes "12.50", then "1250", and passes. "1.2.3" keeps both dots for
        /// IsNumeric to judge.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string str = strInputValue;
            // A lone "-" is not stripped, because its length is 1.
            if (str.Length > 1)
            {
                if (str.Contains("-") && (str.IndexOf("-") == 0))
                    str = str.Substring(1);
            }
            if (str.Contains("."))
            {
                int num3 = 0;
                int num5 = 0;
                char[] chArray = str.ToCharArray();
                for (int i = 0; i < chArray.Length; i++)
                {
                    if (chArray[i] == '.')
                    {
                        num3++;
                    }
                    else if (BraneNo.IsNumeric(chArray[i].ToString()) == 1)
                    {
                        num5++;
                    }
                }
                // The dot is removed only when there is exactly one dot and at least one digit, so
                // "." by itself stays as it is.
                if ((num3 == 1) && (num5 > 0))
                    str = str.Replace(".", "");
            }
            // IsNumeric returns 0 for not numeric, and any other result counts as valid.
            if (BraneNo.IsNumeric(str) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds one error line per invalid amount and, for OTHDEDP1, per description mentioning
        /// meals or entertainment. It then shows them, and the user's choice decides the final
        /// mblnErrFlag.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            // Validate money values with $ mask
            for (int i = 0; i < this.dgvMultiSum.Rows.Count; i++)
            {
                // Null amounts, such as the placeholder row's, are not reported. The line number
                // matches the row header set by CalculateTotalAmount.
                if(this.dgvMultiSum.Rows[i].Cells["MulVal"].Value != null &&
                    !IsValideMoneyValue(this.dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim()))
                {
                    this.mblnErrFlag = true;
                    table.Rows.Add(new object[] { "Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C" });
                }// Money with $ mask
                // The check uses ToUpper, so it is case-insensitive. "Client meals", for example,
                // is rejected.
                if (gtype == "OTHDEDP1")
                {
                    if ((this.dgvMultiSum.Rows[i].Cells["MulType"].Value != null) 
                        && (dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().ToUpper().Contains("MEALS")
                        || (dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().ToUpper().Contains("ENTERTAINMENT"))))
                    {
                        table.Rows.Add(new object[] { "Enter the Meals and entertainment expenses ONLY on the separate \"Meals and" +
                                              " entertainment\" link provided below the Line 26 other deductions entry.", "C" });
                        mblnErrFlag = true;                       
                    }
                }//1120 Other Deductions page1 Line 26 Other Expense Grid inputs
            }
            // The dialog is shown only when at least one error line was added.
            if (this.mblnErrFlag && (table.Rows.Count > 0))
            {
                valvaNix message = new valvaNix("FED", this.mstrFormName, table);
                message.ShowDialog();
                // Continuing with errors clears the flag, so the save proceeds with invalid
                // amounts stored as 0.00.
                if (message.mblnContinueWithErrors)
                {
                    this.mblnErrFlag = false;
                }
                else
                {
                    this.mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Overrides the designer colors with the theme palette whenever the theme is not DEFAULT.
        /// It must run after InitializeComponent, which creates these controls and sets their
        /// colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                dgvMultiSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvMultiSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMultiSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherJobExpNote.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;                
            }
        }       
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, if one exists, before the base
            // disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblScratchPadTotElrevan = new System.Windows.Forms.Label();
            this.dgvMultiSum = new System.Windows.Forms.DataGridView();
            this.MulType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MulVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MulID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblFedMultiHead = new System.Windows.Forms.Label();
            this.lblOtherJobExpNote = new System.Windows.Forms.Label();
            this.gbxScratchPadInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxScratchPadInfo.Controls.Add(this.lblOtherJobExpNote);
            this.gbxScratchPadInfo.Controls.Add(this.lblTotal);
            this.gbxScratchPadInfo.Controls.Add(this.lblScratchPadTotElrevan);
            this.gbxScratchPadInfo.Controls.Add(this.dgvMultiSum);
            this.gbxScratchPadInfo.Controls.Add(this.lblFedMultiHead);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 5);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 360);
            this.gbxScratchPadInfo.TabIndex = 278;
            this.gbxScratchPadInfo.TabStop = false;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(362, 279);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 5123230;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScratchPadTotElrevan
            // 
            this.lblScratchPadTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblScratchPadTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScratchPadTotElrevan.Location = new System.Drawing.Point(465, 277);
            this.lblScratchPadTotElrevan.Name = "lblScratchPadTotElrevan";
            this.lblScratchPadTotElrevan.Size = new System.Drawing.Size(104, 14);
            this.lblScratchPadTotElrevan.TabIndex = 5123229;
            this.lblScratchPadTotElrevan.Text = "0.00";
            this.lblScratchPadTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvMultiSum
            // 
            this.dgvMultiSum.AllowUserToResizeColumns = false;
            this.dgvMultiSum.AllowUserToResizeRows = false;
            this.dgvMultiSum.BackgroundColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.dgvMultiSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMultiSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvMultiSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMultiSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMultiSum.ColumnHeadersHeight = 24;
            this.dgvMultiSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMultiSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MulType,
            this.MulVal,
            this.MulID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiSum.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMultiSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMultiSum.EnableHeadersVisualStyles = false;
            this.dgvMultiSum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMultiSum.Location = new System.Drawing.Point(12, 37);
            this.dgvMultiSum.Name = "dgvMultiSum";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMultiSum.RowHeadersWidth = 50;
            this.dgvMultiSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMultiSum.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMultiSum.RowTemplate.Height = 20;
            this.dgvMultiSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMultiSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMultiSum.Size = new System.Drawing.Size(583, 223);
            this.dgvMultiSum.TabIndex = 58;
            // 
            // MulType
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MulType.DefaultCellStyle = dataGridViewCellStyle5;
            this.MulType.FillWeight = 375F;
            this.MulType.HeaderText = "Description";
            this.MulType.MinimumWidth = 10;
            this.MulType.Name = "MulType";
            this.MulType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MulType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MulType.Width = 375;
            // 
            // MulVal
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.MulVal.DefaultCellStyle = dataGridViewCellStyle6;
            this.MulVal.FillWeight = 140F;
            this.MulVal.HeaderText = "Amount ($)";
            this.MulVal.MaxInputLength = 14;
            this.MulVal.Name = "MulVal";
            this.MulVal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MulVal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MulVal.Width = 140;
            // 
            // MulID
            // 
            this.MulID.HeaderText = "MulID";
            this.MulID.Name = "MulID";
            this.MulID.ReadOnly = true;
            this.MulID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MulID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MulID.Visible = false;
            // 
            // lblFedMultiHead
            // 
            this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(600, 14);
            this.lblFedMultiHead.TabIndex = 0;
            this.lblFedMultiHead.Text = "Value loaded on Runtime";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherJobExpNote
            // 
            this.lblOtherJobExpNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOtherJobExpNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherJobExpNote.Location = new System.Drawing.Point(9, 330);
            this.lblOtherJobExpNote.ForeColor = System.Drawing.Color.Red;
            this.lblOtherJobExpNote.Name = "lblOtherJobExpNote";
            this.lblOtherJobExpNote.Size = new System.Drawing.Size(590, 26);
            this.lblOtherJobExpNote.TabIndex = 5123233;
            this.lblOtherJobExpNote.Text = "Note : Do not enter the meals and entertainment  expenses here, use the separate l" +
    "ink provided below the Line 26 other deductions entry.";
            this.lblOtherJobExpNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmBeldaRixMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(630, 377);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBeldaRixMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.gbxScratchPadInfo, 0);
            this.gbxScratchPadInfo.ResumeLayout(false);
            this.gbxScratchPadInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
