/*
 * Shows, edits and stores the amounts of a Virginia Form 765 screen: seven dollar boxes and a pair
 * of penalty checkboxes, read from and written to the va_scorp_frm765 table through
 * XMLFormConnect.XMLQuery. The constructor builds the layout, adds a context menu and a save
 * button, loads the stored row, then attaches the focus, key, double-click and checkbox handlers.
 * Saving runs ValidateInputs, sends one UPDATE, signals the host through CalculateRefundMeter and
 * reloads. The private flags and the BraneNo globals (control name, region name) tie these steps
 * together, and the error dialogs use the globals.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVACorpFrm765 : UserControl
    {
        /// <summary>
        /// Set when validation finds an error; it stops the UPDATE in VerifyAndSaveCustomerInfo,
        /// the reload in cmdSave_Click and the scratchpad in fnScratchPadValue.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false just before the validation dialog is shown.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks of loading and saving; once set, nothing in this class clears
        /// it, so later saves skip the reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo list is open, between ComboAfterDropDown and ComboAfterCloseUp;
        /// ComboMouseWheel reads it.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// The order matters: the layout must exist before ApplyTheme recolours it, and the save
        /// button is placed from the group box size.
        /// </summary>
        public OLTSTVACorpFrm765()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls and Appearance objects
            // created there.
            ApplyTheme();
            // The error dialogs in the catch blocks report this name along with
            // BraneNo.gstrRegionName.
            BraneNo.gstrControlName = this.Name;
            // Replaces the designer caption so the label shows the current tax year from
            // BraneNo.TaxYear.
            lblVaFrm765EstTaxPaid.Text = "Estimated tax paid for " + NorsaVo.TalviRel.BraneNo.TaxYear + " taxable year.....................................";

            // The shared menu holds items that the following lines look up by name; the lookups
            // need those exact item names.
            JALVOTIXFedContextMenu objcontextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuJALVOTIX = objcontextmenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuJALVOTIX;

            // Each menu item reuses a handler of this control, so the menu works on whichever box
            // has focus.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            // The button is placed 15 pixels in from the bottom-right corner of the 615 by 318
            // group box; a 75 by 23 button would land at (525, 280). Its tab index is one past the
            // interest box (9), so it is reached last.
            Infragistics.Win.Misc.UltraButton cmdSave = objcontextmenu.GenerateSaveButton();
            ((Control)cmdSave).Click += new System.EventHandler(this.cmdSave_Click);
            ((Control)cmdSave).Name = "cmdSave";
            ((Control)cmdSave).Location = new System.Drawing.Point(gbxVASCrop.Width - ((Control)cmdSave).Width - 15, gbxVASCrop.Height - ((Control)cmdSave).Height - 15);
            ((Control)cmdSave).TabIndex = ((Control)txtVaFrm765Interest).TabIndex + 1;
            // Added to the group box instead of the user control so that its location is measured
            // within the box.
            gbxVASCrop.Controls.Add(cmdSave);

            // Loading comes before the handlers below are attached, so filling the boxes and
            // checkboxes from stored data does not pass through the checkbox handlers.
            IntializeControls();
            LoadStoredValues();


            // Enter/leave handlers for all amount boxes
            ((Control)txtVaFrm765EstTaxPaid).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)txtVaFrm765EstTaxPaid).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            ((Control)txtVaFrm765ExtPayment).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)txtVaFrm765ExtPayment).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            ((Control)txtVaFrm765TotCrds).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)txtVaFrm765TotCrds).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            ((Control)txtVaFrm765EstNxtYr).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)txtVaFrm765EstNxtYr).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            ((Control)txtVaFrm765AddToTax).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)txtVaFrm765AddToTax).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            ((Control)txtVaFrm765PenaltyElrevan).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)txtVaFrm765PenaltyElrevan).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            ((Control)txtVaFrm765Interest).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)txtVaFrm765Interest).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);


            // Navigate between boxes on up/down key press
            ((Control)txtVaFrm765EstTaxPaid).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ((Control)txtVaFrm765ExtPayment).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ((Control)txtVaFrm765Interest).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ((Control)txtVaFrm765TotCrds).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ((Control)txtVaFrm765EstNxtYr).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ((Control)txtVaFrm765AddToTax).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ((Control)txtVaFrm765PenaltyElrevan).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // Open the scratchpad on double click
            ((Control)txtVaFrm765EstTaxPaid).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)txtVaFrm765ExtPayment).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)txtVaFrm765TotCrds).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)txtVaFrm765EstNxtYr).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)txtVaFrm765AddToTax).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)txtVaFrm765PenaltyElrevan).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)txtVaFrm765Interest).DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // These two handlers make the penalty checkboxes mutually exclusive, matching the
            // single value stored in va_frm765_penalty_ind.
            this.chkVaFrm765PenaltyInd1.CheckedChanged += new System.EventHandler(this.chkVaSch502AMotorExcep1_CheckedChanged);
            this.chkVaFrm765PenaltyInd2.CheckedChanged += new System.EventHandler(this.chkVaSch502AMotorExcep2_CheckedChanged);

            // Set focus to the page on clicking on it
            this.Click += new EventHandler(this.SetPageFocus);
            // Clicks on empty space in the control or the group box go to SetPageFocus.
            this.gbxVASCrop.Click += new EventHandler(this.SetPageFocus);
        }
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Clears every amount to "0.00", makes it editable with a white background, clears both
        /// checkboxes and resets the error state. LoadStoredValues calls it first, so a missing row
        /// leaves a blank screen.
        /// </summary>
        private void ClearInputScreen()
        {
            ((Control)txtVaFrm765EstTaxPaid).Text = "0.00";
            // Each box has its own Appearance object in the layout, so this colour change affects
            // only that box.
            txtVaFrm765EstTaxPaid.Appearance.BackColor = Color.White;
            txtVaFrm765EstTaxPaid.ReadOnly = false;
            ((Control)txtVaFrm765ExtPayment).Text = "0.00";
            txtVaFrm765ExtPayment.Appearance.BackColor = Color.White;
            txtVaFrm765ExtPayment.ReadOnly = false;
            ((Control)txtVaFrm765Interest).Text = "0.00";
            txtVaFrm765Interest.Appearance.BackColor = Color.White;
            txtVaFrm765Interest.ReadOnly = false;
            ((Control)txtVaFrm765TotCrds).Text = "0.00";
            txtVaFrm765TotCrds.Appearance.BackColor = Color.White;
            txtVaFrm765TotCrds.ReadOnly = false;
            ((Control)txtVaFrm765EstNxtYr).Text = "0.00";
            txtVaFrm765EstNxtYr.Appearance.BackColor = Color.White;
            txtVaFrm765EstNxtYr.ReadOnly = false;
            ((Control)txtVaFrm765AddToTax).Text = "0.00";
            txtVaFrm765AddToTax.Appearance.BackColor = Color.White;
            txtVaFrm765AddToTax.ReadOnly = false;
            ((Control)txtVaFrm765PenaltyElrevan).Text = "0.00";
            txtVaFrm765PenaltyElrevan.Appearance.BackColor = Color.White;
            txtVaFrm765PenaltyElrevan.ReadOnly = false;
            // Cleared in the order Ind2 then Ind1; with both false, neither CheckedChanged handler
            // changes anything.
            chkVaFrm765PenaltyInd2.Checked = false;
            chkVaFrm765PenaltyInd1.Checked = false;


            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only resets flags: it clears the error flag and sets the block-validation flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Fills the screen from the first row of va_scorp_frm765. If the table has no row, the
        /// zeros from ClearInputScreen stay. Any failure shows the error dialog and disposes the
        /// parent form.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Read by the error dialog in the catch block to say which step failed.
            BraneNo.gstrRegionName = "OLTSTVACorpRetrive";
            try
            {

                string strQry = "select ";
                strQry += "va_frm765_est_tax_paid,ded_tax,va_frm765_penalty_elrevan,va_frm765_penalty_ind";
                strQry += ",va_frm765_ext_payment,va_Frm765_Est_NxtYr,va_frm765_interest";
                strQry += ",va_frm765_tot_crds,va_frm765_add_to_tax";
                strQry += " from va_scorp_frm765";

                // Only Rows[0] is read; any further rows are ignored.
                DataTable dtbl = XMLFormConnect.XMLQuery(strQry);
                // Each amount goes through BraneNo.InputFieldFmtAmount before display, so stored
                // text is shown in the box's amount format.
                if (dtbl.Rows.Count > 0)
                {

                    ((Control)txtVaFrm765EstTaxPaid).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_frm765_est_tax_paid"].ToString().Trim());
                    ((Control)txtVaFrm765ExtPayment).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_frm765_ext_payment"].ToString().Trim());
                    ((Control)txtVaFrm765Interest).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_frm765_interest"].ToString().Trim());
                    ((Control)txtVaFrm765TotCrds).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_frm765_tot_crds"].ToString().Trim());
                    ((Control)txtVaFrm765EstNxtYr).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_Frm765_Est_NxtYr"].ToString().Trim());
                    ((Control)txtVaFrm765AddToTax).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_frm765_add_to_tax"].ToString().Trim());
                    ((Control)txtVaFrm765PenaltyElrevan).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_frm765_penalty_elrevan"].ToString().Trim());


                    // The indicator is "1" for late filing, "2" for extension; any other value,
                    // including empty, leaves both boxes clear. VerifyAndSaveCustomerInfo writes
                    // the same codes, with "0" for none.
                    if (dtbl.Rows[0]["va_frm765_penalty_ind"].ToString().Trim() == "1")
                    {
                        chkVaFrm765PenaltyInd1.Checked = true;
                        chkVaFrm765PenaltyInd2.Checked = false;
                    }
                    else if (dtbl.Rows[0]["va_frm765_penalty_ind"].ToString().Trim() == "2")
                    {
                        chkVaFrm765PenaltyInd1.Checked = false;
                        chkVaFrm765PenaltyInd2.Checked = true;
                    }
                    else
                    {
                        chkVaFrm765PenaltyInd1.Checked = false;
                        chkVaFrm765PenaltyInd2.Checked = false;
                    }
                }

                // Called for every amount box with the same column name as the fourth field of
                // that box's scratchpad button tag, and runs even when no row was found.
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm765", "va_frm765_est_tax_paid", "1001", txtVaFrm765EstTaxPaid);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm765", "va_frm765_ext_payment", "1001", txtVaFrm765ExtPayment);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm765", "va_frm765_tot_crds", "1001", txtVaFrm765TotCrds);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm765", "va_Frm765_Est_NxtYr", "1001", txtVaFrm765EstNxtYr);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm765", "va_frm765_add_to_tax", "1001", txtVaFrm765AddToTax);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm765", "va_frm765_penalty_elrevan", "1001", txtVaFrm765PenaltyElrevan);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm765", "va_frm765_interest", "1001", txtVaFrm765Interest);

            }
            catch (Exception ex)
            {
                // Marks the failure so cmdSave_Click will not reload after a failed step.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // Disposing the parent closes the hosting form; the check skips it when the
                // control is not on a form.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes the form row and its scratchpad entries after a confirmation dialog. The
        /// dialog's answer comes back through BraneNo.gblnWarningConfirmInd, not a return value.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA FORM 765?", 2);
            talsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The deletes run only if a row exists; CalculateRefundMeter and the reload run
                // either way, so the screen returns to zeros.
                DataTable dtblremove = XMLFormConnect.XMLQuery("select va_scorp_frm765ID from va_scorp_frm765");
                if (dtblremove.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_scorp_frm765");
                    // Removes only scratchpad entries whose table_name is this form's table.
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_scorp_frm765'");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Opens the help viewer for the focused control's help id.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpId = "";
            // The check passes when only one of the two tags is set; a named control with no Tag
            // takes its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a Name and a Tag uses its own Tag; the amount boxes carry ids
                // such as "201001035" for the interest box.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpId = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpId = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpId != "")
                {
                    DataTable dtblHelpInfo = new DataTable();
                    dtblHelpInfo.Columns.Add("FileName");
                    frmHelpShow objfrmHelpShow;
                    // A Tag with '#' holds several help file names, one table row each; "a#b"
                    // gives rows "a" and "b".
                    if (strHelpId.IndexOf('#') != -1)
                    {
                        string[] split = strHelpId.Split(new Char[] { '#' });
                        for (int i = 0; i < split.Length; i++)
                        {
                            dtblHelpInfo.Rows.Add(split[i]);
                        }

                    }
                    else
                    {
                        dtblHelpInfo.Rows.Add(strHelpId);
                    }
                    // The help viewer is modal, so the menu handler returns only after it closes.
                    objfrmHelpShow = new frmHelpShow("VA", dtblHelpInfo);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Saves, then reloads so the boxes show the stored values formatted again.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // After a failed save the parent form has already been disposed, and after a
            // validation error the user's input is left as typed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes all seven amounts and the penalty indicator in one UPDATE, then signals the host
        /// to recalculate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that can open the validation dialog in ValidateInputs.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";
                try
                {

                    // The statement has no WHERE clause, so every row of va_scorp_frm765 gets
                    // these values.
                    string strQry = "update va_scorp_frm765 set ";
                    // Doubling single quotes keeps a quote inside the text from ending the SQL
                    // string literal, as in "a'b" becoming "a''b".
                    strQry += "va_frm765_est_tax_paid='" + ((Control)txtVaFrm765EstTaxPaid).Text.Replace("'", "''") + "'";
                    strQry += ",va_frm765_ext_payment='" + ((Control)txtVaFrm765ExtPayment).Text.Replace("'", "''") + "'";
                    strQry += ",va_frm765_interest='" + ((Control)txtVaFrm765Interest).Text.Replace("'", "''") + "'";
                    strQry += ",va_frm765_tot_crds='" + ((Control)txtVaFrm765TotCrds).Text.Replace("'", "''") + "'";
                    strQry += ",va_Frm765_Est_NxtYr='" + ((Control)txtVaFrm765EstNxtYr).Text.Replace("'", "''") + "'";
                    strQry += ",va_frm765_add_to_tax='" + ((Control)txtVaFrm765AddToTax).Text.Replace("'", "''") + "'";
                    strQry += ",va_frm765_penalty_elrevan='" + ((Control)txtVaFrm765PenaltyElrevan).Text.Replace("'", "''") + "'";
                    // If both boxes were somehow checked, late filing ("1") takes precedence over
                    // extension ("2").
                    if (chkVaFrm765PenaltyInd1.Checked)
                    {
                        strQry += ",va_frm765_penalty_ind='1'";
                    }
                    else if (chkVaFrm765PenaltyInd2.Checked)
                    {
                        strQry += ",va_frm765_penalty_ind='2'";
                    }
                    else
                    {
                        strQry += ",va_frm765_penalty_ind='0'";
                    }

                    XMLFormConnect.XMLQuery(strQry);

                    // Runs only after the UPDATE returns without an exception.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects messages into a two-column table and, for "ALL", shows them in the valvaNix
        /// dialog; choosing to continue clears the error state so the save can go ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtblErrMsg = new DataTable();
            dtblErrMsg.Columns.Add("ErrMessage");
            dtblErrMsg.Columns.Add("ErrType");

            // Resets the flags before any checks are made.
            ResetAllErrProMsgs();



            // The dialog opens only if an error was flagged, at least one message was collected
            // and the check name is "ALL".
            if (mblnErrFlag && (dtblErrMsg.Rows.Count > 0 && strCheckName == "ALL"))
            {
                // Set false while the dialog is open.
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("VA", "Form VA FORM 765", dtblErrMsg);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Signals the host by moving a control named lblRefundMeterEvent on the seventh ancestor;
        /// this needs that exact nesting depth and that control name, otherwise a
        /// NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Lists the PDFs for this screen, one row per document with its display text, key, file
        /// name and indicator "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblRelatedPDFs = new DataTable();
            dtblRelatedPDFs.Columns.Add("DisplayText");
            dtblRelatedPDFs.Columns.Add("PdfKey");
            dtblRelatedPDFs.Columns.Add("TargetLink");
            dtblRelatedPDFs.Columns.Add("PubInsInd");
            dtblRelatedPDFs.Rows.Add(new object[] { "VA 502", "VA502", "VA502.pdf", "0" });
            dtblRelatedPDFs.Rows.Add(new object[] { "VA FORM 765", "VA765", "VA765.pdf", "0" });
            return dtblRelatedPDFs;
        }

        /// <summary>
        /// Lists eight help ids; those from 201001030 to 201001035 are the same ids set as Tags on
        /// this form's inputs.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName");
            dtblHelp.Rows.Add(new object[] { "201001029" });
            dtblHelp.Rows.Add(new object[] { "201001030" });
            dtblHelp.Rows.Add(new object[] { "201001031" });
            dtblHelp.Rows.Add(new object[] { "201001032" });
            dtblHelp.Rows.Add(new object[] { "201001033" });
            dtblHelp.Rows.Add(new object[] { "201001034" });
            dtblHelp.Rows.Add(new object[] { "201001035" });
            dtblHelp.Rows.Add(new object[] { "201001036" });
            return dtblHelp;
        }


        /// <summary>
        /// Click handler that calls Focus on the heading label, so a click on empty space leaves
        /// the current box.
        /// </summary>
        private void SetPageFocus(Object sender, System.EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Sends the focused control's help id to the host: it stores "SHOWHELP#" plus the id in a
        /// global, then moves lblIntializeEvent on the seventh ancestor. Focusing the interest box
        /// stores "SHOWHELP#201001035".
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpId = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpId = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpId = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpId != "")
                {
                    // The global is set before the label moves, so the value is in place when the
                    // host reacts.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpId;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Marks an UltraTextEditor as active with a dotted border and a light yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor oltudctrl = (UltraTextEditor)sender;
            oltudctrl.BorderStyle = UIElementBorderStyle.Dotted;
            oltudctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter: solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor oltudctrl = (UltraTextEditor)sender;
            oltudctrl.BorderStyle = UIElementBorderStyle.Solid;
            oltudctrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Highlights an amount box on entry. If it is editable and holds a zero, it is blanked so
        /// typing starts clean: " 0.00" converts to 0.0 and becomes "", while "12.50" stays.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oltudctrl = (UltraMaskedEdit)sender;
            oltudctrl.BorderStyle = UIElementBorderStyle.Dotted;
            // Suppress zero values while the box has focus
            if (oltudctrl.InputMask.IndexOf("double") != -1 && !oltudctrl.ReadOnly)
            {
                oltudctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                // Select-all runs before the zero check, so a non-zero amount is replaced by the
                // first keystroke.
                oltudctrl.SelectAll();
                if (oltudctrl.Text.Trim() != "")
                {
                    double dblSource = Convert.ToDouble(oltudctrl.Text);
                    if (dblSource == 0.0)
                    {
                        oltudctrl.Text = "";
                    }
                }
            }

            // Every entry also tells the host which help id to show.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the box on exit. Empty or zero text becomes the trimmed NullText, so "" and "0"
        /// both become "0.00". If BraneNo.gblnRoundtoNextDigit is set, editable amounts are then
        /// passed through BraneNo.FormatAmount.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oltudctrl = (UltraMaskedEdit)sender;
            oltudctrl.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever background they were given.
            if (!oltudctrl.ReadOnly)
                oltudctrl.Appearance.BackColor = Color.White;
            // Restore the zero value when the box loses focus
            if (oltudctrl.InputMask.IndexOf("double") != -1)
            {
                // The zero restore applies to read-only boxes too, unlike
                // AfterMaskedOverRideTextBoxLeave.
                if (oltudctrl.Text.Trim() == "")
                {
                    oltudctrl.Text = oltudctrl.NullText.Trim();
                }
                else if (oltudctrl.Text.Trim() != "")
                {
                    double dblSource = Convert.ToDouble(oltudctrl.Text);
                    if (dblSource == 0.0)
                    {
                        oltudctrl.Text = oltudctrl.NullText.Trim();
                    }
                }
            }

            // Round up the value
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (oltudctrl.InputMask.IndexOf("double") != -1 && !oltudctrl.ReadOnly)
                {
                    // The rounding runs after the zero restore, so it always sees non-empty text.
                    oltudctrl.Text = BraneNo.FormatAmount(oltudctrl.Text).ToString();
                }
            }

        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeaveVerify but without the rounding step.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oltudctrl = (UltraMaskedEdit)sender;
            oltudctrl.BorderStyle = UIElementBorderStyle.Solid;
            if (!oltudctrl.ReadOnly)
                oltudctrl.Appearance.BackColor = Color.White;
            if (oltudctrl.InputMask.IndexOf("double") != -1)
            {
                if (oltudctrl.Text.Trim() == "")
                {
                    oltudctrl.Text = oltudctrl.NullText.Trim();
                }
                else if (oltudctrl.Text.Trim() != "")
                {
                    double dblSource = Convert.ToDouble(oltudctrl.Text);
                    if (dblSource == 0.0)
                    {
                        oltudctrl.Text = oltudctrl.NullText.Trim();
                    }
                }
            }
        }

        // Navigate through the text controls on pressing Up/Down key
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow keys move focus only when the focus is in an UltraMaskedEdit or
            // UltraTextEditor, or in a control hosted by an UltraTextEditor while it edits.
            bool blnChangeTab = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
            this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }

            if (blnChangeTab)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marked handled so the editor does not also act on the arrow.
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab, so the tab order applies: Down
                        // from the Form 760C box (tab 5) goes to the late filing checkbox (tab 6).
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }


        }



        /// <summary>
        /// Entry handler like AfterMaskedTextBoxEnter, but it selects all text first and never
        /// changes the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oltudctrl = (UltraMaskedEdit)sender;
            oltudctrl.BorderStyle = UIElementBorderStyle.Dotted;
            oltudctrl.SelectAll();
            if (oltudctrl.InputMask.IndexOf("double") != -1 && !oltudctrl.ReadOnly)
            {
                if (oltudctrl.Text.Trim() != "")
                {


                    double dblSource = Convert.ToDouble(oltudctrl.Text);

                    if (dblSource == 0.0)
                    {
                        oltudctrl.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Exit handler that restores "0.00" for empty or zero text only in editable double-mask
        /// boxes and leaves the background as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oltudctrl = (UltraMaskedEdit)sender;
            oltudctrl.BorderStyle = UIElementBorderStyle.Solid;
            if (oltudctrl.InputMask.IndexOf("double") != -1 && !oltudctrl.ReadOnly)
            {
                if (oltudctrl.Text.Trim() == "")
                {
                    oltudctrl.Text = oltudctrl.NullText.Trim();
                }
                else if (oltudctrl.Text.Trim() != "")
                {
                    double dblSource = Convert.ToDouble(oltudctrl.Text);
                    if (dblSource == 0.0)
                    {
                        oltudctrl.Text = oltudctrl.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Opens the scratchpad for the focused box. It reads ActiveControl instead of sender,
        /// which lets the context menu use it too. The box must have exactly one right-hand button
        /// keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oltudctrl = (UltraMaskedEdit)this.ActiveControl;
                if (oltudctrl.ButtonsRight.Count == 1 && oltudctrl.ButtonsRight[0].Key == "SCRATCH")
                {

                    // The screen is saved first, so the scratchpad starts from the stored values;
                    // a validation error stops it here.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {

                        string strstid, strstseqno, strstseqnotype, strstseqexcloc, strstseqdispid;

                        // The button tag holds five '#'-separated fields. The interest box gives
                        // "VA 765", "Interest Amount.", "va_scorp_frm765", "va_frm765_interest"
                        // and "1001". A tag with fewer than five fields throws
                        // IndexOutOfRangeException.
                        string strGetSplitString = oltudctrl.ButtonsRight[0].Tag.ToString();
                        string[] strArr = strGetSplitString.Split('#');
                        strstid = strArr[0];
                        strstseqno = strArr[1];
                        strstseqnotype = strArr[2];
                        strstseqexcloc = strArr[3];
                        strstseqdispid = strArr[4];
                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("va", strstid, strstseqno, strstseqnotype, strstseqexcloc, strstseqdispid);
                        objfrmZentaNexScratchPad.ShowDialog();


                        // Recalculates and reloads only when the scratchpad says a value changed,
                        // so the box shows the new stored amount.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }


        }

        /// <summary>
        /// Marks a combo as active with a dotted border and updates the help id.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor oltultxt = (UltraComboEditor)sender;
            oltultxt.BorderStyle = UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor oltultxt = (UltraComboEditor)sender;
            oltultxt.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Tracks the open list for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act on a combo only while the pointer is over the combo or its open list;
        /// otherwise it calls Focus on the heading label instead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnAllowToPerform = true;
            UltraComboEditor oltctrlCombo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so the test uses its ClientRectangle.
            if (oltctrlCombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnAllowToPerform = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = oltctrlCombo.DropDownListWidth;
                if (width == 0)
                    width = oltctrlCombo.Width;
                // The list area is estimated as starting below the combo, with a row height of the
                // combo height minus 2: a 20-pixel combo showing 8 items gives a box 144 pixels
                // tall from y 20.
                Rectangle rtDropbox = new Rectangle(0, oltctrlCombo.Height, width, (oltctrlCombo.Height - 2) * oltctrlCombo.MaxDropDownItems);
                if (rtDropbox.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnAllowToPerform = false;
                }
            }
            if (blnAllowToPerform)
            {
                lblMainHead.Focus();
            }
        }

        // Scroll the page by keyboard when it has a scrollbar
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The page moves only when a scroll bar is shown, by 50 pixels
            // for Page Up and Page Down and 5 for the arrows.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones,
                // hence the sign flips: scrolled 100 down, it reads -100, and Page Down sets 150.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y+50);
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
                    // Left and Right move the page 50 pixels sideways.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50 , -this.AutoScrollPosition.Y );
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y );
                }
               
                // The key still goes on to the base handling after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData); // allow the base to handle key
            }
        }
        
        /// <summary>
        /// Checking late filing clears extension; clearing it causes no change, so the two handlers
        /// cannot bounce back and forth.
        /// </summary>
        private void chkVaSch502AMotorExcep1_CheckedChanged(Object sender, EventArgs e)
        {
            if (chkVaFrm765PenaltyInd1.Checked)
            {
                if (chkVaFrm765PenaltyInd2.Checked)
                    chkVaFrm765PenaltyInd2.Checked = false;
            }

        }

        /// <summary>
        /// Mirror of the handler above: checking extension clears late filing.
        /// </summary>
        private void chkVaSch502AMotorExcep2_CheckedChanged(Object sender, EventArgs e)
        {
            if (chkVaFrm765PenaltyInd2.Checked)
            {
                if (chkVaFrm765PenaltyInd1.Checked)
                    chkVaFrm765PenaltyInd1.Checked = false;
            }


        }


        /// <summary>
        /// Menu Save runs the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Works on the focused box because fnScratchPadValue ignores its sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Reapplies the layout colours from PribeNia properties to the labels and the amount-box
        /// borders, unless PribeNia.CurrentThemeColor is "DEFAULT". The checkboxes and the save
        /// button are left as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblVaFrm765PenaltyElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                // Both the box Appearance and the mask-literal Appearance get the border colour,
                // so the whole box keeps one border colour.
                txtVaFrm765AddToTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaFrm765AddToTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaFrm765AddToTax.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                txtVaFrm765EstNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaFrm765EstNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaFrm765Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaFrm765Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaFrm765Interest.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaFrm765PenaltyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaFrm765PenaltyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaFrm765PenaltyInd.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaFrm765TotCrds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaFrm765TotCrds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaFrm765TotCrds.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaFrm765ExtPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaFrm765ExtPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaFrm765ExtPayment.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaFrm765EstTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaFrm765EstTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaFrm765EstTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
