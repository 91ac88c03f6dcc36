/*
 * Fills the Form NY CT-184 screen from its stored tables, runs the screen's context-menu actions,
 * and attaches tooltips to its inputs. Every action that changes stored data (override dialog,
 * delete, undo override) ends by calling CalculateRefundMeter and then LoadStoredValues, so the
 * controls always show what is stored. LoadStoredValues also reapplies the scratchpad and override
 * styling. The class fields dtResData and strQueryClause hold each query and its result. The
 * dialogs report back only through the global flags BraneNo.gblnCanBypassWarn and
 * BraneNo.gblnWarningConfirmInd, which the handlers read right after ShowDialog returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCT184PG2 : System.Windows.Forms.UserControl
    {
        #region General Functions

        #region "Tab Events"
        /// <summary>
        /// Handles a click on a masked edit's right-hand button. Customer info is verified and
        /// saved first, and the override dialog opens only when that step leaves blnErrFlag false.
        /// The button's Tag must hold at least five '#'-separated parts, or the array indexing
        /// throws. Parts 0 and 1 are the override id and form id, part 2 the table, part 3 the
        /// field position and part 4 the column. Example: "a#b#c#d#e" becomes id a, form b, table
        /// c, field position d, column e. The constructor takes table before field position,
        /// matching the tag order rather than the order of the local declarations.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strOverrideId = "";
                string strFormId = "";
                string strFieldPos = "";
                string strTable = "";
                string strColumn = "";
                string[] strTagvalue = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOverrideId = strTagvalue[0];
                strFormId = strTagvalue[1];
                strTable = strTagvalue[2];
                strFieldPos = strTagvalue[3];
                strColumn = strTagvalue[4];

                // The flag is cleared before the dialog opens so that only the dialog can set it.
                // Afterwards the screen is refreshed only if the flag is still false. It is
                // cleared again at the end so no later handler sees a stale value.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride objfrmJALVOTIXOverride = new frmSYRONOOverride(strOverrideId, strFormId, strTable, strFieldPos, strColumn);
                objfrmJALVOTIXOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        #endregion

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found seven Parent levels up, to a fixed
        /// point. It throws if the control sits at a shallower depth or that name is missing from
        /// the ancestor's Controls.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Copies the saved Form NY CT-184 data into every input on the screen and then reapplies
        /// the scratchpad and override styling. It reads only row 0 of each query. Amounts go
        /// through BraneNo.InputFieldFmtAmount, while the corporation name and the combo and radio
        /// values are assigned as raw strings.
        /// </summary>
        private void LoadStoredValues()
        {
            /*Binding the amount of taxes previously paid to the respective text box*/
            string strforapptax = "select ny_ct184m_elrevan_frn_tax from ny_ct184m";
            // This amount comes from ny_ct184m, not ny_ct184, and is formatted with
            // BraneNo.FormatAmount rather than this class's FormatAmount. When ny_ct184m has no
            // row, txtNyCt184OvrpyCdtd keeps its current text because the else branch below does
            // not clear it.
            dtResData = XMLFormConnect.XMLQuery(strforapptax);
            if (dtResData.Rows.Count > 0)
            {
                txtNyCt184OvrpyCdtd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_ct184m_elrevan_frn_tax"].ToString()).ToString();
            }


            // The region name is set before the try so that the error dialog in the catch reports
            // this load step.
            BraneNo.gstrRegionName = "RenvoRoRetrive";
            /*Binding the screen with the respective Form NY CT-184 general information stored earlier*/
            try
            {

                // The column list must contain every name read from dtResData.Rows[0] below. A
                // name read there but missing from this select makes the indexer throw, which ends
                // in the catch.
                strQueryClause = "select ";
                strQueryClause += "ny_ct184_grs_recpt,ny_ct184_truck_grs,ny_ct184_msg_grs,ny_ct184_cabl_opr,ny_ct184_water_trs,ny_ct184_railrd_trs";
                strQueryClause += ",ny_ct184_rntinc_st,ny_ct184_intdiv_st,ny_ct184_capgn_prp,ny_ct184_capgn_sec,ny_ct184_grs_oth,ny_ct184_corp_name";
                strQueryClause += ",ny_ct184_cap_stock,ny_ct184_tot_div,ny_ct184_instl1_mon,ny_ct184_instl1_day,ny_ct184_instl1_yr,ny_ct184_instl1_elrevan";
                strQueryClause += ",ny_ct184_instl2_mon,ny_ct184_instl2_day,ny_ct184_instl2_yr,ny_ct184_instl2_elrevan,ny_ct184_instl3_mon,ny_ct184_instl3_day";
                strQueryClause += ",ny_ct184_instl3_yr,ny_ct184_instl3_elrevan,ny_ct184_instl4_mon,ny_ct184_instl4_day,ny_ct184_instl4_yr,ny_ct184_instl4_elrevan,ny_ct184_excs_div";
                strQueryClause += ",ny_ct184_extpy_mon,ny_ct184_extpy_day,ny_ct184_extpy_yr,ny_ct184_extpy_elrevan,ny_ct184_pryr_ovrpy,ny_ct184_ovrpy_mon,ny_ct184_ovrpy_day,ny_ct184_ovrpy_yr,ny_ct184_convict_ind,ny_ct184_tot_tax_cdts";
                strQueryClause += " from ny_ct184";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no saved row every field is cleared, so a reset after delete shows an
                // empty form.
                if (dtResData.Rows.Count > 0)
                {
                    txtNyCt184GrsRecpt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_grs_recpt"].ToString());

                    txtNyCt184TruckGrs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_truck_grs"].ToString());
                    txtNyCt184MsgGrs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_msg_grs"].ToString());
                    txtNyCt184CablOpr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_cabl_opr"].ToString());
                    txtNyCt184WaterTrs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_water_trs"].ToString());
                    txtNyCt184RailrdTrs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_railrd_trs"].ToString());
                    txtNyCt184RntincSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_rntinc_st"].ToString());
                    txtNyCt184IntdivSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_intdiv_st"].ToString());
                    txtNyCt184CapgnPrp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_capgn_prp"].ToString());
                    txtNyCt184CapgnSec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_capgn_sec"].ToString());
                    txtNyCt184GrsOth.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_grs_oth"].ToString());
                    txtnyCt184CorpName.Text = dtResData.Rows[0]["ny_ct184_corp_name"].ToString();
                    txtNyCt184CapStock.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_cap_stock"].ToString());
                    txtNyCt184TotDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_tot_div"].ToString());
                    txtNyCt184ExcsDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_excs_div"].ToString());

                    // Each date is stored as three separate month, day and year values, pushed
                    // into three combos.
                    cboNyCt184Instl1Mon.Value = dtResData.Rows[0]["ny_ct184_instl1_mon"].ToString();
                    cboNyCt184Instl1Day.Value = dtResData.Rows[0]["ny_ct184_instl1_day"].ToString();
                    cboNyCt184Instl1Yr.Value = dtResData.Rows[0]["ny_ct184_instl1_yr"].ToString();
                    txtNyCt184Instl1Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_instl1_elrevan"].ToString());
                    cboNyCt184Instl2Mon.Value = dtResData.Rows[0]["ny_ct184_instl2_mon"].ToString();
                    cboNyCt184Instl2Day.Value = dtResData.Rows[0]["ny_ct184_instl2_day"].ToString();
                    cboNyCt184Instl2Yr.Value = dtResData.Rows[0]["ny_ct184_instl2_yr"].ToString();
                    txtNyCt184Instl2Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_instl2_elrevan"].ToString());
                    cboNyCt184Instl3Mon.Value = dtResData.Rows[0]["ny_ct184_instl3_mon"].ToString();
                    cboNyCt184Instl3Day.Value = dtResData.Rows[0]["ny_ct184_instl3_day"].ToString();
                    cboNyCt184Instl3Yr.Value = dtResData.Rows[0]["ny_ct184_instl3_yr"].ToString();
                    txtNyCt184Instl3Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_instl3_elrevan"].ToString());
                    cboNyCt184Instl4Mon.Value = dtResData.Rows[0]["ny_ct184_instl4_mon"].ToString();
                    cboNyCt184Instl4Day.Value = dtResData.Rows[0]["ny_ct184_instl4_day"].ToString();
                    cboNyCt184Instl4Yr.Value = dtResData.Rows[0]["ny_ct184_instl4_yr"].ToString();
                    txtNyCt184Instl4Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_instl4_elrevan"].ToString());
                    cboNyCt184ExtpyMon.Value = dtResData.Rows[0]["ny_ct184_extpy_mon"].ToString();
                    cboNyCt184ExtpyDay.Value = dtResData.Rows[0]["ny_ct184_extpy_day"].ToString();
                    cbonyCt184ExtpyYr.Value = dtResData.Rows[0]["ny_ct184_extpy_yr"].ToString();
                    txtNyCt184ExtpyElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_extpy_elrevan"].ToString());
                    txtNyCt184PryrOvrpy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_pryr_ovrpy"].ToString());
                    cboNyCt184OvrpyMon.Value = dtResData.Rows[0]["ny_ct184_ovrpy_mon"].ToString();
                    cboNyCt184OvrpyDay.Value = dtResData.Rows[0]["ny_ct184_ovrpy_day"].ToString();
                    cboNyCt184OvrpyYr.Value = dtResData.Rows[0]["ny_ct184_ovrpy_yr"].ToString();
                    rdoNyCt184ConvictInd.Value = dtResData.Rows[0]["ny_ct184_convict_ind"].ToString();
                    txtNyCt184TotTaxCdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct184_tot_tax_cdts"].ToString());
                }
                else
                {
                    txtNyCt184GrsRecpt.Text = "";
                    txtNyCt184TruckGrs.Text = "";
                    txtNyCt184MsgGrs.Text = "";
                    txtNyCt184CablOpr.Text = "";
                    txtNyCt184WaterTrs.Text = "";
                    txtNyCt184RailrdTrs.Text = "";
                    txtNyCt184RntincSt.Text = "";
                    txtNyCt184IntdivSt.Text = "";
                    txtNyCt184CapgnPrp.Text = "";
                    txtNyCt184CapgnSec.Text = "";
                    txtNyCt184GrsOth.Text = "";
                    txtnyCt184CorpName.Text = "";
                    txtNyCt184CapStock.Text = "";
                    txtNyCt184TotDiv.Text = "";
                    txtNyCt184ExcsDiv.Text = "";
                    cboNyCt184Instl1Mon.Value = "";
                    cboNyCt184Instl1Day.Value = "";
                    cboNyCt184Instl1Yr.Value = "";
                    txtNyCt184Instl1Elrevan.Text = "";
                    cboNyCt184Instl2Mon.Value = "";
                    cboNyCt184Instl2Day.Value = "";
                    cboNyCt184Instl2Yr.Value = "";
                    txtNyCt184Instl2Elrevan.Text = "";
                    cboNyCt184Instl3Mon.Value = "";
                    cboNyCt184Instl3Day.Value = "";
                    cboNyCt184Instl3Yr.Value = "";
                    txtNyCt184Instl3Elrevan.Text = "";
                    cboNyCt184Instl4Mon.Value = "";
                    cboNyCt184Instl4Day.Value = "";
                    cboNyCt184Instl4Yr.Value = "";
                    txtNyCt184Instl4Elrevan.Text = "";
                    cboNyCt184ExtpyMon.Value = "";
                    cboNyCt184ExtpyDay.Value = "";
                    cbonyCt184ExtpyYr.Value = "";
                    txtNyCt184ExtpyElrevan.Text = "";
                    txtNyCt184PryrOvrpy.Text = "";
                    cboNyCt184OvrpyMon.Value = "";
                    cboNyCt184OvrpyDay.Value = "";
                    cboNyCt184OvrpyYr.Value = "";
                    rdoNyCt184ConvictInd.Value = "";
                    txtNyCt184TotTaxCdts.Text = "";
                }
            }
            catch (Exception exc)
            {
                // A failed load shows the error dialog and then disposes this control.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }
            //Change Appereance to ScratchPad
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_grs_recpt", "1001", txtNyCt184GrsRecpt);
            // The scratchpad styling is applied to each amount field on every load, whether or not
            // a row was found, so it follows the current contents of the scratchpad table.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_truck_grs", "1001", txtNyCt184TruckGrs);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_msg_grs", "1001", txtNyCt184MsgGrs);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_cabl_opr", "1001", txtNyCt184CablOpr);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_water_trs", "1001", txtNyCt184WaterTrs);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_railrd_trs", "1001", txtNyCt184RailrdTrs);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_rntinc_st", "1001", txtNyCt184RntincSt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_intdiv_st", "1001", txtNyCt184IntdivSt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_capgn_prp", "1001", txtNyCt184CapgnPrp);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_capgn_sec", "1001", txtNyCt184CapgnSec);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_grs_oth", "1001", txtNyCt184GrsOth);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_cap_stock", "1001", txtNyCt184CapStock);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_tot_div", "1001", txtNyCt184TotDiv);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_excs_div", "1001", txtNyCt184ExcsDiv);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_instl1_elrevan", "1001", txtNyCt184Instl1Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_instl2_elrevan", "1001", txtNyCt184Instl2Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_instl3_elrevan", "1001", txtNyCt184Instl3Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_instl4_elrevan", "1001", txtNyCt184Instl4Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_pryr_ovrpy", "1001", txtNyCt184PryrOvrpy);

            //Change Appereance to Override
            BraneNo.changeApprIfOverride("ny", "ny_ct184", "ny_ct184_tot_tax_cdts", "1001", txtNyCt184TotTaxCdts);
            // Only the total tax credits and extension payment fields receive the override styling
            // here.
            BraneNo.changeApprIfOverride("ny", "ny_ct184", "ny_ct184_extpy_elrevan", "1001", txtNyCt184ExtpyElrevan);
        }

        private double FormatAmount(string strAmountVal)
        {

            double dAmountVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dAmountVal = Convert.ToDouble(strAmountVal);
                dAmountVal = Math.Round(dAmountVal);
            }
            return dAmountVal;
        }

        #region "Main ToolBar Functions"
        /// <summary>
        /// To Restore the Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage, which discards any unsaved edits on the screen.
            LoadStoredValues();
        }

        /// <summary>
        /// To Delete the Manual return Information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd, which is
            // read right after ShowDialog returns.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form NY CT-184?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes all rows of ny_ct184 and every scratchpad entry for that table. Saved
                // overrides in ny_override are not touched here.
                XMLFormConnect.XMLQuery("delete from ny_ct184");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct184'");
                // The reset reloads the now-empty table. The meter update then runs, and
                // LoadStoredValues is called once more after it.
                JALVOTIXResetScreen_ContextMenu(sender, e);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// To Override the information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
            // exactly one right-hand button. In every other case the menu item does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)ActiveControl;
                // DoDefaultAction is invoked on the accessible child at path 0, then 3, of the
                // focused edit.
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// To UnOverride particular override information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same guard as the override action: a focused masked edit with exactly one
            // right-hand button and a non-null Tag.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {


                    string strTableName = "";
                    string strFieldPos = "";
                    string strFormId = "";
                    //Checking the activecontrol is having ovverride or not
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        // A Tag without '#' skips the lookup, leaves dtRecordsForDel empty and
                        // ends the handler with no prompt.
                        string strOverridedata = txtTemp.ButtonsRight[0].Tag.ToString();
                        //Created the datatable which holds overrideid which are all deleted
                        DataTable dtRecordsForDel = new DataTable("RecForDel");
                        dtRecordsForDel.Columns.Add("StOverrideID");

                        if (strOverridedata.IndexOf('#') != -1)
                        {
                            // Parts 2 and 3 give the table and field position, and part 4 is used
                            // as the parent_id in the lookup. The Tag needs at least five parts or
                            // the indexing throws.
                            string[] strOverrideData = strOverridedata.Split('#');
                            string sOverrideId = strOverrideData[0];
                            string sFormId = strOverrideData[1];
                            strTableName = strOverrideData[2];
                            strFieldPos = strOverrideData[3];
                            strFormId = strOverrideData[4];
                            DataTable dtOverrideId = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldPos + "' & parent_id='" + strFormId + "'");
                            // Only the first matching override id is queued, so dtRecordsForDel
                            // holds at most one row in this path.
                            if (dtOverrideId.Rows.Count > 0)
                            {
                                dtRecordsForDel.Rows.Add(dtOverrideId.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        //Deleting the override information
                        if (dtRecordsForDel.Rows.Count > 0)
                        {
                            // The prompt appears only when a stored override was found, and
                            // deletion runs only if the user confirms.
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int j = 0; j < dtRecordsForDel.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecordsForDel.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                // The meter and the screen are refreshed only after a confirmed
                                // deletion.
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }

                    }

                }

            }
        }

        /// <summary>
        /// Saving the Manual Return Information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu runs the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Enables the Information empty in State Requirement
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to fnScratchPadValue with the same sender and event arguments.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Tooltip
        /// <summary>
        /// Implementing the Tooltip for Form NY CT-184 General Type
        /// </summary>
        private void Tooltip()
        {
            // Only direct children of gbxState are visited, so inputs nested inside other
            // containers get no tooltip. Type checks compare full type names, so only exact types
            // match and subclasses are skipped.
            foreach (Control c in gbxState.Controls)
            {
                if ((!c.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // A masked edit gets its tooltip from the label whose name swaps the "txt"
                        // prefix for "lbl". For example, txtNyCt184GrsRecpt pairs with
                        // lblNyCt184GrsRecpt. Edits without a matching label get no tooltip. A
                        // control with that name that is not a Label makes the cast throw.
                        string controlname = "";
                        string labelname = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            controlname = c.Name.Remove(0, 3);
                            labelname = "lbl" + controlname;
                            Label lbltemp = (Label)gbxState.Controls[labelname];
                            if (lbltemp != null)
                            {
                                ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(lbltemp.Text.ToString()));
                            }
                        }
                    }
                    // A checkbox whose name starts with "chk" and whose text is not blank uses its
                    // own text as the tooltip source.
                    if ((c.GetType().ToString().Equals("System.Windows.Forms.CheckBox")))
                    {
                        if ((c.Name.StartsWith("chk")) && (c.Text.Trim().Length > 0))
                        {
                            ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(c.Text.ToString()));
                        }
                    }
                }
            }
        }

        #endregion
        #endregion
    }
}
