/*
 * Drives page 4 of an IT 604 entry screen: a user control whose constructor builds the layout,
 * loads the stored claim flag, and then shows either the input group or an override notice, based
 * on the first-certification date stored on the general information table. Two grids list Schedule
 * G beneficiary/fiduciary records and Schedule H related entities; their Add, Edit and Delete
 * buttons open modal child forms or run delete queries through XMLFormConnect, and each grid is
 * then rebuilt from the store. Save writes the checkbox and the credit indicator, then moves the
 * refund meter label. Shared state passes through static BraneNo fields, such as the region name
 * the error dialog reads and the confirmation flag the message dialogs set, and the in-memory data
 * is written to file when the control is disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT604P4 : System.Windows.Forms.UserControl
    {
        #region Member Variable Declarations

        /// <summary>
        /// Set to false by ValidateInputs and ResetAllErrProMsgs; while true,
        /// VerifyAndSaveCustomerInfo skips the update queries and the save button skips the refund
        /// meter refresh.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false only in the error-display branch of
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true by any catch block in this class, which then blocks the refund meter refresh
        /// after a save; no code here resets it.
        /// </summary>
        private bool mblnIsExceptionThrown;

        #endregion

        #region Native Methods

        /// <summary>
        /// The order of steps matters: layout and theme first, then the stored values, then the
        /// date check that picks the visible group, then the runtime buttons and handlers, and
        /// finally the two grid loads.
        /// </summary>
        public SYRONOFormIT604P4()
        {
            InitializeComponent();

            // Runs right after InitializeComponent so the theme colours replace the designer
            // colours before anything is shown.
            ApplyTheme();

            // The error dialog built in the catch blocks reads this shared name to label which
            // screen failed.
            BraneNo.gstrControlName = this.Name;
            // Hidden by default, so if the date query returns no rows neither branch below runs
            // and the input group stays visible.
            this.gbxOverRidePg4.Visible = false;
                     
            // Runs before the visibility decision, so the checkbox is filled even when the input
            // group ends up hidden.
            LoadStoredValues();

            // The product form type picks which table holds the first-certification date:
            // ny_form_205 for "1041", ny_it_201 for every other value.
            System.Data.DataTable dtbl;
            if (BraneNo.gstrProductFormType == "1041")
                dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_form_205");
            else
                dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_it_201");


            if (dtbl.Rows.Count > 0)
            {
                // An empty year means no certification date has been entered, so the override
                // notice replaces the input and its text asks the user to pick the date.
                if (dtbl.Rows[0]["ny_604_first_cert_year"].ToString() == "")
                {
                    this.gbxOverRidePg4.Visible = true;
                    this.gbxInput604P4.Visible = false;
                    this.gbxOverRidePg4.Location = new System.Drawing.Point(5, 1);
                    // This text replaces the designer's ineligibility message only in the
                    // empty-year case.
                    label34.Text = "To Claim for QEZE Tax Reduction Credit select date of first certification by Empire State Development in General Information Page";
                }
                else if (BraneNo.FormatAmount(dtbl.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005 || (BraneNo.FormatAmount(dtbl.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 && BraneNo.FormatAmount(dtbl.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                {
                    // The input stays available only for dates before April 2005: year 2004 month
                    // 12 passes on the first test, year 2005 month 3 passes on the second, and
                    // year 2005 month 4 falls to the else branch.
                    this.gbxOverRidePg4.Visible = false;
                    this.gbxInput604P4.Visible = true;
                }
                else
                {
                    // For a date on or after April 2005 the override group moves to the top and
                    // shrinks to 617x100, keeping the designer's "not eligible" message.
                    this.gbxOverRidePg4.Visible = true;
                    this.gbxInput604P4.Visible = false;
                    this.gbxOverRidePg4.Location = new System.Drawing.Point(5, 1);
                    this.gbxOverRidePg4.Size = new System.Drawing.Size(617, 100);
                }
            }

            // The shared context menu helper also supplies the Save, Add, Edit and Delete buttons
            // created below, so their look comes from that helper rather than from this control.
            JALVOTIXFedContextMenu clsFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip menu = clsFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            
            // Menu actions are wired only when the input group is usable, so on the override
            // notice the menu items do nothing.
            if(this.gbxOverRidePg4.Visible==false)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            
            // The new button is replaced at once by the one the helper generates; only the
            // helper's button is wired and added.
            UltraButton cmdSave = new UltraButton();
            cmdSave = clsFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Places the button 15 px from the bottom-right corner of the 610x437 input group,
            // whatever size the helper gives it.
            cmdSave.Location = new System.Drawing.Point(gbxInput604P4.Width - cmdSave.Width-15, gbxInput604P4.Height - cmdSave.Height - 15);
            // The checkbox has TabIndex 4, so Save gets 5 and follows it in tab order.
            cmdSave.TabIndex = chkQEZEClaim.TabIndex + 1;
            this.gbxInput604P4.Controls.Add(cmdSave);

            // Attaches focus-highlight and arrow-key handlers by comparing each child's full
            // runtime type name as a string, so subclasses of these editors do not match and get
            // no handlers.
            foreach (Control mcontrol in this.gbxInput604P4.Controls)
            {
                if (!mcontrol.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !mcontrol.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !mcontrol.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !mcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked edits split two ways: ones without right-side buttons get the plain
                    // handlers (editable) or a flat borderless look (read-only); ones with buttons
                    // get the override handlers, which leave the background colour alone.
                    if (mcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit clsUltraMaskText=(UltraMaskedEdit)mcontrol;
                        if (clsUltraMaskText.ButtonsRight.Count == 0)
                        {
                            if (clsUltraMaskText.ReadOnly == false)
                            {
                                mcontrol.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                mcontrol.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                mcontrol.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (clsUltraMaskText.ReadOnly == true)
                            {
                                clsUltraMaskText.Appearance.BackColor = this.gbxInput604P4.BackColor;
                                clsUltraMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (clsUltraMaskText.ButtonsRight.Count > 0)
                        {
                            mcontrol.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            mcontrol.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            mcontrol.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (mcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        mcontrol.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        mcontrol.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        mcontrol.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }                    
                }
            }
            // Writes the in-memory form data to file when this control goes away, so edits made on
            // the page persist after the screen closes.
            this.Disposed += new System.EventHandler(this.RenvoRoIT604P4_Disposed);

            
            // The Schedule G buttons sit at x 514 beside the upper grid, 25 px apart, and take tab
            // indexes that follow the grid's: 555637 + 1 = 555638, then 555639 and 555640.
            UltraButton cmdSchGAdd = new UltraButton();
            cmdSchGAdd = clsFedContextMenu.GenerateAddButton();
            cmdSchGAdd.Name = "cmdSchGAdd";
            cmdSchGAdd.Click += new System.EventHandler(this.cmdSchGAdd_Click);
            cmdSchGAdd.Location = new System.Drawing.Point(514, 55);
            cmdSchGAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchGAdd.TabIndex = dgvNYBeneFidi.TabIndex + 1;
            this.gbxInput604P4.Controls.Add(cmdSchGAdd);

            UltraButton cmdSchGEdit = new UltraButton();
            cmdSchGEdit = clsFedContextMenu.GenerateEditButton();
            cmdSchGEdit.Name = "cmdSchGEdit";
            cmdSchGEdit.Click += new System.EventHandler(this.cmdSchGEdit_Click);
            cmdSchGEdit.Location = new System.Drawing.Point(514, 80);
            cmdSchGEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchGEdit.TabIndex = cmdSchGAdd.TabIndex + 1;
            this.gbxInput604P4.Controls.Add(cmdSchGEdit);

            UltraButton cmdSchGDelete = new UltraButton();
            cmdSchGDelete = clsFedContextMenu.GenerateDeleteButton();
            cmdSchGDelete.Name = "cmdSchGDelete";
            cmdSchGDelete.Click += new System.EventHandler(this.cmdSchGDelete_Click);
            cmdSchGDelete.Location = new System.Drawing.Point(514, 105);
            cmdSchGDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchGDelete.TabIndex = cmdSchGEdit.TabIndex + 1;
            this.gbxInput604P4.Controls.Add(cmdSchGDelete);

            // The Schedule H buttons sit beside the lower grid at y 172, 197 and 222; that grid's
            // TabIndex is 0, so they take 1, 2 and 3.
            UltraButton cmdAdd = new UltraButton();
            cmdAdd = clsFedContextMenu.GenerateAddButton();
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdAdd.Location = new System.Drawing.Point(514, 172);
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            cmdAdd.TabIndex = dgvNYSchH.TabIndex + 1;
            this.gbxInput604P4.Controls.Add(cmdAdd);

            UltraButton cmdEdit = new UltraButton();
            cmdEdit = clsFedContextMenu.GenerateEditButton();
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdEdit.Location = new System.Drawing.Point(514, 197);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            this.gbxInput604P4.Controls.Add(cmdEdit);

            UltraButton cmdDelete = new UltraButton();
            cmdDelete = clsFedContextMenu.GenerateDeleteButton();
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Location = new System.Drawing.Point(514, 222);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            this.gbxInput604P4.Controls.Add(cmdDelete);

            // Double-clicking a row in either grid runs that grid's Edit handler.
            dgvNYSchH.DoubleClick += new EventHandler(this.dgvNYSchH_DoubleClick);
            dgvNYBeneFidi.DoubleClick += new EventHandler(this.dgvNYBeneFidi_DoubleClick);                           
            // Both grids are filled from the store once at construction; later they are rebuilt
            // only after an add, edit or delete.
            ReloadSummary();
            ReloadSchGSummary();
        }

        #endregion

        #region Events

        /// <summary>
        /// Attached in the constructor; flushes the shared XML store to file whenever this control
        /// is disposed, including the disposal done in the error paths.
        /// </summary>
        private void RenvoRoIT604P4_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Save Customer Information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and the update queries run first; the refund meter is refreshed only if
            // neither a validation error nor a caught exception was recorded.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))            {                
                CalculateRefundMeter();
            }
        }

        #endregion

        #region Other Functions

        /// <summary>
        /// This function verifies the input for the whole page and Performs Save Functionality Only if All validations go through sucessfully.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {            
            // "ALL" is the save-time mode in which ValidateInputs may show the form-level error
            // window.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is stored globally before the queries so the error dialog in the
                // catch can report where the failure happened.
                BraneNo.gstrRegionName = "RenvoRo604P4Update";
                try
                {
                    // Stores the checkbox as 1 or 0 in the claim indicator column;
                    // LoadStoredValues checks the box again only for the text "1".
                    string strUpdateIndQuery = "update ny_buss_it_604_sch1 set ";
                    if (this.chkQEZEClaim.Checked == true)
                        strUpdateIndQuery += "ny_604_qeze_claim_ind=1";
                    else
                        strUpdateIndQuery += "ny_604_qeze_claim_ind=0";
                    XMLFormConnect.XMLQuery(strUpdateIndQuery);

                    // Saving this page always marks the IT 604 credit as present; the
                    // delete-screen action is what sets it back to 0.
                    string strUpdateCreditYN = "update ny_oth_credit_ind set " + "it604_credit_ind=1";
                    XMLFormConnect.XMLQuery(strUpdateCreditYN);
                }
                catch (System.Exception objErr)
                {
                    mblnIsExceptionThrown = true;
                    // The dialog takes the control name, region name, data file name and exception
                    // message; after it closes, the control is disposed.
                    draveLia objdraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objErr.Message.ToString());
                    objdraveLia.ShowDialog();
                    base.Dispose();
                }
            }            
        }
        
        /// <summary>
        /// Event to set Yellow Back color on Entering a masked edit box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Highlights the box and selects its text; for a numeric mask ("double" in the
            // InputMask) a stored zero is blanked so typing starts fresh, e.g. "0.00" becomes
            // empty.
            UltraMaskedEdit mskTextBox = (UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            mskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            mskTextBox.SelectAll();
            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (mskTextBox.ReadOnly != true && mskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskTextBox.Text) == 0)
                        mskTextBox.Text = "";
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Same as AfterMaskedTextBoxEnter except that the background colour is left unchanged,
            // so an override box keeps its own colour while focused.
            UltraMaskedEdit mskTextBox = (UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            mskTextBox.SelectAll();
            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (mskTextBox.ReadOnly != true && mskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskTextBox.Text) == 0)
                        mskTextBox.Text = "";
                }
            }
        }

        /// <summary>
        /// Event to set Yellow Back color on Entering an Infragistic box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Used for UltraTextEditor children: raised border and yellow background while
            // focused, undone by AfterInfraTextBoxLeave.
            UltraTextEditor infTextBox = (UltraTextEditor)sender;
            infTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            infTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Event to set Yellow Back color on Entering a Win Text box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Standard TextBox version of the enter highlight; it changes only the background
            // colour, because a plain TextBox has no Infragistics border style.
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Event to set the border on Entering an Infra Combo Box 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Changes only the border; combo background colours are left as they are.
            UltraComboEditor infCombo = (UltraComboEditor)sender;
            infCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

        }

        /// <summary>
        /// Event to reset the Yellow Back color on Corresponding box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Undoes the enter highlight, and for editable numeric masks puts the NullText back
            // when the box is blank or holds zero, so "" or "0" on leave both show the trimmed
            // NullText.
            UltraMaskedEdit mskTextBox = (UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mskTextBox.Appearance.BackColor = Color.White;
            
            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (mskTextBox.ReadOnly != true)
                {
                    if (mskTextBox.Text.Trim() == "")
                        mskTextBox.Text = mskTextBox.NullText.Trim();
                    else if (mskTextBox.Text.Trim() != "" && Convert.ToDouble(mskTextBox.Text) == 0)
                        mskTextBox.Text = mskTextBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Mirror of AfterMaskedTextBoxLeave for boxes with right-side buttons: border and
            // NullText are restored but the background colour is left untouched.
            UltraMaskedEdit mskTextBox = (UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (mskTextBox.ReadOnly != true)
                {
                    if (mskTextBox.Text.Trim() == "")
                        mskTextBox.Text = mskTextBox.NullText.Trim();
                    else if (mskTextBox.Text.Trim() != "" && Convert.ToDouble(mskTextBox.Text) == 0)
                        mskTextBox.Text = mskTextBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave this applies the blank/zero-to-NullText rule to
            // read-only boxes too, because it has no ReadOnly check.
            UltraMaskedEdit mskTextBox = (UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mskTextBox.Appearance.BackColor = Color.White;

            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (mskTextBox.Text.Trim() == "")
                    mskTextBox.Text = mskTextBox.NullText.Trim();
                else if (mskTextBox.Text.Trim() != "" && Convert.ToDouble(mskTextBox.Text) == 0)
                    mskTextBox.Text = mskTextBox.NullText.Trim();
            }
        }

        /// <summary>
        /// Event to reset the Yellow Back color on Corresponding infra box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Reverses AfterInfraTextBoxEnter: inset border and white background.
            UltraTextEditor infTextBox = (UltraTextEditor)sender;
            infTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            infTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Same effect as AfterInfraTextBoxLeave.
            UltraTextEditor infTextBox = (UltraTextEditor)sender;
            infTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            infTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Event to reset the Yellow Back color on Corresponding To Win Text box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Reverses AfterWinTextBoxEnter.
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Same effect as AfterWinTextBoxLeave.
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Event to reset the border on Corresponding Infra Combo Box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            // Reverses AfterInfraComboEnter.
            UltraComboEditor infCombo = (UltraComboEditor)sender;
            infCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Same effect as AfterInfraComboLeave.
            UltraComboEditor infCombo = (UltraComboEditor)sender;
            infCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Up, Down, PageUp and PageDown are handled; other keys pass through unchanged.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnApplyTabChange;
                blnApplyTabChange = false;
                // The active control qualifies when its type name ends with one of the editor
                // names, or when its parent is an UltraTextEditor, which covers the inner edit box
                // of such an editor.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true) || (this.ActiveControl.GetType().Name.EndsWith("TextBox") == true))
                {
                    blnApplyTabChange = true;
                }
                else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true))
                {
                    blnApplyTabChange = true;
                }
                if (blnApplyTabChange == true)
                {
                    if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
                    {
                        // Marking the key handled stops the editor from acting on the arrow
                        // itself; Down then sends Tab and Up sends Shift+Tab, so arrows move focus
                        // like the tab order.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative offsets, so they are negated
                            // before being set; e.g. scrolled 120 px down reads as -120 and
                            // PageDown sets 170, moving 50 px further.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            // PageUp mirrors PageDown: a read-back of -120 sets 70, moving 50 px
                            // up.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Works only when the focused control is a masked edit whose single right-side button
            // has the key "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit mskTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (mskTextBox.ButtonsRight.Count == 1)
                {
                    if (mskTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The page is saved before the scratch pad opens, and nothing further
                        // happens if validation set the error flag.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormName, strNumber, strSchedule, strLine, strDescription;
                            strFormName = "";
                            strNumber = "";
                            strSchedule = "";
                            strLine = "";
                            strDescription = "";
                            // The button Tag must hold at least five '#'-separated parts in the
                            // order form, number, schedule, line, description; e.g. "A#B#C#D#E"
                            // gives form "A" and description "E", and fewer parts throw on the
                            // indexing below.
                            string[] strArrScratchPadValues = mskTextBox.ButtonsRight[0].Tag.ToString().Split('#');

                            strFormName = strArrScratchPadValues[0];
                            strNumber = strArrScratchPadValues[1];
                            strSchedule = strArrScratchPadValues[2];
                            strLine = strArrScratchPadValues[3];
                            strDescription = strArrScratchPadValues[4];

                            jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("ny", strFormName, strNumber, strSchedule, strLine, strDescription);
                            objfrmZentaNexScratchPad.ShowDialog();

                            // The scratch pad sets this flag when its values changed; only then
                            // are the meter and the stored page values refreshed.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        public System.Data.DataTable GetSTRelatedPDFS()
        {

            //This function fills the Datatable with the PDF information
            //which is to be shown in the State PDF & HELPS Menu and also what 
            //is to be printed based on the Print PDF Check Box Indicator.

            System.Data.DataTable dtrStateRelatedPDFS = new System.Data.DataTable();
            // Each row carries a menu caption, a key, the PDF file name and a flag column; callers
            // read columns by these names.
            dtrStateRelatedPDFS.Columns.Add("DisplayText");
            dtrStateRelatedPDFS.Columns.Add("PdfKey");
            dtrStateRelatedPDFS.Columns.Add("TargetLink");
            dtrStateRelatedPDFS.Columns.Add("PubInsInd");

            // A single entry is returned, with "0" in the PubInsInd column.
            dtrStateRelatedPDFS.Rows.Add(new object[] { "NY IT 604", "VALVIREL604", "ny_it604.pdf", "0" });
            
            return dtrStateRelatedPDFS;

        }

        private void CalculateRefundMeter()
        {
            // Walks up seven Parent levels and moves the host's control named lblRefundMeterEvent
            // to (400,23); this needs the page to sit exactly that deep and that control to exist
            // there, otherwise the call throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
        }

        
        #region Schedule G table

        private void cmdSchGAdd_Click(object sender, System.EventArgs e)
        {
            // The shared flag is cleared around the modal dialog so that state calculation tied to
            // tab changes does not run while the record is edited.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "6041" tags these records as this page's Schedule G rows, matching the filter in
            // ReloadSchGSummary; "0" is the record id used for a new record.
            frmSTNYOthrCdtFiduInfo frmOthrCrInfo = new frmSTNYOthrCdtFiduInfo("6041", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmOthrCrInfo.ShowDialog();
            ReloadSchGSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;            
        }

        private void cmdSchGEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so this passes only when the user has picked a row;
            // ReloadSchGSummary clears the selection, so nothing is preselected.
            if (dgvNYBeneFidi.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden last column, which ReloadSchGSummary fills
                // with the table's id.
                frmSTNYOthrCdtFiduInfo frmOthrCrInfo = new frmSTNYOthrCdtFiduInfo("6041", "Edit",dgvNYBeneFidi.SelectedRows[0].Cells["FidiBeneID"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmOthrCrInfo.ShowDialog();
                ReloadSchGSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYBeneFidi_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-click reuses the Edit path, so the same selection rule applies.
            cmdSchGEdit_Click(sender, e);
        }
        private void cmdSchGDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYBeneFidi.SelectedRows.Count == 1)
            {
                // Mode 2 asks for confirmation; the answer comes back through the shared
                // BraneNo.gblnWarningConfirmInd flag, not through a return value.
                talsaNorNew frmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Removes the record, then the scratch pad rows linked to it by table name and
                    // parent id, and rebuilds the grid from the store.
                    string strDelQuery = "delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNYBeneFidi.SelectedRows[0].Cells["FidiBeneID"].Value.ToString();
                    XMLFormConnect.XMLQuery(strDelQuery);
                    string strDelSchPadQuery = "delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNYBeneFidi.SelectedRows[0].Cells["FidiBeneID"].Value.ToString() + "'";
                    XMLFormConnect.XMLQuery(strDelSchPadQuery);
                    ReloadSchGSummary();
                }
            }
            else
            {
                // Shown when no row is selected.
                talsaNorNew frmMsg = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmMsg.ShowDialog();
            }

        }
        private void ReloadSchGSummary()
        {
            // The grid is emptied first so a reload never duplicates rows, and an empty query
            // result leaves it empty.
            dgvNYBeneFidi.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOIT604Retreive";
            try
            {
                // Only rows tagged "6041" are listed, so records from other forms in the same
                // table stay out of this grid.
                DataTable dtrSumInfo = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='6041'");
                for (int i = 0; i < dtrSumInfo.Rows.Count; i++)
                {
                    string stStrative = dtrSumInfo.Rows[i]["ny_othfidi_name"].ToString();
                    string stEin = dtrSumInfo.Rows[i]["ny_othfidi_id_no"].ToString();
                    string stDateReceived = dtrSumInfo.Rows[i]["ny_othfidi_cur_crdt"].ToString();
                    // Values go in column order: name, identifying number, share of credit, then
                    // the hidden id that Edit and Delete read.
                    dgvNYBeneFidi.Rows.Add(new object[] { stStrative, stEin, stDateReceived, dtrSumInfo.Rows[i]["ny_othcr_fidi_infoID"].ToString() });
                }
                dgvNYBeneFidi.ClearSelection();
            }
            catch (System.Exception objErr)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objErr.Message.ToString());
                objdraveLia.ShowDialog();
                // After the error dialog, the control is disposed.
                base.Dispose();
            }
        }

        #endregion

        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Same flow as the Schedule G add, using the partner-info form and the "6041" tag; the
            // trailing false is passed as given to that form.
            frmSTNYOthrCdtPartnrInfo frmOthrCrInfo = new frmSTNYOthrCdtPartnrInfo("6041", "Add", "0", "Schedule H –Related entities",false);
            frmOthrCrInfo.ShowDialog();
            ReloadSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;            
        }
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchH.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden IT604ID column filled in by ReloadSummary.
                frmSTNYOthrCdtPartnrInfo frmOthrCrInfo = new frmSTNYOthrCdtPartnrInfo("6041", "Edit", dgvNYSchH.SelectedRows[0].Cells["IT604ID"].Value.ToString(), "Schedule H –Related entities",false);
                frmOthrCrInfo.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchH_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-click reuses the Edit path, so a selected row is required.
            cmdEdit_Click(sender, e);
        }
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchH.SelectedRows.Count == 1)
            {
                talsaNorNew frmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Removes the related-entity record and its linked scratch pad rows, then
                    // rebuilds the Schedule H grid.
                    string strDelQuery = "delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + dgvNYSchH.SelectedRows[0].Cells["IT604ID"].Value.ToString();
                    XMLFormConnect.XMLQuery(strDelQuery);
                    string strDelSchPadQuery = "delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYSchH.SelectedRows[0].Cells["IT604ID"].Value.ToString() + "'";
                    XMLFormConnect.XMLQuery(strDelSchPadQuery);
                    ReloadSummary();
                }
            }
            else
            {
                talsaNorNew frmMsg = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmMsg.ShowDialog();

            }

        }
         private void ReloadSummary()
        {
            // Cleared before reloading, in the same way as ReloadSchGSummary.
            dgvNYSchH.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOIT604Retreive";
            try
            {
                DataTable dtrSumInfo = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='6041'");
                for (int i = 0; i < dtrSumInfo.Rows.Count; i++)
                {
                    string stStrative = dtrSumInfo.Rows[i]["ny_othcorp_name"].ToString();
                    string stEin = dtrSumInfo.Rows[i]["ny_othcorp_ein"].ToString();
                    // Values go in column order: name, EIN, then the hidden record id.
                    dgvNYSchH.Rows.Add(new object[] { stStrative, stEin, dtrSumInfo.Rows[i]["ny_othcr_corp_infoID"].ToString() });
                }
                dgvNYSchH.ClearSelection();
            }
            catch (System.Exception objErr)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objErr.Message.ToString());
                objdraveLia.ShowDialog();
                base.Dispose();
            }
        }

        

        /// <summary>
        /// This Function Validates the Input for the Page as per the XML Validation.
        /// </summary>
        /// <param name="strCheckName">This Function receives a paramters which determine what to display in Error Window and also all other objects are ignored for those validations</param>
        private void ValidateInputs(string strCheckName)
        {

            // The message table has the columns ErrMessage and ErrType, which valvaNix receives
            // when errors are shown.
            DataTable dtrAllErrorMsg = new DataTable();
            dtrAllErrorMsg.Columns.Add("ErrMessage");
            dtrAllErrorMsg.Columns.Add("ErrType");

            // Each validation pass starts from a clean state: error flag false and blocking on.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true && dtrAllErrorMsg.Rows.Count > 0)
            {
                if (strCheckName == "ALL")//Form Level Validation Will be displayed only when Save is pressed.
                {
                    mblnIsBlockValidation = false;
                    // "NY" and "IT 604 Page 4" label the error window; if the user chooses to
                    // continue, the flags are reset so the save can go ahead.
                    valvaNix frmMsg = new valvaNix("NY", "IT 604 Page 4", dtrAllErrorMsg);
                    frmMsg.ShowDialog();
                    if (frmMsg.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }


                }
            }

        }

        private void LoadStoredValues()
        {
            // Clearing first means the checkbox stays unchecked unless the stored indicator is
            // exactly "1"; "0", empty and a missing row all leave it unchecked.
            ClearInputScreen();

            BraneNo.gstrRegionName = "RenvoRo604P4Retrieve";
            try
            {
                string strQueryStatements = "select " + "ny_604_qeze_claim_ind";
                strQueryStatements += " from ny_buss_it_604_sch1";

                DataTable dtrStateRetrieveValues = XMLFormConnect.XMLQuery(strQueryStatements);
                if (dtrStateRetrieveValues.Rows.Count > 0)
                {
                    if (dtrStateRetrieveValues.Rows[0]["ny_604_qeze_claim_ind"].ToString() == "1") chkQEZEClaim.Checked = true;
                }
            }
            catch (System.Exception objErr)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objErr.Message.ToString());
                objdraveLia.ShowDialog();
                // Unlike the grid loaders, a failure here disposes the whole parent form, not just
                // this control.
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// This Function clears all the Input Values in the Page. 
        /// </summary>
        private void ClearInputScreen()
        {
            // The shared helper clears the inputs on this control, and the validation flags are
            // reset afterwards.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        
        /// <summary>
        /// This function Resets Validation Class Member Variables to False and Default Values.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion

        #region Context Menu

        /// <summary>
        /// The context menu items forward to the same handlers as the buttons, and are wired only
        /// when the input group is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Reset discards unsaved edits by clearing the screen and reloading the stored values.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            talsaNorNew frmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmMsg.ShowDialog();            
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // After confirmation, removes both IT 604 schedule tables' rows and clears the
                // credit indicator that saving sets to 1.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch1");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch2");
                
                string strUpdateCreditYN = "update ny_oth_credit_ind set " + "it604_credit_ind=0";
                XMLFormConnect.XMLQuery(strUpdateCreditYN);
                
                // Reloads the Schedule H grid, refreshes the meter and reloads the now-empty
                // checkbox state.
                ReloadSummary();
                CalculateRefundMeter();       
                LoadStoredValues();
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // Forwards to fnScratchPadValue, which acts only when the focused control has a
            // "SCRATCH" button.
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Theming
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colours; any other theme replaces header,
            // label and background colours with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Setting the grid's default header and row styles here changes every column that
                // has no style of its own.
                this.dgvNYBeneFidi.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYBeneFidi.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblQEZEFirstCertified.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvNYSchH.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchH.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;                
                // The control's own background is set last so it matches the label backgrounds of
                // the same theme.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
