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
	    /// <summary>
	    /// Clears the global user-input error flag, then empties the screen for "ADD", or empties
	    /// it and reloads the stored record for "EDIT". The action is compared in upper case, and
	    /// any other action leaves the screen as it is.
	    /// </summary>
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
	    /// <summary>
	    /// Validates the page, then writes all of it as one update of the f5471_schP record in
	    /// mintRecordID, creating that record first when adding.
	    /// </summary>
	    private void VerifyAndSaveCustomerInfo()
	    {
		    ValidateInputs("ALL");
		    // myTbl holds only the results of the existence check and the insert; strSql is built
		    // up into the single update statement.
		    System.Data.DataTable myTbl = null;
		    string strSql = "";
		    // Either flag stops the save: a validation error from ValidateInputs, or an exception
		    // caught in an earlier save. Once mblnIsExceptionThrown is true, every later call
		    // skips the save until something clears it.
		    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
		    {
			    // The region name is passed to the error report built in the catch below, so a
			    // failure is reported under the update step.
			    BraneNo.gstrRegionName = "JALVOTIXUpdate";
			    try
			    {
				    if (mstrAction.Trim().ToUpper() == "ADD")
				    {
					    // An added entry is inserted only when no record with the current
					    // mintRecordID exists yet, so repeating the save with the same ID does not
					    // create a second row.
					    myTbl = XMLFormConnect.XMLQuery("select f5471_schPID from f5471_schP where " + "f5471_schPID='" + mintRecordID + "'");
					    if (myTbl.Rows.Count == 0)
					    {
						    myTbl = XMLFormConnect.XMLQuery("insert into f5471_schP");
						    // The insert returns the new row. Its f5471_schPID becomes
						    // mintRecordID and the action switches to EDIT, so later saves go
						    // straight to the update. If no row comes back, mintRecordID and the
						    // action stay as they were.
						    if (myTbl.Rows.Count > 0)
						    {
							    mintRecordID = BraneNo.FormatInt(myTbl.Rows[0]["f5471_schPID"].ToString());
							    mstrAction = "EDIT";
						    }
					    }
				    }

				    // The statement sets eleven lines for each of the ten columns a to j, 110
				    // assignments in all, each taking the text box of the same line and column
				    // letter; for example, txtBeginYrBalElrevanCola goes to
				    // begin_yr_bal_elrevan_cola. Every value is the raw, untrimmed text passed
				    // through AddOrRemoveSplChar with "TOXML" before it is quoted.
				    strSql = "update f5471_schP set ";
				    strSql = strSql + "begin_yr_bal_elrevan_cola='" + BraneNo.AddOrRemoveSplChar(txtBeginYrBalElrevanCola.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_cola='" + BraneNo.AddOrRemoveSplChar(txtBeginBalAdjElrevanCola.Text, "TOXML") + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_cola='" + BraneNo.AddOrRemoveSplChar(txtRedTxsUnsuspRuleCola.Text, "TOXML") + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_cola='" + BraneNo.AddOrRemoveSplChar(txtAttrDistPrevtaxepCola.Text, "TOXML") + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_cola='" + BraneNo.AddOrRemoveSplChar(txtEpcyovNonrecTransCola.Text, "TOXML") + "'";
				    strSql = strSql + ",total_other_adj_elrevan_cola='" + BraneNo.AddOrRemoveSplChar(txtTotalOtherAdjElrevanCola.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_cola='" + BraneNo.AddOrRemoveSplChar(txtReclass959C2EpElrevanCola.Text, "TOXML") + "'";
				    strSql = strSql + ",actual_distrib_elrevan_cola='" + BraneNo.AddOrRemoveSplChar(txtActualDistribElrevanCola.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_cola='" + BraneNo.AddOrRemoveSplChar(txtReclass959C1EpElrevanCola.Text, "TOXML") + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_cola='" + BraneNo.AddOrRemoveSplChar(txtEarnInvtuspropElrevanCola.Text, "TOXML") + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_cola='" + BraneNo.AddOrRemoveSplChar(txtOthAdjustTotElrevanCola.Text, "TOXML") + "'";
				    // Column b repeats the eleven lines of column a in the same order, and columns
				    // c through j below follow the same pattern. A new line therefore needs an
				    // assignment in each of the ten column blocks.
				    strSql = strSql + ",begin_yr_bal_elrevan_colb='" + BraneNo.AddOrRemoveSplChar(txtBeginYrBalElrevanColb.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colb='" + BraneNo.AddOrRemoveSplChar(txtBeginBalAdjElrevanColb.Text, "TOXML") + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colb='" + BraneNo.AddOrRemoveSplChar(txtRedTxsUnsuspRuleColb.Text, "TOXML") + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colb='" + BraneNo.AddOrRemoveSplChar(txtAttrDistPrevtaxepColb.Text, "TOXML") + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colb='" + BraneNo.AddOrRemoveSplChar(txtEpcyovNonrecTransColb.Text, "TOXML") + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colb='" + BraneNo.AddOrRemoveSplChar(txtTotalOtherAdjElrevanColb.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colb='" + BraneNo.AddOrRemoveSplChar(txtReclass959C2EpElrevanColb.Text, "TOXML") + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colb='" + BraneNo.AddOrRemoveSplChar(txtActualDistribElrevanColb.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colb='" + BraneNo.AddOrRemoveSplChar(txtReclass959C1EpElrevanColb.Text, "TOXML") + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colb='" + BraneNo.AddOrRemoveSplChar(txtEarnInvtuspropElrevanColb.Text, "TOXML") + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colb='" + BraneNo.AddOrRemoveSplChar(txtOthAdjustTotElrevanColb.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_colc='" + BraneNo.AddOrRemoveSplChar(txtBeginYrBalElrevanColc.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colc='" + BraneNo.AddOrRemoveSplChar(txtBeginBalAdjElrevanColc.Text, "TOXML") + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colc='" + BraneNo.AddOrRemoveSplChar(txtRedTxsUnsuspRuleColc.Text, "TOXML") + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colc='" + BraneNo.AddOrRemoveSplChar(txtAttrDistPrevtaxepColc.Text, "TOXML") + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colc='" + BraneNo.AddOrRemoveSplChar(txtEpcyovNonrecTransColc.Text, "TOXML") + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colc='" + BraneNo.AddOrRemoveSplChar(txtTotalOtherAdjElrevanColc.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colc='" + BraneNo.AddOrRemoveSplChar(txtReclass959C2EpElrevanColc.Text, "TOXML") + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colc='" + BraneNo.AddOrRemoveSplChar(txtActualDistribElrevanColc.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colc='" + BraneNo.AddOrRemoveSplChar(txtReclass959C1EpElrevanColc.Text, "TOXML") + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colc='" + BraneNo.AddOrRemoveSplChar(txtEarnInvtuspropElrevanColc.Text, "TOXML") + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colc='" + BraneNo.AddOrRemoveSplChar(txtOthAdjustTotElrevanColc.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_cold='" + BraneNo.AddOrRemoveSplChar(txtBeginYrBalElrevanCold.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_cold='" + BraneNo.AddOrRemoveSplChar(txtBeginBalAdjElrevanCold.Text, "TOXML") + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_cold='" + BraneNo.AddOrRemoveSplChar(txtRedTxsUnsuspRuleCold.Text, "TOXML") + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_cold='" + BraneNo.AddOrRemoveSplChar(txtAttrDistPrevtaxepCold.Text, "TOXML") + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_cold='" + BraneNo.AddOrRemoveSplChar(txtEpcyovNonrecTransCold.Text, "TOXML") + "'";
				    strSql = strSql + ",total_other_adj_elrevan_cold='" + BraneNo.AddOrRemoveSplChar(txtTotalOtherAdjElrevanCold.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_cold='" + BraneNo.AddOrRemoveSplChar(txtReclass959C2EpElrevanCold.Text, "TOXML") + "'";
				    strSql = strSql + ",actual_distrib_elrevan_cold='" + BraneNo.AddOrRemoveSplChar(txtActualDistribElrevanCold.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_cold='" + BraneNo.AddOrRemoveSplChar(txtReclass959C1EpElrevanCold.Text, "TOXML") + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_cold='" + BraneNo.AddOrRemoveSplChar(txtEarnInvtuspropElrevanCold.Text, "TOXML") + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_cold='" + BraneNo.AddOrRemoveSplChar(txtOthAdjustTotElrevanCold.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_cole='" + BraneNo.AddOrRemoveSplChar(txtBeginYrBalElrevanCole.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_cole='" + BraneNo.AddOrRemoveSplChar(txtBeginBalAdjElrevanCole.Text, "TOXML") + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_cole='" + BraneNo.AddOrRemoveSplChar(txtRedTxsUnsuspRuleCole.Text, "TOXML") + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_cole='" + BraneNo.AddOrRemoveSplChar(txtAttrDistPrevtaxepCole.Text, "TOXML") + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_cole='" + BraneNo.AddOrRemoveSplChar(txtEpcyovNonrecTransCole.Text, "TOXML") + "'";
				    strSql = strSql + ",total_other_adj_elrevan_cole='" + BraneNo.AddOrRemoveSplChar(txtTotalOtherAdjElrevanCole.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_cole='" + BraneNo.AddOrRemoveSplChar(txtReclass959C2EpElrevanCole.Text, "TOXML") + "'";
				    strSql = strSql + ",actual_distrib_elrevan_cole='" + BraneNo.AddOrRemoveSplChar(txtActualDistribElrevanCole.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_cole='" + BraneNo.AddOrRemoveSplChar(txtReclass959C1EpElrevanCole.Text, "TOXML") + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_cole='" + BraneNo.AddOrRemoveSplChar(txtEarnInvtuspropElrevanCole.Text, "TOXML") + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_cole='" + BraneNo.AddOrRemoveSplChar(txtOthAdjustTotElrevanCole.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_colf='" + BraneNo.AddOrRemoveSplChar(txtBeginYrBalElrevanColf.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colf='" + BraneNo.AddOrRemoveSplChar(txtBeginBalAdjElrevanColf.Text, "TOXML") + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colf='" + BraneNo.AddOrRemoveSplChar(txtRedTxsUnsuspRuleColf.Text, "TOXML") + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colf='" + BraneNo.AddOrRemoveSplChar(txtAttrDistPrevtaxepColf.Text, "TOXML") + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colf='" + BraneNo.AddOrRemoveSplChar(txtEpcyovNonrecTransColf.Text, "TOXML") + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colf='" + BraneNo.AddOrRemoveSplChar(txtTotalOtherAdjElrevanColf.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colf='" + BraneNo.AddOrRemoveSplChar(txtReclass959C2EpElrevanColf.Text, "TOXML") + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colf='" + BraneNo.AddOrRemoveSplChar(txtActualDistribElrevanColf.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colf='" + BraneNo.AddOrRemoveSplChar(txtReclass959C1EpElrevanColf.Text, "TOXML") + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colf='" + BraneNo.AddOrRemoveSplChar(txtEarnInvtuspropElrevanColf.Text, "TOXML") + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colf='" + BraneNo.AddOrRemoveSplChar(txtOthAdjustTotElrevanColf.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_colg='" + BraneNo.AddOrRemoveSplChar(txtBeginYrBalElrevanColg.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colg='" + BraneNo.AddOrRemoveSplChar(txtBeginBalAdjElrevanColg.Text, "TOXML") + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colg='" + BraneNo.AddOrRemoveSplChar(txtRedTxsUnsuspRuleColg.Text, "TOXML") + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colg='" + BraneNo.AddOrRemoveSplChar(txtAttrDistPrevtaxepColg.Text, "TOXML") + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colg='" + BraneNo.AddOrRemoveSplChar(txtEpcyovNonrecTransColg.Text, "TOXML") + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colg='" + BraneNo.AddOrRemoveSplChar(txtTotalOtherAdjElrevanColg.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colg='" + BraneNo.AddOrRemoveSplChar(txtReclass959C2EpElrevanColg.Text, "TOXML") + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colg='" + BraneNo.AddOrRemoveSplChar(txtActualDistribElrevanColg.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colg='" + BraneNo.AddOrRemoveSplChar(txtReclass959C1EpElrevanColg.Text, "TOXML") + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colg='" + BraneNo.AddOrRemoveSplChar(txtEarnInvtuspropElrevanColg.Text, "TOXML") + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colg='" + BraneNo.AddOrRemoveSplChar(txtOthAdjustTotElrevanColg.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_colh='" + BraneNo.AddOrRemoveSplChar(txtBeginYrBalElrevanColh.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colh='" + BraneNo.AddOrRemoveSplChar(txtBeginBalAdjElrevanColh.Text, "TOXML") + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colh='" + BraneNo.AddOrRemoveSplChar(txtRedTxsUnsuspRuleColh.Text, "TOXML") + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colh='" + BraneNo.AddOrRemoveSplChar(txtAttrDistPrevtaxepColh.Text, "TOXML") + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colh='" + BraneNo.AddOrRemoveSplChar(txtEpcyovNonrecTransColh.Text, "TOXML") + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colh='" + BraneNo.AddOrRemoveSplChar(txtTotalOtherAdjElrevanColh.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colh='" + BraneNo.AddOrRemoveSplChar(txtReclass959C2EpElrevanColh.Text, "TOXML") + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colh='" + BraneNo.AddOrRemoveSplChar(txtActualDistribElrevanColh.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colh='" + BraneNo.AddOrRemoveSplChar(txtReclass959C1EpElrevanColh.Text, "TOXML") + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colh='" + BraneNo.AddOrRemoveSplChar(txtEarnInvtuspropElrevanColh.Text, "TOXML") + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colh='" + BraneNo.AddOrRemoveSplChar(txtOthAdjustTotElrevanColh.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_coli='" + BraneNo.AddOrRemoveSplChar(txtBeginYrBalElrevanColi.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_coli='" + BraneNo.AddOrRemoveSplChar(txtBeginBalAdjElrevanColi.Text, "TOXML") + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_coli='" + BraneNo.AddOrRemoveSplChar(txtRedTxsUnsuspRuleColi.Text, "TOXML") + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_coli='" + BraneNo.AddOrRemoveSplChar(txtAttrDistPrevtaxepColi.Text, "TOXML") + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_coli='" + BraneNo.AddOrRemoveSplChar(txtEpcyovNonrecTransColi.Text, "TOXML") + "'";
				    strSql = strSql + ",total_other_adj_elrevan_coli='" + BraneNo.AddOrRemoveSplChar(txtTotalOtherAdjElrevanColi.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_coli='" + BraneNo.AddOrRemoveSplChar(txtReclass959C2EpElrevanColi.Text, "TOXML") + "'";
				    strSql = strSql + ",actual_distrib_elrevan_coli='" + BraneNo.AddOrRemoveSplChar(txtActualDistribElrevanColi.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_coli='" + BraneNo.AddOrRemoveSplChar(txtReclass959C1EpElrevanColi.Text, "TOXML") + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_coli='" + BraneNo.AddOrRemoveSplChar(txtEarnInvtuspropElrevanColi.Text, "TOXML") + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_coli='" + BraneNo.AddOrRemoveSplChar(txtOthAdjustTotElrevanColi.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_yr_bal_elrevan_colj='" + BraneNo.AddOrRemoveSplChar(txtBeginYrBalElrevanColj.Text, "TOXML") + "'";
				    strSql = strSql + ",begin_bal_adj_elrevan_colj='" + BraneNo.AddOrRemoveSplChar(txtBeginBalAdjElrevanColj.Text, "TOXML") + "'";
				    strSql = strSql + ",red_txs_unsusp_rule_colj='" + BraneNo.AddOrRemoveSplChar(txtRedTxsUnsuspRuleColj.Text, "TOXML") + "'";
				    strSql = strSql + ",attr_dist_prevtaxEP_colj='" + BraneNo.AddOrRemoveSplChar(txtAttrDistPrevtaxepColj.Text, "TOXML") + "'";
				    strSql = strSql + ",epcyov_nonrec_trans_colj='" + BraneNo.AddOrRemoveSplChar(txtEpcyovNonrecTransColj.Text, "TOXML") + "'";
				    strSql = strSql + ",total_other_adj_elrevan_colj='" + BraneNo.AddOrRemoveSplChar(txtTotalOtherAdjElrevanColj.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c2EP_elrevan_colj='" + BraneNo.AddOrRemoveSplChar(txtReclass959C2EpElrevanColj.Text, "TOXML") + "'";
				    strSql = strSql + ",actual_distrib_elrevan_colj='" + BraneNo.AddOrRemoveSplChar(txtActualDistribElrevanColj.Text, "TOXML") + "'";
				    strSql = strSql + ",reclass_959c1EP_elrevan_colj='" + BraneNo.AddOrRemoveSplChar(txtReclass959C1EpElrevanColj.Text, "TOXML") + "'";
				    strSql = strSql + ",earn_invtUSprop_elrevan_colj='" + BraneNo.AddOrRemoveSplChar(txtEarnInvtuspropElrevanColj.Text, "TOXML") + "'";
				    strSql = strSql + ",oth_adjust_tot_elrevan_colj='" + BraneNo.AddOrRemoveSplChar(txtOthAdjustTotElrevanColj.Text, "TOXML") + "'";
				    // The parent Form 5471 ID and the Schedule P main ID are written on every
				    // save, so the row is linked to both even when the insert above created it
				    // without them.
				    strSql = strSql + ",f5471_parent_schP_id='" + mintForm5471ID.ToString() + "'";
				    strSql = strSql + ",f5471_schP_main_id='" + mintForm5471SchPMainID.ToString() + "'";
				    // With neither part checked, the indicator is left out of the update and the
				    // stored value stays as it was.
				    if (ChkF5471SchPWhichPartIndP1.Checked == true)
				    {
					    strSql = strSql + ",f5471_schp_whichpart_ind='P1'";
				    }
				    else if (ChkF5471SchPWhichPartIndP2.Checked == true)
				    {
					    strSql = strSql + ",f5471_schp_whichpart_ind='P2'";
				    }
				    // The record ID closes the statement, so the update touches only the record
				    // loaded for editing or just created by the insert.
				    strSql = strSql + " where f5471_schPID=" +  mintRecordID.ToString();
				    XMLFormConnect.XMLQuery(strSql);

			    }
			    catch (System.Exception excep)
			    {
				    // On a failure the flag blocks further saves, an error report dialog shows the
				    // control name, region name, file name and message, and the parent form is
				    // then disposed.
				    mblnIsExceptionThrown = true;
				    draveLia myErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
				    myErrRpt.ShowDialog();
				    ParentForm.Dispose();
			    }

			    // These two flags are cleared even after a caught exception, since they sit
			    // outside the try block; when validation fails they are left untouched.
			    isfrmUserInputMode = false;
			    BraneNo.gblnfrmUserInputErrFlag = false;
		    }
	    }
	    private void cmdSave_Click(System.Object sender, System.EventArgs e)
	    {
		    VerifyAndSaveCustomerInfo();
		    // Only mblnErrFlag is checked here, so after a caught exception the handler still sets
		    // the calculation flag and closes the dialog.
		    if (mblnErrFlag == false)
		    {
			    gblnNeedToCallCalculation = true;
			    Close();
		    }
	    }
	    private void cmdCancel_Click(System.Object sender, System.EventArgs e)
	    {
		    // Cancel clears input mode and the global input error flag before closing, leaving the
		    // record as it was last saved.
		    isfrmUserInputMode = false;
		    BraneNo.gblnfrmUserInputErrFlag = false;
		    Close();
	    }
	    private void cmdClose_Click(System.Object sender, System.EventArgs e)
	    {
		    // Disposes the dialog directly, without clearing the input flags that Cancel clears.
		    Dispose();
	    }
	    public override void ValidateInputs(string strCheckName)
	    {
		    // The message table has ErrMessage and ErrType columns, and every call starts by
		    // clearing mblnErrFlag so no earlier error carries over.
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
		    // Turns block validation back on and clears the error flag, so a following save is not
		    // stopped by the errors just shown.
		    mblnIsBlockValidation = true;
		    mblnErrFlag = false;
	    }
    }
}
