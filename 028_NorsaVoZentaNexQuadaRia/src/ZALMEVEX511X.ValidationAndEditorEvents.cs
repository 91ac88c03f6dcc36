/*
 * Saves the amended-return fields on this panel to three tables through XMLFormConnect.XMLQuery,
 * and handles the editor events that style, validate and move between the panel's inputs. Saving
 * calls ValidateInputs first and writes only while mblnErrFlag stays false; the scratch-pad
 * handler checks the same flag after calling the save. Enter handlers highlight the field and call
 * showHelpOnIndex, which signals the host by moving a label found seven parents up;
 * CalculateRefundMeter signals the same way with a different label. Leave handlers restore the
 * style, put an emptied or zero numeric field back to its NullText and, unless
 * mblnIsBlockValidation is set, run ValidateInputs again for that control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511X : UserControl
    {
        /// <summary>
        /// Runs the full validation and, if it passes, issues the ok_511X update, the ok_511X_old
        /// update and the explanation insert-or-update, in that order, then refreshes the refund
        /// meter. Any exception sets mblnIsExceptionThrown, shows a draveLia report with the
        /// control, region and file names and the message, then disposes this control. Execution
        /// then continues to the second try block.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only argument for which ValidateInputs checks the explanation and shows
            // its error dialog.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                try
                {
                    // The catch block passes this region name to the error report, so a failure in
                    // any of the three writes is reported under it.
                    BraneNo.gstrRegionName = "ZALMEVEXAMDUpdate";

                    strquery = "";
                    
                    #region Update ok_511X table

                    strquery = "update ok_511X set";
                    // Every amount goes through BraneNo.FormatAmount before being placed between
                    // quotes in the statement.
                    strquery = strquery + " ok_511X_elrevan_taxPaid='" + BraneNo.FormatAmount(this.txtOk511XElrevanTaxPaid.Text) + "'";
                    strquery = strquery + ",ok_511X_elrevan_overPaid='" + BraneNo.FormatAmount(this.txtOk511XElrevanOverPaid.Text) + "'";
                    // The checkbox is stored as the string '1' when checked and '0' otherwise.
                    if (this.chkOkFedAmendedInd.Checked == true)
                        strquery = strquery + ",ok_fed_amended_ind='1'";
                    else
                        strquery = strquery + ",ok_fed_amended_ind='0'";

                    XMLFormConnect.XMLQuery(strquery);

                    #endregion

                    #region Update ok_511X_old table

                    // Writes the eighteen override amounts, one per masked editor, in a single
                    // statement.
                    strquery = "update ok_511X_old set";
                    strquery = strquery + " ok_exemp_regular_ov='" + BraneNo.FormatAmount(this.txtOkExempRegularOv.Text) + "'";
                    strquery = strquery + ",ok_exemp_special_ov='" + BraneNo.FormatAmount(this.txtOkExempSpecialOv.Text) + "'";
                    strquery = strquery + ",ok_exemp_blind_ov='" + BraneNo.FormatAmount(this.txtOkExempBlindOv.Text) + "'";
                    strquery = strquery + ",ok_num_dep_child_ov='" + BraneNo.FormatAmount(this.txtOkNumDepChildOv.Text) + "'";
                    strquery = strquery + ",ok_fed_agincome_ov='" + BraneNo.FormatAmount(this.txtOkFedAgincomeOv.Text) + "'";
                    strquery = strquery + ",ok_sub_from_511A_ov='" + BraneNo.FormatAmount(this.txtOkSubFrom511AOv.Text) + "'";
                    strquery = strquery + ",ok_out_state_inc_ov='" + BraneNo.FormatAmount(this.txtOkOutStateIncOv.Text) + "'";
                    strquery = strquery + ",ok_add_from_511B_ov='" + BraneNo.FormatAmount(this.txtOkAddFrom511BOv.Text) + "'";
                    strquery = strquery + ",ok_adj_from_511C_ov='" + BraneNo.FormatAmount(this.txtOkAdjFrom511COv.Text) + "'";
                    strquery = strquery + ",ok_511X_tot_ded_exempt_ov='" + BraneNo.FormatAmount(this.txtOk511XTotDedExemptOv.Text) + "'";
                    strquery = strquery + ",ok_usetax_ov='" + BraneNo.FormatAmount(this.txtOkUsetaxOv.Text) + "'";
                    strquery = strquery + ",ok_bus_act_tax_ov='" + BraneNo.FormatAmount(this.txtOkBusActTaxOv.Text) + "'";
                    strquery = strquery + ",ok_withholding_ov='" + BraneNo.FormatAmount(this.txtOkWithholdingOv.Text) + "'";
                    strquery = strquery + ",ok_511X_refund_cdt_ov='" + BraneNo.FormatAmount(this.txtOk511XRefundCdtOv.Text) + "'";
                    strquery = strquery + ",ok_child_care_cred_ov='" + BraneNo.FormatAmount(this.txtOkChildCareCredOv.Text) + "'";
                    strquery = strquery + ",ok_cred_tax_paid_ot_st_ov='" + BraneNo.FormatAmount(this.txtOkCredTaxPaidOtStOv.Text) + "'";
                    strquery = strquery + ",ok_other_cred_ov='" + BraneNo.FormatAmount(this.txtOkOtherCredOv.Text) + "'";
                    strquery = strquery + ",ok_estTax_extAmount_ov='" + BraneNo.FormatAmount(this.txtOkEstTaxExtAmountOv.Text) + "'";

                    XMLFormConnect.XMLQuery(strquery);

                    #endregion

                    #region Update Explanation table

                    // The number of rows found decides the next write: zero rows runs the insert,
                    // one or more runs the update. In both cases the reason text goes through
                    // BraneNo.Formatdescription first.
                    DataTable dtExplanation = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='OK'");
                    if (dtExplanation.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='OK' & state_amd_expln='" + BraneNo.Formatdescription(this.txtOk511XReason.Text) + "'");
                    }
                    else if (dtExplanation.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(this.txtOk511XReason.Text) + "' where state_abbr='OK'");
                    }

                    #endregion

                    // Refreshes the refund meter after the writes succeed; an exception skips this
                    // call.
                    CalculateRefundMeter();
                }
                catch (Exception oltex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmReportErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltex.Message.ToString());
                    frmReportErr.ShowDialog();
                    this.Dispose();
                }

                // The region name changes before the second block, so a failure in this
                // CalculateRefundMeter call is reported separately. This block runs whether or not
                // the first block threw.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception oltex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmReportErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltex.Message.ToString());
                    frmReportErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects validation errors in a two-column table (ErrMessage, ErrType) and clears
        /// mblnErrFlag on every call. Only the "ALL" check exists, so a per-control call such as
        /// ValidateInputs("txtOkUsetaxOv") sets the flag to false and adds no rows.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("ErrMessage");
            dtTemp.Columns.Add("ErrType");

            #region Data Validations

            mblnErrFlag = false;

            // An explanation that is empty or only whitespace adds a type "C" row. The error
            // provider then shows that last row's message next to the field, and the field's
            // background turns to the error color.
            if (strCheckName == "ALL" && this.txtOk511XReason.Text.Trim().Length == 0)
            {
                dtTemp.Rows.Add(new object[] { "Please verify that the amended explanation should not be empty.", "C" });
                this.errorProSTOK.SetError(this.txtOk511XReason, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtOk511XReason.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The dialog appears only for "ALL" when at least one row was added.
            // mblnIsBlockValidation is cleared before it opens.
            if (mblnErrFlag && dtTemp.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("NC", "NC D400X", dtTemp);
                frmErrMsg.ShowDialog();
                // When the user chooses to continue, only ResetAllErrProMsgs is called.
                // mblnErrFlag is not changed here, so the caller still skips the save.
                if (frmErrMsg.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
            #endregion
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose single right-hand button
        /// has the key "SCRATCH". It saves first and opens the scratch pad only if validation
        /// passed.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTextEditScrtch = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraTextEditScrtch.ButtonsRight.Count == 1 && ultraTextEditScrtch.ButtonsRight[0].Key == "SCRATCH")
                {
                    #region Save  customer Info And return

                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strFormNamePath = "";
                        string strFieldNamePath = "";
                        string strFieldIdForHelp = "";
                        string strCalFormIdForHelp = "";

                        // The button Tag must hold at least four '#'-separated parts, or indexing
                        // throws. For a Tag like "Form 538S/538H#Enter Medicare
                        // payments...#ok_frm538S#ok_538S_medi_payment#1001", parts 0 to 3 are used
                        // and the fifth part is ignored.
                        string[] strIndHelpArr = ultraTextEditScrtch.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strIndHelpArr[0];
                        strFormNamePath = strIndHelpArr[1];
                        strFieldNamePath = strIndHelpArr[2];
                        strFieldIdForHelp = strIndHelpArr[3];
                        // The calculation form id is the fixed "1001", not a value read from the
                        // Tag.
                        strCalFormIdForHelp = "1001";

                        jalriFenStateScratchPad frmScrtchPad = new jalriFenStateScratchPad("OK", strFormName, strFormNamePath, strFieldNamePath, strFieldIdForHelp, strCalFormIdForHelp);
                        frmScrtchPad.ShowDialog();

                        // Recalculates and reloads the stored values only when the scratch pad
                        // reports that a calculation is needed.
                        if (frmScrtchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                    #endregion
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Computes nothing itself. It climbs exactly seven Parent levels and moves the host's
        /// lblRefundMeterEvent label to (400, 23). If the control sits fewer than seven levels
        /// deep, or the label is missing, this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lblTempControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            lblTempControl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Picks a help path and publishes it to the host. BraneNo.gstrPRONextUserCtrlName is set
        /// to "SHOWHELP#" plus the path, then lblIntializeEvent, seven parents up, is moved to
        /// (296, 23). For example, a Tag of "4001065" gives "SHOWHELP#4001065".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpPath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag. An unnamed one falls back to its
                // parent's Tag, and only when that Tag is not blank.
                if (this.ActiveControl.Name != "")
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                // An empty path sends no signal, so fields without a Tag leave the host's help
                // unchanged.
                if (strHelpPath != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpPath;
                    Control lblTempControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    lblTempControl.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex, but opens frmHelpShow directly with a
        /// FileName table instead of signaling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpPath = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                DataTable dtIndFilesDetails = new DataTable();
                dtIndFilesDetails.Columns.Add("FileName");

                if (strHelpPath != "")
                {
                    // A path such as "a#b" gives two FileName rows; a path without '#' gives one
                    // row.
                    if (strHelpPath.IndexOf('#') != -1)
                    {
                        string[] strIndHelpArr = strHelpPath.Split('#');
                        for (int i = 0; i < strIndHelpArr.Length; i++)
                        {
                            dtIndFilesDetails.Rows.Add(new object[] { strIndHelpArr[i] });
                        }
                    }
                    else
                        dtIndFilesDetails.Rows.Add(new object[] { strHelpPath });

                    // Passes the two characters at index 5 of this control's Name; for a Name like
                    // "OLTSTOK538S" that is "OK". A Name shorter than seven characters throws.
                    frmHelpShow fObj = new frmHelpShow(this.Name.Substring(5, 2), dtIndFilesDetails);
                    fObj.ShowDialog();                         
                }
            }
        }

        /// <summary>
        /// Scrolls the panel only while one of its scrollbars is visible. PageDown and PageUp move
        /// 50 pixels, Down and Up move 5, and Right and Left move 50 horizontally.
        /// AutoScrollPosition reads back negative coordinates but is set with positive ones, hence
        /// the sign flips. The key is passed to the base class in every case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        
        #region EventHandlers

        /// <summary>
        /// mblnisDropDownShowed tracks whether the list is open, and ComboMouseWheel reads it.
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
        /// Moves focus to lblNRPYHead when the wheel turns with the pointer outside both the combo
        /// and its open list. That way the focused combo no longer takes the wheel.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool gblnControlWithFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                gblnControlWithFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropWidth = ultraCombo.DropDownListWidth;
                if (intDropWidth == 0)
                    intDropWidth = ultraCombo.Width;

                // Estimates the open list's area just below the combo. For Height 15 and
                // MaxDropDownItems 5, that is y = 15 with height (15 - 2) * 5 = 65. A
                // DropDownListWidth of 0 falls back to the combo's own width.
                Rectangle SelectStart = new Rectangle(0, ultraCombo.Height, intDropWidth, (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);

                if (SelectStart.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    gblnControlWithFocus = false;
                }
            }
            if (gblnControlWithFocus)
                this.lblNRPYHead.Focus();
        }
        /// <summary>
        /// Marks the entered field with a dotted border and, if editable, a yellow background. It
        /// selects all text and, for double masks, clears a zero value before showing field help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskTxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskTxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!ultraMaskTxtbox.ReadOnly)
                ultraMaskTxtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            ultraMaskTxtbox.SelectAll();
            // Masks such as "{double:11.2}" contain "double". A text like " 0.00" converts to 0
            // and is cleared, so typing starts from an empty field.
            if (ultraMaskTxtbox.InputMask.IndexOf("double") != -1)
            {
                if (!ultraMaskTxtbox.ReadOnly && ultraMaskTxtbox.Text.Trim() != "" && Convert.ToDouble(ultraMaskTxtbox.Text) == 0)
                {
                    ultraMaskTxtbox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background color is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskTxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskTxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraMaskTxtbox.SelectAll();
            if (ultraMaskTxtbox.InputMask.IndexOf("double") != -1)
            {
                if (!ultraMaskTxtbox.ReadOnly && ultraMaskTxtbox.Text.Trim() != "" && Convert.ToDouble(ultraMaskTxtbox.Text) == 0)
                {
                    ultraMaskTxtbox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultTxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultTxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultTxtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBoxVar = ((TextBox)sender);
            txtBoxVar.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor winUltraCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            winUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the normal border and white background. For editable double fields, an empty or
        /// zero value becomes the trimmed NullText, so " 0.00" is shown as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskTxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskTxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!ultraMaskTxtbox.ReadOnly)
                ultraMaskTxtbox.Appearance.BackColor = Color.White;
            if (ultraMaskTxtbox.InputMask.IndexOf("double") != -1)
            {
                if (!ultraMaskTxtbox.ReadOnly)
                {
                    if (ultraMaskTxtbox.Text.Trim() == "")
                    {
                        ultraMaskTxtbox.Text = ultraMaskTxtbox.NullText.Trim();
                        return;
                    }
                    else if (ultraMaskTxtbox.Text.Trim() != "" && Convert.ToDouble(ultraMaskTxtbox.Text) == 0)
                    {
                        ultraMaskTxtbox.Text = ultraMaskTxtbox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that the background color is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskTxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskTxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (ultraMaskTxtbox.InputMask.IndexOf("double") != -1)
            {
                if (!ultraMaskTxtbox.ReadOnly)
                {
                    if (ultraMaskTxtbox.Text.Trim() == "")
                    {
                        ultraMaskTxtbox.Text = ultraMaskTxtbox.NullText.Trim();
                        return;
                    }
                    else if (ultraMaskTxtbox.Text.Trim() != "" && Convert.ToDouble(ultraMaskTxtbox.Text) == 0)
                    {
                        ultraMaskTxtbox.Text = ultraMaskTxtbox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, it resets empty or zero values even on read-only fields.
        /// It then validates the field by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskTxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskTxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!ultraMaskTxtbox.ReadOnly)
                ultraMaskTxtbox.Appearance.BackColor = Color.White;
            if (ultraMaskTxtbox.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskTxtbox.Text.Trim() == "")
                {
                    ultraMaskTxtbox.Text = ultraMaskTxtbox.NullText.Trim();
                }
                else if (ultraMaskTxtbox.Text.Trim() != "" && Convert.ToDouble(ultraMaskTxtbox.Text) == 0)
                {
                    ultraMaskTxtbox.Text = ultraMaskTxtbox.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
                ValidateInputs(ultraMaskTxtbox.Name);
        }
        /// <summary>
        /// Style reset only; no validation runs on this leave.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultTxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultTxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ultTxtbox.Appearance.BackColor = Color.White;

        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultTxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultTxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ultTxtbox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(ultTxtbox.Name);
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBoxVar = ((TextBox)sender);
            txtBoxVar.BackColor = Color.White;

        }
        /// <summary>
        /// White background, then a per-control validation unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBoxVar = ((TextBox)sender);
            txtBoxVar.BackColor = Color.White;

            if (!mblnIsBlockValidation)
                ValidateInputs(txtBoxVar.Name);
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor winUltraCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            winUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }
        /// <summary>
        /// Border reset, then a per-control validation unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor winUltraCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            winUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (!mblnIsBlockValidation)
                ValidateInputs(winUltraCombo.Name);
        }
        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab on text-like fields through SendKeys, and
        /// marks the key handled. PageUp and PageDown scroll 50 pixels only when the focus sits
        /// inside an UltraTextEditor and a scrollbar is visible.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnValidControlClicked = false;
                // Matching by type-name suffix means any class whose name ends in "TextBox",
                // "UltraTextEditor" or "UltraMaskedEdit" counts as a text field.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnValidControlClicked = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnValidControlClicked = true;
                }
                if (blnValidControlClicked)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                            return;
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                            return;
                        }
                    }
                    else
                    {
                        // Fields that are not inside an UltraTextEditor get no scrolling here, and
                        // their PageUp and PageDown are not marked handled.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                                return;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Returns the fixed list of two related PDF entries, each with a display text, key, file
        /// name and PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");

            dtPDFInfo.Rows.Add(new object[] { "OK 511", "OK511", "OK511.pdf", "0" });
            dtPDFInfo.Rows.Add(new object[] { "OK 511X", "OK511X", "OK511X.pdf", "0" });

            return dtPDFInfo;
        }

        #region Index Help File Information
        /// <summary>
        /// Returns ten fixed help file ids in a FileName column, the same column layout
        /// JALVOTIXHelp_ContextMenu passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtIndFilesDetails = new DataTable();
            dtIndFilesDetails.Columns.Add("FileName");

            dtIndFilesDetails.Rows.Add(new object[] { "7001077" });
            dtIndFilesDetails.Rows.Add(new object[] { "7001078" });
            dtIndFilesDetails.Rows.Add(new object[] { "7001079" });
            dtIndFilesDetails.Rows.Add(new object[] { "7001080" });
            dtIndFilesDetails.Rows.Add(new object[] { "7001081" });
            dtIndFilesDetails.Rows.Add(new object[] { "7001082" });
            dtIndFilesDetails.Rows.Add(new object[] { "7001084" });
            dtIndFilesDetails.Rows.Add(new object[] { "7001085" });
            dtIndFilesDetails.Rows.Add(new object[] { "7001086" });
            dtIndFilesDetails.Rows.Add(new object[] { "7001087" });

            return dtIndFilesDetails;
        }
        #endregion
        /// <summary>
        /// The context-menu save runs the same path as the save button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

    }
}
