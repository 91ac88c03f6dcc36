/*
 * Lets the user keep the Lansing city records and the Schedule-C values of the MI 1065 Lansing
 * screen. Every read and write goes through XMLFormConnect.XMLQuery. The button, double-click and
 * context-menu handlers open modal forms and then reload the grid from mi_pship_city_Lansing. They
 * rerun CalculateRefundMeter only when a BraneNo global flag, cleared before the form opens and
 * read after it closes, says so. LoadStoredValues copies the single mi_pship_L1065_Schcd row into
 * the fields and then applies the scratchpad look to each editable field. The save and override
 * paths first call VerifyAndSaveCustomerInfo and go on only while mblnErrFlag and
 * mblnIsExceptionThrown are both false.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMI1065LCity : UserControl
    {
        /// <summary>
        /// Clears the error flag that the save and override handlers check after
        /// VerifyAndSaveCustomerInfo, and sets block validation on; mblnIsExceptionThrown is left
        /// as it is.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Rebuilds the city grid from the whole mi_pship_city_Lansing table, one grid row per
        /// table row, in the order the query returns them.
        /// </summary>
        private void ReloadLansingCity()
        { 
            // Clearing first stops a reload from appending duplicates of the rows already shown;
            // an empty table leaves the grid empty.
            this.dgvMI1065L.Rows.Clear();
             DataTable dtResData = XMLFormConnect.XMLQuery("select mi_pship_city_LansingID,mi_pship_ctylans_name,mi_pship_ctylans_ssn from mi_pship_city_Lansing");
             for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
             {
                 string strName = dtResData.Rows[intRow]["mi_pship_ctylans_name"].ToString();
                 string strSSN = dtResData.Rows[intRow]["mi_pship_ctylans_ssn"].ToString();
                 string repId = dtResData.Rows[intRow]["mi_pship_city_LansingID"].ToString();
                 // Values are added by position, so the grid columns must run name, SSN, id; the
                 // edit and delete handlers read the id back through the BuildID cell.
                 this.dgvMI1065L.Rows.Add(new object[] { strName.ToString(),strSSN.ToString(),repId.ToString() });
            }
             
        }
          
        /// <summary>
        /// This function will do the process of overriding a value or state calculation of the screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The screen is saved before any override, and the override form opens only if that
            // save set neither the error flag nor the exception flag.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strzFederalTag = string.Empty;
                string strStLn1065L = string.Empty;
                string strRegionName = string.Empty;
                string strFederalCode = string.Empty;
                string strByPassAuth = string.Empty;
                UltraMaskedEdit edtBox = (UltraMaskedEdit)sender;
                // The right-hand button's tag holds five '#'-separated parts, for example
                // "A#B#C#D#E" gives strStLn1065L=A, strzFederalTag=B, strRegionName=C,
                // strFederalCode=D, strByPassAuth=E; a tag with fewer than five parts throws
                // IndexOutOfRangeException.
                string[] strArrTag = edtBox.ButtonsRight[0].Tag.ToString().Split('#');
                strStLn1065L = strArrTag[0];
                strzFederalTag = strArrTag[1];
                strRegionName = strArrTag[2];
                strFederalCode = strArrTag[3];
                strByPassAuth = strArrTag[4];
                // Cleared before the modal form so that its value afterwards reflects only what
                // happened while the form was open.
                BraneNo.gblnCanBypassWarn = false;
                // The first two tag parts are passed in swapped order: the second part comes
                // before the first.
                frmOLTSTMIOverride objMIOveride = new frmOLTSTMIOverride(strzFederalTag, strStLn1065L, strRegionName, strFederalCode, strByPassAuth, false);
                objMIOveride.ShowDialog();
                // Recalculation and reload run when the flag is still false after the form closes,
                // which is the opposite sense from the add and edit handlers.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset so the next handler that reads this shared global starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void cmdSubAddBuild_Click(object sender, EventArgs e)
        {
            // The add form gets mode "Add" and id "0". The grid is reloaded whether or not the
            // user saved anything, and the refund meter is recalculated only if the flag became
            // true while the form was open.
            BraneNo.gblnCanCallStateCalcInTabChange = false;  
            frmOLTSTMI1065Lansing frmOLTMIBuild = new frmOLTSTMI1065Lansing("MI1065L", "Add", "0","Michigan - City of Lansing.");
            frmOLTMIBuild.ShowDialog();
            ReloadLansingCity();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Needs exactly one selected row; with none or several, nothing happens and no message is
        /// shown.
        /// </summary>
        private void cmdSubEditBuild_Click(object sender, EventArgs e)
        {
            if (dgvMI1065L.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;  
                // The id passed to the edit form is the hidden BuildID cell that ReloadLansingCity
                // filled from mi_pship_city_LansingID.
                frmOLTSTMI1065Lansing frmOLTMIBuild = new frmOLTSTMI1065Lansing("MI1065L", "Edit", dgvMI1065L.SelectedRows[0].Cells["BuildID"].Value.ToString(), "Michigan - City of Lansing.");
                frmOLTMIBuild.ShowDialog();
                ReloadLansingCity();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }     
        }

        /// <summary>
        /// A double-click behaves exactly like the Edit button, with the same single-selection rule
        /// and the same flag handling.
        /// </summary>
        private void dgvMI1065L_DoubleClick(object sender, EventArgs e)
        {
            if (dgvMI1065L.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMI1065Lansing frmOLTMIBuild = new frmOLTSTMI1065Lansing("MI1065L", "Edit", dgvMI1065L.SelectedRows[0].Cells["BuildID"].Value.ToString(), "Michigan - City of Lansing.");
                frmOLTMIBuild.ShowDialog();
                ReloadLansingCity();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected city record after confirmation; the refund meter is not
        /// recalculated here.
        /// </summary>
        private void cmdSubDeleteBuild_Click(object sender, EventArgs e)
        {
            if (dgvMI1065L.SelectedRows.Count == 1)
            {
                talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();
                // The confirmation form (type 2) leaves its answer in this global, which is read
                // only after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int intBuildId;
                    // If the BuildID cell is empty or not an integer, TryParse fails, no delete
                    // runs, and the grid is still reloaded.
                    if (int.TryParse(Convert.ToString(dgvMI1065L.SelectedRows[0].Cells["BuildID"].Value), out intBuildId))
                    {
                        XMLFormConnect.XMLQuery("delete from mi_pship_city_Lansing where mi_pship_city_LansingID=" + intBuildId.ToString() + "");
                        // Also removes the scratchpad entries whose parent_id is the deleted
                        // record's id.
                        XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_pship_city_Lansing' & parent_id='" + intBuildId.ToString() + "'");
                    }
                    ReloadLansingCity();
                }
            }
            else
            {
                // Shown whenever the selection count is not 1, which includes several selected
                // rows as well as none.
                talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", "There is no records avail from city of Lansing",1);
                objJALVOTIXWarning.ShowDialog();
            }
        }

        /// <summary>
        /// This function will be chekcking for any stored values in the database and repopulate the screen
        /// If stored value contains overridden values that will be taken into consideration rather than normal calculations
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the query so that the error report in the catch block names this load
            // step as the failing region.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                string strQuery = "select mi_pship_schc_charge";
                strQuery += ",mi_pship_schc_grossrec,mi_pship_schc_rebatret,mi_pship_schc_begyear,mi_pship_end_inv_ind,mi_pship_end_inv_res,mi_pship_schc_purchase,mi_pship_schc_personal,mi_pship_schc_costlab,mi_pship_schc_material,mi_pship_schc_othcost";
                strQuery += ",mi_pship_schc_endyear,mi_pship_schc_miscinc,mi_pship_schc_salwages,mi_pship_schc_partnersal,mi_pship_schc_rentprop,mi_pship_schc_lossprop,mi_pship_schc_depre,mi_pship_schc_taxes";
                strQuery += ",mi_pship_schc_othexp,mi_pship_schc_partnerdivi,mi_pship_schc_partnerint,mi_pship_schc_netgain,mi_pship_schc_srtgain,mi_pship_schc_longain,mi_pship_schc_gainloss,mi_pship_schc_rents,mi_pship_schc_royal";
                strQuery += ",mi_pship_pay_sal_wag,mi_pship_pay_sal_int,mi_pship_pay_rnt_bus,mi_pship_tax_ref_sal,mi_pship_tax_sal_int,mi_pship_tax_ref_rnt,mi_pship_tax_ovp,mi_pship_net_sal,mi_pship_net_merc_elrevan,mi_pship_inc_div_int,mi_pship_rnt_roy";
                strQuery += " from mi_pship_L1065_Schcd";
                dtResData = XMLFormConnect.XMLQuery(strQuery);

                #region Tab Schedule-C

                // With no stored row, the fields keep whatever they already hold; they are not
                // cleared.
                if (dtResData.Rows.Count > 0)
                {
                    txtNameCharge.Text = dtResData.Rows[0]["mi_pship_schc_charge"].ToString();
                    txtGrossReceipt.Text = dtResData.Rows[0]["mi_pship_schc_grossrec"].ToString();
                    txtRebatesRet.Text = dtResData.Rows[0]["mi_pship_schc_rebatret"].ToString();
                    txtInvtBegYr.Text = dtResData.Rows[0]["mi_pship_schc_begyear"].ToString();
                    // The box is checked only when the trimmed value is exactly "1"; any other
                    // value, empty included, leaves it unchecked.
                    this.chkMiInvEndYr.Checked = (dtResData.Rows[0]["mi_pship_end_inv_ind"].ToString().Trim() == "1" ? true : false);
                    this.txtMiEndInvRes.Text = dtResData.Rows[0]["mi_pship_end_inv_res"].ToString();
                    txtMercPurchase.Text = dtResData.Rows[0]["mi_pship_schc_purchase"].ToString();
                    txtBusiPersonal.Text = dtResData.Rows[0]["mi_pship_schc_personal"].ToString();
                    txtCostLabour.Text = dtResData.Rows[0]["mi_pship_schc_costlab"].ToString();
                    txtMatSupply.Text = dtResData.Rows[0]["mi_pship_schc_material"].ToString();
                    txtOthCosts.Text = dtResData.Rows[0]["mi_pship_schc_othcost"].ToString();
                    txtInvEndYr.Text = dtResData.Rows[0]["mi_pship_schc_endyear"].ToString();
                    txtMiscIncome.Text = dtResData.Rows[0]["mi_pship_schc_miscinc"].ToString();
                    txtSalWages.Text = dtResData.Rows[0]["mi_pship_schc_salwages"].ToString();
                    txtPartnerSal.Text = dtResData.Rows[0]["mi_pship_schc_partnersal"].ToString();
                    txtBusiRentProp.Text = dtResData.Rows[0]["mi_pship_schc_rentprop"].ToString();
                    txtBusiLossProp.Text = dtResData.Rows[0]["mi_pship_schc_lossprop"].ToString();
                    txtDepreciation.Text = dtResData.Rows[0]["mi_pship_schc_depre"].ToString();
                    txtSchcTaxes.Text = dtResData.Rows[0]["mi_pship_schc_taxes"].ToString();
                    txtOthBusiExp.Text = dtResData.Rows[0]["mi_pship_schc_othexp"].ToString();
                    txtPartnerDivi.Text = dtResData.Rows[0]["mi_pship_schc_partnerdivi"].ToString();
                    txtPartnerInt.Text = dtResData.Rows[0]["mi_pship_schc_partnerint"].ToString();
                    txtNetGain.Text = dtResData.Rows[0]["mi_pship_schc_netgain"].ToString();
                    txtNetShortGain.Text = dtResData.Rows[0]["mi_pship_schc_srtgain"].ToString();
                    txtNetLongGain.Text = dtResData.Rows[0]["mi_pship_schc_longain"].ToString();
                    txtNetGainLoss.Text = dtResData.Rows[0]["mi_pship_schc_gainloss"].ToString();
                    txtPartnerRents.Text = dtResData.Rows[0]["mi_pship_schc_rents"].ToString();
                    txtPartnerRoyal.Text = dtResData.Rows[0]["mi_pship_schc_royal"].ToString();

                    txtMiPySlWg.Text = dtResData.Rows[0]["mi_pship_pay_sal_wag"].ToString();
                    txtMiPySlInt.Text = dtResData.Rows[0]["mi_pship_pay_sal_int"].ToString();
                    txtMiPyRtBs.Text = dtResData.Rows[0]["mi_pship_pay_rnt_bus"].ToString();
                    txtMiTxRfSl.Text = dtResData.Rows[0]["mi_pship_tax_ref_sal"].ToString();
                    txtMiTxSlInt.Text = dtResData.Rows[0]["mi_pship_tax_sal_int"].ToString();
                    txtMiTxRfRt.Text = dtResData.Rows[0]["mi_pship_tax_ref_rnt"].ToString();
                    txtMiTxOp.Text = dtResData.Rows[0]["mi_pship_tax_ovp"].ToString();
                    // Both labels are filled from the same column, mi_pship_net_sal.
                    lblLessGrosReb.Text = dtResData.Rows[0]["mi_pship_net_sal"].ToString();
                    lblGrossRebate.Text = dtResData.Rows[0]["mi_pship_net_sal"].ToString();
                    lblMercLessPer.Text = dtResData.Rows[0]["mi_pship_net_merc_elrevan"].ToString();
                    lblDiviInterest.Text = dtResData.Rows[0]["mi_pship_inc_div_int"].ToString();
                    lblRentsRoyal.Text = dtResData.Rows[0]["mi_pship_rnt_roy"].ToString();
                }
                // These calls run even when no row was found. They cover each numeric text box
                // loaded above, while the name field, the end-inventory box and reason, and the
                // labels get no such call.
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_grossrec", "1001", txtGrossReceipt);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_rebatret", "1001", txtRebatesRet);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_begyear", "1001", txtInvtBegYr);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_purchase", "1001", txtMercPurchase);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_personal", "1001", txtBusiPersonal);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_costlab", "1001", txtCostLabour);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_material", "1001", txtMatSupply);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_othcost", "1001", txtOthCosts);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_endyear", "1001", txtInvEndYr);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_miscinc", "1001", txtMiscIncome);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_salwages", "1001", txtSalWages);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_partnersal", "1001", txtPartnerSal);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_rentprop", "1001", txtBusiRentProp);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_lossprop", "1001", txtBusiLossProp);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_depre", "1001", txtDepreciation);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_taxes", "1001", txtSchcTaxes);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_othexp", "1001", txtOthBusiExp);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_partnerdivi", "1001", txtPartnerDivi);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_partnerint", "1001", txtPartnerInt);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_netgain", "1001", txtNetGain);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_srtgain", "1001", txtNetShortGain);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_longain", "1001", txtNetLongGain);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_gainloss", "1001", txtNetGainLoss);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_rents", "1001", txtPartnerRents);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_schc_royal", "1001", txtPartnerRoyal);

                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_pay_sal_wag", "1001", txtMiPySlWg);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_pay_sal_int", "1001", txtMiPySlInt);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_pay_rnt_bus", "1001", txtMiPyRtBs);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_tax_ref_sal", "1001", txtMiTxRfSl);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_tax_sal_int", "1001", txtMiTxSlInt);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_tax_ref_rnt", "1001", txtMiTxRfRt);
                BraneNo.changeApprIfScracthPad("mi", "mi_pship_L1065_Schcd", "mi_pship_tax_ovp", "1001", txtMiTxOp);

                #endregion
            }
            catch (Exception ex)
            {
                // Setting this flag makes the save and override handlers skip their calculation
                // and reload afterwards.
                mblnIsExceptionThrown = true;
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
                // Any load failure is treated as fatal to the screen. After reporting, the whole
                // parent form is disposed and not left half-filled.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }


        }
        /// <summary>
        /// Reset rereads the stored row, discarding unsaved edits in those fields; when no row is
        /// stored, the typed values remain.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes the whole form after confirmation: the schedule row with its overrides and
        /// scratchpad entries, then every city record with theirs.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form MI Lansing City ?", 2);
            objJALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // A region name is set before each delete so that an error report names the exact
                // step that failed.
                BraneNo.gstrRegionName = "MI  L1065 U0001";
                XMLFormConnect.XMLQuery("delete from mi_pship_L1065_Schcd");
                BraneNo.gstrRegionName = "MI  L1065 U0002";
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_pship_L1065_Schcd'");
                BraneNo.gstrRegionName = "MI  L1065 U0003";
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_pship_L1065_Schcd'");
                
                BraneNo.gstrRegionName = "MI  L1065 U0004";
                XMLFormConnect.XMLQuery("delete from mi_pship_city_Lansing");
                BraneNo.gstrRegionName = "MI  L1065 U0005";
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_pship_city_Lansing'");
                BraneNo.gstrRegionName = "MI  L1065 U0006";
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_pship_city_Lansing'");
                // After the deletes, the schedule table is empty, so LoadStoredValues fills no
                // fields from it and only reapplies the scratchpad look.
                CalculateRefundMeter();
                ReloadLansingCity();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Opens help pages chosen by the tag of the focused control, or of its parent when the
        /// focused control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always supplies its own tag, even an empty one, so the parent's
                // tag is not tried and no help is shown.
                if (this.ActiveControl.Name != "")
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tag != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A tag such as "x#y" gives two FileName rows, "x" and "y"; a tag without '#'
                    // gives one row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] spt = tag.Split('#');
                        for (int i = 0; i < spt.Length; i++)
                        {
                            dtHelpFile.Rows.Add(new object[] { spt[i] });
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(new object[] { tag });
                    frmHelpShow frmHelp = new frmHelpShow("MI", dtHelpFile);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The context-menu Add uses the same handler as the Add button, including the flag-driven
        /// recalculation.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubAddBuild_Click(sender, e);
        }
        /// <summary>
        /// The context-menu Edit uses the Edit button handler, so it does nothing unless exactly
        /// one row is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubEditBuild_Click(sender, e);
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Errors recorded by the save in mblnErrFlag or mblnIsExceptionThrown stop both the
            // calculation and the reload below.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Calculate state & refundfederal amount based on data available if no error has appeared
                //Frame the XML to populate
                CalculateRefundMeter();
                //hold the stored values and reload to view
                LoadStoredValues();
            }
        }
    }
}
