/*
 * Loads, clears and resets an income schedule screen for the 'IN' state, and handles its
 * context-menu commands. LoadStoredValues clears the inputs, reads the filing status and primary
 * SSN, and copies amounts from in_it_40 and the joint wage tables through XMLFormConnect.XMLQuery
 * into the text boxes. It then passes each field to BraneNo's override or scratch-pad helpers and
 * syncs the military box with its radio button. The reset, delete and undo-override handlers all
 * finish by calling LoadStoredValues, so a change to stored data is redrawn from storage.
 * SwitchToCorForm relies on strstatefilingind, which IntializeControls sets, to decide whether the
 * schedule is replaced by a warning panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchdA : UserControl
    {
        /// <summary>
        /// Reads the first row's state filing indicator into strstatefilingind for SwitchToCorForm,
        /// and enables the treaty-income labels and boxes only when form1040_ind reads exactly
        /// "1040NR".
        /// </summary>
        void IntializeControls()
        {
            DataTable dtFormName = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtFormName.Rows.Count > 0)
            {
                strstatefilingind = dtFormName.Rows[0]["state_filing_ind"].ToString();
            }
            // Starts empty, so when ind_label has no row the comparison below fails and the treaty
            // controls end up disabled.
            string frm1040name = "";
            DataTable dt1040Name = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
            if (dt1040Name.Rows.Count > 0)
            {
                frm1040name = dt1040Name.Rows[0]["form1040_ind"].ToString();
            }
            if (frm1040name == "1040NR")
            {
                lblInOthInc.Enabled = true;
                lblInTreatyInc.Enabled = true;
                lblInFedTreatyIncSD.Enabled = true;
                txtInFedTreatyInc.Enabled = true;
                lblInTreatyIncSD.Enabled = true;
                txtInTreatyInc.Enabled = true;
            }
            else
            {
                lblInOthInc.Enabled = false;
                lblInTreatyInc.Enabled = false;
                lblInFedTreatyIncSD.Enabled = false;
                txtInFedTreatyInc.Enabled = false;
                lblInTreatyIncSD.Enabled = false;
                txtInTreatyInc.Enabled = false;
            }
        }
        /// <summary>
        /// Rebuilds the whole screen from stored data; the reset, delete and undo-override handlers
        /// reuse it after they change data.
        /// </summary>
        void LoadStoredValues()
        {
            // Clearing first means a field whose query returns no row shows its NullText instead
            // of a value left over from an earlier load.
            ClearInputScreen();
                //START: PPR BUG ID 31410 defect 890326
            string strFilingStatusQryStr = "select filing_status from ind_filing_status";
            DataTable dtFilingStatus = XMLFormConnect.XMLQuery(strFilingStatusQryStr);
            // The trimmed value must equal lowercase "joint" for the spouse wages below to load.
            // If there is no row, mstrFilingStatus keeps whatever it held before.
            if (dtFilingStatus.Rows.Count > 0)
            {
                mstrFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString().Trim();
            }
            // Reuses the same DataTable variable for the primary customer row. With no such row,
            // mstrPrimarySSN is left unchanged.
            dtFilingStatus = XMLFormConnect.XMLQuery("select ssn from customer where relation ='P'");
            if (dtFilingStatus.Rows.Count > 0)
                mstrPrimarySSN = dtFilingStatus.Rows[0]["ssn"].ToString();
            //END: PPR BUG ID 31410 defect 890326
            BraneNo.gstrRegionName = "JALROLIARetrive";
            // The region name set just above is one of the values the error dialog in the catch
            // block reports.
            try
            {
                string strInSchaAQry = "select in_fed_scheduleE,in_fed_partnership,in_fed_trusts,in_fed_Scorp,in_scheduleE,in_partnership";
                 strInSchaAQry +=",in_trusts,in_Scorp,in_app_total_inc,in_nr_military,in_nr_military_ind,in_fed_int_inc,in_int_inc,in_fed_treaty_inc,in_treaty_inc from in_it_40";
                DataTable dtInSchA = XMLFormConnect.XMLQuery(strInSchaAQry);
                if (dtInSchA.Rows.Count > 0)
                {
                    // Each stored amount is trimmed, passed through BraneNo.InputFieldFmtAmount
                    // and turned back into text. Only the first row of in_it_40 is read.
                    txtInFedScheduleE.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_fed_scheduleE"].ToString().Trim()).ToString();
                    txtInScheduleE.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_scheduleE"].ToString().Trim()).ToString();
                    txtInFedPartnership.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_fed_partnership"].ToString().Trim()).ToString();
                    txtInPartnership.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_partnership"].ToString().Trim()).ToString();
                    txtInFedTrusts.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_fed_trusts"].ToString().Trim()).ToString();
                    txtInTrusts.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_trusts"].ToString().Trim()).ToString();
                    txtInFedScorp.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_fed_Scorp"].ToString().Trim()).ToString();
                    txtInScorp.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_Scorp"].ToString().Trim()).ToString();
                    txtInAppTotalInc.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_app_total_inc"].ToString().Trim()).ToString();
                    txtInNrMilitary.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_nr_military"].ToString().Trim()).ToString();
                    txtInFedIntInc.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_fed_int_inc"].ToString().Trim()).ToString();
                    txtInIntInc.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_int_inc"].ToString().Trim()).ToString();
                    txtInFedTreatyInc.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_fed_treaty_inc"].ToString().Trim()).ToString();
                    txtInTreatyInc.Text = BraneNo.InputFieldFmtAmount(dtInSchA.Rows[0]["in_treaty_inc"].ToString().Trim()).ToString();
                    // An empty indicator defaults the radio to 1, so the military amount box
                    // starts enabled. Otherwise only "1" gives 1, and any other text such as "0"
                    // or "N" gives 0.
                    if (dtInSchA.Rows[0]["in_nr_military_ind"].ToString().Trim() == "")
                        rdoinnrmilitaryind.Value = 1;
                    else
                        rdoinnrmilitaryind.Value = (dtInSchA.Rows[0]["in_nr_military_ind"].ToString().Trim() == "1" ? 1 : 0);
                }
                string strInWagesQry = "select pri_w2,sp_w2 from ind_joint_income";
                DataTable dtInWages = XMLFormConnect.XMLQuery(strInWagesQry);
                if (dtInWages.Rows.Count > 0)
                {
                    lblPriW2Val.Text = BraneNo.InputFieldFmtAmount(dtInWages.Rows[0]["pri_w2"].ToString().Trim()).ToString();
                    // The spouse label is filled only for joint filers. ClearInputScreen does not
                    // reset these labels, so for other statuses lblSpW2Val keeps its current text.
                    if (mstrFilingStatus == "joint")
                        lblSpW2Val.Text = BraneNo.InputFieldFmtAmount(dtInWages.Rows[0]["sp_w2"].ToString().Trim()).ToString();
                }
                string strInItWages = "select in_scha_wages,in_sp_wages from in_it_40";
                DataTable dtInItWages = XMLFormConnect.XMLQuery(strInItWages);
                if (dtInItWages.Rows.Count > 0)
                {
                    txtInSchaWages.Text = BraneNo.InputFieldFmtAmount(dtInItWages.Rows[0]["in_scha_wages"].ToString().Trim()).ToString();
                    // txtInSpWages was reset to NullText by ClearInputScreen, so a non-joint
                    // return shows it empty.
                    if (mstrFilingStatus == "joint")
                    txtInSpWages.Text = BraneNo.InputFieldFmtAmount(dtInItWages.Rows[0]["in_sp_wages"].ToString().Trim()).ToString();
                }
                string strInStOverRideCrry = "select st_wages_salaries_tips from ind_state_info where st_partyear_state='IN'";
                DataTable dtInStOverride = XMLFormConnect.XMLQuery(strInStOverRideCrry);
                if (dtInStOverride.Rows.Count > 0)
                {
                    // Kept as a number from BraneNo.FormatAmount rather than shown on screen. If
                    // no 'IN' row exists, the field keeps its prior value.
                    dblstwagessalariestips = BraneNo.FormatAmount(dtInStOverride.Rows[0]["st_wages_salaries_tips"].ToString().Trim());
                }
            }
            catch (Exception exp)
            {
                // Flags the failure in mblnIsExceptionThrown, shows the draveLia dialog with
                // control, region, file name and message, and then disposes this control.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }
            // These calls run after the values are set and after ClearInputScreen reset back
            // colours and ReadOnly, so that reset cannot undo what they apply. The direct-entry
            // fields go to changeApprIfOverride, and partnership, trusts, Scorp, nr_military and
            // treaty_inc go to changeApprIfScracthPad, all under group "in", table in_it_40 and
            // parent id "1001".
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_scha_wages", "1001", txtInSchaWages);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_sp_wages", "1001", txtInSpWages);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_app_total_inc", "1001", txtInAppTotalInc);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_fed_scheduleE", "1001", txtInFedScheduleE);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_scheduleE", "1001", txtInScheduleE);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_fed_partnership", "1001", txtInFedPartnership);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_fed_trusts", "1001", txtInFedTrusts);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_fed_Scorp", "1001", txtInFedScorp);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_fed_int_inc", "1001", txtInFedIntInc);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_int_inc", "1001", txtInIntInc);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_fed_treaty_inc", "1001", txtInFedTreatyInc);
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_partnership", "1001", txtInPartnership);
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_trusts", "1001", txtInTrusts);
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_Scorp", "1001", txtInScorp);
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_nr_military", "1001", txtInNrMilitary);
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_treaty_inc", "1001", txtInTreatyInc);
            // Called directly so the enabled state of txtInNrMilitary matches the loaded radio
            // value even if setting Value raised no change event.
            rdoMiltaryind_changed();
        }
        /// <summary>
        /// Sets all 16 text boxes to their NullText and makes 13 of them white; txtInAppTotalInc,
        /// txtInFedIntInc and txtInIntInc keep their colour. It also makes the four scratch-pad
        /// boxes editable again and resets the error flags.
        /// </summary>
        void ClearInputScreen()
        {
            txtInFedScheduleE.Text = txtInFedScheduleE.NullText;
            txtInScheduleE.Text = txtInScheduleE.NullText;
            txtInFedPartnership.Text = txtInFedPartnership.NullText;
            txtInPartnership.Text = txtInPartnership.NullText;
            txtInFedTrusts.Text = txtInFedTrusts.NullText;
            txtInTrusts.Text = txtInTrusts.NullText;
            txtInFedScorp.Text = txtInFedScorp.NullText;
            txtInScorp.Text = txtInScorp.NullText;
            txtInAppTotalInc.Text = txtInAppTotalInc.NullText;
            txtInNrMilitary.Text = txtInNrMilitary.NullText;
            txtInFedIntInc.Text = txtInFedIntInc.NullText;
            txtInIntInc.Text = txtInIntInc.NullText;
            txtInFedTreatyInc.Text = txtInFedTreatyInc.NullText;
            txtInTreatyInc.Text = txtInTreatyInc.NullText;
            txtInSchaWages.Text = txtInSchaWages.NullText;
            txtInSpWages.Text = txtInSpWages.NullText;
            txtInSchaWages.Appearance.BackColor = Color.White;
            txtInSpWages.Appearance.BackColor = Color.White;
            txtInFedScheduleE.Appearance.BackColor = Color.White;
            txtInScheduleE.Appearance.BackColor = Color.White;
            txtInFedPartnership.Appearance.BackColor = Color.White;
            txtInPartnership.Appearance.BackColor = Color.White;
            txtInFedTrusts.Appearance.BackColor = Color.White;
            txtInTrusts.Appearance.BackColor = Color.White;
            txtInFedScorp.Appearance.BackColor = Color.White;
            txtInScorp.Appearance.BackColor = Color.White;
            txtInNrMilitary.Appearance.BackColor = Color.White;
            txtInFedTreatyInc.Appearance.BackColor = Color.White;
            txtInTreatyInc.Appearance.BackColor = Color.White;
            txtInPartnership.ReadOnly = false;
            txtInTrusts.ReadOnly = false;
            txtInScorp.ReadOnly = false;
            txtInNrMilitary.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Leaves mblnErrFlag false and mblnIsBlockValidation true, the state every load starts
        /// from.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }     
        /// <summary>
        /// Checks OLTSTIN.intInRNRInd first: a value of 1 shows the RNR warning whatever
        /// strstatefilingind holds. Otherwise a strstatefilingind of "0" shows the IT40 warning,
        /// and any other value leaves the screen unchanged. strstatefilingind is only set once
        /// IntializeControls has run.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (OLTSTIN.intInRNRInd == 1)
                {
                    lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule A, please go back to the IN IT-40RNR    screen and change the answer Eligible To File IN-RNR question.";
                    gbxINschdA.Visible = false;
                    // Hides the schedule group and moves the warning panel to (5, 1) in front, so
                    // the panel takes the schedule's place.
                    gbxINschdA.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    
                    // Hides this control's buttons, so none of them can act on the hidden
                    // schedule.
                    invisbleButtons(this);
                }
                else if (strstatefilingind == "0")
                {
                    lblWarning.Text = "You have already began completing Form IN IT40. If you need to complete IN Schedule A, please go back to the " +
                                          " General Information screen and change the resident status to Full Year Non Resident or Part Year Resident.";
                    gbxINschdA.Visible = false;
                    gbxINschdA.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    
                    invisbleButtons(this);
                    // Turns llblGeneralInfo into a "General Information >>" link at (390, 73) with
                    // Tag "GI". This happens only in the IT40 branch, not the RNR one.
                    llblGeneralInfo.Location = new System.Drawing.Point(390, 73);
                    llblGeneralInfo.Text = "General Information >>";
                    llblGeneralInfo.Size = new System.Drawing.Size(141, 16);
                    llblGeneralInfo.Tag = "GI";
                }
            }
            catch (Exception exp)
            {
                // On failure this path disposes the parent form rather than only this control,
                // when a parent form exists.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objdraveLia.ShowDialog();
                // Unlike the load path, a failure here disposes the whole parent form, when there
                // is one, and returns.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
                return;
            }
        }
        /// <summary>
        /// Compares the runtime type's full name as text instead of using a type check. Only direct
        /// children of usrCntrl are examined, so buttons nested inside group boxes or panels stay
        /// visible.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            var stWorker = usrCntrl.Controls;
            foreach (Control item in stWorker)
            {
                if (item.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    item.Visible = false;
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            // The non-short-circuit & evaluates both sides, which is only possible because
            // strAmountVal can no longer be null here.
            if ((strAmountVal.Trim() != "" & strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }
        //To make the JALVOTIX fields round
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0. Other values round half away from zero: 2.5 gives 3, -2.5 gives -3,
            // and 2.4 gives 2.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Builds the help topic list from the active control's Tag, or from its parent's Tag when
        /// the control has an empty Name. Each '#'-separated part becomes one FileName row, then
        /// the list is shown in frmHelpShow for "IN". For example, a Tag of "a#b" yields the rows
        /// "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHind = "";
            // Nothing is shown unless there is an active control and either it or its parent has a
            // Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Name != ""))
                    strHind = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    strHind = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if ((strHind != ""))
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if ((strHind.IndexOf('#') != -1))
                    {
                        string[] arrSplitHelpVal = strHind.Split('#');
                        int n = 0;
                        while (n < arrSplitHelpVal.Length)
                        {
                            dtHelp.Rows.Add(arrSplitHelpVal[n]);
                            n += 1;
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHind);
                    frmHelpShow jalvotixHelpScrnShow = new frmHelpShow("IN", dtHelp);
                    jalvotixHelpScrnShow.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Reloading from storage discards any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only when the confirmation dialog leaves BraneNo.gblnWarningConfirmInd set. It
        /// zeroes the schedule columns and sets in_nr_military_ind back to '1', the same default
        /// the load uses. It then removes override records for the direct-entry fields and word-pad
        /// records for the scratch-pad fields, and the order matches the marking calls in
        /// LoadStoredValues.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana Schedule A information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strInSchaAQry = "";
                strInSchaAQry = "update in_it_40 set ";
                strInSchaAQry += "in_partnership='0'";
                strInSchaAQry += ",in_trusts='0'";
                strInSchaAQry += ",in_Scorp='0'";
                strInSchaAQry += ",in_app_total_inc='0'";
                strInSchaAQry += ",in_nr_military='0'";
                strInSchaAQry += ",in_scha_wages='0'";
                strInSchaAQry += ",in_sp_wages='0'";
                strInSchaAQry += ",in_sp_wages='0'";
                strInSchaAQry += ",in_fed_int_inc='0'";
                strInSchaAQry += ",in_int_inc='0'";
                strInSchaAQry += ",in_fed_treaty_inc='0'";
                strInSchaAQry += ",in_treaty_inc='0'";
                strInSchaAQry += ",in_nr_military_ind='1'";
                // The UPDATE does not touch in_fed_scheduleE, in_scheduleE, in_fed_partnership,
                // in_fed_trusts or in_fed_Scorp. Only their override records are removed below.
                XMLFormConnect.XMLQuery(strInSchaAQry);
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_scha_wages", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_sp_wages", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_app_total_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_fed_scheduleE", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_scheduleE", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_fed_partnership", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_fed_trusts", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_fed_Scorp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_fed_int_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_int_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_fed_treaty_inc", "1001"); 
                BraneNo.DelWordPadFieldOnDelScreen("in", "in_it_40", "in_partnership", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("in", "in_it_40", "in_trusts", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("in", "in_it_40", "in_Scorp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("in", "in_it_40", "in_nr_military", "1001"); 
                BraneNo.DelWordPadFieldOnDelScreen("in", "in_it_40", "in_treaty_inc", "1001"); 
                // The refund meter is recalculated before the reload, so the redrawn screen
                // follows the cleared data.
                CalculateRefundMeter();
                LoadStoredValues();
                
            }
        }

        /// <summary>
        /// Applies only to an UltraMaskedEdit, matched by type-name suffix, that has exactly one
        /// right-side button. It invokes the default action at a fixed accessibility path (child 0,
        /// then child 3) instead of calling a handler, so it depends on the control's accessibility
        /// layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtAnyControl;
                txtAnyControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtAnyControl.ButtonsRight.Count == 1)
                {
                    txtAnyControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads the active box's single right-side button Tag. A Tag without '#' collects nothing
        /// and does nothing, while a Tag with '#' must have at least five parts. Parts 2 to 4
        /// (table, field, parent id) select the override row; for a tag such as
        /// "x#in#in_it_40#in_int_inc#1001" the query matches in_it_40, in_int_inc and 1001.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
           if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtAnyControl;
                txtAnyControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtAnyControl.ButtonsRight.Count == 1)
                {
                   
                    string strFlag = "";
                    string strGroupName = "", strTableName = "", strFieldName = "", strParentId = "";
                    if ((txtAnyControl.ButtonsRight[0].Tag != null))
                    {
                        string strTagVal = txtAnyControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtStOverRide = new DataTable("RecForDel");
                        dtStOverRide.Columns.Add("StOverrideID");
                        if ((strTagVal.IndexOf('#') != -1))
                        {
                            string[] ArrStTagSplit = strTagVal.Split('#');
                            strFlag = ArrStTagSplit[0];
                            strGroupName = ArrStTagSplit[1];
                            strTableName = ArrStTagSplit[2];
                            strFieldName = ArrStTagSplit[3];
                            strParentId = ArrStTagSplit[4];
                            // Only the first matching in_overrideID is collected, so the table
                            // below holds at most one id.
                            DataTable drOvRideTemp = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (drOvRideTemp.Rows.Count > 0)
                            {
                                dtStOverRide.Rows.Add(drOvRideTemp.Rows[0]["in_overrideID"].ToString());
                            }
                        }
                        if (dtStOverRide.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                int ix = 0;
                                // Deletes each collected id after confirmation, then recalculates
                                // and reloads as the delete handler does.
                                while (ix < dtStOverRide.Rows.Count)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtStOverRide.Rows[ix]["StOverrideID"].ToString() + "'");
                                    ix += 1;
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the Save menu item through the same handler as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The scratch-pad menu item reuses fnScratchPadValue with the menu's sender and event
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void rdoinnrmilitaryind_ValueChanged(object sender, System.EventArgs e)
        {
            rdoMiltaryind_changed();
        }


        /// <summary>
        /// Enables txtInNrMilitary only when the radio value formats to 1, and disables it for any
        /// other result.
        /// </summary>
        private void rdoMiltaryind_changed()
        {
            if (BraneNo.FormatInt(rdoinnrmilitaryind.Value.ToString()) == 1)
                txtInNrMilitary.Enabled = true;
            else
                txtInNrMilitary.Enabled = false;
        }
    }
}
