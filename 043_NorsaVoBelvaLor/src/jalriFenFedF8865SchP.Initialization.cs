/*
 * Loads one stored record into the form's controls when the form is in edit mode. It picks one of
 * three tables by the part selector. The method lowers the input-mode flag and resets the two
 * amount boxes. It then runs one select keyed by the record ID, copies the first returned row into
 * the controls, and passes each amount box, with its table and column, to a shared helper before
 * raising the flag again. All three parts share one set of controls, so only the part selector
 * decides which column fills which box. Any exception is reported in an error dialog, and the
 * parent form is then disposed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF8865SchP : jalriFenPreDefWindowsClass
    {
        #region methods
        /// <summary>
        /// Fills the form from the record named by mintRecordID, reading from the table for
        /// mstrWchPart, but only when mstrAction is "EDIT". In any other mode it only resets the
        /// amount boxes and toggles the flag. A part value other than the three handled ones loads
        /// nothing.
        /// </summary>
        private void FrmSchPInfoInitFun()
        {
            // The flag stays false for the whole span in which this method writes to controls. It
            // is set back to true at the end, on both the normal and the error path.
            isfrmUserInputMode = false;
            // Both amount boxes are put back to white and editable on every call, before any load,
            // so each later helper call starts from the same state.
            txtFmvIntacq.Appearance.BackColor = Color.White;
            txtFmvIntacq.ReadOnly = false;
            txtBasisInintAcq.Appearance.BackColor = Color.White;
            txtBasisInintAcq.ReadOnly = false;
            // The comparison is exact and case-sensitive, so "Edit" or "edit" skips the load
            // entirely.
            if (mstrAction == "EDIT")
            {
                try
                {
                    // This empty table is replaced by the query result in each handled branch. It
                    // is never read when the part matches none of them.
                    DataTable dtbl = new DataTable();
                    if (mstrWchPart == "PARTI")
                    {
                        // The state box and foreign-address box are cleared before the query. If
                        // no row comes back they stay cleared, while the other text boxes keep
                        // whatever they held before.
                        cboAcquisitUsstate.Value = "";
                        chkAcquisitFrgnAddrInd.Checked = false;
                        // The record ID is placed inside quotes in the where clause. Only the
                        // first row of the result is used, even if more rows match.
                        dtbl = XMLFormConnect.XMLQuery("select "
                        + "acquisit_name,"
                        + "acquisit_frgn_addr_ind,"
                        + "acquisit_usaddr,"
                        + "acquisit_usaddr1,"
                        + "acquisit_uscity,"
                        + "acquisit_usstate,"
                        + "acquisit_uszip,"
                        + "acquisit_uszipext,"
                        + "frgn_acquisit_addr,"
                        + "frgn_acquisit_addr1,"
                        + "frgn_acquisit_city,"
                        + "frgn_acquisit_provstate,"
                        + "frgn_acquisit_country,"
                        + "frgn_acquisit_postcode,"
                        + "acquisit_idnumber,"
                        + "day_acquisition,"
                        + "month_acquisition,"
                        + "year_acquisition,"
                        + "fmv_intacq,"
                        + "basis_inint_acq,"
                        + "per_befr_acq,"
                        + "per_intafteracq,"
                        + "per_befr_exp,"
                        + "per_intaft_exp"
                        + " from f8865_schP_partI "
                        + "where f8865_schP_partIID='" + mintRecordID.ToString() + "'");
                        // An empty result skips all copying, but the two helper calls below still
                        // run with the same record ID.
                        if (dtbl.Rows.Count > 0)
                        {
                            txtAcquisitName.Text = dtbl.Rows[0]["acquisit_name"].ToString();
                            // Only the exact text "1" checks the box. Any other value, including
                            // the empty string that ToString gives for a database null, leaves it
                            // unchecked.
                            chkAcquisitFrgnAddrInd.Checked = (dtbl.Rows[0]["acquisit_frgn_addr_ind"].ToString() == "1" ? true : false);
                            // Only one address set is copied, chosen by the indicator. For
                            // example, with "1" the foreign fields are filled from the
                            // frgn_acquisit_* columns, and the US boxes keep their earlier
                            // contents.
                            if (!chkAcquisitFrgnAddrInd.Checked)
                            {
                                txtAcquisitUsaddr.Text = dtbl.Rows[0]["acquisit_usaddr"].ToString();
                                txtAcquisitUsaddr1.Text = dtbl.Rows[0]["acquisit_usaddr1"].ToString();
                                txtAcquisitUscity.Text = dtbl.Rows[0]["acquisit_uscity"].ToString();
                                cboAcquisitUsstate.Text = dtbl.Rows[0]["acquisit_usstate"].ToString();
                                txtAcquisitUszip.Text = dtbl.Rows[0]["acquisit_uszip"].ToString();
                                txtAcquisitUszipext.Text = dtbl.Rows[0]["acquisit_uszipext"].ToString();
                            }
                            else
                            {
                                txtForeignStaddr.Text = dtbl.Rows[0]["frgn_acquisit_addr"].ToString();
                                txtForeignStaddr1.Text = dtbl.Rows[0]["frgn_acquisit_addr1"].ToString();
                                txtForeignCity.Text = dtbl.Rows[0]["frgn_acquisit_city"].ToString();
                                txtForeignState.Text = dtbl.Rows[0]["frgn_acquisit_provstate"].ToString();
                                cboForeignCountry.Value = dtbl.Rows[0]["frgn_acquisit_country"].ToString();
                                txtForeignZipCode.Text = dtbl.Rows[0]["frgn_acquisit_postcode"].ToString();
                            }
                            txtAcquisitIdnumber.Text = dtbl.Rows[0]["acquisit_idnumber"].ToString();
                            // Day, month and year go into the combo boxes as strings through
                            // Value, so the stored text must match an item value to select it.
                            cboDayAcquisition.Value = dtbl.Rows[0]["day_acquisition"].ToString();
                            cboMonthAcquisition.Value = dtbl.Rows[0]["month_acquisition"].ToString();
                            cboYearAcquisition.Value = dtbl.Rows[0]["year_acquisition"].ToString();
                            txtFmvIntacq.Text = dtbl.Rows[0]["fmv_intacq"].ToString();
                            txtBasisInintAcq.Text = dtbl.Rows[0]["basis_inint_acq"].ToString();
                            txtPerBefrAcq.Text = dtbl.Rows[0]["per_befr_acq"].ToString();
                            txtPerIntafteracq.Text = dtbl.Rows[0]["per_intafteracq"].ToString();
                            txtPerBefrExp.Text = dtbl.Rows[0]["per_befr_exp"].ToString();
                            txtPerIntaftExp.Text = dtbl.Rows[0]["per_intaft_exp"].ToString();
                        }
                        // The helper gets the form section, table, column, record ID and the
                        // control for that column. It is called after the values are loaded,
                        // whether or not a row was found.
                        BraneNo.changeApprIfScracthPad("FEDERAL",
                            "f8865_schP_partI", "fmv_intacq", mintRecordID.ToString(),
                            this.txtFmvIntacq);
                        BraneNo.changeApprIfScracthPad("FEDERAL",
                            "f8865_schP_partI", "basis_inint_acq\t"
                            , mintRecordID.ToString(), this.txtBasisInintAcq);
                    }
                    else if (mstrWchPart == "PARTII")
                    {
                        // Part II uses the same reset as Part I, because it fills the same address
                        // and indicator controls.
                        cboAcquisitUsstate.Value = "";
                        chkAcquisitFrgnAddrInd.Checked = false;
                        // Part II reads the dispos_* and *_disposition columns but shows them in
                        // the controls named for acquisition. The amount and percentage columns
                        // share their names with Part I.
                        dtbl = XMLFormConnect.XMLQuery("select "
                        + "dispos_name,"
                        + "dispos_frgn_addr_ind,"
                        + "dispos_usaddr,"
                        + "dispos_usaddr1,dispos_uscity,dispos_usstate,"
                        + "dispos_uszip,dispos_uszipext,frgn_dispos_addr,frgn_dispos_addr1,frgn_dispos_city,frgn_dispos_provstate,"
                        + "frgn_dispos_country,frgn_dispos_postcode,dispos_idnumber,day_disposition,month_disposition,"
                        + "year_disposition,fmv_intacq,basis_inint_acq,per_befr_acq,per_intafteracq,per_befr_exp,per_intaft_exp"
                        + " from f8865_schP_partII "
                        + "where f8865_schP_partIIID='" + mintRecordID.ToString() + "'");
                        if (dtbl.Rows.Count > 0)
                        {
                            txtAcquisitName.Text = dtbl.Rows[0]["dispos_name"].ToString();
                            chkAcquisitFrgnAddrInd.Checked = (dtbl.Rows[0]["dispos_frgn_addr_ind"].ToString() == "1" ? true : false);
                            if (!chkAcquisitFrgnAddrInd.Checked)
                            {
                                txtAcquisitUsaddr.Text = dtbl.Rows[0]["dispos_usaddr"].ToString();
                                txtAcquisitUsaddr1.Text = dtbl.Rows[0]["dispos_usaddr1"].ToString();
                                txtAcquisitUscity.Text = dtbl.Rows[0]["dispos_uscity"].ToString();
                                cboAcquisitUsstate.Text = dtbl.Rows[0]["dispos_usstate"].ToString();
                                txtAcquisitUszip.Text = dtbl.Rows[0]["dispos_uszip"].ToString();
                                txtAcquisitUszipext.Text = dtbl.Rows[0]["dispos_uszipext"].ToString();
                            }
                            else
                            {
                                txtForeignStaddr.Text = dtbl.Rows[0]["frgn_dispos_addr"].ToString();
                                txtForeignStaddr1.Text = dtbl.Rows[0]["frgn_dispos_addr1"].ToString();
                                txtForeignCity.Text = dtbl.Rows[0]["frgn_dispos_city"].ToString();
                                txtForeignState.Text = dtbl.Rows[0]["frgn_dispos_provstate"].ToString();
                                cboForeignCountry.Value = dtbl.Rows[0]["frgn_dispos_country"].ToString();
                                txtForeignZipCode.Text = dtbl.Rows[0]["frgn_dispos_postcode"].ToString();
                            }
                            txtAcquisitIdnumber.Text = dtbl.Rows[0]["dispos_idnumber"].ToString();
                            cboDayAcquisition.Value = dtbl.Rows[0]["day_disposition"].ToString();
                            cboMonthAcquisition.Value = dtbl.Rows[0]["month_disposition"].ToString();
                            cboYearAcquisition.Value = dtbl.Rows[0]["year_disposition"].ToString();
                            txtFmvIntacq.Text = dtbl.Rows[0]["fmv_intacq"].ToString();
                            txtBasisInintAcq.Text = dtbl.Rows[0]["basis_inint_acq"].ToString();
                            txtPerBefrAcq.Text = dtbl.Rows[0]["per_befr_acq"].ToString();
                            txtPerIntafteracq.Text = dtbl.Rows[0]["per_intafteracq"].ToString();
                            txtPerBefrExp.Text = dtbl.Rows[0]["per_befr_exp"].ToString();
                            txtPerIntaftExp.Text = dtbl.Rows[0]["per_intaft_exp"].ToString();
                        }
                        BraneNo.changeApprIfScracthPad("FEDERAL",
                               "f8865_schP_partII", "fmv_intacq", mintRecordID.ToString(),
                               this.txtFmvIntacq);
                        BraneNo.changeApprIfScracthPad("FEDERAL",
                            "f8865_schP_partII", "basis_inint_acq\t"
                            , mintRecordID.ToString(), this.txtBasisInintAcq);
                    }
                    else if (mstrWchPart == "PARTIII")
                    {
                        // Part III has no address data, so the state box and indicator are not
                        // reset here and keep their earlier values.
                        dtbl = XMLFormConnect.XMLQuery("select "
                        + "descr_change,"
                        + "day_change,"
                        + "month_change,"
                        + "year_change,"
                        + "fmv_intchng,"
                        + "basis_inint_chng,"
                        + "per_befr_chng,"
                        + "per_intafter_chng,"
                        + "per_befr_exp,"
                        + "per_intaft_exp"
                        + " from f8865_schP_partIII "
                        + "where f8865_schP_partIIIID='" + mintRecordID.ToString() + "'");
                        if (dtbl.Rows.Count > 0)
                        {
                            // The change description goes into txtDisposName, which neither other
                            // part fills.
                            txtDisposName.Text = dtbl.Rows[0]["descr_change"].ToString();
                            cboDayAcquisition.Value = dtbl.Rows[0]["day_change"].ToString();
                            cboMonthAcquisition.Value = dtbl.Rows[0]["month_change"].ToString();
                            cboYearAcquisition.Value = dtbl.Rows[0]["year_change"].ToString();
                            // The *_chng columns fill the same amount and percentage boxes used by
                            // the other parts. The helper calls below name these columns to match.
                            txtFmvIntacq.Text = dtbl.Rows[0]["fmv_intchng"].ToString();
                            txtBasisInintAcq.Text = dtbl.Rows[0]["basis_inint_chng"].ToString();
                            txtPerBefrAcq.Text = dtbl.Rows[0]["per_befr_chng"].ToString();
                            txtPerIntafteracq.Text = dtbl.Rows[0]["per_intafter_chng"].ToString();
                            txtPerBefrExp.Text = dtbl.Rows[0]["per_befr_exp"].ToString();
                            txtPerIntaftExp.Text = dtbl.Rows[0]["per_intaft_exp"].ToString();
                        }
                        // Here the column names passed to the helper match the ones just loaded
                        // into the two amount boxes.
                        BraneNo.changeApprIfScracthPad("FEDERAL",
                                "f8865_schP_partIII", "fmv_intchng", mintRecordID.ToString(),
                                this.txtFmvIntacq);
                        BraneNo.changeApprIfScracthPad("FEDERAL",
                            "f8865_schP_partIII", "basis_inint_chng"
                            , mintRecordID.ToString(), this.txtBasisInintAcq);
                    }

                }
                catch (Exception ex)
                {
                    // The error report is built from the global control name, region name, loaded
                    // file name and the exception message.
                    Form objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    // The report dialog is modal, so the parent form is disposed only after the
                    // user closes it. Execution then continues to the flag reset below.
                    ParentForm.Dispose();
                }
            }
            // This also runs after the catch block, so the flag ends true even when loading
            // failed.
            isfrmUserInputMode = true;
        }
        #endregion
    }
}
