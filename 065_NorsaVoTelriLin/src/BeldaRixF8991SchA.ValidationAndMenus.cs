/*
 * Saves, deletes and navigates the form_8991_schA data entry screen and handles its context menu
 * actions. VerifyAndSaveCustomerInfo is the hub: it calls ValidateInputs and, only while
 * mblnErrFlag stays false, writes the screen's text boxes and check boxes into form_8991_schA in
 * one UPDATE, then calls CalculateRefundMeter. The scratch pad and Next link handlers call it
 * first and continue only if mblnErrFlag is still false, so a failed validation keeps the user on
 * the screen. Delete, undo override and the scratch pad (when its dialog asks for it) finish with
 * CalculateRefundMeter followed by LoadStoredValues, so the meter and the shown fields follow the
 * changed tables. Scroll key handling, the FAQ and PDF lists and the context menu forwards sit
 * alongside these flows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF8991SchA : NorriLor
    {
        #region - Save functions


        /// <summary>
        /// Validates, then writes the whole screen to form_8991_schA in a single statement; callers
        /// read mblnErrFlag after it returns to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //first we have to validate the inputs
            ValidateInputs("ALL");
            // When mblnErrFlag is true the save is skipped entirely, the table keeps its previous
            // values and the user input flags below are not reset.
            if (!mblnErrFlag)
            {
                // Set before the try so that the error dialog in the catch reports this region
                // name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string saveString;
                    // The statement has no WHERE clause, so every row of form_8991_schA receives
                    // these values.
                    saveString = "update form_8991_schA set ";
                    // Text values are trimmed and quoted as typed; an empty box is written as ''.
                    saveString = saveString + "f8991sa_cost_cola1='" + txtF8991SaCostCola1.Text.Trim() + "'";

                    saveString = saveString + ",f8991sa_cost_cola2='" + txtF8991SaCostCola2.Text.Trim() + "'";

                    saveString = saveString + ",f8991sa_cost_colb1='" + txtF8991SaCostColb1.Text.Trim() + "'";

                    saveString = saveString + ",f8991sa_cost_colb2='" + txtF8991SaCostColb2.Text.Trim() + "'";

                    // Each check box becomes the text '1' when checked and '0' otherwise, so every
                    // indicator column receives one of these two values on each save.
                    if (this.chkF8991SaCostcInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_costc_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_costc_ind='0'";
                    }
                    if (this.chkF8991SaCostdInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_costd_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_costd_ind='0'";
                    }
                    if (this.chkF8991SaCosteInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_coste_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_coste_ind='0'";
                    }


                    // Each section from here on repeats the cost section's shape: four text fields
                    // for columns A1, A2, B1 and B2, followed by three check boxes for columns c,
                    // d and e.
                    saveString = saveString + ",f8991_schA_intang_colA1='" + txtF8991SchaIntangCola1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_intang_colA2='" + txtF8991SchaIntangCola2.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_intang_colB1='" + txtF8991SchaIntangColb1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_intang_colB2='" + txtF8991SchaIntangColb2.Text.Trim() + "'";

                    if (this.chkF8991saIntColcInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_int_colc_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_int_colc_ind='0'";
                    }
                    if (this.chkF8991saIntColdInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_int_cold_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_int_cold_ind='0'";
                    }
                    if (this.chkF8991saIntColeInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_int_cole_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_int_cole_ind='0'";
                    }

                    saveString = saveString + ",f8991_schA_rent_roy_ColA1='" + txtF8991SchaRentRoyCola1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_rent_roy_ColA2='" + txtF8991SchaRentRoyCola2.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_rent_roy_ColB1='" + txtF8991SchaRentRoyColb1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_rent_roy_ColB2='" + txtF8991SchaRentRoyColb2.Text.Trim() + "'";

                    if (this.chkF8991SaRentColcInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_rent_colc_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_rent_colc_ind='0'";
                    }
                    if (this.chkF8991SaRentColdInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_rent_cold_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_rent_cold_ind='0'";
                    }
                    if (this.chkF8991SaRentColeInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_rent_cole_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_rent_cole_ind='0'";
                    }


                    saveString = saveString + ",f8991_schA_ntexp59A_ColA1='" + txtF8991SchaNtexp59ACola1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_ntexp59A_ColA2='" + txtF8991SchaNtexp59ACola2.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_ntexp59A_ColB1='" + txtF8991SchaNtexp59AColb1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_ntexp59A_ColB2='" + txtF8991SchaNtexp59AColb2.Text.Trim() + "'";

                    if (this.chkF8991SaNt59AColcInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_nt59a_colc_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_nt59a_colc_ind='0'";
                    }
                    if (this.chkF8991SaNt59AColdInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_nt59a_cold_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_nt59a_cold_ind='0'";
                    }
                    if (this.chkF8991SaNt59AColeInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_nt59a_cole_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_nt59a_cole_ind='0'";
                    }


                    // This field, like qual_deriv_pay further down, is a single value with no
                    // column split and no check boxes.
                    saveString = saveString + ",f8991_schA_compaid_exp59A='" + txtF8991SchaCompaidExp59A.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_intrexp_ColA1='" + txtF8991SchaIntrexpCola1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_intrexp_ColA2='" + txtF8991SchaIntrexpCola2.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_intrexp_ColB1='" + txtF8991SchaIntrexpColb1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_intrexp_ColB2='" + txtF8991SchaIntrexpColb2.Text.Trim() + "'";

                    if (this.chkF8991SaInexpColcInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_inexp_colc_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_inexp_colc_ind='0'";
                    }
                    if (this.chkF8991SaInexpColdInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_inexp_cold_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_inexp_cold_ind='0'";
                    }
                    if (this.chkF8991SaInexpColeInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_inexp_cole_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_inexp_cole_ind='0'";
                    }

                    saveString = saveString + ",f8991_schA_purctang_ColA1='" + txtF8991SchaPurctangCola1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_purctang_ColA2='" + txtF8991SchaPurctangCola2.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_purctang_ColB1='" + txtF8991SchaPurctangColb1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_purctang_ColB2='" + txtF8991SchaPurctangColb2.Text.Trim() + "'";

                    if (this.chkF8991SaPurtaColcInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_purta_colc_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_purta_colc_ind='0'";
                    }
                    if (this.chkF8991SaPurtaColdInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_purta_cold_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_purta_cold_ind='0'";
                    }
                    if (this.chkF8991SaPurtaColeInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_purta_cole_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_purta_cole_ind='0'";
                    }

                    saveString = saveString + ",f8991_schA_premcons_ColA1='" + txtF8991SchaPremconsCola1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_premcons_ColA2='" + txtF8991SchaPremconsCola2.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_premcons_ColB1='" + txtF8991SchaPremconsColb1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_premcons_ColB2='" + txtF8991SchaPremconsColb2.Text.Trim() + "'";

                    if (this.chkF8991SaPmconColcInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_pmcon_colc_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_pmcon_colc_ind='0'";
                    }
                    if (this.chkF8991SaPmconColdInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_pmcon_cold_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_pmcon_cold_ind='0'";
                    }
                    if (this.chkF8991SaPmconColeInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_pmcon_cole_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_pmcon_cole_ind='0'";
                    }

                    saveString = saveString + ",f8991_schA_nonqual_ColA1='" + txtF8991SchaNonqualCola1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_nonqual_ColA2='" + txtF8991SchaNonqualCola2.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_nonqual_ColB1='" + txtF8991SchaNonqualColb1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_nonqual_ColB2='" + txtF8991SchaNonqualColb2.Text.Trim() + "'";

                    if (this.chkF8991SaNonqlColcInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_nonql_colc_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_nonql_colc_ind='0'";
                    }
                    if (this.chkF8991SaNonqlColdInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_nonql_cold_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_nonql_cold_ind='0'";
                    }
                    if (this.chkF8991SaNonqlColeInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_nonql_cole_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_nonql_cole_ind='0'";
                    }

                    saveString = saveString + ",f8991_schA_qual_deriv_pay='" + txtF8991SchaQualDerivPay.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_surrforg_ColA1='" + txtF8991SchaSurrForgCola1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_surrforg_ColA2='" + txtF8991SchaSurrForgCola2.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_surrforg_ColB1='" + txtF8991SchaSurrForgColb1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_surrforg_ColB2='" + txtF8991SchaSurrForgColb2.Text.Trim() + "'";

                    if (this.chkF8991SaSrfrnColcInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_srfrn_colc_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_srfrn_colc_ind='0'";
                    }
                    if (this.chkF8991SaSrfrnColdInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_srfrn_cold_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_srfrn_cold_ind='0'";
                    }
                    if (this.chkF8991SaSrfrnColeInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_srfrn_cole_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_srfrn_cole_ind='0'";
                    }

                    saveString = saveString + ",f8991_schA_othr_pay_ColA1='" + txtF8991SchaOthrPayCola1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_othr_pay_ColA2='" + txtF8991SchaOthrPayCola2.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_othr_pay_ColB1='" + txtF8991SchaOthrPayColb1.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_othr_pay_ColB2='" + txtF8991SchaOthrPayColb2.Text.Trim() + "'";

                    if (this.chkF8991SaOthrpColcInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_othrp_colc_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_othrp_colc_ind='0'";
                    }
                    if (this.chkF8991SaOthrpColdInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_othrp_cold_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_othrp_cold_ind='0'";
                    }
                    if (this.chkF8991SaOthrpColeInd.Checked)
                    {
                        saveString = saveString + ",f8991sa_othrp_cole_ind='1'";
                    }
                    else
                    {
                        saveString = saveString + ",f8991sa_othrp_cole_ind='0'";
                    }

                    // This last group saves only the A2 and B2 values; it has no A1, B1 or
                    // indicator columns.
                    saveString = saveString + ",f8991_schA_erosntax_ColA2='" + txtF8991SchaErosntaxCola2.Text.Trim() + "'";

                    saveString = saveString + ",f8991_schA_erosntax_ColB2='" + txtF8991SchaErosntaxColb2.Text.Trim() + "'";


                    // The query runs only after every field has been appended; if it throws,
                    // control jumps to the catch and CalculateRefundMeter is skipped.
                    XMLFormConnect.XMLQuery(saveString);
                    // Recalculation comes after the write so the meter works from the values just
                    // stored.
                    CalculateRefundMeter();
                }
                catch (Exception Exc)
                {
                    // Flags the failure for any later check of mblnIsExceptionThrown.
                    mblnIsExceptionThrown = true;
                    draveLia errorWindow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                    errorWindow.ShowDialog();
                    // The parent form is disposed once the user closes the modal error dialog, so
                    // the screen does not stay open after a failed save.
                    ParentForm.Dispose();
                }
                // These two resets run after both a successful save and a caught failure, but not
                // when validation fails.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        #endregion  - Save functions


        #region - Input Validation

        #region - Input Validation common function

        /// <summary>
        /// Called with "ALL" before every save; any check that should block a save has to set
        /// mblnErrFlag, since that flag alone gates the write and the follow-up actions.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {

        }
        #endregion - Input Validation common function   

        #endregion - Input Validation




        #region - Scratchpad Value fetching

        /// <summary>
        /// Opens the scratch pad for the focused masked edit whose single right-side button has the
        /// key SCRATCH; in any other case nothing happens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type name check comes before the cast below, so focused controls of other types
            // fall through without action.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gActCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Controls with no right-side button, or with more than one, are skipped.
                if (gActCtrl.ButtonsRight.Count == 1)
                {
                    if (gActCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first, so the stored table matches the screen before the dialog
                        // opens, and stops here if validation sets mblnErrFlag.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strPrntStat, strPrntLI, strPrntYr, strPrntTblName, strPrntTblFieldName;
                            // The button tag must hold at least five '#'-separated parts: status,
                            // line item, year, table name and field name. With fewer parts the
                            // indexing throws IndexOutOfRangeException. For example
                            // "A#12#X#tbl#fld" yields status "A", table "tbl" and field "fld".
                            string[] gstrParentTagDetails = gActCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strPrntStat = gstrParentTagDetails[0];
                            strPrntLI = gstrParentTagDetails[1];
                            strPrntYr = gstrParentTagDetails[2];
                            strPrntTblName = gstrParentTagDetails[3];
                            strPrntTblFieldName = gstrParentTagDetails[4];
                            // The dialog is modal, so the recalculation check below runs only
                            // after it closes.
                            jalriFenScratchPad jalriFenSratchPad = new jalriFenScratchPad(strPrntStat, strPrntLI, strPrntYr, strPrntTblName, strPrntTblFieldName);
                            jalriFenSratchPad.ShowDialog();
                            // The screen recalculates and reloads only when the dialog reports
                            // that this is needed; otherwise the fields stay as they were saved.
                            if (jalriFenSratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion - Scratchpad Value fetching

        #region - FAQ and PDF

        /// <summary>
        /// This function had the tax year wise PDFS
        /// </summary>
        /// <returns>DataTable</returns>
        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns a one-row table whose FileName column holds "i2290".
            System.Data.DataTable dtbExcise = new System.Data.DataTable();
            dtbExcise.Columns.Add("FileName");
            dtbExcise.Rows.Add("i2290");
            return dtbExcise; 
        }



        /// <summary>
        /// This function had the tax year wise PDFS
        /// </summary>
        /// <returns>DataTable</returns>
        public System.Data.DataTable getAllPDFInfo()
        {
            // Builds the document list as four text columns; PubInsInd is "1" only on the
            // instruction row.
            System.Data.DataTable dtbExcise = new System.Data.DataTable();
            dtbExcise.Columns.Add("DisplayText");
            dtbExcise.Columns.Add("PdfKey");
            dtbExcise.Columns.Add("TargetLink");
            dtbExcise.Columns.Add("PubInsInd");
            string TYear = "";
            // Only the first row of f2290_label is read. If the table is empty, TYear stays "" and
            // can never match, so the previous-year files are chosen whenever the flag is on.
            string strsql = "select f2290_taxyear_val from f2290_label";

            System.Data.DataTable resultDb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
            if (resultDb.Rows.Count > 0)
            {
                TYear = resultDb.Rows[0]["f2290_taxyear_val"].ToString();
            }

            // With the flag off, the current-year file names are used whatever year is stored.
            if (JALVOTIXFedCommonFunctions.f2290Q2Enable)
            {
                // The stored year must be exactly one more than BraneNo.TaxYear. For instance,
                // with TaxYear 10 only a stored "11" selects f2290.pdf, while "10" or "12" selects
                // the _prev_year files.
                if (TYear == (BraneNo.TaxYear + 1).ToString())
                {
                    dtbExcise.Rows.Add("2290 Form", "F2290", "f2290.pdf", "0");
                    dtbExcise.Rows.Add("Schedule 1", "Schedule1", "f2290Sch1.pdf", "0");
                    dtbExcise.Rows.Add("2290 Instruction", "I2290", "i2290.pdf", "1");
                }
                else
                {
                    // The _prev_year rows keep the same display text and keys, so TargetLink is
                    // the only value that differs between the branches.
                    dtbExcise.Rows.Add("2290 Form", "F2290", "f2290_prev_year.pdf", "0");
                    dtbExcise.Rows.Add("Schedule 1", "Schedule1", "f2290Sch1_prev_year.pdf", "0");
                    dtbExcise.Rows.Add("2290 Instruction", "I2290", "i2290_prev_year.pdf", "1");
                }
            }
            else
            {
                dtbExcise.Rows.Add("2290 Form", "F2290", "f2290.pdf", "0");
                dtbExcise.Rows.Add("Schedule 1", "Schedule1", "f2290Sch1.pdf", "0");
                dtbExcise.Rows.Add("2290 Instruction", "I2290", "i2290.pdf", "1");
            }
            return dtbExcise;
        }



        #endregion  - FAQ and PDF

        #region - Calculation

        /// <summary>
        /// This function signals the refund meter by moving its event label
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Climbs exactly seven parent levels and looks up lblRefundMeterEvent by name. A
            // shorter parent chain, or a missing label (the Controls indexer then returns null),
            // throws NullReferenceException. The label is set to the same point (400, 23) on every
            // call.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion  - Calculation

        #region - override functionality Context Menu items

        #region - Save function Context menu

        /// <summary>
        /// Routes the Save context menu item through cmdSave_Click, so both paths run the same save
        /// code.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion - Save function Context menu

        #region Arrow ScrollBar Key Enabling Function
        /// <summary>
        /// Scrolls the form itself while a scroll bar is visible: Page Down and Page Up move 50
        /// pixels vertically, Up and Down 5 pixels, and Left and Right 50 pixels horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // With no scroll bar showing, keys go straight to the base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negations. For example, from (0, -120) Page Down sets (0,
                    // 170).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);

                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);

                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys use a finer 5 pixel step than the paging keys.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);


                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Right and Left change only the horizontal offset and keep the vertical one.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);


                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                // The key still reaches the base handler after scrolling, so its usual dialog key
                // handling also takes place.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region - Delete function Content Menu

        /// <summary>
        /// Asks for confirmation, then removes the rows of form_8991_schA, recalculates and reloads
        /// the screen; declining leaves everything unchanged.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew FrmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule M3? Note: This will delete all the related entries in this screen", 2);
            FrmWarning.ShowDialog();
            // The dialog's answer is read from the shared BraneNo.gblnWarningConfirmInd rather
            // than from a return value, so it is checked right after ShowDialog.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no WHERE clause, so every row of form_8991_schA is deleted.
                XMLFormConnect.XMLQuery("delete from form_8991_schA");
                // Recalculation runs before the reload so that both the meter and the refreshed
                // fields reflect the emptied table.
                CalculateRefundMeter();
                LoadStoredValues();

            }

        }

        #endregion - Delete function Content Menu

        #region - Scratch pad Content Menu

        /// <summary>
        /// Runs the same flow as the scratch pad button: save, then open the scratch pad for the
        /// focused field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion - Scratch pad Content Menu

        #region - Do Overide Content Menu

        /// <summary>
        /// Invokes the default accessible action of the child at index 3 under the first accessible
        /// child of the focused masked edit. This happens only when that control has exactly one
        /// right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gActCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (gActCtrl.ButtonsRight.Count == 1)
                {
                    gActCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion - Do Overide Content Menu

        #region - Undo Overide Content Menu

        /// <summary>
        /// Removes the stored override for the focused field after confirmation, then recalculates
        /// and reloads the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gActCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (gActCtrl.ButtonsRight.Count == 1)
                {
                    string strUrStatus = "", strUrLI = "", strUrTblName = "", strUrTblColName = "", strUrParentID = "";
                    // A button without a tag is skipped, so no lookup or prompt happens.
                    if (gActCtrl.ButtonsRight[0].Tag != null)
                    {
                        string gstrParentTagDetails = gActCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtbAlreadyAvailRecGrd = new DataTable("RecForDel");
                        dtbAlreadyAvailRecGrd.Columns.Add("FedOverrideID");
                        // The tag layout here differs from the scratch pad one: status, line item,
                        // table name, column name, parent id. A tag without '#' leaves the list
                        // empty, so no prompt appears.
                        if (gstrParentTagDetails.IndexOf('#') != -1)//taggetting
                        {
                            string[] sp = gstrParentTagDetails.Split('#');
                            strUrStatus = sp[0];
                            strUrLI = sp[1];
                            strUrTblName = sp[2];
                            strUrTblColName = sp[3];
                            strUrParentID = sp[4];
                            // Builds the lookup from the table, column and parent id parts of the
                            // tag.
                            DataTable dtbRR = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strUrTblName + "' & field_name='" + strUrTblColName + "' & parent_id='" + strUrParentID + "'");
                            if (dtbRR.Rows.Count > 0)
                            {
                                // Only the first returned id is kept, so at most one override row
                                // is removed per use.
                                dtbAlreadyAvailRecGrd.Rows.Add(dtbRR.Rows[0]["fed_overrideID"].ToString());

                            }

                        }
                        // The prompt appears only when an override id was found.
                        if (dtbAlreadyAvailRecGrd.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew FrmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            // As with delete, the answer comes back through
                            // BraneNo.gblnWarningConfirmInd.
                            FrmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbAlreadyAvailRecGrd.Rows.Count; i++)
                                {
                                    // Deletes by id with one statement per collected row; since at
                                    // most one id is collected, this runs at most once.
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtbAlreadyAvailRecGrd.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }

                        }
                    }
                }
            }
        }
        #endregion - Undo Overide Content Menu

        #region - Context Menu - NEXT CONTAINS
        /// <summary>
        /// This function is invoked based on the user selection of Next in the first mnu tag
        /// </summary>
        /// <param name="sender">contains the caller control</param>
        /// <param name="e">contains the Event</param>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first; if validation sets mblnErrFlag, the link is ignored and the screen
            // stays open.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                // The next screen is named through a shared static field rather than a return
                // value. For a link tag " sched1 " the value becomes "LINKCTRL#SCHED1".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                // The screen is disposed only after the next target has been recorded, so the
                // shared field is already set when it closes.
                this.Dispose();
            }
        }
        #endregion - Context Menu - NEXT CONTAINS

        #endregion - override functionality Context Menu items
    }
}
