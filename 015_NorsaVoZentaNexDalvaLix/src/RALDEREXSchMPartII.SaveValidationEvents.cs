/*
 * Loads saved values for a scrolling WinForms schedule screen, saves its edits back with an update
 * query, and handles the screen's editor, combo, keyboard, help and delete events.
 * LoadStoredValues reads the form, income, customer and related tables, then either shows the
 * input group box with its grids or shows only the override message. Save paths call
 * VerifyAndSaveCustomerInfo first and check mblnErrFlag and mblnIsExceptionThrown afterwards, so
 * ValidateInputs must run before any write. BraneNo.gstrRegionName is set before each guarded step
 * so the draveLia error dialog can name the step that failed. Changes that affect totals call
 * CalculateRefundMeter and then LoadStoredValues.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchMPartII : UserControl
    {
        /// <summary>
        /// Fills fields and controls from stored data, and then picks which group box to show.
        /// Save, delete, reset and scratch-pad paths all end by calling it.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear Input Screen
            ClearInputScreen();
            // Set before the try so that, on failure, the dialog in the catch reports this load
            // step.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // Only row 0 of wi_form1 is read. With no rows, the form-bound fields and controls
                // are left as they were.
                strSqlQuery = "select wi_us_gov_div,wi_filing_status,wi_non_resi_ind,wi_part_resi_ind,wi_married_njoint_live_ind from wi_form1";
                DataTable dtFormData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtFormData.Rows.Count > 0)
                {
                    txtWiUsGovDiv.Text = BraneNo.InputFieldFmtAmount(dtFormData.Rows[0]["wi_us_gov_div"].ToString());
                    // The filing status is kept as raw text because the spouse lookup below
                    // compares it exactly.
                    wi_filing_status = dtFormData.Rows[0]["wi_filing_status"].ToString().ToString();
                    // Each indicator goes through BraneNo.FormatInt and back to a string. The
                    // later check compares these strings against "0".
                    wi_non_resi_ind = BraneNo.FormatInt(dtFormData.Rows[0]["wi_non_resi_ind"].ToString()).ToString();
                    wi_part_resi_ind = BraneNo.FormatInt(dtFormData.Rows[0]["wi_part_resi_ind"].ToString()).ToString();
                    // An empty stored value leaves the radio's current value unchanged rather than
                    // assigning an empty one.
                    if (dtFormData.Rows[0]["wi_married_njoint_live_ind"].ToString() != "")
                        rdoWimariedjoinind.Value = dtFormData.Rows[0]["wi_married_njoint_live_ind"].ToString();
                }

                // The adjusted gross income comes from XMLConnect, while the form rows come from
                // XMLFormConnect. The two connections are separate sources.
                string strAgiQuery = "select tot_adj_gross_inc from ind_agincome";
                dtResData = XMLConnect.XMLQuery(strAgiQuery);
                if (dtResData.Rows.Count > 0)
                {
                    tot_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                }

                // The row with relation 'P' sets age_o65_p, and the relation 'S' row below sets
                // age_o65_s. An empty column leaves the matching field unchanged.
                dtResData = XMLConnect.XMLQuery("select age_o65 from customer where relation='P'");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["age_o65"].ToString() != "")
                        age_o65_p = dtResData.Rows[0]["age_o65"].ToString();
                }

                // The comparison is case-sensitive, so "Joint" would skip the spouse lookup.
                if (wi_filing_status == "joint")
                {
                    dtResData = XMLConnect.XMLQuery("select age_o65 from customer where relation='S'");
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["age_o65"].ToString() != "")
                            age_o65_s = dtResData.Rows[0]["age_o65"].ToString();
                    }
                }

                // Only the first rrb1099_r row is read. Its amount goes through
                // BraneNo.FormatAmount into dblsimptaxableamt.
                DataTable dtRrbData = XMLFormConnect.XMLQuery("Select simp_taxable_elrevan from rrb1099_r");
                if (dtRrbData.Rows.Count > 0)
                {
                    dblsimptaxableamt = BraneNo.FormatAmount(dtRrbData.Rows[0]["simp_taxable_elrevan"].ToString());
                }

                // Only the count of matching rows is kept, not their contents, so two 'C' rows
                // give 2.
                dtResData = XMLConnect.XMLQuery("Select tce_ind from tax_credit_ext where tce_ind='C'");
                noOfRows_tce_ind = dtResData.Rows.Count;
                
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, the region name set above, the
                // connection's file name and the exception message. The control is then disposed.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }

            // This runs even after the catch above, using whatever indicator values were set
            // before the failure. The single | evaluates both comparisons, and the inputs appear
            // when either indicator is not "0". For example, non-resident "0" with part-resident
            // "1" shows the inputs.
            if (wi_non_resi_ind != "0" | wi_part_resi_ind != "0")
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
                // Hides only the UltraButton controls that sit directly in this control's Controls
                // collection.
                invisbleButtons(this);

                // Each grid summary is reloaded only when the inputs are visible. When the
                // override message is shown, the grids are left untouched.
                ReloadWiSchSBOthSubIncSummary();
                ReloadWiSchSBCharitContSummary();
                ReloadWiSchSBCorpAdjSummary();
                ReloadWiSchSBCorpEntAdjSummary();
                ReloadWiSchSBPhipAdjSummary();
                ReloadWiSchSBPhipEntAdjSummary();

                ReloadWiSchSBOthSubSummary();
                ReloadWiOthAdjSummary();

            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                // The message box is moved to the top-left corner because it is the only visible
                // group box.
                gbxFormOverrideMsg.Location = new Point(5, 0);
                gbxInputs.Visible = false;
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset does not write anything. It reloads stored values, so unsaved edits in bound
            // controls are replaced.
            LoadStoredValues();
        }

        /// <summary>
        /// Checks only the top-level children of usrCntrl, not their nested controls. Matching uses
        /// the full type name as a string, so a subclass of UltraButton stays visible.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }

        /// <summary>
        /// Runs only if the user confirms in the talsaNorNew dialog, which sets
        /// BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Get Confirmation from User here..
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule M", 2);
            talsaNorNew.ShowDialog();
            //If Confirmed then Delete
            if (BraneNo.gblnWarningConfirmInd)
            {

                // These three deletes run outside any try, so a failure here leaves the handler
                // without resetting the form row. They clear the other-subtraction rows, the type
                // 'S' income rows and the entity rows for the five listed tables.
                XMLFormConnect.XMLQuery("delete from wi_oth_subtractions");
                XMLFormConnect.XMLQuery("delete from wi_oth_inc_add_sub where wi_oth_inc_type='S'");
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_charit_cont' or wi_entity_table_name='wi_sch_sb_corp_adj' or wi_entity_table_name='wi_sch_sb_corp_ent_adj' or wi_entity_table_name='wi_sch_sb_pship_adj' or wi_entity_table_name='wi_sch_sb_pship_ent_adj'");

                //Reset Screen
                BraneNo.gstrRegionName = "RALDEREXSchSBUpdate";
                // Only wi_us_gov_div is reset to '0', and the query has no where clause. The
                // refund meter and the screen are refreshed after this block either way.
                try
                {
                    strQueryClause = "update wi_form1 set";
                    strQueryClause += " wi_us_gov_div='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// As a Disposed handler, this also runs when the error paths and NextCtrlLinkLabelClicked
        /// call this.Dispose(), so the in-memory content is written out then too.
        /// </summary>
        private void RALDEREXScheduleSB_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The single &amp; evaluates both flags. The screen reloads only when validation passed
        /// and no save step threw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag & !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates all inputs first; nothing is written when ValidateInputs leaves mblnErrFlag
        /// set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXSchSBUpd";
                // The update has no where clause, so it sets these columns on every wi_form1 row.
                // The values are the control text placed inside quotes.
                try
                {
                    strQueryClause = "update wi_form1 set";
                    strQueryClause = strQueryClause + " wi_us_gov_div='" + txtWiUsGovDiv.Text + "'";
                    strQueryClause = strQueryClause + ",wi_married_njoint_live_ind='" + rdoWimariedjoinind.Value + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Setting this flag stops cmdSave_Click from reloading. The refund-meter step
                    // below still runs in its own try, with its own region name.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a full save, or a control's Name when a field loses focus.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The ErrMessage and ErrType columns make up the table passed to the valvaNix dialog.
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");

            // This shared flag is what cmdSave_Click, NextCtrlLinkLabelClicked and
            // fnScratchPadValue read right after VerifyAndSaveCustomerInfo returns.
            mblnErrFlag = false;

            // The error dialog is meant only for a full check that has collected messages.
            // Per-field checks never open it.
            if (mblnErrFlag && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both Substring calls need a Name at least seven characters long, or they throw
                // ArgumentOutOfRangeException.
                valvaNix valvaNix = new valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), dtErrMsgs);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
                {
                    // ResetAllErrProMsgs runs only if the user chose to continue despite the
                    // listed errors.
                    ResetAllErrProMsgs();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Climbs seven Parent levels and moves the control named lblRefundMeterEvent to (400,
            // 23). If any parent is null, or no control has that key, the indexer returns null and
            // the assignment throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves first. Navigation happens only when the save left mblnErrFlag clear.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblclick = (LinkLabel)sender;
                // Tag must not be null here, because ToString on it would throw. A blank tag means
                // no navigation.
                if (lblclick.Tag.ToString().Trim() != "")
                {
                    // For example, a tag of " schA " sets "LINKCTRL#SCHA". The control then
                    // disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblclick.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// mblnisScratchPad is true only while this runs. If the body throws, it is not reset.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a masked editor with exactly one right-side button keyed "SCRATCH" opens
                // the pad.
                if (mskEdit.ButtonsRight.Count == 1)
                {
                    if (mskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current inputs are saved before the pad opens, so the pad works from
                        // stored values.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string RefTable = "";
                            string RefColumn = "";
                            string RefValue = "";
                            string RefField = "";
                            string RefNewValue = "";
                            // The button Tag must hold at least four '#'-separated parts, or
                            // Tags[3] throws. For example, "t#c#v#f" gives table t, column c,
                            // value v and field f.
                            string[] Tags = mskEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            RefTable = Tags[0];
                            RefColumn = Tags[1];
                            RefValue = Tags[2];
                            RefField = Tags[3];
                            RefNewValue = "1001";
                            jalriFenStateScratchPad frmZentaNexScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), RefTable, RefColumn, RefValue, RefField, RefNewValue);
                            frmZentaNexScratchPad.ShowDialog();
                            // The screen is recalculated and reloaded only when the pad reports
                            // that a calculation is needed.
                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Chooses a help tag for the focused control, publishes it in
        /// BraneNo.gstrPRONextUserCtrlName, and signals by moving a label seven parents up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagValues = "";
            // The | evaluates both Tag checks, so ActiveControl.Parent must not be null once
            // ActiveControl is set.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null | this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag. Convert.ToString turns a null Tag into
                // "", and then no help is shown.
                if (this.ActiveControl.Name != "")
                    tagValues = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagValues = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagValues != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagValues;
                    // This uses the same seven-level Parent climb as CalculateRefundMeter, with a
                    // different label and location.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// The tag is chosen by the same rule as showHelpOnIndex. Here each '#'-separated part
        /// becomes one FileName row for frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String tagValues = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null | this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tagValues = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagValues = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagValues != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    if (tagValues.IndexOf('#') != -1)
                    {
                        // For example, "a#b" gives the rows "a" and "b", and "a#" gives "a" plus
                        // an empty row.
                        String[] strFiles = tagValues.Split(new char[] { '#' });
                        for (int intTagCount = 0; intTagCount < strFiles.Length; intTagCount++)
                        {
                            dtFileName.Rows.Add(new object[] { strFiles[intTagCount] });
                        }

                    }
                    else
                        dtFileName.Rows.Add(new object[] { tagValues });
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtFileName);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// When a scroll bar is visible, the page and arrow keys move the view by fixed steps. Page
        /// keys and left/right move 50 pixels, and up/down move 5.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) tests both scroll bar flags, so these keys only move the
                    // view when the control can scroll. AutoScrollPosition reads back
                    // negative offsets but is set with positive ones, so the Y is negated before
                    // adding; for example a read of -120 with PageDown sets 170. Horizontal keys
                    // use the same rule.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
                // The base handler still runs after the scroll, so normal key handling such as
                // focus movement also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// This flag and ComboAfterCloseUp tell ComboMouseWheel whether the list area counts as
        /// part of the combo.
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
        /// A wheel event over the combo, or over its open list, is left alone. Anywhere else, focus
        /// moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnIsonDropDownControl = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            if (myCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsonDropDownControl = false;
            }
            // handle clicking on open drop-down control - by default the control get's closed
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intDropDownRectWidth = myCombo.DropDownListWidth;
                if (intDropDownRectWidth == 0)
                    intDropDownRectWidth = myCombo.Width;
                // The list area is estimated to start just below the combo. For example, Height 22
                // and MaxDropDownItems 8 give a height of (22 - 2) * 8 = 160.
                Rectangle myRectangle = new Rectangle(0, myCombo.Height, intDropDownRectWidth, (myCombo.Height - 2) * myCombo.MaxDropDownItems);
                if (myRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsonDropDownControl = false;
                }
            }
            // If already focussed on this combo will not do anything
            if (blnIsonDropDownControl)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Raises the border, highlights the field unless it is read-only, selects the text and
        /// shows help for the field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!myMaskEdit.ReadOnly) myMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            myMaskEdit.SelectAll();
            // For masks containing "double", a value that parses to zero is blanked, so "0.00"
            // becomes "". Text that does not parse as a number throws FormatException.
            if (myMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (myMaskEdit.Text.Trim() != "")
                {
                    Double dblCheckZero = Convert.ToDouble(myMaskEdit.Text);
                    if (dblCheckZero == 0)
                    {
                        myMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This reverses the Enter styling. For "double" masks, a blank or zero value is replaced
        /// by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!myMaskEdit.ReadOnly) myMaskEdit.Appearance.BackColor = Color.White;
            if (myMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (myMaskEdit.Text.Trim() == "")
                {
                    myMaskEdit.Text = myMaskEdit.NullText.Trim();
                }
                else if (myMaskEdit.Text.Trim() != "")
                {
                    Double dblCheckZero = Convert.ToDouble(myMaskEdit.Text);
                    if (dblCheckZero == 0)
                    {
                        myMaskEdit.Text = myMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, and then it validates this field unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!myMaskEdit.ReadOnly) myMaskEdit.Appearance.BackColor = Color.White;
            if (myMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (myMaskEdit.Text.Trim() == "")
                {
                    myMaskEdit.Text = myMaskEdit.NullText.Trim();
                }
                else if (myMaskEdit.Text.Trim() != "")
                {
                    Double dblCheckZero = Convert.ToDouble(myMaskEdit.Text);
                    if (dblCheckZero == 0)
                    {
                        myMaskEdit.Text = myMaskEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myMaskEdit.Name);
            }
        }

        /// <summary>
        /// UltraTextEditor fields get the same border and colour styling as masked editors, without
        /// any zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            myTextEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            myTextEdit.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Leave styling plus a per-field ValidateInputs call, skipped while mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            myTextEdit.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myTextEdit.Name);
            }
        }

        /// <summary>
        /// Plain TextBox fields only change their background colour, because no border style is set
        /// here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox box1 = (TextBox)sender;
            box1.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox box1 = (TextBox)sender;
            box1.BackColor = Color.White;
        }
        /// <summary>
        /// After restoring the background, the field is validated by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox box1 = (TextBox)sender;
            box1.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(box1.Name);
            }
        }
        /// <summary>
        /// Combos change only their border style and show help. No background colour is set.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Restores the dashed border and validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myCombo.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this leaves the background colour alone. Zero is blanked
        /// only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            myMaskEdit.SelectAll();
            if (myMaskEdit.InputMask.IndexOf("double") != -1 && (!myMaskEdit.ReadOnly))
            {
                if (myMaskEdit.Text.Trim() != "")
                {
                    Double dblCheckZero = Convert.ToDouble(myMaskEdit.Text);
                    if (dblCheckZero == 0)
                    {
                        myMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// A blank or zero value is replaced by NullText only for editable "double" masks.
        /// Read-only fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (myMaskEdit.InputMask.IndexOf("double") != -1 && (!myMaskEdit.ReadOnly))
            {
                if (myMaskEdit.Text.Trim() == "")
                {
                    myMaskEdit.Text = myMaskEdit.NullText.Trim();
                }
                else if (myMaskEdit.Text.Trim() != "")
                {
                    Double dblCheckZero = Convert.ToDouble(myMaskEdit.Text);
                    if (dblCheckZero == 0)
                    {
                        myMaskEdit.Text = myMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The check includes controls whose parent is an UltraTextEditor, so an edit box inside
        /// that editor also qualifies.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsChange = true;
            }

            if (blnIsChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled suppresses the original arrow key. SendKeys then sends Tab for Down
                    // and Shift+Tab ("+{Tab}") for Up.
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
        /// Returns one row describing a single document: display text, key, file name and the "0"
        /// flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfFiles = new DataTable();
            pdfFiles.Columns.Add("DisplayText");
            pdfFiles.Columns.Add("PdfKey");
            pdfFiles.Columns.Add("TargetLink");
            pdfFiles.Columns.Add("PubInsInd");
            pdfFiles.Rows.Add(new object[] { "WI Schedule M", "SCHM", "wi_sch_M.pdf", "0" });
            return pdfFiles;
        }

        /// <summary>
        /// Returns a one-row table in the FileName shape that frmHelpShow also takes.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable helpFile = new DataTable();
            helpFile.Columns.Add("FileName");
            helpFile.Rows.Add(new object[] { "5001112" });
            return helpFile;
        }

        /// <summary>
        /// Empty, null or "NaN" counts as 0. Whitespace-only text such as "  " fails the Trim test
        /// and also returns 0. Non-numeric text throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblResultVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResultVal = Convert.ToDouble(strAmountVal);
                // Math.Round uses banker's rounding, so 2.5 becomes 2, unlike JALVOTIXRound where
                // 2.5 becomes 3.
                dblResultVal = Math.Round(dblResultVal);
            }
            return dblResultVal;
        }

        /// <summary>
        /// A NaN whose text is "NaN" becomes 0. Midpoints round away from zero, so -2.5 becomes -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Follows the same empty, null and "NaN" rules as FormatAmount. Convert.ToInt32 does not
        /// round a string, so "12.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intResultVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intResultVal = Convert.ToInt32(strAmountVal);
            }
            return intResultVal;
        }

        /// <summary>
        /// Does nothing unless exactly one grid row is selected. The delete uses that row's
        /// wi_oth_subtractionsID cell.
        /// </summary>
        private void cmdWiSchSBOthSubIncDelete_Click(object sender, EventArgs e)
        {
            //check the datagrid is filled
            //get the id
            //check id is not 0
            //delete the row form file with id
            if (dgvWiSchSbBOthSubInc.SelectedRows.Count == 1)
            {
                //Get confirmation from User
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // After the delete, the grid is reloaded before the refund meter is
                    // recalculated.
                    XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subtractionsID=" + dgvWiSchSbBOthSubInc.SelectedRows[0].Cells["wi_oth_subtractionsID"].Value.ToString());
                    ReloadWiSchSBOthSubIncSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the editor for the selected row's ID. The grid is reloaded however the dialog
        /// closes.
        /// </summary>
        private void cmdWiSchSBOthSubIncEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSbBOthSubInc.SelectedRows.Count == 1)
            {
                frmWIOtherSubtractions frm = new frmWIOtherSubtractions("Edit", dgvWiSchSbBOthSubInc.SelectedRows[0].Cells["wi_oth_subtractionsID"].Value.ToString(), "Subtractions to Income");
                frm.ShowDialog();
                ReloadWiSchSBOthSubIncSummary();
            }
        }

        private void cmdWiSchSBOthSubIncAdd_Click(object sender, EventArgs e)
        {
            // "0" is passed as the ID for a new record, and the grid is reloaded after the dialog
            // closes.
            frmWIOtherSubtractions frm = new frmWIOtherSubtractions("Add", "0", "Subtractions to Income");
            frm.ShowDialog();
            ReloadWiSchSBOthSubIncSummary();
        }
    }
}
