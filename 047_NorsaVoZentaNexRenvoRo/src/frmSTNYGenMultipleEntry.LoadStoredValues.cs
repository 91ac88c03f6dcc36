/*
 * Loads one stored record onto the multiple-entry form when it opens in edit mode, and
 * mstrFormIdentifier picks the table, the columns and the controls that receive them.
 * LoadStoredValues first calls ClearInputScreen and records a region name in
 * BraneNo.gstrRegionName. It then selects the row whose ID matches mstrRecordID, runs that select
 * through XMLFormConnect.XMLQuery and copies the first returned row into text boxes, combo boxes,
 * check boxes and radio values. Stored date strings are sliced into month, day and year combos,
 * and most amounts pass through FormatAmount or BraneNo.InputFieldFmtAmount on the way. After the
 * fill, most cases pass chosen columns and their controls to BraneNo.changeApprIfScracthPad
 * whether or not a row came back, and any exception sets mblnIsExceptionThrown, shows an error
 * window and disposes the form.
 */
#region Global Imports
using System;
using System.Resources;
using System.Windows.Forms;
#endregion

#region Uses
using NorsaVo.TalviRel;
#endregion

#region Structure
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenMultipleEntry : System.Windows.Forms.Form
    {
        /// <summary>
        /// Does its work only when mstrAction reads EDIT; for any other action it returns without
        /// touching the screen. It reads mstrFormIdentifier and mstrRecordID, overwrites the
        /// strQueryClause and dtResData fields, and may set mblnIsExceptionThrown. Those inputs
        /// must therefore be set before the call, and after it the two fields hold this call's last
        /// query and result.
        /// </summary>
        private void LoadStoredValues()
        {
            // ToUpper lets lower- and mixed-case spellings of the action match under the current
            // culture's casing rules. This test sits outside the try below, so mstrAction must not
            // be null here: a null throws before the catch could report it.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // ClearInputScreen runs before any case. Each case assigns only its own controls
                // and skips them all when no row comes back, so whatever this call leaves is what
                // the screen shows for those controls.
                ClearInputScreen();
                // The region name is set before the try so that the catch below passes this value
                // to the error window.
                BraneNo.gstrRegionName = "SYRONORetrive";
                // Every Rows[0][...] lookup inside the try names a column, and a name that is not
                // in the returned result throws and lands in the catch. Each lookup must therefore
                // match a column in its own case's select list, spelled the same way.
                try
                {
#region Running Property Solution code, please walk carefully

                    // The identifier must match a case label exactly, letter case included, so
                    // "IT606SchQ" and "it606schq" are different. There is no default branch: an
                    // identifier that matches no label, or a null one, runs no case and leaves
                    // only the result of the clear step.
                    switch (mstrFormIdentifier)
                    {
                        // Loads one row of ny_buss_it_212att_schAII: the description into txtDesc,
                        // the expenditure date into the first date set and two amounts into
                        // txtPrimaryElrevan and txtSpouseElrevan.
                        case "REHABCDT":

                            // Each case builds its query in two appends: the column list, then the
                            // table and a where clause that compares the table's ID column with
                            // mstrRecordID inside single quotes. Every column read later from
                            // Rows[0] in this case has to appear in this list.
                            strQueryClause = "select desc_rehab_exp,date_expend,prop_use_year,elrevan_expend,rehab_cdt";
                            strQueryClause = strQueryClause + " from ny_buss_it_212att_schAII where ny_buss_it_212att_schAIIID='" + mstrRecordID + "'";

                            // The result of XMLFormConnect.XMLQuery replaces whatever dtResData
                            // held. Only row 0 is read, so if more than one row matched the ID,
                            // the others are ignored.
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            // With no row, nothing in this block is assigned. The scratch-pad
                            // calls after the block still run with the same record ID and
                            // controls.
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["desc_rehab_exp"].ToString();
                                // This case reads the stored date as yyyyMMdd: for "20190315" the
                                // year combo gets "2019", the month "03" and the day "15". Any
                                // other length, including an empty value, falls to the else branch
                                // and blanks all three combos instead of slicing a partial date,
                                // so the Substring calls below never run past the end of the
                                // string.
                                if (dtResData.Rows[0]["date_expend"].ToString().Length == 8)
                                {
                                    // format data
                                    cboYear1.Value = dtResData.Rows[0]["date_expend"].ToString().Substring(0, 4);
                                    cboMonth1.Value = dtResData.Rows[0]["date_expend"].ToString().Substring(4, 2);
                                    cboDay1.Value = dtResData.Rows[0]["date_expend"].ToString().Substring(6, 2);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth1.Value = "";
                                    cboDay1.Value = "";
                                    cboYear1.Value = "";
                                }
                                // prop_use_year goes through BraneNo.InputFieldFmtAmount, while
                                // elrevan_expend on the next line goes through the form's own
                                // FormatAmount. Each result is turned into a string with ToString
                                // before it reaches its text box.
                                txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["prop_use_year"].ToString()).ToString();
                                txtSpouseElrevan.Text = FormatAmount(dtResData.Rows[0]["elrevan_expend"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212att_schAII", "elrevan_expend", mstrRecordID, txtSpouseElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212att_schAII", "tot_invest_cdt_allow", mstrRecordID, txtRuntime3Elrevan);

                            break;
                        // Reads ny_buss_it_212att_schAIII and fills two date sets, the acquisition
                        // date into the first and the cessation date into the second. The two
                        // month counts use BraneNo.InputFieldFmtAmount and the allowed credit uses
                        // FormatAmount.
                        case "ADDBACKCDT":

                            strQueryClause = "select desc_rehab_exp,date_acq,date_cease,use_life_months,unuse_life_months,div_EbyD_per,tot_invest_cdt_allow,add_back_cdt";
                            strQueryClause = strQueryClause + " from ny_buss_it_212att_schAIII where ny_buss_it_212att_schAIIIID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["desc_rehab_exp"].ToString();
                                // The acquisition date is sliced year first, as in REHABCDT:
                                // "20180701" gives year "2018", month "07" and day "01".
                                if (dtResData.Rows[0]["date_acq"].ToString().Length == 8)
                                {
                                    // format data
                                    cboYear1.Value = dtResData.Rows[0]["date_acq"].ToString().Substring(0, 4);
                                    cboMonth1.Value = dtResData.Rows[0]["date_acq"].ToString().Substring(4, 2);
                                    cboDay1.Value = dtResData.Rows[0]["date_acq"].ToString().Substring(6, 2);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth1.Value = "";
                                    cboDay1.Value = "";
                                    cboYear1.Value = "";
                                }
                                // The cessation date gets its own length test, so a record with an
                                // acquisition date but an empty cessation date shows the first
                                // date set filled and the second one blank.
                                if (dtResData.Rows[0]["date_cease"].ToString().Length == 8)
                                {
                                    // format data
                                    cboYear2.Value = dtResData.Rows[0]["date_cease"].ToString().Substring(0, 4);
                                    cboMonth2.Value = dtResData.Rows[0]["date_cease"].ToString().Substring(4, 2);
                                    cboDay2.Value = dtResData.Rows[0]["date_cease"].ToString().Substring(6, 2);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth2.Value = "";
                                    cboDay2.Value = "";
                                    cboYear2.Value = "";
                                }
                                txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["use_life_months"].ToString()).ToString();
                                txtSpouseElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["unuse_life_months"].ToString()).ToString();
                                // tot_invest_cdt_allow is the only column here whose control is
                                // passed to the scratch-pad call after the block. The two month
                                // counts are shown but not passed.
                                txtRuntime3Elrevan.Text = FormatAmount(dtResData.Rows[0]["tot_invest_cdt_allow"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212att_schAIII", "tot_invest_cdt_allow", mstrRecordID, txtRuntime3Elrevan);

                            break;
                        // This case has no description field and reads its date in MMddyyyy order,
                        // the reverse of the two cases above: "03152019" gives month "03", day
                        // "15" and year "2019". A value stored year first in this table would land
                        // in the wrong combos.
                        case "CLEANCDT":

                            strQueryClause = "select purchase_date,gallon_bioheat_purchased,biodiesel_bioheat_percent,selviria41_cold_amount";
                            strQueryClause = strQueryClause + " from ny_buss_it_241_part1 where ny_buss_it_241_part1ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                if (dtResData.Rows[0]["purchase_date"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth1.Value = dtResData.Rows[0]["purchase_date"].ToString().Substring(0, 2);
                                    cboDay1.Value = dtResData.Rows[0]["purchase_date"].ToString().Substring(2, 2);
                                    cboYear1.Value = dtResData.Rows[0]["purchase_date"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth1.Value = "";
                                    cboDay1.Value = "";
                                    cboYear1.Value = "";
                                }
                                // Both the gallons and the percent go through FormatAmount. Only
                                // the gallons column is passed, with txtPrimaryElrevan, to the
                                // first scratch-pad call below.
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["gallon_bioheat_purchased"].ToString()).ToString();
                                txtSpouseElrevan.Text = FormatAmount(dtResData.Rows[0]["biodiesel_bioheat_percent"].ToString()).ToString();

                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_241_part1", "gallon_bioheat_purchased", mstrRecordID, txtPrimaryElrevan);
                            // This flags a column that is not among those selected above. The
                            // control it marks, txtRuntime3Elrevan, is never filled in this case.
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_241_part1", "tot_invest_cdt_allow", mstrRecordID, txtRuntime3Elrevan);

                            break;

                        // This sponsor case and the next one read a single name column into
                        // txtDesc and make no scratch-pad call. Every other control stays as the
                        // clear step left it.
                        case "IT638SPONS":

                            strQueryClause = "select ny_it_638_spons_name";
                            strQueryClause = strQueryClause + " from ny_it_638_spons where ny_it_638_sponsID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_it_638_spons_name"].ToString();
                            }
                 
                            break;
                        // Same shape as IT638SPONS but against ny_ct638_spons, whose table, column
                        // and ID names have no underscore between ct and 638. The two select lists
                        // cannot be swapped.
                        case "CT638SPONS":

                            strQueryClause = "select ny_ct638_spons_name";
                            strQueryClause = strQueryClause + " from ny_ct638_spons where ny_ct638_sponsID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_ct638_spons_name"].ToString();
                            }

                            break;

                        // Fills five controls from one row with no formatting: the name into
                        // txtDesc, the type into cboDescription, the EIN into txtSSN, the
                        // certificate number into txtDesc2 and the tax period into cboMonth2. The
                        // tax period is assigned whole, not sliced as the dates in other cases
                        // are, and no scratch-pad call follows.
                        case "IT638SCHB":

                            strQueryClause = "select ny_it_638_schb_name,ny_it_638_schb_type,ny_it_638_schb_ein,ny_it_638_schb_certnum,ny_it_638_schb_taxprd";
                            strQueryClause = strQueryClause + " from ny_it_638_schb where ny_it_638_schbID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_it_638_schb_name"].ToString();
                                cboDescription.Value = dtResData.Rows[0]["ny_it_638_schb_type"].ToString();
                                txtSSN.Text = dtResData.Rows[0]["ny_it_638_schb_ein"].ToString();
                                txtDesc2.Text = dtResData.Rows[0]["ny_it_638_schb_certnum"].ToString();
                                cboMonth2.Value = dtResData.Rows[0]["ny_it_638_schb_taxprd"].ToString();
                            }

                            break;

                        // Reads only a name and an EIN and, as in IT638SCHB, places the EIN in
                        // txtSSN. No scratch-pad call follows.
                        case "IT638SCHG":
                            strQueryClause = "select ny_it638_schg_name,ny_it638_schg_ein";
                            strQueryClause = strQueryClause + " from ny_it638_schg where ny_it638_schgID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_it638_schg_name"].ToString();
                                txtSSN.Text = dtResData.Rows[0]["ny_it638_schg_ein"].ToString();
                            }
                            break;

                        // The tax year is stored as a bare four-character year, so only cboYear1
                        // is set. "2019" is shown as is, and any other length blanks the year,
                        // while this case never assigns the month and day combos.
                        case "IT641":
                            strQueryClause = "select ny_it_641sche_taxyr,ny_it_641sche_cdt_allwd,ny_it_641sche_reduced from ny_it_641_sche";
                            strQueryClause = strQueryClause + " where ny_it_641_scheID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                if (dtResData.Rows[0]["ny_it_641sche_taxyr"].ToString().Length == 4)
                                {
                                    // format data
                                    cboYear1.Value = dtResData.Rows[0]["ny_it_641sche_taxyr"].ToString();
                                }
                                else
                                {
                                    cboYear1.Value = "";
                                }
                                // The allowed and reduced amounts both go through
                                // BraneNo.InputFieldFmtAmount, and neither is passed to a
                                // scratch-pad call.
                                txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it_641sche_cdt_allwd"].ToString()).ToString();
                                txtSpouseElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it_641sche_reduced"].ToString()).ToString();
                            }
                            break;

                        // Reads the description, the acquisition date and four amounts, each
                        // amount through BraneNo.InputFieldFmtAmount. After the block, every
                        // amount shown is passed to BraneNo.changeApprIfScracthPad with the same
                        // column name and the same control that display it. Adding a fifth amount
                        // therefore means adding both the display line and its matching call.
                        case "SELVIRIA11P1":
                            strQueryClause = "select ny_selviria11p1_desc,ny_selviria11p1_acq_dt,ny_selviria11p1_fed_cost,ny_selviria11p1_ny_dep_prryr,ny_selviria11p1_fed_dep,ny_selviria11p1_ny_dep_claim from ny_it_211_p1";
                            strQueryClause = strQueryClause + " where ny_it_211_p1ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_selviria11p1_desc"].ToString();
                                // The acquisition date is sliced in MMddyyyy order: "07012018"
                                // gives month "07", day "01" and year "2018".
                                if (dtResData.Rows[0]["ny_selviria11p1_acq_dt"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth1.Value = dtResData.Rows[0]["ny_selviria11p1_acq_dt"].ToString().Substring(0, 2);
                                    cboDay1.Value = dtResData.Rows[0]["ny_selviria11p1_acq_dt"].ToString().Substring(2, 2);
                                    cboYear1.Value = dtResData.Rows[0]["ny_selviria11p1_acq_dt"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth1.Value = "";
                                    cboDay1.Value = "";
                                    cboYear1.Value = "";
                                }
                                txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_selviria11p1_fed_cost"].ToString()).ToString();
                                txtSpouseElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_selviria11p1_ny_dep_prryr"].ToString()).ToString();
                                txtRuntime3Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_selviria11p1_fed_dep"].ToString()).ToString();
                                txtRuntime4Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_selviria11p1_ny_dep_claim"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_211_p1", "ny_selviria11p1_fed_cost", mstrRecordID, txtPrimaryElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_211_p1", "ny_selviria11p1_ny_dep_prryr", mstrRecordID, txtSpouseElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_211_p1", "ny_selviria11p1_fed_dep", mstrRecordID, txtRuntime3Elrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_211_p1", "ny_selviria11p1_ny_dep_claim", mstrRecordID, txtRuntime4Elrevan);

                            break;

                        // The same description column fills both description boxes.
                        // ny_selviria11p2_disp is selected but never shown, so txtPrimaryElrevan stays
                        // cleared.
                        case "SELVIRIA11P2":
                            // The acquisition date uses the same MMddyyyy slicing as part 1. Each
                            // of the three amounts that are shown is passed with its own column to
                            // a scratch-pad call after the block.
                            strQueryClause = "select ny_selviria11p2_desc,ny_selviria11p2_acq_dt,ny_selviria11p2_disp,ny_selviria11p2_adj_fed_disp,ny_selviria11p2_ny_disp,ny_selviria11p2_excess_fed from ny_it_211_p2";
                            strQueryClause = strQueryClause + " where ny_it_211_p2ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_selviria11p2_desc"].ToString();
                                txtDesc2.Text = dtResData.Rows[0]["ny_selviria11p2_desc"].ToString();
                                if (dtResData.Rows[0]["ny_selviria11p2_acq_dt"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth1.Value = dtResData.Rows[0]["ny_selviria11p2_acq_dt"].ToString().Substring(0, 2);
                                    cboDay1.Value = dtResData.Rows[0]["ny_selviria11p2_acq_dt"].ToString().Substring(2, 2);
                                    cboYear1.Value = dtResData.Rows[0]["ny_selviria11p2_acq_dt"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth1.Value = "";
                                    cboDay1.Value = "";
                                    cboYear1.Value = "";
                                }
                                txtSpouseElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_selviria11p2_adj_fed_disp"].ToString()).ToString();
                                txtRuntime3Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_selviria11p2_ny_disp"].ToString()).ToString();
                                txtRuntime4Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_selviria11p2_excess_fed"].ToString()).ToString();
                            }

                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_211_p2", "ny_selviria11p2_adj_fed_disp", mstrRecordID, txtSpouseElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_211_p2", "ny_selviria11p2_ny_disp", mstrRecordID, txtRuntime3Elrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_211_p2", "ny_selviria11p2_excess_fed", mstrRecordID, txtRuntime4Elrevan);

                            break;

                        // Reads only two amounts, with no description or date. Both go through
                        // BraneNo.InputFieldFmtAmount, and both are passed with their controls to
                        // the scratch-pad calls after the block.
                        case "242P1":
                            strQueryClause = "select ny_selviria42p1_allow_tax,ny_selviria42p1_othreal_cdt from ny_it_242_part1";
                            strQueryClause = strQueryClause + " where ny_it_242_part1ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_selviria42p1_allow_tax"].ToString()).ToString();
                                txtSpouseElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_selviria42p1_othreal_cdt"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_242_part1", "ny_selviria42p1_allow_tax", mstrRecordID, txtPrimaryElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_242_part1", "ny_selviria42p1_othreal_cdt", mstrRecordID, txtSpouseElrevan);

                            break;

                        // The VIN or upgrade text goes into txtDesc and the date, in MMddyyyy
                        // order, into the first date set. Only the incurred cost is passed to the
                        // scratch-pad call.
                        case "SELVIRIA36SCHB":
                            strQueryClause = "select ny_selviria36schb_vin_upgrd,ny_selviria36schb_date,ny_selviria36schb_inc_cost,ny_selviria36_p1schb_vehty";
                            strQueryClause = strQueryClause + " from ny_it_236_p1schb where ny_it_236_p1schbID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_selviria36schb_vin_upgrd"].ToString();
                                if (dtResData.Rows[0]["ny_selviria36schb_date"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth1.Value = dtResData.Rows[0]["ny_selviria36schb_date"].ToString().Substring(0, 2);
                                    cboDay1.Value = dtResData.Rows[0]["ny_selviria36schb_date"].ToString().Substring(2, 2);
                                    cboYear1.Value = dtResData.Rows[0]["ny_selviria36schb_date"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth1.Value = "";
                                    cboDay1.Value = "";
                                    cboYear1.Value = "";
                                }
                                // The vehicle type is run through FormatAmount before it becomes
                                // the radio value, so the radio receives FormatAmount's output for
                                // the stored value rather than the raw column text. The cost on
                                // the next line goes through the same call.
                                rdoValviRel236P1schbVehty.Value = FormatAmount(dtResData.Rows[0]["ny_selviria36_p1schb_vehty"].ToString()).ToString();
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["ny_selviria36schb_inc_cost"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_236_p1schb", "ny_selviria36schb_inc_cost", mstrRecordID, txtPrimaryElrevan);

                            break;

                        // The credit column selviria50_schAcolE_cdt is selected but not displayed. Only
                        // the cost is shown and flagged.
                        case "SELVIRIA50":
                            // The model name goes into txtDesc and the purchase date, in MMddyyyy
                            // order, into the first date set.
                            strQueryClause = "select defi_name_model,date_purchased,defibrillator_cost,selviria50_schAcolE_cdt";
                            strQueryClause = strQueryClause + " from ny_buss_it_250_part1 where ny_buss_it_250_part1ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["defi_name_model"].ToString();
                                if (dtResData.Rows[0]["date_purchased"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth1.Value = dtResData.Rows[0]["date_purchased"].ToString().Substring(0, 2);
                                    cboDay1.Value = dtResData.Rows[0]["date_purchased"].ToString().Substring(2, 2);
                                    cboYear1.Value = dtResData.Rows[0]["date_purchased"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth1.Value = "";
                                    cboDay1.Value = "";
                                    cboYear1.Value = "";
                                }
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["defibrillator_cost"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_250_part1", "defibrillator_cost", mstrRecordID, txtPrimaryElrevan);
                            break;

                        // Parts 1 and 2 share one table and are told apart only by
                        // ny_selviria51scha_part_name. An ID that belongs to the other part returns no
                        // row, and the screen stays blank.
                        case "SELVIRIA51P1":
                            // The employee name goes into txtDesc and the SSN into txtSSN. The
                            // begin date fills the first date set and the end date the second,
                            // each in MMddyyyy order and each blanked on its own when it is not
                            // eight characters long.
                            strQueryClause = "select ny_selviria51scha_quali_emp,ny_selviria51scha_ssn,ny_selviria51scha_begin_dt,ny_selviria51scha_end_dt,ny_selviria51scha_wages_paid";
                            strQueryClause = strQueryClause + " from ny_it_251_scha where ny_it_251_schaID='" + mstrRecordID + "' and ny_selviria51scha_part_name='251P1'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_selviria51scha_quali_emp"].ToString();
                                txtSSN.Text = dtResData.Rows[0]["ny_selviria51scha_ssn"].ToString();
                                if (dtResData.Rows[0]["ny_selviria51scha_begin_dt"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth1.Value = dtResData.Rows[0]["ny_selviria51scha_begin_dt"].ToString().Substring(0, 2);
                                    cboDay1.Value = dtResData.Rows[0]["ny_selviria51scha_begin_dt"].ToString().Substring(2, 2);
                                    cboYear1.Value = dtResData.Rows[0]["ny_selviria51scha_begin_dt"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth1.Value = "";
                                    cboDay1.Value = "";
                                    cboYear1.Value = "";
                                }
                                if (dtResData.Rows[0]["ny_selviria51scha_end_dt"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth2.Value = dtResData.Rows[0]["ny_selviria51scha_end_dt"].ToString().Substring(0, 2);
                                    cboDay2.Value = dtResData.Rows[0]["ny_selviria51scha_end_dt"].ToString().Substring(2, 2);
                                    cboYear2.Value = dtResData.Rows[0]["ny_selviria51scha_end_dt"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth2.Value = "";
                                    cboDay2.Value = "";
                                    cboYear2.Value = "";
                                }
                                // The wages use FormatAmount and are the only value passed to the
                                // scratch-pad call for this part.
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["ny_selviria51scha_wages_paid"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_251_scha", "ny_selviria51scha_wages_paid", mstrRecordID, txtPrimaryElrevan);

                            break;

                        // This is the same query as SELVIRIA51P1 except for the '251P2' part filter, so
                        // any change to the column list must be made in both cases.
                        case "SELVIRIA51P2":
                            strQueryClause = "select ny_selviria51scha_quali_emp,ny_selviria51scha_ssn,ny_selviria51scha_begin_dt,ny_selviria51scha_end_dt,ny_selviria51scha_wages_paid";
                            strQueryClause = strQueryClause + " from ny_it_251_scha where ny_it_251_schaID='" + mstrRecordID + "' and ny_selviria51scha_part_name='251P2'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_selviria51scha_quali_emp"].ToString();
                                txtSSN.Text = dtResData.Rows[0]["ny_selviria51scha_ssn"].ToString();
                                if (dtResData.Rows[0]["ny_selviria51scha_begin_dt"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth1.Value = dtResData.Rows[0]["ny_selviria51scha_begin_dt"].ToString().Substring(0, 2);
                                    cboDay1.Value = dtResData.Rows[0]["ny_selviria51scha_begin_dt"].ToString().Substring(2, 2);
                                    cboYear1.Value = dtResData.Rows[0]["ny_selviria51scha_begin_dt"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth1.Value = "";
                                    cboDay1.Value = "";
                                    cboYear1.Value = "";
                                }
                                if (dtResData.Rows[0]["ny_selviria51scha_end_dt"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth2.Value = dtResData.Rows[0]["ny_selviria51scha_end_dt"].ToString().Substring(0, 2);
                                    cboDay2.Value = dtResData.Rows[0]["ny_selviria51scha_end_dt"].ToString().Substring(2, 2);
                                    cboYear2.Value = dtResData.Rows[0]["ny_selviria51scha_end_dt"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth2.Value = "";
                                    cboDay2.Value = "";
                                    cboYear2.Value = "";
                                }
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["ny_selviria51scha_wages_paid"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_it_251_scha", "ny_selviria51scha_wages_paid", mstrRecordID, txtPrimaryElrevan);

                            break;

                        // This case reads a ten-character date laid out as four year digits, a
                        // separator, two month digits, a separator and two day digits.
                        // "2019-03-15" gives year "2019", month "03" and day "15", and the
                        // characters at positions 4 and 7 are skipped. An eight-character value
                        // stored here falls to the else branch and blanks the combos.
                        case "SELVIRIA56":
                            strQueryClause = "select loc_of_property,spl_mort_tax_paid,mortgage_date,elrevan_of_mortgage";
                            strQueryClause = strQueryClause + " from ny_buss_it_256_part1 where ny_buss_it_256_part1ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["loc_of_property"].ToString();
                                if (dtResData.Rows[0]["mortgage_date"].ToString().Length == 10)
                                {
                                    // format data
                                    cboYear1.Value = dtResData.Rows[0]["mortgage_date"].ToString().Substring(0, 4);
                                    cboMonth1.Value = dtResData.Rows[0]["mortgage_date"].ToString().Substring(5, 2);
                                    cboDay1.Value = dtResData.Rows[0]["mortgage_date"].ToString().Substring(8, 2);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth1.Value = "";
                                    cboDay1.Value = "";
                                    cboYear1.Value = "";
                                }
                                // The select list names spl_mort_tax_paid before
                                // elrevan_of_mortgage, but the screen takes them the other way
                                // round: elrevan_of_mortgage fills txtPrimaryElrevan and
                                // spl_mort_tax_paid fills txtSpouseElrevan. Lookups go by column
                                // name, so the order of the select list has no effect.
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["elrevan_of_mortgage"].ToString()).ToString();
                                txtSpouseElrevan.Text = FormatAmount(dtResData.Rows[0]["spl_mort_tax_paid"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_256_part1", "elrevan_of_mortgage", mstrRecordID, txtPrimaryElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_256_part1", "spl_mort_tax_paid", mstrRecordID, txtSpouseElrevan);
                            // This flags tot_invest_cdt_allow on txtRuntime3Elrevan, a control this
                            // case never fills.
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_256_part1", "tot_invest_cdt_allow", mstrRecordID, txtRuntime3Elrevan);

                            break;

                        // Here prinp_prop goes into txtDesc and descrip_prop into txtDesc2. The
                        // acquisition date fills the second date set rather than the first, in
                        // MMddyyyy order.
                        case "SELVIRIA12P3":
                            strQueryClause = "select descrip_prop,prinp_prop,date_acq,use_life_year,invest_cdt_base,prod_type_MP_ind,prod_type_RD_ind";
                            strQueryClause = strQueryClause + " from ny_buss_it_212pIII where ny_buss_it_212pIIIID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["prinp_prop"].ToString();
                                txtDesc2.Text = dtResData.Rows[0]["descrip_prop"].ToString();
                                if (dtResData.Rows[0]["date_acq"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth2.Value = dtResData.Rows[0]["date_acq"].ToString().Substring(0, 2);
                                    cboDay2.Value = dtResData.Rows[0]["date_acq"].ToString().Substring(2, 2);
                                    cboYear2.Value = dtResData.Rows[0]["date_acq"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth2.Value = "";
                                    cboDay2.Value = "";
                                    cboYear2.Value = "";
                                }
                                // use_life_year is shown raw with no formatting call, unlike the
                                // investment credit base on the next line.
                                txtPrimaryElrevan.Text = dtResData.Rows[0]["use_life_year"].ToString();
                                txtSpouseElrevan.Text = FormatAmount(dtResData.Rows[0]["invest_cdt_base"].ToString()).ToString();
                                // Each check box is checked only when its column reads exactly
                                // "1"; "0", an empty value, "true" or " 1" all leave it unchecked.
                                // Both branches assign, so within this block the box reflects the
                                // stored value and not any earlier state.
                                if (dtResData.Rows[0]["prod_type_MP_ind"].ToString() == "1")
                                {
                                    chkBox1.Checked = true;
                                }
                                else
                                {
                                    chkBox1.Checked = false;
                                }

                                if (dtResData.Rows[0]["prod_type_RD_ind"].ToString() == "1")
                                {
                                    chkBox2.Checked = true;
                                }
                                else
                                {
                                    chkBox2.Checked = false;
                                }
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212pIII", "invest_cdt_base", mstrRecordID, txtSpouseElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212pIII", "tot_invest_cdt_allow", mstrRecordID, txtRuntime3Elrevan);

                            break;

                        // Reads the same kinds of columns as ADDBACKCDT, but from
                        // ny_buss_it_212pIV, and slices both dates in MMddyyyy order where
                        // ADDBACKCDT slices yyyyMMdd. A date stored as "20190315" would show here
                        // as month "20", day "19" and year "0315", so each table's dates must be
                        // stored in the order its own case expects.
                        case "SELVIRIA12P4":
                            strQueryClause = "select descrip_prop,date_acq,date_cease,life_months,unuse_life_months,div_EbyD_per,tot_invest_cdt_allow,add_back_cdt,int_rate";
                            strQueryClause = strQueryClause + " from ny_buss_it_212pIV where ny_buss_it_212pIVID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["descrip_prop"].ToString();
                                if (dtResData.Rows[0]["date_acq"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth1.Value = dtResData.Rows[0]["date_acq"].ToString().Substring(0, 2);
                                    cboDay1.Value = dtResData.Rows[0]["date_acq"].ToString().Substring(2, 2);
                                    cboYear1.Value = dtResData.Rows[0]["date_acq"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth1.Value = "";
                                    cboDay1.Value = "";
                                    cboYear1.Value = "";
                                }
                                if (dtResData.Rows[0]["date_cease"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth2.Value = dtResData.Rows[0]["date_cease"].ToString().Substring(0, 2);
                                    cboDay2.Value = dtResData.Rows[0]["date_cease"].ToString().Substring(2, 2);
                                    cboYear2.Value = dtResData.Rows[0]["date_cease"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth2.Value = "";
                                    cboDay2.Value = "";
                                    cboYear2.Value = "";
                                }
                                // Both month counts use BraneNo.InputFieldFmtAmount and the
                                // allowed credit uses FormatAmount. Only the credit is passed to
                                // the scratch-pad call after the block.
                                txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["life_months"].ToString()).ToString();
                                txtSpouseElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["unuse_life_months"].ToString()).ToString();
                                txtRuntime3Elrevan.Text = FormatAmount(dtResData.Rows[0]["tot_invest_cdt_allow"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212pIV", "tot_invest_cdt_allow", mstrRecordID, txtRuntime3Elrevan);

                            break;

                        // Only coll_name and elrevan_paid reach the screen: the name is assigned
                        // as cboDescription's value and the amount goes through FormatAmount. This
                        // case makes no scratch-pad call.
                        case "SELVIRIA72":
                            strQueryClause = "select ny_coll_cdt_infoID,coll_name,address1,address2,address3,elrevan_paid,std_ssn";
                            strQueryClause = strQueryClause + " from ny_coll_cdt_info where ny_coll_cdt_infoID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            // This is the only case with an else branch for a missing row. When
                            // nothing matches, cboDescription gets its placeholder text instead of
                            // keeping what the clear step left.
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                cboDescription.Value = dtResData.Rows[0]["coll_name"].ToString();
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["elrevan_paid"].ToString()).ToString();
                            }
                            else
                            {
                                // set to default
                                cboDescription.Value = "--------------Select One--------------";
                            }
                            break;

                        // The address and zone are shown as text in txtDesc and txtDesc2. The cost
                        // and the percentage both go through FormatAmount, and each is passed with
                        // its own column to the scratch-pad calls.
                        case "IT606SchQ":
                            strQueryClause = "select it_606_SchQadd_prop,it_606_SchQ_zone,it_606_SchQ_cost,it_606_SchQPer";
                            strQueryClause = strQueryClause + " from ny_buss_it_606_SchQ where ny_buss_it_606_SchQID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["it_606_SchQadd_prop"].ToString();
                                txtDesc2.Text = dtResData.Rows[0]["it_606_SchQ_zone"].ToString();
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["it_606_SchQ_cost"].ToString()).ToString();
                                txtSpouseElrevan.Text = FormatAmount(dtResData.Rows[0]["it_606_SchQPer"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_606_SchQ", "it_606_SchQ_cost", mstrRecordID, txtPrimaryElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_606_SchQ", "it_606_SchQPer", mstrRecordID, txtSpouseElrevan);

                            break;

                        // This corporate version adds city, state, ZIP and ZIP extension, shown
                        // raw, and the state is assigned as cboNyState's value. Only the cost and
                        // the percentage are passed to the scratch-pad calls.
                        case "CT606SchQ":
                            strQueryClause = "select ct_606_SchQadd_prop,ct_606_SchQ_zone,ct_606_SchQ_cost,ct_606_SchQPer,ny_ct606_SchQ_city,ny_ct606_SchQ_state,ny_ct606_SchQ_zip,ny_ct606_SchQ_zipext";
                            strQueryClause = strQueryClause + " from ny_ct606_SchQ where ny_ct606_SchQID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ct_606_SchQadd_prop"].ToString();
                                txtDesc2.Text = dtResData.Rows[0]["ct_606_SchQ_zone"].ToString();
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["ct_606_SchQ_cost"].ToString()).ToString();
                                txtSpouseElrevan.Text = FormatAmount(dtResData.Rows[0]["ct_606_SchQPer"].ToString()).ToString();
                                txtNyCity.Text = dtResData.Rows[0]["ny_ct606_SchQ_city"].ToString();
                                cboNyState.Value = dtResData.Rows[0]["ny_ct606_SchQ_state"].ToString();
                                txtNyZip.Text = dtResData.Rows[0]["ny_ct606_SchQ_zip"].ToString();
                                txtNyZipExt.Text = dtResData.Rows[0]["ny_ct606_SchQ_zipext"].ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct606_SchQ", "ct_606_SchQ_cost", mstrRecordID, txtPrimaryElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct606_SchQ", "ct_606_SchQPer", mstrRecordID, txtSpouseElrevan);

                            break;

                        // Shows three amounts, all through FormatAmount: the cost in
                        // txtPrimaryElrevan, column D in txtSpouseElrevan and the column C
                        // percentage in txtRuntime3Elrevan.
                        case "IT606SchQpart2":

                            strQueryClause = "select it_606_SchQ2add_prop,it_606_SchQ2_zone,it_606_SchQ2_cost,it_606_SchQ2_ColD,it_606_SchQ2_ColCPer";
                            strQueryClause = strQueryClause + " from ny_buss_it_606_SchQ2 where ny_buss_it_606_SchQ2ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["it_606_SchQ2add_prop"].ToString();
                                txtDesc2.Text = dtResData.Rows[0]["it_606_SchQ2_zone"].ToString();
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["it_606_SchQ2_cost"].ToString()).ToString();
                                txtSpouseElrevan.Text = FormatAmount(dtResData.Rows[0]["it_606_SchQ2_ColD"].ToString()).ToString();
                                txtRuntime3Elrevan.Text = FormatAmount(dtResData.Rows[0]["it_606_SchQ2_ColCPer"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_606_SchQ2", "it_606_SchQ2_cost", mstrRecordID, txtPrimaryElrevan);
                            // The column flagged for txtSpouseElrevan is it_606_SchQ2Per, which
                            // differs from the it_606_SchQ2_ColD value shown in that box.
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_606_SchQ2", "it_606_SchQ2Per", mstrRecordID, txtSpouseElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_606_SchQ2", "it_606_SchQ2_ColCPer", mstrRecordID, txtRuntime3Elrevan);

                            break;

                        // The name goes into txtDesc, the EIN into txtSSN and the date into the
                        // second date set in MMddyyyy order. The investment amount goes through
                        // FormatAmount and is the only value passed to the scratch-pad call.
                        case "622SchaP1":

                            strQueryClause = "select ny_dtf622p1scha_name,ny_dtf622p1scha_ein,ny_dtf622p1scha_date,ny_dtf622p1scha_inv_elrevan";
                            strQueryClause = strQueryClause + " from ny_dtf_622_p1scha where ny_dtf_622_p1schaID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_dtf622p1scha_name"].ToString();
                                txtSSN.Text = dtResData.Rows[0]["ny_dtf622p1scha_ein"].ToString();
                                if (dtResData.Rows[0]["ny_dtf622p1scha_date"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth2.Value = dtResData.Rows[0]["ny_dtf622p1scha_date"].ToString().Substring(0, 2);
                                    cboDay2.Value = dtResData.Rows[0]["ny_dtf622p1scha_date"].ToString().Substring(2, 2);
                                    cboYear2.Value = dtResData.Rows[0]["ny_dtf622p1scha_date"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth2.Value = "";
                                    cboDay2.Value = "";
                                    cboYear2.Value = "";
                                }
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["ny_dtf622p1scha_inv_elrevan"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_622_p1scha", "ny_dtf622p1scha_inv_elrevan", mstrRecordID, txtPrimaryElrevan);

                            break;

                        // Mirrors 622SchaP1 against the part 2 table, whose column names have p2
                        // where part 1 has p1. The controls filled and the date order are the
                        // same, so one screen serves both parts.
                        case "622SchaP2":

                            strQueryClause = "select ny_dtf622p2scha_name,ny_dtf622p2scha_ein,ny_dtf622p2scha_date,ny_dtf622p2scha_inv_elrevan";
                            strQueryClause = strQueryClause + " from ny_dtf_622_p2scha where ny_dtf_622_p2schaID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_dtf622p2scha_name"].ToString();
                                txtSSN.Text = dtResData.Rows[0]["ny_dtf622p2scha_ein"].ToString();
                                if (dtResData.Rows[0]["ny_dtf622p2scha_date"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth2.Value = dtResData.Rows[0]["ny_dtf622p2scha_date"].ToString().Substring(0, 2);
                                    cboDay2.Value = dtResData.Rows[0]["ny_dtf622p2scha_date"].ToString().Substring(2, 2);
                                    cboYear2.Value = dtResData.Rows[0]["ny_dtf622p2scha_date"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth2.Value = "";
                                    cboDay2.Value = "";
                                    cboYear2.Value = "";
                                }
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["ny_dtf622p2scha_inv_elrevan"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_622_p2scha", "ny_dtf622p2scha_inv_elrevan", mstrRecordID, txtPrimaryElrevan);

                            break;

                        // The tax-year date is a full eight-character MMddyyyy value placed in the
                        // second date set. Only the amount is flagged. The recapture figure in
                        // txtSpouseElrevan is not flagged.
                        case "622SchcP1":

                            strQueryClause = "select ny_dtf622p1schc_taxyr_dt,ny_dtf622p1schc_elrevan,ny_dtf622p1schc_recpprc";
                            strQueryClause = strQueryClause + " from ny_dtf_622_p1schc where ny_dtf_622_p1schcID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                if (dtResData.Rows[0]["ny_dtf622p1schc_taxyr_dt"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth2.Value = dtResData.Rows[0]["ny_dtf622p1schc_taxyr_dt"].ToString().Substring(0, 2);
                                    cboDay2.Value = dtResData.Rows[0]["ny_dtf622p1schc_taxyr_dt"].ToString().Substring(2, 2);
                                    cboYear2.Value = dtResData.Rows[0]["ny_dtf622p1schc_taxyr_dt"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth2.Value = "";
                                    cboDay2.Value = "";
                                    cboYear2.Value = "";
                                }
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["ny_dtf622p1schc_elrevan"].ToString()).ToString();
                                txtSpouseElrevan.Text = FormatAmount(dtResData.Rows[0]["ny_dtf622p1schc_recpprc"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_622_p1schc", "ny_dtf622p1schc_elrevan", mstrRecordID, txtPrimaryElrevan);
                            break;

                        // Mirrors 622SchcP1 against the part 2 table. The tax-year date again
                        // fills the second date set in MMddyyyy order, and both amounts use
                        // FormatAmount.
                        case "622SchcP2":
                            strQueryClause = "select ny_dtf622p2schc_taxyr_dt,ny_dtf622p2schc_elrevan,ny_dtf622p2schc_recpprc";
                            strQueryClause = strQueryClause + " from ny_dtf_622_p2schc where ny_dtf_622_p2schcID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                if (dtResData.Rows[0]["ny_dtf622p2schc_taxyr_dt"].ToString().Length == 8)
                                {
                                    // format data
                                    cboMonth2.Value = dtResData.Rows[0]["ny_dtf622p2schc_taxyr_dt"].ToString().Substring(0, 2);
                                    cboDay2.Value = dtResData.Rows[0]["ny_dtf622p2schc_taxyr_dt"].ToString().Substring(2, 2);
                                    cboYear2.Value = dtResData.Rows[0]["ny_dtf622p2schc_taxyr_dt"].ToString().Substring(4, 4);
                                }
                                else
                                {
                                    // no date exists, leave it blank
                                    cboMonth2.Value = "";
                                    cboDay2.Value = "";
                                    cboYear2.Value = "";
                                }
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["ny_dtf622p2schc_elrevan"].ToString()).ToString();
                                txtSpouseElrevan.Text = FormatAmount(dtResData.Rows[0]["ny_dtf622p2schc_recpprc"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_622_p2schcID", "ny_dtf622p2schc_elrevan", mstrRecordID, txtPrimaryElrevan);

                            break;

                        // Reads a single column and shows it in txtDesc with no formatting. No
                        // scratch-pad call follows.
                        case "624P1":

                            strQueryClause = "select ny_dtf624p1_bin";
                            strQueryClause = strQueryClause + " from ny_dtf_624p1_bin where ny_dtf_624p1_binID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_dtf624p1_bin"].ToString();
                            }
                            break;

                        // This case and the two after it format through BraneNo's own FormatName,
                        // FormatSSN and FormatAmount instead of the form's FormatAmount used
                        // elsewhere. Here the bin column is shown raw in txtDesc2.
                        case "624P3":
                            strQueryClause = "select ny_dtf624p3_benef_name,ny_dtf624p3_id_num,ny_dtf624p3_bin,ny_dtf624p3_share_cdt";
                            strQueryClause = strQueryClause + " from ny_dtf_624p3 where ny_dtf_624p3ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = BraneNo.FormatName(dtResData.Rows[0]["ny_dtf624p3_benef_name"].ToString()).ToString();
                                txtSSN.Text = BraneNo.FormatSSN(dtResData.Rows[0]["ny_dtf624p3_id_num"].ToString()).ToString();
                                txtDesc2.Text = dtResData.Rows[0]["ny_dtf624p3_bin"].ToString();
                                txtPrimaryElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf624p3_share_cdt"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_624p3", "ny_dtf624p3_share_cdt", mstrRecordID, txtPrimaryElrevan);
                            break;

                        // Same layout as 624P3, with the partner name in txtDesc, except that the
                        // bin goes through BraneNo.FormatNumber before display.
                        case "624P4":
                            strQueryClause = "select ny_dtf624p4_partnr_name,ny_dtf624p4_id_num,ny_dtf624p4_bin,ny_dtf624p4_share_cdt";
                            strQueryClause = strQueryClause + " from ny_dtf_624p4 where ny_dtf_624p4ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = BraneNo.FormatName(dtResData.Rows[0]["ny_dtf624p4_partnr_name"].ToString()).ToString();
                                txtSSN.Text = BraneNo.FormatSSN(dtResData.Rows[0]["ny_dtf624p4_id_num"].ToString()).ToString();
                                txtDesc2.Text = BraneNo.FormatNumber(dtResData.Rows[0]["ny_dtf624p4_bin"].ToString()).ToString();
                                txtPrimaryElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf624p4_share_cdt"].ToString()).ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_624p4", "ny_dtf624p4_share_cdt", mstrRecordID, txtPrimaryElrevan);
                            break;

                        // Extends the 624P4 layout with a type for cboDescription and a schedule
                        // type for a radio value. emp_id is shown in txtSSN through
                        // BraneNo.FormatSSN.
                        case "624P5":
                            strQueryClause = "select ny_dtf624p5_name,ny_dtf624p5_type,ny_dtf624p5_emp_id,ny_dtf624p5_bin,ny_dtf624p5_share_cdt,ny_dtf_624p5_sch_type";
                            strQueryClause = strQueryClause + " from ny_dtf_624p5 where ny_dtf_624p5ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = BraneNo.FormatName(dtResData.Rows[0]["ny_dtf624p5_name"].ToString()).ToString();
                                txtSSN.Text = BraneNo.FormatSSN(dtResData.Rows[0]["ny_dtf624p5_emp_id"].ToString()).ToString();
                                txtDesc2.Text = BraneNo.FormatNumber(dtResData.Rows[0]["ny_dtf624p5_bin"].ToString()).ToString();
                                txtPrimaryElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf624p5_share_cdt"].ToString()).ToString();


                                if (dtResData.Rows[0]["ny_dtf624p5_type"].ToString().Length > 0)
                                {
                                    cboDescription.Value = dtResData.Rows[0]["ny_dtf624p5_type"].ToString();
                                }
                                else
                                {
                                    cboDescription.Value = "";
                                }
                                // The schedule type is assigned only when it is not empty. An
                                // empty column leaves rdoNyDtf624P5SchType with whatever value it
                                // held before this case ran, while cboDescription above is
                                // assigned on both branches.
                                if (dtResData.Rows[0]["ny_dtf_624p5_sch_type"].ToString() != "")
                                {
                                    rdoNyDtf624P5SchType.Value = dtResData.Rows[0]["ny_dtf_624p5_sch_type"].ToString();
                                }
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_624p5", "ny_dtf624p5_share_cdt", mstrRecordID, txtPrimaryElrevan);
                            break;

                        // This is the corporate counterpart of IT606SchQpart2. Here the percentage
                        // column shown in txtSpouseElrevan is the same one that is flagged.
                        case "CT606SchQpart2":
                            strQueryClause = "select ct_606_SchQ2add_prop,ct_606_SchQ2_zone,ct_606_SchQ2_cost,ct_606_SchQ2Per,ct_606_SchQ2_ColCPer,ny_ct606_SchQ2_city,ny_ct606_SchQ2_state,ny_ct606_SchQ2_zip,ny_ct606_SchQ2_zipext";
                            strQueryClause = strQueryClause + " from ny_ct606_SchQ2 where ny_ct606_SchQ2ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ct_606_SchQ2add_prop"].ToString();
                                txtDesc2.Text = dtResData.Rows[0]["ct_606_SchQ2_zone"].ToString();
                                txtPrimaryElrevan.Text = FormatAmount(dtResData.Rows[0]["ct_606_SchQ2_cost"].ToString()).ToString();
                                txtSpouseElrevan.Text = FormatAmount(dtResData.Rows[0]["ct_606_SchQ2Per"].ToString()).ToString();
                                // The city, state, ZIP and ZIP extension are assigned raw, as in
                                // CT606SchQ. Each of the three amounts shown is passed to a
                                // scratch-pad call with the same column that fills it.
                                txtRuntime3Elrevan.Text = FormatAmount(dtResData.Rows[0]["ct_606_SchQ2_ColCPer"].ToString()).ToString();
                                txtNyCity.Text = dtResData.Rows[0]["ny_ct606_SchQ2_city"].ToString();
                                cboNyState.Value = dtResData.Rows[0]["ny_ct606_SchQ2_state"].ToString();
                                txtNyZip.Text = dtResData.Rows[0]["ny_ct606_SchQ2_zip"].ToString();
                                txtNyZipExt.Text = dtResData.Rows[0]["ny_ct606_SchQ2_zipext"].ToString();
                            }
                            // Scratch Pad UpDate - NY
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct606_SchQ2", "ct_606_SchQ2_cost", mstrRecordID, txtPrimaryElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct606_SchQ2", "ct_606_SchQ2Per", mstrRecordID, txtSpouseElrevan);
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct606_SchQ2", "ct_606_SchQ2_ColCPer", mstrRecordID, txtRuntime3Elrevan);
                            break;

                        // Seven columns go straight to the screen with no formatting: the initial
                        // in txtDesc, the name in txtDesc2, then the ZIP, the SSN and three hour
                        // figures in the three amount boxes. The select list is split over two
                        // appends and the second one starts with a comma, so that comma must stay
                        // if the list is edited. No scratch-pad call follows.
                        case "IT639":
                            strQueryClause = "select ny_it639_name_pt2,ny_it_639_pt2_initial,ny_it639_ssn_pt2,ny_it639_hrs_wkd_pt2,ny_it639_nysmin_hr_pt2,ny_it639_fedmin_hr_pt2";
                            strQueryClause = strQueryClause + ",ny_it_639_pt2_zip from ny_it_639_pt2 where ny_it_639_pt2ID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // fill in UI with retrieved data
                                txtDesc.Text = dtResData.Rows[0]["ny_it_639_pt2_initial"].ToString();
                                txtDesc2.Text = dtResData.Rows[0]["ny_it639_name_pt2"].ToString();
                                txtNyZip.Text = dtResData.Rows[0]["ny_it_639_pt2_zip"].ToString();
                                txtSSN.Text = dtResData.Rows[0]["ny_it639_ssn_pt2"].ToString();
                                txtPrimaryElrevan.Text = dtResData.Rows[0]["ny_it639_hrs_wkd_pt2"].ToString();
                                txtSpouseElrevan.Text = dtResData.Rows[0]["ny_it639_nysmin_hr_pt2"].ToString();
                                txtRuntime3Elrevan.Text = dtResData.Rows[0]["ny_it639_fedmin_hr_pt2"].ToString();
                            }

                            break;
                    }

#endregion
                }
                catch (Exception ex)
                {
                    // The flag is set before the error window and Dispose, so the caller can check
                    // it after LoadStoredValues returns. This method only ever sets it to true and
                    // never resets it.
                    mblnIsExceptionThrown = true;
                    // The error window gets BraneNo.gstrControlName, the region name set at the
                    // top of the method, XMLConnect.gstrFileName and the exception message.
                    draveLia ER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    
                    ER.ShowDialog();

                    // Dispose runs only after ShowDialog returns, so the form is released after
                    // the error window is dismissed. After a failure the caller must not keep
                    // using this form.
                    this.Dispose();
                }
            }
        }
    }
}
#endregion
