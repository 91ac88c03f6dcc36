/*
 * Sets up and resets a PATR-style 1099 entry screen from the return data that XMLFormConnect and
 * XMLConnect query. Every branch switches on BraneNo.gstrProductFormType, and any value other than
 * "1120", "1120S", "1065" or "1041" takes the individual path. IntializeControls loads the filer's
 * identity and builds the lookup lists, ending with fnEnableReportingSection. ClearInputScreen
 * depends on those lists being built first, because it selects index 0 of cboForForm and
 * rdoF1099PatrWhoes. It then reloads the recipient address from the matching label table and
 * finishes with the foreign-address helpers and ResetAllErrProMsgs.
 */
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.BelvaLor;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedInc1099PATR : NorriLor
    {
        /// <summary>
        /// Runs in a fixed order: filing status, then the filer's identity, then the spouse for
        /// joint returns. After that it fills the country and state lists, the "whose" radio list,
        /// the Other Report group and the form list. The whose list reads the identity fields set
        /// earlier, so those queries must run before it.
        /// </summary>
        private void IntializeControls()
        {
            // Only the first row is read here and in every query below, and an empty result leaves
            // the field at its previous value.
            DataTable dtPATR1099Whoes = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtPATR1099Whoes.Rows.Count > 0)
                mstrFilingStatus = dtPATR1099Whoes.Rows[0]["filing_status"].ToString();


            // The product type compare is exact and case-sensitive, so only these four strings
            // pick a business table. Any other value, such as "1040", reads the primary customer
            // instead.
            if (BraneNo.gstrProductFormType == "1120")
            {
                dtPATR1099Whoes = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
                if (dtPATR1099Whoes.Rows.Count > 0)
                {
                    mstrBusiEIN = dtPATR1099Whoes.Rows[0]["ccorp_ein"].ToString();
                    mstrBusiName = dtPATR1099Whoes.Rows[0]["ccorp_name"].ToString();
                }

                // Each branch also sets the prerequisite message: the corporate types name
                // Worksheet F, the individual and 1041 paths name Schedule C, F or Form 4835, and
                // 1065 clears it.
                lbl1099PATRMessage.Text = "You must create Worksheet F prior to entering 1099-PATR.";
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                dtPATR1099Whoes = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label"); 
                if (dtPATR1099Whoes.Rows.Count > 0)
                {
                    mstrBusiEIN = dtPATR1099Whoes.Rows[0]["scorp_EIN"].ToString();
                    mstrBusiName = dtPATR1099Whoes.Rows[0]["scorp_name"].ToString();
                }

                lbl1099PATRMessage.Text = "You must create Worksheet F prior to entering 1099-PATR.";
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                dtPATR1099Whoes = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
                if (dtPATR1099Whoes.Rows.Count > 0)
                {
                    mstrBusiEIN = dtPATR1099Whoes.Rows[0]["partnership_EIN"].ToString();
                    mstrBusiName = dtPATR1099Whoes.Rows[0]["partnership_name"].ToString();
                }
                // 1065 is the only product type that shows no prerequisite message.
                lbl1099PATRMessage.Text = "";
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtPATR1099Whoes = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label"); 
                if (dtPATR1099Whoes.Rows.Count > 0)
                {
                    mstrBusiEIN = dtPATR1099Whoes.Rows[0]["estate_trust_ein"].ToString();
                    mstrBusiName = dtPATR1099Whoes.Rows[0]["estate_trust_name"].ToString();
                }

                lbl1099PATRMessage.Text = "You must create Schedule C, F or Form 4835, prior to entering 1099-PATR.";
            }
            else
            {
                // Reads the primary filer (relation 'P') with the two ITIN flags that decide
                // whether the SSN is displayed.
                dtPATR1099Whoes = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                if (dtPATR1099Whoes.Rows.Count > 0)
                {
                    // First name, middle initial and last name are joined with single spaces, so
                    // an empty middle initial leaves a double space. First "X", middle "", last
                    // "Y" gives "X  Y", and the later Trim only removes outer spaces.
                    mstrPTNameandSSN = dtPATR1099Whoes.Rows[0]["first_name"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += dtPATR1099Whoes.Rows[0]["middle_initial"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += dtPATR1099Whoes.Rows[0]["last_name"].ToString();
                    mstrW7AppliedInd = dtPATR1099Whoes.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    mstrW7ItinRenewInd = dtPATR1099Whoes.Rows[0]["w7_itin_renew_ind"].ToString();
                    // The SSN is kept unless the not-updated flag is "1" and the renew flag is not
                    // "1". In C#, concatenating null with a string yields that string, and null
                    // plus "" yields "", so after this step the field is non-null whenever a row
                    // was found.
                    if ((mstrW7AppliedInd != "1") || (mstrW7ItinRenewInd == "1"))
                        mstrPriSSN = mstrPriSSN + dtPATR1099Whoes.Rows[0]["ssn"].ToString();
                    else
                    mstrPriSSN = mstrPriSSN + "";

                }

                lbl1099PATRMessage.Text = "You must create Schedule C, F or Form 4835, prior to entering 1099-PATR.";
            }

            // Only joint filers get a spouse lookup. Any other filing status, including an empty
            // one when ind_filing_status had no rows, skips it.
            if (mstrFilingStatus == "joint")
            {
                dtPATR1099Whoes = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                if (dtPATR1099Whoes.Rows.Count > 0)
                {
                    mstrSpouseNameandSSN = dtPATR1099Whoes.Rows[0]["first_name"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtPATR1099Whoes.Rows[0]["middle_initial"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtPATR1099Whoes.Rows[0]["last_name"].ToString();
                    mstrW7AppliedIndSp = dtPATR1099Whoes.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    mstrW7ItinRenewIndSp = dtPATR1099Whoes.Rows[0]["w7_itin_renew_ind"].ToString();
                    // Uses the same ITIN rule as the primary, but assigns the spouse SSN directly
                    // instead of appending it.
                    if ((mstrW7AppliedIndSp != "1") || (mstrW7ItinRenewIndSp == "1"))
                        mstrSpSSN = dtPATR1099Whoes.Rows[0]["ssn"].ToString();
                    else
                        mstrSpSSN = mstrSpSSN + "";
                }
            }


            //Populate Payer and Recip Foreign Country
            cboPATR1099PayerFrgnCountry.Items.Add("");
            // A blank first entry in both foreign-country lists lets the user leave the country
            // unset.
            cboPATR1099RecipFrgnCountry.Items.Add("");
            // Both lists are filled from a single query result, so they always hold the same
            // entries in the same order.
            DataTable dtStatApp = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtStatApp.Rows.Count; i++)
            {
                // "US" is excluded because these lists are for foreign addresses. The code is the
                // item value, and the name is trimmed and upper-cased for display.
                if (dtStatApp.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboPATR1099PayerFrgnCountry.Items.Add(dtStatApp.Rows[i]["country_cd"].ToString(), dtStatApp.Rows[i]["country_name"].ToString().Trim().ToUpper());
                    cboPATR1099RecipFrgnCountry.Items.Add(dtStatApp.Rows[i]["country_cd"].ToString(), dtStatApp.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            
            // Widens the drop-down portion only, so long country names are readable without
            // resizing the closed combo.
            cboPATR1099PayerFrgnCountry.DropDownListWidth = 350;
            cboPATR1099RecipFrgnCountry.DropDownListWidth = 350;


            // Cleared before rebuilding so the list holds only the items added below.
            rdoF1099PatrWhoes.Items.Clear();
            // A joint status takes precedence over the product type, giving two items with data
            // values "P" and "S". Every other case adds a single item.
            if (mstrFilingStatus == "joint")
            {
               // Joint returns test for null, while the single-filer branch further down tests
               // for null or empty. When mstrPriSSN is null, the item is added without the "P" data value.
               if (mstrPriSSN == null)
                rdoF1099PatrWhoes.Items.Add(mstrPTNameandSSN.ToString().ToUpper().Trim());
                else if ((mstrW7AppliedInd == "1") && (mstrW7ItinRenewInd != "1"))
                    rdoF1099PatrWhoes.Items.Add("P", mstrPTNameandSSN.ToString().ToUpper().Trim());
                else
                rdoF1099PatrWhoes.Items.Add("P", mstrPTNameandSSN.ToString().ToUpper().Trim() + " [" + mstrPriSSN.ToString() + "]");
               // Unlike the primary null case just above, the spouse item always carries "S", so
               // the two entries stay distinguishable by value.
               if (mstrSpSSN == null)
               rdoF1099PatrWhoes.Items.Add("S", mstrSpouseNameandSSN.ToString().ToUpper().Trim());
                else if ((mstrW7AppliedIndSp == "1") && (mstrW7ItinRenewIndSp != "1"))
                   rdoF1099PatrWhoes.Items.Add("S", mstrSpouseNameandSSN.ToString().ToUpper().Trim());
                else
               rdoF1099PatrWhoes.Items.Add("S", mstrSpouseNameandSSN.ToString().ToUpper().Trim() + " [" + mstrSpSSN.ToString() + "]");
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                // Business entries show the EIN in brackets only when one was read. Name "n" with
                // EIN "e" displays as "N [E]", and with an empty EIN just "N".
                if (mstrBusiEIN.Length == 0)
                    rdoF1099PatrWhoes.Items.Add("P", mstrBusiName.ToString().ToUpper().Trim());
                else
                    rdoF1099PatrWhoes.Items.Add("P", mstrBusiName.ToString().ToUpper().Trim() + " [" + mstrBusiEIN.ToString() + "]");
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                if (mstrBusiEIN.Length == 0)
                    rdoF1099PatrWhoes.Items.Add("P", mstrBusiName.ToString().ToUpper().Trim());
                else
                    rdoF1099PatrWhoes.Items.Add("P", mstrBusiName.ToString().ToUpper().Trim() + " [" + mstrBusiEIN.ToString() + "]");
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                if (mstrBusiEIN.Length == 0)
                    rdoF1099PatrWhoes.Items.Add("P", mstrBusiName.ToString().ToUpper().Trim());
                else
                    rdoF1099PatrWhoes.Items.Add("P", mstrBusiName.ToString().ToUpper().Trim() + " [" + mstrBusiEIN.ToString() + "]");
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                if (mstrBusiEIN.Length == 0)
                    rdoF1099PatrWhoes.Items.Add("P", mstrBusiName.ToString().ToUpper().Trim());
                else
                    rdoF1099PatrWhoes.Items.Add("P", mstrBusiName.ToString().ToUpper().Trim() + " [" + mstrBusiEIN.ToString() + "]");
            }
            else
            {
                // mstrPriSSN is null when the customer query returned no rows.
                if (string.IsNullOrEmpty(mstrPriSSN))
                    rdoF1099PatrWhoes.Items.Add("P", mstrPTNameandSSN.ToString().ToUpper().Trim());
                else if ((mstrW7AppliedInd == "1") && (mstrW7ItinRenewInd != "1"))
                    rdoF1099PatrWhoes.Items.Add("P", mstrPTNameandSSN.ToString().ToUpper().Trim());
                else
                    rdoF1099PatrWhoes.Items.Add("P", mstrPTNameandSSN.ToString().ToUpper().Trim() + " [" + mstrPriSSN.ToString() + "]");
            }
            // Selects the first item, which is always the primary or business entry, as the
            // default filer.
            rdoF1099PatrWhoes.CheckedIndex = 0;

            //Payer Tax State
            cboF1099PatrPayerState.Items.Add("");
            // Both state lists start with a blank entry, followed by the abbreviations in
            // ascending order from one shared query.
            cboF1099PatrRecipState.Items.Add("");
            dtStatApp = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStatApp.Rows.Count; i++)
            {
                cboF1099PatrPayerState.Items.Add(dtStatApp.Rows[i]["state_abbr"].ToString());
                cboF1099PatrRecipState.Items.Add(dtStatApp.Rows[i]["state_abbr"].ToString());
            }

            // set for Other Report since it is only available on Form 1040
            if (BraneNo.gstrProductFormType == "1040")
            {
                // The Other Report group applies only to the 1040 product; every other product
                // type hides it in the else branch below.
                string csResulType = "";
                dtStatApp = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtStatApp.Rows.Count > 0)
                {
                    csResulType = dtStatApp.Rows[0]["form1040_ind"].ToString();
                }

                // A 1040NR return points the page link at 1040NR page 2, and a 1040SS return hides
                // the group. Any other value, including empty, points the link at the 1040 itself.
                if (csResulType == "1040NR")
                {
                    // Tag and Text are set together, so the link's key and its caption always
                    // describe the same page.
                    llbl1040Pg2.Tag = "1040NRPG2";
                    llbl1040Pg2.Text = "1040 NR Page 2";
                }
                else if (csResulType == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    llbl1040Pg2.Tag = "1040PG1";
                    llbl1040Pg2.Text = "1040";
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }


            // Builds the target-form list for each product type as key/display pairs with a blank
            // first pair. The keys, such as "SCHF" and "5884A", are what a selection yields as its
            // value.
            if (BraneNo.gstrProductFormType == "1120")
            {
                cboForForm.Items.Clear();
                cboForForm.Items.Add("", "");
                cboForForm.Items.Add("SCHF", "Worksheet F");
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                cboForForm.Items.Clear();
                cboForForm.Items.Add("", "");
                cboForForm.Items.Add("SCHC", "Worksheet C");
                cboForForm.Items.Add("SCHF", "Worksheet F");
                cboForForm.Items.Add("5884A", "Form 5884A");
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                cboForForm.Items.Clear();
                cboForForm.Items.Add("", "");
                cboForForm.Items.Add("SCHF", "Schedule F");
                cboForForm.Items.Add("5884A", "Form 5884A");
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {

                cboForForm.Items.Clear();
                cboForForm.Items.Add("", "");
                cboForForm.Items.Add("SCHC", "Schedule C");
                cboForForm.Items.Add("SCHF", "Schedule F");
                cboForForm.Items.Add("5884A", "Form 5884A");
                cboForForm.Items.Add("4835", "Form 4835");
            }
            else
            {
                cboForForm.Items.Clear();
                cboForForm.Items.Add("", "");
                cboForForm.Items.Add("SCHC", "Schedule C");
                cboForForm.Items.Add("SCHF", "Schedule F");
                cboForForm.Items.Add("4835", "Form 4835");
            }
            // Called only after the form list and radio items exist, as the last step of setup.
            fnEnableReportingSection();
        }

        /// <summary>
        /// Resets every entry field to its default and then prefills the recipient address from the
        /// return, so a new entry starts with the filer's own address. It requires
        /// IntializeControls to have run, because index 0 of the form list and the radio list must
        /// exist.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF1099PatrPayerIn.Text = "";
            txtF1099PatrPayerName.Text = "";
            txtF1099PatrPayerAddrs.Text = "";
            txtF1099PatrPayerCity.Text = "";
            cboF1099PatrPayerState.Text = "";
            txtF1099PatrPayerZip.Text = "";
            txtF1099PatrPayerZipExt.Text = "";
            txtF1099PatrAccNbr.Text = "";
            // Index 0 is the blank pair added in IntializeControls, so no target form is selected.
            cboForForm.SelectedIndex = 0;
            txtMulFormOccurnum.Text = "1";      // initialize for Multiple Form Occurnum as 1

            llblPickList.Visible = false;
            // The pick-list link is hidden first and shown again only when a PATR activity exists.
            // Each call therefore re-evaluates it rather than keeping the previous state.
            if (JALVOTIXFedMtdQuickRef.GetActivityName("PATR", "ALL", "1").Rows.Count > 0)
            {
                llblPickList.Visible = true;
            }

            // for boxes 1-5.
            txtF1099PatrTaxableDis.Text = "0.00";
            // Amount boxes are reset to the text "0.00" rather than emptied, so every amount
            // starts at a formatted zero.
            txtF1099PatrPatrDiv.Text = "0.00";
            txtF1099PatrNonpatrDis.Text = "0.00";
            txtF1099PatrPerUnitAll.Text = "0.00";
            txtF1099PatrFedIncTax.Text = "0.00";

            txtF1099patr199ADeduction.Text = "0.00";
            txtF1099patr199AQualItem.Text = "0.00";
            txtF1099patr199ASSTBItem.Text = "0.00";

            // for boxes 6-10.
            txtF1099PatrNotiRetAll.Text = "0.00";
            txtF1099PatrActDed.Text = "0.00";
            txtF1099PatrInvCredit.Text = "0.00";
            txtF1099PatrQualPayments.Text = "0.00";
            txtF1099PatrWorkCredit.Text = "0.00";

            //for boxes Below box 10.
            txtF1099PatrElrevanAdjustment.Text = "0.00";
            txtF1099PatrOthCreditDed.Text = "0.00";
            txtF1099PatrTaxableDis.Text = "0.00";
            txtF1099patrTaxableQual.Text = "0.00";

            // for Recepent
            txtF1099PatrRecipAptno.Text = "";
            txtF1099PatrRecipAddrs.Text = "";
            txtF1099PatrRecipCity.Text = "";
            cboF1099PatrRecipState.Value = "";
            txtF1099PatrRecipZip.Text = "";
            txtF1099PatrRecipZipExt.Text = "";

            //For Box 7
            txtF1099PatrCaufElrevan.Text = "0.00";
            txtF1099PatrCepcElrevan.Text = "0.00";
            txtF1099PatrCfpcElrevan.Text = "0.00";
            txtF1099PatrRepcElrevan.Text = "0.00";
            txtF1099PatrOthElrevan.Text = "0.00";
            txtF1099PatrIecElrevan.Text = "0.00";
            txtF1099PatrBrdfcElrevan.Text = "0.00";
            txtF1099PatrEeacElrevan.Text = "0.00";
            txtF1099PatrAcscElrevan.Text = "0.00";
            txtF1099PatrBox7Reportable.Text = "0.00";
            // Each Box 7 field is returned to a white background and made editable, so the cleared
            // screen starts with all of them open for input.
            txtF1099PatrCaufElrevan.Appearance.BackColor = Color.White;
            txtF1099PatrCepcElrevan.Appearance.BackColor = Color.White;
            txtF1099PatrCfpcElrevan.Appearance.BackColor = Color.White;
            txtF1099PatrRepcElrevan.Appearance.BackColor = Color.White;
            txtF1099PatrOthElrevan.Appearance.BackColor = Color.White;
            txtF1099PatrIecElrevan.Appearance.BackColor = Color.White;
            txtF1099PatrBrdfcElrevan.Appearance.BackColor = Color.White;
            txtF1099PatrEeacElrevan.Appearance.BackColor = Color.White;
            txtF1099PatrAcscElrevan.Appearance.BackColor = Color.White;
            txtF1099PatrCaufElrevan.ReadOnly = false;
            txtF1099PatrCepcElrevan.ReadOnly = false;
            txtF1099PatrCfpcElrevan.ReadOnly = false;
            txtF1099PatrRepcElrevan.ReadOnly = false;
            txtF1099PatrOthElrevan.ReadOnly = false;
            txtF1099PatrIecElrevan.ReadOnly = false;
            txtF1099PatrBrdfcElrevan.ReadOnly = false;
            txtF1099PatrEeacElrevan.ReadOnly = false;
            txtF1099PatrAcscElrevan.ReadOnly = false;

            // The Box 7 total gets the same white, editable reset as its component fields.
            txtF1099PatrBox7Reportable.Appearance.BackColor = Color.White;
            txtF1099PatrBox7Reportable.ReadOnly = false;
         
            //Initialize Payer Tax State and Recipient State
            cboF1099PatrPayerState.Value = "";         
            // Both state combos are blanked through Value, after the Text resets done earlier in
            // this method.
            cboF1099PatrRecipState.Value = "";

            // Reselects the first whose entry, the primary or business filer.
            rdoF1099PatrWhoes.CheckedIndex = 0;

            // Initialize Passive indicator
            rdoFPATRPassiveInd.CheckedIndex = 1;

            // Initialize General Bussiness indicator
            rdoF3800F8582CrWkshInd.CheckedIndex = 0;
            rdoGeneralBusinessInd.CheckedIndex = 0;

            //Initialize Specified Coperative indicator
            chkF1099patrSpeciCoopInd.Checked = false;

            // The recipient address comes from the same per-type label table that
            // IntializeControls used for the name and EIN, again using only the first row.
            if (BraneNo.gstrProductFormType == "1120")
            {
                DataTable dtPATR1099Whoes = XMLFormConnect.XMLQuery("select " + "ccorp_staddr,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,ccorp_suiteno " + "from ccorp_label");
                if (dtPATR1099Whoes.Rows.Count > 0)
                {
                    txtF1099PatrRecipAddrs.Text = dtPATR1099Whoes.Rows[0]["ccorp_staddr"].ToString();
                    txtF1099PatrRecipAptno.Text = dtPATR1099Whoes.Rows[0]["ccorp_suiteno"].ToString();
                    txtF1099PatrRecipCity.Text = dtPATR1099Whoes.Rows[0]["ccorp_city"].ToString();
                    cboF1099PatrRecipState.Value = dtPATR1099Whoes.Rows[0]["ccorp_state"].ToString();
                    txtF1099PatrRecipZip.Text = dtPATR1099Whoes.Rows[0]["ccorp_zip"].ToString();
                    // Only the ZIP extension is trimmed; the other address parts are copied as
                    // stored.
                    txtF1099PatrRecipZipExt.Text = dtPATR1099Whoes.Rows[0]["ccorp_zipext"].ToString().Trim();

                }


            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {

                DataTable dtPATR1099Whoes = XMLFormConnect.XMLQuery("select " + "scorp_staddr,scorp_city,scorp_state,scorp_zip,scorp_zipext,scorp_suiteno " + "from scorp_label");
                if (dtPATR1099Whoes.Rows.Count > 0)
                {
                    txtF1099PatrRecipAddrs.Text = dtPATR1099Whoes.Rows[0]["scorp_staddr"].ToString();
                    txtF1099PatrRecipAptno.Text = dtPATR1099Whoes.Rows[0]["scorp_suiteno"].ToString();
                    txtF1099PatrRecipCity.Text = dtPATR1099Whoes.Rows[0]["scorp_city"].ToString();
                    cboF1099PatrRecipState.Value = dtPATR1099Whoes.Rows[0]["scorp_state"].ToString();
                    txtF1099PatrRecipZip.Text = dtPATR1099Whoes.Rows[0]["scorp_zip"].ToString();
                    txtF1099PatrRecipZipExt.Text = dtPATR1099Whoes.Rows[0]["scorp_zipext"].ToString().Trim();

                }
            }

            else if (BraneNo.gstrProductFormType == "1065")
            {

                DataTable dtPATR1099Whoes = XMLFormConnect.XMLQuery("select " + "partnership_staddr,partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind," +
                                                                    "foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip,foreign_suiteno,partnership_suiteno " + "from pship_label");
                if (dtPATR1099Whoes.Rows.Count > 0)
                {
                    // The empty-string test comes first, and && short-circuits, so Convert.ToInt16
                    // never receives an empty value. An indicator of 1 selects the foreign
                    // address.
                    if (dtPATR1099Whoes.Rows[0]["foreign_addr_ind"].ToString() != "" && Convert.ToInt16(dtPATR1099Whoes.Rows[0]["foreign_addr_ind"]) == 1)
                    {
                        txtF1099PatrRecipAddrs.Text = dtPATR1099Whoes.Rows[0]["foreign_addr"].ToString();
                        txtF1099PatrRecipAptno.Text = dtPATR1099Whoes.Rows[0]["foreign_suiteno"].ToString();
                        // A foreign city, state and country are joined with spaces into the
                        // domestic city box. For example, city "c", state "s" and country "k"
                        // become "c s k".
                        txtF1099PatrRecipCity.Text = dtPATR1099Whoes.Rows[0]["foreign_city"].ToString() + " " + 
                            dtPATR1099Whoes.Rows[0]["foreign_state"].ToString() + " " + dtPATR1099Whoes.Rows[0]["foreign_country"].ToString().Trim();
                        // "-" marks the state as not applicable for a foreign address. The ZIP
                        // extension is left blank from the earlier reset.
                        cboF1099PatrRecipState.Value = "-";
                        txtF1099PatrRecipZip.Text = dtPATR1099Whoes.Rows[0]["foreign_zip"].ToString().Trim();

                    }
                    else
                    {
                        // Domestic partnership address, copied field for field like the corporate
                        // branches.
                        txtF1099PatrRecipAddrs.Text = dtPATR1099Whoes.Rows[0]["partnership_staddr"].ToString();
                        txtF1099PatrRecipAptno.Text = dtPATR1099Whoes.Rows[0]["partnership_suiteno"].ToString();
                        txtF1099PatrRecipCity.Text = dtPATR1099Whoes.Rows[0]["partnership_city"].ToString();
                        cboF1099PatrRecipState.Value = dtPATR1099Whoes.Rows[0]["partnership_state"].ToString();
                        txtF1099PatrRecipZip.Text = dtPATR1099Whoes.Rows[0]["partnership_zip"].ToString();
                        txtF1099PatrRecipZipExt.Text = dtPATR1099Whoes.Rows[0]["partnership_zipext"].ToString().Trim();
                    }
                }
            }
            
            else if (BraneNo.gstrProductFormType == "1041")
            {

                DataTable dtPATR1099Whoes = XMLFormConnect.XMLQuery("select " + "estate_trust_streetadd,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,estate_trust_roomno " + "from f1041_label");
                if (dtPATR1099Whoes.Rows.Count > 0)
                {
                    txtF1099PatrRecipAddrs.Text = dtPATR1099Whoes.Rows[0]["estate_trust_streetadd"].ToString();
                    txtF1099PatrRecipAptno.Text = dtPATR1099Whoes.Rows[0]["estate_trust_roomno"].ToString();
                    txtF1099PatrRecipCity.Text = dtPATR1099Whoes.Rows[0]["estate_trust_city"].ToString();
                    cboF1099PatrRecipState.Value = dtPATR1099Whoes.Rows[0]["estate_trust_state"].ToString();
                    txtF1099PatrRecipZip.Text = dtPATR1099Whoes.Rows[0]["estate_trust_zip"].ToString();
                    txtF1099PatrRecipZipExt.Text = dtPATR1099Whoes.Rows[0]["estate_trust_zipext"].ToString().Trim();
                }

            }
            else
            {
                // The individual path reads ind_label, which also carries the foreign-state and
                // foreign-country fields used below.
                DataTable dtPATR1099Whoes = XMLFormConnect.XMLQuery("select " + "foreign_address_ind,care_of,address1,address2,apartment," +
                    "city,state,zip,zip_ext,residentof,foreign_state,foreign_country_code " + "from ind_label");
                if (dtPATR1099Whoes.Rows.Count > 0)
                {
                    // Unlike the 1065 branch, a foreign individual address goes into the separate
                    // foreign-address controls and leaves the domestic boxes blank.
                    if (dtPATR1099Whoes.Rows[0]["foreign_address_ind"].ToString() != "" && Convert.ToInt16(dtPATR1099Whoes.Rows[0]["foreign_address_ind"]) == 1)
                    {
                        txtPATR1099RecipFrgnAddress.Text = dtPATR1099Whoes.Rows[0]["address1"].ToString();
                        txtPATR1099FrngAptNo.Text = dtPATR1099Whoes.Rows[0]["apartment"].ToString();
                        txtPATR1099RecipFrgnCity.Text = dtPATR1099Whoes.Rows[0]["city"].ToString();
                        cboF1099PatrRecipState.Value = "-";
                        txtPATR1099RecipFrgnZip.Text = dtPATR1099Whoes.Rows[0]["zip"].ToString().Trim();
                        txtPATR1099RecipFrgnState.Text = dtPATR1099Whoes.Rows[0]["foreign_state"].ToString().Trim();
                        // The country combo is set by code, matching the item values loaded in
                        // IntializeControls.
                        cboPATR1099RecipFrgnCountry.Value = dtPATR1099Whoes.Rows[0]["foreign_country_code"].ToString();
                        // Inside this branch the indicator already converted to 1, so the checkbox
                        // is checked when the stored text is "1".
                        chkPATR1099RecipFrgnAddInd.Checked = dtPATR1099Whoes.Rows[0]["foreign_address_ind"].ToString() == "1" ? true : false;
                    }
                    else
                    {
                        // A domestic individual address fills the same recipient boxes as the
                        // business branches.
                        txtF1099PatrRecipAddrs.Text = dtPATR1099Whoes.Rows[0]["address1"].ToString();
                        txtF1099PatrRecipAptno.Text = dtPATR1099Whoes.Rows[0]["apartment"].ToString();
                        txtF1099PatrRecipCity.Text = dtPATR1099Whoes.Rows[0]["city"].ToString();
                        cboF1099PatrRecipState.Value = dtPATR1099Whoes.Rows[0]["state"].ToString();
                        txtF1099PatrRecipZip.Text = dtPATR1099Whoes.Rows[0]["zip"].ToString();
                        txtF1099PatrRecipZipExt.Text = dtPATR1099Whoes.Rows[0]["zip_ext"].ToString().Trim();

                    }
                }
            }
            // The two foreign-address helpers run only after the address fields and the
            // foreign-address checkbox are filled.
            fnPayerFrgnAddr();
            fnReceipFrgnAddr();
            // Error and prompt messages are reset last, after all fields hold their new values.
            ResetAllErrProMsgs();
        }
    }
}
