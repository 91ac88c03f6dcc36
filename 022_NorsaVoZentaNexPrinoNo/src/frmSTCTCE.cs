/*
 * Edits one record of the ct_sch_ce_pe_combi table: the entity name, the FEIN and two amounts. The
 * constructor loads the stored row, then adds a context menu, a save button and an escape button,
 * and hooks focus and key handlers onto the four input fields. Save and the scratch-pad
 * double-click both go through VerifyAndSaveCustomerInfo, which validates first and writes only
 * when mblnErrFlag stays false. The first save in "ADD" mode inserts a row, keeps its ID and
 * switches the mode to "EDIT", so later writes update that same row. Leaving a field revalidates
 * only that field, unless mblnIsBlockValidation is set.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class frmSTCTCE : Form
    {
        /// <summary>
        /// "ADD" or "EDIT", compared after ToUpper; VerifyAndSaveCustomerInfo changes it from ADD
        /// to EDIT once a row has been inserted.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key value of the row in ct_sch_ce_pe_combi; it is empty until an ADD insert returns a
        /// new ID.
        /// </summary>
        private string mstrRecordID = "";
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the last select; only row 0 is read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set only after a save with no errors, so that FormClosing skips its unsaved-close path
        /// when cmdSave_Click closes the form.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// While true, the Leave handlers skip ValidateInputs; the constructor holds it true until
        /// setup ends.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Result of the last ValidateInputs run; save, closing and the scratch pad all read it.
        /// </summary>
        private bool mblnErrFlag = false;

        public frmSTCTCE(string Action, string RecordID, string HeaderText)
        {
            // Designer controls must exist before ApplyTheme and LoadStoredValues touch them.
            this.InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mblnIsBlockValidation = true;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;

            this.IntializeControls();
            // In EDIT mode this fills the fields from the stored row; in ADD mode it leaves the
            // cleared defaults.
            this.LoadStoredValues();

            //Context menu....
            JALVOTIXFedContextMenu olt = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = olt.GenerateContextMenu();
            ContextMenuStrip = contextMenu;
            // The save button goes 25 pixels below the last amount field: with the designer values
            // this is 95 + 15 + 25 = 135.
            int YAxisSDeldtControl = txtctpeindirtaxcdtsubsi.Location.Y + txtctpeindirtaxcdtsubsi.Height + 25;   

            // Menu items are looked up by key, so the generated menu must contain these keys or
            // the indexer returns null.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The scratch-pad item is wired only if the generated menu has it.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) { ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu); }

            Infragistics.Win.Misc.UltraButton butSave = new Infragistics.Win.Misc.UltraButton();
            butSave = olt.GenerateSaveButton();
            butSave.Location = new Point(490, YAxisSDeldtControl);
            // The button follows the last input field in tab order: 3 + 1 = 4.
            butSave.TabIndex = txtctpeindirtaxcdtsubsi.TabIndex + 1;
            butSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(butSave);

            Button butEscape = olt.GenerateEscapeButton();
            this.Controls.Add(butEscape);
            butEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // As the form's CancelButton, the Esc key clicks this button, and that disposes the
            // form.
            this.CancelButton = butEscape;

                        txtctpepasstrughname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtctpepasstrughname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            // Each field gets the same trio: highlight on Enter, reset and validate on Leave, and
            // Up/Down moving focus like Shift+Tab/Tab.
            txtctpepasstrughname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtctpepasstrughfein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtctpepasstrughfein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtctpepasstrughfein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtctpetotincsubjtax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtctpetotincsubjtax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtctpetotincsubjtax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtctpeindirtaxcdtsubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtctpeindirtaxcdtsubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtctpeindirtaxcdtsubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmSTCTCE_FormClosing);
            // Double-clicking either amount field opens its scratch pad through the same path as
            // the context menu item.
            this.txtctpetotincsubjtax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtctpeindirtaxcdtsubsi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            
            // From here on, leaving a field runs its validation.
            mblnIsBlockValidation = false;
        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Resets every field to its NullText; the amount fields become " 0.00", the others become
        /// NullText.
        /// </summary>
        private void ClearInputScreen()
        {
            txtctpetotincsubjtax.Text = txtctpetotincsubjtax.NullText;

            txtctpeindirtaxcdtsubsi.Text = txtctpeindirtaxcdtsubsi.NullText;

            txtctpepasstrughfein.Text = txtctpepasstrughfein.NullText;

            txtctpepasstrughname.Text = txtctpepasstrughname.NullText;

            // Makes the amount fields white and editable again; LoadStoredValues then passes each
            // one to changeApprIfScracthPad.
            txtctpetotincsubjtax.Appearance.BackColor = Color.White; txtctpetotincsubjtax.ReadOnly = false;

            txtctpeindirtaxcdtsubsi.Appearance.BackColor = Color.White; txtctpeindirtaxcdtsubsi.ReadOnly = false;

            this.ResetAllErrProMsgs();

        }

        /// <summary>
        /// Clears the error flag and the markers on both validated fields, whichever field is being
        /// checked.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;

            txtctpepasstrughname.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(txtctpepasstrughname, "");

            txtctpepasstrughfein.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(txtctpepasstrughfein, "");

        }

        private void LoadStoredValues()
        {
            // Clearing first means an ADD record, or a failed query, shows defaults and not values
            // left from an earlier load.
            this.ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name goes into the exception log if the load fails.
                BraneNo.gstrRegionName = "DORRELIOPERetrive";
                try
                {

                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ct_pe_pass_trugh_name,ct_pe_pass_trugh_fein,ct_pe_tot_inc_subj_tax,ct_pe_indir_tax_cdt_subsi";
                    strQueryClause = strQueryClause + " from ct_sch_ce_pe_combi where ct_sch_ce_pe_combiID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        // Only the first returned row is used; if no row matches, the cleared
                        // defaults stay.
                        txtctpepasstrughname.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ct_pe_pass_trugh_name"].ToString());
                        txtctpepasstrughfein.Text = dtResData.Rows[0]["ct_pe_pass_trugh_fein"].ToString();
                        // Amounts pass through FormatAmount before display; the FEIN is shown as
                        // stored.
                        txtctpetotincsubjtax.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_pe_tot_inc_subj_tax"].ToString()).ToString();
                        txtctpeindirtaxcdtsubsi.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_pe_indir_tax_cdt_subsi"].ToString()).ToString();
                    }

                }
                catch (Exception e)
                {
                    // A failed load is logged and not shown to the user; the fields keep whatever
                    // was set before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
            // Runs in both modes, for each amount field that has a scratch-pad button, with the
            // current record ID (empty before a first ADD save).
            BraneNo.changeApprIfScracthPad("CT", "ct_sch_ce_pe_combi", "ct_pe_tot_inc_subj_tax", mstrRecordID.ToString(), txtctpetotincsubjtax);
            BraneNo.changeApprIfScracthPad("CT", "ct_sch_ce_pe_combi", "ct_pe_indir_tax_cdt_subsi", mstrRecordID.ToString(), txtctpeindirtaxcdtsubsi);
        }

        /// <summary>
        /// Disposes the form directly and does not save.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and writes; mblnErrFlag tells whether validation passed.
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Must be set before Close so FormClosing does not take its unsaved path.
                this.blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Handles a close that did not come from a save. The global flags are raised around
        /// Dispose and cleared afterwards, and the close is cancelled while a validation error is
        /// flagged.
        /// </summary>
        private void frmSTCTCE_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Runs ValidateInputs("ALL") and writes only when no field is flagged. In ADD mode it
        /// first inserts an empty row to obtain an ID, then updates that row with all four field
        /// texts.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "DORRELIOUpdate";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dttempRes = XMLFormConnect.XMLQuery("insert into ct_sch_ce_pe_combi");
                        // If the insert returns no rows, the record ID stays unchanged, while the
                        // mode still switches to EDIT.
                        if (dttempRes.Rows.Count > 0) { this.mstrRecordID = dttempRes.Rows[0]["ct_sch_ce_pe_combiID"].ToString(); }
                        // Switching to EDIT stops a second save, for example scratch pad followed
                        // by Save, from inserting a duplicate row.
                        this.mstrAction = "EDIT";
                    }

                    // Amounts and the FEIN are written from the field text as it stands; only the
                    // name goes through Formatdescription, the same call used on load.
                    strQueryClause = "update ct_sch_ce_pe_combi set " +
                                            "ct_pe_pass_trugh_name='" + BraneNo.Formatdescription(txtctpepasstrughname.Text) + "'" +
                                            ",ct_pe_pass_trugh_fein='" + txtctpepasstrughfein.Text + "'" +
                                            ",ct_pe_tot_inc_subj_tax='" + txtctpetotincsubjtax.Text + "'" +
                                            ",ct_pe_indir_tax_cdt_subsi='" + txtctpeindirtaxcdtsubsi.Text + "'" +
                                            " where ct_sch_ce_pe_combiID='" + this.mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception e)
                {
                    // On a write failure an error report dialog opens and the form is disposed, so
                    // no later step in the caller uses it.
                    draveLia frmOLTSErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmOLTSErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control Name. The Leave handlers pass their own sender's
        /// Name, so only that field is rechecked, though both fields' markers are cleared first.
        /// Only the name and FEIN are checked; the amount fields have no rule here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            this.ResetAllErrProMsgs();


            if (strCheckName == "ALL" || strCheckName == "txtctpepasstrughname")
            {
                // A name made only of spaces counts as empty.
                if ((txtctpepasstrughname.Text.Trim() == ""))
                {
                    this.errproSTCT.SetError(txtctpepasstrughname, "Enter Name of Pass-Through Entity.");
                    txtctpepasstrughname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtctpepasstrughfein")
            {
                // The FEIN passes only when Text is exactly 9 characters long; for example, 8
                // digits give length 8 and raise the error.
                if (txtctpepasstrughfein.Text.Length != 9)
                {
                    this.errproSTCT.SetError(txtctpepasstrughfein, "Enter FEIN.");
                    txtctpepasstrughfein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// Works on ActiveControl, not sender, so it acts on the focused amount field. A save runs
        /// first, so in ADD mode the row exists and has an ID before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            string[] strArrSPTag;
            string strFormName = "", strFromHeader = "", strNextCtrlName = "", strPrimaryKeyfieldName = "", strPrimaryKeysfieldValues = "";
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only masked editors with exactly one right-hand button keyed "SCRATCH" qualify.
                if (txtMaskedBox.ButtonsRight.Count == 1 && txtMaskedBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The button Tag holds '#'-separated parts; items 0 to 3 are read here,
                        // for example "CT-CE", the caption, "ct_sch_ce_pe_combi" and the column
                        // name.
                        strArrSPTag = txtMaskedBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strArrSPTag[0];
                        strFromHeader = strArrSPTag[1];
                        strNextCtrlName = strArrSPTag[2];
                        strPrimaryKeyfieldName = strArrSPTag[3];
                        strPrimaryKeysfieldValues = mstrRecordID.ToString();
                        jalriFenStateScratchPad frmOLTSSPad = new jalriFenStateScratchPad("CT", strFormName, strFromHeader, strNextCtrlName, strPrimaryKeyfieldName, strPrimaryKeysfieldValues);
                        frmOLTSSPad.ShowDialog();
                        // If the scratch pad reports a recalculation, the fields are reloaded so
                        // they show the stored amounts.
                        if (frmOLTSSPad.gblnNeedToCallCalculation == true)
                        {
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Highlights the focused masked field and selects its text. For numeric masks a zero value
        /// is blanked so typing starts fresh: " 0.00" converts to 0 and the text becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            if (txtMaskedBox.ReadOnly == false)
            {
                txtMaskedBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtMaskedBox.SelectAll();
            // Only numeric ("double") masks get this; the FEIN mask has no "double" in it and is
            // never blanked.
            if ((txtMaskedBox.InputMask.IndexOf("double") != -1) && txtMaskedBox.Text.Trim() != "" && Convert.ToDouble(txtMaskedBox.Text) == 0)
            {
                txtMaskedBox.Text = "";
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the Enter highlight. An empty or zero numeric field gets its NullText trimmed,
        /// " 0.00" becoming "0.00", before this field alone is validated.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMaskedBox.ReadOnly == false)
            {
                txtMaskedBox.Appearance.BackColor = Color.White;
            }
            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBox.Text.Trim() == "")
                {
                    txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                }
                else if (txtMaskedBox.Text.Trim() != "" && Convert.ToDouble(txtMaskedBox.Text) == 0)
                {
                    txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                }
            }
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtMaskedBox.Name);
            }
        }
        /// <summary>
        /// Same highlight as for masked fields, except the background is changed even if the editor
        /// is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtinfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtinfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;

            txtinfraBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Undoes the highlight and validates only this editor by its Name, unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtinfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtinfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            txtinfraBox.Appearance.BackColor = Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtinfraBox.Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for the form's editors, and marks the key as
        /// handled.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsActiveControl = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                blnIsActiveControl = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                blnIsActiveControl = true;
            }
            if (blnIsActiveControl == true)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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
        /// Picks a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name. It then posts "SHOWHELP#" plus that key in a shared global
        /// and moves a label on a distant ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndex = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if ((strIndex != ""))
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    // Walks seven parents up, so the form must sit that deep in a host that has a
                    // control named "lblIntializeEvent".
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Builds a one-column table of help file names from the focused control's Tag and opens it
        /// in a help dialog; for example, a Tag of "a#b" gives two rows, "a" and "b".
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strIndex = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // Unlike showHelpOnIndex, this also checks that the Tag is not null before reading
                // it.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if ((strIndex != ""))
                {
                    DataTable dtTblHelp = new DataTable();
                    dtTblHelp.Columns.Add("FileName");
                    if ((strIndex.IndexOf('#') != -1))
                    {
                        string[] strArrHead = strIndex.Split('#');
                        for (int k = 0; (k <= (strArrHead.Length - 1)); k++)
                        {
                            dtTblHelp.Rows.Add(new object[] {
                                        strArrHead[k]});
                        }
                    }
                    else
                    {
                        dtTblHelp.Rows.Add(new object[] {
                                    strIndex});
                    }
                    frmHelpShow frmShowHelp = new frmHelpShow("KY", dtTblHelp);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloading from storage drops any unsaved edits and clears the error markers.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Runs only when the current theme is not "DEFAULT"; it sets the label, border and heading
        /// colors from PribeNia's values in place of the designer's colors.
        /// </summary>
        public void ApplyTheme()
        {
            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                label1.BackColor = PribeNia.FromArgb_245_244_247; label9.BackColor = PribeNia.FromArgb_245_244_247; label14.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247; label3.BackColor = PribeNia.FromArgb_245_244_247; label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtctpetotincsubjtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtctpetotincsubjtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtctpepasstrughfein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtctpepasstrughfein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtctpepasstrughname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtctpeindirtaxcdtsubsi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtctpeindirtaxcdtsubsi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
