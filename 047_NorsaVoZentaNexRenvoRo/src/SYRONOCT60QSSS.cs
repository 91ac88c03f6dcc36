/*
 * Keeps a list of records from the ny_ct60_qsss table in a grid and edits one record at a time in
 * a panel below it, with field checks, zip-based city and state fill-in, and deletes from buttons
 * or a right-click menu. The constructor fills the state and date combos, builds the menu and
 * buttons, and calls ReloadNyCt60, which returns the screen to its idle state and refills the
 * grid. Add and Edit set mstrAction and show the panel; Save runs ValidateInputs("ALL") and, if no
 * error flag or exception remains, writes the record with an UPDATE keyed by strRecordId and
 * reloads. When adding, an INSERT runs first to obtain the new id. A failure inside the grid load,
 * the save or the edit-load shows an error dialog and disposes the control, whose Disposed handler
 * stores XMLFormConnect's memory content to a file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// One screen that pairs a read-only grid with an input panel; the panel's Visible flag
    /// together with mstrAction tells every handler whether the user is browsing the list or
    /// editing a record.
    /// </summary>
    public class SYRONOCT60QSSS : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any checked field fails and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click reloads only while it is false, and the leave-time verify handlers skip
        /// their single-field check while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Shared by all four combos: true from AfterDropDown until AfterCloseUp, so
        /// ComboMouseWheel knows whether an open list area has to be taken into account.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set in each catch block before the control disposes itself; cmdSave_Click will not
        /// reload or refresh the meter once it is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// "ADD" or "EDIT" while the panel is open, "DELETE" briefly inside ActionOnDeleteRecord,
        /// and "" after ReloadNyCt60; VerifyAndSaveCustomerInfo inserts a new row only for "ADD",
        /// and LoadStoredValues loads only for "EDIT".
        /// </summary>
        public string mstrAction = "";
        /// <summary>
        /// Key (ny_ct60_qsssID) of the record in the panel, taken from the hidden Ct60Id grid cell
        /// in cmdEdit_Click or from the INSERT result when adding; it is the WHERE key of the
        /// UPDATE and the id deleted from the context menu while the panel is open.
        /// </summary>
        public string strRecordId = "";
        /// <summary>
        /// Used by LoadStoredValues to build its SELECT; VerifyAndSaveCustomerInfo declares a local
        /// with the same name, so the UPDATE text never lands in this field.
        /// </summary>
        public string strQueryClause = "";
        /// <summary>
        /// Result of the last LoadStoredValues query; only its first row is read.
        /// </summary>
        private DataTable dtResData ;

        /// <summary>
        /// Order matters: InitializeComponent must create the controls before ApplyTheme recolors
        /// them and before the combos are filled, and the context menu must be assigned before
        /// ReloadNyCt60 runs, because ReloadNyCt60 enables and disables its items by name.
        /// </summary>
        public SYRONOCT60QSSS()
        {
            InitializeComponent();
            ApplyTheme();
            // The catch blocks pass this global name to the error dialog; here it is
            // "SYRONOCT60QSSS", the Name given in InitializeComponent.
            BraneNo.gstrControlName = this.Name;

            cboNyCt60State.Items.Clear();

            // Fills the state combo with every abbreviation from ref_state_zip in upper case;
            // unlike the date combos, no blank entry is added first.
            DataTable dtRes1 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int j = 0; j < dtRes1.Rows.Count; j++)
            {
                cboNyCt60State.Items.Add(dtRes1.Rows[j]["state_abbr"].ToString().ToUpper());
            }

            //For Header Date
            cboNyCt60EffMonth.Items.Add("");
            cboNyCt60EffDay.Items.Add("");
            cboNyCt60EffYear.Items.Add("");
            // Each date combo starts with a blank item at index 0, which ValidateInputs treats the
            // same as no selection; the "0#" format pads months, so 3 becomes "03" and the list
            // runs "", "01" … "12".
            for (int i = 1; i < 13; i++)
            {
                cboNyCt60EffMonth.Items.Add(i.ToString("0#"));
            }
            // Days 01 to 31 are offered for every month; an impossible date such as 02/31 is
            // caught later by the BraneNo.IsValidDate check in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboNyCt60EffDay.Items.Add(i.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear to 1950, so the newest year sits right after
            // the blank entry; "0#" leaves four-digit years unchanged.
            for (int i = BraneNo.TaxYear; i >= 1950; i--)
            {
                cboNyCt60EffYear.Items.Add(i.ToString("0#"));
            }

            //Right Click BUTTONS--
            JALVOTIXFedContextMenu oContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name below; a name that GenerateContextMenu does not
            // create would make the indexer return null, and the += on that item would then throw.
            ContextMenuStrip st = oContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = st;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The generator's buttons replace the field initializers, so the click wiring,
            // positions and tab order are set here; Add, Edit and Delete sit in a row at y=193 in
            // the group box, with TabIndex values 1, 2 and 3.
            cmdAdd = oContextMenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Location = new System.Drawing.Point(370, 193);
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            cmdAdd.TabIndex = 1;
            gbxStateMain.Controls.Add(cmdAdd);

            cmdEdit = oContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new System.Drawing.Point(445, 193);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdEdit);

            cmdDelete = oContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Location = new System.Drawing.Point(520, 193);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = cmdAdd.TabIndex + 2;
            gbxStateMain.Controls.Add(cmdDelete);

            // Cancel is held only as a local: it is built with GenerateSaveButton and relabeled,
            // and nothing later refers to it except through its Click handler.
            Infragistics.Win.Misc.UltraButton cmdCancel;
            cmdCancel = oContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            pnlCt60Qsss.Controls.Add(cmdCancel);

            cmdSave = oContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Tab order places Save right after the elective-inclusion checkbox, so tabbing past
            // the last input reaches Save.
            cmdSave.TabIndex = chkNyCt60EleIncInd.TabIndex + 1;
            pnlCt60Qsss.Controls.Add(cmdSave);

            // Positions the Save and Cancel pair inside the input panel; both must already be in
            // pnlCt60Qsss.Controls.
            SYRONOGenFunction.alignSaveCancelButton(pnlCt60Qsss, cmdCancel, cmdSave);

            //Load the Dgv ---
            ReloadNyCt60();
            pnlCt60Qsss.Visible = false;

            // Adding Handlers for LostFocus KeyDown------
            txtNyCt60Fein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Enter and Leave give the focus look and trigger help; KeyDown turns the Up and Down
            // arrows into Shift+Tab and Tab.
            txtNyCt60Fein.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNyCt60Fein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNyCt60Name.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNyCt60Name.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtNyCt60Name.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboNyCt60EffMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNyCt60EffMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboNyCt60EffMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboNyCt60EffMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyCt60EffMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            cboNyCt60EffDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNyCt60EffDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboNyCt60EffDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboNyCt60EffDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyCt60EffDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            cboNyCt60EffYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNyCt60EffYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboNyCt60EffYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboNyCt60EffYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyCt60EffYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            cboNyCt60State.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNyCt60State.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboNyCt60State.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyCt60State.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboNyCt60State.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            txtNyCt60Address.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNyCt60Address.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtNyCt60Address.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNyCt60City.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNyCt60City.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtNyCt60City.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The zip field uses the verifying Leave handler, which also fills city and state from
            // the zip and runs the zip's own check; it gets no arrow-key navigation.
            txtNyCt60Zip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNyCt60Zip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Persisting on Disposed also covers the self-dispose performed in every catch block.
            this.Disposed += new EventHandler(SYRONOCT60QSSS_Disposed);
            // A double-click on a grid row behaves exactly like the Edit button, including its
            // single-selection check.
            this.dgvNyCt60.DoubleClick += new EventHandler(dgvNyCt60_DoubleClick);

        }

        /// <summary>
        /// Writes XMLFormConnect's in-memory content to its file whenever the control is disposed,
        /// whatever the reason.
        /// </summary>
        private void SYRONOCT60QSSS_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region All Generalized Events
        /// <summary>
        /// Dotted border and a pale yellow background mark the focused masked editor;
        /// showHelpOnIndex then reports the focused control's help tag.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look; for a mask containing "double", a blank value or one that
        /// converts to zero is replaced by NullText, so "0.00" becomes NullText. Both FEIN masks
        /// are "##-#######", so this branch is skipped for them.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = Color.White;

            if (oTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oTextBox.Text.Trim() == "")
                {
                    oTextBox.Text = oTextBox.NullText.Trim();
                }
                else if (oTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oTextBox.Text) == 0)
                        oTextBox.Text = oTextBox.NullText.Trim();
                }

            }
        }

        /// <summary>
        /// Same focus look as the masked editors, for UltraTextEditor fields.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oTextBox = (UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Text editors only get their look restored on leave; the zip field uses
        /// AfterInfraTextBoxLeaveVerify instead.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oTextBox = (UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab, but only while an Infragistics editor is
        /// focused, or a child control whose parent is an UltraTextEditor; setting e.Handled first
        /// keeps the arrow key from also taking its default action.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsValidControl = false;
            // The check compares the end of the runtime type name, so subclasses whose names end
            // the same way also qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }
            if (blnIsValidControl)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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

        /// <summary>
        /// Combos get only the border change on enter, not the background color.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, EventArgs e)
        {
            UltraComboEditor oTextBox = (UltraComboEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oTextBox = (UltraComboEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Shared flag, so it reflects whichever combo last opened or closed its list.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Works out whether the wheel happened over the combo's text area or over the open list;
        /// if neither, focus moves to lblMainHead, which takes focus off the combo. e.Location is
        /// relative to the combo itself.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnWantMouseWheel = true;
            UltraComboEditor oCombo = (UltraComboEditor)sender;
            //Check if Mouse is in Text Area
            if (oCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnWantMouseWheel = false;
            }
            //Check If Mouse in DropDownArea
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intDropWidth = oCombo.DropDownListWidth;
                if (intDropWidth == 0)
                {
                    intDropWidth = oCombo.Width;
                }
                // Estimated list area below the combo: height (Height - 2) × MaxDropDownItems. For
                // the 45×18 month combo with 5 items this is (0, 18, 45, 80); for the 55×15 state
                // combo it is (0, 15, 55, 65).
                Rectangle pt1 = new Rectangle(0, oCombo.Height, intDropWidth, (oCombo.Height - 2) * oCombo.MaxDropDownItems);
                if (pt1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnWantMouseWheel = false;
                }
            }

            if (blnWantMouseWheel)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Opens an empty panel in ADD mode and disables Add until ReloadNyCt60 runs again; delete
        /// from the menu is disabled because there is no stored record yet.
        /// </summary>
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            pnlCt60Qsss.Visible = true;
            cmdAdd.Enabled = false;
            ClearInputScreen();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        /// <summary>
        /// Works only when exactly one row is selected; the grid has MultiSelect off, so the count
        /// is 0 or 1. The id is taken before the inputs are cleared, and LoadStoredValues then
        /// refills them for that row.
        /// </summary>
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNyCt60.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                pnlCt60Qsss.Visible = true;
                cmdAdd.Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                strRecordId = dgvNyCt60.SelectedRows[0].Cells["Ct60Id"].Value.ToString().Trim();
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void dgvNyCt60_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Hides the panel first, then asks for confirmation; the dialog reports the answer through
        /// the global BraneNo.gblnWarningConfirmInd, which must be read right after ShowDialog
        /// returns.
        /// </summary>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            pnlCt60Qsss.Visible = false;

            if (dgvNyCt60.SelectedRows.Count == 1)
            {
                talsaNorNew warning_frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning_frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct60_qsss where ny_ct60_qsssID=" + dgvNyCt60.SelectedRows[0].Cells["Ct60Id"].Value.ToString());
                    ReloadNyCt60();
                }
            }
            else
            {
                talsaNorNew warning_frm = new talsaNorNew("Warning", "Please select any one of the record from NY CT 60 QSSS", 1);
                warning_frm.ShowDialog();
            }
        }
        /// <summary>
        /// Cancel discards the panel's input simply by returning the whole screen to its idle
        /// state.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            ReloadNyCt60();
        }

        /// <summary>
        /// Resets the screen to idle: mode "", panel hidden, Add enabled, inputs and error marks
        /// cleared, then the grid is rebuilt from the full table. gstrRegionName tells the error
        /// dialog which step failed.
        /// </summary>
        private void ReloadNyCt60()
        {
            mstrAction = "";
            pnlCt60Qsss.Visible = false;
            cmdAdd.Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvNyCt60.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONORetrieve";

            try
            {

                DataTable dtRes;
                dtRes = XMLFormConnect.XMLQuery("select ny_ct60_qsssID,ny_ct60_fein,ny_ct60_name,ny_ct60_eff_month,ny_ct60_eff_day,ny_ct60_eff_year from ny_ct60_qsss");

                // Values are added in grid column order: FEIN, name, date, then the hidden Ct60Id
                // key.
                for (int I = 0; I < dtRes.Rows.Count; I++)
                {
                    string strDate = "";
                    // The date shows only when month, day and year are all stored, so "03", "15",
                    // "2020" gives "03/15/2020"; if any part is empty, the cell is "".
                    if (dtRes.Rows[I]["ny_ct60_eff_month"].ToString() != "" && dtRes.Rows[I]["ny_ct60_eff_day"].ToString() != "" && dtRes.Rows[I]["ny_ct60_eff_year"].ToString() != "")
                    strDate = dtRes.Rows[I]["ny_ct60_eff_month"].ToString() + "/" + dtRes.Rows[I]["ny_ct60_eff_day"].ToString() + "/" + dtRes.Rows[I]["ny_ct60_eff_year"].ToString();
                    dgvNyCt60.Rows.Add(dtRes.Rows[I]["ny_ct60_fein"].ToString(), dtRes.Rows[I]["ny_ct60_name"].ToString(), strDate,
                                            dtRes.Rows[I]["ny_ct60_qsssID"].ToString());

                }
                // Leaves no row selected, so Edit and Delete need the user to pick a row first.
                dgvNyCt60.ClearSelection();
            }
            catch (System.Exception exc)
            {
                // Any failure while loading shows the error dialog with the region and file name
                // and then disposes the whole control.
                mblnIsExceptionThrown = true;
                draveLia showSendErr_frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                showSendErr_frm.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// Reloads and refreshes the refund meter only when validation left no error flag and no
        /// exception occurred; otherwise the panel stays open with the fields marked.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                ReloadNyCt60();
                pnlCt60Qsss.Visible = false;
                CalculateRefundMeter();
            }
        }


        /// <summary>
        /// Validates everything first; if the user chose to continue in the error dialog,
        /// ResetAllErrProMsgs has already cleared mblnErrFlag, so the save still goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // Adding takes two steps: the INSERT creates the row and returns its new
                    // ny_ct60_qsssID, and the UPDATE below then fills in every column for that id.
                    if (mstrAction == "ADD")
                    {
                        DataTable dtRes = XMLFormConnect.XMLQuery("insert into ny_ct60_qsss");
                        if (dtRes.Rows.Count > 0)
                        {
                            strRecordId = dtRes.Rows[0]["ny_ct60_qsssID"].ToString().Trim();
                        }
                    }

                    // Local variable that shadows the public field of the same name.
                    string strQueryClause;
                    strQueryClause = "update ny_ct60_qsss set ";
                    strQueryClause = strQueryClause + "ny_ct60_fein='" + BraneNo.FixText(txtNyCt60Fein.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct60_fein_qsss_pare='" + BraneNo.FixText(txtNyCt60FeinQsssPare.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct60_name='" + BraneNo.FixText(txtNyCt60Name.Text) + "'";

                    strQueryClause = strQueryClause + ",ny_ct60_address='" + BraneNo.FixText(txtNyCt60Address.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct60_city='" + BraneNo.FixText(txtNyCt60City.Text) + "'";
                    // Convert.ToString turns a null SelectedItem into "", so a missing state is
                    // stored as an empty string.
                    strQueryClause = strQueryClause + ",ny_ct60_state='" + BraneNo.FixText(Convert.ToString(cboNyCt60State.SelectedItem)) + "'";
                    strQueryClause = strQueryClause + ",ny_ct60_zip='" + BraneNo.FixText(txtNyCt60Zip.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct60_zipext='" + BraneNo.FixText(txtNyCt60Zipext.Text) + "'";


                    // Combo values such as "03" are stored as typed strings; LoadStoredValues
                    // later assigns them back through Value.
                    strQueryClause = strQueryClause + ",ny_ct60_eff_month='" + BraneNo.FixText(Convert.ToString(cboNyCt60EffMonth.Value)) + "'";
                    strQueryClause = strQueryClause + ",ny_ct60_eff_day='" + BraneNo.FixText(Convert.ToString(cboNyCt60EffDay.Value)) + "'";
                    strQueryClause = strQueryClause + ",ny_ct60_eff_year='" + BraneNo.FixText(Convert.ToString(cboNyCt60EffYear.Value)) + "'";
                    // The checkbox is stored as '0' or '1'; LoadStoredValues treats only "1" as
                    // checked.
                    strQueryClause = strQueryClause + (chkNyCt60EleIncInd.Checked == false ? ",ny_ct60_ele_inc_ind='0'" : ",ny_ct60_ele_inc_ind='1'");


                    // Every column is written on each save, for both ADD and EDIT, and only the
                    // row whose id equals strRecordId changes.
                    strQueryClause = strQueryClause + " where ny_ct60_qsssID='" + strRecordId + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia showSendErr_frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                    showSendErr_frm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// With "ALL", every check runs and a summary dialog appears; with a control name, only
        /// that control's check runs, as the leave handlers use it. All error marks and mblnErrFlag
        /// are reset first, so a single-field call also clears the marks on every other field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtNyCt60Fein")
            {
                // Fails when the FEIN text has fewer than 9 characters, so a partly filled
                // "##-#######" mask is rejected.
                if (txtNyCt60Fein.Text == "" || txtNyCt60Fein.Text == null || txtNyCt60Fein.Text.Length < 9)
                {
                    errTable.Rows.Add("Enter the valid FEIN", "NC");
                    this.errproNYSCorp.SetError(txtNyCt60Fein, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt60Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNyCt60FeinQsssPare")
            {
                if (txtNyCt60FeinQsssPare.Text == "" || txtNyCt60FeinQsssPare.Text == null || txtNyCt60FeinQsssPare.Text.Length < 9)
                {
                    errTable.Rows.Add("Enter the valid FEIN", "NC");
                    this.errproNYSCorp.SetError(txtNyCt60FeinQsssPare, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt60FeinQsssPare.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Date checks run only when at least one date combo has text, so a fully blank date
            // passes; month "03" with a blank day and year fails the day and year checks.
            if (cboNyCt60EffMonth.Text != "" || cboNyCt60EffDay.Text != "" || cboNyCt60EffYear.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt60EffMonth")
                {
                    cboNyCt60EffMonth.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYSCorp.SetError(cboNyCt60EffMonth, "");
                    // Index -1 means no item is selected and index 0 is the blank entry; both
                    // count as missing.
                    if (((cboNyCt60EffMonth.SelectedIndex == -1) || (cboNyCt60EffMonth.SelectedIndex == 0)))
                    {
                        errTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproNYSCorp.SetError(cboNyCt60EffMonth, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt60EffMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNyCt60EffDay")
                {
                    cboNyCt60EffDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYSCorp.SetError(cboNyCt60EffDay, "");
                    if ((cboNyCt60EffDay.SelectedIndex == -1 || cboNyCt60EffDay.SelectedIndex == 0))
                    {
                        errTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproNYSCorp.SetError(cboNyCt60EffDay, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt60EffDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNyCt60EffYear")
                {
                    cboNyCt60EffYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYSCorp.SetError(cboNyCt60EffYear, "");
                    if ((cboNyCt60EffYear.SelectedIndex == -1 || cboNyCt60EffYear.SelectedIndex == 0))
                    {
                        errTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproNYSCorp.SetError(cboNyCt60EffYear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt60EffYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined date check runs only on the "ALL" pass; any unselected part is
                // passed as 0, and an IsValidDate result of 0 counts as invalid.
                if (strCheckName == "ALL")
                {
                    int DayContol = 0, MonthControl = 0, YearControl = 0;
                    if ((cboNyCt60EffDay.SelectedIndex != 0) && (cboNyCt60EffDay.SelectedIndex != -1))
                    DayContol = BraneNo.FormatInt(cboNyCt60EffDay.Value.ToString());
                    if ((cboNyCt60EffMonth.SelectedIndex != 0) && (cboNyCt60EffMonth.SelectedIndex != -1))
                    MonthControl = BraneNo.FormatInt(cboNyCt60EffMonth.Value.ToString());
                    if ((cboNyCt60EffYear.SelectedIndex != 0) && (cboNyCt60EffYear.SelectedIndex != -1))
                    YearControl = BraneNo.FormatInt(cboNyCt60EffYear.Value.ToString());

                    // For example, 02/30/2021 calls IsValidDate(2021, 2, 30); when that returns 0,
                    // all three combos are colored and the message sits on the year combo: YearErr
                    // if no year is picked, otherwise DateErr.
                    if (BraneNo.IsValidDate(YearControl, MonthControl, DayContol) == 0)
                    {
                        if ((cboNyCt60EffYear.SelectedIndex == -1 || cboNyCt60EffYear.SelectedIndex == 0))
                        {
                        errTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproNYSCorp.SetError(cboNyCt60EffYear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                        errTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproNYSCorp.SetError(cboNyCt60EffYear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNyCt60EffDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt60EffMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt60EffYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }
            // The zip must be exactly 5 characters and pass BraneNo.IsNumeric: "1234" fails on
            // length and "12A45" fails the numeric check, with a 0 result meaning not numeric.
            if (strCheckName == "ALL" || strCheckName == "txtNyCt60Zip")
            {
                if ((txtNyCt60Zip.Text == "") || (txtNyCt60Zip.Text.Length == 0) || (txtNyCt60Zip.Text.Length != 5) || (BraneNo.IsNumeric(txtNyCt60Zip.Text) == 0))
                {
                    errTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    this.errproNYSCorp.SetError(txtNyCt60Zip, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt60Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Only the single-field call from the zip's Leave handler fills city and state
                    // from the zip lookup; the "ALL" pass never overwrites them.
                    if (strCheckName == "txtNyCt60Zip")
                    {
                        DataTable dtResZip = BraneNo.AutoPopulateByZipCode((txtNyCt60Zip.Text.Trim()));
                        if (dtResZip.Rows.Count > 0)
                        {
                            txtNyCt60City.Text = dtResZip.Rows[0]["city"].ToString();
                            txtNyCt60City.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproNYSCorp.SetError(txtNyCt60City, "");
                            cboNyCt60State.Value = dtResZip.Rows[0]["state"].ToString();
                            cboNyCt60State.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproNYSCorp.SetError(cboNyCt60State, "");
                        }
                    }
                }

                // Nested inside the zip block; on the "ALL" pass the state fails when nothing is
                // selected or index 0 is selected.
                if (strCheckName == "ALL" || strCheckName == "cboNyCt60State")
                {
                    if ((cboNyCt60State.SelectedIndex == -1) || (cboNyCt60State.SelectedIndex == 0))
                    {
                        errTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        this.errproNYSCorp.SetError(cboNyCt60State, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt60State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNyCt60Address")
            {
                // The address is required only once the zip has 5 characters.
                if (txtNyCt60Address.Text == "" && txtNyCt60Zip.Text.Length == 5)
                {
                    errTable.Rows.Add("Please Give your full Address", "C");
                    this.errproNYSCorp.SetError(txtNyCt60Address, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt60Address.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNyCt60Zipext")
            {
                // The zip extension is optional, but if anything is entered it must be exactly 4
                // characters; MaxLength 4 already caps longer input, and digits are not checked
                // here.
                if (txtNyCt60Zipext.Text.Length != 4 && txtNyCt60Zipext.Text != "")
                {
                    errTable.Rows.Add("Please enter a valid Zip ext code (4 digit number)", "C");
                    this.errproNYSCorp.SetError(txtNyCt60Zipext, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt60Zipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog shows only on the "ALL" pass. If the user chooses to continue
            // with errors, all marks and mblnErrFlag are cleared, and that is what lets
            // VerifyAndSaveCustomerInfo save anyway.
            if (mblnErrFlag == true && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix showErr_frm = new valvaNix("NY", "CT 60 QSSS", errTable);
                showErr_frm.ShowDialog();
                if (showErr_frm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Public lookup for the host: a one-row table of DisplayText, PdfKey, TargetLink and
        /// PubInsInd describing the related form file.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("DisplayText");
            dtTable.Columns.Add("PdfKey");
            dtTable.Columns.Add("TargetLink");
            dtTable.Columns.Add("PubInsInd");

            dtTable.Rows.Add(new object[] { "CT60","CT60", "ny_ct60.pdf", "0" });

            return dtTable;

        }

        /// <summary>
        /// Returns an empty table with only the FileName column, so no help files are listed for
        /// this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("FileName");
            return dtTable;

        }

        /// <summary>
        /// Reads the focused control's Tag, or its parent's Tag when the focused control has an
        /// empty Name, and publishes it as "SHOWHELP#" + tag; a focused zip field with tag
        /// "4401527" gives "SHOWHELP#4401527". An empty or null tag does nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    // Signals the host by moving its label lblIntializeEvent after the global is
                    // set; the host must sit exactly seven Parent levels up and contain that
                    // label, or a NullReferenceException follows.
                    Control cObj = (Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    cObj.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Same seven-level ancestor lookup as showHelpOnIndex; moving lblRefundMeterEvent to (400,
        /// 23) is the signal, sent after each successful save and after menu deletes.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control cObj = (Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            cObj.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }



        /// <summary>
        /// Loads only in EDIT mode, and it reads the id again from the selected grid row rather
        /// than from strRecordId, so a row must still be selected when it is called.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {

                BraneNo.gstrRegionName = "OLTNYRetrive";
                try
                {
                    strQueryClause = "";
                    strQueryClause = "select ny_ct60_fein,ny_ct60_fein_qsss_pare,ny_ct60_address,ny_ct60_city,ny_ct60_state,ny_ct60_zip,ny_ct60_zipext,ny_ct60_ele_inc_ind";
                    strQueryClause = strQueryClause + ",ny_ct60_name,ny_ct60_eff_month,ny_ct60_eff_day,ny_ct60_eff_year from ny_ct60_qsss where ny_ct60_qsssID='"+ dgvNyCt60.SelectedRows[0].Cells["Ct60Id"].Value.ToString().Trim() + "'";
                    
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtNyCt60Fein.Text = dtResData.Rows[0]["ny_ct60_fein"].ToString();
                        txtNyCt60FeinQsssPare.Text = dtResData.Rows[0]["ny_ct60_fein_qsss_pare"].ToString();
                        txtNyCt60Name.Text = dtResData.Rows[0]["ny_ct60_name"].ToString();
                        txtNyCt60Address.Text = dtResData.Rows[0]["ny_ct60_address"].ToString();
                        txtNyCt60City.Text = dtResData.Rows[0]["ny_ct60_city"].ToString();
                        // The state is set through Text, while the date parts are set through
                        // Value after trimming, so a stored " 03" still matches the "03" item.
                        cboNyCt60State.Text = dtResData.Rows[0]["ny_ct60_state"].ToString();
                        txtNyCt60Zip.Text = dtResData.Rows[0]["ny_ct60_zip"].ToString();
                        txtNyCt60Zipext.Text = dtResData.Rows[0]["ny_ct60_zipext"].ToString();
                        cboNyCt60EffMonth.Value = dtResData.Rows[0]["ny_ct60_eff_month"].ToString().Trim();
                        cboNyCt60EffDay.Value = dtResData.Rows[0]["ny_ct60_eff_day"].ToString().Trim();
                        cboNyCt60EffYear.Value = dtResData.Rows[0]["ny_ct60_eff_year"].ToString().Trim();
                        // Only a stored "1" checks the box; any other value, including an empty
                        // one, leaves it unchecked.
                        chkNyCt60EleIncInd.Checked = (dtResData.Rows[0]["ny_ct60_ele_inc_ind"].ToString().Trim() == "1" ? true : false);
                    }
                }
                catch (System.Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia showSendErr_frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    showSendErr_frm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns every input to NullText and every combo to index -1, the state ValidateInputs
        /// treats as unselected, then clears all error marks and the error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNyCt60Fein.Text = txtNyCt60Fein.NullText;
            txtNyCt60FeinQsssPare.Text = txtNyCt60FeinQsssPare.NullText;
            txtNyCt60Name.Text = txtNyCt60Name.NullText;
            txtNyCt60Address.Text = txtNyCt60Address.NullText;
            txtNyCt60City.Text = txtNyCt60City.NullText;
            txtNyCt60Zip.Text = txtNyCt60Zip.NullText;
            txtNyCt60Zipext.Text = txtNyCt60Zipext.NullText;
            cboNyCt60State.SelectedIndex = -1;
            cboNyCt60EffMonth.SelectedIndex = -1;
            cboNyCt60EffDay.SelectedIndex = -1;
            cboNyCt60EffYear.SelectedIndex = -1;
            chkNyCt60EleIncInd.Checked = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag along with the color and error icon of each field ValidateInputs can
        /// mark; the name and city fields are not among them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtNyCt60Fein.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYSCorp.SetError(txtNyCt60Fein, "");
            txtNyCt60FeinQsssPare.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYSCorp.SetError(txtNyCt60FeinQsssPare, "");


            cboNyCt60EffDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYSCorp.SetError(cboNyCt60EffDay, "");
            cboNyCt60EffMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYSCorp.SetError(cboNyCt60EffMonth, "");
            cboNyCt60EffYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYSCorp.SetError(cboNyCt60EffYear, "");
            txtNyCt60Address.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYSCorp.SetError(txtNyCt60Address, "");
            cboNyCt60State.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYSCorp.SetError(cboNyCt60State, "");
            txtNyCt60Zip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYSCorp.SetError(txtNyCt60Zip, "");
            txtNyCt60Zipext.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYSCorp.SetError(txtNyCt60Zipext, "");

        }
        #region "Call from Right Click Context Menu"

        /// <summary>
        /// With the panel open, deletes the record being edited; with it closed and exactly one
        /// grid row, deletes that row; with more rows, lets the user pick rows in a list. With no
        /// rows and the panel closed, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (dgvNyCt60.Rows.Count == 1 || pnlCt60Qsss.Visible == true)
            {
                talsaNorNew warning_frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning_frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection colRecID = new StringCollection();
                    if (pnlCt60Qsss.Visible == true)
                    {
                        colRecID.Add(strRecordId.ToString().Trim());
                        ActionOnDeleteRecord(colRecID);
                        pnlCt60Qsss.Visible = false;
                    }
                    else
                    {
                        // The loop collects every grid row's id, but this branch is reached with
                        // the panel hidden only when the grid has exactly one row.
                        for (int I = 0; I < dgvNyCt60.Rows.Count; I++)
                        {
                            colRecID.Add(dgvNyCt60.Rows[I].Cells["Ct60Id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colRecID);
                    }
                }
            }
            else if (dgvNyCt60.Rows.Count > 1)
            {
                DataTable dtDelDesc = new DataTable("PickRecForDel");
                dtDelDesc.Columns.Add("RecDesc");
                dtDelDesc.Columns.Add("AddiInfo");
                dtDelDesc.Columns.Add("UniqueID");
                // The first row carries the grid's two header texts with an empty UniqueID; one
                // row per grid row follows with the FEIN, the name and the hidden Ct60Id.
                dtDelDesc.Rows.Add(new object[] { dgvNyCt60.Columns["ny_ct60_fein"].HeaderText, dgvNyCt60.Columns["ny_ct60_name"].HeaderText, "" });

                for (int intRow = 0; intRow < dgvNyCt60.Rows.Count; intRow++)
                {
                    dtDelDesc.Rows.Add(new object[] { dgvNyCt60["ny_ct60_fein", intRow].Value.ToString(), dgvNyCt60["ny_ct60_name", intRow].Value.ToString(), dgvNyCt60["Ct60Id", intRow].Value.ToString() });
                }

                frmMultiEntryDelete frmDelEntry = new frmMultiEntryDelete("ST", "CT 60 QSSS", false, dtDelDesc);
                frmDelEntry.ShowDialog();

                if (frmDelEntry.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelEntry.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs one DELETE per id, then refreshes the meter and reloads; an empty collection
        /// changes nothing. The "DELETE" mode is reset to "" by ReloadNyCt60 right afterwards.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int I = 0; I < strcolRecIDtoDel.Count; I++)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct60_qsss where ny_ct60_qsssID='" + strcolRecIDtoDel[I] + "'");
                }
                CalculateRefundMeter();
                ReloadNyCt60();

            }

        }

        /// <summary>
        /// Reset discards any open input and returns to the list, exactly like Cancel.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            ReloadNyCt60();
        }

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex but opens the help window directly; a tag
        /// with '#' is split into one FileName row per part, so "A#B" gives the rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strControlTag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {

                if (this.ActiveControl.Name != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlTag != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strCountPara = strControlTag.Split('#');
                        for (int i = 0; i < strCountPara.Length; i++)
                        {
                            dt.Rows.Add(strCountPara[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strControlTag);
                    }

                    frmHelpShow frmHelp = new frmHelpShow("NY", dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs only while Add is enabled, that is, not while a record is already being added or
        /// edited.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxStateMain.Controls["cmdAdd"].Enabled == true)
            cmdAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu act only while the input panel is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (pnlCt60Qsss.Visible == true)
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (pnlCt60Qsss.Visible == true)
            cmdCancel_Click(sender, e);
        }
        #endregion


        #region "Vadlidation Part"
        /// <summary>
        /// Fills city and state from the first row of the zip lookup when the zip field holds 5
        /// characters; an empty lookup result changes nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if ((txtNyCt60Zip.Text.Trim() != "") && (txtNyCt60Zip.Text.Trim().Length == 5) && (strControlName == "txtNyCt60Zip"))
            {
                DataTable dtResZip = BraneNo.AutoPopulateByZipCode((txtNyCt60Zip.Text.Trim()));
                if (dtResZip.Rows.Count > 0)
                {
                    txtNyCt60City.Text = dtResZip.Rows[0]["city"].ToString();
                    txtNyCt60City.Appearance.BackColor = System.Drawing.Color.White;
                    cboNyCt60State.Value = dtResZip.Rows[0]["state"].ToString();
                    cboNyCt60State.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }


        private void cboState_SelectionChanged(System.Object sender, System.EventArgs e)
        {
            // Queries the name and abbreviation of the selected state only when some item is
            // selected.
            if (cboNyCt60State.SelectedIndex != -1)
            {
                DataTable dt1 = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + BraneNo.FixText(Convert.ToString(cboNyCt60State.Value)) + "'");
            }
        }

        /// <summary>
        /// On leaving the zip field, restores its look, fills city and state, then checks the zip
        /// alone; the check is skipped while mblnErrFlag is still set from an earlier failed check.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oTextBox = (UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = Color.White;

            if (oTextBox.Name == "txtNyCt60Zip")
            {
                AutoPullStateAndCity(oTextBox.Name);
            }

            if (mblnErrFlag == false)
            {
                ValidateInputs(oTextBox.Name);
            }


        }

        /// <summary>
        /// Combo version of the verifying leave handler: restores the border and checks the named
        /// combo, with the same mblnErrFlag guard.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraComboEditor oTextBox = (UltraComboEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnErrFlag == false)
            {
                ValidateInputs(oTextBox.Name);
            }
        }

        #endregion
        /// <summary>
        /// Recolors labels, editor borders, combo buttons and grid headers for any theme other than
        /// "DEFAULT"; with "DEFAULT" the colors set in InitializeComponent remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //-------theme colors----

                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor =PribeNia.FromArgb_88_18_80;
                this.txtNyCt60Zipext.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtNyCt60Zip.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.cboNyCt60State.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.cboNyCt60State.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156;
                this.cboNyCt60State.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193;
                this.label3.BackColor =PribeNia.FromArgb_245_244_247;
                this.label4.BackColor =PribeNia.FromArgb_245_244_247;
                this.label5.BackColor =PribeNia.FromArgb_245_244_247;
                this.txtNyCt60City.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt60Address.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt60FeinQsssPare.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtNyCt60FeinQsssPare.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.label2.BackColor =PribeNia.FromArgb_245_244_247;
                this.txtNyCt60Name.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.lblNyCt60Name.BackColor =PribeNia.FromArgb_245_244_247;
                this.txtNyCt60Fein.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtNyCt60Fein.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.lblNyCt60Fein.BackColor =PribeNia.FromArgb_245_244_247;
                this.label1.BackColor =PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor =PribeNia.FromArgb_88_18_80;
                this.lblNyCt60Eff.BackColor =PribeNia.FromArgb_245_244_247;
                this.cboNyCt60EffMonth.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.cboNyCt60EffMonth.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156;
                this.cboNyCt60EffMonth.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193;
                this.cboNyCt60EffDay.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.cboNyCt60EffDay.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156;
                this.cboNyCt60EffDay.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193;
                this.cboNyCt60EffYear.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.cboNyCt60EffYear.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156;
                this.cboNyCt60EffYear.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvNyCt60.ColumnHeadersDefaultCellStyle.BackColor =PribeNia.FromArgb_121_91_134;
                this.dgvNyCt60.RowsDefaultCellStyle.SelectionForeColor =PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80;
                this.BackColor =PribeNia.FromArgb_245_244_247;
            }

        }

        #region "Designer code"

        /// <summary>
        /// These initial buttons are replaced in the constructor by the generator's buttons before
        /// they are placed or wired.
        /// </summary>
        private UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
        private UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
        private UltraButton cmdDelete = new Infragistics.Win.Misc.UltraButton();
        private UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        #endregion

        #region "Windows Controls"

        /// <summary>
        /// The components container owns the tooltip manager and the error provider, so disposing
        /// it releases both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the group box with its header labels, the grid and the input panel. The grid has
        /// full-row selection with MultiSelect off, four read-only columns and a hidden Ct60Id
        /// column holding the record key. The FEIN fields use the "##-#######" mask, the zip and
        /// extension are capped at 5 and 4 characters, and the combos show 5 items, which
        /// ComboMouseWheel relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlCt60Qsss = new System.Windows.Forms.Panel();
            this.txtNyCt60Zipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyCt60Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNyCt60State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyCt60City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNyCt60Address = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyCt60FeinQsssPare = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyCt60Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyCt60Name = new System.Windows.Forms.Label();
            this.txtNyCt60Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyCt60Fein = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNyCt60Eff = new System.Windows.Forms.Label();
            this.cboNyCt60EffMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt60EffDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt60EffYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.dgvNyCt60 = new System.Windows.Forms.DataGridView();
            this.ny_ct60_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny_ct60_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny_ct60_eff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ct60Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmNYSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkNyCt60EleIncInd = new System.Windows.Forms.CheckBox();
            this.gbxStateMain.SuspendLayout();
            this.pnlCt60Qsss.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt60Zipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt60Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt60State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt60City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt60Address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt60Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt60EffMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt60EffDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt60EffYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNyCt60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYSCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.pnlCt60Qsss);
            this.gbxStateMain.Controls.Add(this.dgvNyCt60);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(6, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 579);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(605, 16);
            this.label9.TabIndex = 4;
            this.label9.Text = "Part 1 – QSSS inclusion";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCt60Qsss
            // 
            this.pnlCt60Qsss.Controls.Add(this.chkNyCt60EleIncInd);
            this.pnlCt60Qsss.Controls.Add(this.txtNyCt60Zipext);
            this.pnlCt60Qsss.Controls.Add(this.txtNyCt60Zip);
            this.pnlCt60Qsss.Controls.Add(this.cboNyCt60State);
            this.pnlCt60Qsss.Controls.Add(this.label3);
            this.pnlCt60Qsss.Controls.Add(this.label4);
            this.pnlCt60Qsss.Controls.Add(this.label5);
            this.pnlCt60Qsss.Controls.Add(this.txtNyCt60City);
            this.pnlCt60Qsss.Controls.Add(this.label6);
            this.pnlCt60Qsss.Controls.Add(this.txtNyCt60Address);
            this.pnlCt60Qsss.Controls.Add(this.txtNyCt60FeinQsssPare);
            this.pnlCt60Qsss.Controls.Add(this.label2);
            this.pnlCt60Qsss.Controls.Add(this.txtNyCt60Name);
            this.pnlCt60Qsss.Controls.Add(this.lblNyCt60Name);
            this.pnlCt60Qsss.Controls.Add(this.txtNyCt60Fein);
            this.pnlCt60Qsss.Controls.Add(this.lblNyCt60Fein);
            this.pnlCt60Qsss.Controls.Add(this.label1);
            this.pnlCt60Qsss.Controls.Add(this.lblNyCt60Eff);
            this.pnlCt60Qsss.Controls.Add(this.cboNyCt60EffMonth);
            this.pnlCt60Qsss.Controls.Add(this.cboNyCt60EffDay);
            this.pnlCt60Qsss.Controls.Add(this.cboNyCt60EffYear);
            this.pnlCt60Qsss.Controls.Add(this.label8);
            this.pnlCt60Qsss.Controls.Add(this.label7);
            this.pnlCt60Qsss.Location = new System.Drawing.Point(6, 245);
            this.pnlCt60Qsss.Name = "pnlCt60Qsss";
            this.pnlCt60Qsss.Size = new System.Drawing.Size(605, 328);
            this.pnlCt60Qsss.TabIndex = 3;
            // 
            // txtNyCt60Zipext
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt60Zipext.Appearance = appearance1;
            this.txtNyCt60Zipext.AutoSize = false;
            this.txtNyCt60Zipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt60Zipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt60Zipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt60Zipext.Location = new System.Drawing.Point(472, 119);
            this.txtNyCt60Zipext.MaxLength = 4;
            this.txtNyCt60Zipext.Name = "txtNyCt60Zipext";
            this.txtNyCt60Zipext.Size = new System.Drawing.Size(50, 15);
            this.txtNyCt60Zipext.TabIndex = 5;
            this.txtNyCt60Zipext.Tag = "4401527";
            this.txtNyCt60Zipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt60Zip
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt60Zip.Appearance = appearance2;
            this.txtNyCt60Zip.AutoSize = false;
            this.txtNyCt60Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt60Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt60Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt60Zip.Location = new System.Drawing.Point(396, 120);
            this.txtNyCt60Zip.MaxLength = 5;
            this.txtNyCt60Zip.Name = "txtNyCt60Zip";
            this.txtNyCt60Zip.Size = new System.Drawing.Size(59, 15);
            this.txtNyCt60Zip.TabIndex = 2;
            this.txtNyCt60Zip.Tag = "4401527";
            this.txtNyCt60Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt60State
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboNyCt60State.Appearance = appearance3;
            this.cboNyCt60State.AutoSize = false;
            this.cboNyCt60State.BackColor = System.Drawing.Color.White;
            this.cboNyCt60State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt60State.ButtonAppearance = appearance4;
            this.cboNyCt60State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt60State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt60State.Location = new System.Drawing.Point(396, 97);
            this.cboNyCt60State.MaxDropDownItems = 5;
            this.cboNyCt60State.Name = "cboNyCt60State";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt60State.NullTextAppearance = appearance5;
            this.cboNyCt60State.Size = new System.Drawing.Size(55, 15);
            this.cboNyCt60State.TabIndex = 4;
            this.cboNyCt60State.TabStop = false;
            this.cboNyCt60State.Tag = "4401527";
            this.cboNyCt60State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(7, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(382, 16);
            this.label3.TabIndex = 3100;
            this.label3.Text = "Zip .......................................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(7, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(382, 16);
            this.label4.TabIndex = 3099;
            this.label4.Text = "State ...................................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(7, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(382, 16);
            this.label5.TabIndex = 3098;
            this.label5.Text = "City ......................................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt60City
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt60City.Appearance = appearance6;
            this.txtNyCt60City.AutoSize = false;
            this.txtNyCt60City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt60City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt60City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt60City.Location = new System.Drawing.Point(396, 75);
            this.txtNyCt60City.MaxLength = 35;
            this.txtNyCt60City.Name = "txtNyCt60City";
            this.txtNyCt60City.Size = new System.Drawing.Size(184, 15);
            this.txtNyCt60City.TabIndex = 3;
            this.txtNyCt60City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(7, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(382, 16);
            this.label6.TabIndex = 3097;
            this.label6.Text = "Address ...............................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt60Address
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt60Address.Appearance = appearance7;
            this.txtNyCt60Address.AutoSize = false;
            this.txtNyCt60Address.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt60Address.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt60Address.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt60Address.Location = new System.Drawing.Point(396, 53);
            this.txtNyCt60Address.MaxLength = 35;
            this.txtNyCt60Address.Name = "txtNyCt60Address";
            this.txtNyCt60Address.Size = new System.Drawing.Size(185, 15);
            this.txtNyCt60Address.TabIndex = 1;
            this.txtNyCt60Address.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt60FeinQsssPare
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt60FeinQsssPare.Appearance = appearance8;
            this.txtNyCt60FeinQsssPare.AutoSize = false;
            this.txtNyCt60FeinQsssPare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt60FeinQsssPare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt60FeinQsssPare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt60FeinQsssPare.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt60FeinQsssPare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyCt60FeinQsssPare.InputMask = "##-#######";
            this.txtNyCt60FeinQsssPare.Location = new System.Drawing.Point(396, 199);
            this.txtNyCt60FeinQsssPare.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt60FeinQsssPare.MaskLiteralsAppearance = appearance9;
            this.txtNyCt60FeinQsssPare.Name = "txtNyCt60FeinQsssPare";
            this.txtNyCt60FeinQsssPare.NonAutoSizeHeight = 0;
            this.txtNyCt60FeinQsssPare.NullText = "";
            this.txtNyCt60FeinQsssPare.Padding = 0;
            this.txtNyCt60FeinQsssPare.PromptChar = ' ';
            this.txtNyCt60FeinQsssPare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt60FeinQsssPare.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt60FeinQsssPare.Size = new System.Drawing.Size(184, 15);
            this.txtNyCt60FeinQsssPare.TabIndex = 10;
            this.txtNyCt60FeinQsssPare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt60FeinQsssPare.Tag = "200001236";
            this.txtNyCt60FeinQsssPare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 199);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(382, 15);
            this.label2.TabIndex = 11;
            this.label2.Text = "Federal EIN or TF number of QSSS parent .........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt60Name
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt60Name.Appearance = appearance10;
            this.txtNyCt60Name.AutoSize = false;
            this.txtNyCt60Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt60Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt60Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt60Name.Location = new System.Drawing.Point(396, 32);
            this.txtNyCt60Name.MaxLength = 25;
            this.txtNyCt60Name.Name = "txtNyCt60Name";
            this.txtNyCt60Name.Size = new System.Drawing.Size(184, 15);
            this.txtNyCt60Name.TabIndex = 0;
            this.txtNyCt60Name.Tag = "3453453534";
            this.txtNyCt60Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyCt60Name
            // 
            this.lblNyCt60Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt60Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt60Name.Location = new System.Drawing.Point(7, 31);
            this.lblNyCt60Name.Name = "lblNyCt60Name";
            this.lblNyCt60Name.Size = new System.Drawing.Size(382, 15);
            this.lblNyCt60Name.TabIndex = 2;
            this.lblNyCt60Name.Text = "Name of QSSS.....................................................................................................";
            this.lblNyCt60Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt60Fein
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCt60Fein.Appearance = appearance11;
            this.txtNyCt60Fein.AutoSize = false;
            this.txtNyCt60Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt60Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt60Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt60Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt60Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyCt60Fein.InputMask = "##-#######";
            this.txtNyCt60Fein.Location = new System.Drawing.Point(396, 174);
            this.txtNyCt60Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyCt60Fein.MaskLiteralsAppearance = appearance12;
            this.txtNyCt60Fein.Name = "txtNyCt60Fein";
            this.txtNyCt60Fein.NonAutoSizeHeight = 0;
            this.txtNyCt60Fein.NullText = "";
            this.txtNyCt60Fein.Padding = 0;
            this.txtNyCt60Fein.PromptChar = ' ';
            this.txtNyCt60Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt60Fein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt60Fein.Size = new System.Drawing.Size(184, 15);
            this.txtNyCt60Fein.TabIndex = 9;
            this.txtNyCt60Fein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt60Fein.Tag = "200001236";
            this.txtNyCt60Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyCt60Fein
            // 
            this.lblNyCt60Fein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt60Fein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt60Fein.Location = new System.Drawing.Point(7, 174);
            this.lblNyCt60Fein.Name = "lblNyCt60Fein";
            this.lblNyCt60Fein.Size = new System.Drawing.Size(382, 15);
            this.lblNyCt60Fein.TabIndex = 1;
            this.lblNyCt60Fein.Text = "Federal Employer ID Number (EIN) or temporary filing (TF) number of QSSS .......";
            this.lblNyCt60Fein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(596, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Schedule A - QSSS information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt60Eff
            // 
            this.lblNyCt60Eff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt60Eff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt60Eff.Location = new System.Drawing.Point(7, 146);
            this.lblNyCt60Eff.Name = "lblNyCt60Eff";
            this.lblNyCt60Eff.Size = new System.Drawing.Size(382, 15);
            this.lblNyCt60Eff.TabIndex = 3;
            this.lblNyCt60Eff.Text = "Effective date of federal QSSS Election(MM/DD/YYYY) ....................................";
            this.lblNyCt60Eff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt60EffMonth
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboNyCt60EffMonth.Appearance = appearance13;
            this.cboNyCt60EffMonth.AutoSize = false;
            this.cboNyCt60EffMonth.BackColor = System.Drawing.Color.White;
            this.cboNyCt60EffMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt60EffMonth.ButtonAppearance = appearance14;
            this.cboNyCt60EffMonth.DisplayMember = "";
            this.cboNyCt60EffMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt60EffMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt60EffMonth.Location = new System.Drawing.Point(396, 144);
            this.cboNyCt60EffMonth.MaxDropDownItems = 5;
            this.cboNyCt60EffMonth.Name = "cboNyCt60EffMonth";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt60EffMonth.NullTextAppearance = appearance15;
            this.cboNyCt60EffMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt60EffMonth.TabIndex = 6;
            this.cboNyCt60EffMonth.Tag = "";
            this.cboNyCt60EffMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt60EffDay
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboNyCt60EffDay.Appearance = appearance16;
            this.cboNyCt60EffDay.AutoSize = false;
            this.cboNyCt60EffDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt60EffDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt60EffDay.ButtonAppearance = appearance17;
            this.cboNyCt60EffDay.DisplayMember = "";
            this.cboNyCt60EffDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt60EffDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt60EffDay.Location = new System.Drawing.Point(456, 144);
            this.cboNyCt60EffDay.MaxDropDownItems = 5;
            this.cboNyCt60EffDay.Name = "cboNyCt60EffDay";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt60EffDay.NullTextAppearance = appearance18;
            this.cboNyCt60EffDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt60EffDay.TabIndex = 7;
            this.cboNyCt60EffDay.Tag = "";
            this.cboNyCt60EffDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt60EffYear
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboNyCt60EffYear.Appearance = appearance19;
            this.cboNyCt60EffYear.AutoSize = false;
            this.cboNyCt60EffYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt60EffYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt60EffYear.ButtonAppearance = appearance20;
            this.cboNyCt60EffYear.DisplayMember = "";
            this.cboNyCt60EffYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt60EffYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt60EffYear.Location = new System.Drawing.Point(515, 145);
            this.cboNyCt60EffYear.MaxDropDownItems = 5;
            this.cboNyCt60EffYear.Name = "cboNyCt60EffYear";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt60EffYear.NullTextAppearance = appearance21;
            this.cboNyCt60EffYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt60EffYear.TabIndex = 8;
            this.cboNyCt60EffYear.Tag = "";
            this.cboNyCt60EffYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(443, 146);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(502, 146);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNyCt60
            // 
            this.dgvNyCt60.AllowUserToAddRows = false;
            this.dgvNyCt60.AllowUserToDeleteRows = false;
            this.dgvNyCt60.AllowUserToResizeColumns = false;
            this.dgvNyCt60.AllowUserToResizeRows = false;
            this.dgvNyCt60.BackgroundColor = System.Drawing.Color.White;
            this.dgvNyCt60.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNyCt60.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNyCt60.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNyCt60.ColumnHeadersHeight = 20;
            this.dgvNyCt60.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNyCt60.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ny_ct60_fein,
            this.ny_ct60_name,
            this.ny_ct60_eff,
            this.Ct60Id});
            this.dgvNyCt60.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNyCt60.EnableHeadersVisualStyles = false;
            this.dgvNyCt60.GridColor = System.Drawing.Color.LightGray;
            this.dgvNyCt60.Location = new System.Drawing.Point(9, 66);
            this.dgvNyCt60.MultiSelect = false;
            this.dgvNyCt60.Name = "dgvNyCt60";
            this.dgvNyCt60.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNyCt60.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNyCt60.RowHeadersVisible = false;
            this.dgvNyCt60.RowHeadersWidth = 10;
            this.dgvNyCt60.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNyCt60.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNyCt60.RowTemplate.Height = 18;
            this.dgvNyCt60.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNyCt60.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNyCt60.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNyCt60.Size = new System.Drawing.Size(578, 114);
            this.dgvNyCt60.TabIndex = 1;
            this.dgvNyCt60.TabStop = false;
            // 
            // ny_ct60_fein
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ny_ct60_fein.DefaultCellStyle = dataGridViewCellStyle4;
            this.ny_ct60_fein.FillWeight = 275F;
            this.ny_ct60_fein.HeaderText = "FEIN or TF number of QSSS";
            this.ny_ct60_fein.Name = "ny_ct60_fein";
            this.ny_ct60_fein.ReadOnly = true;
            this.ny_ct60_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ny_ct60_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ny_ct60_fein.Width = 275;
            // 
            // ny_ct60_name
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ny_ct60_name.DefaultCellStyle = dataGridViewCellStyle5;
            this.ny_ct60_name.FillWeight = 150F;
            this.ny_ct60_name.HeaderText = "Name of QSSS";
            this.ny_ct60_name.Name = "ny_ct60_name";
            this.ny_ct60_name.ReadOnly = true;
            this.ny_ct60_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ny_ct60_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ny_ct60_name.Width = 150;
            // 
            // ny_ct60_eff
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ny_ct60_eff.DefaultCellStyle = dataGridViewCellStyle6;
            this.ny_ct60_eff.FillWeight = 150F;
            this.ny_ct60_eff.HeaderText = "Effective date of QSSS";
            this.ny_ct60_eff.Name = "ny_ct60_eff";
            this.ny_ct60_eff.ReadOnly = true;
            this.ny_ct60_eff.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ny_ct60_eff.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ny_ct60_eff.Width = 150;
            // 
            // Ct60Id
            // 
            this.Ct60Id.FillWeight = 5F;
            this.Ct60Id.HeaderText = "Ct60Id";
            this.Ct60Id.Name = "Ct60Id";
            this.Ct60Id.Visible = false;
            this.Ct60Id.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Affiliated Entity Information Schedule                                                                                                            Form CT - 60";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYSCorp
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYSCorp.Appearance = appearance22;
            this.ttmNYSCorp.AutoPopDelay = 3000;
            this.ttmNYSCorp.ContainingControl = this;
            // 
            // errproNYSCorp
            // 
            this.errproNYSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYSCorp.ContainerControl = this;
            // 
            // chkNyCt60EleIncInd
            // 
            this.chkNyCt60EleIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt60EleIncInd.Location = new System.Drawing.Point(10, 223);
            this.chkNyCt60EleIncInd.Name = "chkNyCt60EleIncInd";
            this.chkNyCt60EleIncInd.Size = new System.Drawing.Size(259, 17);
            this.chkNyCt60EleIncInd.TabIndex = 11;
            this.chkNyCt60EleIncInd.Tag = "";
            this.chkNyCt60EleIncInd.Text = "Check here, if you have QSSS elective inclusion";
            this.chkNyCt60EleIncInd.UseVisualStyleBackColor = true;
            // 
            // SYRONOCT60QSSS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYRONOCT60QSSS";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxStateMain.ResumeLayout(false);
            this.pnlCt60Qsss.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt60Zipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt60Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt60State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt60City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt60Address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt60Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt60EffMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt60EffDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt60EffYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNyCt60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYSCorp)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container for the components that need disposal; filled in InitializeComponent and
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Filled only by ReloadNyCt60; Edit, Delete and the menu delete read their record keys
        /// from its hidden Ct60Id cells.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNyCt60;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_ct60_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_ct60_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_ct60_eff;
        /// <summary>
        /// Hidden column holding ny_ct60_qsssID for each row; every edit and delete path reads its
        /// key from this column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Ct60Id;
        #endregion

        /// <summary>
        /// Visible only in ADD or EDIT mode; the menu handlers read Visible to decide what Delete,
        /// Save and Cancel act on.
        /// </summary>
        private System.Windows.Forms.Panel pnlCt60Qsss;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNyCt60Eff;
        /// <summary>
        /// Date part combos whose index 0 is a blank item; the month, day and year each count as
        /// missing at index -1 or 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt60EffMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt60EffDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt60EffYear;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt60Fein;
        private System.Windows.Forms.Label lblNyCt60Fein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt60Name;
        private System.Windows.Forms.Label lblNyCt60Name;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt60FeinQsssPare;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYSCorp;
        /// <summary>
        /// Shows the icons set by ValidateInputs; ResetAllErrProMsgs clears them by setting an
        /// empty message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNYSCorp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt60Zip;
        /// <summary>
        /// Filled with state abbreviations in the constructor; the zip lookup can also set its
        /// Value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt60State;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt60City;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt60Address;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt60Zipext;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Saved as '0' or '1' in ny_ct60_ele_inc_ind.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNyCt60EleIncInd;

    }
}
