/*
 * Edits the disability income exclusion figures for a taxpayer and a spouse, kept in the ny_it_221
 * table and read and written through XMLFormConnect.XMLQuery. The constructor sets the screen up
 * in a fixed order: theme, combo lists, focus and arrow-key handlers, context menu and save
 * button, then filing status, and last LoadStoredValues, which fills the editors from the first
 * stored row. Saving always goes through VerifyAndSaveCustomerInfo. That method runs
 * ValidateInputs("ALL") and writes only while the shared mblnErrFlag stays false. After a save, a
 * scratchpad change, an override change or a delete, the control asks its host to recalculate by
 * moving named labels on a distant ancestor. It then reloads from storage, so the editors show
 * what was actually written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA21 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. VerifyAndSaveCustomerInfo,
        /// cmdSave_Click and fnScratchPadValue read it to decide whether to write or go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Read by cmdSave_Click together with mblnErrFlag before it recalculates and reloads.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Filled once in the constructor from ind_filing_status. Only the exact trimmed value
        /// "joint" enables the spouse column and the spouse date checks in ValidateInputs. It stays
        /// empty when no row is found, and that case is treated like any other non-joint status.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Shared query text for the select in LoadStoredValues and the update in
        /// VerifyAndSaveCustomerInfo. Each method rebuilds it from its first assignment, so no text
        /// carries over between them.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// This first instance is replaced in the constructor by the button from
        /// GenerateSaveButton, before Click is wired and the button is added to gbxNY221.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        
        #region Control Events
        /// <summary>
        /// The order of steps matters: the designer controls must exist before the theme, item
        /// lists and handlers touch them, and the stored values are loaded only after the filing
        /// status has decided which spouse fields stay enabled.
        /// </summary>
        public SYRONOGenSELVIRIA21()
        {
            InitializeComponent();
            // Stored early because the catch blocks in LoadStoredValues and
            // VerifyAndSaveCustomerInfo pass BraneNo.gstrControlName to the error dialog.
            BraneNo.gstrControlName = this.Name;
            
            ApplyTheme();
            // Must run before LoadStoredValues, because the date combos can take stored Values
            // only once their item lists are filled.
            IntializeControls();
            // Only the direct children of gbxNY221 are visited; the loop does not recurse into
            // nested containers such as groupBox1. The tests compare exact full type names, so a
            // subclass of one of these editors would match no branch and get no handlers.
            foreach (Control cControl in gbxNY221.Controls)
            {
                if (!cControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !cControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                        && !cControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objText = (UltraMaskedEdit)cControl;
                        // Masked editors with no right-side buttons get the highlight and
                        // arrow-key handlers only when editable. Read-only ones get no handlers
                        // and are flattened to look like labels: they take the group box
                        // background and lose their border.
                        if (objText.ButtonsRight.Count == 0)
                        {
                            if (!objText.ReadOnly)
                            {
                                cControl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                cControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                cControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (objText.ReadOnly)
                            {
                                objText.Appearance.BackColor = gbxNY221.BackColor;
                                objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (objText.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's Key decides. A "SCRATCH" button keeps
                            // the normal highlight handlers. Any other key gets the override pair,
                            // which leave the background colour alone and get no arrow-key
                            // handler.
                            if (objText.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cControl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                cControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                cControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                cControl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                cControl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (cControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {

                        // Name editors get the yellow focus highlight, its removal on leave, and
                        // arrow-key focus movement.
                        cControl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        cControl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        cControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Double-click opens the scratchpad for the six amount editors. The two week-count
            // editors have no scratchpad button and are left out. fnScratchPadValue checks the
            // focused control, not the sender, so the double-clicked editor must also hold focus.
            this.txt221payrecvd_cola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txt221payrecvd_colb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txt221less_wk_cola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txt221less_wk_colb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txt221rcv_excl_cola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txt221rcv_excl_colb.DoubleClick += new EventHandler(fnScratchPadValue);

            // Items are looked up by fixed key names. Each key must exist in the menu that
            // GenerateContextMenu returns, or the lookup yields null and attaching the handler
            // throws.
            JALVOTIXFedContextMenu objClsContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objClsContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Rebuilt from the shared helper so that the button matches the other screens; the
            // Click handler is attached only after the replacement, so it lands on the button that
            // is shown.
            cmdSave = objClsContextMenu.GenerateSaveButton();
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            // Puts the button 15 pixels in from the lower-right corner of gbxNY221, which the
            // designer sizes at 615 by 441. For example, a 100 by 25 button would land at (615 -
            // 100 - 15, 441 - 25 - 15) = (500, 401).
            this.cmdSave.Location = new System.Drawing.Point(gbxNY221.Width - this.cmdSave.Width - 15, gbxNY221.Height - this.cmdSave.Height - 15);

            // With the designer value of 15 this gives 16. The editor lives in groupBox1 while the
            // button lives in gbxNY221, so the number orders the button among gbxNY221's own
            // children.
            this.cmdSave.TabIndex = this.txt221rcv_excl_colb.TabIndex + 1;
            gbxNY221.Controls.Add(this.cmdSave);
            // Only the first row counts. With no rows, mstrFilingStatus stays empty and the
            // non-joint branch below runs.
            DataTable dtblSTMain = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtblSTMain.Rows.Count > 0)
            {
                mstrFilingStatus = dtblSTMain.Rows[0]["filing_status"].ToString().Trim();
            }

            // The comparison is exact and case-sensitive after Trim, so a stored "Joint" would
            // take the non-joint branch.
            if (mstrFilingStatus == "joint")
            {
                label4.Enabled = true;
                cboNy221SpMon.Enabled = true;
                label2.Enabled = true;
                cboNy221SpDate.Enabled = true;
                label1.Enabled = true;
                cboNy221SpYear.Enabled = true;
                txt221SpouseName.Enabled = true;
                txt221payrecvd_colb.Enabled = true;
                txt221numof_wks_colb.Enabled = true;
                txt221less_wk_colb.Enabled = true;
                txt221rcv_excl_colb.Enabled = true;
            }
            else
            {
                // For any non-joint status, the spouse name, spouse retirement date and all column
                // B editors are disabled, together with their slash and caption labels.
                label4.Enabled = false;
                cboNy221SpMon.Enabled = false;
                label2.Enabled = false;
                cboNy221SpDate.Enabled = false;
                label1.Enabled = false;
                cboNy221SpYear.Enabled = false;
                txt221SpouseName.Enabled = false;
                txt221payrecvd_colb.Enabled = false;
                txt221numof_wks_colb.Enabled = false;
                txt221less_wk_colb.Enabled = false;
                txt221rcv_excl_colb.Enabled = false;
                // Blanks the spouse's name and retirement date and zeroes the four column B values
                // in storage before LoadStoredValues runs, so spouse data is neither shown nor
                // kept. The statement has no WHERE clause and so applies to every row of
                // ny_it_221.
                XMLFormConnect.XMLQuery("update ny_it_221 set " + "ny_selviria21_sp_empname=''" + ",ny_selviria21_payrecvd_col_b='0'" + ",ny_selviria21_numof_wks_colb='0'" +
                                    ",ny_selviria21_less_wk_col_b='0'" + ",ny_selviria21_rcv_excl_col_b='0'" + ",ny_selviria21_sp_retire_dt=''");
            }

            // Runs last so the editors show the stored state after the possible spouse reset
            // above.
            LoadStoredValues();
        }

        #endregion

        #region TextBox Enter & Leave Events

        /// <summary>
        /// A dotted border and a light yellow background mark the name editor that has focus.
        /// AfterInfraTextBoxLeave restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objText.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For masks that contain "double" (the amount fields, not the "nnnnnnn" week counts), an
        /// editable zero value is blanked so that typing starts fresh. For example, "0.00" converts
        /// to 0, so the text becomes "". showHelpOnIndex then passes the field's help tag to the
        /// host.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objText = (UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (!objText.ReadOnly)
                {
                    objText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    objText.SelectAll();
                    if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                    {
                        objText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the enter handler: the border goes back to solid, and editable fields go back to
        /// white. For double masks, an empty or zero entry is replaced by the trimmed NullText, so
        /// " 0.00" becomes "0.00" and an amount field never stays blank after focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objText = (UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objText.ReadOnly)
            {
                objText.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (objText.Text.Trim() == "")
                {
                    objText.Text = objText.NullText.Trim();
                }
                else if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                {
                    objText.Text = objText.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Makes Down act like Tab and Up like Shift+Tab inside text editors. The test uses
        /// ActiveControl rather than sender. The parent test covers focus that sits on an inner
        /// child whose parent is an UltraTextEditor. All other keys pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsMaskTxtbox = false;
            if (this.ActiveControl.GetType().Name.EndsWith(@"UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith(@"UltraTextEditor"))
            {
                blnIsMaskTxtbox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith(@"UltraTextEditor"))
            {
                blnIsMaskTxtbox = true;
            }

            if (blnIsMaskTxtbox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself
                    // before the synthetic Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Enter handler for masked editors whose first button is not "SCRATCH". Unlike
        /// AfterMaskedTextBoxEnter, it selects all text whatever the mask is and never changes the
        /// background colour. Zero amounts in editable double masks are still blanked on entry.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objText = (UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objText.SelectAll();
            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (!objText.ReadOnly)
                {
                    if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                    {
                        objText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart: it restores the solid border. Only for editable double-mask fields
        /// does it turn an empty or zero entry back into the trimmed NullText. The background is
        /// never touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objText = (UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (!objText.ReadOnly)
                {
                    if (objText.Text.Trim() == "")
                    {
                        objText.Text = objText.NullText.Trim();
                    }
                    else if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                    {
                        objText.Text = objText.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region SCRATCHPAD
        /// <summary>
        /// Opens the scratchpad dialog for the focused amount editor, which must have exactly one
        /// right button with Key "SCRATCH". The whole screen is validated and saved first. If
        /// validation leaves mblnErrFlag set, the dialog does not open, so the scratchpad always
        /// works against stored data.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith(@"UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskCtrl.ButtonsRight.Count == 1)
                {
                    if (objMaskCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strPdfKey = "";
                            string strViewAction = "";
                            string strViewField = "";
                            string strTblName = "";
                            string strFieldNm = "";
                            // The button tag must hold at least five '#'-separated parts, or
                            // indexing throws. For editorButton2, "NY SELVIRIA21#Enter total
                            // disability pay ...#ny_it_221#ny_selviria21_payrecvd_col_a#1001"
                            // gives strPdfKey "NY SELVIRIA21", strTblName "ny_it_221", strFieldNm
                            // "ny_selviria21_payrecvd_col_a" and strViewField "1001".
                            string[] strTagValues = objMaskCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strPdfKey = strTagValues[0];
                            strViewAction = strTagValues[1];
                            strTblName = strTagValues[2];
                            strFieldNm = strTagValues[3];
                            strViewField = strTagValues[4];
                            jalriFenStateScratchPad frmScrtchPad = new jalriFenStateScratchPad("ny", strPdfKey, strViewAction, strTblName, strFieldNm, strViewField);
                            frmScrtchPad.ShowDialog();
                            // Reloads and recalculates only when the dialog reports that this is
                            // needed. The reload brings in the value that the scratchpad stored
                            // and reapplies the scratchpad look.
                            if (frmScrtchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                                CalculateRefundMeter();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Context Menu Events

        /// <summary>
        /// Shows help files for the focused control. It uses the control's own Tag when the control
        /// has a name and a tag, otherwise the parent's Tag. A tag that contains '#' becomes one
        /// help file row per part, and a tag without '#' becomes a single row. An empty tag shows
        /// nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFiles != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strAddHeplFiles = strHelpFiles.Split(new char[] { '#' });
                        for (int i = 0; i < strAddHeplFiles.Length; i++)
                        {
                            dtblHelpFiles.Rows.Add(new object[] { strAddHeplFiles[i] });
                        }
                    }
                    else
                    {
                        dtblHelpFiles.Rows.Add(new object[] { strHelpFiles });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("NY", dtblHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits by reloading the stored row over the editors.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes everything this screen stores, but only after a confirmation dialog.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objfrmJALVOTIXWarn.ShowDialog();
            // The answer is read from the shared flag BraneNo.gblnWarningConfirmInd after
            // ShowDialog returns, not from the dialog object.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_it_221");
                // Scratchpad rows for this table are removed too, so no worksheets stay attached
                // to the deleted amounts.
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_221'");
                // Clear, then recalculate, then reload. With no rows left, LoadStoredValues
                // changes no editor values, so the cleared values stay visible while the
                // scratchpad appearance is refreshed.
                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Resets the eight masked editors to their NullText (" 0.00" for amounts, " 0" for week
        /// counts) and clears the date combo error marks. Names, dates and check boxes are not
        /// changed here.
        /// </summary>
        private void ClearInputScreen()
        {

            txt221payrecvd_cola.Text = txt221payrecvd_cola.NullText;
            txt221payrecvd_colb.Text = txt221payrecvd_colb.NullText;
            txt221numof_wks_cola.Text = txt221numof_wks_cola.NullText;
            txt221numof_wks_colb.Text = txt221numof_wks_colb.NullText;
            txt221less_wk_cola.Text = txt221less_wk_cola.NullText;
            txt221less_wk_colb.Text = txt221less_wk_colb.NullText;
            txt221rcv_excl_cola.Text = txt221rcv_excl_cola.NullText;
            txt221rcv_excl_colb.Text = txt221rcv_excl_colb.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Starts an override on the focused masked editor that has exactly one right button. It
        /// runs the default action of an element reached through the editor's accessibility tree at
        /// fixed positions (child 0, then that element's child 3), so it depends on the editor's
        /// internal element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith(@"UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskCtrl.ButtonsRight.Count == 1)
                {
                    objMaskCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused editor. Tag parts 2, 3 and 4 give the table
        /// name, field name and parent id; for editorButton2 these are ny_it_221,
        /// ny_selviria21_payrecvd_col_a and 1001. Only the first matching override id is collected.
        /// If there is none, no prompt appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith(@"UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskCtrl.ButtonsRight.Count == 1)
                {

                    string strViewField = "";
                    string strVariableDecFieldName = "";
                    string strViewID = "";
                    if (objMaskCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strFieldForDel = objMaskCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecForDel = new DataTable("RecForDel");
                        dtblRecForDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the id list empty, so the method ends without a
                        // prompt.
                        if (strFieldForDel.IndexOf('#') != -1)
                        {
                            string[] strTagValues = strFieldForDel.Split('#');
                            strViewField = strTagValues[2];
                            strVariableDecFieldName = strTagValues[3];
                            strViewID = strTagValues[4];


                            DataTable dtblSTDataForDelIDs = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strViewField + "' & field_name='" + strVariableDecFieldName + "' & parent_id='" + strViewID + "'");
                            if (dtblSTDataForDelIDs.Rows.Count > 0)
                            {
                                dtblRecForDel.Rows.Add(new object[] { dtblSTDataForDelIDs.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dtblRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarnMessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarnMessage.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected id by its ny_overrideID; with the lookup
                                // above this is at most one row.
                                for (int i = 0; i < dtblRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculate, then reload, so the editor shows the value without
                                // the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save from the menu goes through the same path as the button, so validation and reloading
        /// are the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Relays to fnScratchPadValue, which works on the focused control, not on the menu item
        /// that raised the event.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Builds a tooltip from a matching label. A masked editor in gbxNY221 named "txt..." loses
        /// "txt" and gains "lbl"; for example "txt221payrecvd_cola" becomes "lbl221payrecvd_cola".
        /// That name is looked up in gbxNY221.Controls. If no such label exists, the lookup gives
        /// null and the editor is skipped.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control cControl in gbxNY221.Controls)
            {
                if (!cControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !cControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                        && !cControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strMainFieldName = "";
                        string strLblFieldName = "";
                        if (cControl.Name.StartsWith("txt"))
                        {
                            strMainFieldName = cControl.Name.Remove(0, 3);
                            strLblFieldName = "lbl" + strMainFieldName;
                            Label objLabel = (Label)gbxNY221.Controls[strLblFieldName];
                            if (objLabel != null)
                            {
                                ttmSTNY.SetUltraToolTip(cControl, ZentaNexCommonCode.fnStateTooltipTxt(objLabel.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region User Defined Events

        /// <summary>
        /// One-row table for the host that describes the related PDF: display text, key, file name
        /// and a PubInsInd value of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblSTRelatedPdfs = new DataTable();
            dtblSTRelatedPdfs.Columns.Add(@"DisplayText");
            dtblSTRelatedPdfs.Columns.Add(@"PdfKey");
            dtblSTRelatedPdfs.Columns.Add(@"TargetLink");
            dtblSTRelatedPdfs.Columns.Add(@"PubInsInd");
            dtblSTRelatedPdfs.Rows.Add(new object[] { "NY IT 221", "NY221", @"ny_selviria21.pdf", "0" });
            return dtblSTRelatedPdfs;
        }

        /// <summary>
        /// One-row table that names this screen's help file for the host.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblSTHelp = new DataTable();
            dtblSTHelp.Columns.Add("FileName");
            dtblSTHelp.Rows.Add(new object[] { "2901461" });
            return dtblSTHelp;
        }

        /// <summary>
        /// Passes the focused field's help key to the host. For example, entering
        /// txt221payrecvd_cola (tag "FAQNYFRMIT221SPEC") sets gstrPRONextUserCtrlName to
        /// "SHOWHELP#FAQNYFRMIT221SPEC".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag. Convert.ToString turns a null Tag into "", so
                // no request is made.
                if (this.ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    // The request is handed over by moving a label named lblIntializeEvent on the
                    // seventh ancestor to (296, 23). The control must sit at exactly that depth,
                    // and that ancestor must hold the label, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Asks for recalculation in the same way: it moves lblRefundMeterEvent on the seventh
        /// ancestor to (400, 23) and passes no values.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        /// <summary>
        /// Copies the first row of ny_it_221 into the editors, formatting each value for its editor
        /// type.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name appears in the error dialog if the load fails.
            BraneNo.gstrRegionName = "SYRONO221Retrive";
            try
            {
                
                strQueryClause = "select ";
                strQueryClause += "ny_selviria21_pr_empname,ny_selviria21_sp_empname,ny_selviria21_pr_retire_dt,ny_selviria21_sp_retire_dt,ny_selviria21_physic_ind,ny_selviria21_notwithsp_ind,";
                strQueryClause += "ny_selviria21_payrecvd_col_a,ny_selviria21_payrecvd_col_b,ny_selviria21_numof_wks_cola,ny_selviria21_numof_wks_colb,ny_selviria21_less_wk_col_a,ny_selviria21_less_wk_col_b,ny_selviria21_rcv_excl_col_a,ny_selviria21_rcv_excl_col_b";
                strQueryClause += " from ny_it_221";
                DataTable dtblSTData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no rows, the editors keep their current contents; ClearInputScreen relies
                // on this.
                if (dtblSTData.Rows.Count > 0)
                {
                    txt221TaxpyrName.Text = (BraneNo.FormatName(dtblSTData.Rows[0]["ny_selviria21_pr_empname"].ToString().Trim())).ToString();
                    txt221SpouseName.Text = (BraneNo.FormatName(dtblSTData.Rows[0]["ny_selviria21_sp_empname"].ToString().Trim())).ToString();

                    // Retirement dates are stored as eight characters, MMDDYYYY, as
                    // VerifyAndSaveCustomerInfo writes them. Characters 0-1 are the month, 2-3 the
                    // day and 4-7 the year, which match the two-digit month and day items and the
                    // four-digit year items. Any other length blanks all three combos.
                    if (dtblSTData.Rows[0]["ny_selviria21_pr_retire_dt"].ToString().Length == 8)
                    {
                        cboNy221PrMon.Value = dtblSTData.Rows[0]["ny_selviria21_pr_retire_dt"].ToString().Substring(0, 2);
                        cboNy221PrDate.Value = dtblSTData.Rows[0]["ny_selviria21_pr_retire_dt"].ToString().Substring(2, 2);
                        cboNy221PrYear.Value = dtblSTData.Rows[0]["ny_selviria21_pr_retire_dt"].ToString().Substring(4, 4);
                    }
                    else
                    {
                        cboNy221PrMon.Value = "";
                        cboNy221PrDate.Value = "";
                        cboNy221PrYear.Value = "";
                    }
                    if (dtblSTData.Rows[0]["ny_selviria21_sp_retire_dt"].ToString().Length == 8)
                    {
                        cboNy221SpMon.Value = dtblSTData.Rows[0]["ny_selviria21_sp_retire_dt"].ToString().Substring(0, 2);
                        cboNy221SpDate.Value = dtblSTData.Rows[0]["ny_selviria21_sp_retire_dt"].ToString().Substring(2, 2);
                        cboNy221SpYear.Value = dtblSTData.Rows[0]["ny_selviria21_sp_retire_dt"].ToString().Substring(4, 4);
                    }
                    else
                    {
                        cboNy221SpMon.Value = "";
                        cboNy221SpDate.Value = "";
                        cboNy221SpYear.Value = "";
                    }

                    // Amounts go through InputFieldFmtAmount and the two week counts through
                    // FormatInt, matching FormatAmount and FormatInt on save.
                    txt221payrecvd_cola.Text = (BraneNo.InputFieldFmtAmount(dtblSTData.Rows[0]["ny_selviria21_payrecvd_col_a"].ToString().Trim())).ToString();
                    txt221payrecvd_colb.Text = (BraneNo.InputFieldFmtAmount(dtblSTData.Rows[0]["ny_selviria21_payrecvd_col_b"].ToString().Trim())).ToString();
                    txt221numof_wks_cola.Text = (BraneNo.FormatInt(dtblSTData.Rows[0]["ny_selviria21_numof_wks_cola"].ToString().Trim())).ToString();
                    txt221numof_wks_colb.Text = (BraneNo.FormatInt(dtblSTData.Rows[0]["ny_selviria21_numof_wks_colb"].ToString().Trim())).ToString();
                    txt221less_wk_cola.Text = (BraneNo.InputFieldFmtAmount(dtblSTData.Rows[0]["ny_selviria21_less_wk_col_a"].ToString().Trim())).ToString();
                    txt221less_wk_colb.Text = (BraneNo.InputFieldFmtAmount(dtblSTData.Rows[0]["ny_selviria21_less_wk_col_b"].ToString().Trim())).ToString();
                    txt221rcv_excl_cola.Text = (BraneNo.InputFieldFmtAmount(dtblSTData.Rows[0]["ny_selviria21_rcv_excl_col_a"].ToString().Trim())).ToString();
                    txt221rcv_excl_colb.Text = (BraneNo.InputFieldFmtAmount(dtblSTData.Rows[0]["ny_selviria21_rcv_excl_col_b"].ToString().Trim())).ToString();
                    // Only a stored "1" checks the box; an empty or any other value leaves it
                    // unchecked. This matches the 1 or 0 that Convert.ToInt16 writes on save.
                    chkphysicind.Checked = ((dtblSTData.Rows[0]["ny_selviria21_physic_ind"].ToString().Trim() == "1" ? 1 : 0) != 0);
                    chkdidnotliveind.Checked = ((dtblSTData.Rows[0]["ny_selviria21_notwithsp_ind"].ToString().Trim() == "1" ? 1 : 0) != 0);
                }
            }
            catch (Exception objErro)
            {
                // Shows the control name, region, file name and exception message, then the
                // control disposes itself.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objErro.Message.ToString());
                frmError.ShowDialog();
                Dispose();
            }

            // Runs after the try/catch whether or not a row was found. It covers the six
            // scratchpad-backed fields, with parent id "1001" matching the fifth part of their
            // button tags. The week-count fields are not included.
            BraneNo.changeApprIfScracthPad("ny", "ny_it_221", "ny_selviria21_payrecvd_col_a", "1001", txt221payrecvd_cola);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_221", "ny_selviria21_payrecvd_col_b", "1001", txt221payrecvd_colb);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_221", "ny_selviria21_less_wk_col_a", "1001", txt221less_wk_cola);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_221", "ny_selviria21_less_wk_col_b", "1001", txt221less_wk_colb);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_221", "ny_selviria21_rcv_excl_col_a", "1001", txt221rcv_excl_cola);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_221", "ny_selviria21_rcv_excl_col_b", "1001", txt221rcv_excl_colb);
        }

        /// <summary>
        /// Validates and writes. Recalculation and reload follow only on success, so a rejected
        /// save keeps the user's edits and error marks on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Clears mblnErrFlag and the marks on the six date combos. The masked editors are not
        /// touched because validation never marks them. Since this clears the flag, calling it
        /// after the error dialog lets a save go ahead.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboNy221PrMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNy221PrMon, "");
            cboNy221PrDate.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNy221PrDate, "");
            cboNy221PrYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNy221PrYear, "");
            cboNy221SpMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNy221SpMon, "");
            cboNy221SpDate.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNy221SpDate, "");
            cboNy221SpYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNy221SpYear, "");
            
        }

        /// <summary>
        /// Checks the retirement date combos. With "ALL", every check runs and the error dialog may
        /// open. With a combo's name, only that combo's required check runs and no dialog opens.
        /// Nothing is checked while all six combos are blank.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrorMessages = new DataTable();
            dtbErrorMessages.Columns.Add("ErrMessage");
            dtbErrorMessages.Columns.Add("ErrType");

            // Starts clean, so even a single-combo check first removes every earlier mark.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (cboNy221PrYear.Text != "" || cboNy221PrMon.Text != "" || cboNy221PrDate.Text != "" || cboNy221SpYear.Text != "" || cboNy221SpMon.Text != "" || cboNy221SpDate.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboNy221PrMon")
                {
                    // SelectedIndex below 1 means either the blank first item (0) or no selection
                    // (-1). Once any one of the six combos is set, the taxpayer's month, day and
                    // year all become required.
                    if (cboNy221PrMon.SelectedIndex < 1)
                    {
                        dtbErrorMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        this.errproSTNY.SetError(this.cboNy221PrMon, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNy221PrMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNy221PrDate")
                {
                    if (cboNy221PrDate.SelectedIndex < 1)
                    {
                        dtbErrorMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        this.errproSTNY.SetError(this.cboNy221PrDate, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNy221PrDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNy221PrYear")
                {
                    if (cboNy221PrYear.SelectedIndex < 1)
                    {
                        dtbErrorMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproSTNY.SetError(this.cboNy221PrYear, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNy221PrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Spouse parts are required only for joint filers; otherwise the spouse combos are
                // disabled and left unchecked.
                if (mstrFilingStatus == "joint")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboNy221SpMon")
                    {
                        if (cboNy221SpMon.SelectedIndex < 1)
                        {
                            dtbErrorMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            this.errproSTNY.SetError(this.cboNy221SpMon, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboNy221SpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (mstrFilingStatus == "joint")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboNy221SpDate")
                    {
                        if (cboNy221SpDate.SelectedIndex < 1)
                        {
                            dtbErrorMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            this.errproSTNY.SetError(this.cboNy221SpDate, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboNy221SpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (mstrFilingStatus == "joint")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboNy221SpYear")
                    {
                        if (cboNy221SpYear.SelectedIndex < 1)
                        {
                            dtbErrorMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            this.errproSTNY.SetError(this.cboNy221SpYear, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboNy221SpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Whole-date checks run only in "ALL" mode. Missing parts stay 0, and IsValidDate
                // returning 0 marks the date as invalid.
                if (strCheckName == "ALL")
                {
                    int d1 = 0, m1 = 0, y1 = 0;

                    if (cboNy221PrDate.SelectedIndex > 0) { d1 = BraneNo.FormatInt(cboNy221PrDate.Value.ToString()); }
                    if (cboNy221PrMon.SelectedIndex > 0) { m1 = BraneNo.FormatInt(cboNy221PrMon.Value.ToString()); }
                    if (cboNy221PrYear.SelectedIndex > 0) { y1 = BraneNo.FormatInt(cboNy221PrYear.Value.ToString()); }

                    if (BraneNo.IsValidDate(y1, m1, d1) == 0)
                    {
                        // The message depends on whether a year is chosen: "YearErr" if so,
                        // otherwise "DateErr". Either way it is attached to the year combo, and
                        // all three parts are coloured.
                        if (cboNy221PrYear.SelectedIndex > 0)
                        {
                            dtbErrorMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            this.errproSTNY.SetError(this.cboNy221PrYear, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbErrorMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            this.errproSTNY.SetError(this.cboNy221PrYear, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboNy221PrDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNy221PrMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNy221PrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The parts are reset so that taxpayer values cannot leak into the spouse
                    // check.
                    d1 = 0; m1 = 0; y1 = 0;

                    if (mstrFilingStatus == "joint")
                    {
                        if (cboNy221SpDate.SelectedIndex > 0) { d1 = BraneNo.FormatInt(cboNy221SpDate.Value.ToString()); }
                        if (cboNy221SpMon.SelectedIndex > 0) { m1 = BraneNo.FormatInt(cboNy221SpMon.Value.ToString()); }
                        if (cboNy221SpYear.SelectedIndex > 0) { y1 = BraneNo.FormatInt(cboNy221SpYear.Value.ToString()); }
                        if (BraneNo.IsValidDate(y1, m1, d1) == 0)
                        {
                            if (cboNy221SpYear.SelectedIndex > 0)
                            {
                                dtbErrorMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                this.errproSTNY.SetError(this.cboNy221SpYear, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbErrorMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                                this.errproSTNY.SetError(this.cboNy221SpYear, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            this.cboNy221SpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboNy221SpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboNy221SpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The order check runs only for joint filers whose dates are already valid.
                    // NumofDays receives the taxpayer date first and the spouse date second. A
                    // negative result marks both year combos.
                    if (!mblnErrFlag && mstrFilingStatus == "joint")
                    {
                        d1 = 0; m1 = 0; y1 = 0;
                        if (cboNy221PrDate.SelectedIndex > 0) { d1 = BraneNo.FormatInt(cboNy221PrDate.Value.ToString()); }
                        if (cboNy221PrMon.SelectedIndex > 0) { m1 = BraneNo.FormatInt(cboNy221PrMon.Value.ToString()); }
                        if (cboNy221PrYear.SelectedIndex > 0) { y1 = BraneNo.FormatInt(cboNy221PrYear.Value.ToString()); }

                        int d2 = 0, m2 = 0, y2 = 0;
                        if (cboNy221SpDate.SelectedIndex > 0) { d2 = BraneNo.FormatInt(cboNy221SpDate.Value.ToString()); }
                        if (cboNy221SpMon.SelectedIndex > 0) { m2 = BraneNo.FormatInt(cboNy221SpMon.Value.ToString()); }
                        if (cboNy221SpYear.SelectedIndex > 0) { y2 = BraneNo.FormatInt(cboNy221SpYear.Value.ToString()); }

                        int iDiffDay = BraneNo.NumofDays(m1, d1, y1, m2, d2, y2);
                        if (iDiffDay < 0)
                        {
                            dtbErrorMessages.Rows.Add(new object[] { "The given from date must be less than to date", "C" });
                            this.errproSTNY.SetError(this.cboNy221PrYear, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            dtbErrorMessages.Rows.Add(new object[] { "The given from date must be less than to date", "C" });
                            this.errproSTNY.SetError(this.cboNy221SpYear, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The dialog opens only in "ALL" mode and only when messages exist. If the user
            // chooses to continue, ResetAllErrProMsgs clears mblnErrFlag, so the caller saves
            // anyway. Otherwise the flag stays set and the caller skips the write.
            if (mblnErrFlag && dtbErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmError = new valvaNix("NY", "Form IT 212 ATT", dtbErrorMessages);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Validates everything, then writes the whole screen in one update while mblnErrFlag is
        /// clear.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONO221Update";
                try
                {
                    // A single update with no WHERE clause, so it sets these columns on every row
                    // of ny_it_221. Names go through FormatName, amounts through FormatAmount and
                    // week counts through FormatInt.
                    strQueryClause = "update ny_it_221 set ";
                    strQueryClause = strQueryClause + "ny_selviria21_pr_empname='" + BraneNo.FormatName(txt221TaxpyrName.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria21_sp_empname='" + BraneNo.FormatName(txt221SpouseName.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria21_payrecvd_col_a='" + BraneNo.FormatAmount(txt221payrecvd_cola.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria21_payrecvd_col_b='" + BraneNo.FormatAmount(txt221payrecvd_colb.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria21_numof_wks_cola='" + BraneNo.FormatInt(txt221numof_wks_cola.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria21_numof_wks_colb='" + BraneNo.FormatInt(txt221numof_wks_colb.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria21_less_wk_col_a='" + BraneNo.FormatAmount(txt221less_wk_cola.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria21_less_wk_col_b='" + BraneNo.FormatAmount(txt221less_wk_colb.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria21_rcv_excl_col_a='" + BraneNo.FormatAmount(txt221rcv_excl_cola.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria21_rcv_excl_col_b='" + BraneNo.FormatAmount(txt221rcv_excl_colb.Text) + "'";
                    // The month combo's text decides whether a date is written. Month, day and
                    // year Values join as 2 + 2 + 4 = 8 characters, the length LoadStoredValues
                    // expects. An empty month writes an empty string.
                    if (cboNy221PrMon.Text.Length > 0)
                    {
                        strQueryClause = strQueryClause + ",ny_selviria21_pr_retire_dt='" + cboNy221PrMon.Value.ToString() + cboNy221PrDate.Value.ToString() + cboNy221PrYear.Value.ToString() + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ny_selviria21_pr_retire_dt=''";
                    }
                    if (cboNy221SpMon.Text.Length > 0)
                    {
                        strQueryClause = strQueryClause + ",ny_selviria21_sp_retire_dt='" + cboNy221SpMon.Value.ToString() + cboNy221SpDate.Value.ToString() + cboNy221SpYear.Value.ToString() + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ny_selviria21_sp_retire_dt=''";
                    }
                    // Convert.ToInt16 turns true into 1 and false into 0, the "1" that
                    // LoadStoredValues tests for.
                    strQueryClause = strQueryClause + ",ny_selviria21_physic_ind='" + Convert.ToInt16(chkphysicind.Checked) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria21_notwithsp_ind='" + Convert.ToInt16(chkdidnotliveind.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception objErro)
                {
                    // Same handling as in LoadStoredValues, but with the update region name set
                    // above.
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objErro.Message.ToString());
                    frmError.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Fills the six date combos. Each list starts with a blank item at index 0, which
        /// ValidateInputs treats as no choice.
        /// </summary>
        private void IntializeControls()
        {
            cboNy221PrDate.Items.Clear();
            cboNy221PrMon.Items.Clear();
            cboNy221PrYear.Items.Clear();
            cboNy221SpDate.Items.Clear();
            cboNy221SpMon.Items.Clear();
            cboNy221SpYear.Items.Clear();
            cboNy221PrMon.Items.Add("");
            cboNy221PrDate.Items.Add("");
            cboNy221PrYear.Items.Add("");
            cboNy221SpDate.Items.Add("");
            cboNy221SpMon.Items.Add("");
            cboNy221SpYear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1977; the loop stops before 1976, and the
            // newest year comes first.
            for (int iYearCounter = BraneNo.TaxYear; iYearCounter > 1976; iYearCounter--)
            {
                cboNy221PrYear.Items.Add(iYearCounter.ToString());
                cboNy221SpYear.Items.Add(iYearCounter.ToString());
            }
            for (int iMonthCount = 1; iMonthCount < 13; iMonthCount++)
            {
                // "0#" pads to two digits: 1 becomes "01" and 12 stays "12", which keeps the saved
                // date at a fixed width.
                cboNy221PrMon.Items.Add(iMonthCount.ToString("0#"));
                cboNy221SpMon.Items.Add(iMonthCount.ToString("0#"));
            }
            // Every month gets days 01 to 31; an impossible day for a month is caught by
            // IsValidDate in "ALL" mode.
            for (int iDayCount = 1; iDayCount < 32; iDayCount++)
            {
                cboNy221PrDate.Items.Add(iDayCount.ToString("0#"));
                cboNy221SpDate.Items.Add(iDayCount.ToString("0#"));
            }
        }
        #region Applying theme and Styles for the controls
        /// <summary>
        /// When the current theme is not "DEFAULT", colours are taken from the matching PribeNia
        /// properties. Under "DEFAULT" the designer colours stay as they are. The check boxes and
        /// the two group boxes are not listed here, so they keep their designer look.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                cboNy221SpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy221SpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy221SpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNy221SpDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy221SpDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy221SpDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                cboNy221SpMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy221SpMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy221SpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txt221SpouseName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                cboNy221PrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy221PrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy221PrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNy221PrDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy221PrDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy221PrDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboNy221PrMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy221PrMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy221PrMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txt221TaxpyrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txt221rcv_excl_cola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt221rcv_excl_cola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt221numof_wks_colb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt221numof_wks_colb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                txt221numof_wks_cola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt221numof_wks_cola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyWagesSalaries.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txt221payrecvd_cola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt221payrecvd_cola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt221rcv_excl_colb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt221rcv_excl_colb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txt221payrecvd_colb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt221payrecvd_colb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txt221less_wk_colb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt221less_wk_colb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt221less_wk_cola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt221less_wk_cola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same theme property as the
                // plain caption labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
