/*
 * Checks Form 4562 entries before saving, and opens scratch-pad dialogs for masked-edit fields.
 * ValidateInputs takes one of two paths. When the input group is hidden on a 1040 return, it
 * checks only the business and investment use percentage split. Otherwise it checks the attached
 * form and occurrence, activity name, allocation state and city, vehicle mileage rules and
 * imported entries, collecting messages in a DataTable that a valvaNix dialog shows. When the view
 * is "DETAILED", a second pass checks each property grid row, using IsValideMoneyValue for elected
 * cost; the validation and both scratch-pad handlers share mblnErrFlag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF4562 : NorriLor
    {
        /// <summary>
        /// Validates Form 4562 entries for one field or, when strCheckName is "ALL", for the whole
        /// form. Any failure sets mblnErrFlag, and problems that were added to the error table are
        /// shown in a dialog. If the user chooses to continue with errors, the flag is cleared.
        /// The first block's result is kept when the detailed grid pass finds
        /// nothing.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {

            // The table has two text columns, ErrMessage and ErrType. Each problem found becomes
            // one row, and the ErrType values "C" and "NC" are passed on to the dialog as given.
            DataTable dtbErrorDetails = new DataTable();

            dtbErrorDetails.Columns.Add("ErrMessage");
            dtbErrorDetails.Columns.Add("ErrType");
            // The flag starts false on every call, so only problems found in this call can leave
            // it set.
            mblnErrFlag = false;

            // The percentage check runs only for the 1040 product with gbxF4562Inputs hidden;
            // every other combination takes the full check in the else branch. The detailed grid
            // pass further down runs after either branch.
            if (gbxF4562Inputs.Visible == false && BraneNo.gstrProductFormType == "1040")
            {

                // Both percentage boxes lose their error color and message first, so an earlier
                // error does not linger once the sum is fixed or is no longer required.
                txtSepBusiInvestUsePr.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtSepBusiInvestUsePr, "");

                txtSepBusiInvestUseSp.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtSepBusiInvestUseSp, "");

                // carryovercount counts main_frm4562 rows whose carryover_lstyr4562 parses through
                // FormatAmount to more than zero; with no rows it stays 0.
                int carryovercount = 0;

                DataTable dttable1;
                dttable1 = XMLFormConnect.XMLQuery("select main_frm4562ID,carryover_lstyr4562 from main_frm4562");

                if (dttable1.Rows.Count > 0)
                {
                    for (int i = 0; i < dttable1.Rows.Count; i++)
                    {
                        if (BraneNo.FormatAmount(dttable1.Rows[i]["carryover_lstyr4562"].ToString()) > 0)
                        {
                            carryovercount++;
                        }
                    }
                }

                // intprop becomes the number of property rows whose date_year equals
                // BraneNo.TaxYear, with busi_invest_use above 25 and sec179_prop_ind '1'. The
                // conditions are joined with '&' in the query text.
                String strQuery = "select form4562_propertyID";
                strQuery = strQuery + " from form4562_property where date_year='" + BraneNo.TaxYear + "' & busi_invest_use>25 & sec179_prop_ind='1'";
                // dttable1 is reused for each query in turn; from this one only the row count is
                // kept.
                dttable1 = XMLFormConnect.XMLQuery(strQuery);
                int intprop;
                intprop = dttable1.Rows.Count;

                // k1count counts k1_form_1120s rows where either f1120_179_deduction or
                // carry_over_prev_yr is above zero. A row with both still counts once.
                int k1count = 0;

                strQuery = "select k1_form_1120sID,f1120_179_deduction,carry_over_prev_yr";
                strQuery = strQuery + " from k1_form_1120s";
                dttable1 = XMLFormConnect.XMLQuery(strQuery);

                if (dttable1.Rows.Count > 0)
                {
                    for (int i = 0; i < dttable1.Rows.Count; i++)
                    {
                        if (BraneNo.FormatAmount(dttable1.Rows[i]["f1120_179_deduction"].ToString()) > 0
                            || BraneNo.FormatAmount(dttable1.Rows[i]["carry_over_prev_yr"].ToString()) > 0)
                        {
                            k1count++;
                        }
                    }
                }

                // k1Pshipcount does the same for k1_form_1065 rows, using f1065_sec179_exp_ded and
                // carry_over_prev_yr.
                int k1Pshipcount = 0;
                strQuery = "select k1_form_1065ID,f1065_sec179_exp_ded,carry_over_prev_yr";
                strQuery = strQuery + " from k1_form_1065";
                dttable1 = XMLFormConnect.XMLQuery(strQuery);

                if (dttable1.Rows.Count > 0)
                {
                    for (int i = 0; i < dttable1.Rows.Count; i++)
                    {
                        if (BraneNo.FormatAmount(dttable1.Rows[i]["f1065_sec179_exp_ded"].ToString()) > 0
                            || BraneNo.FormatAmount(dttable1.Rows[i]["carry_over_prev_yr"].ToString()) > 0)
                        {
                            k1Pshipcount++;
                        }
                    }
                }


                // The percentage split is required only if at least one of the four counts is
                // non-zero. With all four at zero, any percentages pass.
                if (carryovercount > 0 || intprop > 0 || k1count > 0 || k1Pshipcount > 0)
                {

                    // Both boxes are parsed with FormatDouble and added, so 60 and 40 give 100 and
                    // pass, while 60 and 30 give 90 and mark both boxes. The comparison is exact,
                    // so the parsed values must add up to exactly 100.
                    double dblSum = BraneNo.FormatDouble(txtSepBusiInvestUsePr.Text)
                        + BraneNo.FormatDouble(txtSepBusiInvestUseSp.Text);
                    if ((strCheckName == "txtSepBusiInvestUsePr" || strCheckName == "ALL") && dblSum != 100)
                    {
                        // This branch adds no row to dtbErrorDetails. The problem shows only
                        // through the error-provider markers, the error color and mblnErrFlag.
                        errproIncomeSec.SetError(txtSepBusiInvestUsePr, "The sum of the percentages must equal to 100%");
                        txtSepBusiInvestUsePr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        errproIncomeSec.SetError(txtSepBusiInvestUseSp, "The sum of the percentages must equal to 100%");
                        txtSepBusiInvestUseSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;

                    }
                }

            }
            else
            {

                // The attachment check on cboForForm and txtMulFormOccurnum runs only for a full
                // check ("ALL"), never for a single field name.
                if (strCheckName == "ALL")
                {
                    cboForForm.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(cboForForm, "");

                    txtMulFormOccurnum.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtMulFormOccurnum, "");

                    //selecting depreciation DB form by default as it will be the form 
                    //which will use 4562 most.
                    string fillingform = "SCHC";

                    // A null combo value keeps the "SCHC" default.
                    if (cboForForm.Value != null)
                        fillingform = cboForForm.Value.ToString();



                    // For these forms the occurrence number is forced to "1" and written back into
                    // the box before the lookup, whatever the user typed. "1120S" is in the list
                    // only when the product is not 1040.
                    if (fillingform == "SCHA" || (fillingform == "1120S" && BraneNo.gstrProductFormType != "1040") || fillingform == "1065" || fillingform == "1120" ||
                         fillingform == "1125A" || fillingform == "990PE" || fillingform == "990ME" || fillingform == "990FE")
                        txtMulFormOccurnum.Text = "1";

                    DataTable dtbl;
                    // The lookup method is chosen by product type: 1120S, 1065, 1120 and 990 each
                    // have their own, and every other product, 1040 included, uses
                    // GetActivityName. Each receives "4562", the attached form code and the
                    // occurrence text.
                    if (BraneNo.gstrProductFormType == "1120S") {
                        dtbl = JALVOTIXFedMtdQuickRef.GetSCorpActivityName("4562", fillingform, txtMulFormOccurnum.Text);
                    }
                    else if (BraneNo.gstrProductFormType == "1065")
                    {
                        dtbl = JALVOTIXFedMtdQuickRef.GetPShipActivityName("4562", fillingform, txtMulFormOccurnum.Text);
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        dtbl = JALVOTIXFedMtdQuickRef.GetCCorpActivityName("4562", fillingform, txtMulFormOccurnum.Text);
                    }
                    else if (BraneNo.gstrProductFormType == "990")
                    {
                        dtbl = JALVOTIXFedMtdQuickRef.GetF990ActivityName("4562", fillingform, txtMulFormOccurnum.Text);
                    }
                    else 
                    {
                        dtbl = JALVOTIXFedMtdQuickRef.GetActivityName("4562", fillingform, txtMulFormOccurnum.Text);
                    }
                    // An empty lookup result is an error for every attached form except "SCHA",
                    // which has its own rule below.
                    if ((dtbl.Rows.Count == 0) && fillingform != "SCHA")
                    {
                        // strForm holds the display name used in the message, and a code not
                        // listed here leaves it empty. "SCHC" reads as a worksheet for 1120S, and
                        // "SCHF" for both 1120S and 1120.
                        string strForm = "";

                        if (fillingform == "SCHC")
                        {
                            if (BraneNo.gstrProductFormType == "1120S")
                                strForm = "Worksheet C";
                            else
                                strForm = "Schedule C";
                        }
                        else if (fillingform == "SCHE")
                            strForm = "Schedule E";
                        else if (fillingform == "SCHF")
                        {
                            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120")
                                strForm = "Worksheet F";
                            else
                                strForm = "Schedule F";
                        }
                        else if (fillingform == "4835")
                            strForm = "Form 4835";
                        else if (fillingform == "F2106")
                            strForm = "Form 2106";
                        else if (fillingform == "8825")
                            strForm = "Form 8825";
                        else if (fillingform == "1125A")
                            strForm = "Form 1125-A";
                        else if (fillingform == "SK1S")
                            strForm = "Received k-1(1120S)";
                        else if (fillingform == "SK1P")
                            strForm = "Received k-1(1065)";
                        else if (fillingform == "990PE")
                            strForm = "Form 990 Program Service Expenses";
                        else if (fillingform == "990ME")
                            strForm = "Form 990 Management and General Expenses";
                        else if (fillingform == "990FE")
                            strForm = "Form 990 Fundraising Expenses";
                        else if (fillingform == "F1065" && BraneNo.gstrProductFormType=="1040" )
                            strForm = "Schedule k-1(1065)";
                        else if (fillingform == "1120S" && BraneNo.gstrProductFormType == "1040")
                            strForm = "Schedule k-1(1120S)";



                        // For example, "SCHE" with occurrence 2 gives "Unable to attach this 4562
                        // with Schedule E - form occurrence number 2."
                        string strErrMsg = "Unable to attach this 4562 with " + strForm
                            + " - form occurrence number " + txtMulFormOccurnum.Text + ".";

                        // A result table named "NOROW" adds a second sentence saying that this
                        // occurrence number does not exist for the form.
                        if (dtbl.TableName == "NOROW")
                        {
                            strErrMsg = strErrMsg + "Since, there is no form occurrence number "
                            + txtMulFormOccurnum.Text + " for " + strForm;
                        }

                        // The same message goes into the table and onto the occurrence box's
                        // marker, and both controls are colored.
                        dtbErrorDetails.Rows.Add(strErrMsg, "C");

                        errproIncomeSec.SetError(txtMulFormOccurnum, strErrMsg);
                        cboForForm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMulFormOccurnum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }

                    else if (fillingform == "SCHA")
                    {
                        // Only one 4562 may be attached to Schedule A. If any stored main_frm4562
                        // row already has attached_with 'SCHA', adding another fails. Any
                        // mstrAction other than "ADD", compared after trimming and upper-casing,
                        // lets the existing one be edited.
                        dtbl = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where attached_with='SCHA'");
                        if (dtbl.Rows.Count > 0)
                        {
                            if (mstrAction.Trim().ToUpper() == "ADD")
                            {
                                dtbErrorDetails.Rows.Add("You can not add more then one Schedule-A for form 4562", "C");

                                // This message is placed on the combo itself, not on the
                                // occurrence box.
                                errproIncomeSec.SetError(cboForForm, "You can not add more then one Schedule-A for form 4562");

                                cboForForm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                // The business or activity name box is checked only for products other than 1040.
                if (BraneNo.gstrProductFormType != "1040")
                {
                    if (strCheckName == "txtCorpBusiActivityName" || strCheckName == "ALL")
                    {
                        txtCorpBusiActivityName.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(txtCorpBusiActivityName, "");

                        // An empty name passes. A non-empty name needs at least four characters,
                        // so "Ab" fails and "Farm" passes.
                        if (txtCorpBusiActivityName.Text != "" && txtCorpBusiActivityName.Text.Length < 4)
                        {
                            dtbErrorDetails.Rows.Add("Please enter a valid business or activity name", "NC");
                            errproIncomeSec.SetError(txtCorpBusiActivityName, "");
                            txtCorpBusiActivityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

                //Allocation State/City

                if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
                {
                    cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(cboAlocCity, "");
                    // A city is required only when LanriTorAllocation.isValidStateCity accepts the
                    // selected state, and then only if the city combo is enabled with nothing
                    // selected (SelectedIndex -1).
                    if (LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString()))
                    {
                        if (cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled == true)
                        {
                            dtbErrorDetails.Rows.Add("Please select a valid city", "C");
                            // The marker text is read back from the row just added, so the table
                            // and the marker show the same words.
                            errproIncomeSec.SetError(cboAlocCity, dtbErrorDetails.Rows[dtbErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }


                if (strCheckName == "ALL")
                {
                    errproIncomeSec.SetError(label8, "");
                    int intSTDCount = 0;

                    // intSTDCount counts vehicles of this 4562 record (mintRecordID) whose
                    // mileage_rate_type is "STD".
                    DataTable dtbl = XMLFormConnect.XMLQuery("select mileage_rate_type,frm4562_vehicleID from frm4562_vehicle where main_frm4562_id='" + mintRecordID + "'");
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        // The value is trimmed before the comparison, so a padded "STD" still
                        // counts.
                        if (dtbl.Rows[i]["mileage_rate_type"].ToString().Trim() == "STD")
                            intSTDCount++;
                    }

                    int intSTDCount1 = 0;
                    // intSTDCount1 counts standard-mileage vehicles tied to property that already
                    // claims depreciation on this 4562. Only property with depre_ded_elrevan above '0'
                    // is read. A property qualifies if it has a method, an elected section 179
                    // cost, or the special-allowance flag.
                    DataTable dtbl1 = XMLFormConnect.XMLQuery("select form4562_propertyID,date_in_service,method_use,sec179_prop_ind,elected_cost,sec179ded_spl_ind" 
                        + " from form4562_property where main_frm4562_id='" + mintRecordID + "' & depre_ded_elrevan>'0'");
                    for (int i = 0; i < dtbl1.Rows.Count; i++)
                    {
                        // A property with an empty method_use still qualifies when sec179_prop_ind
                        // is 1 and elected_cost is above zero, or when sec179ded_spl_ind is 1.
                        if (dtbl1.Rows[i]["method_use"].ToString().Trim() != ""
                            || ((BraneNo.FormatInt(dtbl1.Rows[i]["sec179_prop_ind"].ToString().Trim()) == 1
                            && BraneNo.FormatAmount(dtbl1.Rows[i]["elected_cost"].ToString().Trim()) > 0))
                            || BraneNo.FormatInt(dtbl1.Rows[i]["sec179ded_spl_ind"].ToString().Trim()) == 1)
                        {

                            string strpropertyID = dtbl1.Rows[i]["form4562_propertyID"].ToString().Trim();

                            string strdate = dtbl1.Rows[i]["date_in_service"].ToString().Trim();
                            if (strdate.Length == 10)
                            {
                                string []strQ=strdate.Split('-');
                                for (int m = 0; m < strQ.Length; m++)
                                {
                                    if (m == 0)
                                        BraneNo.FormatInt(strQ[m]);
                                    else if (m == 1)
                                        BraneNo.FormatInt(strQ[m]);
                                    else if (m == 2)
                                        BraneNo.FormatInt(strQ[m]);
                                }
                            }


                            // A property with method "SL" is not counted even when it qualifies
                            // above. Any other method, empty included, leads to a lookup of this
                            // record's vehicles linked to the property through vech_prop_id.
                            if (dtbl1.Rows[i]["method_use"].ToString().Trim() != "SL")
                            {
                                
                                DataTable dtbl2 = XMLFormConnect.XMLQuery("select mileage_rate_type from frm4562_vehicle where main_frm4562_id='" + mintRecordID + "'"
                                    + " & vech_prop_id='" + strpropertyID + "'");
                                for (int n = 0; n < dtbl2.Rows.Count; n++)
                                {
                                    if (dtbl2.Rows[n]["mileage_rate_type"].ToString().Trim() == "STD")
                                        intSTDCount1++;
                                }
                            }
                        }
                    }

                    // A single standard-mileage vehicle linked to such property is enough to add
                    // this message, shown on label8.
                    if (intSTDCount1 > 0)
                    {
                        dtbErrorDetails.Rows.Add("  If you use the standard mileage rate method, deprecation is already included in the standard mileage deduction.The election to utilize the standard mileage rate is not allowed for this vehicle, because depreciation was already claimed in part I for this vehicle.", "C");
                        errproIncomeSec.SetError(label8, dtbErrorDetails.Rows[dtbErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                    

                    // More than four vehicles used at the same time are needed to trigger this, so
                    // 5 fails and 4 passes. The intSTDCount1 == 0 condition keeps this message
                    // from being added when the previous one was.
                    if (fnCalSameTimeVehicleUsedCount() > 4 && intSTDCount > 0 && intSTDCount1 == 0)
                    {
                        dtbErrorDetails.Rows.Add("  You are not eligible to claim vehicle expenses using Standard mileage rate option in this Business activity. Because you have used more than 4 vehicles in that particular business activity used at the same time. Kindly edit through those entries and switch your option from Standard mileage rate to Actual expenses and enter appropriate amounts to claim deduction for vehicle expenses.", "C");
                        errproIncomeSec.SetError(label8, dtbErrorDetails.Rows[dtbErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int intcount = 0;
                    int intcount1 = 0;
                    errproIncomeSec.SetError(label9, "");
                    // The imported-entry check runs only when blnSaveSubmitbutton is set.
                    if (blnSaveSubmitbutton)
                    {
                        // Vehicle rows and amortization rows of this record with
                        // imported_not_visited_ind '1' each set their own counter to 1. How many
                        // such rows exist does not matter.
                        DataTable dtbl2 = XMLFormConnect.XMLQuery("select frm4562_vehicleID from frm4562_vehicle where main_frm4562_id='" + mintRecordID + "' & imported_not_visited_ind='1'");
                        if (dtbl2.Rows.Count > 0)
                            intcount = 1;

                        dtbl2 = XMLFormConnect.XMLQuery("select frm4562_amortID from frm4562_amort where main_frm4562_id='" + mintRecordID + "' & imported_not_visited_ind='1'");
                        if (dtbl2.Rows.Count > 0)
                            intcount1 = 1;


                        if (intcount == 1 || intcount1 == 1)
                        {
                            // A header row is added first, then one row for each section still to
                            // visit. The vehicle section is marked on label8 and the amortization
                            // section on label9.
                            dtbErrorDetails.Rows.Add(" You have imported this return from the previous year. You must edit each sub entries of the following items to complete this Form 4562", "C");
                            if (intcount == 1)
                            {
                                dtbErrorDetails.Rows.Add("Please visit Form 4562 - Part V Section B Summary", "C");
                                errproIncomeSec.SetError(label8, dtbErrorDetails.Rows[dtbErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                            if (intcount1 == 1)
                            {
                                dtbErrorDetails.Rows.Add("Please visit Form 4562 - Part VI - Amortization Summary", "C");
                                errproIncomeSec.SetError(label9, dtbErrorDetails.Rows[dtbErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                        }
                    }

                }


                // The allocation state warning runs only for the 1040 product, and only when
                // blnSaveSubmitbutton is set.
                if (BraneNo.gstrProductFormType == "1040" && blnSaveSubmitbutton)
                {
                    //Allocation State/City
                    if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                    {
                        cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(cboAlocState, "");

                        int intforeignlabel = 0;
                        string strresiding = "";

                        // Only the first ind_label row is read. With no rows, foreign_address_ind
                        // is taken as 0 and residentof as empty.
                        DataTable dttable = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");

                        if (dttable.Rows.Count > 0)
                        {
                            intforeignlabel = Convert.ToInt16(dttable.Rows[0]["foreign_address_ind"].ToString().Trim());
                            strresiding = dttable.Rows[0]["residentof"].ToString();
                        }

                        // The warning needs a chosen state, foreign_address_ind 0, a state
                        // different from residentof and BraneNo.intShowAllocStateWrgMsg equal to
                        // 1. Choosing the residentof state itself raises nothing. It is added with
                        // type "NC".
                        if (cboAlocState.Value.ToString() != "" && intforeignlabel == 0 && strresiding != cboAlocState.Value.ToString()
                            && BraneNo.intShowAllocStateWrgMsg == 1)
                        {
                            dtbErrorDetails.Rows.Add("Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC");
                            errproIncomeSec.SetError(cboAlocState, dtbErrorDetails.Rows[dtbErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            cboAlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The dialog opens only when the flag is set and at least one message row exists.
                if (mblnErrFlag && dtbErrorDetails.Rows.Count > 0)
                {
                    valvaNix valvaNix1 = new valvaNix("FED", "FORM 4562", dtbErrorDetails);
                    // ShowDialog blocks until the dialog closes; mblnContinueWithErrors is read
                    // only afterwards.
                    valvaNix1.ShowDialog();
                    if (valvaNix1.mblnContinueWithErrors)
                    {
                        // Continuing with errors clears the on-screen markers and mblnErrFlag, so
                        // the detailed pass below starts from a cleared flag.
                        ResetAllErrProMsgs();
                        mblnErrFlag = false;
                    }
                }

            }

            // The grid pass does not reset mblnErrFlag, so a flag still set by either branch above
            // stays set into it.
            if (mstrSwitchView == "DETAILED")
            {

                // A fresh table means the second dialog lists only grid problems, not messages
                // already shown in the first one.
                dtbErrorDetails = new DataTable();

                dtbErrorDetails.Columns.Add("ErrMessage");
                dtbErrorDetails.Columns.Add("ErrType");

                string strDate = "";
                // Every grid row except the last one is checked. Rows with a null or empty
                // Description are skipped entirely, so a blank row never reports a missing date.
                for (int intRowIndex = 0; intRowIndex < dgvF4562PropDetail.Rows.Count - 1; intRowIndex++)
                {
                    if (dgvF4562PropDetail.Rows[intRowIndex].Cells["Description"].Value != null &&
                        dgvF4562PropDetail.Rows[intRowIndex].Cells["Description"].Value.ToString() != "")
                    {
                        // The elected cost is compared only when it passes IsValideMoneyValue;
                        // text that fails that test is not reported here.
                        if (dgvF4562PropDetail.Rows[intRowIndex].Cells["ElectedCost"].Value != null && IsValideMoneyValue(dgvF4562PropDetail.Rows[intRowIndex].Cells["ElectedCost"].Value.ToString().Trim()))
                        {
                             // Here the limit is CostPrice, and ElectedCost as an amount may not
                             // be above it.
                             double dblElectedCost = BraneNo.FormatAmount(Convert.ToString(dgvF4562PropDetail.Rows[intRowIndex].Cells["CostPrice"].Value).Trim());
                            // For example, a CostPrice of 5000 with an ElectedCost of 6000 adds
                            // "Do not enter more than $ 5000..." for that line, while 5000 or less
                            // passes.
                            if (BraneNo.FormatAmount(dgvF4562PropDetail.Rows[intRowIndex].Cells["ElectedCost"].Value.ToString().Trim()) > dblElectedCost)
                            {
                                mblnErrFlag = true;
                                dtbErrorDetails.Rows.Add( ("Do not enter more than $ " + dblElectedCost + ". Elected cost should be less than or equal to Cost or other basis(Business investment use only) 'Property Information' line " + (intRowIndex + 1).ToString() + "Elected Cost column(s)."), "C");
                            }

                        }

                        if (dgvF4562PropDetail.Rows[intRowIndex].Cells["DateServiced"].Value != null &&
                            dgvF4562PropDetail.Rows[intRowIndex].Cells["DateServiced"].Value.ToString() != "")
                        {
                            // A longer value, for instance one with a time after the date, is cut
                            // to its first 10 characters and written back into the cell before
                            // parsing.
                            if (dgvF4562PropDetail.Rows[intRowIndex].Cells["DateServiced"].Value.ToString().Trim().Length > 10)
                                dgvF4562PropDetail.Rows[intRowIndex].Cells["DateServiced"].Value = dgvF4562PropDetail.Rows[intRowIndex].Cells["DateServiced"].Value.ToString().Substring(0, 10);

                            // Slashes are removed, so "15/03/2023" becomes "15032023". The result
                            // goes on to parsing only if BraneNo.IsNumeric accepts it.
                            strDate = dgvF4562PropDetail.Rows[intRowIndex].Cells["DateServiced"].Value.ToString().Trim().Replace("/", "").ToUpper();

                            if (BraneNo.IsNumeric(strDate.Trim().Replace("/", "")) == 1)
                            {
                                // A numeric value must have exactly eight digits, so "1532023",
                                // with seven, is rejected here.
                                if (strDate.Length > 0 && strDate.Length != 8)
                                {
                                    mblnErrFlag = true;
                                    dtbErrorDetails.Rows.Add("Please enter a valid date in 'Property Information' line " + (intRowIndex + 1).ToString() + " Date Placed in Service column.", "C");
                                }
                                else if (strDate.Length == 8)
                                {
                                    // The eight digits are read as day, month and year: "15032023"
                                    // gives day 15, month 3 and year 2023. A year after
                                    // BraneNo.TaxYear is rejected, as is any combination for which
                                    // IsValidDate returns 0.
                                    int intyear = BraneNo.FormatInt(strDate.Substring(4, 4));
                                    int intmonth = BraneNo.FormatInt(strDate.Substring(2, 2));
                                    int intday = BraneNo.FormatInt(strDate.Substring(0, 2));

                                    if (BraneNo.IsValidDate(intyear, intday, intmonth) == 0 || intyear > BraneNo.TaxYear)
                                    {
                                        mblnErrFlag = true;
                                        dtbErrorDetails.Rows.Add("Please enter a valid date in 'Property Information' Line " + (intRowIndex + 1).ToString() + " Date Placed in Service column.", "C");
                                    }
                                }
                                else
                                {
                                    // Only an empty strDate reaches this branch.
                                    mblnErrFlag = true;
                                    dtbErrorDetails.Rows.Add("Please enter a valid date in 'Property Information' Line " + (intRowIndex + 1).ToString() + " Date Placed in Service column.", "C");
                                }
                            }
                            else
                            {
                                // Any text that BraneNo.IsNumeric does not accept after slash
                                // removal ends up here.
                                mblnErrFlag = true;
                                dtbErrorDetails.Rows.Add("Please enter a valid date in 'Property Information' Line " + (intRowIndex + 1).ToString() + " Date Placed in Service column.", "C");
                            }

                        }
                        else
                        {
                            // Every described row must have a date placed in service.
                            mblnErrFlag = true;
                            dtbErrorDetails.Rows.Add("Please do not leave date placed in service field empty in 'Property Information' Line " + (intRowIndex + 1).ToString(), "C");
                        }
                    }
                   
                }


                // Continuing with errors clears the flag and returns at once. Otherwise the flag
                // is set again so that the caller sees the problem.
                if (mblnErrFlag && dtbErrorDetails.Rows.Count > 0)
                {
                    valvaNix valvaNix2 = new valvaNix("FED", "FORM 4562", dtbErrorDetails);
                    valvaNix2.ShowDialog();
                    if (valvaNix2.mblnContinueWithErrors)
                    {
                        mblnErrFlag = false;
                        return;
                    }
                    else
                        mblnErrFlag = true;

                }


            }


            
        }


        /// <summary>
        /// Reacts only when the active control is an UltraMaskedEdit, matched by type-name suffix,
        /// whose single right button has the key "SCRATCH". It saves the form first and opens
        /// jalriFenScratchPad only if mblnErrFlag is false after that save, passing form, line, id,
        /// strDef and a form id taken from the button's '#'-separated Tag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            string[] srtScratch;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit um = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (um.ButtonsRight.Count == 1 && um.ButtonsRight[0].Key == "SCRATCH")
                {

                    // For 1120S, 1120, 1065, 1041 and 990 with gbxF4562Inputs hidden, the save
                    // goes through VerifyAndSaveBussLimit. In every other case, 1040 included,
                    // VerifyAndSaveCustomerInfo runs.
                    if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120"
                        || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041"
                        || BraneNo.gstrProductFormType == "990")
                    {
                        if (!gbxF4562Inputs.Visible)
                        {
                            VerifyAndSaveBussLimit();
                        }
                        else
                        { 
                            VerifyAndSaveCustomerInfo();
                        }
                     }
                     else
                     {
                         VerifyAndSaveCustomerInfo();
                     }

                    // The flag is read after the save call above.
                    if (mblnErrFlag == false)
                    {
                      
                        
                        string strForm = "";
                        string strLine = "";
                        string strID = "";
                        string strDef = "";
                        string strFormId = "";
                        // The Tag needs at least four '#'-separated parts, and five when the form
                        // id is taken from it. With fewer parts, the indexing below runs past the
                        // end of the array.
                        srtScratch = um.ButtonsRight[0].Tag.ToString().Split('#');

                        if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120"
                        || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041"
                        || BraneNo.gstrProductFormType == "990")
                        {
                            // With the inputs hidden, the fields are taken only when the third
                            // part is "f4562_sec_179_exp", and then the fifth part becomes the
                            // form id. For any other third part, all five strings stay empty when
                            // passed to the pad.
                            if (!gbxF4562Inputs.Visible)
                            {
                                if (srtScratch[2].Trim() == "f4562_sec_179_exp")
                                {
                                    strForm = srtScratch[0];
                                    strLine = srtScratch[1];
                                    strID = srtScratch[2];
                                    strDef = srtScratch[3];
                                    strFormId = srtScratch[4];
                                }
                                    
                            }
                            else
                            {
                                strForm = srtScratch[0];
                                strLine = srtScratch[1];
                                strID = srtScratch[2];
                                strDef = srtScratch[3];
                                // In the remaining cases the form id is the current record,
                                // mintRecordID.
                                strFormId = mintRecordID.ToString();
                            }
                        }
                        else
                        {
                            strForm = srtScratch[0];
                            strLine = srtScratch[1];
                            strID = srtScratch[2];
                            strDef = srtScratch[3];
                            strFormId = mintRecordID.ToString();
                        }

                        jalriFenScratchPad jalriFenScratchPad1 = new jalriFenScratchPad(strForm,
                            strLine, strID, strDef, strFormId);
                        jalriFenScratchPad1.ShowDialog();
                        // When the pad reports that a calculation is needed, CalculateRefundMeter
                        // runs before LoadStoredValues reloads the form's values.
                        if (jalriFenScratchPad1.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }        
         
        }

        /// <summary>
        /// Works like fnScratchPadValue but for the business income limit fields. It does not save
        /// first and reads mblnErrFlag as it stands. It always takes the first four Tag parts,
        /// fixes the form id at "1001" and reloads with LoadBusiIncLimit after a calculation.
        /// </summary>
        private void fnBussLtScratchPadValue(object sender, EventArgs e)
        {
            string[] srtScratch;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit um = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (um.ButtonsRight.Count == 1 && um.ButtonsRight[0].Key == "SCRATCH")
                {

                    if (mblnErrFlag == false)
                    {
                        string strForm = "";
                        string strLine = "";
                        string strID = "";
                        string strDef = "";
                        string strFormId = "";

                        
                        srtScratch = um.ButtonsRight[0].Tag.ToString().Split('#');
                        strForm = srtScratch[0];
                        strLine = srtScratch[1];
                        strID = srtScratch[2];
                        strDef = srtScratch[3];
                        strFormId = "1001";

                        jalriFenScratchPad jalriFenScratchPad1 = new jalriFenScratchPad(strForm,
                            strLine, strID, strDef, strFormId);
                        jalriFenScratchPad1.ShowDialog();
                        if (jalriFenScratchPad1.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadBusiIncLimit();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Strips a leading "-" when more text follows it, and removes a single "." when at least
        /// one digit is present; BraneNo.IsNumeric then decides the result. For example, "-12.50"
        /// becomes "1250" and returns true, while "1.2.3" keeps its dots and is judged as it
        /// stands.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strOutputValue = "0";

            strOutputValue = strInputValue;

            // A lone "-" is not stripped, since its length is 1.
            if (strOutputValue.Length > 1 && strOutputValue.IndexOf("-") == 0)
                strOutputValue = strOutputValue.Substring(1);

            if (strOutputValue.Contains("."))
            {
                int intCount1 = 0;
                int intCount2 = 0;
                foreach (char cXchar in strOutputValue.ToCharArray())
                {
                    if (cXchar == '.')
                        intCount1 = intCount1 + 1;
                    else if (BraneNo.IsNumeric(cXchar.ToString()) == 1)
                        intCount2 = intCount2 + 1;
                }

                // With two or more dots, or a dot and no digit such as ".", the string reaches
                // IsNumeric unchanged.
                if (intCount1 == 1 && intCount2 > 0)
                    strOutputValue = strOutputValue.Replace(".", "");

            }

            if (BraneNo.IsNumeric(strOutputValue) == 0)
            {
                return false;
            }

            return true;
        }
    }
}
