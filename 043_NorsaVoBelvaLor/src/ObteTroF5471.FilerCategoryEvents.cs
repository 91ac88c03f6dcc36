/*
 * Sets up and drives the editing screen for Form 5471 records, a partial piece of ObteTroF5471.
 * IntializeControls fills the date, state, country, currency and filer combo boxes from reference
 * queries and the return's label tables, and starts the schedule buttons and grids disabled.
 * Checkbox handlers keep panels enabled or visible to match the current check states. The Add,
 * Edit and Delete buttons set mintRecordID, and each schedule button first runs
 * VerifyAndSaveCustomerInfo and opens its modal dialog only when mblnErrFlag stays false. After a
 * dialog closes, the code calls CalculateRefundMeter if the dialog set gblnNeedToCallCalculation.
 */
#region 

using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

#region /*Namespace used by this class*/

using System.Xml.Xsl;
using System.Drawing.Imaging;
using System.Drawing;

#endregion

#endregion

#region 

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// This class is used for F5471
    /// </summary>
    public partial class ObteTroF5471 : NorriLor
    {



        #region 

        #region /*Control Events*/
        #region /*GroupBox's Properties*/


        /// <summary>
        /// Turns the alternative-information label and combo on or off together with the checkbox,
        /// so a description code can only be picked while the box is checked.
        /// </summary>
        private void chkF5471CompAltInfoInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF5471CompAltInfoInd.Checked == true)
            {
                lblF5471AltInfoDesc.Enabled = true;
                cboF5471AltInfoDesc.Enabled = true;
            }
            else if (chkF5471CompAltInfoInd.Checked == false)
            {
                lblF5471AltInfoDesc.Enabled = false;
                cboF5471AltInfoDesc.Enabled = false;
            }
        }

        private void chkF5471Rev9270FcrpInd_CheckedChanged(object sender, EventArgs e)
        {
            fnchkF5471Rev9270FcrpInd();
        }

        /// <summary>
        /// Disables the whole pnlF5471 panel while the box is checked, which in WinForms also
        /// disables every child control in it. Clearing the box re-enables the panel.
        /// </summary>
        void fnchkF5471Rev9270FcrpInd()
        {
            if (chkF5471Rev9270FcrpInd.Checked == true)
            {
                pnlF5471.Enabled = false;
            }
            else
            {
                pnlF5471.Enabled = true;
            }
        }

        /// <summary>
        /// Each filer-category checkbox sends its change to fnCategoryCheck, so the category rules
        /// are re-run whichever box changed.
        /// </summary>
        private void chkCategoryofFiler5Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnCategoryCheck();
        }

        private void chkCategoryofFiler5BInd_CheckedChanged(object sender, EventArgs e)
        {
            fnCategoryCheck();
        }

        private void chkCategoryofFiler5CInd_CheckedChanged(object sender, EventArgs e)
        {
            fnCategoryCheck();
        }

        private void chkCategoryofFiler3Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnCategoryCheck();
        }

        private void chkCategoryofFiler2Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnCategoryCheck();
        }

        private void chkCategoryofFiler1Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnCategoryCheck();
        }

        private void chkCategoryofFiler1CInd_CheckedChanged(object sender, EventArgs e)
        {
            fnCategoryCheck();
        }

        private void chkCategoryofFiler4Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnCategoryCheck();
        }

        /// <summary>
        /// Refills the allocation city combo inside pnlF5471AlocCity for the state now selected,
        /// passing the state's Value converted to a string.
        /// </summary>
        private void cboF5471AlocState_ValueChanged(object sender, EventArgs e)
        {
            LanriTorAllocation.fnCityCombo(pnlF5471AlocCity, cboF5471AlocState.Value.ToString(), cboF5471AlocCity);
        }
        #endregion /*GroupBox's Properties*/

        #region /*PanelLeftGroup Properties*/
        #endregion /*PanelLeftGroup Properties*/

        /// <summary>
        /// Shared handler for several address checkboxes. It ignores the sender and rebuilds the
        /// whole panel layout from the current check states.
        /// </summary>
        private void chkBox_CheckedChanged(object sender, EventArgs e)
        {
            fnPannelEnability();
        }

        /// <summary>
        /// The foreign-address box shows exactly one of pnlAddressA or pnlAddressB. The
        /// different-location box then decides whether pnlAddressc or pnlAddressD is shown and
        /// usable, and the nested foreign box picks between those two.
        /// </summary>
        void fnPannelEnability()
        {
            if (chkPerRecordFrgnAddressInd.Checked == true)
            {
                pnlAddressA.Visible = false;
                pnlAddressB.Visible = true;
            }
            else
            {
                pnlAddressA.Visible = true;
                pnlAddressB.Visible = false;
            }
            if (chkDiffLocAddressInd.Checked == true)
            {
                #region


                // With a different location chosen, the domestic panel pnlAddressc is shown first
                // and the foreign-address checkbox is opened, so the nested test below can swap in
                // pnlAddressD.
                pnlAddressc.Visible = true;
                pnlAddressc.Enabled = true;
                pnlAddressD.Visible = false;
                chkDiffFrgnAddressInd.Enabled = true;
                if (chkDiffFrgnAddressInd.Checked == true)
                {
                    #region


                    // Overrides the defaults just set: a foreign different-location address hides
                    // pnlAddressc and shows pnlAddressD.
                    pnlAddressc.Visible = false;
                    pnlAddressD.Visible = true;
                    pnlAddressD.Enabled = true;

                    
					
                    #endregion
                }
				
                #endregion
            }
            else
            {
                #region


                // Without a different location, both location panels and the foreign checkbox are
                // only disabled. Their visibility and the foreign box's check state stay as they
                // were last set.
                pnlAddressc.Enabled = false;
                pnlAddressD.Enabled = false;
                chkDiffFrgnAddressInd.Enabled = false;

				
                #endregion
            }
        }

        #endregion /*Control Events*/



        #region

        #region /*IntializeControls*/

        /// <summary>
        /// Loads every list-based control once and fixes the start state of the schedule buttons
        /// and grids. The product form type in BraneNo.gstrProductFormType decides which label
        /// fields are shown and which label table supplies the filer name.
        /// </summary>
        private void IntializeControls()
        {

            DataTable schABsmryTable;
            string strST = "";
            // The foreign-address-change checkbox starts hidden and disabled. Only form types
            // 1120, 1120S, 1065 and 990 turn it back on and relabel lblPage1Ln1aHead. Type 1040
            // only moves that label.
            chkF5471CorpFrgnAddrInd.Visible = false;
            chkF5471CorpFrgnAddrInd.Enabled = false;
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                lblPage1Ln1aHead.Location = new System.Drawing.Point(24, 425);

             
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
            {
                chkF5471CorpFrgnAddrInd.Enabled = true;
                chkF5471CorpFrgnAddrInd.Visible = true;
                lblPage1Ln1aHead.Text = "Check here if Change Name and address of foreign corporation";
            }
            
            // Each date combo gets a blank first entry, so a date part can be left empty.
            cboTaxMonthBeg.Items.Add("");
            cboTaxMonthEnding.Items.Add("");
            cboIncorpMonth.Items.Add("");
            cboAccPrdTaxMonthBeg.Items.Add("");
            cboAccPrdTaxMonthEnd.Items.Add("");
            cboTaxDayBeg.Items.Add("");
            cboTaxDayEnding.Items.Add("");
            cboIncorpDay.Items.Add("");
            cboAccPrdTaxDayEnd.Items.Add("");
            cboAccPrdTaxDayBeg.Items.Add("");
            cboTaxYearBeg.Items.Add("");
            cboTaxYearEnding.Items.Add("");
            cboIncorpYear.Items.Add("");
            cboAccPrdTaxYearBeg.Items.Add("");
            cboAccPrdTaxYearEnd.Items.Add("");

            // The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12". Months run
            // 01 to 12 and days 01 to 31, with no check against the month.
            for (int MonthCnt = 1; MonthCnt <= 12; MonthCnt++)
            {
                cboTaxMonthBeg.Items.Add(MonthCnt.ToString("0#"));
                cboTaxMonthEnding.Items.Add(MonthCnt.ToString("0#"));
                cboIncorpMonth.Items.Add(MonthCnt.ToString("0#"));
                cboAccPrdTaxMonthBeg.Items.Add(MonthCnt.ToString("0#"));
                cboAccPrdTaxMonthEnd.Items.Add(MonthCnt.ToString("0#"));
            }

            for (int DayCnt = 1; DayCnt <= 31; DayCnt++)
            {
                cboTaxDayBeg.Items.Add(DayCnt.ToString("0#"));
                cboTaxDayEnding.Items.Add(DayCnt.ToString("0#"));
                cboIncorpDay.Items.Add(DayCnt.ToString("0#"));
                cboAccPrdTaxDayBeg.Items.Add(DayCnt.ToString("0#"));
                cboAccPrdTaxDayEnd.Items.Add(DayCnt.ToString("0#"));
            }

            // Years count down from BraneNo.TaxYear + 1 to 1890, so the newest year appears first.
            // For a TaxYear of N the list is N+1, N, … 1890, which is N − 1888 entries after the
            // blank.
            for (int YearCnt = BraneNo.TaxYear + 1; YearCnt >= 1890; YearCnt--)
            {
                cboTaxYearBeg.Items.Add(YearCnt.ToString());
                cboTaxYearEnding.Items.Add(YearCnt.ToString());
                cboIncorpYear.Items.Add(YearCnt.ToString());
                cboAccPrdTaxYearBeg.Items.Add(YearCnt.ToString());
                cboAccPrdTaxYearEnd.Items.Add(YearCnt.ToString());

            }


            cboBranchOfficeState.Items.Add("");
            cboPerRecordCuststate.Items.Add("");
            cboDiffLocState.Items.Add("");
            cboF5471CorpState.Items.Add("");
            DataTable dtRefState;
            // The same state abbreviation list, in upper case, goes into four address combos, each
            // after its own blank entry.
            dtRefState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int StateCount = 0; StateCount < dtRefState.Rows.Count; StateCount++)
            {
                cboBranchOfficeState.Items.Add(dtRefState.Rows[StateCount]["state_abbr"].ToString().ToUpper());
                cboPerRecordCuststate.Items.Add(dtRefState.Rows[StateCount]["state_abbr"].ToString().ToUpper());
                cboDiffLocState.Items.Add(dtRefState.Rows[StateCount]["state_abbr"].ToString().ToUpper());
                cboF5471CorpState.Items.Add(dtRefState.Rows[StateCount]["state_abbr"].ToString().ToUpper());
            }

            cboForgnCorpBusicountry.Items.Add("");
            cboFrgncorpResidagtcountry.Items.Add("");
            cboPersonRecordFrgncountry.Items.Add("");
            cboFrgnDifflocCountry.Items.Add("");
            cboCountryUnderInccorp.Items.Add("");
            cboPrinciPlaceofBusi.Items.Add("");
            DataTable dtCountryName;
            #region Combo items;
            // The first query leaves out country code 'US' and feeds the five foreign-address
            // combos. The second query keeps every country and feeds only the principal place of
            // business combo. Each item stores the code as its key and shows the upper-case name.
            dtCountryName = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC where country_cd != 'US'");
            for (int countryNamearrcnt = 0; countryNamearrcnt < dtCountryName.Rows.Count; countryNamearrcnt++)
            {
                cboForgnCorpBusicountry.Items.Add(dtCountryName.Rows[countryNamearrcnt]["country_cd"].ToString(), dtCountryName.Rows[countryNamearrcnt]["country_name"].ToString().ToUpper());
                cboFrgncorpResidagtcountry.Items.Add(dtCountryName.Rows[countryNamearrcnt]["country_cd"].ToString(), dtCountryName.Rows[countryNamearrcnt]["country_name"].ToString().ToUpper());
                cboPersonRecordFrgncountry.Items.Add(dtCountryName.Rows[countryNamearrcnt]["country_cd"].ToString(), dtCountryName.Rows[countryNamearrcnt]["country_name"].ToString().ToUpper());
                cboFrgnDifflocCountry.Items.Add(dtCountryName.Rows[countryNamearrcnt]["country_cd"].ToString(), dtCountryName.Rows[countryNamearrcnt]["country_name"].ToString().ToUpper());
                cboCountryUnderInccorp.Items.Add(dtCountryName.Rows[countryNamearrcnt]["country_cd"].ToString(), dtCountryName.Rows[countryNamearrcnt]["country_name"].ToString().ToUpper());

            }
            dtCountryName = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int countryNamearrcnt = 0; countryNamearrcnt < dtCountryName.Rows.Count; countryNamearrcnt++)
            {
                cboPrinciPlaceofBusi.Items.Add(dtCountryName.Rows[countryNamearrcnt]["country_cd"].ToString(), dtCountryName.Rows[countryNamearrcnt]["country_name"].ToString().ToUpper());
            }
            #endregion

            // The drop-down width comes from the longest item string in cboForgnCorpBusicountry
            // and is shared by all six country combos. At 8 units per character, a longest entry
            // of 30 characters gives a width of 240.
            int indexPos = cboForgnCorpBusicountry.Items[0].ToString().Length;
            for (int LstItemIndex = 1; LstItemIndex < cboForgnCorpBusicountry.Items.Count; LstItemIndex++)
            {
                int currentItemLen = cboForgnCorpBusicountry.Items[LstItemIndex].ToString().Length;
                if (currentItemLen > indexPos)
                {
                    indexPos = currentItemLen;
                }
            }
            cboForgnCorpBusicountry.DropDownListWidth = indexPos * 8;
            cboFrgncorpResidagtcountry.DropDownListWidth = indexPos * 8;
            cboPersonRecordFrgncountry.DropDownListWidth = indexPos * 8;
            cboFrgnDifflocCountry.DropDownListWidth = indexPos * 8;
            cboCountryUnderInccorp.DropDownListWidth = indexPos * 8;
            cboPrinciPlaceofBusi.DropDownListWidth = indexPos * 8;

            #region loading label


            // The name is reset before the lookup. It then stays empty when the label or customer
            // table has no row.
            mstrPTNameandSSN = string.Empty;
            // Each business form type reads the first row of its own label table and builds "NAME
            // [EIN]". Only one of these branches runs.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                schABsmryTable = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
                if (schABsmryTable.Rows.Count > 0)
                {
                    mstrPTNameandSSN = schABsmryTable.Rows[0]["ccorp_name"].ToString() + "  [" + schABsmryTable.Rows[0]["ccorp_ein"].ToString() + "]";
                }

            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                schABsmryTable = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
                if (schABsmryTable.Rows.Count > 0)
                {
                    mstrPTNameandSSN = schABsmryTable.Rows[0]["scorp_name"].ToString() + "  [" + schABsmryTable.Rows[0]["scorp_EIN"].ToString() + "]";
                }

            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
            {
                schABsmryTable = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
                if (schABsmryTable.Rows.Count > 0)
                {
                    mstrPTNameandSSN = schABsmryTable.Rows[0]["partnership_name"].ToString() + "  [" + schABsmryTable.Rows[0]["partnership_EIN"].ToString() + "]";
                }
             

            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
            {
                schABsmryTable = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
                if (schABsmryTable.Rows.Count > 0)
                {
                    mstrPTNameandSSN = schABsmryTable.Rows[0]["estate_trust_name"].ToString() + "  [" + schABsmryTable.Rows[0]["estate_trust_ein"].ToString() + "]";
                }
             

            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990") {
                schABsmryTable = XMLFormConnect.XMLQuery("select f990_ein,f990_nameof_oraganize from f990_label");
                if (schABsmryTable.Rows.Count > 0)
                {
                    mstrPTNameandSSN = schABsmryTable.Rows[0]["f990_nameof_oraganize"].ToString() + "  [" + schABsmryTable.Rows[0]["f990_ein"].ToString() + "]";
                }
              

            }
            else
            {
                // Any form type not matched above, including 1040, reads the filing status and the
                // primary customer (relation 'P') and builds "first middle last" separated by
                // single spaces.
                schABsmryTable = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (schABsmryTable.Rows.Count > 0)
                {
                    mstrFilingStatus = schABsmryTable.Rows[0]["filing_status"].ToString();
                }

                schABsmryTable = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='P'");
                if (schABsmryTable.Rows.Count > 0)
                {
                    mstrPTNameandSSN = schABsmryTable.Rows[0]["first_name"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += schABsmryTable.Rows[0]["middle_initial"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += schABsmryTable.Rows[0]["last_name"].ToString();
                    if (schABsmryTable.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")//BT-135067 for itin
                    {
                        // The primary SSN is taken only when w7_itin_not_updated_ind is not "1".
                        // Otherwise strPrimarySSN keeps whatever value it had before.
                        strPrimarySSN = schABsmryTable.Rows[0]["ssn"].ToString();
                    }

                }
                //BT-100812
                if (mstrFilingStatus == "joint")
                {
                    // The spouse (relation 'S') is loaded only when the filing status is exactly
                    // "joint".
                    schABsmryTable = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='S'");
                    if (schABsmryTable.Rows.Count > 0)
                    {
                        strST = schABsmryTable.Rows[0]["first_name"].ToString();
                        strST += " ";
                        strST += schABsmryTable.Rows[0]["middle_initial"].ToString();
                        strST += " ";
                        strST += schABsmryTable.Rows[0]["last_name"].ToString();
                        // mstrSTNameandSSN is set before the SSN is added, so it holds the name
                        // only. strST goes on to carry " - ssn" when the ITIN flag allows.
                        mstrSTNameandSSN = strST;
                        if (schABsmryTable.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")//BT-135067 for itin
                        {
                            strST = strST + " - " + schABsmryTable.Rows[0]["ssn"].ToString();
                            strSpouseSSN = schABsmryTable.Rows[0]["ssn"].ToString();
                        }
                    }
                }
            }

            #endregion
            // The filer selector is cleared first, so running this again does not add duplicate
            // entries.
            cboF5471Who.Items.Clear();
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
            {
                // Business returns have a single filer, so the combo and its label are hidden and
                // hold one "P" entry with the upper-case, trimmed label name.
                cboF5471Who.Visible = false;
                lblSchCWho.Visible = false;
                cboF5471Who.Items.Add("P", mstrPTNameandSSN.ToUpper().Trim());
            }
            else
            {
                if (mstrFilingStatus == "joint")
                {
                    schABsmryTable = XMLFormConnect.XMLQuery("select relation,first_name,middle_initial,last_name from customer");
                    // In a joint return the primary entry reads "P - NAME - SSN", with
                    // strPrimarySSN appended here. The spouse entry uses strST, which already
                    // carries its SSN when the flag allowed it.
                    cboF5471Who.Items.Add("P", "P - " + mstrPTNameandSSN.ToUpper().Trim() + " - " + strPrimarySSN);
                    cboF5471Who.Items.Add("S", "S - " + strST.ToString().ToUpper().Trim());
                }
                else
                {
                    // A non-joint individual gets only the primary entry, and this text includes
                    // no SSN.
                    cboF5471Who.Items.Add("P", "P - " + mstrPTNameandSSN.ToUpper().Trim());
                }

            }


            // The same longest-item width rule is used here at 10 units per character. A longest
            // entry of 40 characters gives 400.
            indexPos = cboF5471Who.Items[0].ToString().Length;
            for (int LstItemIndex = 1; LstItemIndex < cboF5471Who.Items.Count; LstItemIndex++)
            {
                int currentItemLen = cboF5471Who.Items[LstItemIndex].ToString().Length;
                if (currentItemLen > indexPos)
                {
                    indexPos = currentItemLen;
                }
            }
            cboF5471Who.DropDownListWidth = indexPos * 10;
            #region DataSource  For cboF5471AlocState;

            cboF5471AlocState.Items.Clear();
            cboF5471AlocState.Items.Add("");
            dtRefState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int cnt = 0; cnt < dtRefState.Rows.Count; cnt++)
            {
                // Each allocation state item keeps the abbreviation as its key and shows "XX  -
                // State name", with the abbreviation in upper case and the name as stored.
                cboF5471AlocState.Items.Add(dtRefState.Rows[cnt]["state_abbr"].ToString().ToUpper(), dtRefState.Rows[cnt]["state_abbr"].ToString().ToUpper() + "  - " + dtRefState.Rows[cnt]["state_name"].ToString());
            }
            indexPos = cboF5471AlocState.Items[0].ToString().Length;
            for (int LstItemIndex = 1; LstItemIndex < cboF5471AlocState.Items.Count; LstItemIndex++)
            {
                int currentItemLen = cboF5471AlocState.Items[LstItemIndex].ToString().Length;
                if (currentItemLen > indexPos)
                {
                    indexPos = currentItemLen;
                }
            }
            // The allocation state list is sized at 7 units per character of its longest entry
            // string.
            cboF5471AlocState.DropDownListWidth = indexPos * 7;

            #endregion;
            cmdF5471ScheduleA.Enabled = false;
            dgvF5471SchBSumry.Enabled = false;
            dgvF5471SchBp2Sumry.Enabled = false;
            cmdF5471ScheduleC.Enabled = false;
            cmdF5471ScheduleE.Enabled = false;
            txtUsIncProfitstaxes.Enabled = false;
            cmdF5471ScheduleF.Enabled = false;
            cmdF5471ScheduleG.Enabled = false;
            cmdF5471ScheduleH.Enabled = false;
            dgvF5471SchISumry.Enabled = false;
            dgvF5471SchI1Sumry.Enabled = false;
            cmdF5471Cate3FilerStmt.Enabled = false;
            pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = false;
            pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = false;
            pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = false;
            pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = false;
            pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = false;
            pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = false;
            pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = false;
            pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = false;
            pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = false;
            #region DataSource  For cboF5471AlocState;
            cboFunctCurrency.Items.Add("");
            // The currency width starts from a floor of 4 characters. The loop then scans from
            // index 0, blank entry included, so a list of only short codes still gets a width of
            // 32.
            indexPos = 4;

            DataTable dtrefLocalCurrency;
            dtrefLocalCurrency = XMLConnect.XMLQuery("select currency_cd,currency_cd_desc from ref_local_currency_code");
            for (int cnt = 0; cnt < dtrefLocalCurrency.Rows.Count; cnt++)
            {
                cboFunctCurrency.Items.Add(dtrefLocalCurrency.Rows[cnt]["currency_cd"].ToString().ToUpper(), dtrefLocalCurrency.Rows[cnt]["currency_cd_desc"].ToString().ToUpper());
            }
            for (int LstItemIndex = 0; LstItemIndex < cboFunctCurrency.Items.Count; LstItemIndex++)
            {
                int currentItemLen = cboFunctCurrency.Items[LstItemIndex].ToString().Length;
                if (currentItemLen > indexPos)
                {
                    indexPos = currentItemLen;
                }
            }
            cboFunctCurrency.DropDownListWidth = indexPos * 8;

            #endregion;
            // Alternative-information codes are the fixed values 01 to 08, each used as both key
            // and display text, after a blank entry.
            cboF5471AltInfoDesc.Items.Clear();
            cboF5471AltInfoDesc.Items.Add("");
            cboF5471AltInfoDesc.Items.Add("01", "01");
            cboF5471AltInfoDesc.Items.Add("02", "02");
            cboF5471AltInfoDesc.Items.Add("03", "03");
            cboF5471AltInfoDesc.Items.Add("04", "04");
            cboF5471AltInfoDesc.Items.Add("05", "05");
            cboF5471AltInfoDesc.Items.Add("06", "06");
            cboF5471AltInfoDesc.Items.Add("07", "07");
            cboF5471AltInfoDesc.Items.Add("08", "08");
        }
        #endregion /*IntializeControls*/
        #endregion



        #region
        #region 
        #region /*Other functions*/

        /// <summary>
        /// Every schedule button follows the same order: save and check the screen first, then open
        /// the schedule only when mblnErrFlag is false, so the schedule is tied to a saved
        /// mintRecordID. Schedule A's title gets no name and SSN suffix, unlike the others.
        /// </summary>
        private void cmdF5471ScheduleA_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpF5471SchA jalriFenCorpF5471SchAObj = new jalriFenCorpF5471SchA(mintRecordID);                
                jalriFenCorpF5471SchAObj.Text = "Form 5471 - Schedule A Summary";
                jalriFenCorpF5471SchAObj.ShowDialog();
                // The refund meter is recalculated only when the closed dialog reports a change
                // through gblnNeedToCallCalculation.
                if (jalriFenCorpF5471SchAObj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
            }

        }

        private void cmdF5471ScheduleC_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpF5471SchC jalriFenCorpF5471SchCObj = new jalriFenCorpF5471SchC(mintRecordID);
                jalriFenCorpF5471SchCObj.Text = "Form 5471 - Schedule C Summary" + fnShowNameAndSSNInPopUp();
                jalriFenCorpF5471SchCObj.ShowDialog();
                if (jalriFenCorpF5471SchCObj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdF5471ScheduleE_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Schedule E is keyed by mintF5471SchEParID rather than mintRecordID. Its data is
                // reloaded after the dialog closes whether or not anything changed.
                // The form's Schedule E record is made the first time, as the other schedules make theirs.
                DataTable dtSchE = XMLFormConnect.XMLQuery("select f5471_schEID from f5471_schE where f5471_parent_schE_id='" + mintRecordID.ToString() + "'");
                // Looks up the Schedule E row that belongs to this form record. When none exists,
                // the insert query runs, and the first row of its returned table supplies the id.
                if (dtSchE.Rows.Count == 0)
                {
                    dtSchE = XMLFormConnect.XMLQuery("insert into f5471_schE where f5471_parent_schE_id='" + mintRecordID.ToString() + "'");
                }
                // BraneNo.FormatInt turns the stored id text into the integer key passed to the
                // Schedule E dialog.
                mintF5471SchEParID = BraneNo.FormatInt(dtSchE.Rows[0]["f5471_schEID"].ToString());
                jalriFenCorp5471schEInfo jalriFenCorp5471schEInfoObj = new jalriFenCorp5471schEInfo(mintF5471SchEParID);
                jalriFenCorp5471schEInfoObj.Text = "Form 5471 - Schedule E Summary" + fnShowNameAndSSNInPopUp();
                jalriFenCorp5471schEInfoObj.ShowDialog();
                if (jalriFenCorp5471schEInfoObj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                RelodSchE();
            }
        }

        private void cmdF5471ScheduleF_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpF5471schF jalriFenCorpF5471schFObj = new jalriFenCorpF5471schF(mintRecordID);
                jalriFenCorpF5471schFObj.Text = "Form 5471 - Schedule F Summary" + fnShowNameAndSSNInPopUp();
                jalriFenCorpF5471schFObj.ShowDialog();
                if (jalriFenCorpF5471schFObj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdF5471ScheduleG_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpF5471SchG jalriFenCorpF5471SchGObj = new jalriFenCorpF5471SchG(mintRecordID);
                jalriFenCorpF5471SchGObj.Text = "Form 5471 - Schedule G Summary" + fnShowNameAndSSNInPopUp();
                jalriFenCorpF5471SchGObj.ShowDialog();
                if (jalriFenCorpF5471SchGObj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// The Line D dialog always opens in "ADD" mode for the current form record.
        /// </summary>
        private void cmdF5471LineD_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorp5471Behalf jalriFenCorp5471BehalfObj = new jalriFenCorp5471Behalf("ADD", mintRecordID);
                jalriFenCorp5471BehalfObj.Text = "Form 5471 - Line D Summary";
                jalriFenCorp5471BehalfObj.ShowDialog();
                if (jalriFenCorp5471BehalfObj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdF5471ScheduleH_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpF5471SchH jalriFenCorpF5471SchHObj = new jalriFenCorpF5471SchH(mintRecordID);
                jalriFenCorpF5471SchHObj.Text = "Form 5471 - Schedule H Summary" + fnShowNameAndSSNInPopUp();
                jalriFenCorpF5471SchHObj.ShowDialog();
                if (jalriFenCorpF5471SchHObj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdF5471Cate3FilerStmt_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                frmOLTf5471CateInfo frmOLTf5471CateInfoObj = new frmOLTf5471CateInfo(mintRecordID);
                frmOLTf5471CateInfoObj.Text = "Form 5471 - Category 3 Filer Statement Summary" + fnShowNameAndSSNInPopUp();
                frmOLTf5471CateInfoObj.ShowDialog();
                if (frmOLTf5471CateInfoObj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the business-code picker seeded with the current code. Nothing changes unless a
        /// non-empty code comes back. The "[:COMMA:]" markers in the returned activity texts are
        /// replaced with spaces before use.
        /// </summary>
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            jalriFenBusinessCodeInfo jalriFenBusinessCodeInfoObj = new jalriFenBusinessCodeInfo(txtPrinciBusiActcode.Text);
            jalriFenBusinessCodeInfoObj.ShowDialog();
            if (jalriFenBusinessCodeInfoObj.SelectCode.ToString() != "")
            {
                txtPrinciBusiActcode.Text = jalriFenBusinessCodeInfoObj.SelectCode;
                strSubActivity = jalriFenBusinessCodeInfoObj.SelectSubBusi.Replace("[:COMMA:]", " ");
                txtPrinciBusiActivity.Text = jalriFenBusinessCodeInfoObj.SelectMainBusi.Replace("[:COMMA:]", " ");
            }
        }

        /// <summary>
        /// Starts a new Form 5471 entry. mintRecordID is set to 0 before ClearInputScreen and the
        /// summary reloads, so the Schedule B, B part 2, I, I1 and H1 grids load for no record.
        /// Reset is enabled and Delete disabled, since nothing is stored yet.
        /// </summary>
        private void cmdF5471Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxForm5471.Visible = true;
            chkF5471CorpFrgnAddrInd.Checked = true;
            Controls["cmdF5471Add"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            mintRecordID = 0;
            ClearInputScreen();
            RelodSchBSmry();
            RelodSchBPart2Smry();
            RelodSchISmry();
            RelodSchI1Smry();
            RelodSchH1Smry();
            gbxForm5471.Controls["cboF5471Who"].Focus();
            // User-input mode is switched on only after the screen has been cleared and reloaded.
            isUserInputMode = true;
        }

        private void cmdF5471Edit_Click(object sender, EventArgs e)
        {

            // Editing needs exactly one selected summary row. With none or several selected, the
            // click does nothing.
            if (dgvF5471Summary.SelectedRows.Count == 1)
            {
                gbxForm5471.Visible = true;
                chkF5471CorpFrgnAddrInd.Checked = true;
                Controls["cmdF5471Add"].Enabled = false;
                if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrAction = "EDIT";
                // The record id comes from the F5471SummaryID cell of the selected row. It must be
                // set before LoadStoredValues and the schedule reloads, which use it.
                mintRecordID = BraneNo.FormatInt(dgvF5471Summary.SelectedRows[0].Cells["F5471SummaryID"].Value.ToString().Trim());
                // The screen is cleared before the stored values are loaded, so no fields are left
                // over from the record shown before.
                ClearInputScreen();
                LoadStoredValues();
                RelodSchBSmry();
                RelodSchBPart2Smry();
                RelodSchISmry();
                RelodSchI1Smry();
                RelodSchH1Smry();
                gbxForm5471.Controls["cboF5471Who"].Focus();
            }
        }

        private void cmdF5471Delete_Click(object sender, EventArgs e)
        {
            if (dgvF5471Summary.SelectedRows.Count == 1)
            {
                // The answer is read from BraneNo.gblnWarningConfirmInd after the
                // dialog closes.
                talsaNorNew talsaNorObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorObj.ShowDialog();
                // Deletion goes ahead only when the confirmation dialog leaves
                // BraneNo.gblnWarningConfirmInd true.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // ActionOnDeleteRecord takes a collection of ids. Here it always holds the one
                    // selected F5471SummaryID.
                    StringCollection recordIDCollection = new StringCollection();
                    recordIDCollection.Add(dgvF5471Summary.SelectedRows[0].Cells["F5471SummaryID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(recordIDCollection);
                }
            }
        }

        private void cmdF5471SchBAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // A new Schedule B row is opened with "ADD" mode, child id 0 and the current form
                // id. The Schedule B grid is reloaded after the dialog closes, whatever the
                // result.
                jalriFenCorpF5471SchB jalriFenCorpF5471SchBObj = new jalriFenCorpF5471SchB("ADD", 0, mintRecordID);
                jalriFenCorpF5471SchBObj.Text = jalriFenCorpF5471SchBObj.Text + fnShowNameAndSSNInPopUp();
                jalriFenCorpF5471SchBObj.ShowDialog();
                if (jalriFenCorpF5471SchBObj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                RelodSchBSmry();
            }
        }

        private void cmdF5471SchBEdit_Click(object sender, EventArgs e)
        {
            // Unlike Add, this edit does not call VerifyAndSaveCustomerInfo first. It relies on
            // the mblnErrFlag value left by the last save.
            if (mblnErrFlag == false)
            {
                if (dgvF5471SchBSumry.SelectedRows.Count == 1)
                {
                    // The Schedule B row id is read from the F5471schBID cell of the single
                    // selected row and converted with Convert.ToInt32.
                    jalriFenCorpF5471SchB jalriFenCorpF5471SchBObj = new jalriFenCorpF5471SchB("EDIT", Convert.ToInt32(dgvF5471SchBSumry.SelectedRows[0].Cells["F5471schBID"].Value.ToString().Trim()), mintRecordID);
                    jalriFenCorpF5471SchBObj.Text = jalriFenCorpF5471SchBObj.Text + fnShowNameAndSSNInPopUp();
                    jalriFenCorpF5471SchBObj.ShowDialog();
                    if (jalriFenCorpF5471SchBObj.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                    }
                    RelodSchBSmry();
                }
            }
        }
        #endregion /*Other functions*/
        #endregion
        #endregion
        #endregion
    }
    #endregion
}
