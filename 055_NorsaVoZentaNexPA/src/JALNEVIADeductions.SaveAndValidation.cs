/*
 * Validates the deductions page, writes its amounts to pa_40, pa_scha and pa_schb through
 * XMLConnect.XMLQuery, and controls how the page leaves the screen. VerifyAndSaveCustomerInfo
 * calls ValidateInputs("ALL") first. That call resets and sets the shared blnErrFlag, and the save
 * statements run only when the flag is clear. The Back handler adds the previous page from session
 * history to the parent, then disposes this control. The Dispose override may save again, show a
 * warning, and skip base disposal while errors remain. Several BraneNo global flags set by other
 * pages steer these paths.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.PA
{    
    public partial class JALNEVIADeductions : UserControl
    {
        /// <summary>
        /// Saves the page only after a full validation passes. It builds SQL by concatenating the
        /// raw JALVOTIXText values inside quotes. It then moves the refund meter label and records
        /// this page in session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // This must run before the check below, because ValidateInputs resets blnErrFlag to
            // false before re-testing each field.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is what the catch block passes to JALVOTIXStoreException, so a
                // logged failure is tagged with this save.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The pa_40 statement has no where clause, so the database applies it to each
                    // row of pa_40.
                    String strSQL = "update pa_40 set ";
                    strSQL = strSQL + "pa_combat_deduct='" + txtPaoutpenns.JALVOTIXText + "'";
                    if (pa_pa40_ln9 != 0)
                    {
                        strSQL = strSQL + ",pa_pri_ln9='" + txtPaPriLine9.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_sp_ln9='" + txtPaSpLine9.JALVOTIXText + "'";
                    }
                    if (pa_pa40_ln9.ToString() == "0")
                    {
                        strSQL += ",pa_pri_ln9='" + "0" + "'";
                        strSQL += ",pa_sp_ln9='" + "0" + "'";
                    }
                    // When AMSA_ded is 0 or negative, both medical columns are written as '0'
                    // rather than skipped, so values saved earlier are cleared.
                    if(AMSA_ded > (double)0)
                    {
                        strSQL = strSQL + ",pa_pri_med_contri='" + txtPaPriMed.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_sp_med_contri='" + txtPaSpMed.JALVOTIXText + "'";
                    }
                    else
                    {
                        strSQL += ",pa_pri_med_contri='" + "0" + "'";
                        strSQL += ",pa_sp_med_contri='" + "0" + "'";
                    }
                    // The same rule as the medical pair applies here: hsa_ded > 0 saves the two
                    // health boxes, and otherwise both columns become '0'.
                    if(hsa_ded > (double)0)
                    {
                        strSQL = strSQL + ",pa_pri_health_contri='" + txtPaPriHealth.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_sp_health_contri='" + txtPaspHealth.JALVOTIXText + "'";
                    }
                    else
                    {
                        strSQL += ",pa_pri_health_contri='" + "0" + "'";
                        strSQL += ",pa_sp_health_contri='" + "0" + "'";

                    }
                    
                    
                    // pa_40 is written before any schedule row. An exception in a later statement
                    // jumps to the catch block, and no transaction is used here, so statements
                    // that already ran stay applied.
                    XMLConnect.XMLQuery(strSQL);

                    // A taxpayer ('P') schedule A row is written only when one of the three
                    // amounts is positive. Descriptions alone do not trigger it. For example, adds
                    // 0, reductions 0 and 529 amount 150 writes all five columns. If all three are
                    // 0, an existing row is left unchanged rather than cleared.
                    if (BraneNo.FormatAmount(txtPaSchaOthAddPr.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchaOthRedAdjPr.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPAIrc529.JALVOTIXText) > 0)
                    {
                        // The row for this filer is ensured first because the update below filters
                        // on pa_scha_who. Without a matching row, the update would change nothing.
                        if (XMLConnect.XMLQuery("select pa_schaID from pa_scha where pa_scha_who='P'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into pa_scha where pa_scha_who='P'");
                        }

                        strSQL = "";
                        strSQL = "update pa_scha set ";
                        strSQL = strSQL + "pa_scha_oth_add='" + txtPaSchaOthAddPr.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_oth_add_desc='" + txtPaSchaOthAddDescPr.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_oth_red_adj='" + txtPaSchaOthRedAdjPr.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_oth_red_desc='" + txtPaSchaOthRedDescPr.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_dis_frm_tuition='" + txtPAIrc529.JALVOTIXText + "'";
                        strSQL += " where pa_scha_who='P'";
                        XMLConnect.XMLQuery(strSQL);
                    }
                    // This block matches the taxpayer block but keys on pa_scha_who='S' and uses
                    // the spouse boxes.
                    if (BraneNo.FormatAmount(txtPaSchaOthAddSp.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchaOthRedAdjSp.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchATuitionSp.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select pa_schaID from pa_scha where pa_scha_who='S'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into pa_scha where pa_scha_who='S'");
                        }

                        strSQL = "";
                        strSQL = "update pa_scha set ";
                        strSQL = strSQL + "pa_scha_oth_add='" + txtPaSchaOthAddSp.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_oth_add_desc='" + txtPaSchaOthAddDescSp.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_oth_red_adj='" + txtPaSchaOthRedAdjSp.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_oth_red_desc='" + txtPaSchaOthRedDescSp.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_dis_frm_tuition='" + txtPaSchATuitionSp.JALVOTIXText + "'";
                        strSQL += " where pa_scha_who='S'";
                        XMLConnect.XMLQuery(strSQL);
                    }
                    // The joint ('J') row follows the same pattern. It is written whenever a joint
                    // amount is positive, whatever filing_status holds.
                    if (BraneNo.FormatAmount(txtPaSchaOthAddJt.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchaOthRedAdjJt.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchATuitionJt.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select pa_schaID from pa_scha where pa_scha_who='J'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into pa_scha where pa_scha_who='J'");
                        }

                        strSQL = "";
                        strSQL = "update pa_scha set ";
                        strSQL = strSQL + "pa_scha_oth_add='" + txtPaSchaOthAddJt.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_oth_add_desc='" + txtPaSchaOthAddDescJt.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_oth_red_adj='" + txtPaSchaOthRedAdjJt.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_oth_red_desc='" + txtPaSchaOthRedDescJt.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_scha_dis_frm_tuition='" + txtPaSchATuitionJt.JALVOTIXText + "'";
                        strSQL += " where pa_scha_who='J'";
                        XMLConnect.XMLQuery(strSQL);
                    }

                    // A taxpayer schedule B row is triggered by any of four positive amounts. The
                    // paid (9b) and current-year (9c) boxes are saved with it but do not trigger
                    // it by themselves.
                    if (BraneNo.FormatAmount(txtPaSchbTaxExmptDivPr.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchbOthRedAdjPr.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchbOthAddAdjPr.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchbTotEarnPftPr.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select pa_schbID from pa_schb where pa_schb_who='P'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into pa_schb where pa_schb_who='P'");
                        }

                        strSQL = "";
                        strSQL = "update pa_schb set ";
                        strSQL = strSQL + "pa_schb_tax_exmpt_div='" + txtPaSchbTaxExmptDivPr.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_red_adj='" + txtPaSchbOthRedAdjPr.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_red_desc='" + txtPaSchbOthRedDescPr.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_add_adj='" + txtPaSchbOthAddAdjPr.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_add_desc='" + txtPaSchbOthAddDescPr.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_tot_earn_pft='" + txtPaSchbTotEarnPftPr.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_tot_pay_pft='" + txtPaSchbTotPayPftPr.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_earn_pft_curyr='" + txtPaSchbEarnPftCuryrPr.JALVOTIXText + "'";
                        strSQL += " where pa_schb_who='P'";
                        XMLConnect.XMLQuery(strSQL);
                    }
                    // Spouse schedule B uses the same four trigger amounts and the same eight
                    // columns, keyed on 'S'.
                    if (BraneNo.FormatAmount(txtPaSchbTaxExmptDivSp.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchbOthRedAdjSp.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchbOthAddAdjSp.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchbTotEarnPftSp.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select pa_schbID from pa_schb where pa_schb_who='S'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into pa_schb where pa_schb_who='S'");
                        }

                        strSQL = "";
                        strSQL = "update pa_schb set ";
                        strSQL = strSQL + "pa_schb_tax_exmpt_div='" + txtPaSchbTaxExmptDivSp.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_red_adj='" + txtPaSchbOthRedAdjSp.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_red_desc='" + txtPaSchbOthRedDescSp.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_add_adj='" + txtPaSchbOthAddAdjSp.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_add_desc='" + txtPaSchbOthAddDescSp.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_tot_earn_pft='" + txtPaSchbTotEarnPftSp.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_tot_pay_pft='" + txtPaSchbTotPayPftSp.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_earn_pft_curyr='" + txtPaSchbEarnPftCuryrSp.JALVOTIXText + "'";
                        strSQL += " where pa_schb_who='S'";
                        XMLConnect.XMLQuery(strSQL);
                    }
                    // Joint schedule B uses the same trigger amounts and columns, keyed on 'J'.
                    if (BraneNo.FormatAmount(txtPaSchbTaxExmptDivJt.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchbOthRedAdjJt.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchbOthAddAdjJt.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPaSchbTotEarnPftJt.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select pa_schbID from pa_schb where pa_schb_who='J'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into pa_schb where pa_schb_who='J'");
                        }

                        strSQL = "";
                        strSQL = "update pa_schb set ";
                        strSQL = strSQL + "pa_schb_tax_exmpt_div='" + txtPaSchbTaxExmptDivJt.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_red_adj='" + txtPaSchbOthRedAdjJt.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_red_desc='" + txtPaSchbOthRedDescJt.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_add_adj='" + txtPaSchbOthAddAdjJt.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_oth_add_desc='" + txtPaSchbOthAddDescJt.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_tot_earn_pft='" + txtPaSchbTotEarnPftJt.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_tot_pay_pft='" + txtPaSchbTotPayPftJt.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_schb_earn_pft_curyr='" + txtPaSchbEarnPftCuryrJt.JALVOTIXText + "'";
                        strSQL += " where pa_schb_who='J'";
                        XMLConnect.XMLQuery(strSQL);
                    }
                    
                }
                catch (Exception ex)
                {
                    // A failure is only logged, with the region set above and the current global
                    // control name. Execution then continues to the refund meter and history steps
                    // as if the save had finished.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }                
                // This runs after the try block whether or not the queries succeeded, but only
                // when validation passed.
                CalculateRefundMeter();
                // Recording this page in session history is what lets a later Back from the next
                // page retrieve it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        /// <summary>
        /// Checks one field, chosen by control name, or every field when given "ALL". Each check
        /// first restores a white background and an empty error, so a corrected value clears its
        /// earlier mark. blnErrFlag reflects only the checks run in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Because the flag is reset here, a single-field check can clear an error that an
            // earlier full check found on a different field.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtPaoutpenns")
            {
                txtPaoutpenns.txtData.BackColor = System.Drawing.Color.White;
                errproDedSec.SetError(txtPaoutpenns, "");
                txtPaoutpenns.JALVOTIXErrorFlag = 0;
                // The entered amount may not exceed fed_tot_st_wages. For example, wages 5000 and
                // an entry of 5200 sets the error, while 5000 passes. This is the only check that
                // also sets JALVOTIXErrorFlag on the control.
                if (BraneNo.FormatAmount(txtPaoutpenns.JALVOTIXText) > fed_tot_st_wages)
                {
                    errproDedSec.SetError(txtPaoutpenns, "The amount should not be greater than federal amount reported");
                    txtPaoutpenns.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPaoutpenns.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPaSchbTotPayPftPr")
            {
                txtPaSchbTotPayPftPr.txtData.BackColor = System.Drawing.Color.White;
                errproDedSec.SetError(txtPaSchbTotPayPftPr, "");
                if (BraneNo.FormatAmount(txtPaSchbTotPayPftPr.JALVOTIXText) > BraneNo.FormatAmount(txtPaSchbTotEarnPftPr.JALVOTIXText))
                {
                    errproDedSec.SetError(txtPaSchbTotPayPftPr, "Line 9b cannot be greater than line 9a");
                    txtPaSchbTotPayPftPr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchbEarnPftCuryrPr")
            {
                txtPaSchbEarnPftCuryrPr.txtData.BackColor = System.Drawing.Color.White;
                errproDedSec.SetError(txtPaSchbEarnPftCuryrPr, "");
                if (BraneNo.FormatAmount(txtPaSchbEarnPftCuryrPr.JALVOTIXText) > BraneNo.FormatAmount(txtPaSchbTotEarnPftPr.JALVOTIXText))
                {
                    errproDedSec.SetError(txtPaSchbEarnPftCuryrPr, "Line 9c cannot be greater than line 9a");
                    txtPaSchbEarnPftCuryrPr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Spouse and joint schedule B checks run only when filing_status equals exactly
            // "joint". Under any other status, their error marks are neither tested nor reset.
            if (filing_status == "joint")
            {
                if (strCheckName == "ALL" || strCheckName == "txtPaSchbTotPayPftSp")
                {
                    txtPaSchbTotPayPftSp.txtData.BackColor = System.Drawing.Color.White;
                    errproDedSec.SetError(txtPaSchbTotPayPftSp, "");
                    if (BraneNo.FormatAmount(txtPaSchbTotPayPftSp.JALVOTIXText) > BraneNo.FormatAmount(txtPaSchbTotEarnPftSp.JALVOTIXText))
                    {
                        errproDedSec.SetError(txtPaSchbTotPayPftSp, "Line 9b cannot be greater than line 9a");
                        txtPaSchbTotPayPftSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPaSchbEarnPftCuryrSp")
                {
                    txtPaSchbEarnPftCuryrSp.txtData.BackColor = System.Drawing.Color.White;
                    errproDedSec.SetError(txtPaSchbEarnPftCuryrSp, "");
                    if (BraneNo.FormatAmount(txtPaSchbEarnPftCuryrSp.JALVOTIXText) > BraneNo.FormatAmount(txtPaSchbTotEarnPftSp.JALVOTIXText))
                    {
                        errproDedSec.SetError(txtPaSchbEarnPftCuryrSp, "Line 9c cannot be greater than line 9a");
                        txtPaSchbEarnPftCuryrSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPaSchbTotPayPftJt")
                {
                    txtPaSchbTotPayPftJt.txtData.BackColor = System.Drawing.Color.White;
                    errproDedSec.SetError(txtPaSchbTotPayPftJt, "");
                    if (BraneNo.FormatAmount(txtPaSchbTotPayPftJt.JALVOTIXText) > BraneNo.FormatAmount(txtPaSchbTotEarnPftJt.JALVOTIXText))
                    {
                        errproDedSec.SetError(txtPaSchbTotPayPftJt, "Line 9b cannot be greater than line 9a");
                        txtPaSchbTotPayPftJt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPaSchbEarnPftCuryrJt")
                {
                    txtPaSchbEarnPftCuryrJt.txtData.BackColor = System.Drawing.Color.White;
                    errproDedSec.SetError(txtPaSchbEarnPftCuryrJt, "");
                    if (BraneNo.FormatAmount(txtPaSchbEarnPftCuryrJt.JALVOTIXText) > BraneNo.FormatAmount(txtPaSchbTotEarnPftJt.JALVOTIXText))
                    {
                        errproDedSec.SetError(txtPaSchbEarnPftCuryrJt, "Line 9c cannot be greater than line 9a");
                        txtPaSchbEarnPftCuryrJt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Returns to the previous page. This control is disposed at the end, which runs the
        /// Dispose override and its save logic.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set before disposal so that Dispose sees a backward move and clears
            // blnErrFlag, keeping errors from blocking a return.
            BraneNo.gblnIsBackClicked = true;
            // Index 1 of the returned array is used as the page key. An empty array skips
            // re-adding a page but still reaches the disposal step.
            String[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (strArr.Length != 0)
            {
                // When the state tab changed during Back, no page is added here.
                if(BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                // The previous page is created or fetched by getEqualPageObject and docked at the
                // top of the same parent as this control.
                UserControl ParentControl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strArr[1]);
                ParentControl.Dock = DockStyle.Top;
                Control ctl = this.Parent;
                ctl.Controls.Add(ParentControl);
                }
            }
            // When the block flag is set, this control is not disposed here, and gblnIsBackClicked
            // stays true until Dispose clears it.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {       
                // The control is looked up in the parent by its own Name. Disposing it triggers
                // the override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Opens help for the focused field. It uses the field's Tag, or its parent's Tag when the
        /// field has an empty Name. A value containing '#' is split into one row per part, so "A#B"
        /// gives two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlText = "";
            // Either Tag must be non-null before reading. The parent's Tag is dereferenced with
            // ToString only on the empty-Name branch.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlText != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strControlText.IndexOf('#') != -1)
                    {
                        string[] strItems = strControlText.Split('#');
                        for (int iItem = 0; iItem < strItems.Length; iItem++)
                            dt.Rows.Add(strItems[iItem]);
                    }
                    else
                        dt.Rows.Add(strControlText);

                    // Substring(5, 2) takes two characters of this control's Name starting at
                    // index 5. A Name shorter than seven characters throws
                    // ArgumentOutOfRangeException.
                    frmHelpShow frmhlpshow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmhlpshow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focusing the button first means any pending edit loses focus before the save click
        /// handler is invoked directly.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is looked up by the name "cmdJALVOTIXBack" and cast to UltraButton. A
            // missing control makes Focus throw, and a control of another type makes the cast
            // throw.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context menu help, this passes a fixed "PA" key, the two-row list from
            // getAllFAQInfo, and a start entry equal to its first row.
            frmHelpShow frmhlpshow = new frmHelpShow("PA", getAllFAQInfo(), "3001016");
            frmhlpshow.ShowDialog();
        }

        /// <summary>
        /// Returns a new table each call, with one FileName column and two fixed rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("3001016");
            dt.Rows.Add("18001053");
            return dt;
        }

        /// <summary>
        /// The label is reached through three Parent levels, so this needs the control nested at
        /// least that deep. It is always placed at the fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);          
                 
        }

        #region Theme Apply
        /// <summary>
        /// Recolours the listed labels and the save button's gradient only when a non-default theme
        /// is active. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        
        /// <summary>
        /// Disposal may save, warn, and redirect navigation. base.Dispose runs only when no error
        /// remains, so an invalid page stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that any save or back logic below can set it anew for this
            // disposal.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is turned off during the save and then set to true. The check
                // below therefore treats this as navigation even if the flag was set only by the
                // tab change or return-closing cases.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // A tab change also runs the external verification after the save.
                OLTSTFunctions.STPAVerfiyDet();
            }
            // A warning is shown when the return is closing, or when navigation leaves with
            // errors. Choosing to bypass clears blnErrFlag, so disposal can proceed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor ow = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ow.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }            
            // Going Back never blocks on errors, because the flag is cleared before it is
            // published globally.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // The global flag mirrors the final local result, so other pages can tell the input
            // was left invalid.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // If the block flag was set during this disposal, the tax summary page is recorded in
            // history and the Back path runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are disposed only when no error remains. Otherwise
            // the control and its resources stay alive for the user to correct.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Completes the reset that the Back handler skipped while the block flag was set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
