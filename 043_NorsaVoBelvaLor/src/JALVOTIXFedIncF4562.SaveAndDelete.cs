/*
 * Resets the Form 4562 input screen, deletes Form 4562 records and the rows that depend on them,
 * and handles the save, cancel and business-limit buttons, with all data reached through XMLQuery
 * query strings. To delete, the context-menu handler asks for confirmation and collects record
 * IDs. The IDs come from the open record, the only summary row, or a multi-record picker. They go
 * to ActionOnDeleteRecord, which removes each main row with its property, vehicle, amortization,
 * home-property and capital-gain rows, clears the Form 4562 indicator on the schedule the record
 * was attached to, and then deletes the linked Form 4797 detail rows. The shared fields
 * mstrAction, mblnErrFlag and mblnIsExceptionThrown, together with BraneNo.gstrProductFormType,
 * decide which branches run. After each data change the code calls CalculateRefundMeter and then
 * reloads the summary or limit display.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Xsl;
using System.Collections.Specialized;

using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF4562 : NorriLor
    {
        #region Functions

        /// <summary>
        /// Puts every input back to its starting value: amount boxes to "0.00", radio groups to
        /// their second option, occurrence to "1", and grids and allocation combos emptied. The
        /// reset context menu calls it for ADD, and for EDIT just before LoadStoredValues refills
        /// the fields from stored data.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCorpBusiActivityName.Text = "";
            // SendToBack moves the warning box behind the other controls in z-order, so it is
            // covered until something brings it forward again.
            rtbF4562Warning.SendToBack();
            txtLn17MacrsDedInp.Text = "0.00";

            lblWarning2106.Visible = false;

            // CheckedIndex 1 selects the second option of each radio group; every radio group in
            // this method is reset to that same index.
            rdoEvidenceClaimInd.CheckedIndex = 1;
            rdoWrittenEvidenInd.CheckedIndex = 1;
            chkElectUndSec168Ind.Checked = false;
            chkQuesForEmployInd.Checked = false;
            // This box starts checked. VerifyAndSaveBussLimit reads it: when checked it writes
            // ln11_Busi_limit_sum_rec and drops the scratchpad rows; when unchecked it writes
            // ln11_Business_limit_sum.
            chkCcorpOverInd.Checked = true;

            chkOwnAircraftInd.Checked = false;
            chkLeaseAircraftInd.Checked = false;
            chkCharterAircraftInd.Checked = false;

            txtCarryoverLstyr4562.Text = "0.00";
            txtLn23Basis263AElrevan.Text = "0.00";
            txtLn23bBasis263AOthElrevan.Text = "0.00";
            txtAmortCostBef2003.Text = "0.00";

            txtLn11BusinessLimitSum.Text = "0.00";
            txtLn11BusinessLimitSum.Appearance.BackColor = Color.White;

            txtCorpBusiActivityName.Appearance.BackColor = Color.White;
            // An empty message clears any error icon left beside the activity name from an earlier
            // validation.
            errproIncomeSec.SetError(txtCorpBusiActivityName, "");

            txtLn11BusiLimitSumRec.Text = "0.00";

            rdoWritePolicyIncluInd.CheckedIndex = 1;
            txtWritePolicyExclInd.CheckedIndex = 1;
            rdoVechEmpPerUseInd.CheckedIndex = 1;
            rdoEmpMore5VechInd.CheckedIndex = 1;
            rdoQualAutoDemoInd.CheckedIndex = 1;
            cboForForm.SelectedIndex = 0;
            txtMulFormOccurnum.Text = "1";

            // The pick-list link is hidden first and shown again only when the activity-name
            // lookup for the current product type returns at least one row. Each type uses its own
            // lookup with the same arguments, and any type not listed falls through to the generic
            // GetActivityName.
            llblPickList.Visible = false;
            if (BraneNo.gstrProductFormType == "1120S")
            {
                if (JALVOTIXFedMtdQuickRef.GetSCorpActivityName("4562", "ALL", "1").Rows.Count > 0)
                {
                    llblPickList.Visible = true;
                }

            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                if (JALVOTIXFedMtdQuickRef.GetPShipActivityName("4562", "ALL", "1").Rows.Count > 0)
                {
                    llblPickList.Visible = true;
                }

            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                if (JALVOTIXFedMtdQuickRef.GetCCorpActivityName("4562", "ALL", "1").Rows.Count > 0)
                {
                    llblPickList.Visible = true;
                }

            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                // For 990 returns the occurrence box and its label are disabled, so the occurrence
                // keeps the "1" set above.
                txtMulFormOccurnum.Enabled = false;
                lblOccurence.Enabled = false;
                if (JALVOTIXFedMtdQuickRef.GetF990ActivityName("4562", "ALL", "1").Rows.Count > 0)
                {
                    llblPickList.Visible = true;
                }
            }
            else if (JALVOTIXFedMtdQuickRef.GetActivityName("4562", "ALL", "1").Rows.Count > 0)
            {
                llblPickList.Visible = true;
            }

            AssignPanelLocation();

            // All four grids are emptied so that no rows from the previously shown record stay on
            // screen.
            dgvF4562Property.Rows.Clear();
            dgvF4562PropDetail.Rows.Clear();
            dgvVehiSummary.Rows.Clear();
            dgvAmortSummary.Rows.Clear();


            if (BraneNo.gstrProductFormType == "1040")
            {
                // For 1040 returns the allocation combos default to the first row of ind_label.
                // The city list is built for the state just set before the stored city is
                // assigned, so these three steps keep this order.
                DataTable dt = XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");

                if (dt.Rows.Count > 0)
                {
                    cboAlocState.Value = dt.Rows[0]["residentof"].ToString();
                    //allocation city
                    LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                    cboAlocCity.Value = dt.Rows[0]["residentof_city"].ToString();
                }
            }
            else
            {
                // For every other product type both allocation combos start blank.
                cboAlocState.Value = "";
                cboAlocCity.Value = "";
            }
            //prop placed in service
            txtLn17MacrsDedInp.Appearance.BackColor = Color.White;
            //carry over from last year			
            txtCarryoverLstyr4562.Appearance.BackColor = Color.White;
            //Ln23: Basis to increase 263A Dedn: If and Elrevan
            txtLn23Basis263AElrevan.Appearance.BackColor = Color.White;
            //Ln23: Basis to increase 263A Dedn: Other Elrevan
            txtLn23bBasis263AOthElrevan.Appearance.BackColor = Color.White;
            //Amortizable Bond Premium
            txtAmortCostBef2003.Appearance.BackColor = Color.White;

            //prop placed in service
            txtLn17MacrsDedInp.ReadOnly = false;
            //carry over from last year			
            txtCarryoverLstyr4562.ReadOnly = false;
            //Ln23: Basis to increase 263A Dedn: If and Elrevan
            txtLn23Basis263AElrevan.ReadOnly = false;
            //Ln23: Basis to increase 263A Dedn: Other Elrevan
            txtLn23bBasis263AOthElrevan.ReadOnly = false;
            //Amortizable Bond Premium
            txtAmortCostBef2003.ReadOnly = false;
            // This runs last, so the error flags and highlights are cleared after every value
            // above has been set.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true. It then turns the form,
        /// occurrence and allocation controls white and removes the error messages from them and
        /// from three labels. It does not touch the amount boxes, which ClearInputScreen handles
        /// itself.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //for Form Combo
            cboForForm.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboForForm, "");
            // Multiple Form Occurance
            txtMulFormOccurnum.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtMulFormOccurnum, "");

            //for allocation combos
            cboAlocCity.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboAlocCity, "");
            cboAlocState.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboAlocState, "");
            errproIncomeSec.SetError(label8, "");
            errproIncomeSec.SetError(label9, "");
            errproIncomeSec.SetError(lbl4562PropHdr, "");

        }

        /// <summary>
        /// Drops any unsaved input. Both the user-input flags are cleared first. In ADD mode the
        /// screen is blanked; in EDIT mode it is blanked and then refilled from storage. The
        /// comparison ignores case, and any other action, such as the "DELETE" set by
        /// ActionOnDeleteRecord, leaves the screen as it is.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The confirmation dialog is modal, and its answer is read afterwards from the global
        /// BraneNo.gblnWarningConfirmInd, so that flag must not change between ShowDialog and the
        /// check below.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objDeleteCheckForm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            objDeleteCheckForm.ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd)
            {
                return;
            }

            if (BraneNo.gblnWarningConfirmInd)
            {

                // If the input group is visible, only the open record (mintRecordID) is deleted.
                // Otherwise, with exactly one summary row, the loop collects that one
                // main_frm4562ID without showing a picker.
                if ((dgvF4562Summary.Rows.Count == 1) || gbxF4562Inputs.Visible)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxF4562Inputs.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int intgrdRow = 0; intgrdRow < dgvF4562Summary.Rows.Count; intgrdRow++)
                        {
                            strcolRecIDtoDel.Add(dgvF4562Summary.Rows[intgrdRow].Cells["main_frm4562ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
                else if (dgvF4562Summary.Rows.Count > 1)
                {
                    DataTable dtblMultiRecDelete = new DataTable("PickRecForDel");
                    dtblMultiRecDelete.Columns.Add("RecDesc");
                    dtblMultiRecDelete.Columns.Add("AddiInfo");
                    dtblMultiRecDelete.Columns.Add("UniqueID");
                    dtblMultiRecDelete.Rows.Add(dgvF4562Summary.Columns["BusinessorActivityName"].HeaderText, dgvF4562Summary.Columns["AttachedFormName"].HeaderText, "");
                    for (int intNoOfrow = 0; intNoOfrow < dgvF4562Summary.Rows.Count; intNoOfrow++)
                    {
                        dtblMultiRecDelete.Rows.Add(dgvF4562Summary["BusinessorActivityName", intNoOfrow].Value.ToString(), dgvF4562Summary["AttachedFormName", intNoOfrow].Value.ToString(), dgvF4562Summary["main_frm4562ID", intNoOfrow].Value.ToString());
                    }

                    NorsaVo.TalviRel.frmMultiEntryDelete objfrmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("FED", "Form 4562", false, dtblMultiRecDelete);
                    objfrmMultiEntryDelete.ShowDialog();
                    if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                    }
                }

                // This step and the reload run after every confirmed delete, even when no rows
                // were picked or the summary was empty. The stored override for
                // ln11_Business_limit_sum is removed before the refund meter is recalculated.
                XMLFormConnect.XMLQuery("delete from fed_override where field_name='ln11_Business_limit_sum' & table_name='f4562_sec_179_exp'");
                CalculateRefundMeter();

                LoadStoredValues();
            }



            // For 1120, 1120S, 1065, 1041 and 990 returns, the section 179 business income limit
            // is set back to '0' and its recalculated scratchpad rows are removed. The three
            // business types also lose the override on the received limit. LoadBusiIncLimit then
            // refreshes the display. A cancelled confirmation returns earlier and never reaches
            // this block.
            if ((BraneNo.gstrProductFormType == "1120") || (BraneNo.gstrProductFormType == "1120S") || (BraneNo.gstrProductFormType == "1065") || (BraneNo.gstrProductFormType == "1041") || 
                (BraneNo.gstrProductFormType == "990"))
            {
                if ((BraneNo.gstrProductFormType == "1120") || (BraneNo.gstrProductFormType == "1120S") || (BraneNo.gstrProductFormType == "1065"))
                {
                    XMLFormConnect.XMLQuery("update f4562_sec_179_exp set ln11_Business_limit_sum='0'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f4562_sec_179_exp' & field_name='ln11_Business_limit_sum' & parent_id='1001'");
                    XMLFormConnect.XMLQuery("delete from fed_override where field_name='ln11_Busi_limit_sum_rec' & table_name='f4562_sec_179_exp'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("update f4562_sec_179_exp set ln11_Business_limit_sum='0'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f4562_sec_179_exp' & field_name='ln11_Business_limit_sum' & parent_id='1001'");
                }
                LoadBusiIncLimit();
            }
        }

        /// <summary>
        /// Does nothing for an empty collection. It first takes a snapshot of the Form 4797 detail
        /// rows linked to Form 4562, then deletes each record and its dependants, and only at the
        /// end removes the 4797 rows tied to deleted properties. After that it recalculates and
        /// reloads the summary.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                // This table lives only in memory. delMarkInd starts at 0 and becomes 1 when the
                // property a row came from is deleted. Form4562ID holds fr4562_prop_id, and
                // IdnetColID is the 4797 row's own key, used for the final delete.
                DataTable dtblComPartprop = new DataTable("F4797DelInfo");
                dtblComPartprop.Columns.Add("delMarkInd", typeof(int));
                dtblComPartprop.Columns.Add("Form4562ID", typeof(int));
                dtblComPartprop.Columns.Add("IdnetColID", typeof(int));

                DataTable dtblTemp = XMLFormConnect.XMLQuery("select rel4562_ind,fr4562_prop_id,form_4797_property_detID from form_4797_property_det");

                for (int intCount = 0; intCount < dtblTemp.Rows.Count; intCount++)
                {
                    // Only rows whose rel4562_ind converts to 1 are tracked. Every other 4797
                    // detail row is never marked and so never deleted here.
                    if (BraneNo.FormatInt(dtblTemp.Rows[intCount]["rel4562_ind"].ToString()) == 1)
                    {
                        dtblComPartprop.Rows.Add("0", BraneNo.FormatInt(dtblTemp.Rows[intCount]["fr4562_prop_id"].ToString()), BraneNo.FormatInt(dtblTemp.Rows[intCount]["form_4797_property_detID"].ToString()));
                    }
                }


                for (int intValArrVar = 0; intValArrVar < strcolRecIDtoDel.Count; intValArrVar++)
                {
                    // These start empty for each ID, so a record with no main row matches none of
                    // the schedule branches below.
                    string ActivityType = "";
                    string schedname = "";

                    int mainform4562ID = BraneNo.FormatInt(strcolRecIDtoDel[intValArrVar]);
                    // attached_with and idval_of_schfrm are read before the main row is deleted,
                    // because the schedule-indicator reset needs them after the row is gone.
                    dtblTemp = XMLFormConnect.XMLQuery("select attached_with,idval_of_schfrm from main_frm4562 where main_frm4562ID='" + mainform4562ID.ToString() + "'");
                    if (dtblTemp.Rows.Count > 0)
                    {
                        ActivityType = dtblTemp.Rows[0]["attached_with"].ToString();
                        schedname = dtblTemp.Rows[0]["idval_of_schfrm"].ToString();
                    }

                    // to check if that Main Table has some record in it				
                    dtblTemp = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where main_frm4562ID='" + mainform4562ID.ToString() + "'");
                    // An ID with no main_frm4562 row is skipped entirely: nothing is deleted for
                    // it and no schedule indicator changes.
                    if (dtblTemp.Rows.Count > 0)
                    {
                        //to delete in Main Table
                        XMLFormConnect.XMLQuery("delete from main_frm4562 where main_frm4562ID='" + mainform4562ID.ToString() + "'");

                        // The property IDs are fetched before the form4562_property rows are
                        // deleted below, because they drive the 4797 marking and the home-property
                        // and capital-gain deletes.
                        DataTable dtblForm4562PropID = XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where main_frm4562_id='" +
                                                    mainform4562ID.ToString() + "'");
                        for (int intValPropID = 0; intValPropID < dtblForm4562PropID.Rows.Count; intValPropID++)
                        {
                            // Every snapshot row that points at this property is marked. For
                            // example, if property 12 is referenced by 4797 rows 40 and 41, both
                            // get delMarkInd 1 and are deleted only after all IDs have been
                            // processed.
                            DataRow[] dr = dtblComPartprop.Select("Form4562ID=" + dtblForm4562PropID.Rows[intValPropID]["form4562_propertyID"].ToString());
                            if (dr.Length > 0)
                            {
                                for (int i = 0; i < dr.Length; i++)
                                {
                                    dr[i]["delMarkInd"] = "1";
                                }
                            }

                            // A main_home_properties row that references the property is deleted
                            // only when the select finds one. The capital_gain check below follows
                            // the same pattern.
                            if (XMLFormConnect.XMLQuery("select main_home_propertiesID from main_home_properties where fr4562_prop_id=" +
                            dtblForm4562PropID.Rows[intValPropID]["form4562_propertyID"].ToString()).Rows.Count > 0)
                            {
                                //Deleting the record in main_home_property table if its exisits when above record is deleted
                                XMLFormConnect.XMLQuery(@"delete from main_home_properties where fr4562_prop_id='" + dtblForm4562PropID.Rows[intValPropID]["form4562_propertyID"].ToString() + "'");
                            }

                            if (XMLFormConnect.XMLQuery("select capital_gainID from capital_gain where form4562_prop_id=" +
                               dtblForm4562PropID.Rows[intValPropID]["form4562_propertyID"].ToString()).Rows.Count > 0)
                            {
                                XMLFormConnect.XMLQuery(@"delete from capital_gain where form4562_prop_id='" + dtblForm4562PropID.Rows[intValPropID]["form4562_propertyID"].ToString() + "'");
                            }
                        }
                        //to delete Form4562_Property table corresponding to this Main_Table
                        XMLFormConnect.XMLQuery("delete from form4562_property where main_frm4562_id='" + mainform4562ID.ToString() + "'");
                        //to delete Vehicle table corresponding to this Main_Table
                        XMLFormConnect.XMLQuery("delete from frm4562_vehicle where main_frm4562_id='" + mainform4562ID.ToString() + "'");
                        //to delete Amortization table correspoding to this Main_Table
                        XMLFormConnect.XMLQuery("delete from frm4562_amort where main_frm4562_id='" + mainform4562ID.ToString() + "'");

                        #region  Schedule C or F relationship

                        // The record's attached_with code names the source schedule whose Form
                        // 4562 indicator is set back to '0'. For schedule-level codes, only the
                        // row whose ID equals idval_of_schfrm is updated, and only after a select
                        // confirms it exists. A code that matches no branch changes nothing.
                        if (ActivityType == "SCHC")
                        {
                            dtblForm4562PropID = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC where scheduleCID='" + schedname + "'");
                            if (dtblForm4562PropID.Rows.Count > 0)
                            {
                                //to mark Scheduled ind
                                XMLFormConnect.XMLQuery("update scheduleC set schdC_frm4562_ind='0' where scheduleCID='" + schedname + "'");
                            }
                        }
                        else if (ActivityType == "SCHF")
                        {
                            dtblForm4562PropID = XMLFormConnect.XMLQuery("select scheduleFID from scheduleF where scheduleFID='" + schedname + "'");

                            if (dtblForm4562PropID.Rows.Count > 0)
                            {
                                //to mark Scheduled ind
                                XMLFormConnect.XMLQuery("update scheduleF set schdF_frm4562_ind='0' where scheduleFID='" + schedname + "'");
                            }
                        }
                        else if (ActivityType == "SCHE")
                        {
                            dtblForm4562PropID = XMLFormConnect.XMLQuery("select sche_form_partIID from sche_form_partI where sche_form_partIID='" + schedname + "'");
                            if (dtblForm4562PropID.Rows.Count > 0)
                            {
                                //to mark Scheduled ind
                                XMLFormConnect.XMLQuery("update sche_form_partI set schdE_frm4562_ind='0' where sche_form_partIID='" + schedname + "'");
                            }
                        }
                        else if (ActivityType == "4835")
                        {
                            dtblForm4562PropID = XMLFormConnect.XMLQuery("select frm4835ID from frm4835 where frm4835ID='" + schedname + "'");

                            if (dtblForm4562PropID.Rows.Count > 0)
                            {
                                //to mark Scheduled ind
                                XMLFormConnect.XMLQuery("update frm4835 set f4835_frm4562_ind='0' where frm4835ID='" + schedname + "'");
                            }
                        }
                        else if ((ActivityType == "F1065") && (BraneNo.gstrProductFormType == "1040"))
                        {
                            dtblForm4562PropID = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where k1_form_1065ID='" + schedname + "'");

                            if (dtblForm4562PropID.Rows.Count > 0)
                            {
                                //to mark Scheduled ind
                                XMLFormConnect.XMLQuery("update k1_form_1065 set F1065_frm4562_ind='0' where k1_form_1065ID='" + schedname + "'");
                            }
                        }
                        else if ((ActivityType == "1120S") && (BraneNo.gstrProductFormType == "1040"))
                        {
                            dtblForm4562PropID = XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where k1_form_1120sID='" + schedname + "'");
                            if (dtblForm4562PropID.Rows.Count > 0)
                            {
                                //to mark Scheduled ind
                                XMLFormConnect.XMLQuery("update k1_form_1120s set F1120s_frm4562_ind='0' where k1_form_1120sID='" + schedname + "'");
                            }
                        }
                        else if ((ActivityType == "1120S") && (BraneNo.gstrProductFormType != "1040"))
                        {
                            // This update and the entity-level ones below have no where clause, so
                            // the indicator is reset on every row of scorp_return, pship_return,
                            // form_1125A, ccorp_return or f990_stmt_funexpen.
                            XMLFormConnect.XMLQuery("update scorp_return set f1120s_frm4562_ind='0'");
                        }
                        else if (ActivityType == "8825")
                        {
                            dtblForm4562PropID = XMLFormConnect.XMLQuery("select form_8825ID from form_8825 where form_8825ID='" + schedname + "'");

                            if (dtblForm4562PropID.Rows.Count > 0)
                            {
                                //to mark Scheduled ind
                                XMLFormConnect.XMLQuery("update form_8825 set f8825_frm4562_ind='0' where form_8825ID='" + schedname + "'");
                            }
                        }
                        else if (ActivityType == "1065")
                        {
                            XMLFormConnect.XMLQuery("update pship_return set f1065_frm4562_ind='0'");
                        }
                        else if (ActivityType == "1125A")
                        {
                            XMLFormConnect.XMLQuery("update form_1125A set f1065sa_frm4562_ind='0'");
                        }
                        else if (ActivityType == "1120")
                        {
                            XMLFormConnect.XMLQuery("update ccorp_return set f1120_frm4562_ind='0'");
                        }
                        else if ((ActivityType == "990PE") || (ActivityType == "990ME") || (ActivityType == "990FE"))
                        {
                            XMLFormConnect.XMLQuery("update f990_stmt_funexpen set f990_frm4562_ind='0'");
                        }

                        #endregion
                    }
                }

                // The marked 4797 rows are deleted by their own detail ID once, after every record
                // in the batch has been processed.
                DataRow[] drArr = dtblComPartprop.Select("delMarkInd=1");
                if (drArr.Length > 0)
                {
                    for (int intNo = 0; intNo < drArr.Length; intNo++)
                    {
                        XMLFormConnect.XMLQuery("delete from form_4797_property_det where form_4797_property_detID='" + drArr[intNo]["IdnetColID"].ToString() + "'");
                    }
                }

                // The refund meter is recalculated before the summary grid is rebuilt, so the
                // reload shows data after all deletes.
                CalculateRefundMeter();
                ReloadF4562Summary();
            }
        }

        #endregion
        #region Events


        /// <summary>
        /// Focus moves to the summary grid before saving. blnSaveSubmitbutton is true only while
        /// VerifyAndSaveCustomerInfo runs. The summary and business limit reload only when neither
        /// an error nor an exception was flagged, while the two save-button visibility refreshes
        /// always run.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            dgvF4562Summary.Focus();
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadF4562Summary();
                LoadBusiIncLimit();
            }
            fnCorpSaveVisibility();
            fnIndSaveVisibility();
        }

        /// <summary>
        /// Saves the business income limit and reloads it only when no validation error or
        /// exception was flagged.
        /// </summary>
        private void cmdCorpSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveBussLimit();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadBusiIncLimit();
            }
        }

        /// <summary>
        /// Saves the separate-filing amounts; all validation and its conditions live in
        /// VerifyAndSavePropPlaced.
        /// </summary>
        private void cmdIndSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSavePropPlaced();
        }

        /// <summary>
        /// Runs without asking for confirmation. It acts only when f4562_sec_179_exp has a row,
        /// then sets the limit to '0', drops its scratchpad rows, recalculates the refund meter and
        /// reloads the limit display.
        /// </summary>
        private void cmdCorpDelete_Click(object sender, System.EventArgs e)
        {
            if (XMLFormConnect.XMLQuery("select ln11_Business_limit_sum from f4562_sec_179_exp").Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update f4562_sec_179_exp set ln11_Business_limit_sum='0'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f4562_sec_179_exp' & field_name='ln11_Business_limit_sum' & parent_id='1001'");
                CalculateRefundMeter();
                LoadBusiIncLimit();
            }
        }

        /// <summary>
        /// The region name is set before the try block so that an error dialog can name this step.
        /// The single update has no where clause, so it applies to every f4562_sec_179_exp row. For
        /// example, unchecked with "2500.00" gives "update f4562_sec_179_exp set
        /// ccorp_over_ind='0',ln11_Business_limit_sum='2500.00'".
        /// </summary>
        private void VerifyAndSaveBussLimit()
        {
            string strQuery = "";

            BraneNo.gstrRegionName = "JALVOTIXBussLtUpdate";
            try
            {

                strQuery = "update f4562_sec_179_exp set ";
                // Convert.ToInt16 turns the checkbox state into 1 or 0, so the indicator is stored
                // as '1' or '0'.
                strQuery += "ccorp_over_ind='" + Convert.ToInt16(chkCcorpOverInd.Checked) + "'";

                if (chkCcorpOverInd.Checked == false)
                {
                    strQuery += ",ln11_Business_limit_sum='" + txtCrpLn11BusinessLimitSum.Text + "'";
                }
                else
                {
                    // When checked, the scratchpad delete runs before the update is executed, so
                    // the old recalculated limit is gone by the time the received value is stored.
                    strQuery += ",ln11_Busi_limit_sum_rec='" + txtLn11BusiLimitSumRec.Text + "'";
                    //deleting prior recalculated values when record is updated
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f4562_sec_179_exp' & field_name='ln11_Business_limit_sum' & parent_id='1001'");

                }
                XMLFormConnect.XMLQuery(strQuery);

                CalculateRefundMeter();

            }
            catch (Exception excp)
            {
                // Sets mblnIsExceptionThrown, which the button handlers check before reloading. It
                // then shows the error dialog with the control, region, file name and message, and
                // disposes the parent form, closing the screen.
                mblnIsExceptionThrown = true;
                draveLia objERR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                objERR.ShowDialog();
                base.ParentForm.Dispose();
            }

        }

        /// <summary>
        /// Validates every input first. It writes only when validation passes, the product is 1040
        /// and strFilingStatus is "separate"; in every other case nothing is saved and no error is
        /// raised.
        /// </summary>
        private void VerifyAndSavePropPlaced()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                if ((BraneNo.gstrProductFormType == "1040") && (strFilingStatus == "separate"))
                {
                    try
                    {
                        // Writes the separate-filing property-placed and business-investment
                        // amounts to every f4562_sec_179_exp row, then recalculates the refund
                        // meter. An exception takes the same dialog-and-close path as the
                        // business-limit save.
                        XMLFormConnect.XMLQuery("update f4562_sec_179_exp set prop_placed_sep_sp='" + txtPropPlacedSepSp.Text + "',sep_busi_invest_use_pr='" + txtSepBusiInvestUsePr.Text +
                        "',sep_busi_invest_use_sp='" + txtSepBusiInvestUseSp.Text + "',sep_busi_invest_use='" + txtSepBusiInvestUsePr.Text + "'");

                        CalculateRefundMeter();
                    }
                    catch (Exception excp)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia objERR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                        objERR.ShowDialog();
                        base.ParentForm.Dispose();
                    }



                }

            }
        }

        /// <summary>
        /// Rebuilds the summary grid from main_frm4562. It skips records attached to F2106 or SEPG2
        /// and rows whose called_from is FROMCALCULATION. A blank activity name or blank attachment
        /// shows "[ NOT GIVEN ]", and an attachment code that matches no branch shows an empty
        /// label.
        /// </summary>
        private void UpdateForm4562Summary()
        {
            dgvF4562Summary.Rows.Clear();

            DataTable dtblBusinAct = XMLFormConnect.XMLQuery("select main_frm4562ID,busi_activity_name,attached_with,called_from from main_frm4562 where attached_with !='F2106' &  attached_with !='SEPG2'");

            for (int intCount = 0; intCount < dtblBusinAct.Rows.Count; intCount++)
            {
                if (dtblBusinAct.Rows[intCount]["called_from"].ToString().Trim() != "FROMCALCULATION")
                {
                    string strBusinessActType = "";
                    if (dtblBusinAct.Rows[intCount]["busi_activity_name"].ToString().Trim() != "")
                    {
                        strBusinessActType = dtblBusinAct.Rows[intCount]["busi_activity_name"].ToString();
                    }
                    else
                    {
                        strBusinessActType = "[ NOT GIVEN ]";
                    }

                    string strFormAttachedName = "";
                    if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() != "")
                    {
                        if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "SCHC")
                        {
                            // The same code can show different labels by product type: SCHC reads
                            // "Worksheet C" on 1120S returns, and SCHF reads "Worksheet F" on
                            // 1120S and 1120 returns.
                            if (BraneNo.gstrProductFormType == "1120S")
                            {
                                strFormAttachedName = "Worksheet C";
                            }
                            else
                            {
                                strFormAttachedName = "Schedule C";
                            }
                        }
                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "SCHE")
                        {
                            strFormAttachedName = "Schedule E";
                        }
                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "SCHF")
                        {
                            if ((BraneNo.gstrProductFormType == "1120S") || (BraneNo.gstrProductFormType == "1120"))
                            {
                                strFormAttachedName = "Worksheet F";
                            }
                            else
                            {
                                strFormAttachedName = "Schedule F";
                            }
                        }
                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "4835")
                        {
                            strFormAttachedName = "Form 4835";
                        }
                        else if ((dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "F1065") && (BraneNo.gstrProductFormType == "1040"))
                        {
                            strFormAttachedName = "Schedule k-1(1065)";
                        }
                        else if ((dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "1120S") && (BraneNo.gstrProductFormType == "1040"))
                        {
                            strFormAttachedName = "Schedule k-1(1120S)";
                        }
                        else if ((dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "1120S"))
                        {
                            strFormAttachedName = "Form 1120S";
                        }
                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "8825")
                        {
                            strFormAttachedName = "Form 8825";
                        }
                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "1065")
                        {
                            strFormAttachedName = "Form 1065";
                        }
                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "1125A")
                        {
                            strFormAttachedName = "Form 1125-A";
                        }
                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "SK1S")
                        {
                            strFormAttachedName = "Received k-1(1120S)";
                        }
                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "SK1P")
                        {
                            strFormAttachedName = "Received k-1(1065)";
                        }
                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "1120")
                        {
                            // When the shared return-type indicator equals "2", the label reads
                            // Form 1120H instead of Form 1120.
                            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                            {
                                strFormAttachedName = "Form 1120H";
                            }
                            else
                            {
                                strFormAttachedName = "Form 1120";
                            }
                        }
                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "990PE")
                        {
                            strFormAttachedName = "Program Service Expenses";
                        }

                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "990ME")
                        {
                            strFormAttachedName = "Management and General Expenses";
                        }

                        else if (dtblBusinAct.Rows[intCount]["attached_with"].ToString().Trim() == "990FE")
                        {
                            strFormAttachedName = "Fundraising Expenses";
                        }
                    }
                    else
                    {
                        strFormAttachedName = "[ NOT GIVEN ]";
                    }

                    // Rows are added only when mstrAction is exactly "EDIT"; this comparison is
                    // case-sensitive, unlike the reset handler. Each added row is selected in
                    // turn, so the last record ends up selected.
                    if (mstrAction == "EDIT")
                    {
                        if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                        {
                            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                        }

                        // The third cell carries main_frm4562ID, which the delete handler reads
                        // back to find the records to remove.
                        string[] dgvF4562SummaryRow = { strBusinessActType, strFormAttachedName, dtblBusinAct.Rows[intCount]["main_frm4562ID"].ToString() };
                        dgvF4562Summary.Rows.Add(dgvF4562SummaryRow);

                        dgvF4562Summary.Rows[dgvF4562Summary.Rows.Count - 1].Selected = true;

                    }
                }
            }
        }



        /// <summary>
        /// Discards pending input without saving anything. It clears both user-input flags,
        /// rebuilds the summary, and refreshes the visibility of the two save buttons.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF4562Summary();
            fnCorpSaveVisibility();
            fnIndSaveVisibility();
        }
        #endregion

    }
}
