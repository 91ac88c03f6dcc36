/*
 * Loads, saves, resets and deletes the data behind the WI Schedule SB user control, and handles
 * its focus, help, scroll, combo and scratch-pad events. LoadStoredValues clears the screen, reads
 * wi_form1 and several other tables through XMLFormConnect and XMLConnect into controls and class
 * fields, then shows the input panel only when both residency indicators are "0". Saving runs
 * ValidateInputs, writes the two editable values back to wi_form1 and signals a refund-meter
 * refresh; the delete menu clears the schedule's related rows before the same refresh and reload.
 * Refresh and help signals reach the hosting form by moving a named label seven Parent levels up.
 * Failures show a draveLia dialog and dispose the control, and RALDEREXScheduleSB_Disposed writes
 * XMLFormConnect's memory content to file.
 */
using System;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleSB : System.Windows.Forms.UserControl
	{
        #region State Specific Functions
        /// <summary>
        /// Rebuilds the screen from storage. It clears the inputs first, then refills them, so any
        /// unsaved edits on screen are replaced. Values that are only kept in fields (filing
        /// status, adjusted gross income, the over-65 flags, the simplified taxable amount and the
        /// tce_ind count) keep their earlier values when a query returns no row.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name goes into the error dialog, so a failure can be traced to this load
            // step.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                //Specific to Form : START
                //-------------------------
                strSqlQuery = "select wi_us_gov_div,wi_filing_status,wi_non_resi_ind,wi_part_resi_ind,wi_married_njoint_live_ind from wi_form1";
                DataTable dtStateXML = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no wi_form1 row, the controls stay as ClearInputScreen left them and the
                // two residency indicator fields are not assigned here.
                if (dtStateXML.Rows.Count > 0)
                {
                    txtWiUsGovDiv.Text = BraneNo.InputFieldFmtAmount(dtStateXML.Rows[0]["wi_us_gov_div"].ToString());
                    wi_filing_status = dtStateXML.Rows[0]["wi_filing_status"].ToString().ToString();
                    // Each indicator is passed through BraneNo.FormatInt and back to a string, so
                    // the check against "0" at the end of this method compares integer text.
                    wi_non_resi_ind = BraneNo.FormatInt(dtStateXML.Rows[0]["wi_non_resi_ind"].ToString()).ToString();
                    wi_part_resi_ind = BraneNo.FormatInt(dtStateXML.Rows[0]["wi_part_resi_ind"].ToString()).ToString();
                    
                    // An empty stored value leaves the radio group as it was after clearing.
                    if (dtStateXML.Rows[0]["wi_married_njoint_live_ind"].ToString() != "")
                        rdoWimariedjoinind.Value = dtStateXML.Rows[0]["wi_married_njoint_live_ind"].ToString();
                }

                string strSqlQuery1 = "select tot_adj_gross_inc from ind_agincome";
                dtResData = XMLConnect.XMLQuery(strSqlQuery1);
                if (dtResData.Rows.Count > 0)
                {
                    tot_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                }
                // Only the primary person's row (relation 'P') is read here, and age_o65_p is
                // overwritten only by a non-empty value.
                dtResData = XMLConnect.XMLQuery("select age_o65 from customer where relation='P'");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["age_o65"].ToString() != "") age_o65_p = dtResData.Rows[0]["age_o65"].ToString();
                }
                // The spouse's row (relation 'S') is read only when the filing status just loaded
                // is "joint".
                if (wi_filing_status == "joint")
                {
                    dtResData = XMLConnect.XMLQuery("select age_o65 from customer where relation='S'");
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["age_o65"].ToString() != "") age_o65_s = dtResData.Rows[0]["age_o65"].ToString();
                    }
                }
                DataTable dt1099R = XMLFormConnect.XMLQuery("Select simp_taxable_elrevan from rrb1099_r");
                if (dt1099R.Rows.Count > 0)
                {
                    dblsimptaxableamt = BraneNo.FormatAmount(dt1099R.Rows[0]["simp_taxable_elrevan"].ToString());
                }

                // Only the number of rows whose tce_ind is 'C' is kept, not their contents.
                dtResData = XMLConnect.XMLQuery("Select tce_ind from tax_credit_ext where tce_ind='C'");
                noOfRows_tce_ind = dtResData.Rows.Count;
                //-------------------------
                //Specific to Form : END

            }
            catch (Exception ex)
            {
                // After the dialog closes, the control is disposed, but execution still continues
                // to the panel selection below.
                draveLia ot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ot.ShowDialog();
                this.Dispose();
            }

            // Both indicators must be "0" for the inputs to show. For example, wi_non_resi_ind "1"
            // with wi_part_resi_ind "0" shows the override message instead.
            if (wi_non_resi_ind == "0" && wi_part_resi_ind == "0")
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
                // Hides the UltraButton controls that sit directly on this user control while the
                // input panel is shown.
                invisbleButtons(this);
                //Specific to Form : START
                //-------------------------
                ReloadWiSchSBOthSubIncSummary();
                ReloadWiSchSBCharitContSummary();
                ReloadWiSchSBCorpAdjSummary();
                ReloadWiSchSBCorpEntAdjSummary();
                ReloadWiSchSBPhipAdjSummary();
                ReloadWiSchSBPhipEntAdjSummary();
                ReloadWiSchSBOthSubSummary();
                //-------------------------
                //Specific to Form : END
            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                // Moves the message box to the top-left corner, at (5, 0), in place of the hidden
                // inputs panel.
                gbxFormOverrideMsg.Location = new Point(5, 0);
                gbxInputs.Visible = false;
            }
        }

        /// <summary>
        /// Reset discards on-screen changes by reloading everything from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {

            LoadStoredValues();
        }

        /// <summary>
        /// Checks only the direct children of the given control, so buttons nested inside group
        /// boxes or panels are not hidden. The match is on the exact type-name string, so a
        /// subclass of UltraButton is not matched.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control myCtrl in usrCntrl.Controls)
            {
                if (myCtrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    myCtrl.Visible = false;
                }
            }

        }

        /// <summary>
        /// Deletes every Schedule SB entry only after the user confirms.
        /// BraneNo.gblnWarningConfirmInd is read after the dialog closes. The refund meter is
        /// refreshed before the reload.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

            talsaNorNew ofrmJALVOTIXOthInc = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule SB", 2);
            ofrmJALVOTIXOthInc.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                //Specific to Form : START
                //-------------------------
                XMLFormConnect.XMLQuery("delete from wi_oth_subtractions");
                XMLFormConnect.XMLQuery("delete from wi_oth_inc_add_sub where wi_oth_inc_type='S'");
                // Entity detail rows are removed only for the five Schedule SB entity table names
                // listed. Entity rows for other tables are left alone.
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_charit_cont' or wi_entity_table_name='wi_sch_sb_corp_adj' or wi_entity_table_name='wi_sch_sb_corp_ent_adj' or wi_entity_table_name='wi_sch_sb_pship_adj' or wi_entity_table_name='wi_sch_sb_pship_ent_adj'");
                //-------------------------
                //Specific to Form : END				

                BraneNo.gstrRegionName = "RALDEREXSchSBUpdate";
                try
                {
                    // Of the wi_form1 fields, only wi_us_gov_div is reset, to '0'. The
                    // married-not-living-jointly indicator keeps its stored value.
                    strQueryClause = "update wi_form1 set";
                    //Specific to Form : START
                    //-------------------------
                    strQueryClause += " wi_us_gov_div='0'";
                    //-------------------------
                    //Specific to Form : END
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia ot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ot.ShowDialog();
                    this.Dispose();
                }

                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Flushes the in-memory XML store to its file when the control is disposed, including
        /// disposals triggered by the error handlers.
        /// </summary>
        private void RALDEREXScheduleSB_Disposed(object sender, EventArgs e)
        {

            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads the screen only when validation raised no error flag and no exception was
        /// recorded during the save.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Writes to storage only when ValidateInputs leaves mblnErrFlag false. The text box text
        /// and the radio value are placed into the update statement as they stand.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXSchSBUpd";
                try
                {
                    // Builds one update with both editable columns, for example: update wi_form1
                    // set wi_us_gov_div='150',wi_married_njoint_live_ind='...'.
                    strQueryClause = "update wi_form1 set";
                    strQueryClause = strQueryClause + " wi_us_gov_div='" + txtWiUsGovDiv.Text + "'";
                    strQueryClause += ",wi_married_njoint_live_ind='" + rdoWimariedjoinind.Value + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {

                    mblnIsExceptionThrown = true;
                    draveLia ot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ot.ShowDialog();
                    this.Dispose();
                }

                // The refund-meter signal runs only after the update attempt and uses its own
                // region name, so a failure there is reported under it.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {

                    mblnIsExceptionThrown = true;
                    draveLia ot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ot.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects validation messages in a two-column table (message and type) and clears
        /// mblnErrFlag on entry. The block below shows the message dialog only when messages exist
        /// and the full check "ALL" was requested.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (mblnErrFlag)
            {
                if (dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // Takes the two characters at positions 5 and 6 of the control's Name, plus
                    // the Name from position 5 onward. A Name shorter than 7 characters makes
                    // Substring throw ArgumentOutOfRangeException.
                    valvaNix obj = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessages);
                    obj.ShowDialog();

                    // When the user chooses to continue despite errors, the error indicators are
                    // cleared.
                    if (obj.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        /// <summary>
        /// Signals a refund-meter refresh only by moving the hosting form's lblRefundMeterEvent
        /// label to (400, 23). No calculation happens in this method. A missing ancestor at any of
        /// the seven Parent levels, or no control with that name, raises NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// mblnisScratchPad is true while this handler runs. It acts only when the active control
        /// is an UltraMaskedEdit with exactly one right-side button keyed "SCRATCH". The screen is
        /// saved first, and the scratch pad opens only when validation passed.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myActiveText = (UltraMaskedEdit)this.ActiveControl;
                if (myActiveText.ButtonsRight.Count == 1 && myActiveText.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strBaseFormAlias = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strIndex = "";
                        string strFixedIndexVal = "";
                        // The button Tag must hold at least four '#'-separated parts, for example
                        // "A#T#F#I", which gives alias A, table T, field F and index I. Fewer
                        // parts cause IndexOutOfRangeException.
                        string[] strScratchPadPara = myActiveText.ButtonsRight[0].Tag.ToString().Split('#');
                        strBaseFormAlias = strScratchPadPara[0];
                        strTableName = strScratchPadPara[1];
                        strFieldName = strScratchPadPara[2];
                        strIndex = strScratchPadPara[3];

                        //State Scratchpad fixed index state val
                        //This is to allow more than one scratchpad for a control in same state. But differnt fixed index values
                        //If no such scenario, you can always give "1001" for any scratchpad
                        strFixedIndexVal = "1001";

                        jalriFenStateScratchPad ScratchPadForm = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strBaseFormAlias, strTableName, strFieldName, strIndex, strFixedIndexVal);
                        ScratchPadForm.ShowDialog();

                        // The refund meter is recalculated and the screen reloaded only when the
                        // scratch pad reports that a calculation is needed.
                        if (ScratchPadForm.gblnNeedToCallCalculation)
                        {
                            //Specific to Form : START
                            CalculateRefundMeter();
                            LoadStoredValues();
                            //*******************************
                            //Specific to Form : END
                        }

                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Chooses the help key from the active control's Tag when that control has a Name,
        /// otherwise from its parent's Tag. A named control with a null Tag gives "" through
        /// Convert.ToString, so no help is shown.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    // The global value carries the help key to the host as "SHOWHELP#" plus the
                    // key, and moving lblIntializeEvent seven Parent levels up is the signal to
                    // read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }        
        }

        /// <summary>
        /// Opens the help dialog directly rather than signalling the host. The Tag is chosen by the
        /// same rule as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable objHelp = new DataTable();
                    objHelp.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two rows, "a" and "b". A Tag without '#' becomes
                    // one row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArrHelpList = strHelpFileName.Split('#');
                        for (int nLoop = 0; nLoop < strArrHelpList.Length; nLoop++)
                        {
                            objHelp.Rows.Add(strArrHelpList[nLoop]);
                        }
                    }
                    else
                        objHelp.Rows.Add(strHelpFileName);

                    frmHelpShow ofrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), objHelp);
                    ofrmHelpShow.ShowDialog();
                }
            }        
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling is adjusted only when a scroll bar is shown, the meaning given
            // here to GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible). Either way the key still goes on to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition is read back as negative offsets but set with positive ones,
                // so each coordinate is negated. For example, with the view scrolled 100 px down,
                // Page Down sets Y to 150.
                if (keyData == Keys.Next)
                {
                    // Page Down and Page Up move 50 px vertically, the Up and Down arrows 5 px,
                    // and Left and Right 50 px horizontally.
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
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Records that a combo list is open, so ComboMouseWheel also counts the area of that list.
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
        /// Keeps focus on the combo only when the wheel event's location lies over the combo itself
        /// or, while its list is open, over the estimated list area. Otherwise focus moves to
        /// lblMainHead.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Boolean mblnCorrectCombo = true;
            UltraComboEditor myCombo = (UltraComboEditor)sender;

            if (myCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnCorrectCombo = false;
            }
            if (mblnisDropDownShowed)
            {
                int ndropdownwitdh = myCombo.DropDownListWidth;
                if (ndropdownwitdh == 0)
                    ndropdownwitdh = myCombo.Width;

                // Estimates the open list below the combo. For example, with height 22,
                // DropDownListWidth 0 and MaxDropDownItems 8, the rectangle starts at y 22, takes
                // the combo's width and is (22 - 2) * 8 = 160 px tall.
                Rectangle ComboDropdownClientArea = new Rectangle(0, myCombo.Height, ndropdownwitdh, (myCombo.Height - 2) * myCombo.MaxDropDownItems);
                if (ComboDropdownClientArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnCorrectCombo = false;
                }
            }

            if (mblnCorrectCombo)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the entered editor with a solid border, and with a yellow background unless
        /// it is read-only, then selects all its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {			
			
			UltraMaskedEdit myText = ((UltraMaskedEdit)(sender));
            myText.BorderStyle = UIElementBorderStyle.Solid;
            if(!myText.ReadOnly)
                myText.Appearance.BackColor = Color.LightGoldenrodYellow;
            myText.SelectAll();
			
            if (myText.InputMask.IndexOf("double") != -1)
            {
                if (myText.Text.Trim() != "")
                {
                    Double dblAmount = Convert.ToDouble(myText.Text);
                    if (dblAmount == 0)
                    {
                        myText.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the default look. For "double" masks, empty or zero text is replaced by the
        /// trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myText = ((UltraMaskedEdit)(sender));
            myText.BorderStyle = UIElementBorderStyle.Default;
            if (!myText.ReadOnly)
                myText.Appearance.BackColor = Color.White;

            if (myText.InputMask.IndexOf("double") != -1)
            {
                if (myText.Text.Trim() == "")
                {
                    myText.Text = myText.NullText.Trim();
                }
                else if (myText.Text.Trim() != "")
                {
                    Double dblAmount = Convert.ToDouble(myText.Text);
                    if (dblAmount == 0)
                    {
                        myText.Text = myText.NullText.Trim();

                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validates this control by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myText = ((UltraMaskedEdit)(sender));
            myText.BorderStyle = UIElementBorderStyle.Default;
            if (!myText.ReadOnly)
                myText.Appearance.BackColor = Color.White;

            if (myText.InputMask.IndexOf("double") != -1)
            {
                if (myText.Text.Trim() == "")
                {
                    myText.Text = myText.NullText.Trim();
                }
                else if (myText.Text.Trim() != "")
                {
                    Double dblAmount = Convert.ToDouble(myText.Text);
                    if (dblAmount == 0)
                    {
                        myText.Text = myText.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myText.Name);
            }
        }

        /// <summary>
        /// Text-editor counterpart of the masked enter handler, without text selection or zero
        /// blanking.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor myText = ((UltraTextEditor)(sender));
            myText.BorderStyle = UIElementBorderStyle.Solid;
            myText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor myText = ((UltraTextEditor)(sender));
            myText.BorderStyle = UIElementBorderStyle.Default;
            myText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the default border and white background, then validates this control by name
        /// unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor myText = ((UltraTextEditor)(sender));
            myText.BorderStyle = UIElementBorderStyle.Default;
            myText.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myText.Name);
            }
        }

        /// <summary>
        /// Standard TextBox version: only the background colour changes before the help lookup.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox myText = ((TextBox)(sender));
            myText.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox myText = ((TextBox)(sender));
            myText.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the white background, then validates this TextBox by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox myText = ((TextBox)(sender));
            myText.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myText.Name);
            }
        }

        /// <summary>
        /// Combos get only a border change on enter, with no colour change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor myCombo = ((UltraComboEditor)(sender));
            myCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor myCombo = ((UltraComboEditor)(sender));
            myCombo.BorderStyle = UIElementBorderStyle.Default;
        }

        /// <summary>
        /// Restores the default combo border, then validates this combo by name unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor myCombo = ((UltraComboEditor)(sender));
            myCombo.BorderStyle = UIElementBorderStyle.Default;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myCombo.Name);
            }
        }

        /// <summary>
        /// Override variant: no background colour change, and zero blanking applies only to
        /// editable "double" fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myText = ((UltraMaskedEdit)(sender));
            myText.BorderStyle = UIElementBorderStyle.Solid;
            myText.SelectAll();

            if (myText.InputMask.IndexOf("double") != -1 && !myText.ReadOnly)
            {
                if (myText.Text.Trim() != "")
                {
                    Double dblAmount = Convert.ToDouble(myText.Text);
                    if (dblAmount == 0)
                    {
                        myText.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Override variant of the leave handler: for editable "double" fields, empty or zero text
        /// becomes the trimmed NullText, and read-only ones are left untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myText = ((UltraMaskedEdit)(sender));
            myText.BorderStyle = UIElementBorderStyle.Default;

            if (myText.InputMask.IndexOf("double") != -1 && !myText.ReadOnly)
            {
                if (myText.Text.Trim() == "")
                {
                    myText.Text = myText.NullText.Trim();
                }
                else if (myText.Text.Trim() != "")
                {
                    Double dblAmount = Convert.ToDouble(myText.Text);
                    if (dblAmount == 0)
                    {
                        myText.Text = myText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// In masked and text editors, including the inner box whose parent is an UltraTextEditor,
        /// Down sends Tab and Up sends Shift+Tab. Handled stops the editor from processing the
        /// arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnValidText = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidText = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidText = true;
            }

            if (blnValidText)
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

        /// <summary>
        /// Returns one row describing the Schedule SB PDF, with the columns display text, key, file
        /// name and PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable myTable = new DataTable();
            myTable.Columns.Add("DisplayText");
            myTable.Columns.Add("PdfKey");
            myTable.Columns.Add("TargetLink");
            myTable.Columns.Add("PubInsInd");

            myTable.Rows.Add("WI Schedule SB", "SCHSB", "wi_sch_sb.pdf", "0");

            return myTable;
        }
        /// <summary>
        /// Returns a single help-file key in a one-column table.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objHelp = new DataTable();
            objHelp.Columns.Add("FileName");

            objHelp.Rows.Add("5001112");

            return objHelp;
        }

        /// <summary>
        /// Empty, null or "NaN" becomes 0, and whitespace-only text also yields 0 through the Trim
        /// check. Math.Round here rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
        /// Non-numeric text throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double myDouble = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                myDouble = Convert.ToDouble(strAmountVal);
                myDouble = Math.Round(myDouble);
            }
            return myDouble;
        }

        /// <summary>
        /// NaN becomes 0, and halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (Convert.ToString(dblDataVal) == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Empty, null, "NaN" or whitespace-only text yields 0. Text with a decimal part, such as
        /// "1.5", makes Convert.ToInt32 throw FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int myNumber = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                myNumber = Convert.ToInt32(strAmountVal);
            }
            return myNumber;
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected and the user confirms. The row is
        /// deleted by its wi_oth_subtractionsID, then the summary is reloaded and the refund meter
        /// signalled.
        /// </summary>
        private void cmdWiSchSBOthSubIncDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSbBOthSubInc.SelectedRows.Count == 1)
            {
                talsaNorNew otalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                otalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subtractionsID=" + dgvWiSchSbBOthSubInc.SelectedRows[0].Cells["wi_oth_subtractionsID"].Value.ToString() + "");

                    ReloadWiSchSBOthSubIncSummary();
                    CalculateRefundMeter();

                }

            }
        }

        /// <summary>
        /// Opens the subtraction form in Edit mode for the single selected row's ID, then reloads
        /// the summary after the dialog closes. No refund-meter signal is sent here.
        /// </summary>
        private void cmdWiSchSBOthSubIncEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSbBOthSubInc.SelectedRows.Count == 1)
            {
                frmWIOtherSubtractions ofrmWIOtherSubtractions = new frmWIOtherSubtractions("Edit", dgvWiSchSbBOthSubInc.SelectedRows[0].Cells["wi_oth_subtractionsID"].Value.ToString(), "Subtractions to Income");

                ofrmWIOtherSubtractions.ShowDialog();
                ReloadWiSchSBOthSubIncSummary();
            }
        }

        /// <summary>
        /// Opens the subtraction form in Add mode with ID "0", then reloads the summary after it
        /// closes.
        /// </summary>
        private void cmdWiSchSBOthSubIncAdd_Click(object sender, EventArgs e)
        {
            frmWIOtherSubtractions ofrmWIOtherSubtractions = new frmWIOtherSubtractions("Add", "0", "Subtractions to Income");

            ofrmWIOtherSubtractions.ShowDialog();
            ReloadWiSchSBOthSubIncSummary();
        }

        #endregion

    }
}
