/*
 * A WinForms UserControl part that checks and saves one tax form page. It writes the page-1 fields
 * to ct_1120irf and three numbered rows of ct_1120irf_part2 through XMLFormConnect.XMLQuery, then
 * signals a refund-meter recalculation. VerifyAndSaveCustomerInfo always runs
 * ValidateInputs("ALL") first and writes only while mblnErrFlag stays false; the scratchpad,
 * next-link and save paths all depend on that flag. It signals the host by writing BraneNo globals
 * and moving named labels on the control seven parents up. The rest handles help lookup, keyboard
 * scrolling and tab movement, combo wheel focus, and editor highlighting on enter and leave.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120IRF : System.Windows.Forms.UserControl
    {
        #region TabPageMethods

        /// <summary>
        /// Method to verify and save the current user input.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation must run first because it sets mblnErrFlag; when any check fails, nothing
            // below is written.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Updating Page 1

                BraneNo.gstrRegionName = "OLTSTUpdateIRFPt1";
                // Page 1, page 2 and the refund meter each have their own try block. A failure in
                // one stage shows its dialog, and the method still goes on to the next stage.
                try
                {
                    // The statement has no where clause, so it sets these columns on every row of
                    // ct_1120irf.
                    strQueryClause = "update ct_1120irf set";
            
                    // Free-text fields go through BraneNo.Formatdescription before they are
                    // quoted. The amount fields further down are inserted as raw text.
                    strQueryClause = strQueryClause + " ct_irf_name_insur_fund='" + BraneNo.Formatdescription(this.txtCtIrfNameInsurFund.Text) + "'";
                    // Convert.ToInt16 on a bool gives 1 when checked and 0 when not, so each
                    // indicator column stores '1' or '0'.
                    strQueryClause = strQueryClause + ",ct_irf_invest_ind='" + Convert.ToInt16(this.chkCtIrfInvestInd.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ct_irf_assign_ind='" + Convert.ToInt16(this.chkCtIrfAssignInd.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ct_irf_assignor_name='" + BraneNo.Formatdescription(this.txtCtIrfAssignorName.Text) + "'";
                    strQueryClause = strQueryClause + ",ct_irf_assignor_taxregno='" + BraneNo.Formatdescription(this.txtCtIrfAssignorTaxregno.Text) + "'";
                    strQueryClause = strQueryClause + ",ct_irf_chap207_ind='" + Convert.ToInt16(this.chkCtIrfChap207Ind.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ct_irf_chap208_ind='" + Convert.ToInt16(this.chkCtIrfChap208Ind.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ct_irf_chap229_ind='" + Convert.ToInt16(this.chkCtIrfChap229Ind.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ct_irf_genstat_ind='" + Convert.ToInt16(this.chkCtIrfGenstatInd.Checked).ToString() + "'";
                    // These three amounts are written exactly as the editor text shows them, with
                    // no numeric formatting.
                    strQueryClause = strQueryClause + ",ct_irf_totins_reinv='" + this.txtCtIrfTotinsReinv.Text + "'";
                    strQueryClause = strQueryClause + ",ct_irf_claim_formsl9='" + this.txtCtIrfClaimFormsl9.Text + "'";
                    strQueryClause = strQueryClause + ",ct_irf_claim_return='" + this.txtCtIrfClaimReturn.Text + "'";
       

                    // The built statement is run here. Its result is not used.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // The error dialog gets the control name, the stage name,
                    // XMLConnect.gstrFileName and the exception message.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // The control is disposed after the dialog, but the method keeps running into
                    // the next stage.
                    base.Dispose();
                }

       

                //Updating Page 2

                BraneNo.gstrRegionName = "OLTSTUpdateIRFPt2";
                try
                {
                    // tempDec holds the credit carried forward into the current year, and tempDec1
                    // holds what is left for the next year. Both are recomputed for each row.
                    double tempDec = 0;
                    double tempDec1 = 0;
                    int i = 1;

                    // Sequence numbers 1 to 3 map to editor controls in gbxInputs whose names end
                    // in that digit, for example txtCtIrfp2TotCdtEarn2. gbxInputs must hold all of
                    // these controls; a missing name yields null and throws, and this try block
                    // catches it.
                    for (i = 1; i <= 3; i++)
                    {
                        //--check row insertion/update
                        strQueryClause = "select ct_1120irf_part2ID from ct_1120irf_part2 where ct_irfp2_seq_no = '" + i.ToString() + "'";
                        // The select only checks whether a row exists for this sequence number.
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        // When no row exists for this sequence number, one is inserted first so
                        // the update below has a row to change.
                        if (dtResData.Rows.Count == 0)
                        {
                            strQueryClause = "insert into ct_1120irf_part2 where ct_irfp2_seq_no = '" + i.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        }


                        // Carryforward equals total credit earned minus credit applied in previous
                        // years, passed through BraneNo.JALVOTIXRound. For example, 1000 earned
                        // and 300 applied earlier gives 700.
                        tempDec = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.gbxInputs.Controls["txtCtIrfp2TotCdtEarn" + i].Text) - BraneNo.FormatDouble(this.gbxInputs.Controls["txtCtIrfp2CdtApplPrev" + i].Text));
                        // Next-year carryforward equals this year's carryforward minus credit
                        // applied this year. Continuing the example, 700 minus 200 gives 500.
                        tempDec1 = BraneNo.JALVOTIXRound(tempDec - BraneNo.FormatDouble(this.gbxInputs.Controls["txtCtIrfp2CdtApplCurr" + i].Text));


                        // The two derived values are stored next to the three typed amounts, so
                        // the table keeps both inputs and results for each sequence number.
                        strQueryClause = "update ct_1120irf_part2 set";
                        strQueryClause = strQueryClause + " ct_irfp2_tot_cdt_earn='" + this.gbxInputs.Controls["txtCtIrfp2TotCdtEarn" + i].Text + "'";
                        strQueryClause = strQueryClause + ",ct_irfp2_cdt_appl_prev='" + this.gbxInputs.Controls["txtCtIrfp2CdtApplPrev" + i].Text + "'";
                        strQueryClause = strQueryClause + ",ct_irfp2_cdt_carryfwd='" + tempDec.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_irfp2_cdt_appl_curr='" + this.gbxInputs.Controls["txtCtIrfp2CdtApplCurr" + i].Text + "'";
                        strQueryClause = strQueryClause + ",ct_irfp2_carryfwd_nxtyr='" + tempDec1.ToString() + "'";
                        // The where clause limits the update to the row for the current sequence
                        // number.
                        strQueryClause = strQueryClause + " where ct_irfp2_seq_no = '" + i.ToString() + "'";
             

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    base.Dispose();
                }
            

                // The refund meter is triggered only after both pages are written, so it runs
                // against the saved values.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // See CalculateRefundMeter; it only moves a label on an ancestor.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    base.Dispose();
                }
            
            }
        }

        #endregion

        #region Validations

        /// <summary>
        /// Method to verify various general fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The error list has one row per failed check: the message text, and the type code
            // "C".
            DataTable dtErrList = new DataTable(); //ErrorList
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");

            // The flag is cleared on every call, so it reflects only the checks made in this run.
            mblnErrFlag = false;

            // The assignor tax registration number is checked only while the assign indicator is
            // ticked.
            if (this.chkCtIrfAssignInd.Checked)
            {
                // The field's highlight and error-provider mark are reset before the check, so a
                // corrected value loses its mark.
                this.txtCtIrfAssignorTaxregno.Appearance.BackColor = Color.White;
                this.errproSTCTIRF.SetError(this.txtCtIrfAssignorTaxregno, "");
                // A field-level call, with the control's name, checks only that field. "ALL"
                // checks every field.
                if (strCheckName == "ALL" || strCheckName == "txtCtIrfAssignorTaxregno")
                {
                    // Text of 9 characters or fewer fails. At least 10 characters are needed to
                    // pass.
                    if (!(this.txtCtIrfAssignorTaxregno.Text.Length > 9))
                    {
                        dtErrList.Rows.Add("Please enter valid SSN name.", "C");
                        this.errproSTCTIRF.SetError(this.txtCtIrfAssignorTaxregno, "Please enter valid SSN name");
                        this.txtCtIrfAssignorTaxregno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }




            // The summary dialog appears only for an "ALL" run that found errors. Field-level runs
            // only set the error-provider marks and colours.
            if ((mblnErrFlag == true) && ((dtErrList.Rows.Count > 0) && (strCheckName == "ALL")))
            {
                // mblnIsBlockValidation is cleared here. The leave handlers read it to decide
                // whether to call this method.
                mblnIsBlockValidation = false;
                // The dialog gets two strings from this.Name: characters 5 and 6, and everything
                // from index 5 on. Name must therefore be at least 7 characters long.
                valvaNix frmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrList);
                frmErrMsg.ShowDialog();
                // Choosing to continue clears only the error-provider marks. mblnErrFlag stays
                // true, so the calling save still skips its writes.
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Method to Open the Scratchpad based on the textbox value.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Only the focused masked editor can open the scratchpad. Any other active control
            // makes this do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ScratchControl = (UltraMaskedEdit)this.ActiveControl;
                // The editor must have exactly one right-side button, and its key must be
                // "SCRATCH".
                if (ScratchControl.ButtonsRight.Count == 1 && ScratchControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page is validated and saved before the scratchpad opens, so the
                    // scratchpad works from stored values. Any validation error stops it from
                    // opening.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormCode = "";
                        string strLineNo = "";
                        string strFieldName = "";
                        string strFieldValue = "";
                        string strTableID = "";

                        // The button's Tag must hold at least four '#'-separated parts: form code,
                        // line number, field name and field value, in that order. Fewer parts make
                        // the indexing below throw.
                        string[] strScratchPadInputs = ScratchControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormCode = strScratchPadInputs[0];
                        strLineNo = strScratchPadInputs[1];
                        strFieldName = strScratchPadInputs[2];
                        strFieldValue = strScratchPadInputs[3];
                        // The table ID is always "1001" here, whatever the tag says.
                        strTableID = "1001"; //Taking 1001 as default

                        // "CT" is passed as the first argument, together with the four parsed
                        // parts and the fixed table ID.
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("CT", strFormCode, strLineNo, strFieldName, strFieldValue, strTableID);
                        frmScratchPad.ShowDialog();

                        // After the dialog closes, the refund meter is triggered and the stored
                        // values are reloaded only if the scratchpad reports that a calculation is
                        // needed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu entry runs the same scratchpad path as the editor button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion
        /// <summary>
        /// Method to trigger the refund meter calculation.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Nothing is computed here. The control named lblRefundMeterEvent on the seventh
            // ancestor is moved to (400, 23). The control must sit exactly seven parent levels
            // below a container that has this label.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Common Methods

        /// <summary>
        /// Method to trigger next user control when clicking next link using LinkLabelLinkClicked event.
        /// </summary>   
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The page is saved first. If validation fails, the link does nothing.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblLink = (LinkLabel)sender;
                // The link's Tag must not be null. An empty or blank Tag leaves the control open
                // and sets nothing.
                if (lblLink.Tag.ToString().Trim() != "")
                {
                    // The host reads this global as "LINKCTRL#" plus the tag, trimmed and
                    // upper-cased. For example, a tag of " abc " becomes "LINKCTRL#ABC".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                    // The control disposes itself once the next target is recorded.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Method to Display Help.
        /// </summary>   
        private void showHelpOnIndex()
        {
            // An active control with a Name uses its own Tag. An unnamed one, such as an editor's
            // inner text box, uses its parent's Tag.
            string strTagArr = "";
            // The active control's parent is dereferenced here, so the active control must have a
            // parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Find Current Active Control
                if (this.ActiveControl.Name != "")
                    strTagArr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagArr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Help is requested only when a non-blank tag is found.
                if (strTagArr != "")
                {
                    // Like CalculateRefundMeter, this writes a global string and then moves a
                    // different label, lblIntializeEvent, on the seventh ancestor to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagArr;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }

        /// <summary>
        /// Method to Display Help.
        /// </summary>   
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The tag is chosen the same way as in showHelpOnIndex. Here the help form opens
            // directly, and the host is not signalled.
            string strTagArr = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Find Current Active Control
                if (this.ActiveControl.Name != "")
                    strTagArr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagArr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagArr != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A tag with '#' becomes one help file row per part. For example, "a#b" gives
                    // rows "a" and "b". A tag without '#' gives a single row.
                    if (strTagArr.IndexOf('#') != -1) //--Check whether multiple help info exists
                    {
                        char[] delimiters = new char[] { '#' };
                        string[] arrMultiVal = strTagArr.Split(delimiters);
                        int i = 0;
                        for (i = 0; i < arrMultiVal.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(arrMultiVal[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strTagArr);

                    // The help form gets characters 5 and 6 of this.Name, so Name must be at least
                    // 7 characters long.
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    frmHelp.ShowDialog();
                }
            }
        }


        /// <summary>
        /// This method enables the user to scroll up and down the form using the arrow keys and page up and down keys.
        /// </summary>
        /// <param name="keyData">Field type of the key.</param>
        /// <returns>the status</returns>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Keys scroll the form only while a scrollbar is visible. Otherwise they get the
            // default handling alone.
            if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // so each branch negates before adding. For example, after scrolling 100 down,
                // PageDown reads (0, -100) and sets (0, 150).
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow up and down move 5 pixels. Page keys and left and right arrows move
                    // 50.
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
                // The base handler still runs after scrolling, so each key also gets its default
                // dialog processing.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Method to handle combo AfterDropDown Event.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag to decide whether the open list area counts as part
            // of the combo.
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Method to handle combo CloseUp Event.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // This is cleared when the list closes, so wheel events over the old list area are no
            // longer treated as combo input.
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Method to handle combo MouseWheel Event.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus leaves the combo only when the wheel turns with the pointer outside both the
            // combo and its open list.
            bool blnManageScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbFormCode = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //--manage scroll focus for combo.
            //--check whether mouse pointer is currently this from which original focus has been lost.
            if (cmbFormCode.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnManageScroll = false;
            }

            //--if drop down is showing then we need to manage scroll focus
            if (this.mblnisDropDownShowed)
            {
                //--get the drop down list box rectangle area in client coordinates.
                //--check whether mouse pointer (xy) is currently within rectangle area of the drop down list. If yes then reject scroll update.

                int intDropDownListWidth = cmbFormCode.DropDownListWidth;
                // A DropDownListWidth of 0 is read as the combo's own width.
                if (intDropDownListWidth == 0)
                    intDropDownListWidth = cmbFormCode.Width;

                // The list rectangle is estimated to start just below the combo, with each item
                // Height - 2 pixels tall. For example, Height 22 and MaxDropDownItems 8 give a
                // 160-pixel-high area.
                Rectangle popupRect = new Rectangle(0, cmbFormCode.Height, intDropDownListWidth, ((cmbFormCode.Height - 2) * cmbFormCode.MaxDropDownItems));
                if (popupRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnManageScroll = false;
                }
            }


            if (blnManageScroll) //Give Focus to Help Label Only if its Scroll
            {
                // Moving focus to lblMainHead takes focus off the combo while the wheel is used
                // outside it.
                lblMainHead.Focus(); //-Changing Focus from the combo control to the "Help Label"
            }
        }

        /// <summary>
        /// Method to handle masked edit AfterEnter Event.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Read-only editors get the raised border but keep their background colour.
            UltraMaskedEdit txtProtextBox = (UltraMaskedEdit)sender;
            txtProtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!(txtProtextBox.ReadOnly))
            {
                txtProtextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtProtextBox.SelectAll();

            // The zero-clearing applies only to editors whose InputMask text contains "double".
            if (txtProtextBox.InputMask.IndexOf("double") != -1)
            {
                // A value that parses to zero is cleared on entry, so the user types over an empty
                // field. Non-zero text is kept and selected.
                if (txtProtextBox.Text.Trim() != "")
                {
                    double tempDbl = Convert.ToDouble((txtProtextBox.Text));
                    if (tempDbl == 0)
                    {
                        txtProtextBox.Text = "";
                    }
                }
            }
            //--Show Help
            showHelpOnIndex();
        }

        /// <summary>
        /// Method to handle masked edit AfterLeave Event.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // This is the reverse of AfterMaskedTextBoxEnter. It restores the dashed border and
            // the white background for editable fields.
            UltraMaskedEdit txtProtextBox = (UltraMaskedEdit)sender;
            txtProtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!(txtProtextBox.ReadOnly))
                txtProtextBox.Appearance.BackColor = Color.White;
            if (txtProtextBox.InputMask.IndexOf("double") != -1)
            {
                // Empty or zero numeric fields are set to their trimmed NullText on leave.
                // Non-zero values stay as typed.
                if (txtProtextBox.Text.Trim() == "")
                {
                    txtProtextBox.Text = (txtProtextBox.NullText).Trim();
                }
                else if (txtProtextBox.Text.Trim() != "")
                {
                    double tempDbl = Convert.ToDouble(txtProtextBox.Text);
                    if (tempDbl == 0)
                    {
                        txtProtextBox.Text = (txtProtextBox.NullText).Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Method to handle masked edit AfterLeave Event with Page Validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // This matches AfterMaskedTextBoxLeave and then also runs a field-level validation.
            UltraMaskedEdit txtProtextBox = (UltraMaskedEdit)sender;
            txtProtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!(txtProtextBox.ReadOnly))
                txtProtextBox.Appearance.BackColor = Color.White;
            if (txtProtextBox.InputMask.IndexOf("double") != -1)
            {
                if (txtProtextBox.Text.Trim() == "")
                {
                    txtProtextBox.Text = (txtProtextBox.NullText).Trim();
                }
                else if (txtProtextBox.Text.Trim() != "")
                {
                    double tempDbl = Convert.ToDouble(txtProtextBox.Text);
                    if (tempDbl == 0)
                    {
                        txtProtextBox.Text = (txtProtextBox.NullText).Trim();
                    }
                }
            }
            // The field's own Name is passed, so ValidateInputs checks only the rules tied to that
            // control.
            if (!mblnIsBlockValidation) //Stop concurrent executions of Function - " ValidateInputs"
            {
                this.ValidateInputs(txtProtextBox.Name);
            }
        }


        /// <summary>
        /// Method to handle Infragistics combo AfterEnter Event.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike masked editors, text editors are highlighted even when read-only.
            UltraTextEditor txtProtextBox = (UltraTextEditor)sender;
            txtProtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtProtextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            //--Show Help
            showHelpOnIndex();

        }

        /// <summary>
        /// Method to handle combo AfterLeave Event.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // The border and background are reset without any check on the value.
            UltraTextEditor txtProtextBox = (UltraTextEditor)sender;
            txtProtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtProtextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Method to handle Infragistics combo AfterLeave Event with Page Validation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // This matches AfterInfraTextBoxLeave and then validates the field by its Name.
            UltraTextEditor txtProtextBox = (UltraTextEditor)sender;
            txtProtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtProtextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation) //Stop concurrent executions of Function - " ValidateInputs"
            {
                this.ValidateInputs(txtProtextBox.Name);
            }
        }

        /// <summary>
        /// Method to handle Windows text box AfterEnter Event.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // The plain TextBox version has only a background colour change, because it has no
            // border style setting.
            TextBox txtWintextbox = (TextBox)sender;
            txtWintextbox.BackColor = Color.LightGoldenrodYellow;
            //--Show Help
            showHelpOnIndex();
        }

        /// <summary>
        /// Method to handle Windows text box AfterLeave Event.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtWintextbox = (TextBox)sender;
            txtWintextbox.BackColor = Color.White;
        }

        /// <summary>
        /// Method to handle Windows text box AfterLeave Event with Page Validation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // This matches AfterWinTextBoxLeave and then validates the field by its Name.
            TextBox txtWintextbox = (TextBox)sender;
            txtWintextbox.BackColor = Color.White;
            if (!mblnIsBlockValidation) //Stop concurrent executions of Function - " ValidateInputs"
            {
                this.ValidateInputs(txtWintextbox.Name);
            }
        }

        /// <summary>
        /// Method to handle Infragistics combo AfterEnter Event.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos change only their border on enter. Their background is left as it is.
            UltraComboEditor txtProtextBox = (UltraComboEditor)sender;
            txtProtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            //--Show Help
            showHelpOnIndex();
        }

        /// <summary>
        /// Method to handle combo AfterLeave Event.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtProtextBox = (UltraComboEditor)sender;
            txtProtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Method to handle Infragistics combo AfterLeave Event with Page Validation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            // This matches AfterInfraComboLeave and then validates the combo by its Name.
            UltraComboEditor txtProtextBox = (UltraComboEditor)sender;
            txtProtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation) //Stop concurrent executions of Function - " ValidateInputs"
            {
                this.ValidateInputs(txtProtextBox.Name);
            }
        }

        /// <summary>
        /// method to handle on enabled/disabled off masked text boxes on enter
        /// </summary>
        /// 
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this leaves the background alone. It clears a zero
            // value only when the editor is both numeric and editable.
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtCtrl.SelectAll();
            if ((txtCtrl.InputMask.IndexOf("double") != -1) && !(txtCtrl.ReadOnly))
            {
                if (txtCtrl.Text.Trim() != "")
                {
                    double tempDbl = Convert.ToDouble((txtCtrl.Text));
                    if (tempDbl == 0)
                    {
                        txtCtrl.Text = "";
                    }
                }
            }
            //--Show Help
            showHelpOnIndex();
        }
        /// <summary>
        /// Method to handle on enabled/disabled off masked text boxes on leave
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // The background is left as it is. Zero or empty values change to NullText only when
            // the editor is numeric and editable.
            UltraMaskedEdit txtProtextBox = (UltraMaskedEdit)sender;
            txtProtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if ((txtProtextBox.InputMask.IndexOf("double") != -1) && !(txtProtextBox.ReadOnly))
            {
                if (txtProtextBox.Text.Trim() == "")
                {
                    txtProtextBox.Text = (txtProtextBox.NullText).Trim();
                }
                else if (txtProtextBox.Text.Trim() != "")
                {
                    double tempDbl = Convert.ToDouble(txtProtextBox.Text);
                    if (tempDbl == 0)
                    {
                        txtProtextBox.Text = (txtProtextBox.NullText).Trim();
                    }
                }

            }

        }

        /// <summary>
        /// Method to change the tab nav while pusing the up and down Arrow
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeTab = false;
            // The masked editor and the text editor, including an editor's inner text box whose
            // parent is an UltraTextEditor, use arrow keys to move between fields.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            if(blnChangeTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab ("+" in SendKeys), so the arrows
                        // follow the tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region Helpers

        /// <summary>
        /// Method that sends back relative pdfs.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row holds a display label, a key, a PDF file name and a PubInsInd flag. All
            // three rows here use "0".
            DataTable dtSTRelatedPdfs = new DataTable();
            dtSTRelatedPdfs.Columns.Add("DisplayText");
            dtSTRelatedPdfs.Columns.Add("PdfKey");
            dtSTRelatedPdfs.Columns.Add("TargetLink");
            dtSTRelatedPdfs.Columns.Add("PubInsInd");
            dtSTRelatedPdfs.Rows.Add("CT 1120", "CT1120", "ct_1120.pdf", "0");
            dtSTRelatedPdfs.Rows.Add("CT 1120K", "CT1120K", "ct_1120k.pdf", "0");
            dtSTRelatedPdfs.Rows.Add("CT 1120IRF", "CT1120IRF", "ct_1120irf.pdf", "0");

            return dtSTRelatedPdfs;
        }

        /// <summary>
        /// Method that sends back relative help based on the Control/ActiveControl condition.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // The help table has one fixed file name and does not depend on the active control.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("310001018");
            return dtHelpInfo;
        }
        #endregion

        /// <summary>
        /// The save context-menu entry calls the save button's click handler with the menu's sender
        /// and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }


    }
}
