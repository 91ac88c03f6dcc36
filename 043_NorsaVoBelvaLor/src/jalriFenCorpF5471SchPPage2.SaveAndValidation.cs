using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Runtime;


namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471SchPPage2:jalriFenPreDefWindowsClass
    {
	    private void fnF5471SchjSepCat()
	    {
		    if (ChkF5471SchPWhichPartIndP1.Checked == true)
		    {
			    lblWhichPartText.Text = "Part I Previously Taxed E&&P in Functional Currency";
		    }
		    else if (ChkF5471SchPWhichPartIndP2.Checked == true)
		    {
			    lblWhichPartText.Text = "Part II Previously Taxed E&&P in U.S. Dollars";
		    }
	    }
	    private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
	    {
		    BraneNo.gblnUserInputErrFlag = false;
		    if (mstrAction.ToUpper() == "ADD")
		    {
			    ClearInputScreen();
		    }
		    else if (mstrAction.ToUpper() == "EDIT")
		    {
			    ClearInputScreen();
			    LoadStoredValues();
		    }
	    }
	    private void VerifyAndSaveCustomerInfo()
	    {
		    ValidateInputs("ALL");
		    System.Data.DataTable myTbl = null;
		    string strSql = "";
		    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
		    {
			    BraneNo.gstrRegionName = "JALVOTIXUpdate";
			    try
			    {
				    if (mstrAction.Trim().ToUpper() == "ADD")
				    {
					    myTbl = XMLFormConnect.XMLQuery("select f5471_schPID from f5471_schP where " + "f5471_schPID='" + mintRecordID + "'");
					    if (myTbl.Rows.Count == 0)
					    {
						    myTbl = XMLFormConnect.XMLQuery("insert into f5471_schP");
						    if (myTbl.Rows.Count > 0)
						    {
							    mintRecordID = BraneNo.FormatInt(myTbl.Rows[0]["f5471_schPID"].ToString());
							    mstrAction = "EDIT";
						    }
					    }
				    }

				    strSql = "update f5471_schP set ";
				    strSql = strSql + "begin_yr_bal_elrevan_cola='" + txtBeginYrBalElrevanCola.Text + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_cola='" + txtBeginBalAdjElrevanCola.Text + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_cola='" + txtRedTxsUnsuspRuleCola.Text + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_cola='" + txtAttrDistPrevtaxepCola.Text + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_cola='" + txtEpcyovNonrecTransCola.Text + "'";
				    strSql = strSql + ",total_other_adj_elrevan_cola='" + txtTotalOtherAdjElrevanCola.Text + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_cola='" + txtReclass959C2EpElrevanCola.Text + "'";
				    strSql = strSql + ",actual_distrib_elrevan_cola='" + txtActualDistribElrevanCola.Text + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_cola='" + txtReclass959C1EpElrevanCola.Text + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_cola='" + txtEarnInvtuspropElrevanCola.Text + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_cola='" + txtOthAdjustTotElrevanCola.Text + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_colb='" + txtBeginYrBalElrevanColb.Text + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colb='" + txtBeginBalAdjElrevanColb.Text + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colb='" + txtRedTxsUnsuspRuleColb.Text + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colb='" + txtAttrDistPrevtaxepColb.Text + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colb='" + txtEpcyovNonrecTransColb.Text + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colb='" + txtTotalOtherAdjElrevanColb.Text + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colb='" + txtReclass959C2EpElrevanColb.Text + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colb='" + txtActualDistribElrevanColb.Text + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colb='" + txtReclass959C1EpElrevanColb.Text + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colb='" + txtEarnInvtuspropElrevanColb.Text + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colb='" + txtOthAdjustTotElrevanColb.Text + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_colc='" + txtBeginYrBalElrevanColc.Text + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colc='" + txtBeginBalAdjElrevanColc.Text + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colc='" + txtRedTxsUnsuspRuleColc.Text + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colc='" + txtAttrDistPrevtaxepColc.Text + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colc='" + txtEpcyovNonrecTransColc.Text + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colc='" + txtTotalOtherAdjElrevanColc.Text + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colc='" + txtReclass959C2EpElrevanColc.Text + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colc='" + txtActualDistribElrevanColc.Text + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colc='" + txtReclass959C1EpElrevanColc.Text + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colc='" + txtEarnInvtuspropElrevanColc.Text + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colc='" + txtOthAdjustTotElrevanColc.Text + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_cold='" + txtBeginYrBalElrevanCold.Text + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_cold='" + txtBeginBalAdjElrevanCold.Text + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_cold='" + txtRedTxsUnsuspRuleCold.Text + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_cold='" + txtAttrDistPrevtaxepCold.Text + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_cold='" + txtEpcyovNonrecTransCold.Text + "'";
				    strSql = strSql + ",total_other_adj_elrevan_cold='" + txtTotalOtherAdjElrevanCold.Text + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_cold='" + txtReclass959C2EpElrevanCold.Text + "'";
				    strSql = strSql + ",actual_distrib_elrevan_cold='" + txtActualDistribElrevanCold.Text + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_cold='" + txtReclass959C1EpElrevanCold.Text + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_cold='" + txtEarnInvtuspropElrevanCold.Text + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_cold='" + txtOthAdjustTotElrevanCold.Text + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_cole='" + txtBeginYrBalElrevanCole.Text + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_cole='" + txtBeginBalAdjElrevanCole.Text + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_cole='" + txtRedTxsUnsuspRuleCole.Text + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_cole='" + txtAttrDistPrevtaxepCole.Text + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_cole='" + txtEpcyovNonrecTransCole.Text + "'";
				    strSql = strSql + ",total_other_adj_elrevan_cole='" + txtTotalOtherAdjElrevanCole.Text + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_cole='" + txtReclass959C2EpElrevanCole.Text + "'";
				    strSql = strSql + ",actual_distrib_elrevan_cole='" + txtActualDistribElrevanCole.Text + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_cole='" + txtReclass959C1EpElrevanCole.Text + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_cole='" + txtEarnInvtuspropElrevanCole.Text + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_cole='" + txtOthAdjustTotElrevanCole.Text + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_colf='" + txtBeginYrBalElrevanColf.Text + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colf='" + txtBeginBalAdjElrevanColf.Text + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colf='" + txtRedTxsUnsuspRuleColf.Text + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colf='" + txtAttrDistPrevtaxepColf.Text + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colf='" + txtEpcyovNonrecTransColf.Text + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colf='" + txtTotalOtherAdjElrevanColf.Text + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colf='" + txtReclass959C2EpElrevanColf.Text + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colf='" + txtActualDistribElrevanColf.Text + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colf='" + txtReclass959C1EpElrevanColf.Text + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colf='" + txtEarnInvtuspropElrevanColf.Text + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colf='" + txtOthAdjustTotElrevanColf.Text + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_colg='" + txtBeginYrBalElrevanColg.Text + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colg='" + txtBeginBalAdjElrevanColg.Text + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colg='" + txtRedTxsUnsuspRuleColg.Text + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colg='" + txtAttrDistPrevtaxepColg.Text + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colg='" + txtEpcyovNonrecTransColg.Text + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colg='" + txtTotalOtherAdjElrevanColg.Text + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colg='" + txtReclass959C2EpElrevanColg.Text + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colg='" + txtActualDistribElrevanColg.Text + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colg='" + txtReclass959C1EpElrevanColg.Text + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colg='" + txtEarnInvtuspropElrevanColg.Text + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colg='" + txtOthAdjustTotElrevanColg.Text + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_colh='" + txtBeginYrBalElrevanColh.Text + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colh='" + txtBeginBalAdjElrevanColh.Text + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colh='" + txtRedTxsUnsuspRuleColh.Text + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colh='" + txtAttrDistPrevtaxepColh.Text + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colh='" + txtEpcyovNonrecTransColh.Text + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colh='" + txtTotalOtherAdjElrevanColh.Text + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colh='" + txtReclass959C2EpElrevanColh.Text + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colh='" + txtActualDistribElrevanColh.Text + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colh='" + txtReclass959C1EpElrevanColh.Text + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colh='" + txtEarnInvtuspropElrevanColh.Text + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colh='" + txtOthAdjustTotElrevanColh.Text + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_coli='" + txtBeginYrBalElrevanColi.Text + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_coli='" + txtBeginBalAdjElrevanColi.Text + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_coli='" + txtRedTxsUnsuspRuleColi.Text + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_coli='" + txtAttrDistPrevtaxepColi.Text + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_coli='" + txtEpcyovNonrecTransColi.Text + "'";
				    strSql = strSql + ",total_other_adj_elrevan_coli='" + txtTotalOtherAdjElrevanColi.Text + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_coli='" + txtReclass959C2EpElrevanColi.Text + "'";
				    strSql = strSql + ",actual_distrib_elrevan_coli='" + txtActualDistribElrevanColi.Text + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_coli='" + txtReclass959C1EpElrevanColi.Text + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_coli='" + txtEarnInvtuspropElrevanColi.Text + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_coli='" + txtOthAdjustTotElrevanColi.Text + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_colj='" + txtBeginYrBalElrevanColj.Text + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colj='" + txtBeginBalAdjElrevanColj.Text + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colj='" + txtRedTxsUnsuspRuleColj.Text + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colj='" + txtAttrDistPrevtaxepColj.Text + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colj='" + txtEpcyovNonrecTransColj.Text + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colj='" + txtTotalOtherAdjElrevanColj.Text + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colj='" + txtReclass959C2EpElrevanColj.Text + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colj='" + txtActualDistribElrevanColj.Text + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colj='" + txtReclass959C1EpElrevanColj.Text + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colj='" + txtEarnInvtuspropElrevanColj.Text + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colj='" + txtOthAdjustTotElrevanColj.Text + "'";
				    strSql = strSql + ",f5471_parent_schP_id='" + mintForm5471ID.ToString() + "'";
				    strSql = strSql + ",f5471_schP_main_id='" + mintForm5471SchPMainID.ToString() + "'";
				    if (ChkF5471SchPWhichPartIndP1.Checked == true)
				    {
					    strSql = strSql + ",f5471_schp_whichpart_ind='P1'";
				    }
				    else if (ChkF5471SchPWhichPartIndP2.Checked == true)
				    {
					    strSql = strSql + ",f5471_schp_whichpart_ind='P2'";
				    }
				    strSql = strSql + " where f5471_schPID=" +  mintRecordID.ToString();
				    XMLFormConnect.XMLQuery(strSql);

			    }
			    catch (System.Exception excep)
			    {
				    mblnIsExceptionThrown = true;
				    draveLia myErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
				    myErrRpt.ShowDialog();
				    ParentForm.Dispose();
			    }

			    isfrmUserInputMode = false;
			    BraneNo.gblnfrmUserInputErrFlag = false;
		    }
	    }
	    private void cmdSave_Click(System.Object sender, System.EventArgs e)
	    {
		    VerifyAndSaveCustomerInfo();
		    if (mblnErrFlag == false)
		    {
			    gblnNeedToCallCalculation = true;
			    Close();
		    }
	    }
	    private void cmdCancel_Click(System.Object sender, System.EventArgs e)
	    {
		    isfrmUserInputMode = false;
		    BraneNo.gblnfrmUserInputErrFlag = false;
		    Close();
	    }
	    private void cmdClose_Click(System.Object sender, System.EventArgs e)
	    {
		    Dispose();
	    }
	    public override void ValidateInputs(string strCheckName)
	    {
		    DataTable myErrMsgTbl = new DataTable();
		    myErrMsgTbl.Columns.Add("ErrMessage");
		    myErrMsgTbl.Columns.Add("ErrType");
		    mblnErrFlag = false;
		    if (mblnErrFlag && (myErrMsgTbl.Rows.Count > 0))
		    {
			    if (strCheckName == "ALL")
			    {
				    mblnIsBlockValidation = false;
				    valvaNix valvaNixInstance = new valvaNix("FED", "Form 5471 Schedule Q", myErrMsgTbl);
				    valvaNixInstance.ShowDialog();
				    if (valvaNixInstance.mblnContinueWithErrors == true)
				    {
					    ResetAllErrProMsgs();
				    }
			    }
		    }
	    }
	    private void ResetAllErrProMsgs()
	    {
		    mblnIsBlockValidation = true;
		    mblnErrFlag = false;
	    }
    }
}
