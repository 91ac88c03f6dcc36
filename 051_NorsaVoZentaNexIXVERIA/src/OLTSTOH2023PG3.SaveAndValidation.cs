/*
 * Saves the page's paired total and OH amount text boxes into the oh_2023 table and supplies the
 * page's help, PDF list and override actions. VerifyAndSaveCustomerInfo runs ValidateInputs first
 * and writes only while mblnErrFlag is false, and OverrideButtonClickTypeOne checks that same flag
 * after saving before it opens the override dialog. Help comes from control Tag strings:
 * showHelpOnIndex hands the tag to a distant ancestor through BraneNo.gstrPRONextUserCtrlName,
 * while the context-menu handler splits it on '#' into a FileName table for frmHelpShow. The mbln
 * fields and BraneNo statics are the shared state, set and reset around each dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CyraVia;

namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class OLTSTOH2023PG3 : UserControl
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside the quoted SQL literals built
        /// below, and turns null into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is stored first so that the error dialog in the catch block can
                // report which step failed.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    // Every column is written as a quoted string taken straight from its text
                    // box's Text, with each total column paired with its OH column in one
                    // statement.
                    XMLFormConnect.XMLQuery("update oh_2023 set " + "oh_wag_sal_tot='" + EscapeSql(txtOhWagSalTot.Text) + "'" + ",oh_wag_sal_oh='" + EscapeSql(txtOhWagSalOh.Text) + "'" + ",oh_stat_loc_ref_tot='" + EscapeSql(txtOhStatLocRefTot.Text) + "'" + ",oh_stat_loc_ref_oh='" + EscapeSql(txtOhStatLocRefOh.Text) + "'" + ",oh_alim_recd_tot='" + EscapeSql(txtOhAlimRecdTot.Text) + "'" + ",oh_alim_recd_oh='" + EscapeSql(txtOhAlimRecdOh.Text) + "'" + ",oh_pen_annui_ira_tot='" + EscapeSql(txtOhPenAnnuiIraTot.Text) + "'" + ",oh_pen_annui_ira_oh='" + EscapeSql(txtOhPenAnnuiIraOh.Text) + "'" + ",oh_unemp_com_ssb_tot='" + EscapeSql(txtOhUnempComSsbTot.Text) + "'" + ",oh_unemp_com_ssb_oh='" + EscapeSql(txtOhUnempComSsbOh.Text) + "'" + ",oh_nonbusi_rc5747_tot='" + EscapeSql(txtOhNonbusiRc5747Tot.Text) + "'" + ",oh_nonbusi_rc5747_oh='" + EscapeSql(txtOhNonbusiRc5747Oh.Text) + "'" + ",oh_interest_tot='" + EscapeSql(txtInttot.Text) + "'" + ",oh_interest_oh='" + EscapeSql(txtIntoh.Text) + "'" + ",oh_dividend_tot='" + EscapeSql(txtdivtot.Text) + "'" + ",oh_dividend_oh='" + EscapeSql(txtdivoh.Text) + "'" + ",oh_Cap_gain_tot='" + EscapeSql(txtCapGainTot.Text) + "'" + ",oh_Cap_gain_oh='" + EscapeSql(txtCapGainOh.Text) + "'" + ",oh_tx_ssb_tot='" + EscapeSql(txtTaxSsbTot.Text) + "'" + ",oh_tx_ssb_oh='" + EscapeSql(txtTaxSsbOh.Text) + "'" + ",oh_other_inc_tot='" + EscapeSql(txtOtherIncomeTot.Text) + "'" + ",oh_other_inc_oh='" + EscapeSql(txtOtherIncomeOh.Text) + "'" + ",oh_ira_deduct_tot='" + EscapeSql(txtOhIraDeductTot.Text) + "'" + ",oh_ira_deduct_oh='" + EscapeSql(txtOhIraDeductOh.Text) + "'" + ",oh_hsa_tot='" + EscapeSql(txtOhHsaTot.Text) + "'" + ",oh_hsa_oh='" + EscapeSql(txtOhHsaOh.Text) + "'" + ",oh_pen_draw_sav_tot='" + EscapeSql(txtOhPenDrawSavTot.Text) + "'" + ",oh_pen_draw_sav_oh='" + EscapeSql(txtOhPenDrawSavOh.Text) + "'" + ",oh_mov_exp_tot='" + EscapeSql(txtOhMovExpTot.Text) + "'" + ",oh_mov_exp_oh='" + EscapeSql(txtOhMovExpOh.Text) + "'" + ",oh_edu_exp_tot='" + EscapeSql(txtEduExpenTot.Text) + "'" + ",oh_edu_exp_oh='" + EscapeSql(txtEduExpenOh.Text) + "'" + ",oh_alimonypd_tot='" + EscapeSql(txtAlimonyPdTot.Text) + "'" + ",oh_alimonypd_oh='" + EscapeSql(txtAlimonyPdOh.Text) + "'" + ",oh_stdloan_tot='" + EscapeSql(txtStdloanTot.Text) + "'" + ",oh_stdloan_oh='" + EscapeSql(txtStdloanOh.Text) + "'" + ",oh_tuition_tot='" + EscapeSql(txtTuitionTot.Text) + "'" + ",oh_tuition_oh='" + EscapeSql(txtTuitionOh.Text) + "'" + ",oh_scha_adj_tot='" + EscapeSql(txtOhSchaAdjTot.Text) + "'" + ",oh_scha_adj_oh='" + EscapeSql(txtOhSchaAdjOh.Text) + "'" + ",oh_cer_busiexp_tot='" + EscapeSql(txtBusiExpTot.Text) + "'" + ",oh_cer_busiexp_oh='" + EscapeSql(txtBusiExpOh.Text) + "'" + ",oh_self_emptx_tot='" + EscapeSql(txtSelfEmpTxTot.Text) + "'" + ",oh_self_emptx_oh='" + EscapeSql(txtSelfEmpTxOh.Text) + "'" + ",oh_ss_qualified_tot='" + EscapeSql(txtSSQullifyTot.Text) + "'" + ",oh_ss_qualified_oh='" + EscapeSql(txtSSQullifyOh.Text) + "'" + ",oh_health_ins_tot='" + EscapeSql(txtHealthInsTot.Text) + "'" + ",oh_health_ins_oh='" + EscapeSql(txtHealthInsOh.Text) + "'" + ",oh_domes_prod_tot='" + EscapeSql(txtDomProdTot.Text) + "'" + ",oh_domes_prod_oh='" + EscapeSql(txtDomProdOh.Text) + "'" + ",oh_oth_deduct_tot='" + EscapeSql(txtOthrDeductTot.Text) + "'" + ",oh_oth_deduct_oh='" + EscapeSql(txtOthrDeductOh.Text) + "'");
                }
                catch (Exception ex)
                {
                    // The flag records the failure for other code in the class; mblnErrFlag is
                    // left unchanged here.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // After the modal error dialog closes, this user control disposes itself.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty ErrMessage/ErrType table and clears the error state; the ErrType column
        /// and the strCheckName of "ALL" match what the valvaNix dialog branch expects.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            // ResetAllErrProMsgs clears mblnErrFlag and sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("OH", "Form 2023", dataTable);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
                {
                    // If the user chose to continue past the listed errors, the flags are cleared
                    // again so a caller that checks mblnErrFlag goes on.
                    ResetAllErrProMsgs();
                }
            }
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Returns one row naming the page's form PDF; the four columns must stay in this order
        /// because Rows.Add fills them by position.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("DisplayText");
            dataTable.Columns.Add("PdfKey");
            dataTable.Columns.Add("TargetLink");
            dataTable.Columns.Add("PubInsInd");
            dataTable.Rows.Add("OH 2023", "OH 2023", "oh_2023.pdf", "0");
            return dataTable;
        }

        /// <summary>
        /// Lists fifteen help file names under the FileName column, the same column name that the
        /// context-menu help table uses.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("FileName");
            dataTable.Rows.Add("642001105");
            dataTable.Rows.Add("642001106");
            dataTable.Rows.Add("642001107");
            dataTable.Rows.Add("642001108");
            dataTable.Rows.Add("642001109");
            dataTable.Rows.Add("642001110");
            dataTable.Rows.Add("642001111");
            dataTable.Rows.Add("642001112");
            dataTable.Rows.Add("642001113");
            dataTable.Rows.Add("642001114");
            dataTable.Rows.Add("642001115");
            dataTable.Rows.Add("642001116");
            dataTable.Rows.Add("642001117");
            dataTable.Rows.Add("642001118");
            dataTable.Rows.Add("642001119");
            return dataTable;
        }

        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            // A tag on either the active control or its parent is enough to go on.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, even when that Tag is null, because
                // Convert.ToString turns null into an empty string. Only an unnamed control falls
                // back to its parent's Tag.
                if (ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    // The request is handed over through a shared static string prefixed with
                    // SHOWHELP#.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // Moves the label named lblIntializeEvent on the ancestor seven Parent levels
                    // up to (296, 23); this control must sit at exactly that depth, or the lookup
                    // fails.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // Uses the same tag lookup as showHelpOnIndex and stops when no tag text is found.
                if (!(strHelpTag != ""))
                {
                    return;
                }
                DataTable dataTable = new DataTable();
                dataTable.Columns.Add("FileName");
                // Each '#'-separated piece becomes its own row; for example "A#B" gives rows "A"
                // and "B", and "A#" also adds an empty row.
                if (strHelpTag.IndexOf('#') != -1)
                {
                    string[] helpFiles = strHelpTag.Split('#');
                    foreach (string strHelpFile in helpFiles)
                    {
                        dataTable.Rows.Add(strHelpFile);
                    }
                }
                else
                {
                    dataTable.Rows.Add(strHelpTag);
                }
                // The help form is shown modally with the "OH" code and the collected file names.
                frmHelpShow frmHelpShow = new frmHelpShow("OH", dataTable);
                frmHelpShow.ShowDialog();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting reloads the stored values, the same call the override path makes after its
            // dialog.
            LoadStoredValues();
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The page is saved first, so the override dialog works from the values now in the
            // table; an error flag from validation stops the override.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The right-hand button's Tag must hold at least five '#'-separated parts, or
                // indexing tagParts[4] throws; the second part is passed on as the control name.
                string[] tagParts = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                string strTagPart0 = tagParts[0];
                string strControlName = tagParts[1];
                string strTagPart2 = tagParts[2];
                string strTagPart3 = tagParts[3];
                string strTagPart4 = tagParts[4];
                // The bypass flag is cleared before the dialog so that any true value afterwards
                // can only come from the dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHOverride frmOLTSTOHOverride = new frmOLTSTOHOverride(strTagPart0, strControlName, strTagPart2, strTagPart3, strTagPart4);
                frmOLTSTOHOverride.ShowDialog();
                // Unless the dialog set the flag, the refund meter is recalculated and the stored
                // values are reloaded to show the result.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so the next override or warning check starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
