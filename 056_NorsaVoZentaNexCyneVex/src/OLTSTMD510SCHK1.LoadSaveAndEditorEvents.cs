/*
 * Loads, saves and edits the single md_510_sch_k1 record shown on this panel, and handles the
 * focus, keyboard, scratch-pad, help and combo events for its editors. LoadStoredValues clears the
 * screen and copies the first row of md_510_sch_k1 into the editors. VerifyAndSaveCustomerInfo
 * validates the input, writes every editor back in one update statement that also takes the member
 * address from ind_label, and then calls CalculateRefundMeter. The scratch-pad handler saves
 * before it opens the pad, and it recalculates and reloads when the pad asks for that. Enter and
 * Leave handlers restyle the editor, show its help and, unless mblnIsBlockValidation is set,
 * validate it by name. A failure in load, save or recalculation sets mblnIsExceptionThrown, shows
 * a draveLia dialog naming BraneNo.gstrRegionName and disposes the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD510SCHK1 : UserControl
    {
        #region Load record if exists in database
        /// <summary>
        /// Fills the editors from md_510_sch_k1 and then lets BraneNo adjust the seven amount boxes
        /// for scratch-pad entries. It is also called again after a scratch pad that requested
        /// recalculation, so it must tolerate being run on an already populated screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // ClearInputScreen runs before the query, so whatever it resets stays reset when the
            // table returns no row.
            ClearInputScreen();
            // The catch block passes this region name to the error dialog, so it must be set
            // before anything in the try can throw.
            BraneNo.gstrRegionName = "OLTSTMDRetrive";

            try
            {
                // The query text goes into the shared field strQueryClause, which
                // VerifyAndSaveCustomerInfo also writes through this.strQueryClause.
                strQueryClause = "select ";

                strQueryClause += "md_schk1_who,md_sch_k1_valtavo_name,md_sch_k1_valtavo_fein,md_sch_k1_valtavo_addr,md_sch_k1_valtavo_city,md_sch_k1_valtavo_state,md_sch_k1_valtavo_zip,md_sch_k1_mem_fname,md_sch_k1_mem_lname,md_sch_k1_mem_ini,md_fiscal_begin_date,md_fiscal_begin_month,md_fiscal_begin_year,md_fiscal_end_date,md_fiscal_end_month,md_fiscal_end_year";

                strQueryClause += ",md_schk1_one_eli_stup_cst,md_schk1_one_cum_pro_cst,md_schk1_one_non_prj_inc,md_schk1_one_valtavo_inc,md_sch_k1_mem_fein,md_sch_k1_mem_nbr,md_sch_k1_mem_addr,md_sch_k1_mem_city,md_sch_k1_mem_state,md_sch_k1_mem_zip,md_sch_k1_dis_perc,md_sch_k1_pro_rata_fed,md_sch_k1_pro_rata_state,md_sch_k1_non_res_tax,md_sch_k1_non_res_oth from md_510_sch_k1";

                // Only row 0 is read below; any further rows are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // An empty md_schk1_who selects the radio item at index 1 instead of assigning
                    // an empty value.
                    if (dtResData.Rows[0]["md_schk1_who"].ToString() != "")
                        this.rdoStMdSchK1Who.Value = dtResData.Rows[0]["md_schk1_who"];
                    else
                        this.rdoStMdSchK1Who.CheckedIndex = 1;
                    
                    // The seven amount columns pass through InputFieldFmtAmount, while the
                    // percentage column on the line after them goes through FormatDouble instead.
                    txtMdSchK1ProRataFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_sch_k1_pro_rata_fed"].ToString().Trim()).ToString();
                    txtMdSchK1ProRataState.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_sch_k1_pro_rata_state"].ToString().Trim()).ToString();
                    txtMdSchK1NonResTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_sch_k1_non_res_tax"].ToString().Trim()).ToString();
                    txtMdSchK1OneVALTAVOInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_schk1_one_valtavo_inc"].ToString().Trim()).ToString();
                    txtMdSchK1OneNonPrjInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_schk1_one_non_prj_inc"].ToString().Trim()).ToString();
                    txtMdSchK1OneCumProCst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_schk1_one_cum_pro_cst"].ToString().Trim()).ToString();
                    txtMdSchK1OneEliStupCst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_schk1_one_eli_stup_cst"].ToString().Trim()).ToString();
                    txtMdSchK1DisPerc.Text = BraneNo.FormatDouble(dtResData.Rows[0]["md_sch_k1_dis_perc"].ToString().Trim()).ToString();
                    // Text columns are trimmed before display, so trailing padding from storage
                    // does not reach the text boxes.
                    txtMdSchK1ValtavoName.Text = dtResData.Rows[0]["md_sch_k1_valtavo_name"].ToString().Trim();
                    txtMdSchK1ValtavoAddr.Text = dtResData.Rows[0]["md_sch_k1_valtavo_addr"].ToString().Trim();
                    txtMdSchK1ValtavoCity.Text = dtResData.Rows[0]["md_sch_k1_valtavo_city"].ToString().Trim();
                    // Combo values are assigned untrimmed, unlike the text boxes, so the stored
                    // string is matched against the list exactly as read.
                    this.cboMdSchK1ValtavoState.Value = dtResData.Rows[0]["md_sch_k1_valtavo_state"].ToString();
                    txtMdSchK1ValtavoZip.Text = dtResData.Rows[0]["md_sch_k1_valtavo_zip"].ToString().Trim();
                    txtMdSchK1ValtavoFein.Text = dtResData.Rows[0]["md_sch_k1_valtavo_fein"].ToString().Trim();
                    txtMdSchK1MemNbr.Text = dtResData.Rows[0]["md_sch_k1_mem_nbr"].ToString().Trim();
                    this.cboMdFiscalBeginMonth.Value = dtResData.Rows[0]["md_fiscal_begin_month"].ToString();
                    this.cboMdFiscalBeginDate.Value = dtResData.Rows[0]["md_fiscal_begin_date"].ToString();
                    this.cboMdFiscalBeginYear.Value = dtResData.Rows[0]["md_fiscal_begin_year"].ToString();
                    this.cboMdFiscalEndMonth.Value = dtResData.Rows[0]["md_fiscal_end_month"].ToString();
                    this.cboMdFiscalEndDate.Value = dtResData.Rows[0]["md_fiscal_end_date"].ToString();
                    this.cboMdFiscalEndYear.Value = dtResData.Rows[0]["md_fiscal_end_year"].ToString();
                }

            }
            catch (Exception ErrMsg)
            {
                // After the error dialog closes, the control disposes itself, and the method then
                // goes on to the calls that follow the catch block.
                mblnIsExceptionThrown = true;
                draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrMsg.Message.ToString());
                objErrForm.ShowDialog();
                this.Dispose();
            }
            // These calls sit outside the try, so they run whether or not the load succeeded. They
            // cover the same seven columns that were formatted with InputFieldFmtAmount, and they
            // pass the same "1001" that fnScratchPadValue uses as strSubSeqNo.
            BraneNo.changeApprIfScracthPad("MD", "md_510_sch_k1", "md_sch_k1_pro_rata_fed", "1001", txtMdSchK1ProRataFed);
            BraneNo.changeApprIfScracthPad("MD", "md_510_sch_k1", "md_sch_k1_pro_rata_state", "1001", txtMdSchK1ProRataState);
            BraneNo.changeApprIfScracthPad("MD", "md_510_sch_k1", "md_sch_k1_non_res_tax", "1001", txtMdSchK1NonResTax);
            BraneNo.changeApprIfScracthPad("MD", "md_510_sch_k1", "md_schk1_one_valtavo_inc", "1001", txtMdSchK1OneVALTAVOInc);
            BraneNo.changeApprIfScracthPad("MD", "md_510_sch_k1", "md_schk1_one_non_prj_inc", "1001", txtMdSchK1OneNonPrjInc);
            BraneNo.changeApprIfScracthPad("MD", "md_510_sch_k1", "md_schk1_one_cum_pro_cst", "1001", txtMdSchK1OneCumProCst);
            BraneNo.changeApprIfScracthPad("MD", "md_510_sch_k1", "md_schk1_one_eli_stup_cst", "1001", txtMdSchK1OneEliStupCst);
        }
        #endregion

        #region Verify entered values
        /// <summary>
        /// Validates every input and, only when mblnErrFlag stays false, writes the screen back to
        /// md_510_sch_k1 and then recalculates the refund meter. fnScratchPadValue calls it too,
        /// and reads mblnErrFlag afterwards to decide whether to open the pad.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks for the whole screen to be checked. The single-field Leave handlers pass
            // a control name instead.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // This region name appears in the error dialog if building or running the update
                // fails.
                BraneNo.gstrRegionName = "OLTSTMD502K1Update";
                try
                {
                    // Save into State file begins here
                    string strQueryClause = "update md_510_sch_k1 set ";

                    // This local strQueryClause hides the field of the same name. Free-text
                    // columns pass through Formatdescription, but the FEIN, state, zip, amount and
                    // combo values are inserted as they stand.
                    strQueryClause += " md_sch_k1_valtavo_name='" + BraneNo.Formatdescription(txtMdSchK1ValtavoName.Text) + "'";
                    strQueryClause += " ,md_sch_k1_valtavo_fein='" + txtMdSchK1ValtavoFein.Text + "'";
                    strQueryClause += " ,md_sch_k1_valtavo_addr='" + BraneNo.Formatdescription(txtMdSchK1ValtavoAddr.Text) + "'";
                    strQueryClause += " ,md_sch_k1_valtavo_city='" + BraneNo.Formatdescription(txtMdSchK1ValtavoCity.Text) + "'";
                    strQueryClause += " ,md_sch_k1_valtavo_state='" + this.cboMdSchK1ValtavoState.Value.ToString() + "'";
                    strQueryClause += " ,md_sch_k1_valtavo_zip='" + txtMdSchK1ValtavoZip.Text + "'";

                    // The member name and FEIN columns follow the radio. "P" copies the _pr fields
                    // and "S" copies the _sp fields. Any other value leaves those four columns as
                    // they already are in the table.
                    strQueryClause += " ,md_schk1_who='" + this.rdoStMdSchK1Who.Value + "'";
                    if (this.rdoStMdSchK1Who.Value.ToString() == "P")
                    {
                        strQueryClause += " ,md_sch_k1_mem_fname='" + BraneNo.Formatdescription(first_name_pr) + "'";
                        strQueryClause += " ,md_sch_k1_mem_lname='" + BraneNo.Formatdescription(last_name_pr) + "'";
                        strQueryClause += " ,md_sch_k1_mem_ini='" + BraneNo.Formatdescription(middle_initial_pr) + "'";
                        strQueryClause += " ,md_sch_k1_mem_fein='" + ssn_pri + "'";
                    }
                    else if (this.rdoStMdSchK1Who.Value.ToString() == "S")
                    {
                        strQueryClause += " ,md_sch_k1_mem_fname='" + BraneNo.Formatdescription(first_name_sp) + "'";
                        strQueryClause += " ,md_sch_k1_mem_lname='" + BraneNo.Formatdescription(last_name_sp) + "'";
                        strQueryClause += " ,md_sch_k1_mem_ini='" + BraneNo.Formatdescription(middle_initial_sp) + "'";
                        strQueryClause += " ,md_sch_k1_mem_fein='" + ssn_sp + "'";
                    }

                    // Unlike the member name, the member number always comes from the text box,
                    // whichever radio item is selected.
                    strQueryClause += " ,md_sch_k1_mem_nbr='" + BraneNo.Formatdescription(txtMdSchK1MemNbr.Text) + "'";

                    string strMailAddr1 = "", strMailCity1 = "", strMailState1 = "", strMailZip1 = "";
                    // The this. prefix sends the label query to the field and leaves the local
                    // update text alone. Dropping it would make the label query overwrite the
                    // half-built update.
                    this.strQueryClause = "select address1,city,state,zip from ind_label";
                    DataTable dtLabelInfo = XMLFormConnect.XMLQuery(this.strQueryClause);
                    // With no ind_label row, the four mail values stay empty and empty strings are
                    // written to the member address columns. Every save overwrites these columns
                    // from ind_label.
                    if (dtLabelInfo.Rows.Count > 0)
                    {
                        strMailAddr1 = dtLabelInfo.Rows[0]["address1"].ToString();
                        strMailCity1 = dtLabelInfo.Rows[0]["city"].ToString();
                        strMailState1 = dtLabelInfo.Rows[0]["state"].ToString();
                        strMailZip1 = dtLabelInfo.Rows[0]["zip"].ToString();
                    }

                    strQueryClause += " ,md_sch_k1_mem_addr='" + BraneNo.Formatdescription(strMailAddr1) + "'";
                    strQueryClause += " ,md_sch_k1_mem_city='" + BraneNo.Formatdescription(strMailCity1) + "'";
                    strQueryClause += " ,md_sch_k1_mem_state='" + strMailState1 + "'";
                    strQueryClause += " ,md_sch_k1_mem_zip='" + strMailZip1 + "'";

                    // Amounts and the percentage are stored as the text currently shown in their
                    // editors, not as reformatted numbers.
                    strQueryClause += " ,md_sch_k1_dis_perc='" + txtMdSchK1DisPerc.Text + "'";

                    strQueryClause += " ,md_sch_k1_pro_rata_fed='" + txtMdSchK1ProRataFed.Text + "'";
                    strQueryClause += " ,md_sch_k1_pro_rata_state='" + txtMdSchK1ProRataState.Text + "'";
                    strQueryClause += " ,md_sch_k1_non_res_tax='" + txtMdSchK1NonResTax.Text + "'";

                    strQueryClause += " ,md_schk1_one_valtavo_inc='" + txtMdSchK1OneVALTAVOInc.Text + "'";
                    strQueryClause += " ,md_schk1_one_non_prj_inc='" + txtMdSchK1OneNonPrjInc.Text + "'";
                    strQueryClause += " ,md_schk1_one_cum_pro_cst='" + txtMdSchK1OneCumProCst.Text + "'";
                    strQueryClause += " ,md_schk1_one_eli_stup_cst='" + txtMdSchK1OneEliStupCst.Text + "'";

                    strQueryClause += " ,md_fiscal_begin_month='" + this.cboMdFiscalBeginMonth.Value.ToString() + "'";
                    strQueryClause += " ,md_fiscal_begin_date='" + this.cboMdFiscalBeginDate.Value.ToString() + "'";
                    strQueryClause += " ,md_fiscal_begin_year='" + this.cboMdFiscalBeginYear.Value.ToString() + "'";
                    strQueryClause += " ,md_fiscal_end_month='" + this.cboMdFiscalEndMonth.Value.ToString() + "'";
                    strQueryClause += " ,md_fiscal_end_date='" + this.cboMdFiscalEndDate.Value.ToString() + "'";
                    strQueryClause += " ,md_fiscal_end_year='" + this.cboMdFiscalEndYear.Value.ToString() + "'";

                    // The update is sent through the same XMLQuery call that is used for reads.
                    // Its returned table is not used.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ErrMsg)
                {
                    // The return skips the refund recalculation after a failed save, because the
                    // control has already been disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrMsg.Message.ToString());
                    objErrForm.ShowDialog();
                    this.Dispose();
                    return;
                }

                // The region is switched before the second try, so a failure here is reported
                // under the refund-meter region and not the update region.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ErrMsg)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrMsg.Message.ToString());
                    objErrForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region  Scratch Pad
        #region Masked text logic
        /// <summary>
        /// Saves the record and opens the state scratch pad for the active masked editor, described
        /// by its SCRATCH button's Tag. mblnisScratchPad is true while this runs. It is set back to
        /// false at the end only when the method returns normally.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a masked editor with exactly one right-hand button keyed "SCRATCH" opens a
                // pad. Any other active control falls through to the flag reset.
                if (objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means the pad opens against what is currently on screen. A
                    // validation error, seen through mblnErrFlag, stops the pad from opening.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strAction = "", strTable = "", strColumn = "", strSeqNo = "", strSubSeqNo = "";
                        // The Tag must have at least four '#'-separated parts. For example,
                        // "a#t#c#s" gives action "a", table "t", column "c" and sequence "s".
                        // Fewer parts throw IndexOutOfRangeException.
                        string[] strTagVal = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strAction = strTagVal[0];
                        strTable = strTagVal[1];
                        strColumn = strTagVal[2];
                        strSeqNo = strTagVal[3];
                        strSubSeqNo = "1001";
                        jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("MD", strAction, strTable, strColumn, strSeqNo, strSubSeqNo);
                        objScratchPad.ShowDialog();
                        // ShowDialog blocks until the pad closes. Only when the pad sets
                        // gblnNeedToCallCalculation are the refund meter recalculated and the
                        // screen reloaded, so the edited field shows the stored result.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// The context-menu scratch-pad entry reuses the same path as the editor button, including
        /// the save beforehand.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion

        #region Help Code
        /// <summary>
        /// Walks exactly seven Parent levels up and moves that ancestor's "lblRefundMeterEvent"
        /// control to (400, 23). If any ancestor is missing or no child has that name, a
        /// NullReferenceException results, which the callers in VerifyAndSaveCustomerInfo catch.
        /// </summary>
        void CalculateRefundMeter()
        {
            Control objContMainForm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            objContMainForm.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Puts the active control's help key into BraneNo.gstrPRONextUserCtrlName, prefixed with
        /// "SHOWHELP#", and then moves "lblIntializeEvent" on the same seventh ancestor to (296,
        /// 23).
        /// </summary>
        void showHelpOnIndex()
        {
            string strHelp = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, even when that Tag is null, which
                // Convert.ToString turns into "". Only an unnamed control, such as an inner text
                // box, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    Control objContMainForm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    objContMainForm.Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Opens frmHelpShow with a one-column FileName table built from the same Tag lookup that
        /// showHelpOnIndex uses.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag with '#' becomes one row per part, so "a#b" gives rows "a" and "b".
                    // Without '#', the whole Tag is a single row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] aryStrHelp;
                        aryStrHelp = strHelp.Split('#');
                        for (int iCtrCnt = 0; iCtrCnt < aryStrHelp.Length; iCtrCnt++)
                        {
                            dtHelp.Rows.Add(aryStrHelp[iCtrCnt]);
                        }

                    }
                    else
                        dtHelp.Rows.Add(strHelp);

                    // Characters 5 and 6 of the control name are passed on. For a Name of
                    // "OLTSTMD510SCHK1" this gives "MD". A Name shorter than seven characters
                    // throws ArgumentOutOfRangeException.
                    frmHelpShow objHelpForm = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    objHelpForm.ShowDialog();
                }
            }
        }
        #endregion

        #region Key down movement
        /// <summary>
        /// Scrolls the panel with Page Up, Page Down and the arrow keys whenever a scroll bar is
        /// visible: 50 pixels per page key, 5 per vertical arrow and 50 per horizontal arrow.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so each value is negated first. With the panel scrolled 100 pixels
                    // down, Y reads -100 and the new Y becomes 150.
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

                // The key is still passed to the base class after scrolling, so its normal dialog
                // handling, such as focus movement, also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region GotFocus
        /// <summary>
        /// Highlights the entered masked editor. For "double" masks it clears a zero value so the
        /// user types into an empty box, and then it shows the field's help.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!objMaskedEdit.ReadOnly)
            {
                objMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            objMaskedEdit.SelectAll();
            if (objMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedEdit.Text.Trim() != "")
                {
                    double dbZeroVal = Convert.ToDouble(objMaskedEdit.Text);
                    if (dbZeroVal == 0)
                    {
                        objMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion

        #region LostFocus
        /// <summary>
        /// Restores the normal border and, for editable boxes, the white background. It also puts
        /// NullText back into empty or zero "double" editors and then validates just this editor by
        /// its Name.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMaskedEdit.ReadOnly) objMaskedEdit.Appearance.BackColor = Color.White;
            // An empty box and a box holding 0 both end up showing the trimmed NullText, which is
            // the reverse of the clearing done on Enter.
            if (objMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if (objMaskedEdit.Text.Trim() != "")
                {
                    double dbZeroVal = Convert.ToDouble(objMaskedEdit.Text);
                    if (dbZeroVal == 0)
                    {
                        objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    }
                }
            }

            // mblnIsBlockValidation lets code that changes focus itself suppress per-field
            // validation.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objMaskedEdit.Name);
            }
        }

        /// <summary>
        /// Unlike the masked editor, the background is set even when the text editor is read-only.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTxtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTxtBox.Name);
            }
        }

        /// <summary>
        /// Combos only change their border on Enter. Their colours are left as they are.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCmb.Name);
            }
        }
        #endregion

        // Keyboard key change tab navigation for masked Text Boxes
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys become Tab moves only in masked and text editors, or in a control whose
            // parent is an UltraTextEditor.
            bool blnIsValidKey = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidKey = true;
            }
            // TextBox in Combo Box case
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidKey = true;
            }

            if (blnIsValidKey)
            {
                // Marking the key handled stops the editor from acting on the arrow itself. Down
                // sends Tab and Up sends Shift+Tab, so focus follows the tab order.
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
        /// The context-menu Save goes through the same handler as the Save button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Lists the printable forms for this screen as rows of DisplayText, PdfKey, TargetLink and
        /// PubInsInd. The table has two or three rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDFInfo = new DataTable();
            dtSTPDFInfo.Columns.Add("DisplayText");
            dtSTPDFInfo.Columns.Add("PdfKey");
            dtSTPDFInfo.Columns.Add("TargetLink");
            dtSTPDFInfo.Columns.Add("PubInsInd");

            // The MD 505 row is added only when state_filing_ind is "1" and st_partyear_res_ind is
            // "0". The other two rows are always added.
            if (state_filing_ind == "1" && st_partyear_res_ind == "0") dtSTPDFInfo.Rows.Add("MD 505", "MD505", "md505.pdf", "0");
            dtSTPDFInfo.Rows.Add("MD 502CR", "MD502cr", "md502cr.pdf", "0");
            dtSTPDFInfo.Rows.Add("MD 510 SCHK1", "MDSCHK1", "md510schk1.pdf", "0");

            return dtSTPDFInfo;
        }

        /// <summary>
        /// Returns a FileName table with the same column that JALVOTIXHelp_ContextMenu builds, but
        /// it contains no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");

            return dtSTHelpInfo;
        }

        #region Combo Event Handling
        /// <summary>
        /// mblnisDropDownShowed is true between AfterDropDown and AfterCloseUp, and ComboMouseWheel
        /// reads it.
        /// </summary>
        void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel event's location lies outside both the combo box and, while
        /// the list is open, the estimated drop-down area.
        /// </summary>
        void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMousePointInComboTextBox = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is in combo client coordinates, so a 1x1 rectangle at that point tests
            // whether the pointer is over the combo itself.
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnMousePointInComboTextBox = false;
            }

            if (mblnisDropDownShowed)
            {
                // Infragistics Combo Box has a specifier for setting dropDown list width
                // if DropDownListWidth is set to 0 or less then it should take textbox width and height in our rectangle calculation
                int nComboDropDownWidth = objCombo.DropDownListWidth;
                // Only a DropDownListWidth of exactly 0 is replaced with the combo's Width.
                if (nComboDropDownWidth == 0)
                    nComboDropDownWidth = objCombo.Width;

                // The list area is estimated below the combo at (Height - 2) pixels per item. A
                // 22-pixel combo with MaxDropDownItems 8 gives a rectangle starting at y 22 that
                // is 160 pixels tall.
                System.Drawing.Rectangle ComboRectangle = new System.Drawing.Rectangle(0, objCombo.Height,
                    nComboDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

                if (ComboRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMousePointInComboTextBox = false;
                }
            }
        }
        #endregion
    }
}
