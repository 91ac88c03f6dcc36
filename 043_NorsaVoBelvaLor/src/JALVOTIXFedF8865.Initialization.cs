/*
 * Sets up and resets the Form 8865 input screen. AddressPanlLnF1 and AddressPanlLnD show either
 * the US or the foreign address panel for a section, depending on a checkbox. IntializeControls
 * fills the date, state and country dropdowns from lookup queries and sizes their drop-down widths
 * to the longest entry. For a 1040 product it also loads the primary and spouse names and SSNs
 * into the shared fields and builds the who-files selector from them. ClearInputScreen returns
 * every field to its default, and it relies on the blank list entries and the selector items that
 * IntializeControls adds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    // Form 8865
    public partial class JALVOTIXFedF8865 : NorriLor
    {
        #region"Address Panel Link control"
        /// <summary>
        /// Shows exactly one of the two Line F1 address panels: the foreign panel when
        /// chkPshipFrgnAddrInd is checked, the US panel otherwise. Both Visible flags are set on
        /// every call, so the panels can never both be shown or both be hidden after it runs.
        /// </summary>
        private void AddressPanlLnF1()
        {
            if (chkPshipFrgnAddrInd.Checked)
            {
                pnlFrgnAddLnF1.Visible = true;
                pnlUsAddLnF1.Visible = false;
            }
            else
            {
                pnlUsAddLnF1.Visible = true;
                pnlFrgnAddLnF1.Visible = false;
            }
        }
        /// <summary>
        /// Only delegates to AddressPanlLnD, so the Line D panels follow chkParentfilerFrgnAddrInd
        /// every time this handler runs.
        /// </summary>
        private void chkParentfilerFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            AddressPanlLnD();
        }
        /// <summary>
        /// Same switch as AddressPanlLnF1, but for the Line D panels driven by
        /// chkParentfilerFrgnAddrInd.
        /// </summary>
        private void AddressPanlLnD()
        {
            if (chkParentfilerFrgnAddrInd.Checked)
            {
                pnlFrgnAddLnD.Visible = true;
                pnlUsAddLnD.Visible = false;
            }
            else
            {
                pnlUsAddLnD.Visible = true;
                pnlFrgnAddLnD.Visible = false;
            }
        }

        #endregion

        #region "Initalize controls"
        /// <summary>
        /// Items are appended rather than replaced, so each extra call adds a second copy of every
        /// list except cboF8865Who, which is cleared first. Each list starts with an empty item so
        /// that a blank value can be selected, and ClearInputScreen relies on that.
        /// </summary>
        private void IntializeControls()
        {
            // These controls start disabled; nothing in this file turns them back on.
            dgvF8865SchA1.Enabled = false;
            chkHvothFrgndirprtnrIndYes.Enabled = false;
            chkHvothFrgndirprtnrIndNo.Enabled = false;
            // The blank entry goes first, so index 0 of each month, day and year list is empty.
            cobTaxmonthBeg.Items.Add( "");
            cobTaxmonthEnd.Items.Add( "");
            cboMonthFrganization.Items.Add( "");

            //Day Dropdown values
            cobTaxdayBeg.Items.Add( "");
            cobTaxdayEnd.Items.Add( "");
            cboDayFrganization.Items.Add( "");

            //Year Dropdown values
            cobTaxyearBeg.Items.Add( "");
            cobTaxyearEnd.Items.Add( "");
            cboYearFrganization.Items.Add( "");

            //Month Drop down values
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits: 1 gives "01" and 12 gives "12".
                cobTaxmonthBeg.Items.Add( i.ToString("0#"));
                cobTaxmonthEnd.Items.Add( i.ToString("0#"));
                cboMonthFrganization.Items.Add( i.ToString("0#"));
            }

            //Day dropdown values
            for (int m = 1; m <= 31; m++)
            {
                // Every month gets days 01 to 31; nothing here limits the day to the chosen month.
                cobTaxdayBeg.Items.Add( m.ToString("0#"));
                cobTaxdayEnd.Items.Add( m.ToString("0#"));
                cboDayFrganization.Items.Add( m.ToString("0#"));
            }

            //Year dropdown values
            for (int y = BraneNo.TaxYear; y >= 1890; y--)
            {
                // Years are listed newest first, from BraneNo.TaxYear down to 1890 inclusive, so a
                // tax year T adds T − 1889 entries after the blank one.
                cobTaxyearBeg.Items.Add( y.ToString());
                cobTaxyearEnd.Items.Add( y.ToString());
                cboYearFrganization.Items.Add( y.ToString());
            }

            //State Dropdown values
            cboParentfilerState.Items.Add( "");
            // All six state lists get the same blank first entry and the same rows below it.
            cboFrgnpshipagentState.Items.Add( "");
            cboPshipState.Items.Add( "");
            cboPersWithbkUsstate.Items.Add( "");
            cboLocBooksUsstate.Items.Add( "");
            cboUsagentState.Items.Add( "");
            DataTable dt = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip " + "distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row's state_abbr is upper-cased, and the same text is added to all six
                // state combos, so their lists stay identical.
                cboParentfilerState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
                cboFrgnpshipagentState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
                cboPshipState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
                cboPersWithbkUsstate.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
                cboLocBooksUsstate.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
                cboUsagentState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());

            }

            //Country Dropdown values        
            cboFrgnFilerCountry.Items.Add( "");
            cboFrgnpshpagntFrgcntry.Items.Add( "");
            cboFrgnPshipCountry.Items.Add( "");
            cboCntryunderOrgan.Items.Add( "");
            cboPrinPlacebusiness.Items.Add( "");
            cboPersWithbkFrgncountry.Items.Add( "");
            cboLocBooksFrgncountry.Items.Add( "");

            dt = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code " + "distinct country_name,country_cd ORDERBY country_name ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // This two-argument Add stores country_cd as the item's data value and the
                // upper-cased country name as its display text. A combo's Value therefore holds
                // the code while the user sees the name.
                cboFrgnFilerCountry.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().ToUpper());
                cboFrgnpshpagntFrgcntry.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().ToUpper());
                cboFrgnPshipCountry.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().ToUpper());
                cboCntryunderOrgan.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().ToUpper());
                cboPrinPlacebusiness.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().ToUpper());
                cboPersWithbkFrgncountry.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().ToUpper());
                cboLocBooksFrgncountry.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().ToUpper());
            }
            // The longest string form is measured over cboFrgnFilerCountry only and then applied
            // to all seven country combos, since they hold the same items. The scan starts from
            // item 0, the blank entry. If the query returns no rows, maxlength stays 0 and the
            // width becomes 0.
            int maxlength = cboFrgnFilerCountry.Items[0].ToString().Length;
            for (int i = 1; i < cboFrgnFilerCountry.Items.Count; i++)
            {
                int iFiler = cboFrgnFilerCountry.Items[i].ToString().Length;
                if (iFiler > maxlength)
                    maxlength = iFiler;
            }
            // The width is 8 per character: for example, a longest entry of 30 characters gives a
            // width of 240.
            cboFrgnFilerCountry.DropDownListWidth = maxlength * 8;
            cboFrgnpshpagntFrgcntry.DropDownListWidth = maxlength * 8;
            cboFrgnPshipCountry.DropDownListWidth = maxlength * 8;
            cboCntryunderOrgan.DropDownListWidth = maxlength * 8;
            cboPrinPlacebusiness.DropDownListWidth = maxlength * 8;
            cboPersWithbkFrgncountry.DropDownListWidth = maxlength * 8;
            cboLocBooksFrgncountry.DropDownListWidth = maxlength * 8;
            // Holds the spouse label for the selector: the name, followed by " - " and the SSN
            // when the SSN is used.
            var strSpouseName = "";
            // Filing status, names and SSNs are loaded only for the 1040 product type. For the
            // other types, these fields keep whatever values they already had.
            if (BraneNo.gstrProductFormType == "1040")
            {
                // This is reset before the queries so that a missing primary row leaves it empty
                // instead of holding a name from an earlier call.
                mstrPTNameandSSN = "";
                // mstrFilingStatus changes only when a row comes back; otherwise it keeps its
                // earlier value.
                dt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dt.Rows.Count > 0)
                    mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();

                dt = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='P'");
                if (dt.Rows.Count > 0)
                {
                    // The name is built as first, middle initial and last, separated by single
                    // spaces. An empty middle initial therefore leaves two spaces between first
                    // and last name.
                    mstrPTNameandSSN = dt.Rows[0]["first_name"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += dt.Rows[0]["middle_initial"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += dt.Rows[0]["last_name"].ToString();
                    // strPrimarySSN is assigned only when the indicator is not "1"; otherwise it
                    // keeps its earlier value.
                    if (dt.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
                        strPrimarySSN = dt.Rows[0]["ssn"].ToString();
                }
                // The spouse row is read only for a "joint" filing status, and that is also the
                // only case that gets an S entry in the selector.
                if (mstrFilingStatus == "joint")
                {
                    dt = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='S'");
                    if (dt.Rows.Count > 0)
                    {
                        strSpouseName = dt.Rows[0]["first_name"].ToString();
                        strSpouseName += " ";
                        strSpouseName += dt.Rows[0]["middle_initial"].ToString();
                        strSpouseName += " ";
                        strSpouseName += dt.Rows[0]["last_name"].ToString();
                        // mstrSTNameandSSN receives only the name, captured before the SSN is
                        // appended to strSpouseName below.
                        mstrSTNameandSSN = strSpouseName;
                        if (dt.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
                        {
                            // For example, a name "ANN B LEE" becomes "ANN B LEE - " followed by
                            // the ssn column.
                            strSpouseName = strSpouseName + " - " + dt.Rows[0]["ssn"].ToString();
                            strSpouseSSN = dt.Rows[0]["ssn"].ToString();
                        }
                    }
                }
            }
            // Clearing the selector first means repeated calls rebuild it instead of adding
            // duplicate P and S entries.
            cboF8865Who.Items.Clear();
            // For these business and other return types, the selector and its label are hidden,
            // and the selector is left with no items.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "1041")
            {
                cboF8865Who.Visible = false;
                lblF8865Who.Visible = false;
            }
            else
            {
                if (mstrFilingStatus == "joint")
                {
                    XMLFormConnect.XMLQuery("select relation,first_name,middle_initial,last_name from customer");
                    // Each item uses "P" or "S" as its data value. The primary's display text is
                    // "P - ", the trimmed upper-cased name, " - " and strPrimarySSN. Trim removes
                    // only outer spaces, so a double space left by an empty middle initial
                    // remains.
                    cboF8865Who.Items.Add("P", "P - " +  mstrPTNameandSSN.ToUpper().Trim() + " - " + strPrimarySSN);
                    cboF8865Who.Items.Add("S", "S - " + strSpouseName.ToString().ToUpper().Trim());
                }
                else
                {
                    // For any status other than joint, only the primary entry is added, and
                    // without the SSN suffix.
                    cboF8865Who.Items.Add("P", "P - " + mstrPTNameandSSN.ToUpper().Trim());
                }

                // Index 0 always exists at this point, because both branches above add the P item.
                // Width is 10 per character here: a 25-character entry gives 250.
                maxlength = cboF8865Who.Items[0].ToString().Length;
                for (int i = 1; i < cboF8865Who.Items.Count; i++)
                {
                    int iFiler = cboF8865Who.Items[i].ToString().Length;
                    if (iFiler > maxlength)
                        maxlength = iFiler;
                }
                cboF8865Who.DropDownListWidth = maxlength * 10;
            }

        }
        #endregion

        #region "Clear Input Screens"
        /// <summary>
        /// Resets the screen to defaults. Text fields become empty, amount fields become "0.00" and
        /// editable with a white background, combos get the blank value, and checkboxes are
        /// unchecked, except chkOwnsDirectIntIndYes. Error messages are reset last.
        /// </summary>
        private void ClearInputScreen()
        {
            //Part I
            txtParentfilerEin.Text = "";
            txtFrgnpashipEin.Text = "";
            txtUsagentSsn.Text = "";
            txtParentFilername.Text = "";
            txtParentfilerAddr.Text = "";
            txtParentfilerAddr1.Text = "";
            txtParentfilerCity.Text = "";
            txtParentfilerZip.Text = "";
            txtParentfilerZipext.Text = "";
            txtFrgnFilerAddr.Text = "";
            txtFrgnFilerAddr1.Text = "";
            txtFrgnFilerCity.Text = "";
            txtFrgnFilerProvstate.Text = "";
            txtFrgnFilerPostcode.Text = "";
            txtFrgnPshipName.Text = "";
            txtF8865ReferenceIdNo.Text = "";
            txtPshipAddr.Text = "";
            txtPshipAddr1.Text = "";
            txtPshipCity.Text = "";
            txtPshipZip.Text = "";
            txtPshipZipext.Text = "";
            txtFrgnPshipAddr.Text = "";
            txtFrgnPshipAddr1.Text = "";
            txtFrgnPshipCity.Text = "";
            txtFrgnPshipProvstate.Text = "";
            txtFrgnPshipPostcode.Text = "";
            txtPbacode.Text = "";
            txtPbaDescri.Text = "";
            txtFunctCurrny.Text = "";
            txtExchangeRate.Text = "";
            txtUsagentName.Text = "";
            txtUsagentAddr.Text = "";
            txtUsagentAddr1.Text = "";
            txtUsagentCity.Text = "";
            txtUsagentZip.Text = "";
            txtUsagentZipext.Text = "";
            txtScwhereFrm1065Filed.Text = "";
            txtFrgnpshipAgentname.Text = "";
            txtFrgnpshipagentAddr.Text = "";
            txtFrgnpshipagentAddr1.Text = "";
            txtFrgnpshipagentCity.Text = "";
            txtFrgnpshipagentZip.Text = "";
            txtFrgnpshipagentZipext.Text = "";
            txtFrgnpshpagntFrgaddr.Text = "";
            txtFrgnpshpagntFrgaddr1.Text = "";
            txtFrgnpshpagntFrgcity.Text = "";
            txtFrgnpshpagntFrgprovst.Text = "";
            txtFrgnpshpagntFrgpost.Text = "";
            txtPersWithbooksName.Text = "";
            txtPersWithbkUsaddr.Text = "";
            txtPersWithbkUsaddr1.Text = "";
            txtPersWithbkUscity.Text = "";
            txtPersWithbkUszip.Text = "";
            txtPersWithbkUszipext.Text = "";
            txtPersWithbkFrgnaddr.Text = "";
            txtPersWithbkFrgnaddr1.Text = "";
            txtPersWithbkFrgncity.Text = "";
            txtPersWithbkFrgnprovst.Text = "";
            txtPersWithbkFrgnpostcd.Text = "";
            txtLocBooksUsaddr.Text = "";
            txtLocBooksUsaddr1.Text = "";
            txtLocBooksUscity.Text = "";
            txtLocBooksUszip.Text = "";
            txtLocBooksUszipext.Text = "";
            txtLocBooksFrgnaddr.Text = "";
            txtLocBooksFrgnaddr1.Text = "";
            txtLocBooksFrgncity.Text = "";
            txtLocBooksFrgnprovstate.Text = "";
            txtLocBooksFrgnpostcode.Text = "";
            txtNumoffrgnDisregarowned.Text = "";
            txtPrtshpclsFndlawofcntry.Text = "";
            // Selects the first who-files entry, which is P when IntializeControls has filled the
            // selector. This assignment needs at least one item in the list.
            cboF8865Who.SelectedIndex = 0;
            // Amount fields restart at "0.00" and the count field at "0". txtExchangeRate is set
            // to "" above and to "0.00" here, so it ends as "0.00".
            txtFilershareLiabnonRec.Text = "0.00";
            txtSec267ADisallowedDed.Text = "0.00";
            txtQualiNonrecourFinancing.Text = "0.00";
            txtFilershareLiabilother.Text = "0.00";
            txtExchangeRate.Text = "0.00";
            txtGrossIncSalesLeases.Text = "0.00";
            txtGrossIncLicenseProp.Text = "0.00";
            txtGrossIncServiceProvide.Text = "0.00";
            txtNumFrgnpartSec846Trans.Text = "0";
            txtTransProp2YrsPeriExpl.Text = "";
            txtPartAssumeLiabiltyExpl.Text = "";
            // These seven amount fields are set back to a white background and made editable,
            // whatever state earlier code left them in.
            txtFilershareLiabnonRec.Appearance.BackColor = System.Drawing.Color.White;
            txtSec267ADisallowedDed.Appearance.BackColor = System.Drawing.Color.White;
            txtQualiNonrecourFinancing.Appearance.BackColor = System.Drawing.Color.White;
            txtFilershareLiabilother.Appearance.BackColor = System.Drawing.Color.White;
            txtGrossIncSalesLeases.Appearance.BackColor = System.Drawing.Color.White;
            txtGrossIncLicenseProp.Appearance.BackColor = System.Drawing.Color.White;
            txtGrossIncServiceProvide.Appearance.BackColor = System.Drawing.Color.White;
            txtFilershareLiabnonRec.ReadOnly = false;
            txtSec267ADisallowedDed.ReadOnly = false;
            txtQualiNonrecourFinancing.ReadOnly = false;
            txtFilershareLiabilother.ReadOnly = false;
            txtGrossIncSalesLeases.ReadOnly = false;
            txtGrossIncLicenseProp.ReadOnly = false;
            txtGrossIncServiceProvide.ReadOnly = false;
            // Setting Value to "" matches the blank item that IntializeControls adds at the top of
            // each combo.
            cboUsagentState.Value =  "";
            cobTaxdayBeg.Value =  "";
            cobTaxmonthBeg.Value =  "";
            cobTaxyearBeg.Value =  "";
            cobTaxdayEnd.Value =  "";
            cobTaxmonthEnd.Value =  "";
            cobTaxyearEnd.Value =  "";
            cboParentfilerState.Value =  "";
            cboFrgnFilerCountry.Value =  "";
            cboPshipState.Value =  "";
            cboFrgnPshipCountry.Value =  "";
            cboCntryunderOrgan.Value =  "";
            cboDayFrganization.Value =  "";
            cboMonthFrganization.Value =  "";
            cboYearFrganization.Value =  "";
            cboPrinPlacebusiness.Value =  "";
            cboFrgnpshipagentState.Value =  "";
            cboFrgnpshpagntFrgcntry.Value =  "";
            cboPersWithbkUsstate.Value =  "";
            cboPersWithbkFrgncountry.Value =  "";
            cboLocBooksFrgncountry.Value =  "";
            cboLocBooksUsstate.Value =  "";
            chkCategory1FilerInd.Checked = false;
            chkCategory2FilerInd.Checked = false;
            chkCategory3FilerInd.Checked = false;
            chkCategory4FilerInd.Checked = false;
            // The Line D and Line F1 panels are chosen from these two checkboxes by AddressPanlLnD
            // and AddressPanlLnF1, so unchecking them points those methods back to the US panels.
            chkParentfilerFrgnAddrInd.Checked = false;
            chkPshipFrgnAddrInd.Checked = false;
            chkFileform1042Ind.Checked = false;
            chkFileform8804Ind.Checked = false;
            chkFileform1065Or1065BInd.Checked = false;
            chkFrgnpshipAgentaddInd.Checked = false;
            chkPersWithbkAgntaddInd.Checked = false;
            chkLocBooksaddrInd.Checked = false;
            chkLocDiffInd.Checked = false;
            // Both boxes of each Yes/No pair are cleared, so the question starts unanswered rather
            // than defaulting to No.
            chkSpecAllocFrgnpshpIndYes.Checked = false;
            chkSec267aDedIndYes.Checked = false;
            chkSec721CPshipIndYes.Checked = false;
            chkPshipOwnsepunitIndYes.Checked = false;
            chkTotrecptAsstlmtIndYes.Checked = false;
            chkSpecAllocFrgnpshpIndNo.Checked = false;
            chkSec267aDedIndNo.Checked = false;
            chkSec721CPshipIndNo.Checked = false;
            chkPshipOwnsepunitIndNo.Checked = false;
            chkTotrecptAsstlmtIndNo.Checked = false;
            chkF8865SepunitComunitIndYes.Checked = false;
            chkF8865SepunitComunitIndNo.Checked = false;
            chkClaimFddeiDeductionIndYes.Checked = false;
            chkClaimFddeiDeductionIndNo.Checked = false;
            chkTransBtwPartnersIndYes.Checked = false;
            chkTransBtwPartnersIndNo.Checked = false;
            // This is the one pair with a preset answer: Yes is checked and No is cleared.
            chkOwnsDirectIntIndYes.Checked = true;
            chkOwnsDirectIntIndNo.Checked = false;
            chkHvothFrgndirprtnrIndYes.Checked = false;
            chkHvothFrgndirprtnrIndNo.Checked = false;
            chkExceptSpeciFrgnasstInd.Checked = false;
            // Error and prompt messages are reset only after every field has its default value.
            ResetAllErrProMsgs();
        }


        #endregion
    }
}
