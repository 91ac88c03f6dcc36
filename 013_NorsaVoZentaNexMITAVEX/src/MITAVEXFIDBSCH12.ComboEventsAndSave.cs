/*
 * Handles the date combos, validation and saving for a user control holding income and
 * apportionment amounts. Combo enter and leave handlers switch the border style; the enter handler
 * also asks for help on the focused field, and the verify variant validates only the combo being
 * left. A drop-down flag, set on open and cleared on close-up, lets the mouse-wheel handler decide
 * whether to move focus away. Save, link clicks and override buttons all go through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") before building one update
 * statement. Callers then read the shared flags mblnErrFlag and mblnIsExceptionThrown to decide
 * whether to continue.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NM;
using Infragistics.Win;

using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.MITAVEX
{
    public partial class MITAVEXFIDBSCH12 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// On entering a combo, gives it a solid border to mark it as active and then raises a help
        /// request for whichever control now has focus.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
           
        }

        /// <summary>
        /// Puts back the Rounded4 border that AfterInfraComboEnter replaced, and does no
        /// validation.
        /// </summary>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;           
            cboInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
        }

        /// <summary>
        /// Same border reset as AfterInfraComboLeave, and also validates just this combo by passing
        /// its Name. ValidateInputs flags only the date combo whose name matches, although its
        /// amount checks still run each time. Setting mblnIsBlockValidation skips the check, for
        /// example while values are being loaded.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboInfra.Name);
            }
        }

        /// <summary>
        /// Records that the list is open so ComboMouseWheel can also treat the area under the combo
        /// as part of it.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag once the drop-down closes.
        /// </summary>
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel turn belongs to the combo. It does when the pointer is inside
        /// the combo itself, or inside the open list. If it does not, focus is moved to
        /// lblMainHead, which takes it away from the combo.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnScroll = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A 1x1 rectangle at the pointer makes Contains act as a point test.
            if (cboInfra.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnScroll = false;
            }

            if (mblnisDropDownShowed)
            {
                // The list width comes from DropDownListWidth. A value of 0 means none was set, so
                // the control's own width is used instead.
                int intDrpHeight = cboInfra.DropDownListWidth;
                if (intDrpHeight == 0)
                {
                    intDrpHeight = cboInfra.Width;
                }
                // Estimates where the open list sits: directly under the combo, with one row of
                // Height - 2 pixels per visible item. For example, a combo 22 high with
                // MaxDropDownItems 8 gives a box starting at y = 22 that is 160 pixels tall.
                System.Drawing.Rectangle tmpRect = new System.Drawing.Rectangle(0, cboInfra.Height, intDrpHeight, (cboInfra.Height - 2) * cboInfra.MaxDropDownItems);
                if (tmpRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnScroll = false;
                }
            }
            if (blnScroll)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Writes the in-memory XML content held by XMLFormConnect out to file when the control is
        /// disposed.
        /// </summary>
        private void MITAVEXFIDBSCH12_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Saves first. Navigation happens only when validation passed and the clicked link carries
        /// a non-blank Tag. The target is handed over as "LINKCTRL#" plus the upper-cased Tag, and
        /// this control then disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblLink = (LinkLabel)sender;

                if (lblLink.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Saves the screen. The refund meter is refreshed and stored values are reloaded only when
        /// validation passed and the update did not throw.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every field and, when nothing is flagged, writes all of the form's values in a
        /// single update statement through XMLFormConnect.XMLQuery. On a validation error nothing
        /// is written and mblnErrFlag stays true for the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so that the error dialog below can
                // report it.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    string strUpdateQry = "";
                    // Update the DataBase
                    strUpdateQry = "update nm_corp_fid_ShB set ";
                    strUpdateQry += "nm_shb1_divi_col1 ='" + txtNmShb1DiviCol1.Text + "'";
                    strUpdateQry += ",nm_shb1_divi_col2='" + txtNmShb1DiviCol2.Text + "'";
                    strUpdateQry += ",nm_shb1_divi_col4='" + txtNmShb1DiviCol4.Text + "'";
                    strUpdateQry += ",nm_shb1_interest_col1='" + txtNmShb1InterestCol1.Text + "'";
                    strUpdateQry += ",nm_shb1_interest_col2='" + txtNmShb1InterestCol2.Text + "'";
                    strUpdateQry += ",nm_shb1_interest_col4='" + txtNmShb1InterestCol4.Text + "'";
                    strUpdateQry += ",nm_shb1_inc_col1='" + txtNmShb1IncCol1.Text + "'";
                    strUpdateQry += ",nm_shb1_inc_col2='" + txtNmShb1IncCol2.Text + "'";
                    strUpdateQry += ",nm_shb1_inc_col4='" + txtNmShb1IncCol4.Text + "'";
                    strUpdateQry += ",nm_shb1_rent_royal_col1 ='" + txtNmShb1RentRoyalCol1.Text + "'";
                    strUpdateQry += ",nm_shb1_rent_royal_col2 ='" + txtNmShb1RentRoyalCol2.Text + "'";
                    strUpdateQry += ",nm_shb1_rent_royal_col4 ='" + txtNmShb1RentRoyalCol4.Text + "'";
                    strUpdateQry += ",nm_shb1_profit_loss_col1='" + txtNmShb1ProfitLossCol1.Text + "'";
                    strUpdateQry += ",nm_shb1_profit_loss_col2='" + txtNmShb1ProfitLossCol2.Text + "'";
                    strUpdateQry += ",nm_shb1_profit_loss_col4='" + txtNmShb1ProfitLossCol4.Text + "'";
                    strUpdateQry += ",nm_shb1_net_busi_col3='" + txtNmShb1NetBusiCol3.Text + "'";
                    strUpdateQry += ",nm_shb1_other_inc_col1='" + txtNmShb1OtherIncCol1.Text + "'";
                    strUpdateQry += ",nm_shb1_other_inc_col2='" + txtNmShb1OtherIncCol2.Text + "'";
                    strUpdateQry += ",nm_shb1_other_inc_col4='" + txtNmShb1OtherIncCol4.Text + "'";
                    strUpdateQry += ",nm_shb1_ded_exempt_col3='" + txtNmShb1DedExemptCol3.Text + "'";
                    strUpdateQry += ",nm_shb1_ded_distri_col3='" + txtNmShb1DedDistriCol3.Text + "'";
                    strUpdateQry += ",nm_shb1_other_ded_col3='" + txtNmShb1OtherDedCol3.Text + "'";
                    strUpdateQry += ",nm_shb1_inc_lump_col3='" + txtNmShb1IncLumpCol3.Text + "'";
                    strUpdateQry += ",nm_shb2_avg_inven_eW='" + txtNmShb2AvgInvenEw.Text + "'";
                    strUpdateQry += ",nm_shb2_avg_inven_nm='" + txtNmShb2AvgInvenNm.Text + "'";
                    strUpdateQry += ",nm_shb2_avg_real_pro_eW='" + txtNmShb2AvgRealProEw.Text + "'";
                    strUpdateQry += ",nm_shb2_avg_real_pro_nm='" + txtNmShb2AvgRealProNm.Text + "'";
                    strUpdateQry += ",nm_shb2_avg_per_pro_eW='" + txtNmShb2AvgPerProEw.Text + "'";
                    strUpdateQry += ",nm_shb2_avg_per_pro_nm='" + txtNmShb2AvgPerProNm.Text + "'";
                    strUpdateQry += ",nm_shb2_avg_rent_pro_eW='" + txtNmShb2AvgRentProEw.Text + "'";
                    strUpdateQry += ",nm_shb2_avg_rent_pro_nm='" + txtNmShb2AvgRentProNm.Text + "'";
                    strUpdateQry += ",nm_shb2_wages_eW='" + txtNmShb2WagesEw.Text + "'";
                    strUpdateQry += ",nm_shb2_wages_nm='" + txtNmShb2WagesNm.Text + "'";
                    strUpdateQry += ",nm_shb2_gross_receipt_eW='" + txtNmShb2GrossReceiptEw.Text + "'";
                    strUpdateQry += ",nm_shb2_gross_receipt_nm='" + txtNmShb2GrossReceiptNm.Text + "'";

                    // Combo values are concatenated as objects, so a null Value turns into an
                    // empty string inside the quotes.
                    strUpdateQry += ",nm_fid_bs2_eff_elec_dd='" + cboNmFidBs2EffElecDd.Value + "'";
                    strUpdateQry += ",nm_fid_bs2_eff_elec_mm='" + cboNmFidBs2EffElecMm.Value + "'";
                    strUpdateQry += ",nm_fid_bs2_eff_elec_yy='" + cboNmFidBs2EffElecYy.Value + "'";

                    strUpdateQry += ",nm_fid_bs2_ty_end_dd='" + cboNmFidBs2TyEndDd.Value + "'";
                    strUpdateQry += ",nm_fid_bs2_ty_end_mm='" + cboNmFidBs2TyEndMm.Value + "'";
                    strUpdateQry += ",nm_fid_bs2_ty_end_yy='" + cboNmFidBs2TyEndYy.Value + "'";
                    
                    strUpdateQry += ",nm_fid_chng_report_ind='" + rdoNmFidChngReportInd.Value.ToString().Trim() + "'";
                    // Check boxes are stored as 1 when checked and 0 when clear.
                    strUpdateQry += ",nm_fid_manufacture_ind='" + Convert.ToInt16(chkNmFidManufactureInd.Checked) + "'";
                    strUpdateQry += ",nm_fid_head_operate_ind='" + Convert.ToInt16(chkNmFidHeadOperateInd.Checked) + "'";


                    XMLFormConnect.XMLQuery(strUpdateQry);
                }
                catch (Exception ex)
                {
                    // Flags the failure for callers, shows the error dialog modally with the
                    // control, region and file names plus the exception message, and then disposes
                    // this control.
                    mblnIsExceptionThrown = true;
                    //Show the error Message;
                    NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }

            }
          
        }

        /// <summary>
        /// Checks the inputs, marking each bad field with errorProSTNM and the error colour and
        /// setting mblnErrFlag. Pass "ALL" for a full check, or a combo name to flag only that date
        /// part. The amount comparisons run whatever name is given. The flag is cleared on entry,
        /// so it reflects only the latest run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbTemp = new DataTable();
                
            dtbTemp.Columns.Add("ErrMessage");
            dtbTemp.Columns.Add("ErrType");

            // Old error marks are cleared first so that fields fixed since the last run no longer
            // show errors.
            ResetAllErrProMsgs();

            // Each New Mexico amount must not be larger than its Everywhere amount. Equal values
            // pass. For example, Everywhere 100 with New Mexico 150 flags the New Mexico box.
            if (BraneNo.FormatAmount(txtNmShb2AvgInvenEw.Text) < BraneNo.FormatAmount(txtNmShb2AvgInvenNm.Text))
            {
                errorProSTNM.SetError(txtNmShb2AvgInvenNm, "New Mexico value can't be more than Everywhere");
                txtNmShb2AvgInvenNm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (BraneNo.FormatAmount(txtNmShb2AvgRealProEw.Text) < BraneNo.FormatAmount(txtNmShb2AvgRealProNm.Text))
            {
                errorProSTNM.SetError(txtNmShb2AvgRealProNm, "New Mexico value can't be more than Everywhere");
                txtNmShb2AvgRealProNm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (BraneNo.FormatAmount(txtNmShb2AvgPerProEw.Text) < BraneNo.FormatAmount(txtNmShb2AvgPerProNm.Text))
            {
                errorProSTNM.SetError(txtNmShb2AvgPerProNm, "New Mexico value can't be more than Everywhere");
                txtNmShb2AvgPerProNm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // This rent check compares the *1 boxes but sets the error icon on
            // txtNmShb2AvgRentProNm, and it colours both rent boxes.
            if (BraneNo.FormatAmount(txtNmShb2AvgRentProEw1.Text) < BraneNo.FormatAmount(txtNmShb2AvgRentProNm1.Text))
            {
                errorProSTNM.SetError(txtNmShb2AvgRentProNm, "New Mexico value can't be more than Everywhere");
                txtNmShb2AvgRentProNm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                txtNmShb2AvgRentProNm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (BraneNo.FormatAmount(txtNmShb2WagesEw.Text) < BraneNo.FormatAmount(txtNmShb2WagesNm.Text))
            {
                errorProSTNM.SetError(txtNmShb2WagesNm, "New Mexico value can't be more than Everywhere");
                txtNmShb2WagesNm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (BraneNo.FormatAmount(txtNmShb2GrossReceiptEw.Text) < BraneNo.FormatAmount(txtNmShb2GrossReceiptNm.Text))
            {
                errorProSTNM.SetError(txtNmShb2GrossReceiptNm, "New Mexico value can't be more than Everywhere");
                txtNmShb2GrossReceiptNm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Date parts are checked only when at least one of day, month or year is set. Index 0
            // is the blank item added in IntializeControls, so an all-blank date is accepted as no
            // date.
            if ((cboNmFidBs2TyEndDd.SelectedIndex >= 1 || cboNmFidBs2TyEndYy.SelectedIndex >= 1 || cboNmFidBs2TyEndMm.SelectedIndex >= 1))
            {
                if (strCheckName == "ALL" || strCheckName == "cboNmFidBs2TyEndDd")
                {
                    if (cboNmFidBs2TyEndDd.SelectedIndex < 1)
                    {
                        errorProSTNM.SetError(cboNmFidBs2TyEndDd, BraneNo.getErrorMessage("DateErr"));
                        cboNmFidBs2TyEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNmFidBs2TyEndYy")
                {
                    if (cboNmFidBs2TyEndYy.SelectedIndex < 1)
                    {
                        errorProSTNM.SetError(cboNmFidBs2TyEndYy, BraneNo.getErrorMessage("DateErr"));
                        cboNmFidBs2TyEndYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNmFidBs2TyEndMm")
                {
                    if (cboNmFidBs2TyEndMm.SelectedIndex < 1)
                    {
                        errorProSTNM.SetError(cboNmFidBs2TyEndMm, BraneNo.getErrorMessage("DateErr"));
                        cboNmFidBs2TyEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The whole date is checked only on a full run and only when no earlier check
                // failed, amount errors included. By this point all three parts have a non-blank
                // selection.
                if (strCheckName == "ALL" & !mblnErrFlag)
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboNmFidBs2TyEndDd.SelectedIndex > 0)
                    {

                        intDate = FormatInt(cboNmFidBs2TyEndDd.Value.ToString());
                    }
                    if (cboNmFidBs2TyEndMm.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboNmFidBs2TyEndMm.Value.ToString());
                    }
                    if (cboNmFidBs2TyEndYy.SelectedIndex > 0)
                    {

                        intYear = FormatInt(cboNmFidBs2TyEndYy.Value.ToString());
                    }

                    // A result of 0 from IsValidDate is taken as an invalid date. The message goes
                    // on the year combo, and all three parts are coloured.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        if (cboNmFidBs2TyEndYy.SelectedIndex > 0)
                        {
                            errorProSTNM.SetError(cboNmFidBs2TyEndYy, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errorProSTNM.SetError(cboNmFidBs2TyEndYy, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboNmFidBs2TyEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmFidBs2TyEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmFidBs2TyEndYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Same three-part rule as the tax-year-end date, applied to the effective-election
            // date.
            if ((cboNmFidBs2EffElecDd.SelectedIndex >= 1 || cboNmFidBs2EffElecYy.SelectedIndex >= 1 || cboNmFidBs2EffElecMm.SelectedIndex >= 1))
            {
                if (strCheckName == "ALL" || strCheckName == "cboNmFidBs2EffElecDd")
                {
                    if (cboNmFidBs2EffElecDd.SelectedIndex < 1)
                    {
                        errorProSTNM.SetError(cboNmFidBs2EffElecDd, BraneNo.getErrorMessage("DateErr"));
                        cboNmFidBs2EffElecDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNmFidBs2EffElecYy")
                {
                    if (cboNmFidBs2EffElecYy.SelectedIndex < 1)
                    {
                        errorProSTNM.SetError(cboNmFidBs2EffElecYy, BraneNo.getErrorMessage("DateErr"));
                        cboNmFidBs2EffElecYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNmFidBs2EffElecMm")
                {
                    if (cboNmFidBs2EffElecMm.SelectedIndex < 1)
                    {
                        errorProSTNM.SetError(cboNmFidBs2EffElecMm, BraneNo.getErrorMessage("DateErr"));
                        cboNmFidBs2EffElecMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Full date check for the election date, run under the same conditions as the
                // tax-year-end date.
                if (strCheckName == "ALL" & !mblnErrFlag)
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboNmFidBs2EffElecDd.SelectedIndex > 0)
                    {

                        intDate = FormatInt(cboNmFidBs2EffElecDd.Value.ToString());
                    }
                    if (cboNmFidBs2EffElecMm.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboNmFidBs2EffElecMm.Value.ToString());
                    }
                    if (cboNmFidBs2EffElecYy.SelectedIndex > 0)
                    {

                        intYear = FormatInt(cboNmFidBs2EffElecYy.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        if (cboNmFidBs2EffElecYy.SelectedIndex > 0)
                        {
                            errorProSTNM.SetError(cboNmFidBs2EffElecYy, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errorProSTNM.SetError(cboNmFidBs2EffElecYy, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboNmFidBs2EffElecDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmFidBs2EffElecMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmFidBs2EffElecYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

        }
        /// <summary>
        /// Returns the PDF list for this form as a table with DisplayText, PdfKey, TargetLink and
        /// PubInsInd columns. There are two rows, each with PubInsInd "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtblSTNMPDFS = new System.Data.DataTable();
            dtblSTNMPDFS.Columns.Add("DisplayText");
            dtblSTNMPDFS.Columns.Add("PdfKey");
            dtblSTNMPDFS.Columns.Add("TargetLink");
            dtblSTNMPDFS.Columns.Add("PubInsInd");
            dtblSTNMPDFS.Rows.Add(new string[] { "NMFID1", "NMFID1", "NMFID_1.pdf", "0" });
            dtblSTNMPDFS.Rows.Add(new string[] { "NMFIDB_SH12", "NMFIDB_SH12", "NMFIDB_sh12.pdf", "0" });
         
            return dtblSTNMPDFS;
        }
        /// <summary>
        /// Returns the help file names for this form as a one-column FileName table with fifteen
        /// rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtblFDHelps = new System.Data.DataTable();
            dtblFDHelps.Columns.Add("FileName");
            dtblFDHelps.Rows.Add(new string[] { "641001027" });
            dtblFDHelps.Rows.Add(new string[] { "641001028" });
            dtblFDHelps.Rows.Add(new string[] { "641001029" });
            dtblFDHelps.Rows.Add(new string[] { "641001030" });
            dtblFDHelps.Rows.Add(new string[] { "641001031" });
            dtblFDHelps.Rows.Add(new string[] { "641001032" });
            dtblFDHelps.Rows.Add(new string[] { "641001033" });
            dtblFDHelps.Rows.Add(new string[] { "641001034" });
            dtblFDHelps.Rows.Add(new string[] { "641001035" });
            dtblFDHelps.Rows.Add(new string[] { "641001036" });
            dtblFDHelps.Rows.Add(new string[] { "641001037" });
            dtblFDHelps.Rows.Add(new string[] { "641001038" });
            dtblFDHelps.Rows.Add(new string[] { "641001039" });
            dtblFDHelps.Rows.Add(new string[] { "641001040" });
            dtblFDHelps.Rows.Add(new string[] { "641001041" });
            return dtblFDHelps;
        }
        /// <summary>
        /// Finds the help tag for the focused control and passes it on as "SHOWHELP#" plus the tag.
        /// If the focused control has a non-empty Name its own Tag is used; otherwise the parent's
        /// Tag is used. An empty result means no request is made.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                else
                {
                    strTag = "";
                }
                if (strTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Moves a label named lblIntializeEvent on the seventh ancestor to a fixed
                    // point. This needs a parent chain at least seven levels deep, with that label
                    // in the top control's Controls.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }
        }

        /// <summary>
        /// Handles an override button. It saves first, then reads the first right-hand button's
        /// Tag, which must split on '#' into at least five parts: table, key field, key value,
        /// field and audit index. A Tag of "T#K#V#F#A" yields those five in order. Fewer parts
        /// throw IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Get the changed node form the tag;
                string strTableName = "";
                string strPKFieldName = "";
                string strPKFieldValue = "";
                string strFieldName = "";
                string strAuditIndexValue = "";


                string[] strTagInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strTableName = strTagInfo[0];
                // Only one primary key column
                strPKFieldName = strTagInfo[1];
                strPKFieldValue = strTagInfo[2];
                strFieldName = strTagInfo[3];
                strAuditIndexValue = strTagInfo[4];

                // The flag is cleared before the dialog so that only the dialog can set it. The
                // refresh below runs only if it is still false afterwards, and the flag is cleared
                // again at the end.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmOverride = new frmGALREVANOverride(strTableName, strPKFieldName, strPKFieldValue, strFieldName, strAuditIndexValue);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    // Update the Refund meter
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Asks for a refund meter refresh by moving the lblRefundMeterEvent label on the seventh
        /// ancestor to a fixed point. It relies on the same parent depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Fills the date combos, each starting with a blank item at index 0; ValidateInputs reads
        /// that index as "not set".
        /// </summary>
        private void IntializeControls()
        {
            cboNmFidBs2TyEndDd.Items.Add("");
            cboNmFidBs2EffElecDd.Items.Add("");

            // C# has no octal literals, so 01 and 032 mean 1 and 32. This gives days 1 to 31,
            // padded by "0#" to two digits, so 5 becomes "05". Index 1 is therefore "01".
            for (int intLoopCounter = 01; intLoopCounter < 032; intLoopCounter++)
            {
                cboNmFidBs2TyEndDd.Items.Add(intLoopCounter.ToString("0#"));
                cboNmFidBs2EffElecDd.Items.Add(intLoopCounter.ToString("0#"));
            }

            cboNmFidBs2TyEndMm.Items.Add("");
            cboNmFidBs2EffElecMm.Items.Add("");
            // Months 1 to 12, padded to two digits in the same way.
            for (int intLoopCounter = 01; intLoopCounter < 13; intLoopCounter++)
            {
                cboNmFidBs2TyEndMm.Items.Add(intLoopCounter.ToString("0#"));
                cboNmFidBs2EffElecMm.Items.Add(intLoopCounter.ToString("0#"));
            }

            cboNmFidBs2TyEndYy.Items.Add("");
            cboNmFidBs2EffElecYy.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1900 and are added as integers, not strings.
            // Index 1 is the tax year, and a tax year of T gives T - 1899 year items after the
            // blank one.
            for (int intLoopCounter = BraneNo.TaxYear; intLoopCounter >= 1900; intLoopCounter--)
            {
                cboNmFidBs2EffElecYy.Items.Add(intLoopCounter);
                cboNmFidBs2TyEndYy.Items.Add(intLoopCounter);
            }
        }
    }

}
