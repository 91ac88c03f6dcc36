/*
 * Sets up the F3468 entry screen and refreshes its carryover summary grid, using form-type and
 * tax-year globals on BraneNo and queries through XMLConnect and XMLFormConnect. IntializeControls
 * adjusts labels and masks by product form type, disables a block of carryback and carryforward
 * controls for 1120S and 1065, and fills the state, country and date combo boxes.
 * ReLoadCryFwdOverSummary rebuilds the grid from the carryover table and then moves focus to the
 * Edit or Add button. On failure it sets mblnIsExceptionThrown, shows an error report and disposes
 * the parent form, and that flag decides whether the focus step runs. A checkbox handler switches
 * between the US and foreign facility address panels.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468 : NorriLor
    {
        //Function - ReLoadCryFwdOverSummary - For Reloading the CryFwdOver
        private void ReLoadCryFwdOverSummary()
        {
            // Set before the try so that the error report built in the catch block names this
            // region.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is cleared first so that each reload replaces the rows rather than
                // appending duplicates.
                dgvCryFwdOverSummary.Rows.Clear();
                // Reads the carryover rows stored for form type F3468 with items '1', including
                // the row ID used to fill the grid's third cell.
                DataTable dtbl = XMLFormConnect.XMLQuery("select " +
                                                "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                                                "from f3800_p4_carryover_GBCs " +
                                                "where form_type='F3468' & items='1'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string strEIN = dtbl.Rows[i]["ein"].ToString();
                    string strGB_carryback = dtbl.Rows[i]["GB_carryback"].ToString();
                    string strCarry_fwd_amount = dtbl.Rows[i]["carry_fwd_amount"].ToString();
                    // Grid cells are filled in this order: EIN, carryback value, then the record
                    // ID.
                    string[] strArray = new string[]{strEIN,strGB_carryback,dtbl.Rows[i]["f3800_p4_carryover_GBCsID"].ToString()};
                    dgvCryFwdOverSummary.Rows.Add(strArray);
                }
                // The textbox width depends on the row count: five or more rows give 180, and zero
                // to four rows give 200.
                if (dtbl.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }
            }
            catch (Exception exc)
            {
                // Setting this flag makes the finally block skip the focus step, because the
                // parent form is disposed just below.
                mblnIsExceptionThrown = true;
                draveLia objSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objSendErrReport.ShowDialog();
                // Runs after the modal error dialog closes and disposes the hosting form.
                base.ParentForm.Dispose();
            }
            finally
            {
                // This method sets the flag but never clears it, so focus only moves while no
                // failure has been recorded. The buttons are found by name inside pnlCarryfwd:
                // Edit gets focus when the grid has rows, and Add gets it when the grid is empty.
                if (mblnIsExceptionThrown == false)
                {
                    if (dgvCryFwdOverSummary.Rows.Count > 0)
                    {
                        pnlCarryfwd.Controls["cmdEditCryFwdOver"].Focus();
                    }
                    else
                    {
                        pnlCarryfwd.Controls["cmdAddCryFwdOver"].Focus();
                    }
                }
            }
        }

        private void chkP1FacilityForgnAddrInd_CheckedChanged(object sender, System.EventArgs e)
        {
            // Calls the shared toggle so the same panel switch can also be applied outside the
            // event.
            fnFacUSFrgnAddr();
        }

        private void fnFacUSFrgnAddr()
        {
            // Exactly one address panel is visible at a time: the foreign panel when the box is
            // checked, the US panel otherwise.
            if (chkP1FacilityForgnAddrInd.Checked == true)
            {
                pnlF3468FrgnAddr.Visible = true;
                pnlF3468USAddr.Visible = false;
            }
            else
            {
                pnlF3468USAddr.Visible = true;
                pnlF3468FrgnAddr.Visible = false;
            }
        }
        
        #region Initialize General Form F3468
        /// <summary>
        /// Function to Initialize Controls for General Form F3468
        /// </summary>
        private void IntializeControls()
        {
            // For 1120S, 1120, 1065 and 990 the pass-through field is labelled and masked as an
            // EIN (##-#######) and the rehab checkbox is shown. Every other type hides that
            // checkbox and calls LoadControls.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
            {
                lblNpsRPassthruNum.Text = "Employer identification number(EIN) of the pass-through entity....................................................";
                txtNpsRPassthruNum.InputMask = "##-#######";
                chkRehabRealEstInd.Visible = true;
            }
            else
            {
                chkRehabRealEstInd.Visible = false;
                LoadControls();
            }
            // For 1120S and 1065 the carryback and carryforward fields, their radio buttons and
            // their labels are disabled, along with the participation panels.
            if (BraneNo.gstrProductFormType == "1120S" ||
                BraneNo.gstrProductFormType == "1065")
            {
                pnlActPartDetails.Enabled = false;
                label145.Enabled = false;
                label149.Enabled = false;
                label117.Enabled = false;
                rdoGeneralBusinessIndP2.Enabled = false;
                label146.Enabled = false;
                pnlF3468ActPartInd.Enabled = false;

                label144.Enabled = false;
                label143.Enabled = false;
                label141.Enabled = false;
                txtCarrybackF3468P2.Enabled = false;
                label142.Enabled = false;
                rdoGenbusiCrybackF3468P2Ind.Enabled = false;
                label140.Enabled = false;
                label120.Enabled = false;
                label119.Enabled = false;

                txtCarryforF3468P2.Enabled = false;
                label106.Enabled = false;
                rdoGenbusiCryfwdF3468P2Ind.Enabled = false;
                label42.Enabled = false;
                lblActPartInd.Enabled = false;
                label130.Enabled = false;
                rdoGeneralBusinessInd.Enabled = false;
                label43.Enabled = false;

                label139.Enabled = false;
                label138.Enabled = false;
                label136.Enabled = false;
                txtF3468CarryBakCuryr.Enabled = false;
                label137.Enabled = false;
                rdoGenbusiCrybackF3468P3Ind.Enabled = false;
                label135.Enabled = false;
                label134.Enabled = false;
                label133.Enabled = false;
                txtF3468CarryFwdCurryr.Enabled = false;

                label132.Enabled = false;
                rdoGenbusiCryfwdF3468P3Ind.Enabled = false;
            }
            // A blank first entry lets the state be left unselected. The state abbreviations that
            // follow come from ref_state_zip.
            cboP1FacilityState.Items.Add("");
            DataTable dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                cboP1FacilityState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString());
            }
            cboP1FacilityForgnCntryCode.Items.Add("");
            DataTable dtblCoun = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtblCoun.Rows.Count; i++)
            {
                // US is skipped because this list is for foreign addresses. Each item stores the
                // country code as its value and shows the trimmed, upper-cased country name.
                if(dtblCoun.Rows[i]["country_cd"].ToString()!="US")
                    cboP1FacilityForgnCntryCode.Items.Add(dtblCoun.Rows[i]["country_cd"].ToString(), dtblCoun.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // Widens only the dropdown portion so long country names stay readable.
            cboP1FacilityForgnCntryCode.DropDownListWidth = 350;
            //Loading Dates
            #region "Adding DropDown Values Dates"

            cboP1ConstructionBeginMon.Items.Add("");
            // Every date combo starts with a blank entry so the date can stay empty.
            cboP1ConstructionBeginDay.Items.Add("");
            cboP1ConstructionBeginYear.Items.Add("");

            cboP1PlacedInServiceMon.Items.Add("");
            cboP1PlacedInServiceDay.Items.Add("");
            cboP1PlacedInServiceYear.Items.Add("");

            cboP7ApprCompWorkMon.Items.Add("");
            cboP7ApprCompWorkDay.Items.Add("");
            cboP7ApprCompWorkYear.Items.Add("");

            cboP7MeasPeriodEndMon.Items.Add("");
            cboP7MeasPeriodEndDay.Items.Add("");
            cboP7MeasPeriodEndYear.Items.Add("");

            cboP7MeasPeriodBeginMon.Items.Add("");
            cboP7MeasPeriodBeginDay.Items.Add("");
            cboP7MeasPeriodBeginYear.Items.Add("");

            cboP7NpsApprovedMon.Items.Add("");
            cboP7NpsApprovedDay.Items.Add("");
            cboP7NpsApprovedYear.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
            for (int i = 1; i <= 12; i++)
            {
                cboP1ConstructionBeginMon.Items.Add(i.ToString("0#"));
                cboP1PlacedInServiceMon.Items.Add(i.ToString("0#"));
                cboP7ApprCompWorkMon.Items.Add(i.ToString("0#"));
                cboP7MeasPeriodBeginMon.Items.Add(i.ToString("0#"));
                cboP7MeasPeriodEndMon.Items.Add(i.ToString("0#"));
                cboP7NpsApprovedMon.Items.Add(i.ToString("0#"));
            }
            // Every day combo gets 1 to 31 regardless of the month; nothing here checks whether a
            // day exists in the chosen month.
            for (int i = 1; i <= 31; i++)
            {
                cboP1ConstructionBeginDay.Items.Add(i.ToString("0#"));
                cboP1PlacedInServiceDay.Items.Add(i.ToString("0#"));
                cboP7ApprCompWorkDay.Items.Add(i.ToString("0#"));
                cboP7MeasPeriodBeginDay.Items.Add(i.ToString("0#"));
                cboP7MeasPeriodEndDay.Items.Add(i.ToString("0#"));
                cboP7NpsApprovedDay.Items.Add(i.ToString("0#"));
            }
            // Part 1 years run in descending order from TaxYear + 1 down to 1890, which gives
            // TaxYear - 1888 entries, so these dates may fall one year past the tax year.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboP1ConstructionBeginYear.Items.Add(i.ToString());
                cboP1PlacedInServiceYear.Items.Add(i.ToString());
            }
            // Part 7 years stop at TaxYear itself, one fewer entry than the Part 1 lists.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboP7ApprCompWorkYear.Items.Add(i.ToString());
                cboP7MeasPeriodBeginYear.Items.Add(i.ToString());
                cboP7MeasPeriodEndYear.Items.Add(i.ToString());
                cboP7NpsApprovedYear.Items.Add(i.ToString());
            }


            #endregion
            //End of Loading Dates

            if (BraneNo.gstrProductFormType == "1040")
            {
                // The name starts empty, so if ind_label has no rows the value falls through to
                // the last branch.
                string strFormName = "";
                DataTable dtblInd = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtblInd.Rows.Count > 0)
                {
                    strFormName = dtblInd.Rows[0]["form1040_ind"].ToString();
                }
                // For the 1040NR and 1040SS variants the other-reporting-forms group is hidden.
                if (strFormName == "1040NR")
                {
                    gbxOthReportForms.Visible = false;
                }
                else if (strFormName == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    // For other 1040 variants the group is shown only outside view-only mode; in
                    // view-only mode its visibility is left unchanged.
                    if (!BraneNo.gblnViewClientDataOnly)
                    {
                        gbxOthReportForms.Visible = true;
                    }
                }
            }
            else
            {
                // For every non-1040 product type the group is always hidden.
                gbxOthReportForms.Visible = false;
            }
        }
        #endregion
    }
}
