/*
 * Handles three jobs for this user control: context-menu help, editor override buttons, and
 * reloading stored credit values into the form. The help handler reads file names from the focused
 * control's Tag or its parent's Tag and shows them in a modal help list. The override handler
 * first runs VerifyAndSaveCustomerInfo and then opens an override dialog set up from the button's
 * '#'-separated Tag. It then uses the shared BraneNo.gblnCanBypassWarn flag to decide whether to
 * move a label on a distant ancestor and run LoadStoredValues. LoadStoredValues clears the screen,
 * copies the first row of one table into the fields, applies approval overrides and refreshes a
 * summary.
 */
#region Program Specific Using Directives



using System;




using System.Data;

using System.Drawing;


using System.Windows.Forms;


using Infragistics.Win;

using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win.UltraWinEditors;




using NorsaVo.TalviRel;







#endregion



namespace NorsaVo.ZentaNex.ObviZo

{
    public partial class GALRITORSCorp106CR : UserControl

    {
        /// <summary>
        /// Builds a list of help file names from the focused control and shows it in a modal help
        /// screen; nothing is shown when no name can be found.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFilename = "";
            // At least one of the two Tags must be non-null before any name is read.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag, even when that Tag is
                // null. Convert.ToString of null gives "", so no dialog opens in that case. Only
                // unnamed controls fall back to the parent's Tag.
                if (ActiveControl.Name != "")
                    strHelpFilename = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilename = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // An empty or whitespace-only Tag ends the handler here.
                if (strHelpFilename != "")
                {
                    // One-column table with one row per help file name, handed to the help screen.
                    DataTable dtbl_HelpList = new DataTable();
                    dtbl_HelpList.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frm_HelpScreen;
                    // '#' separates several names, so "a.htm#b.htm" becomes two rows. Split keeps
                    // empty pieces, so "a.htm#" adds a second, empty row.
                    if (strHelpFilename.IndexOf('#') != -1)
                    {
                        string[] arrArray = strHelpFilename.Split('#');
                        for (int intPos = 0; intPos < arrArray.Length; intPos++)
                        {
                            dtbl_HelpList.Rows.Add(arrArray[intPos]);
                        }
                    }
                    else
                        dtbl_HelpList.Rows.Add(strHelpFilename);

                    // "CO" is passed with the list. ShowDialog blocks, so the handler returns only
                    // after the help screen closes.
                    frm_HelpScreen = new NorsaVo.TalviRel.frmHelpShow("CO", dtbl_HelpList);
                    frm_HelpScreen.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves the current input and then, if that leaves no error, opens the override dialog for
        /// the clicked editor button. The form may be refreshed afterwards, depending on the shared
        /// bypass flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Runs before the check below; mblnErrFlag is read right after this call, so the
            // dialog opens only when that flag is false at this point.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strColNameForAppr = "";
                string strWorkColValue = "";
                string strOverrideColValue = "";
                string strOverrideName = "";


                // The handler assumes it is wired to an UltraMaskedEdit; any other sender type
                // throws InvalidCastException here.
                UltraMaskedEdit pobjText = (UltraMaskedEdit)sender;

                // The first right-hand button's Tag must hold at least five '#'-separated parts.
                // The order is table, approval column, work value, override value and override
                // name, e.g. "tbl#col#w#o#Name". Fewer parts throw IndexOutOfRangeException below,
                // and a null Tag throws NullReferenceException.
                string[] strArrArgument = ((UltraMaskedEdit)pobjText).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strArrArgument[0];
                strColNameForAppr = strArrArgument[1];
                strWorkColValue = strArrArgument[2];
                strOverrideColValue = strArrArgument[3];
                strOverrideName = strArrArgument[4];

                // Cleared before the dialog so that a true value left by earlier code cannot skip
                // the refresh below.
                BraneNo.gblnCanBypassWarn = false;
                // ShowDialog is modal, so the flag is read only after the dialog has closed.
                frmGALRITOROverride frmOverride = new frmGALRITOROverride(strTableName, strColNameForAppr, strWorkColValue, strOverrideColValue, strOverrideName);
                frmOverride.ShowDialog();

                // If the flag is still false after the dialog, the label is repositioned and all
                // fields are reloaded from storage. If the dialog set it to true, the current
                // screen is left as is.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so that the next reader of the shared flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || (object)strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double decvalue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decvalue = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even: 2.5 gives 2 and 3.5 gives 4.
                decvalue = Math.Round(decvalue);
            }
            return decvalue;
        }
        /// <summary>
        /// Despite its name, this only moves a control named lblRefundMeterEvent on the seventh
        /// ancestor to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            // A shallower parent chain throws NullReferenceException. A missing control name does
            // too, since Controls[string] returns null when no control has that key.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Refills the form from stored data, then applies approval overrides and reloads the
        /// out-of-state summary. OverrideButtonClickTypeOne calls this after an override that
        /// leaves the bypass flag false.
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs before the query, so with zero rows the fields are left as ClearInputScreen set
            // them.
            ClearInputScreen();
            // Set before the try so the error dialog in the catch reports this region name.
            BraneNo.gstrRegionName = "GALRITORRetrive";
            try
            {
                // The query has no WHERE clause, and only the first returned row is used below.
                // Every column named in a Rows[0][...] lookup must appear in this list, or that
                // lookup throws and control jumps to the catch.
                string strQuery = "select co_106cr_rec_pryr_crdt,";
                strQuery += "co_106cr_childcare_contri_cdt,co_106cr_child_cdt_colb,";
                strQuery += "co_106cr_childcare_center_cdt,co_106cr_child_car_colb,co_106cr_emp_chlcare_inv_cdt,co_106cr_emp_child_colb,";
                strQuery += "co_106cr_comtami_land_cdt,co_106cr_cont_land_colb,co_106cr_job_gwth_inc_cdt,";
                strQuery += "co_106cr_job_gwth_colb,co_106cr_inn_inv_tax_cdt,co_106cr_inv_tax_colb,co_106cr_ref_alt_fuel_cdt,";
                strQuery += "co_106cr_ref_fuel_colb,co_106cr_ez_credits,co_106cr_ez_crd_colb,co_106cr_chips,co_106cr_chips_colb,";
                strQuery += "co_106cr_low_hou_crd,co_106cr_low_hou_colb,co_106cr_ref_ene_zone_crd,co_106cr_ref_enter_colb,";
                strQuery += "co_106cr_bus_per_pro_crdt,co_106cr_bus_per_colb,co_106cr_bus_pro_crdt,co_106cr_bus_per_ind,co_106cr_pres_hist_crd,co_106cr_pres_hist_colb,";
                strQuery += "co_106cr_rural_jump_crd,co_106cr_rurl_jump_colb,co_106cr_pres_cert_num,co_106cr_cap_tax,co_106cr_cap_tax_colb,co_106cr_emp_plan,co_106cr_emp_plan_colb,co_106cr_emp_own,";
                strQuery += "co_106cr_emp_own_colb,co_106cr_home_crdt,co_106cr_home_crdt_colb,co_106cr_home_cert_num,co_106cr_air_cert_num,co_106cr_cur_contri,co_106cr_emp_home,co_106cr_emp_home_colb,co_106cr_non_engy,co_106cr_non_engy_colb,co_106cr_ez_contr,co_106cr_ez_contr_colb,co_106cr_salt_act,co_106cr_salt_act_colb,";
                strQuery += "co_106cr_alt_tran,co_106cr_alt_tran_colb,co_106cr_ref_engy,co_106cr_ref_engy_colb,co_106cr_ref_heat,co_106cr_ref_heat_colb,co_106cr_film_inc,co_106cr_film_inc_colb,co_106cr_food_acc,co_106cr_food_acc_colb,";
                strQuery += "co_106cr_gas_avid,co_106cr_gas_avid_colb,co_106cr_ele_lawn,co_106cr_ele_lawn_colb,co_106cr_aircraft_manu_cdt,co_106cr_aircraft_colb,co_106cr_apprent_crdt,co_106cr_apprent_colb from co_scorp_106cr";

                DataTable dbTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                // Zero rows skips all assignments; the override calls and the summary reload after
                // the try still run.
                if (dbTable.Rows.Count > 0)
                {
                    // Amount columns are trimmed and passed through InputFieldFmtAmount before
                    // display.
                    txtCo106crRecPryrCrdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_rec_pryr_crdt"].ToString().Trim());
                    txtCo106CrChildcareContriCdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_childcare_contri_cdt"].ToString().Trim());
                    txtCo106CrChildCdtColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_child_cdt_colb"].ToString().Trim());
                    txtCo106CrChildcareCenterCdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_childcare_center_cdt"].ToString().Trim());
                    txtCo106CrChildCarColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_child_car_colb"].ToString().Trim());
                    txtCo106CrEmpChlcareInvCdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_emp_chlcare_inv_cdt"].ToString().Trim());
                    txtCo106CrEmpChildColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_emp_child_colb"].ToString().Trim());
                    txtCo106CrComtamiLandCdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_comtami_land_cdt"].ToString().Trim());
                    txtCo106CrContLandColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_cont_land_colb"].ToString().Trim());
                    txtCo106CrJobGwthInc.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_job_gwth_inc_cdt"].ToString().Trim());
                    txtCo106CrJobGwthColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_job_gwth_colb"].ToString().Trim());
                    txtCo106Crinninvtaxcdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_inn_inv_tax_cdt"].ToString().Trim());
                    txtCo106CrInvTaxColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_inv_tax_colb"].ToString().Trim());
                    txtCo106CrRefAltFuelCdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ref_alt_fuel_cdt"].ToString().Trim());
                    txtCo106CrRefAltFuelColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ref_fuel_colb"].ToString().Trim());
                    txtCo106CrEnterpZone.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ez_credits"].ToString().Trim());
                    txtCo106CrEzCrdColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ez_crd_colb"].ToString().Trim());
                    txtCo106CrChips.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_chips"].ToString().Trim());
                    txtCo106CrChipsColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_chips_colb"].ToString().Trim());
                    txtCo106CrLowHouCrd.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_low_hou_crd"].ToString().Trim());
                    txtCo106CrLowHouColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_low_hou_colb"].ToString().Trim());
                    txtCo106crRefEneZoneCrd.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ref_ene_zone_crd"].ToString().Trim());
                    txtCo106crRefEnterColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ref_enter_colb"].ToString().Trim());
                    // This value goes into a label, not an editable text box, so the user sees it
                    // but cannot type over it.
                    lblCo106crBusPerProCrdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_bus_per_pro_crdt"].ToString().Trim());
                    txtCo106crBusPerColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_bus_per_colb"].ToString().Trim());
                    txtCo106CrBusProCrdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_bus_pro_crdt"].ToString().Trim());
                    // The radio set's Value receives the raw trimmed column text, which selects
                    // the item whose value matches that text.
                    rdoCo106crBusPerInd.Value = dbTable.Rows[0]["co_106cr_bus_per_ind"].ToString().Trim();
                    txtCo106CrPresHistCrd.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_pres_hist_crd"].ToString().Trim());
                    txtCo106CrPresHistColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_pres_hist_colb"].ToString().Trim());
                    txtCo106CrRuralJumpCrd.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_rural_jump_crd"].ToString().Trim());
                    txtCo106CrRurlJumpColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_rurl_jump_colb"].ToString().Trim());
                    // Certificate numbers are copied as plain trimmed text and are not passed
                    // through amount formatting. The same applies to the two other certificate
                    // fields, whose quotes and commas are also restored as typed, and to the radio
                    // value above.
                    txtCo106CrPresCertNum.Text = dbTable.Rows[0]["co_106cr_pres_cert_num"].ToString().Trim();
                    txtCo106crCapTax.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_cap_tax"].ToString().Trim());
                    txtCo106crCapTaxColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_cap_tax_colb"].ToString().Trim());
                    txtCo106crEmpPlan.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_emp_plan"].ToString().Trim());
                    txtCo106crEmpPlanColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_emp_plan_colb"].ToString().Trim());
                    txtCo106CrEmpOwn.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_emp_own"].ToString().Trim());
                    txtCo106CrEmpOwnColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_emp_own_colb"].ToString().Trim());
                    txtCo106crHomeCrdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_home_crdt"].ToString().Trim());
                    txtCo106crHomeCrdtColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_home_crdt_colb"].ToString().Trim());
                    txtCo106CrHomeCertNum.Text = BraneNo.AddOrRemoveSplChar(dbTable.Rows[0]["co_106cr_home_cert_num"].ToString().Trim(), "TOORIGINAL");
                    txtCo106crCurContri.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_cur_contri"].ToString().Trim());
                    txtCo106CrEmpHome.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_emp_home"].ToString().Trim());
                    txtCo106CrEmpHomeColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_emp_home_colb"].ToString().Trim());
                    txtCo106crNonEngy.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_non_engy"].ToString().Trim());
                    txtCo106crNonEngyColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_non_engy_colb"].ToString().Trim());
                    txtCo106CrEzContr.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ez_contr"].ToString().Trim());
                    txtCo106CrEzContrColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ez_contr_colb"].ToString().Trim());
                    txtCo106crSaltAct.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_salt_act"].ToString().Trim());
                    txtCo106crSaltActColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_salt_act_colb"].ToString().Trim());
                    txtCo106crAltTran.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_alt_tran"].ToString().Trim());
                    txtCo106crAltTranColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_alt_tran_colb"].ToString().Trim());
                    txtCo106crRefEngy.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ref_engy"].ToString().Trim());
                    txtCo106crRefEngyColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ref_engy_colb"].ToString().Trim());
                    txtCo106crRefHeat.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ref_heat"].ToString().Trim());
                    txtCo106crRefHeatColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ref_heat_colb"].ToString().Trim());
                    txtCo106CrFilmInc.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_film_inc"].ToString().Trim());
                    txtCo106CrFilmIncColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_film_inc_colb"].ToString().Trim());
                    txtCo106CrFoodAcc.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_food_acc"].ToString().Trim());
                    txtCo106CrFoodAccColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_food_acc_colb"].ToString().Trim());
                    txtCo106crGasAvid.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_gas_avid"].ToString().Trim());
                    txtCo106crGasAvidColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_gas_avid_colb"].ToString().Trim());
                    txtCo106CrEleLawn.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ele_lawn"].ToString().Trim());
                    txtCo106CrEleLawnColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_ele_lawn_colb"].ToString().Trim());
                    txtCo106CrAircraftManuCdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_aircraft_manu_cdt"].ToString().Trim());
                    txtCo106CrAircraftColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_aircraft_colb"].ToString().Trim());
                    txtCo106CrAirCertNum.Text = BraneNo.AddOrRemoveSplChar(dbTable.Rows[0]["co_106cr_air_cert_num"].ToString().Trim(), "TOORIGINAL");
                    txtCo106CrApprentCrdt.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_apprent_crdt"].ToString().Trim());
                    txtCo106CrApprentColb.Text = BraneNo.InputFieldFmtAmount(dbTable.Rows[0]["co_106cr_apprent_colb"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the error dialog so other code of this class can tell the
                // load failed.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia obj_SendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                obj_SendError.ShowDialog();
                // The control is disposed after the user closes the error dialog. Execution then
                // continues with the lines after the catch.
                Dispose();
            }
            // These five calls run whether or not the query succeeded. Each one passes a prefix,
            // the table, a column name, "1001" and the text box showing that column.
            BraneNo.changeApprIfOverride("co", "co_scorp_106cr", "co_106cr_ez_credits", "1001", txtCo106CrEnterpZone);
            BraneNo.changeApprIfOverride("co", "co_scorp_106cr", "co_106cr_ref_alt_fuel_cdt", "1001", txtCo106CrRefAltFuelCdt);
            BraneNo.changeApprIfOverride("co", "co_scorp_106cr", "co_106cr_chips", "1001", txtCo106CrChips);
            BraneNo.changeApprIfOverride("co", "co_scorp_106cr", "co_106cr_rural_jump_crd", "1001", txtCo106CrRuralJumpCrd);
            BraneNo.changeApprIfOverride("co", "co_scorp_106cr", "co_106cr_ref_ene_zone_crd", "1001", txtCo106crRefEneZoneCrd);
            // Called last, after the fields and approval overrides above have been applied.
            ReloadOutOfStateSummary();
        }
    }

}
