/*
 * Saves and reloads one schedule record for this control. VerifyAndSaveCustomerInfo validates all
 * inputs. When the action is "ADD" it inserts a row and keeps the new ID in mintRecordID, then
 * writes every field with one update keyed on that ID and recalculates. LoadStoredValues reads the
 * same row into the controls in "EDIT" mode. In every mode it then passes each amount editor to
 * the override or worksheet appearance helpers and stamps each side button's tag with
 * '#'-separated data naming the table, column and record ID. Both methods share mintRecordID,
 * mstrAction and the global region name, and on failure both show an error dialog and dispose the
 * parent form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    #region "Summary"
    /// <summary>
    /// Form to Create Add/Edit Nebraska Schedule II Info
    /// </summary>
    /// 
    #endregion

    public partial class VALBEVELSchII : UserControl
    {
        #region "Events"

        #region "VerifyAndSaveCustomerInfo"
        #region "Summary"
        /// <summary>
        /// The function To Verify And Save Customer Information and Alter Customer Information
        /// </summary>
        /// <remarks>No parameters to this function.</remarks>
        #endregion
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless validation leaves mblnErrFlag false. The same flag is what
            // fnScratchPadValue checks after calling this method before it opens the worksheet.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try so the error dialog can name the step that
                // failed: "VALBEVELUpdate" here and "VALBEVELRetrive" in LoadStoredValues.
                BraneNo.gstrRegionName = "VALBEVELUpdate";
                try
                {
                    DataTable dtSelect;
                    // Only an ADD inserts a row. An EDIT updates the row mintRecordID already
                    // points at.
                    if (mstrAction == "ADD")
                    {
                        //Insert new record into database table 
                        dtSelect = XMLFormConnect.XMLQuery("insert into ne_estate_schII");
                        // The insert query hands back a table, and its first row supplies the new
                        // record's ID. If it returns no rows, mintRecordID keeps its earlier value
                        // and the update below goes to that ID instead.
                        if (dtSelect.Rows.Count > 0)
                        {
                            // The ID comes back as text and is turned into an int with FormatInt
                            // before the update's where clause uses it.
                            mintRecordID = BraneNo.FormatInt(dtSelect.Rows[0]["ne_estate_schIIID"].ToString());
                        }
                    }

                    // The update is one concatenated string with every value wrapped in single
                    // quotes. After the first column, each appended piece must begin with a comma,
                    // so a new column is added as ",column='value'".
                    string strUpdate1065Nsbii = "update ne_estate_schII set ";
                    // Convert.ToInt16 of a bool gives 1 or 0, so the column holds "1" or "0".
                    // LoadStoredValues restores the checkbox only when it reads back "1".
                    strUpdate1065Nsbii += "ne_schII_12n_att='" + Convert.ToInt16(chkNeSchii12NAtt.Checked) + "'";
                    // The radio Value is concatenated as an object. A null Value turns into an
                    // empty string here rather than throwing.
                    strUpdate1065Nsbii += ",ne_nonres_share_ind='" + rdoNe1065NNonresShareInd.Value + "'";
                    // Amount editors are saved as their raw Text. LoadStoredValues runs them back
                    // through FormatAmount when it fills the controls.
                    strUpdate1065Nsbii += ",ne_k1_OrdBusInc='" + txt1041ScK1ordbussInc.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_NtincRenRlEstAct='" + txt1041ScK1NtLossRealEs.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_Ntinc_OtRenAct='" + txt1041ScKNtlossRentelAct.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_Int_inc='" + txt1041ScK1intinc.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_Div_inc='" + txt1041ScK1DivInc.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_NtSt_CapGn='" + txt1041ScK1NtStTmCapgain.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_NtLg_CapGn='" + txt1041ScK1NtLgTmCapgain.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_Oth_Inc='" + txt1041ScK1OtInc.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_EstTax='" + txt1041ScK1EstTax.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_OthDed_Los='" + txt1041ScK1OthDedLos.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_IncUSobl='" + txt1041ScK1IncUSGov.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_StLclIntDivInc='" + txt1041ScK1NRStLclBdIntDiv.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_CDAACrd='" + txt1041ScK1CDAACrd.Text + "'";
                    // This residency value is saved as it stands and also decides below whether
                    // the other-description text is kept.
                    strUpdate1065Nsbii += ",ne_k1_Res_Status='" + rdoNe1041K1ResDet.Value + "'";
                    strUpdate1065Nsbii += ",ne_k1_IdentNo='" + txtK1NeIdenNo.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_tanf_crd='" + txt1041ScK1TanfCrd.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_opp_sch_cdt='" + txt1041ScK1OppSchCdt.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_sch_red_cdt='" + txt1041ScK1SchRedCdt.Text + "'";
                    // The description is saved only when the residency value prints as "3". Any
                    // other choice writes an empty string, so text left in the disabled field is
                    // dropped on save.
                    if (rdoNe1041K1ResDet.Value.ToString() == "3")
                        strUpdate1065Nsbii += ",ne_k1_OtherDes='" + txtNe1041K1OtherDes.Text + "'";
                    else
                        strUpdate1065Nsbii += ",ne_k1_OtherDes=''";
                    // When the 12N checkbox is cleared, all six date parts are blanked. Dates
                    // entered earlier therefore do not survive unchecking it.
                    if (chkNeSchii12NAtt.Checked)
                    {
                        strUpdate1065Nsbii += ",ne_f12n_month_began='" + cboNeF12NMonthBegan.Value + "'";
                        strUpdate1065Nsbii += ",ne_f12n_day_began='" + cboNeF12NDayBegan.Value + "'";
                        strUpdate1065Nsbii += ",ne_f12n_year_began='" + cboNeF12NYearBegan.Value + "'";
                        strUpdate1065Nsbii += ",ne_f12n_month_end='" + cboNeF12NMonthEnd.Value + "'";
                        strUpdate1065Nsbii += ",ne_f12n_day_end='" + cboNeF12NDayEnd.Value + "'";
                        strUpdate1065Nsbii += ",ne_f12n_year_end='" + cboNeF12NYearEnd.Value + "'";
                    }
                    else
                    {
                        strUpdate1065Nsbii += ",ne_f12n_month_began=''";
                        strUpdate1065Nsbii += ",ne_f12n_day_began=''";
                        strUpdate1065Nsbii += ",ne_f12n_year_began=''";
                        strUpdate1065Nsbii += ",ne_f12n_month_end=''";
                        strUpdate1065Nsbii += ",ne_f12n_day_end=''";
                        strUpdate1065Nsbii += ",ne_f12n_year_end=''";
                    }
                    // These two Nebraska income and deduction amounts are among the fields
                    // LoadStoredValues passes to the override appearance helper.
                    strUpdate1065Nsbii += ",ne_schII_ne_inc='" + txtNeSchiiNeInc.Text + "'";
                    strUpdate1065Nsbii += ",ne_schII_ne_ded='" + txtNeSchiiNeDed.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_ptet_fed_elrevan='" + txt1041Schk1PtetFedElrevan.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_emp_cert_num='" + txt1041ScK1EmpCertNum.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_emp_tax_cdt='" + txt1041ScK1EmpTaxCrdt.Text + "'";
                    strUpdate1065Nsbii += ",ne_k1_chief_crdt='" + txtNeK1ChiefCrdt.Text + "'";
                    // In ADD mode this is the ID just read back from the insert, so the new row is
                    // filled in the same call.
                    strUpdate1065Nsbii += " where ne_estate_schIIID='" + mintRecordID + "'";

                    // The update's returned table is not read. Success is judged only by the
                    // absence of an exception.
                    XMLFormConnect.XMLQuery(strUpdate1065Nsbii);

                    // Recalculation runs only after the update returned without throwing, so it
                    // works from the values just stored.
                    CalculateRefundMeter();
                }
                catch (Exception Exp)
                {
                    // Setting mblnErrFlag here makes callers such as fnScratchPadValue skip the
                    // worksheet after a failed save, not just after a validation error.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia jalriFenError;
                    // The dialog gets the control name, the region set above, the data file name
                    // and the exception message.
                    jalriFenError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                    jalriFenError.ShowDialog();
                    // ShowDialog blocks until the user closes the error, and only then is the
                    // whole hosting form disposed.
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Only "EDIT" reads the stored row. The appearance calls and button tags below run for
        /// every action, using whatever mintRecordID holds at that moment. This method is also
        /// called again after a worksheet change or an override removal, which refreshes values,
        /// appearance and tags together.
        /// </summary>
        private void LoadStoredValues()
        {
            //Get records from Xml file and assign to corresponding controls
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "VALBEVELRetrive";
                try
                {
                    // The 12N group box starts disabled and is enabled again only when the stored
                    // flag is "1". A record without the attachment therefore loads with its date
                    // combos locked.
                    gbxFrm12N.Enabled = false;
                    string strSelectNESchIIquery = "select ne_schII_ben_name,ne_k1_OtherDes,ne_schII_ben_ssn,ne_schII_ben_ssn_sp,ne_schII_12n_att,ne_f12n_month_began,ne_f12n_day_began,";
                    strSelectNESchIIquery+="ne_f12n_year_began,ne_k1_IdentNo,ne_f12n_month_end,ne_f12n_day_end,ne_f12n_year_end,ne_f12n_int_rev_center,ne_schII_ne_inc,ne_schII_ne_ded,";
                    strSelectNESchIIquery+="ne_k1_OrdBusInc,ne_k1_NtincRenRlEstAct,ne_k1_Ntinc_OtRenAct,ne_k1_Int_inc,ne_k1_Div_inc,ne_k1_NtSt_CapGn,ne_k1_NtLg_CapGn,ne_k1_Oth_Inc,";
                    strSelectNESchIIquery+="ne_k1_EstTax,ne_k1_OthDed_Los,ne_k1_IncUSobl,ne_k1_Res_Status,ne_k1_StLclIntDivInc,ne_k1_CDAACrd,ne_este_schII_HTCrd,";
                    strSelectNESchIIquery += "ne_schII_perc_ower,ne_nonres_share_ind,ne_este_schII_employCrd,ne_este_schII_AdvActCrd,ne_este_schII_RurDevCrd,ne_este_schII_ResDevCrd,ne_este_schII_MTCrd,ne_k1_tanf_crd,ne_k1_imagine_crdt,ne_k1_key_emp_crdt,ne_k1_urb_dev_crdt,ne_k1_chem_pro_crdt,ne_k1_blend_crdt,ne_k1_ptet_fed_elrevan,ne_k1_housing_crdt,ne_k1_ptet_cy_elrevan,ne_k1_ptet_py1_elrevan,ne_k1_ptet_py2_elrevan,ne_k1_ptet_py3_elrevan,ne_k1_ptet_py4_elrevan,ne_k1_ptet_py5_elrevan,ne_k1_emp_cert_num,ne_k1_emp_tax_cdt,ne_k1_chief_crdt,ne_k1_sch_red_cdt,ne_k1_opp_sch_cdt from ne_estate_schII where ne_estate_schIIID='" + mintRecordID + "'";

                    // The select looks the row up by mintRecordID, quoted the same way the
                    // update's where clause quotes it.
                    DataTable dtSelectNESchII = XMLFormConnect.XMLQuery(strSelectNESchIIquery);
                    // When no row matches, the controls keep their current values and no error is
                    // raised.
                    if (dtSelectNESchII.Rows.Count > 0)
                    {
                        
                        // Name and SSN go into labels. The save never writes these columns, so
                        // they are display-only on this control.
                        lblNeSchiiBenName.Text = dtSelectNESchII.Rows[0]["ne_schII_ben_name"].ToString().Trim();
                        lblNeSchiiBenSsn.Text = dtSelectNESchII.Rows[0]["ne_schII_ben_ssn"].ToString().Trim();
                        txtNeSchiiNeDed.Text = BraneNo.InputFieldFmtAmount(dtSelectNESchII.Rows[0]["ne_schII_ne_ded"].ToString());
                        txtNeSchiiNeInc.Text = BraneNo.InputFieldFmtAmount(dtSelectNESchII.Rows[0]["ne_schII_ne_inc"].ToString());
                        // The percentage passes through FormatDouble and is shown as that number's
                        // default string form.
                        lblNeSchiiPercOwer.Text = BraneNo.FormatDouble(dtSelectNESchII.Rows[0]["ne_schII_perc_ower"].ToString()).ToString();
                        rdoNe1065NNonresShareInd.Value = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_nonres_share_ind"].ToString().Trim()).ToString();
                        txt1041ScK1ordbussInc.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_OrdBusInc"].ToString().Trim()).ToString();
                        txt1041ScK1NtLossRealEs.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_NtincRenRlEstAct"].ToString().Trim()).ToString();
                        txt1041ScKNtlossRentelAct.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_Ntinc_OtRenAct"].ToString().Trim()).ToString();
                        // Status goes through FormatInt and back to a string, so a stored " 3 "
                        // becomes "3". That matches the "3" test used by the save and by
                        // rdoNe1041K1ResDet_ValueChanged.
                        rdoNe1041K1ResDet.Value = BraneNo.FormatInt(dtSelectNESchII.Rows[0]["ne_k1_Res_Status"].ToString().Trim()).ToString();
                        txt1041ScK1intinc.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_Int_inc"].ToString().Trim()).ToString();
                        txt1041ScK1DivInc.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_Div_inc"].ToString().Trim()).ToString();
                        txt1041ScK1NtStTmCapgain.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_NtSt_CapGn"].ToString().Trim()).ToString();
                        txt1041ScK1NtLgTmCapgain.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_NtLg_CapGn"].ToString().Trim()).ToString();
                        txt1041ScK1OtInc.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_Oth_Inc"].ToString().Trim()).ToString();
                        txt1041ScK1EstTax.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_EstTax"].ToString().Trim()).ToString();
                        txt1041ScK1OthDedLos.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_OthDed_Los"].ToString().Trim()).ToString();
                        txt1041ScK1IncUSGov.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_IncUSobl"].ToString().Trim()).ToString();
                        txt1041ScK1NRStLclBdIntDiv.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_StLclIntDivInc"].ToString().Trim()).ToString();
                        txt1041ScK1CDAACrd.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_CDAACrd"].ToString().Trim()).ToString();
                        // The description is loaded whatever the residency status is. The save
                        // then clears it unless the status is "3".
                        txtNe1041K1OtherDes.Text = BraneNo.Formatdescription(dtSelectNESchII.Rows[0]["ne_k1_OtherDes"].ToString().Trim()).ToString();
                        // The identification number is only trimmed and not run through an amount
                        // formatter, so it keeps its text form.
                        txtK1NeIdenNo.Text = dtSelectNESchII.Rows[0]["ne_k1_IdentNo"].ToString().Trim();
                        txt1041ScK1TanfCrd.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_tanf_crd"].ToString().Trim()).ToString();
                        txt1041ScK1OppSchCdt.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_opp_sch_cdt"].ToString().Trim()).ToString();
                        txt1041ScK1SchRedCdt.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_sch_red_cdt"].ToString().Trim()).ToString();

                        // The stored flag is compared as the text "1", matching the 1 or 0 that
                        // Convert.ToInt16 wrote on save.
                        if (dtSelectNESchII.Rows[0]["ne_schII_12n_att"].ToString().Trim() == "1")
                        {
                            chkNeSchii12NAtt.Checked = true;
                            // The group box is enabled here as well as through the checkbox
                            // handler, so the date combos can take their stored values while
                            // enabled.
                            gbxFrm12N.Enabled = true;
                            cboNeF12NMonthBegan.Value = dtSelectNESchII.Rows[0]["ne_f12n_month_began"].ToString().Trim();
                            cboNeF12NDayBegan.Value = dtSelectNESchII.Rows[0]["ne_f12n_day_began"].ToString().Trim();
                            cboNeF12NYearBegan.Value = dtSelectNESchII.Rows[0]["ne_f12n_year_began"].ToString().Trim();
                            cboNeF12NMonthEnd.Value = dtSelectNESchII.Rows[0]["ne_f12n_month_end"].ToString().Trim();
                            cboNeF12NDayEnd.Value = dtSelectNESchII.Rows[0]["ne_f12n_day_end"].ToString().Trim();
                            cboNeF12NYearEnd.Value = dtSelectNESchII.Rows[0]["ne_f12n_year_end"].ToString().Trim();
                        }
                        else
                            chkNeSchii12NAtt.Checked = false;
                        // This field and the two credit amounts below go through FormatAmount. The
                        // certificate number on the next line is kept as plain trimmed text.
                        txt1041Schk1PtetFedElrevan.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_ptet_fed_elrevan"].ToString().Trim()).ToString();
                        txt1041ScK1EmpCertNum.Text = dtSelectNESchII.Rows[0]["ne_k1_emp_cert_num"].ToString().Trim().ToString();
                        txt1041ScK1EmpTaxCrdt.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_emp_tax_cdt"].ToString().Trim()).ToString();
                        txtNeK1ChiefCrdt.Text = BraneNo.FormatAmount(dtSelectNESchII.Rows[0]["ne_k1_chief_crdt"].ToString().Trim()).ToString();

                    }

                }
                catch (Exception Exp)
                {
                    // Unlike the save path, only mblnIsExceptionThrown is set here, and
                    // mblnErrFlag is left as it was.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenError;
                    jalriFenError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                    jalriFenError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            // The first eleven fields go through changeApprIfOverride and the remaining nine
            // through changeApprIfScracthPad. Each call passes the module "ne", this table, the
            // field's own column, the record ID as text and its editor.
            BraneNo.changeApprIfOverride("ne", "ne_estate_schII", "ne_k1_Int_inc", mintRecordID.ToString(), txt1041ScK1intinc);
            BraneNo.changeApprIfOverride("ne", "ne_estate_schII", "ne_k1_Div_inc", mintRecordID.ToString(), txt1041ScK1DivInc);
            BraneNo.changeApprIfOverride("ne", "ne_estate_schII", "ne_k1_NtSt_CapGn", mintRecordID.ToString(), txt1041ScK1NtStTmCapgain);
            BraneNo.changeApprIfOverride("ne", "ne_estate_schII", "ne_k1_NtLg_CapGn", mintRecordID.ToString(), txt1041ScK1NtLgTmCapgain);
            BraneNo.changeApprIfOverride("ne", "ne_estate_schII", "ne_k1_EstTax", mintRecordID.ToString(), txt1041ScK1EstTax);
            BraneNo.changeApprIfOverride("ne", "ne_estate_schII", "ne_k1_OthDed_Los", mintRecordID.ToString(), txt1041ScK1OthDedLos);
            BraneNo.changeApprIfOverride("ne", "ne_estate_schII", "ne_k1_OrdBusInc", mintRecordID.ToString(), txt1041ScK1ordbussInc);
            BraneNo.changeApprIfOverride("ne", "ne_estate_schII", "ne_k1_NtincRenRlEstAct", mintRecordID.ToString(), txt1041ScK1NtLossRealEs);
            BraneNo.changeApprIfOverride("ne", "ne_estate_schII", "ne_k1_Ntinc_OtRenAct", mintRecordID.ToString(), txt1041ScKNtlossRentelAct);
            BraneNo.changeApprIfOverride("ne", "ne_estate_schII", "ne_schII_ne_inc", mintRecordID.ToString(), txtNeSchiiNeInc);
            BraneNo.changeApprIfOverride("ne", "ne_estate_schII", "ne_schII_ne_ded", mintRecordID.ToString(), txtNeSchiiNeDed);
            // Any field given a worksheet button also needs its own call here and a tag line below
            // so that its button carries the matching column.
            BraneNo.changeApprIfScracthPad("ne", "ne_estate_schII", "ne_k1_IncUSobl", mintRecordID.ToString(), txt1041ScK1IncUSGov);
            BraneNo.changeApprIfScracthPad("ne", "ne_estate_schII", "ne_k1_StLclIntDivInc", mintRecordID.ToString(), txt1041ScK1NRStLclBdIntDiv);
            BraneNo.changeApprIfScracthPad("ne", "ne_estate_schII", "ne_k1_CDAACrd", mintRecordID.ToString(), txt1041ScK1CDAACrd);
            BraneNo.changeApprIfScracthPad("ne", "ne_estate_schII", "ne_k1_Oth_Inc", mintRecordID.ToString(), txt1041ScK1OtInc);
            BraneNo.changeApprIfScracthPad("ne", "ne_estate_schII", "ne_k1_tanf_crd", mintRecordID.ToString(), txt1041ScK1TanfCrd);
            BraneNo.changeApprIfScracthPad("ne", "ne_estate_schII", "ne_k1_opp_sch_cdt", mintRecordID.ToString(), txt1041ScK1OppSchCdt);
            BraneNo.changeApprIfScracthPad("ne", "ne_estate_schII", "ne_k1_sch_red_cdt", mintRecordID.ToString(), txt1041ScK1SchRedCdt);
            BraneNo.changeApprIfScracthPad("ne", "ne_estate_schII", "ne_k1_ptet_fed_elrevan", mintRecordID.ToString(), txt1041Schk1PtetFedElrevan);
            BraneNo.changeApprIfScracthPad("ne", "ne_estate_schII", "ne_k1_chief_crdt", mintRecordID.ToString(), txtNeK1ChiefCrdt);

            // Each tag has five '#'-separated parts: heading, line caption, table, column and
            // record ID. For example, ID 57 gives "...#ne_estate_schII#ne_k1_OrdBusInc#57".
            // JALVOTIXUndoOverride_ContextMenu reads parts two to four as table, column and parent
            // ID. A caption containing '#' would shift those positions.
            txt1041ScK1ordbussInc.ButtonsRight[0].Tag = "NE Schedule K1#Ordinary business income (loss)#ne_estate_schII#ne_k1_OrdBusInc#" + mintRecordID;
            txt1041ScK1NtLossRealEs.ButtonsRight[0].Tag = "NE Schedule K1#Net rental real estate income (loss)#ne_estate_schII#ne_k1_NtincRenRlEstAct#" + mintRecordID;
            txt1041ScKNtlossRentelAct.ButtonsRight[0].Tag = "NE Schedule K1#Other rental income (loss)#ne_estate_schII#ne_k1_Ntinc_OtRenAct#" + mintRecordID;
            txt1041ScK1intinc.ButtonsRight[0].Tag = "NE Schedule K1#Interest income#ne_estate_schII#ne_k1_Int_inc#" + mintRecordID;
            txt1041ScK1DivInc.ButtonsRight[0].Tag = "NE Schedule K1#Ordinary dividends#ne_estate_schII#ne_k1_Div_inc#" + mintRecordID;
            txt1041ScK1NtStTmCapgain.ButtonsRight[0].Tag = "NE Schedule K1#Net short-term capital gain (loss)#ne_estate_schII#ne_k1_NtSt_CapGn#" + mintRecordID;
            txt1041ScK1NtLgTmCapgain.ButtonsRight[0].Tag = "NE Schedule K1#Net long-term capital gain (loss)#ne_estate_schII#ne_k1_NtLg_CapGn#" + mintRecordID;
            txt1041ScK1OtInc.ButtonsRight[0].Tag = "NE Schedule K1#Other income (loss)#ne_estate_schII#ne_k1_Oth_Inc#" + mintRecordID;
            // The record ID is appended when the tag is built, so after an ADD save the tags keep
            // the old ID until this method runs again.
            txt1041ScK1EstTax.ButtonsRight[0].Tag = "NE Schedule K1#Estate tax deduction#ne_estate_schII#ne_k1_EstTax#" + mintRecordID;
            txt1041ScK1OthDedLos.ButtonsRight[0].Tag = "NE Schedule K1#Other deductions#ne_estate_schII#ne_k1_OthDed_Los#" + mintRecordID;
            txt1041ScK1IncUSGov.ButtonsRight[0].Tag = "NE Schedule K1#Income from U.S. government obligations.#ne_estate_schII#ne_k1_IncUSobl#" + mintRecordID;
            txt1041ScK1NRStLclBdIntDiv.ButtonsRight[0].Tag = "NE Schedule K1#State and local bond interest and dividend income#ne_estate_schII#ne_k1_StLclIntDivInc#" + mintRecordID;
            txt1041ScK1CDAACrd.ButtonsRight[0].Tag = "NE Schedule K1#Community Development Assistance Act credit#ne_estate_schII#ne_k1_CDAACrd#" + mintRecordID;
            txtNeK1ChiefCrdt.ButtonsRight[0].Tag = "NE Schedule K1#Creating High Impact Economic Futures (CHIEF) credit#ne_estate_schII#ne_k1_chief_crdt#" + mintRecordID;
            txt1041ScK1TanfCrd.ButtonsRight[0].Tag = "NE Schedule K1#Employer's credit for expenses incurred for TANF (ADC) recipients#ne_estate_schII#ne_k1_tanf_crd#" + mintRecordID;
            // Only the heading part differs from the other tags. The table, column and ID
            // positions that the override lookup reads are unchanged.
            txt1041Schk1PtetFedElrevan.ButtonsRight[0].Tag = "NE 1041N Schedule K1#Nebraska and local income, sales, and use taxes deducted on Federal Form 1041 under section 164 of the IRC#ne_estate_schII#ne_k1_ptet_fed_elrevan#" + mintRecordID;
            txt1041ScK1OppSchCdt.ButtonsRight[0].Tag = "NE Schedule K1#Opportunity Scholarships Act credit for contributors#ne_estate_schII#ne_k1_opp_sch_cdt#" + mintRecordID;
            // This is the last tagged field. An amount editor added later needs its own tag line
            // here, or its side button has no data to split.
            txt1041ScK1SchRedCdt.ButtonsRight[0].Tag = "NE Schedule K1#School Readiness Tax Credit for Providers#ne_estate_schII#ne_k1_sch_red_cdt#" + mintRecordID;
        }
        #endregion
    }
}
