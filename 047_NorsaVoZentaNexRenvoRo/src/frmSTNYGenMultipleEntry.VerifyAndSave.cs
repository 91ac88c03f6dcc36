/*
 * Saves one entry from this multi-entry form into the table chosen by mstrFormIdentifier, but only
 * when ValidateInputs leaves mblnErrFlag false. Each case takes the same two steps. When
 * mstrAction is ADD, it runs an insert, reads the new row's ID into mstrRecordID and switches
 * mstrAction to EDIT. It then builds one update statement in strQueryClause from the text boxes,
 * combos, check boxes and radio sets, and sends it through XMLFormConnect.XMLQuery. Several cases
 * compute credit amounts from the entered figures first, and SELVIRIA12P3 and SELVIRIA12P4 also
 * write an indicator to ny_buss_organizer. Because mstrAction and mstrRecordID are form fields, a
 * second save of the same entry updates the row the first save created, and any exception sets
 * mblnIsExceptionThrown, shows an error dialog and disposes the form.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class frmSTNYGenMultipleEntry : Form
	{
        /// <summary>
        /// Returns nothing. Callers can tell what happened only from mblnErrFlag,
        /// mblnIsExceptionThrown and whether the form still exists. When validation fails, the
        /// whole save is skipped and mstrAction and mstrRecordID stay as they were. An identifier
        /// that matches no case goes through the switch without writing anything.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Call code to verify inputs
            ValidateInputs("ALL");

            // Execute only if no error exists
            if (mblnErrFlag == false)
            {

                //Form data validated.  Next execute change query code

                //Need to invoke tab change code, since we allow procedure to be called when tab changes
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The region name is set before the try block, so the error dialog in the catch,
                // which reads BraneNo.gstrRegionName, reports this save step.
                BraneNo.gstrRegionName = "SYRONOUpdate";

                // The try covers only the switch. An exception from ValidateInputs or from the
                // global assignments above is not handled by this catch.
                try
                {
                    // In each case the ID column is the table name followed by ID, and that column
                    // name appears twice: once when reading the insert result and once in the
                    // update's where clause. Renaming a table means changing it in every place
                    // inside its case. There is no default branch.
                    switch (mstrFormIdentifier)
                    {
                        // change query to add/edit the tax form information
                        case "REHABCDT":
                            // ToUpper makes the check ignore case, so add, Add and ADD all insert
                            // a row. Any other value, such as EDIT, goes straight to the update,
                            // keyed on the mstrRecordID the form already holds.
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // The insert carries no column values. The new row gets its data
                                // only from the update further down, so both statements have to
                                // run for the entry to hold anything.
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_212att_schAII");
                                // If the insert returns no rows, mstrRecordID keeps its earlier
                                // value, and the update below is aimed at that ID.
                                if (dtResData.Rows.Count > 0)
                                {
                                    // Only the first returned row is read. Its ID is trimmed so it
                                    // can be quoted into the where clause exactly as it is.
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_212att_schAIIID"].ToString().Trim();
                                }
                                // After the switch to EDIT, a later save of this entry updates the
                                // same row instead of inserting another. The switch happens even
                                // when no ID came back from the insert.
                                mstrAction = "EDIT";
                            }

                            // -- calculations for NY IT-212
                            double dR3 = 0;


                            // Every column after the first is appended with a leading comma, and
                            // the first assignment has none. When reordering these lines, exactly
                            // one comma-free assignment must stay at the front of the set list.
                            strQueryClause = "update ny_buss_it_212att_schAII set ";
                            strQueryClause += "desc_rehab_exp='" + BraneNo.Formatdescription(txtDesc.Text) + "'";
                            // The date is written only when a month is chosen. Otherwise
                            // date_expend is left out of the set list, so an edit keeps whatever
                            // date is already stored.
                            if (this.cboMonth1.Text.Length > 0)
                            {
                                // The three combo values are joined with no separator, in year,
                                // month, day order. The stored text is therefore exactly what each
                                // combo's Value turns into with ToString.
                                strQueryClause += ",date_expend='" + cboYear1.Value.ToString() + cboMonth1.Value.ToString() + cboDay1.Value.ToString() + "'";
                            }
                            // This column stores the raw box text. The credit below is computed
                            // from FormatAmount applied to the same text.
                            strQueryClause += ",elrevan_expend='" + this.txtSpouseElrevan.Text + "'";
                            //calculate rehab CDT
                            dR3 = FormatAmount(this.txtSpouseElrevan.Text) * 0.25;
                            // Worked example: 1000 in txtSpouseElrevan gives 1000 × 0.25 = 250,
                            // stored without rounding. String concatenation turns the double into
                            // text with its default ToString.
                            strQueryClause += ",rehab_cdt='" + dR3 + "'";
                            // mstrRecordID is quoted as text in the where clause. It holds either
                            // the ID captured by the insert above or the one the form already held
                            // for this entry.
                            strQueryClause += " where ny_buss_it_212att_schAIIID='" + mstrRecordID + "'";

                            // The return value of the update is not used. dtResData still holds
                            // the insert result from the ADD branch.
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        // This case stores the useful and unused lives in months and the total
                        // credit. From those it derives the unused share (div_EbyD_per) and the
                        // add-back amount (add_back_cdt).
                        case "ADDBACKCDT":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_212att_schAIII");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_212att_schAIIIID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            // -- calculations for NY IT-212
                            var dbl212Col2 = 0d;
                            // Both derived values start at zero, so the else branches below still
                            // write a number into the statement.
                            var dbl212Col2and3 = 0d;
                            
                            // This case writes two optional dates, and each one is written only
                            // when its own month combo shows text.
                            strQueryClause = "update ny_buss_it_212att_schAIII set ";
                            strQueryClause += "desc_rehab_exp='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            if (this.cboMonth1.Text.Length > 0)
                            {
                                // Like REHABCDT, the acquisition date is joined in year, month,
                                // day order, and it is left untouched when no month is chosen.
                                strQueryClause += ",date_acq='" + cboYear1.Value.ToString() + cboMonth1.Value.ToString() + cboDay1.Value.ToString() + "'";
                            }
                            if (this.cboMonth2.Text.Length > 0)
                            {
                                // The cessation date comes from the second set of date combos and
                                // follows the same year-first order and the same leave-untouched
                                // rule.
                                strQueryClause += ",date_cease='" + cboYear2.Value.ToString() + cboMonth2.Value.ToString() + cboDay2.Value.ToString() + "'";
                            }
                            // The two month counts go through FormatAmount before they are stored.
                            // tot_invest_cdt_allow, by contrast, stores txtRuntime3Elrevan's raw
                            // text.
                            strQueryClause += ",use_life_months='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtPrimaryElrevan.Text) + "'";
                            strQueryClause += ",unuse_life_months='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtSpouseElrevan.Text) + "'";
                            strQueryClause += ",tot_invest_cdt_allow='" + this.txtRuntime3Elrevan.Text + "'";
                            //calculate E as divided by D
                            if (this.txtSpouseElrevan.Text != "" && this.txtPrimaryElrevan.Text != "" && this.txtPrimaryElrevan.Text.Trim() != "0")
                            {
                                dbl212Col2 = System.Convert.ToDouble(this.txtSpouseElrevan.Text.ToString()) / System.Convert.ToDouble(this.txtPrimaryElrevan.Text.ToString());
                                // JALVOTIXRound is called here with 4 as its precision argument.
                                // The result is what goes into div_EbyD_per.
                                dbl212Col2 = BraneNo.JALVOTIXRound(dbl212Col2, 4);
                            }
                            else
                            {
                                // If either box is blank, or the primary box is exactly "0" after
                                // trimming, the division is skipped and a ratio of 0 is stored.
                                dbl212Col2 = 0;
                            }
                            // multiple the credit by elegible percentatage
                            if (this.txtPrimaryElrevan.Text != "")
                            {
                                // Worked example: a total credit of 1200 in txtRuntime3Elrevan
                                // times the 0.5 ratio gives 600. When the guard above has set the
                                // ratio to 0, this product is 0 as well.
                                dbl212Col2and3 = FormatAmount(this.txtRuntime3Elrevan.Text) * dbl212Col2;
                                // This uses the one-argument JALVOTIXRound. The ratio above used
                                // an explicit precision of 4.
                                dbl212Col2and3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbl212Col2and3);
                            }
                            else
                            {
                                // With txtPrimaryElrevan blank, the add-back is 0. That matches
                                // the ratio, which the first guard has already set to 0 for the
                                // same blank box.
                                dbl212Col2and3 = 0;
                            }
                            // The two computed doubles are appended after the raw columns and
                            // turned into text by string concatenation.
                            strQueryClause += ",div_EbyD_per='" + dbl212Col2 + "'";
                            strQueryClause += ",add_back_cdt='" + dbl212Col2and3 + "'";
                            strQueryClause += " where ny_buss_it_212att_schAIIIID='" + mstrRecordID + "'";
                            
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        //Start Bug#10535, added below case for IT-241 Col Amount
                        case "CLEANCDT":
                            // This case stores gallons and a percentage as typed, and derives the
                            // stored amount from their product.
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_241_part1");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_241_part1ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            // -- calculations for NY IT-241
                            var dblNY241Col = 0d;

                            strQueryClause = "update ny_buss_it_241_part1 set ";
                            // Gallons are stored as raw text. The calculation below reads the same
                            // box through FormatAmount.
                            strQueryClause = strQueryClause + "gallon_bioheat_purchased='" + txtPrimaryElrevan.Text + "'";
                            
                            // This date is joined in month, day, year order, unlike the year-first
                            // order used by REHABCDT and ADDBACKCDT.
                            if (this.cboMonth1.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",purchase_date='" + cboMonth1.Value.ToString() + cboDay1.Value.ToString() + cboYear1.Value.ToString() + "'";
                            }else{
                                // Unlike REHABCDT, an empty month writes an empty purchase_date,
                                // so clearing the month also clears any date already stored.
                                strQueryClause += ",purchase_date=''";
                            }

                            strQueryClause += ",biodiesel_bioheat_percent='" + txtSpouseElrevan.Text + "'";
                            
                            // calculate CDT amount
                            dblNY241Col = JALVOTIXRound((FormatAmount(txtPrimaryElrevan.Text) * FormatAmount(txtSpouseElrevan.Text) / 100));

                            // Worked example: 1000 gallons with 20 in txtSpouseElrevan gives 1000
                            // × 20 / 100 = 200, then JALVOTIXRound with no precision argument. The
                            // division by 100 treats the percent box as a whole-number percentage.
                            strQueryClause = strQueryClause + ",selviria41_cold_amount='" + dblNY241Col + "'";

                            strQueryClause = strQueryClause + " where ny_buss_it_241_part1ID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        //End Bug#10535

                        case "IT638SPONS":
                            // This case and CT638SPONS each write only a name, passed through
                            // Formatdescription. They differ only in their table and column names.
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_638_spons");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_638_sponsID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            strQueryClause = "update ny_it_638_spons set ";
                            strQueryClause = strQueryClause + "ny_it_638_spons_name='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";

                            strQueryClause = strQueryClause + " where ny_it_638_sponsID='" + mstrRecordID + "'";
                            
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "CT638SPONS":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct638_spons");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct638_sponsID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            strQueryClause = "update ny_ct638_spons set ";
                            strQueryClause = strQueryClause + "ny_ct638_spons_name='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";

                            strQueryClause = strQueryClause + " where ny_ct638_sponsID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "IT638SCHB":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // Besides the name, this case writes a type, an EIN, a certificate
                                // number and a tax period, and two of those are optional.
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_638_schb");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_638_schbID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            strQueryClause = "update ny_it_638_schb set ";
                            strQueryClause = strQueryClause + "ny_it_638_schb_name='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";

                            // The type column is set only when the description combo shows text.
                            // Otherwise an edit leaves the stored type unchanged.
                            if (this.cboDescription.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_it_638_schb_type='" + cboDescription.Value.ToString() + "'";
                            }
                            // The EIN box goes through FormatSSN before it is quoted, as it does
                            // in IT638SCHG, the 622 schedule A cases and the 624 cases.
                            strQueryClause = strQueryClause + ",ny_it_638_schb_ein='" + BraneNo.FormatSSN(this.txtSSN.Text) + "'";
                            
                            // The certificate number passes through Formatdescription.
                            strQueryClause = strQueryClause + ",ny_it_638_schb_certnum='" + BraneNo.Formatdescription(this.txtDesc2.Text) + "'";

                            // Only the month combo feeds the tax period. It is written only when
                            // that combo shows text, and otherwise the stored period is kept.
                            if (this.cboMonth2.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_it_638_schb_taxprd='" + cboMonth2.Value.ToString() + "'";
                            }
                            strQueryClause = strQueryClause + " where ny_it_638_schbID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "IT638SCHG":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it638_schg");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it638_schgID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            // IT638SCHG writes just a name and an EIN, with no date or amount
                            // columns.
                            strQueryClause = "update ny_it638_schg set ";
                            strQueryClause = strQueryClause + "ny_it638_schg_name='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it638_schg_ein='" + BraneNo.FormatSSN(this.txtSSN.Text) + "'";
                            
                            strQueryClause = strQueryClause + " where ny_it638_schgID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "IT641":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_641_sche");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_641_scheID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            // Both amounts go through FormatAmount. Only the year combo is used
                            // for the tax year, and it is written only when it shows text.
                            strQueryClause = "update ny_it_641_sche set ";
                            strQueryClause = strQueryClause + "ny_it_641sche_cdt_allwd='" + BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it_641sche_reduced='" + BraneNo.FormatAmount(this.txtSpouseElrevan.Text) + "'";
                            if (this.cboYear1.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_it_641sche_taxyr='" + cboYear1.Value.ToString() + "'";
                            }
                            strQueryClause = strQueryClause + " where ny_it_641_scheID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "SELVIRIA11P1":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_211_p1");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_211_p1ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            // The four amount boxes go, in the order primary, spouse, runtime 3,
                            // runtime 4, to fed_cost, ny_dep_prryr, fed_dep and ny_dep_claim. Each
                            // passes through FormatAmount.
                            strQueryClause = "update ny_it_211_p1 set ";
                            strQueryClause = strQueryClause + "ny_selviria11p1_desc='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            // The acquisition date is joined in month, day, year order and is left
                            // out of the statement when no month is chosen.
                            if (this.cboMonth1.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_selviria11p1_acq_dt='" + cboMonth1.Value.ToString() + cboDay1.Value.ToString() + cboYear1.Value.ToString() + "'";
                            }
                            strQueryClause = strQueryClause + ",ny_selviria11p1_fed_cost='" + BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_selviria11p1_ny_dep_prryr='" + BraneNo.FormatAmount(this.txtSpouseElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_selviria11p1_fed_dep='" + BraneNo.FormatAmount(this.txtRuntime3Elrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_selviria11p1_ny_dep_claim='" + BraneNo.FormatAmount(this.txtRuntime4Elrevan.Text) + "'";

                            strQueryClause = strQueryClause + " where ny_it_211_p1ID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "SELVIRIA11P2":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_211_p2");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_211_p2ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_it_211_p2 set ";
                            strQueryClause = strQueryClause + "ny_selviria11p2_desc='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            if (this.cboMonth1.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_selviria11p2_acq_dt='" + cboMonth1.Value.ToString() + cboDay1.Value.ToString() + cboYear1.Value.ToString() + "'";
                            }
                            // txtDesc2 goes into ny_selviria11p2_disp through the same
                            // Formatdescription call that the first description box uses.
                            strQueryClause = strQueryClause + ",ny_selviria11p2_disp='" + BraneNo.Formatdescription(this.txtDesc2.Text) + "'";
                            // txtPrimaryElrevan is not used in this case. The amounts come from the
                            // spouse, runtime 3 and runtime 4 boxes.
                            strQueryClause = strQueryClause + ",ny_selviria11p2_adj_fed_disp='" + BraneNo.FormatAmount(this.txtSpouseElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_selviria11p2_ny_disp='" + BraneNo.FormatAmount(this.txtRuntime3Elrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_selviria11p2_excess_fed='" + BraneNo.FormatAmount(this.txtRuntime4Elrevan.Text) + "'";

                            strQueryClause = strQueryClause + " where ny_it_211_p2ID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "242P1":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_242_part1");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_242_part1ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            // This case writes two amounts, both through FormatAmount, and no date
                            // or description.
                            strQueryClause = "update ny_it_242_part1 set ";
                            strQueryClause = strQueryClause + "ny_selviria42p1_allow_tax='" + BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_selviria42p1_othreal_cdt='" + BraneNo.FormatAmount(this.txtSpouseElrevan.Text) + "'";

                            strQueryClause = strQueryClause + " where ny_it_242_part1ID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "SELVIRIA36SCHB":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_236_p1schb");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_236_p1schbID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_it_236_p1schb set ";
                            // The upgrade text goes through Formatdescription, but the cost on the
                            // next line is stored exactly as typed.
                            strQueryClause = strQueryClause + "ny_selviria36schb_vin_upgrd='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_selviria36schb_inc_cost='" + this.txtPrimaryElrevan.Text + "'";
                            if (this.cboMonth1.Text.Length > 0)
                            {
                                // A chosen month gives a month, day, year date. With no month, an
                                // empty string is written and any stored date is cleared.
                                strQueryClause = strQueryClause + ",ny_selviria36schb_date='" + cboMonth1.Value.ToString() + cboDay1.Value.ToString() + cboYear1.Value.ToString() + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_selviria36schb_date=''";
                            }
                            // The radio set's Value is concatenated directly. String concatenation
                            // turns a null Value into an empty string, so with nothing selected
                            // the column is stored as ''.
                            strQueryClause = strQueryClause + ",ny_selviria36_p1schb_vehty='" + this.rdoValviRel236P1schbVehty.Value+ "'";
                          
                            strQueryClause = strQueryClause + " where ny_it_236_p1schbID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "SELVIRIA50":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_250_part1");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_250_part1ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            var dblCostElrevan = 0d;

                            // This case stores the model text and the raw cost, and then writes a
                            // credit capped at 500.
                            strQueryClause = "update ny_buss_it_250_part1 set ";
                            strQueryClause = strQueryClause + "defi_name_model='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",defibrillator_cost='" + this.txtPrimaryElrevan.Text + "'";

                            if (this.cboMonth1.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",date_purchased='" + cboMonth1.Value.ToString() + cboDay1.Value.ToString() + cboYear1.Value.ToString() + "'";
                            }else{
                                strQueryClause += ",date_purchased=''";
                            }

                            // The credit is read from the cost through FormatAmount, while
                            // defibrillator_cost above keeps the raw text.
                            dblCostElrevan = FormatAmount(this.txtPrimaryElrevan.Text);
                            if (dblCostElrevan < 500)
                            {
                                // Worked example: a cost of 350 is below the cap, so the credit
                                // column stores 350.
                                strQueryClause = strQueryClause + ",selviria50_schAcolE_cdt='" + dblCostElrevan + "'";
                            }else{
                                // A cost of 500 or more, for example 800, stores the literal 500.
                                // A cost of exactly 500 also takes this branch and gives the same
                                // value.
                                strQueryClause += ",selviria50_schAcolE_cdt='500'";
                            }

                            strQueryClause = strQueryClause + " where ny_buss_it_250_part1ID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        // IT-251 row for Part 1. It shares table ny_it_251_scha with SELVIRIA51P2. The
                        // part_name column tells the two apart.
                        case "SELVIRIA51P1":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_251_scha");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_251_schaID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_it_251_scha set ";
                            strQueryClause = strQueryClause + "ny_selviria51scha_quali_emp='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            // The SSN box is stored exactly as typed here. Several other cases
                            // pass their SSN or EIN box through FormatSSN first.
                            strQueryClause = strQueryClause + ",ny_selviria51scha_ssn='" + this.txtSSN.Text + "'";
                            
                            if (this.cboMonth1.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_selviria51scha_begin_dt='" + cboMonth1.Value.ToString() + cboDay1.Value.ToString() + cboYear1.Value.ToString() + "'";
                            }
                            else
                            {
                                // With no start month, an empty begin date is written, so clearing
                                // the month clears the stored date. The end date below follows the
                                // same rule.
                                strQueryClause += ",ny_selviria51scha_begin_dt=''";
                            }

                            if (this.cboMonth2.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_selviria51scha_end_dt='" + cboMonth2.Value.ToString() + cboDay2.Value.ToString() + cboYear2.Value.ToString() + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_selviria51scha_end_dt=''";
                            }
                            // Wages go through BraneNo.FormatAmount and then through the
                            // one-argument JALVOTIXRound before they are quoted.
                            strQueryClause = strQueryClause + ",ny_selviria51scha_wages_paid='" + JALVOTIXRound(BraneNo.FormatAmount(this.txtPrimaryElrevan.Text)) + "'";
                            // The tag is rewritten on every save, so a row always carries the tag
                            // of the identifier used for its latest save.
                            strQueryClause += ",ny_selviria51scha_part_name='251P1'";

                            strQueryClause = strQueryClause + " where ny_it_251_schaID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        // Identical to SELVIRIA51P1 except for the part_name tag written below.
                        case "SELVIRIA51P2":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_251_scha");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_251_schaID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_it_251_scha set ";
                            strQueryClause = strQueryClause + "ny_selviria51scha_quali_emp='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_selviria51scha_ssn='" + this.txtSSN.Text + "'";

                            if (this.cboMonth1.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_selviria51scha_begin_dt='" + cboMonth1.Value.ToString() + cboDay1.Value.ToString() + cboYear1.Value.ToString() + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_selviria51scha_begin_dt=''";
                            }

                            if (this.cboMonth2.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_selviria51scha_end_dt='" + cboMonth2.Value.ToString() + cboDay2.Value.ToString() + cboYear2.Value.ToString() + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_selviria51scha_end_dt=''";
                            }
                            // The wage calculation is the same as in SELVIRIA51P1, so both parts
                            // round wages the same way.
                            strQueryClause = strQueryClause + ",ny_selviria51scha_wages_paid='" + JALVOTIXRound(BraneNo.FormatAmount(this.txtPrimaryElrevan.Text)) + "'";
                            strQueryClause += ",ny_selviria51scha_part_name='251P2'";

                            strQueryClause = strQueryClause + " where ny_it_251_schaID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "SELVIRIA56":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_256_part1");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_256_part1ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            // The location goes through Formatdescription, while the mortgage
                            // amount and the tax paid are stored as raw text.
                            strQueryClause = "update ny_buss_it_256_part1 set ";
                            strQueryClause = strQueryClause + "loc_of_property='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",elrevan_of_mortgage='" + this.txtPrimaryElrevan.Text + "'";

                            if (this.cboMonth1.Text.Length > 0)
                            {
                                // Only this date is joined with dashes, in year-month-day order.
                                strQueryClause = strQueryClause + ",mortgage_date='" + cboYear1.Value.ToString() + "-" + cboMonth1.Value.ToString() + "-" + cboDay1.Value.ToString() + "'";
                            }
                            else
                            {
                                // With no month chosen, the fixed value '1800-01-01' is written
                                // instead of an empty string.
                                strQueryClause += ",mortgage_date='1800-01-01'";
                            }
                            strQueryClause = strQueryClause + ",spl_mort_tax_paid='" + this.txtSpouseElrevan.Text + "'";

                            strQueryClause = strQueryClause + " where ny_buss_it_256_part1ID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "SELVIRIA12P3":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_212pIII");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_212pIIIID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            // -- calculations for IT-212 Part 3
                            var dbl212Col4 = 0d;
                            var dbl212Col7 = 0d;
                            // All three derived amounts use the txtSpouseElrevan base. Worked
                            // example: a base of 10000 gives 400 here, 700 for dbl212Col7 and 2000
                            // for dblEligibleElrevan, each passed through JALVOTIXRound.
                            dbl212Col4 = FormatAmount(this.txtSpouseElrevan.Text) * 0.04;
                            dbl212Col4 = JALVOTIXRound(dbl212Col4);
                            
                            dbl212Col7 = FormatAmount(this.txtSpouseElrevan.Text) * 0.07;
                            dbl212Col7 = JALVOTIXRound(dbl212Col7);

                            var dblEligibleElrevan = 0d;
                            dblEligibleElrevan = FormatAmount(this.txtSpouseElrevan.Text) * 0.2;
                            dblEligibleElrevan = JALVOTIXRound(dblEligibleElrevan);

                            strQueryClause = "update ny_buss_it_212pIII set ";
                            strQueryClause = strQueryClause + "prinp_prop='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",descrip_prop='" + BraneNo.Formatdescription(this.txtDesc2.Text) + "'";
                            // The useful life and the base on the lines below are stored as raw
                            // text. Only the derived amounts pass through FormatAmount and
                            // rounding.
                            strQueryClause = strQueryClause + ",use_life_year='" + this.txtPrimaryElrevan.Text + "'";
                        
                            // This case takes its acquisition date from the second set of date
                            // combos, and clearing that month writes an empty date.
                            if (this.cboMonth2.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",date_acq='" + cboMonth2.Value.ToString() + cboDay2.Value.ToString() + cboYear2.Value.ToString() + "'";
                            }else{
                                strQueryClause += ",date_acq=''";
                            }
                        
                            strQueryClause = strQueryClause + ",invest_cdt_base='" + this.txtSpouseElrevan.Text + "'";
                            // When chkBox1 is checked, prod_type_MP_ind becomes 1 and the 0.04
                            // figure is stored. When it is clear, both columns are written as 0.
                            if (chkBox1.Checked == true)
                            {
                                strQueryClause += ",prod_type_MP_ind=1";
                                strQueryClause = strQueryClause + ",invest_cdt_mfg='" + dbl212Col4.ToString() + "'";
                            }else{
                                strQueryClause += ",prod_type_MP_ind=0";
                                strQueryClause +=",invest_cdt_mfg='0'";
                            }
                            // chkBox2 works the same way for prod_type_RD_ind and the 0.07 figure.
                            if (chkBox2.Checked == true)
                            {
                                strQueryClause += ",prod_type_RD_ind=1";
                                strQueryClause = strQueryClause + ",invest_cdt_colG='" + dbl212Col7.ToString() + "'";
                            }else{
                                strQueryClause += ",prod_type_RD_ind=0";
                                strQueryClause += ",invest_cdt_colG='0'";
                            }
                            // The eligible amount is kept only when neither box is checked, and
                            // checking either box writes 0. With the 10000 base and both boxes
                            // clear, the row stores 0, 0 and 2000.
                            if (chkBox1.Checked == false && chkBox2.Checked == false)
                            {
                                strQueryClause = strQueryClause + ",ny_212att_eli_far_cdt='" + dblEligibleElrevan.ToString() + "'";
                            }else{
                                strQueryClause += ",ny_212att_eli_far_cdt='0'";
                            }
                            strQueryClause = strQueryClause + " where ny_buss_it_212pIIIID='" + mstrRecordID + "'";

                            // The schedule row is written before the organizer update. If the
                            // second statement throws, the row is already saved and the indicator
                            // has not been changed.
                            XMLFormConnect.XMLQuery(strQueryClause);

                            // organizer form
                            strOrganizer = "update ny_buss_organizer set ";
                            // The indicator tests the computed amounts, not the check boxes. Any
                            // positive base sets it to 1 even when both boxes are clear, and a
                            // base that yields zero or less sets it to 0.
                            if (dbl212Col7 > 0 || dbl212Col4 > 0)
                            {
                                strOrganizer += "selviria12_ind=1";
                            }else{
                                strOrganizer += "selviria12_ind=0";
                            }
                            XMLFormConnect.XMLQuery(strOrganizer);
                            break;

                        case "SELVIRIA12P4":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_212pIV");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_212pIVID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            // -- calculations for NY IT-212 pt 4
                            var dbl212_4_Col2and3 = 0d;
                            var dbl212_4_Col3 = 0d;
                            strQueryClause = "update ny_buss_it_212pIV set ";
                            strQueryClause = strQueryClause + "descrip_prop='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            // The useful life in months goes through FormatAmount, while
                            // tot_invest_cdt_allow below stores the raw runtime 3 text.
                            strQueryClause = strQueryClause + ",life_months='" + BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) + "'";
                            if (this.cboMonth1.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",date_acq='" + cboMonth1.Value.ToString() + cboDay1.Value.ToString() + cboYear1.Value.ToString() + "'";
                            }else{
                                strQueryClause += ",date_acq=''";
                            }
                            if (this.cboMonth2.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",date_cease='" + cboMonth2.Value.ToString() + cboDay2.Value.ToString() + cboYear2.Value.ToString() + "'";
                            }else{
                                strQueryClause += ",date_cease=''";
                            }
                            strQueryClause = strQueryClause + ",unuse_life_months='" + BraneNo.FormatAmount(this.txtSpouseElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",tot_invest_cdt_allow='" + this.txtRuntime3Elrevan.Text + "'";
                            //calculate E as divided by D
                            if (this.txtSpouseElrevan.Text != "" && this.txtPrimaryElrevan.Text != "" && this.txtPrimaryElrevan.Text.Trim() != "0")
                            {
                                dbl212_4_Col3 = System.Convert.ToDouble(this.txtSpouseElrevan.Text.ToString()) / System.Convert.ToDouble(this.txtPrimaryElrevan.Text.ToString());
                                // Unlike ADDBACKCDT, the ratio is scaled to a percentage before
                                // rounding, with 1 as the precision argument. Worked example: 30
                                // unused over 60 useful gives 0.5, which is stored as 50.
                                dbl212_4_Col3 = BraneNo.JALVOTIXRound(dbl212_4_Col3 * 100,1);
                            }
                            else
                            {
                                dbl212_4_Col3 = 0;
                            }
                            // multiple the credit by elegible percentatage
                            if (this.txtPrimaryElrevan.Text != "")
                            {
                                // The percentage is divided by 100 again here. Worked example:
                                // 1200 × 50 / 100 = 600, which is then rounded with the
                                // one-argument JALVOTIXRound.
                                dbl212_4_Col2and3 = FormatAmount(this.txtRuntime3Elrevan.Text) * dbl212_4_Col3 / 100;
                                dbl212_4_Col2and3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbl212_4_Col2and3);
                            }
                            else
                            {
                                dbl212_4_Col2and3 = 0;
                            }
                            strQueryClause = strQueryClause + ",div_EbyD_per='" + dbl212_4_Col3 + "'";
                            strQueryClause = strQueryClause + ",add_back_cdt='" + dbl212_4_Col2and3 + "'";
                            
                            strQueryClause = strQueryClause + " where ny_buss_it_212pIVID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            
                            // organizer form
                            strOrganizer = "update ny_buss_organizer set ";
                            // This indicator depends only on the add-back amount, so the example
                            // above sets it to 1. A blank or "0" useful life makes the amount 0
                            // and sets it to 0. SELVIRIA12P3 writes the same column, so the latest
                            // save of either kind decides the value.
                            if (dbl212_4_Col2and3 > 0)
                            {
                                strOrganizer += "selviria12_ind=1";
                            }else{
                                strOrganizer += "selviria12_ind=0";
                            }
                            XMLFormConnect.XMLQuery(strOrganizer);
                            break;

                        case "IT606SchQ":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_606_SchQ");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_606_SchQID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            // -- calculations for NY IT-606 Q
                            var dbl606q2 = BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) * 0.1;
                            // Column D is 0.1 times the cost, and column F applies the percentage
                            // in txtSpouseElrevan to column D, with neither rounded. Worked
                            // example: a cost of 50000 gives 5000, and a percentage of 40 gives 40
                            // / 100 × 5000 = 2000.
                            var dbl606q3 = (BraneNo.FormatAmount(this.txtSpouseElrevan.Text) / 100) * dbl606q2;

                            strQueryClause = "update ny_buss_it_606_SchQ set ";
                            strQueryClause = strQueryClause + "it_606_SchQadd_prop='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",it_606_SchQ_zone='" + BraneNo.Formatdescription(this.txtDesc2.Text) + "'";
                            // The cost and the percentage are stored as raw text, next to the two
                            // computed doubles.
                            strQueryClause = strQueryClause + ",it_606_SchQ_cost='" + this.txtPrimaryElrevan.Text + "'";
                            strQueryClause = strQueryClause + ",it_606_SchQ_ColD='" + dbl606q2 + "'";
                            strQueryClause = strQueryClause + ",it_606_SchQ_ColF='" + dbl606q3 + "'";
                            strQueryClause = strQueryClause + ",it_606_SchQPer='" + this.txtSpouseElrevan.Text + "'";

                            strQueryClause = strQueryClause + " where ny_buss_it_606_SchQID='" + mstrRecordID + "'";
                            
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "CT606SchQ":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct606_SchQ");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct606_SchQID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            // Uses the same arithmetic as IT606SchQ: a cost of 50000 and a
                            // percentage of 40 again give 5000 and 2000, unrounded.
                            var dblBusin606Q2 = BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) * 0.1;
                            var dblBusin606Q3 = (BraneNo.FormatAmount(this.txtSpouseElrevan.Text) / 100) * dblBusin606Q2;

                            strQueryClause = "update ny_ct606_SchQ set ";
                            strQueryClause = strQueryClause + "ct_606_SchQadd_prop='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            // The city goes through FixText and the state is the combo's Value
                            // concatenated directly, so a null Value becomes ''. Both ZIP boxes
                            // are stored as typed.
                            strQueryClause = strQueryClause + ",ny_ct606_SchQ_city='" + BraneNo.FixText(this.txtNyCity.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct606_SchQ_state='" + cboNyState.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct606_SchQ_zip='" + txtNyZip.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct606_SchQ_zipext='" + txtNyZipExt.Text + "'";                            
                            strQueryClause = strQueryClause + ",ct_606_SchQ_zone='" + BraneNo.Formatdescription(this.txtDesc2.Text) + "'";
                            strQueryClause = strQueryClause + ",ct_606_SchQ_cost='" + this.txtPrimaryElrevan.Text + "'";
                            strQueryClause = strQueryClause + ",ct_606_SchQ_ColD='" + dblBusin606Q2 + "'";
                            strQueryClause = strQueryClause + ",ct_606_SchQ_ColF='" + dblBusin606Q3 + "'";
                            strQueryClause = strQueryClause + ",ct_606_SchQPer='" + this.txtSpouseElrevan.Text + "'";

                            strQueryClause = strQueryClause + " where ny_ct606_SchQID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "IT606SchQpart2":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_606_SchQ2");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_606_SchQ2ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            var dbl606q2_p2 = 0d;
                            var dbl606q5 = 0d;

                            dbl606q2_p2 = BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) * 0.1;
                            // Column F takes the larger of the runtime 3 and spouse percentages
                            // and is rounded. Worked example: a cost of 50000 gives 5000, and with
                            // 30 and 45 the larger is 45, so 5000 × 45 / 100 = 2250.
                            dbl606q5 = JALVOTIXRound((dbl606q2_p2 * (Math.Max((BraneNo.FormatAmount(this.txtRuntime3Elrevan.Text)),(BraneNo.FormatAmount(this.txtSpouseElrevan.Text)))) / 100));

                            strQueryClause = "update ny_buss_it_606_SchQ2 set ";
                            strQueryClause = strQueryClause + "it_606_SchQ2add_prop='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",it_606_SchQ2_zone='" + BraneNo.Formatdescription(this.txtDesc2.Text) + "'";
                            strQueryClause = strQueryClause + ",it_606_SchQ2_cost='" + this.txtPrimaryElrevan.Text + "'";
                            // Here it_606_SchQ2Per receives the computed 0.1 figure and
                            // it_606_SchQ2_ColD receives the raw spouse text. CT606SchQpart2 maps
                            // these the other way round.
                            strQueryClause = strQueryClause + ",it_606_SchQ2Per='" + dbl606q2_p2 + "'";
                            strQueryClause = strQueryClause + ",it_606_SchQ2_ColCPer='" + this.txtRuntime3Elrevan.Text + "'";
                            strQueryClause = strQueryClause + ",it_606_SchQ2_ColD='" + this.txtSpouseElrevan.Text + "'";
                            strQueryClause = strQueryClause + ",it_606_SchQ2_ColF='" + dbl606q5 + "'";

                            strQueryClause = strQueryClause + " where ny_buss_it_606_SchQ2ID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "622SchaP1":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_dtf_622_p1scha");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_dtf_622_p1schaID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_dtf_622_p1scha set ";
                            strQueryClause = strQueryClause + "ny_dtf622p1scha_name='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            // The EIN goes through FormatSSN. The date comes from the second set
                            // of date combos, and clearing that month writes an empty date.
                            strQueryClause = strQueryClause + ",ny_dtf622p1scha_ein='" + BraneNo.FormatSSN(this.txtSSN.Text) + "'";

                            if (this.cboMonth2.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_dtf622p1scha_date='" + cboMonth2.Value.ToString() + cboDay2.Value.ToString() + cboYear2.Value.ToString() + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_dtf622p1scha_date=''";
                            }
                            strQueryClause = strQueryClause + ",ny_dtf622p1scha_inv_elrevan='" + BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_dtf_622_p1schaID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "622SchaP2":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_dtf_622_p2scha");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_dtf_622_p2schaID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_dtf_622_p2scha set ";
                            // Mirrors 622SchaP1 field for field, using the p2 table and column
                            // names.
                            strQueryClause = strQueryClause + "ny_dtf622p2scha_name='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_dtf622p2scha_ein='" + BraneNo.FormatSSN(this.txtSSN.Text) + "'";

                            if (this.cboMonth2.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_dtf622p2scha_date='" + cboMonth2.Value.ToString() + cboDay2.Value.ToString() + cboYear2.Value.ToString() + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_dtf622p2scha_date=''";
                            }
                            strQueryClause = strQueryClause + ",ny_dtf622p2scha_inv_elrevan='" + BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_dtf_622_p2schaID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "622SchcP1":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_dtf_622_p1schc");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_dtf_622_p1schcID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_dtf_622_p1schc set ";
                         
                            // The date is the first column in the set list, so it has no leading
                            // comma. Both branches write it, so the comma-prefixed columns after
                            // it always follow an assignment.
                            if (this.cboMonth2.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + "ny_dtf622p1schc_taxyr_dt='" + cboMonth2.Value.ToString() + cboDay2.Value.ToString() + cboYear2.Value.ToString() + "'";
                            }else{
                                strQueryClause += "ny_dtf622p1schc_taxyr_dt=''";
                            }
                            // Both amounts go through FormatAmount, and no name or EIN is written
                            // for schedule C.
                            strQueryClause = strQueryClause + ",ny_dtf622p1schc_elrevan='" + BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_dtf622p1schc_recpprc='" + BraneNo.FormatAmount(this.txtSpouseElrevan.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_dtf_622_p1schcID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "622SchcP2":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_dtf_622_p2schc");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_dtf_622_p2schcID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_dtf_622_p2schc set ";

                            if (this.cboMonth2.Text.Length > 0)
                            {
                                // Same date-first layout as 622SchcP1. Removing either branch here
                                // would leave the next column's leading comma straight after set.
                                strQueryClause = strQueryClause + "ny_dtf622p2schc_taxyr_dt='" + cboMonth2.Value.ToString() + cboDay2.Value.ToString() + cboYear2.Value.ToString() + "'";
                            }else{
                                strQueryClause += "ny_dtf622p2schc_taxyr_dt=''";
                            }
                            strQueryClause = strQueryClause + ",ny_dtf622p2schc_elrevan='" + BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_dtf622p2schc_recpprc='" + BraneNo.FormatAmount(this.txtSpouseElrevan.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_dtf_622_p2schcID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "624P1":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_dtf_624p1_bin");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_dtf_624p1_binID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_dtf_624p1_bin set ";
                            // This case writes only the one text column, passed through
                            // Formatdescription.
                            strQueryClause = strQueryClause + "ny_dtf624p1_bin='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_dtf_624p1_binID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "624P3":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_dtf_624p3");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_dtf_624p3ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_dtf_624p3 set ";
                            strQueryClause = strQueryClause + "ny_dtf624p3_benef_name='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_dtf624p3_id_num='" + BraneNo.FormatSSN(this.txtSSN.Text) + "'";
                            // In 624P3 the second description box is stored as raw text, while
                            // 624P4 and 624P5 pass it through FormatNumber.
                            strQueryClause = strQueryClause + ",ny_dtf624p3_bin='" + this.txtDesc2.Text + "'";
                            strQueryClause = strQueryClause + ",ny_dtf624p3_share_cdt='" + BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) + "'";

                            strQueryClause = strQueryClause + " where ny_dtf_624p3ID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "624P4":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_dtf_624p4");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_dtf_624p4ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_dtf_624p4 set ";
                            strQueryClause = strQueryClause + "ny_dtf624p4_partnr_name='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_dtf624p4_id_num='" + BraneNo.FormatSSN(this.txtSSN.Text) + "'";
                            // The name goes through Formatdescription, the ID through FormatSSN,
                            // the box through FormatNumber and the share through FormatAmount.
                            strQueryClause = strQueryClause + ",ny_dtf624p4_bin='" + BraneNo.FormatNumber(this.txtDesc2.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_dtf624p4_share_cdt='" + BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) + "'";

                            strQueryClause = strQueryClause + " where ny_dtf_624p4ID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "624P5":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_dtf_624p5");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_dtf_624p5ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_dtf_624p5 set ";
                            strQueryClause = strQueryClause + "ny_dtf624p5_name='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_dtf624p5_emp_id='" + BraneNo.FormatSSN(this.txtSSN.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_dtf624p5_bin='" + BraneNo.FormatNumber(this.txtDesc2.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_dtf624p5_share_cdt='" + BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) + "'";
                            // The type column is written only when the description combo shows
                            // text, so an edit with the combo empty keeps the stored type.
                            if (this.cboDescription.Text.Length > 0)
                            {
                                strQueryClause = strQueryClause + ",ny_dtf624p5_type='" + cboDescription.Value.ToString() + "'";
                            }
                            
                            // The radio set's Value is concatenated directly, so with nothing
                            // selected the column is stored as an empty string.
                            strQueryClause = strQueryClause + ",ny_dtf_624p5_sch_type='" + this.rdoNyDtf624P5SchType.Value + "'";

                            strQueryClause = strQueryClause + " where ny_dtf_624p5ID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "CT606SchQpart2":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct606_SchQ2");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct606_SchQ2ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            var dblArea606p2 = 0d;
                            var dblInvest606p2 = 0d;

                            dblArea606p2 = BraneNo.FormatAmount(this.txtPrimaryElrevan.Text) * 0.1;
                            // The if picks the larger of the spouse and runtime 3 percentages.
                            // Equal values take the else branch, which gives the same product.
                            if(BraneNo.FormatAmount(this.txtSpouseElrevan.Text) > BraneNo.FormatAmount(this.txtRuntime3Elrevan.Text))
                            {
                                // Worked example: a cost of 50000 gives 5000, and 45 against 30
                                // gives 45 / 100 × 5000 = 2250. This result is left unrounded,
                                // unlike the rounded figure in IT606SchQpart2.
                                dblInvest606p2 = (BraneNo.FormatAmount(this.txtSpouseElrevan.Text)/100) * dblArea606p2;
                            }else{
                                dblInvest606p2 = (BraneNo.FormatAmount(this.txtRuntime3Elrevan.Text) / 100) * dblArea606p2;
                            }

                            strQueryClause = "update ny_ct606_SchQ2 set ";
                            strQueryClause = strQueryClause + "ct_606_SchQ2add_prop='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct606_SchQ2_city='" + BraneNo.FixText(this.txtNyCity.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct606_SchQ2_state='" + cboNyState.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct606_SchQ2_zip='" + txtNyZip.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct606_SchQ2_zipext='" + txtNyZipExt.Text + "'";
                            strQueryClause = strQueryClause + ",ct_606_SchQ2_zone='" + BraneNo.Formatdescription(this.txtDesc2.Text) + "'";
                            strQueryClause = strQueryClause + ",ct_606_SchQ2_cost='" + this.txtPrimaryElrevan.Text + "'";
                            // Here the Per column receives the raw spouse text and ColD receives
                            // the computed 0.1 figure.
                            strQueryClause = strQueryClause + ",ct_606_SchQ2Per='" + this.txtSpouseElrevan.Text + "'";
                            strQueryClause = strQueryClause + ",ct_606_SchQ2_ColCPer='" + this.txtRuntime3Elrevan.Text + "'";
                            strQueryClause = strQueryClause + ",ct_606_SchQ2_ColD='" + dblArea606p2 + "'";
                            strQueryClause = strQueryClause + ",ct_606_SchQ2_ColF='" + dblInvest606p2 + "'";

                            strQueryClause = strQueryClause + " where ny_ct606_SchQ2ID='" + mstrRecordID + "'";
                            
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                            // Start Bug#9919, ability to add NY IT-639
                            // IT-639
                        case "IT639":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_639_pt2");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_639_pt2ID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_it_639_pt2 set ";
                            // Only the two description boxes pass through Formatdescription. The
                            // ZIP, the SSN and the three amount boxes are stored exactly as typed.
                            strQueryClause = strQueryClause + "ny_it_639_pt2_initial='" + BraneNo.Formatdescription(this.txtDesc.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it639_name_pt2='" + BraneNo.Formatdescription(this.txtDesc2.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it_639_pt2_zip='" + this.txtNyZip.Text + "'";
                            strQueryClause = strQueryClause + ",ny_it639_ssn_pt2='" + this.txtSSN.Text + "'";
                            strQueryClause = strQueryClause + ",ny_it639_hrs_wkd_pt2='" + this.txtPrimaryElrevan.Text + "'";
                            strQueryClause = strQueryClause + ",ny_it639_nysmin_hr_pt2='" + this.txtSpouseElrevan.Text + "'";
                            strQueryClause = strQueryClause + ",ny_it639_fedmin_hr_pt2='" + this.txtRuntime3Elrevan.Text + "'";
                            

                            strQueryClause = strQueryClause + " where ny_it_639_pt2ID='" + mstrRecordID + "'";
                            
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;  // End Bug#9919

                    }
                }
                catch (Exception x_errmsg)
                {
                    // The flag is set before the dialog opens and is never cleared in this method,
                    // so the rest of the form can see that the save stopped part way.
                    mblnIsExceptionThrown = true;

                    // The dialog receives the global control name, the region name set before the
                    // try, the XML file name and the exception message.
                    System.Windows.Forms.Form frmSendError = new NorsaVo.TalviRel.draveLia(
                        BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, x_errmsg.Message.ToString());
                    // ShowDialog blocks until the user closes the error window, and the form is
                    // disposed only after that.
                    frmSendError.ShowDialog();
                    // Disposing the form ends the entry session. Any statement already sent before
                    // the exception, such as the insert, is not undone here.
                    this.Dispose();
                }

            }
        }

    }
}
