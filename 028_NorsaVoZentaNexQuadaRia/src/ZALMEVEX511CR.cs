/*
 * Backs a credit-entry screen in which each credit line has a column A and a column B amount
 * field, and both fields share one label whose Tag holds the credit description that keys the
 * line's row in the ok_511_CR table. Loading clears the fields, then fills them and the two
 * credit-type check boxes from the stored rows. Saving runs validation first and then, field by
 * field, inserts, updates or deletes rows through XMLFormConnect.XMLQuery before signalling the
 * host. The methods share the fields mblnErrFlag, mblnIsExceptionThrown, filing_status and the
 * per-line ID strings. They reach the host through BraneNo globals and by moving labels on an
 * ancestor control seven levels up.
 */
#region USING DIRECTIVES
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Shared;
using NorsaVo.TalviRel;
#endregion USING DIRECTIVES

namespace NorsaVo.ZentaNex.OK
{
    #region CLASS DECLARATION
    public partial class ZALMEVEX511CR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Puts every amount field back to its NullText, unchecks both credit-type boxes and clears
        /// the error state, so any line with no stored row shows empty after LoadStoredValues.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOK511CrLineA1A.Text = txtOK511CrLineA1A.NullText;
            txtOK511CrLineA3A.Text = txtOK511CrLineA3A.NullText;
            txtOK511CrLineA3B.Text = txtOK511CrLineA3B.NullText;
            txtOK511CrLineA04.Text = txtOK511CrLineA04.NullText;
            txtOK511CrLineB05.Text = txtOK511CrLineB05.NullText;
            txtOK511CrLineA08.Text = txtOK511CrLineA08.NullText;
            txtOK511CrLineA09.Text = txtOK511CrLineA09.NullText;
            txtOK511CrLineA29A.Text = txtOK511CrLineA29A.NullText;
            txtOK511CrLineA14.Text = txtOK511CrLineA14.NullText;
            txtOK511CrLineA15.Text = txtOK511CrLineA15.NullText;
            txtOK511CrLineA16.Text = txtOK511CrLineA16.NullText;
            txtOK511CrLineA24.Text = txtOK511CrLineA24.NullText;
            txtOK511CrLineA18.Text = txtOK511CrLineA18.NullText;
            txtOK511CrLineA26.Text = txtOK511CrLineA26.NullText;
            txtOK511CrLineA20.Text = txtOK511CrLineA20.NullText;
            txtOK511CrLineA21.Text = txtOK511CrLineA21.NullText;
            txtOK511CrLineA22.Text = txtOK511CrLineA22.NullText;
            txtOK511CrLineA23.Text = txtOK511CrLineA23.NullText;
            txtOK511CrLineA27.Text = txtOK511CrLineA27.NullText;
            txtOK511CrLineB07.Text = txtOK511CrLineB07.NullText;
            txtOK511CrLineB06.Text = txtOK511CrLineB06.NullText;
            txtOK511CrLineB1A.Text = txtOK511CrLineB1A.NullText;
            txtOK511CrLineB02.Text = txtOK511CrLineB02.NullText;
            txtOK511CrLineB3A.Text = txtOK511CrLineB3A.NullText;
            txtOK511CrLineB3B.Text = txtOK511CrLineB3B.NullText;
            txtOK511CrLineB04.Text = txtOK511CrLineB04.NullText;
            txtOK511CrLineB08.Text = txtOK511CrLineB08.NullText;
            txtOK511CrLineB09.Text = txtOK511CrLineB09.NullText;
            txtOK511CrLineB11.Text = txtOK511CrLineB11.NullText;
            txtOK511CrLineB12.Text = txtOK511CrLineB12.NullText;
            txtOK511CrLineB29A.Text = txtOK511CrLineB29A.NullText;
            txtOK511CrLineB14.Text = txtOK511CrLineB14.NullText;
            txtOK511CrLineB15.Text = txtOK511CrLineB15.NullText;
            txtOK511CrLineB16.Text = txtOK511CrLineB16.NullText;
            txtOK511CrLineB17.Text = txtOK511CrLineB17.NullText;
            txtOK511CrLineB18.Text = txtOK511CrLineB18.NullText;
            txtOK511CrLineB26.Text = txtOK511CrLineB26.NullText;
            txtOK511CrLineB19.Text = txtOK511CrLineB19.NullText;
            txtOK511CrLineB20.Text = txtOK511CrLineB20.NullText;
            txtOK511CrLineB27.Text = txtOK511CrLineB27.NullText;
            txtOK511CrLineB21.Text = txtOK511CrLineB21.NullText;
            txtOK511CrLineB22.Text = txtOK511CrLineB22.NullText;
            txtOK511CrLineB23.Text = txtOK511CrLineB23.NullText;
            txtOK511CrLineB24.Text = txtOK511CrLineB24.NullText;
            txtOK511CrLineB24.Text = txtOK511CrLineB24.NullText;
            txtOK511CrLineB25.Text = txtOK511CrLineB25.NullText;
            chkOkCredit1A.Checked = false;
            chkOkCredit1B.Checked = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation back to true. It also resets the
        /// colour and error-provider text of B11 and B12, which are the only fields ValidateInputs
        /// colours. The error on chkOkCredit1B is not touched here, because ValidateInputs clears
        /// that one itself at the start of every run.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtOK511CrLineB11.Appearance.BackColor = Color.White;
            errproOK511CR.SetError(txtOK511CrLineB11, "");
            txtOK511CrLineB12.Appearance.BackColor = Color.White;
            errproOK511CR.SetError(txtOK511CrLineB12, "");
        }
        /// <summary>
        /// Rebuilds the screen from storage in two passes. The first pass maps each row's
        /// description prefix to a pair of control names and fills them. The second pass matches
        /// descriptions against label Tags to record row IDs and pass them to
        /// BraneNo.changeApprIfOverride. Each non-blank description must begin with a prefix that
        /// names an existing control, or the Controls lookup returns null.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The error reports in this class read BraneNo.gstrRegionName, so this marks which
            // step was running if a later failure is reported.
            BraneNo.gstrRegionName = "ZALMEVEX-CRRetrive";
            string strmtbControlName = "";
            string strmtcControlName = "";
            string dsOK511CrHeaderDescrip = "";
            dtResData = XMLFormConnect.XMLQuery("select ok_credit_desc,ok_cdt_elrevan_cola,ok_cdt_elrevan_colb,ok_credit_type1,ok_credit_type2 from ok_511_CR");
            for (int iLoop1 = 0; iLoop1 < dtResData.Rows.Count; iLoop1++)
            {
                dsOK511CrHeaderDescrip = dtResData.Rows[iLoop1]["ok_credit_desc"].ToString().Trim();
                if (dtResData.Rows[iLoop1]["ok_credit_desc"].ToString().Trim() != "")
                {
                    // Only the railroad line has a three-character prefix. It gives "29A", so the
                    // controls are txtOK511CrLineA29A and txtOK511CrLineB29A.
                    if (dsOK511CrHeaderDescrip.Equals("29A-Credit for Railroad Modernization"))
                    {
                        strmtbControlName = "txtOK511CrLineA" + (dtResData.Rows[iLoop1]["ok_credit_desc"].ToString()).Substring(0, 3).ToString();
                        strmtcControlName = "txtOK511CrLineB" + (dtResData.Rows[iLoop1]["ok_credit_desc"].ToString()).Substring(0, 3).ToString();
                    }
                    else
                    {
                        // Any other description uses its first two characters. For example, a
                        // description starting "14" maps to txtOK511CrLineA14 and
                        // txtOK511CrLineB14, and one starting "1A" maps to txtOK511CrLineA1A.
                        strmtbControlName = "txtOK511CrLineA" + (dtResData.Rows[iLoop1]["ok_credit_desc"].ToString()).Substring(0, 2).ToString();
                        strmtcControlName = "txtOK511CrLineB" + (dtResData.Rows[iLoop1]["ok_credit_desc"].ToString()).Substring(0, 2).ToString();
                    }
                    // The listed lines have no column A field on this screen, so for them only the
                    // column B value is written.
                    if (strmtbControlName != "txtOK511CrLineA02" && strmtbControlName != "txtOK511CrLineA05" && strmtbControlName != "txtOK511CrLineA11" && strmtbControlName != "txtOK511CrLineA12" && strmtbControlName != "txtOK511CrLineA17" && strmtbControlName != "txtOK511CrLineA19" && strmtbControlName != "txtOK511CrLineA25" && strmtbControlName != "txtOK511CrLineA07" && strmtbControlName != "txtOK511CrLineA06")
                    {
                        gbxInputs.Controls[strmtbControlName].Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[iLoop1]["ok_cdt_elrevan_cola"].ToString());
                    }
                    gbxInputs.Controls[strmtcControlName].Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[iLoop1]["ok_cdt_elrevan_colb"].ToString());
                
                    // The two credit-type flags are stored only on the 1A row. A stored "1" checks
                    // the box, and any other value leaves it unchecked.
                    if (strmtbControlName == "txtOK511CrLineA1A")
                    {
                        if (dtResData.Rows[iLoop1]["ok_credit_type1"].ToString() == "1")
                            chkOkCredit1A.Checked = true;
                        else
                            chkOkCredit1A.Checked = false;

                        if (dtResData.Rows[iLoop1]["ok_credit_type2"].ToString() == "1")
                            chkOkCredit1B.Checked = true;
                        else
                            chkOkCredit1B.Checked = false;
                    }
                }
                // This query sits inside the row loop, so filing_status is refreshed only when
                // ok_511_CR has rows. It takes the first row's value and otherwise keeps whatever
                // it held before.
                DataTable dtFilStatus = XMLFormConnect.XMLQuery("select filing_status FROM ind_filing_status");
                if (dtFilStatus.Rows.Count > 0)
                {
                    filing_status = dtFilStatus.Rows[0]["filing_status"].ToString();
                }
            }
            // Second pass: each row ID is looked up by comparing the description with the Tag of
            // the label that serves the line. The same label covers both the A and B fields of a
            // line.
            dtResData = XMLFormConnect.XMLQuery("select ok_credit_desc,ok_511_CRID from ok_511_CR");
            for (int iLoop2 = 0; iLoop2 < dtResData.Rows.Count; iLoop2++)
            {
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine1A"].Tag.ToString())
                {
                    strOK511CrLineA1AID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_cola", strOK511CrLineA1AID, txtOK511CrLineA1A);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine1A"].Tag.ToString())
                {
                    strOK511CrLineB1AID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_colb", strOK511CrLineB1AID, txtOK511CrLineB1A);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine3A"].Tag.ToString())
                {
                    strOK511CrLineB3AID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_colb", strOK511CrLineB3AID, txtOK511CrLineB3A);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine3B"].Tag.ToString())
                {
                    strOK511CrLineB3BID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_colb", strOK511CrLineB3BID, txtOK511CrLineB3B);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine05"].Tag.ToString())
                {
                    strOK511CrLine05ID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_colb", strOK511CrLine05ID, txtOK511CrLineB05);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine07"].Tag.ToString())
                {
                    strOK511CrLine07ID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_colb", strOK511CrLine07ID, txtOK511CrLineB07);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine16"].Tag.ToString())
                {
                    strOK511CrLineA16ID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_cola", strOK511CrLineA16ID, txtOK511CrLineA16);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine24"].Tag.ToString())
                {
                    strOK511CrLineA24ID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_cola", strOK511CrLineA24ID, txtOK511CrLineA24);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine16"].Tag.ToString())
                {
                    strOK511CrLineB16ID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_colb", strOK511CrLineB16ID, txtOK511CrLineB16);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine17"].Tag.ToString())
                {
                    strOK511CrLineB17ID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_colb", strOK511CrLineB17ID, txtOK511CrLineB17);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine24"].Tag.ToString())
                {
                    strOK511CrLineB24ID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_colb", strOK511CrLineB24ID, txtOK511CrLineB24);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine25"].Tag.ToString())
                {
                    strOK511CrLineB25ID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_colb", strOK511CrLineB25ID, txtOK511CrLineB25);
                }
                if (dtResData.Rows[iLoop2]["ok_credit_desc"].ToString() == gbxInputs.Controls["lblOK511CrLine06"].Tag.ToString())
                {
                    strOK511CrLine06ID = dtResData.Rows[iLoop2]["ok_511_CRID"].ToString();
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_CR", "ok_cdt_elrevan_colb", strOK511CrLine06ID, txtOK511CrLineB06);
                }
            }
        }
        /// <summary>
        /// Reloads from storage, so any edits that were not saved are thrown away.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes every ok_511_CR row, not just one line. It does so only if the shared flag
        /// BraneNo.gblnWarningConfirmInd is set once the confirmation dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this OK511CR?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ok_511_CR");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile whenever the control is disposed. That
        /// includes the Dispose calls made after navigation and after caught exceptions.
        /// </summary>
        private void ZALMEVEX511CR_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();

        }
        /// <summary>
        /// Reloads after a save only when validation left no error and no exception was caught. A
        /// failed save therefore leaves the user's typed values on screen.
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
        /// Validates all fields and, if no error remains, walks every control in gbxInputs. For
        /// each amount field it makes sure a row exists when the amount is positive, writes the
        /// field's column, and deletes the row once both columns are zero. It then signals the
        /// refund meter. If the user chose to continue with errors, ResetAllErrProMsgs has already
        /// cleared mblnErrFlag, so the save goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            BraneNo.gstrRegionName = "ZALMEVEX-CRUpdate";
            string stLblName = "";
            string stLblName1 = "";
            string stInputControls = "";
            if (!mblnErrFlag)
            {
                for (int i = 0; i < gbxInputs.Controls.Count; i++)
                {
                    try
                    {
                        if (gbxInputs.Controls[i].Name.StartsWith("txt"))
                        {
                            stLblName = (gbxInputs.Controls[i].Name).Replace("txt", "lbl");

                            // Turns a field name into its shared label name by replacing "txt"
                            // with "lbl" and dropping the column letter at index 14. For example,
                            // txtOK511CrLineB16 becomes lblOK511CrLine16, whose Tag is the
                            // description used as the row key.
                            stLblName1 = stLblName.Remove(14, 1);

                            stInputControls = gbxInputs.Controls[i].Name.ToString();

                            if (stInputControls.Contains("txtOK511CrLineA") || stInputControls.Contains("txtOK511CrLineB"))
                            {
                                // A row is created only for a positive amount that has no row yet.
                                // Zero or empty amounts never create rows.
                                if (BraneNo.FormatAmount(gbxInputs.Controls[stInputControls].Text.ToString()) > 0)
                                {
                                    DataTable dtResult = XMLFormConnect.XMLQuery("select ok_511_CRID from ok_511_CR where ok_credit_desc='" + gbxInputs.Controls[stLblName1].Tag.ToString() + "'");

                                    if (dtResult.Rows.Count <= 0)
                                    {
                                        // Asks XMLQuery to create a row keyed by this line's
                                        // description, so the update below has a row to hit.
                                        dtResult = XMLFormConnect.XMLQuery("insert into ok_511_CR where ok_credit_desc='" + gbxInputs.Controls[stLblName1].Tag.ToString() + "'");
                                    }
                                }
                            }
                            DataTable dtQResult = new DataTable();
                            string strSQLQuery = "select ok_511_CRID from ok_511_CR where ok_credit_desc='" + gbxInputs.Controls[stLblName1].Tag.ToString() + "'";

                            dtQResult = XMLFormConnect.XMLQuery(strSQLQuery);

                            // The update runs only when a row exists, so a zero amount on a line
                            // with no row writes nothing.
                            if (dtQResult.Rows.Count > 0)
                            {
                                if (stInputControls.Contains("txtOK511CrLineA"))
                                {
                                    strSqlQuery = "update ok_511_CR set";
                                    strSqlQuery = strSqlQuery + " ok_cdt_elrevan_cola='" + gbxInputs.Controls[stInputControls].Text + "'";

                                    // The credit-type flags are written with the 1A column A
                                    // value, as '1' or '0', mirroring how LoadStoredValues reads
                                    // them back.
                                    if (stInputControls.Contains("txtOK511CrLineA1A"))
                                    {
                                        if (chkOkCredit1A.Checked)
                                            strSqlQuery = strSqlQuery + ",ok_credit_type1='1'";
                                        else
                                            strSqlQuery = strSqlQuery + ",ok_credit_type1='0'";

                                        if (chkOkCredit1B.Checked)
                                            strSqlQuery = strSqlQuery + ",ok_credit_type2='1'";
                                        else
                                            strSqlQuery = strSqlQuery + ",ok_credit_type2='0'";
                                    }
                                    strSqlQuery = strSqlQuery + " where ok_credit_desc='" + gbxInputs.Controls[stLblName1].Tag.ToString() + "'";
                                }
                                if (stInputControls.Contains("txtOK511CrLineB"))
                                {
                                    strSqlQuery = "update ok_511_CR set";
                                    strSqlQuery = strSqlQuery + " ok_cdt_elrevan_colb='" + gbxInputs.Controls[stInputControls].Text + "'";
                                    strSqlQuery = strSqlQuery + " where ok_credit_desc='" + gbxInputs.Controls[stLblName1].Tag.ToString() + "'";
                                }
                                XMLFormConnect.XMLQuery(strSqlQuery);

                            }

                            // Once both columns of a line read as zero, its row is deleted. For
                            // example, clearing both A16 and B16 removes that line's row on this
                            // pass.
                            double dblColA = 0;
                            double dblColB = 0;
                            DataTable dtQResult1 = new DataTable();
                            string strCheckEntries = "select ok_cdt_elrevan_cola,ok_cdt_elrevan_colb from ok_511_CR where ok_credit_desc='" + gbxInputs.Controls[stLblName1].Tag.ToString() + "'";
                            dtQResult1 = XMLFormConnect.XMLQuery(strCheckEntries);
                            if (dtQResult1.Rows.Count > 0)
                            {
                                dblColA = BraneNo.FormatAmount(dtQResult1.Rows[0]["ok_cdt_elrevan_cola"].ToString());
                                dblColB = BraneNo.FormatAmount(dtQResult1.Rows[0]["ok_cdt_elrevan_colb"].ToString());
                                if (dblColA == 0 && dblColB == 0)
                                {
                                    XMLFormConnect.XMLQuery("delete from ok_511_CR where ok_credit_desc='" + gbxInputs.Controls[stLblName1].Tag.ToString() + "'");
                                }
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Records the failure so that cmdSave_Click skips its reload, shows the
                        // error report for the current region and disposes the control.
                        mblnIsExceptionThrown = true;
                        draveLia frmErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmErrRpt.ShowDialog();
                        this.Dispose();
                    }
                }
                // Switches the region name so that a failure in CalculateRefundMeter is reported
                // under its own region.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Builds a table of error messages, sets error-provider text and colours on failing
        /// fields, and sets mblnErrFlag. The error dialog appears only when strCheckName is "ALL"
        /// and at least one error was added.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            string strStateLine = "";
            dtResData = XMLFormConnect.XMLQuery("select ok_credit_desc from ok_511_CR");
            if (dtResData.Rows.Count > 0)
            {
                strStateLine = dtResData.Rows[0]["ok_credit_desc"].ToString().Substring(0, 2);
            }
            mblnErrFlag = false;

            errproOK511CR.SetError(chkOkCredit1B, "");

            if (BraneNo.FormatAmount(txtOK511CrLineA1A.Text) > 0 || BraneNo.FormatAmount(txtOK511CrLineB1A.Text) > 0)
            {
                if (!chkOkCredit1A.Checked && !chkOkCredit1B.Checked)
                {
                    dtError.Rows.Add("Please select Type of credit", "C");
                    errproOK511CR.SetError(chkOkCredit1B, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }
            // The B11 check first resets that field's error state, so an earlier error disappears
            // once the amount is within range.
            if (BraneNo.FormatAmount(txtOK511CrLineB11.Text) > 0)
            {

                txtOK511CrLineB11.Appearance.BackColor = Color.White;
                errproOK511CR.SetError(txtOK511CrLineB11, "");
                if ((filing_status == "single" || filing_status == "separate") && BraneNo.FormatAmount(txtOK511CrLineB11.Text) > 2000
                  || ((filing_status != "single" || filing_status != "separate") && BraneNo.FormatAmount(txtOK511CrLineB11.Text) > 4000))
                {
                    dtError.Rows.Add("This credit amount cannot exceeds $2000 for single, separate returns and $4000 for other returns.", "C");
                    errproOK511CR.SetError(txtOK511CrLineB11, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOK511CrLineB11.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // Reads a second filing status, from ok_frm511. It is used only in the B12 limit check
            // below and is left empty when that table has no rows.
            string flingstatus = "";
            string sql = "select ok_filing_status_ind from ok_frm511";
            DataTable dt = XMLFormConnect.XMLQuery(sql);
            if (dt.Rows.Count > 0)
            {
                flingstatus = dt.Rows[0]["ok_filing_status_ind"].ToString();
            }

            if (BraneNo.FormatAmount(txtOK511CrLineB12.Text) > 0)
            {

                txtOK511CrLineB12.Appearance.BackColor = Color.White;
                errproOK511CR.SetError(txtOK511CrLineB12, "");
                // The 1200 cap applies only to a joint filing whose ok_frm511 status is not
                // "separate". Every other case is capped at 600. For example, joint with
                // "separate" and an amount of 800 takes the 600 branch and raises the error.
                if (((filing_status == "joint" && flingstatus != "separate")
                    && BraneNo.FormatAmount(txtOK511CrLineB12.Text) > 1200)
                    || ((filing_status != "joint" || (filing_status == "joint" && flingstatus == "separate")) &&
                     BraneNo.FormatAmount(txtOK511CrLineB12.Text) > 600))
                {
                    dtError.Rows.Add("Volunteer Firefighter Credit amount cannot exceeds $1200 for married filing joint returns and $600 for other returns.", "C");
                    errproOK511CR.SetError(txtOK511CrLineB12, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOK511CrLineB12.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // mblnIsBlockValidation is set false while the dialog is open. If the user continues
            // with errors, ResetAllErrProMsgs clears mblnErrFlag, which lets the calling save
            // proceed.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog gets two substrings of this control's Name: two characters starting
                // at index 5, and everything from index 5 to the end.
                valvaNix frmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtError);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// The whole effect is a Location change on lblRefundMeterEvent, found on the ancestor
        /// seven Parent levels up. The control must be hosted at exactly that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Saves first, then opens the override dialog for the clicked field. The button's Tag must
        /// hold at least four '#'-separated parts: region, table, column and primary-key name. The
        /// current value passed to the dialog is the line's row ID, or empty if the line has no
        /// row.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strRegionName = "";
                string strTableName = "";
                string strColumnName = "";
                string strPrimaryKeyName = "";
                string strCurrentValue = "";

                UltraMaskedEdit mtBox = (UltraMaskedEdit)sender;

                // strOK511CrLineB3AID is reused as scratch space here. After this method it holds
                // the clicked line's ID until LoadStoredValues sets it again.
                strOK511CrLineB3AID = "";
                lblName1 = ((Control)mtBox).Name.Replace("txt", "lbl");
                lblName = lblName1.Remove(14, 1);
                dtResData = XMLFormConnect.XMLQuery("select ok_511_CRID from ok_511_CR where ok_credit_desc='" + gbxInputs.Controls[lblName].Tag.ToString() + "'");

                if (dtResData.Rows.Count > 0)
                {
                    strOK511CrLineB3AID = dtResData.Rows[0]["ok_511_CRID"].ToString();
                }

                string[] OverrideTag = mtBox.ButtonsRight[0].Tag.ToString().Split('#');
                strRegionName = OverrideTag[0];
                strTableName = OverrideTag[1];
                strColumnName = OverrideTag[2];
                strPrimaryKeyName = OverrideTag[3];
                strCurrentValue = strOK511CrLineB3AID.ToString();

                // The flag is cleared before the dialog opens. If it is still false once the
                // dialog closes, the meter and the screen are refreshed. Otherwise nothing is
                // reloaded. The flag is cleared again afterwards either way.
                BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride frmOver = new frmSTOKOverride(strRegionName, strTableName, strColumnName, strPrimaryKeyName, strCurrentValue);
                frmOver.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Saves first and navigates only if validation passed and the link's Tag is not blank. For
        /// example, a Tag of " ok511 " yields "LINKCTRL#OK511". The control then disposes itself so
        /// that the host can read the global.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel llblNext = (LinkLabel)sender;
                if (llblNext.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblNext.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Takes the help index from the active control's Tag when the control has a name, and
        /// otherwise from its parent's Tag. Convert.ToString turns a null Tag into "", so no help
        /// is requested in that case.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // The request is passed by placing "SHOWHELP#" and the index in the global and
                    // then moving lblIntializeEvent on the same ancestor seven levels up that
                    // CalculateRefundMeter uses.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
    }
    #endregion CLASS DECLARATION
}
