/*
 * Fills the form's controls from stored data. When mstrAction is "EDIT", it reads four
 * gross-business amounts from mi_4752_part2a and one mi_4752_ubg row keyed by mintRecordID. It
 * copies the text, combo, checkbox and amount values into the matching controls, then hands each
 * amount control to BraneNo.changeApprIfScracthPad with its table, column and key. In every mode
 * it then reads mi_4752_part2a again and refreshes those four amount fields and their
 * changeApprIfScracthPad calls. The shared objStringBuilder field is cleared before each query it
 * builds, and only the first returned row of any query is used.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4752 : UserControl
    {
        /// <summary>
        /// Takes its inputs from the fields mstrAction and mintRecordID rather than from
        /// parameters. A query that returns no rows leaves the controls it would fill untouched, so
        /// they keep whatever values they had before the call.
        /// </summary>
        private void LoadStoredValues()
        {
            // Holds the result of the final mi_4752_part2a read, the one made in every mode. The
            // EDIT branch uses its own local Data table instead.
            DataTable objDataTable;
            // The comparison is ordinal and case-sensitive, so only the exact string "EDIT" loads
            // the saved record. Any other action, including "edit" or null, skips straight to the
            // mi_4752_part2a read at the end.
            if (mstrAction == "EDIT")
            {
                // Set before the try so that, if a query below throws, the error report built in
                // the catch names this region. Outside EDIT mode this method leaves gstrRegionName
                // at whatever value it already had.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";

                //	Retrieve data from database

                try
                {
                    // objStringBuilder is a field reused across queries. Emptying it first keeps
                    // text from an earlier query from being prefixed to this one.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select mi_4752_mi_grs_bus_bef_eli,mi_4752_mi_grs_bus_eli,mi_4752_tot_grs_bus_bef_eli,mi_4752_tot_grs_bus_eli");

                    // There is no WHERE clause, so the query returns every row of mi_4752_part2a
                    // and the code below reads only Rows[0]. With several rows, the first one
                    // returned wins.
                    objStringBuilder.Append(" from mi_4752_part2a");

                    // Convert.ToString on the builder yields its accumulated text, the same as
                    // calling ToString on it.
                    DataTable Data = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    // With zero rows the four gross-business fields keep their previous text.
                    if (Data.Rows.Count > 0)
                    {
                        // Each amount is trimmed before it goes through InputFieldFmtAmount. A
                        // database null becomes an empty string through DBNull.ToString, so the
                        // formatter receives "" rather than null.
                        txtMi4752MiGrsBusBefEli.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_mi_grs_bus_bef_eli"].ToString().Trim());
                        txtMi4752MiGrsBusEli.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_mi_grs_bus_eli"].ToString().Trim());
                        txtMi4752TotGrsBusBefEli.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_tot_grs_bus_bef_eli"].ToString().Trim());
                        txtMi4752TotGrsBusEli.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_tot_grs_bus_eli"].ToString().Trim());


                    }
                    // The column list is built piece by piece, and every fragment but the last
                    // ends with a comma. The FROM clause is appended separately, so adding a
                    // column means keeping a comma after every entry except the final one.
                    string stQuery = "select mi_4752_memid_name,mi_4752_memid_fein,mi_4752_memid_addr,";
                    stQuery += "mi_4752_memid_city,mi_4752_memid_st,mi_4752_memid_zip,";
                    stQuery += "mi_4752_memid_orgtype,mi_4752_memid_fed_beg_mon,mi_4752_memid_fed_beg_day,";
                    stQuery += "mi_4752_memid_fed_beg_yr,mi_4752_memid_fed_end_mon,mi_4752_memid_fed_end_day,";
                    stQuery += "mi_4752_memid_fed_end_yr,mi_4752_memid_pryr_beg_mon,mi_4752_memid_pryr_beg_day,";
                    stQuery += "mi_4752_memid_pryr_beg_yr,mi_4752_memid_pryr_end_mon,mi_4752_memid_pryr_end_day,";
                    stQuery += "mi_4752_memid_pryr_end_yr,mi_4752_memid_naics,mi_4752_memid_dis_mon,";
                    stQuery += "mi_4752_memid_dis_day,mi_4752_memid_dis_yr,mi_4752_memid_nex_ind,";
                    stQuery += "mi_4752_memid_mbt_ind,mi_4752_memid_mem_ind,mi_4752_memid_busi_act,";
                    stQuery += "mi_4752_eqt_colA,mi_4752_eqt_colB,mi_4752_eqt_colC,mi_4752_eqt_colD,mi_4752_eqt_colE,mi_4752_goodwill_colA,";
                    stQuery += "mi_4752_goodwill_colB,mi_4752_goodwill_colC,mi_4752_goodwill_colD,";
                    stQuery += "mi_4752_goodwill_colE,mi_4752_avg_mi_ob_colA,mi_4752_avg_mi_ob_colB,";
                    stQuery += "mi_4752_avg_mi_ob_colC,mi_4752_avg_mi_ob_colD,mi_4752_avg_mi_ob_colE,";
                    stQuery += "mi_4752_avg_us_ob_colA,mi_4752_avg_us_ob_colB,mi_4752_avg_us_ob_colC,";
                    stQuery += "mi_4752_avg_us_ob_colD,mi_4752_avg_us_ob_colE,mi_4752_auth_ins_colA,";
                    stQuery += "mi_4752_auth_ins_colB,mi_4752_auth_ins_colC,mi_4752_auth_ins_colD,";
                    stQuery += "mi_4752_auth_ins_colE,mi_4752_mini_reg_colA,mi_4752_mini_reg_colB,";
                    stQuery += "mi_4752_mini_reg_colC,mi_4752_mini_reg_colD,mi_4752_mini_reg_colE,";
                    stQuery += "mi_4752_elimin_colA,mi_4752_elimin_colB,mi_4752_elimin_colC,mi_4752_elimin_colD,mi_4752_elimin_colE,";
                    stQuery += "mi_4752_unused_sbt_inv,mi_4752_unused_sbt_his,mi_4752_unused_sbt_crt_jobs,";
                    stQuery += "mi_4752_unused_sbt_old,mi_4752_unused_sbt_new,mi_4752_unused_sbt_mega,";
                    stQuery += "mi_4752_unused_mbt_basic,mi_4752_unused_mbt_special,mi_4752_unused_mbt_indiv,";
                    stQuery += "mi_4752_unused_mbt_brown,mi_4752_unused_mbt_film,mi_4752_overpayment_cdt,";
                    stQuery += "mi_4752_est_tax_pay,mi_4752_taxpaid_req,mi_4752_flo_thro_pay";
                    // The key is concatenated inside single quotes, so the ToString text of
                    // mintRecordID is what the database compares against mi_4752_ubgID.
                    stQuery += " from mi_4752_ubg where mi_4752_ubgID='" + mintRecordID + "'";
                    // Reuses the Data variable, so the earlier mi_4752_part2a table is no longer
                    // referenced after this assignment.
                    Data = XMLFormConnect.XMLQuery(stQuery);
                    // If no mi_4752_ubg row matches mintRecordID, none of the member, date,
                    // checkbox or amount controls below are changed.
                    if (Data.Rows.Count > 0)
                    {
                        // Plain text fields are copied untrimmed, unlike the amount fields, so
                        // stored leading or trailing spaces appear in the control. A null column
                        // shows as an empty string.
                        txtMi4752MemidName.Text =  Data.Rows[0]["mi_4752_memid_name"].ToString();
                        // The FEIN and the zip are shown exactly as stored, so any separators
                        // saved with them appear unchanged in the text box.
                        txtMi4752MemidFein.Text =  Data.Rows[0]["mi_4752_memid_fein"].ToString();
                        txtMi4752MemidAddr.Text =  Data.Rows[0]["mi_4752_memid_addr"].ToString();
                        txtMi4752MemidCity.Text =  Data.Rows[0]["mi_4752_memid_city"].ToString();
                        // Combo boxes get the stored text as their Value rather than as Text. The
                        // value is always a string here, even for the numeric month, day and year
                        // parts below.
                        cboMi4752MemidSt.Value =   Data.Rows[0]["mi_4752_memid_st"].ToString();
                        txtMi4752MemidZip.Text =  Data.Rows[0]["mi_4752_memid_zip"].ToString();
                        cboMi4752MemidOrgtype.Value =   Data.Rows[0]["mi_4752_memid_orgtype"].ToString(); 
                        cboMi4752MemidFedBegMon.Value = Data.Rows[0]["mi_4752_memid_fed_beg_mon"].ToString();
                        cboMi4752MemidFedBegDay.Value = Data.Rows[0]["mi_4752_memid_fed_beg_day"].ToString();
                        cboMi4752MemidFedBegYr.Value = Data.Rows[0]["mi_4752_memid_fed_beg_yr"].ToString();
                        cboMi4752MemidFedEndMon.Value = Data.Rows[0]["mi_4752_memid_fed_end_mon"].ToString();
                        cboMi4752MemidFedEndDay.Value = Data.Rows[0]["mi_4752_memid_fed_end_day"].ToString();
                        cboMi4752MemidFedEndYr.Value = Data.Rows[0]["mi_4752_memid_fed_end_yr"].ToString();
                        cboMi4752MemidPryrBegMon.Value =  Data.Rows[0]["mi_4752_memid_pryr_beg_mon"].ToString();
                        cboMi4752MemidPryrBegDay.Value =  Data.Rows[0]["mi_4752_memid_pryr_beg_day"].ToString();
                        cboMi4752MemidPryrBegYr.Value =  Data.Rows[0]["mi_4752_memid_pryr_beg_yr"].ToString();
                        cboMi4752MemidPryrEndMon.Value =  Data.Rows[0]["mi_4752_memid_pryr_end_mon"].ToString();
                        cboMi4752MemidPryrEndDay.Value =   Data.Rows[0]["mi_4752_memid_pryr_end_day"].ToString();
                        cboMi4752MemidPryrEndYr.Value =  Data.Rows[0]["mi_4752_memid_pryr_end_yr"].ToString();
                        txtMi4752MemidNaics.Text =  Data.Rows[0]["mi_4752_memid_naics"].ToString();
                        cboMi4752MemidDisMon.Value =  Data.Rows[0]["mi_4752_memid_dis_mon"].ToString();
                        cboMi4752MemidDisDay.Value =  Data.Rows[0]["mi_4752_memid_dis_day"].ToString();
                        cboMi4752MemidDisYr.Value =  Data.Rows[0]["mi_4752_memid_dis_yr"].ToString();
                        // A flag counts as checked only when its trimmed text is exactly "1".
                        // Values such as "0", empty, null, "Y" or "true" all leave the box
                        // unchecked.
                        chkMi4752MemidNexInd.Checked = Data.Rows[0]["mi_4752_memid_nex_ind"].ToString().Trim() == "1" ? true : false;
                        chkMi4752MemidMbtInd.Checked = Data.Rows[0]["mi_4752_memid_mbt_ind"].ToString().Trim() == "1" ? true : false;
                        chkMi4752MemidMemInd.Checked = Data.Rows[0]["mi_4752_memid_mem_ind"].ToString().Trim() == "1" ? true : false;
                        txtMi4752MemidBusiAct.Text =  Data.Rows[0]["mi_4752_memid_busi_act"].ToString();
                        // Columns colA through colE fill the controls numbered 2005 through 2009
                        // in order; for example, mi_4752_eqt_colC goes to txtMi4752Eqt2007. The
                        // same A-to-E pattern repeats for each group that follows.
                        txtMi4752Eqt2005.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_eqt_colA"].ToString().Trim());
                        txtMi4752Eqt2006.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_eqt_colB"].ToString().Trim());
                        txtMi4752Eqt2007.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_eqt_colC"].ToString().Trim());
                        txtMi4752Eqt2008.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_eqt_colD"].ToString().Trim());
                        txtMi4752Eqt2009.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_eqt_colE"].ToString().Trim());
                        txtMi4752Elimin2005.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_elimin_colA"].ToString().Trim());
                        txtMi4752Elimin2006.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_elimin_colB"].ToString().Trim());
                        txtMi4752Elimin2007.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_elimin_colC"].ToString().Trim());
                        txtMi4752Elimin2008.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_elimin_colD"].ToString().Trim());
                        txtMi4752Elimin2009.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_elimin_colE"].ToString().Trim());
                        txtMi4752Goodwill2005.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_goodwill_colA"].ToString().Trim());
                        txtMi4752Goodwill2006.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_goodwill_colB"].ToString().Trim());
                        txtMi4752Goodwill2007.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_goodwill_colC"].ToString().Trim());
                        txtMi4752Goodwill2008.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_goodwill_colD"].ToString().Trim());
                        txtMi4752Goodwill2009.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_goodwill_colE"].ToString().Trim());
                        txtMi4752AvgMiOb2005.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_avg_mi_ob_colA"].ToString().Trim());
                        txtMi4752AvgMiOb2006.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_avg_mi_ob_colB"].ToString().Trim());
                        txtMi4752AvgMiOb2007.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_avg_mi_ob_colC"].ToString().Trim());
                        txtMi4752AvgMiOb2008.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_avg_mi_ob_colD"].ToString().Trim());
                        txtMi4752AvgMiOb2009.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_avg_mi_ob_colE"].ToString().Trim());
                        txtMi4752AvgUsOb2005.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_avg_us_ob_colA"].ToString().Trim());
                        txtMi4752AvgUsOb2006.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_avg_us_ob_colB"].ToString().Trim());
                        txtMi4752AvgUsOb2007.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_avg_us_ob_colC"].ToString().Trim());
                        txtMi4752AvgUsOb2008.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_avg_us_ob_colD"].ToString().Trim());
                        txtMi4752AvgUsOb2009.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_avg_us_ob_colE"].ToString().Trim());
                        txtMi4752AuthIns2005.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_auth_ins_colA"].ToString().Trim());
                        txtMi4752AuthIns2006.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_auth_ins_colB"].ToString().Trim());
                        txtMi4752AuthIns2007.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_auth_ins_colC"].ToString().Trim());
                        txtMi4752AuthIns2008.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_auth_ins_colD"].ToString().Trim());
                        txtMi4752AuthIns2009.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_auth_ins_colE"].ToString().Trim());
                        txtMi4752MiniReg2005.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_mini_reg_colA"].ToString().Trim());
                        txtMi4752MiniReg2006.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_mini_reg_colB"].ToString().Trim());
                        txtMi4752MiniReg2007.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_mini_reg_colC"].ToString().Trim());
                        txtMi4752MiniReg2008.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_mini_reg_colD"].ToString().Trim());
                        txtMi4752MiniReg2009.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_mini_reg_colE"].ToString().Trim());
                        // The remaining amounts come from columns named one by one rather than by
                        // the A-to-E pattern. Each still goes through the same trim-and-format
                        // path.
                        txtMi4752UnusedMbtBasic.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_unused_mbt_basic"].ToString().Trim());
                        txtMi4752UnusedMbtSpecial.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_unused_mbt_special"].ToString().Trim());
                        txtMi4752UnusedMbtIndiv.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_unused_mbt_indiv"].ToString().Trim());
                        txtMi4752UnusedMbtBrown.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_unused_mbt_brown"].ToString().Trim());
                        txtMi4752UnusedMbtFilm.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_unused_mbt_film"].ToString().Trim());
                        txtMi4752OverpaymentCdt.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_overpayment_cdt"].ToString().Trim());
                        txtMi4752EstTaxPay.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_est_tax_pay"].ToString().Trim());
                        txtMi4752TaxpaidReq.Text = BraneNo.InputFieldFmtAmount(Data.Rows[0]["mi_4752_taxpaid_req"].ToString().Trim());
                        
                    }
                }
                catch (Exception ex)
                {
                    // Records that the load failed so other members of the form can test it. This
                    // method only sets the flag and never clears it.
                    mblnIsExceptionThrown = true;
                    // The report carries the control name, the region name set above, the
                    // connection's file name and the exception message.
                    draveLia objJALVOTIXSendErrorReport= new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    // ShowDialog blocks until the user closes the report.
                    objJALVOTIXSendErrorReport.ShowDialog();
                  
                    // Disposes the hosting form rather than only this control, which closes the
                    // whole window that contains it.
                    this.ParentForm.Dispose();
                }
                // These calls run in EDIT mode after the try block, whether or not the queries
                // returned rows. Each one passes the module "mi", the table, the column, the
                // record key as a string and the control that shows that column. The
                // column-to-control pairing must therefore match the assignments above.
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_eqt_colA", mintRecordID.ToString(), txtMi4752Eqt2005);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_eqt_colB", mintRecordID.ToString(), txtMi4752Eqt2006);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_eqt_colC", mintRecordID.ToString(), txtMi4752Eqt2007);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_eqt_colD", mintRecordID.ToString(), txtMi4752Eqt2008);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_eqt_colE", mintRecordID.ToString(), txtMi4752Eqt2009);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_elimin_colA", mintRecordID.ToString(), txtMi4752Elimin2005);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_elimin_colB", mintRecordID.ToString(), txtMi4752Elimin2006);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_elimin_colC", mintRecordID.ToString(), txtMi4752Elimin2007);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_elimin_colD", mintRecordID.ToString(), txtMi4752Elimin2008);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_elimin_colE", mintRecordID.ToString(), txtMi4752Elimin2009);
                // The part 2a columns are passed the literal key "1001" instead of mintRecordID.
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_part2a", "mi_4752_mi_grs_bus_bef_eli", "1001", txtMi4752MiGrsBusBefEli);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_part2a", "mi_4752_mi_grs_bus_eli", "1001", txtMi4752MiGrsBusEli);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_part2a", "mi_4752_tot_grs_bus_bef_eli", "1001", txtMi4752TotGrsBusBefEli);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_part2a", "mi_4752_tot_grs_bus_eli", "1001", txtMi4752TotGrsBusEli);
                // The goodwill, avg_mi_ob, avg_us_ob, auth_ins and mini_reg groups follow the same
                // colA-to-colE, 2005-to-2009 pairing as the eqt and elimin calls above.
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_goodwill_colA", mintRecordID.ToString(), txtMi4752Goodwill2005);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_goodwill_colB", mintRecordID.ToString(), txtMi4752Goodwill2006);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_goodwill_colC", mintRecordID.ToString(), txtMi4752Goodwill2007);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_goodwill_colD", mintRecordID.ToString(), txtMi4752Goodwill2008);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_goodwill_colE", mintRecordID.ToString(), txtMi4752Goodwill2009);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_avg_mi_ob_colA", mintRecordID.ToString(), txtMi4752AvgMiOb2005);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_avg_mi_ob_colB", mintRecordID.ToString(), txtMi4752AvgMiOb2006);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_avg_mi_ob_colC", mintRecordID.ToString(), txtMi4752AvgMiOb2007);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_avg_mi_ob_colD", mintRecordID.ToString(), txtMi4752AvgMiOb2008);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_avg_mi_ob_colE", mintRecordID.ToString(), txtMi4752AvgMiOb2009);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_avg_us_ob_colA", mintRecordID.ToString(), txtMi4752AvgUsOb2005);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_avg_us_ob_colB", mintRecordID.ToString(), txtMi4752AvgUsOb2006);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_avg_us_ob_colC", mintRecordID.ToString(), txtMi4752AvgUsOb2007);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_avg_us_ob_colD", mintRecordID.ToString(), txtMi4752AvgUsOb2008);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_avg_us_ob_colE", mintRecordID.ToString(), txtMi4752AvgUsOb2009);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_auth_ins_colA", mintRecordID.ToString(), txtMi4752AuthIns2005);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_auth_ins_colB", mintRecordID.ToString(), txtMi4752AuthIns2006);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_auth_ins_colC", mintRecordID.ToString(), txtMi4752AuthIns2007);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_auth_ins_colD", mintRecordID.ToString(), txtMi4752AuthIns2008);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_auth_ins_colE", mintRecordID.ToString(), txtMi4752AuthIns2009);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_mini_reg_colA", mintRecordID.ToString(), txtMi4752MiniReg2005);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_mini_reg_colB", mintRecordID.ToString(), txtMi4752MiniReg2006);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_mini_reg_colC", mintRecordID.ToString(), txtMi4752MiniReg2007);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_mini_reg_colD", mintRecordID.ToString(), txtMi4752MiniReg2008);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_mini_reg_colE", mintRecordID.ToString(), txtMi4752MiniReg2009);
                // The last eight calls cover the individually named mi_4752_ubg amount columns, in
                // the same order as their assignments in the try block.
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_unused_mbt_basic", mintRecordID.ToString(), txtMi4752UnusedMbtBasic);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_unused_mbt_special", mintRecordID.ToString(), txtMi4752UnusedMbtSpecial);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_unused_mbt_indiv", mintRecordID.ToString(), txtMi4752UnusedMbtIndiv);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_unused_mbt_brown", mintRecordID.ToString(), txtMi4752UnusedMbtBrown);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_unused_mbt_film", mintRecordID.ToString(), txtMi4752UnusedMbtFilm);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_overpayment_cdt", mintRecordID.ToString(), txtMi4752OverpaymentCdt);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_est_tax_pay", mintRecordID.ToString(), txtMi4752EstTaxPay);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_ubg", "mi_4752_taxpaid_req", mintRecordID.ToString(), txtMi4752TaxpaidReq);
                
            }
            // Runs in every mode and outside the try block. In EDIT mode it repeats the
            // mi_4752_part2a read already made above and overwrites the same four fields.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select mi_4752_mi_grs_bus_bef_eli,mi_4752_mi_grs_bus_eli,mi_4752_tot_grs_bus_bef_eli,mi_4752_tot_grs_bus_eli");

            objStringBuilder.Append(" from mi_4752_part2a");

            // Uses the fully qualified name of the same XMLFormConnect.XMLQuery call used in the
            // EDIT branch.
            objDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

            // Here the four changeApprIfScracthPad calls run only when a row exists, unlike in the
            // EDIT branch, where they run unconditionally.
            if (objDataTable.Rows.Count > 0)
            {
                // Follows the same trim-and-format path as the EDIT branch, so null columns become
                // empty strings before formatting.
                txtMi4752MiGrsBusBefEli.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4752_mi_grs_bus_bef_eli"].ToString().Trim());
                txtMi4752MiGrsBusEli.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4752_mi_grs_bus_eli"].ToString().Trim());
                txtMi4752TotGrsBusBefEli.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4752_tot_grs_bus_bef_eli"].ToString().Trim());
                txtMi4752TotGrsBusEli.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4752_tot_grs_bus_eli"].ToString().Trim());
                // Uses the same table, column and "1001" key as the EDIT-branch calls, so in EDIT
                // mode each of these four controls is passed to changeApprIfScracthPad twice.
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_part2a", "mi_4752_mi_grs_bus_bef_eli", "1001", txtMi4752MiGrsBusBefEli);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_part2a", "mi_4752_mi_grs_bus_eli", "1001", txtMi4752MiGrsBusEli);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_part2a", "mi_4752_tot_grs_bus_bef_eli", "1001", txtMi4752TotGrsBusBefEli);
                BraneNo.changeApprIfScracthPad("mi", "mi_4752_part2a", "mi_4752_tot_grs_bus_eli", "1001", txtMi4752TotGrsBusEli);
            }
        }
    }
}
