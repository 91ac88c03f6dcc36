/*
 * Fills this screen's controls when it loads. The screen is cleared first. In EDIT mode the
 * f5471_schP row whose f5471_schPID equals mintRecordID is read through XMLFormConnect.XMLQuery,
 * and its part indicator, its 110 amount fields (eleven for each column letter a through j) and
 * its parent id go into the controls and into mstrF5471ParentSchPId. Each amount field is then
 * passed with its column name to BraneNo.changeApprIfScracthPad. The rows already stored for
 * mintForm5471SchPMainID under parts P1 and P2 decide which part checkboxes are enabled and ticked
 * in ADD mode, while any other mode locks both. fnF5471SchjSepCat runs last.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Purpose of this Class Module is To perform to perform to perform user actions, field level validations, controlling form level operations of F5471SchP screens.
    /// Paramters:strFormCaption:Caption & encrypted string joined
    /// Ret Value:None
    /// F5471_schp_id >formid
    /// F5471_schp_whichpart_ind > whichpart
    /// </summary>

    public partial class jalriFenCorpF5471SchPPage2 : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Takes no arguments and reads everything from class state, so these must be set before it
        /// runs: mstrAction picks the branch, mintRecordID selects the row to edit, and
        /// mintForm5471SchPMainID scopes the part lookups. It writes the input controls,
        /// isfrmUserInputMode, mstrF5471ParentSchPId and BraneNo.gstrRegionName. On a failure
        /// inside the EDIT branch it also writes mblnIsExceptionThrown.
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs first so that a record that is not found, or a field that is not assigned
            // below, does not keep a value from an earlier load. Every assignment that follows
            // overwrites what this call left.
            ClearInputScreen();

            // Set to false before any control is filled from stored data, and not set back to true
            // anywhere in this method. Any code that tests it sees the assignments below as not
            // coming from the user.
            isfrmUserInputMode = false;
            // Passing an empty string to ErrorProvider.SetError removes any error icon and message
            // attached to the P1 checkbox, so a reload starts without a leftover validation mark
            // from an earlier edit.
            errproF5471SchP.SetError(ChkF5471SchPWhichPartIndP1, "");
            errproF5471SchP.SetError(ChkF5471SchPWhichPartIndP1, "");
            // The region label is global state that names the current step. The catch block below
            // passes it to the error report. It starts as the reload label and is replaced with
            // the retrieve label before the EDIT query, so a report shows which of the two steps
            // was running.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // Only EDIT reads an existing row. Any other action leaves the screen in its cleared
            // state and goes straight to the part lookups below.
            if (mstrAction == "EDIT")
            {
                // Captured at the start of the EDIT branch and handed to the error report in the
                // catch block as the caller identifier, alongside the control and region names.
                string strCallerFn = XMLConnect.gstrFileName;
                // Switches the label to the retrieve step, so a failure in the query, the copying
                // or the changeApprIfScracthPad calls is reported under this name and not the
                // reload one.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                // The try covers the query, all 110 field copies and all changeApprIfScracthPad
                // calls. If any one of them throws, the fields after it stay as ClearInputScreen
                // left them and control moves to the catch block.
                try
                {
                    // The record id is joined into the SQL text as a number, so mintRecordID must
                    // hold the key of the row being edited. The select list has 112 columns: the
                    // parent id, the part indicator and eleven amount fields for each letter a
                    // through j. These names must match those read from oDT.Rows[0] below, because
                    // a DataRow indexer given a column absent from the result throws and sends
                    // control to the catch block.
                    DataTable oDT = XMLFormConnect.XMLQuery("select f5471_parent_schP_id,f5471_schp_whichpart_ind,"+
"begin_yr_bal_elrevan_cola,begin_bal_adj_elrevan_cola,red_txs_unsusp_rule_cola,attr_dist_prevtaxEP_cola,epcyov_nonrec_trans_cola,"+
"total_other_adj_elrevan_cola,reclass_959c2EP_elrevan_cola,actual_distrib_elrevan_cola,reclass_959c1EP_elrevan_cola,earn_invtUSprop_elrevan_cola,"+
"oth_adjust_tot_elrevan_cola,begin_yr_bal_elrevan_colb,begin_bal_adj_elrevan_colb,red_txs_unsusp_rule_colb,attr_dist_prevtaxEP_colb,"+
"epcyov_nonrec_trans_colb,total_other_adj_elrevan_colb,reclass_959c2EP_elrevan_colb,actual_distrib_elrevan_colb,reclass_959c1EP_elrevan_colb,"+
"earn_invtUSprop_elrevan_colb,oth_adjust_tot_elrevan_colb,begin_yr_bal_elrevan_colc,begin_bal_adj_elrevan_colc,red_txs_unsusp_rule_colc,"+
"attr_dist_prevtaxEP_colc,epcyov_nonrec_trans_colc,total_other_adj_elrevan_colc,reclass_959c2EP_elrevan_colc,actual_distrib_elrevan_colc,"+
"reclass_959c1EP_elrevan_colc,earn_invtUSprop_elrevan_colc,oth_adjust_tot_elrevan_colc,begin_yr_bal_elrevan_cold,begin_bal_adj_elrevan_cold,"+
"red_txs_unsusp_rule_cold,attr_dist_prevtaxEP_cold,epcyov_nonrec_trans_cold,total_other_adj_elrevan_cold,reclass_959c2EP_elrevan_cold,"+
"actual_distrib_elrevan_cold,reclass_959c1EP_elrevan_cold,earn_invtUSprop_elrevan_cold,oth_adjust_tot_elrevan_cold,begin_yr_bal_elrevan_cole,"+
"begin_bal_adj_elrevan_cole,red_txs_unsusp_rule_cole,attr_dist_prevtaxEP_cole,epcyov_nonrec_trans_cole,total_other_adj_elrevan_cole,"+
"reclass_959c2EP_elrevan_cole,actual_distrib_elrevan_cole,reclass_959c1EP_elrevan_cole,earn_invtUSprop_elrevan_cole,oth_adjust_tot_elrevan_cole,"+
"begin_yr_bal_elrevan_colf,begin_bal_adj_elrevan_colf,red_txs_unsusp_rule_colf,attr_dist_prevtaxEP_colf,epcyov_nonrec_trans_colf,"+
"total_other_adj_elrevan_colf,reclass_959c2EP_elrevan_colf,actual_distrib_elrevan_colf,reclass_959c1EP_elrevan_colf,earn_invtUSprop_elrevan_colf,"+
"oth_adjust_tot_elrevan_colf,begin_yr_bal_elrevan_colg,begin_bal_adj_elrevan_colg,red_txs_unsusp_rule_colg,attr_dist_prevtaxEP_colg,"+
"epcyov_nonrec_trans_colg,total_other_adj_elrevan_colg,reclass_959c2EP_elrevan_colg,actual_distrib_elrevan_colg,reclass_959c1EP_elrevan_colg,"+
"earn_invtUSprop_elrevan_colg,oth_adjust_tot_elrevan_colg,begin_yr_bal_elrevan_colh,begin_bal_adj_elrevan_colh,red_txs_unsusp_rule_colh,"+
"attr_dist_prevtaxEP_colh,epcyov_nonrec_trans_colh,total_other_adj_elrevan_colh,reclass_959c2EP_elrevan_colh,actual_distrib_elrevan_colh,"+
"reclass_959c1EP_elrevan_colh,earn_invtUSprop_elrevan_colh,oth_adjust_tot_elrevan_colh,begin_yr_bal_elrevan_coli,begin_bal_adj_elrevan_coli,"+
"red_txs_unsusp_rule_coli,attr_dist_prevtaxEP_coli,epcyov_nonrec_trans_coli,total_other_adj_elrevan_coli,reclass_959c2EP_elrevan_coli,"+
"actual_distrib_elrevan_coli,reclass_959c1EP_elrevan_coli,earn_invtUSprop_elrevan_coli,oth_adjust_tot_elrevan_coli,begin_yr_bal_elrevan_colj,"+
"begin_bal_adj_elrevan_colj,red_txs_unsusp_rule_colj,attr_dist_prevtaxEP_colj,epcyov_nonrec_trans_colj,total_other_adj_elrevan_colj,"+
"reclass_959c2EP_elrevan_colj,actual_distrib_elrevan_colj,reclass_959c1EP_elrevan_colj,earn_invtUSprop_elrevan_colj,oth_adjust_tot_elrevan_colj"+
" from f5471_schP where f5471_schPID=" + mintRecordID.ToString());
                    // With no matching row nothing is copied and the controls keep their cleared
                    // state. The changeApprIfScracthPad calls below still run in that case because
                    // they sit outside this check. When more than one row comes back, only the
                    // first is used.
                    if (oDT.Rows.Count > 0)
                    {
                        // The indicator is compared as exact text: 'P1' ticks the first checkbox
                        // and 'P2' ticks the second. Any other value ticks neither here, including
                        // DBNull, which ToString turns into an empty string. In EDIT mode both
                        // boxes are later disabled, so the tick set here is what the user sees.
                        if (oDT.Rows[0]["f5471_schp_whichpart_ind"].ToString() == "P1")
                        {
                            ChkF5471SchPWhichPartIndP1.Checked = true;
                        }
                        else if (oDT.Rows[0]["f5471_schp_whichpart_ind"].ToString() == "P2")
                        {
                            ChkF5471SchPWhichPartIndP2.Checked = true;
                        }
                        
                        // Each amount is copied as raw text through ToString with no number
                        // formatting, so a DBNull column becomes an empty box and a stored value
                        // appears as its own ToString renders it. The block runs in letter order:
                        // eleven fields for a, then b, and so on to j, in the same field order as
                        // the select list.
                        txtBeginYrBalElrevanCola.Text=oDT.Rows[0]["begin_yr_bal_elrevan_cola"].ToString();
txtBeginBalAdjElrevanCola.Text=oDT.Rows[0]["begin_bal_adj_elrevan_cola"].ToString();
txtRedTxsUnsuspRuleCola.Text=oDT.Rows[0]["red_txs_unsusp_rule_cola"].ToString();
txtAttrDistPrevtaxepCola.Text=oDT.Rows[0]["attr_dist_prevtaxEP_cola"].ToString();
txtEpcyovNonrecTransCola.Text=oDT.Rows[0]["epcyov_nonrec_trans_cola"].ToString();
txtTotalOtherAdjElrevanCola.Text=oDT.Rows[0]["total_other_adj_elrevan_cola"].ToString();
txtReclass959C2EpElrevanCola.Text=oDT.Rows[0]["reclass_959c2EP_elrevan_cola"].ToString();
txtActualDistribElrevanCola.Text=oDT.Rows[0]["actual_distrib_elrevan_cola"].ToString();
txtReclass959C1EpElrevanCola.Text=oDT.Rows[0]["reclass_959c1EP_elrevan_cola"].ToString();
txtEarnInvtuspropElrevanCola.Text=oDT.Rows[0]["earn_invtUSprop_elrevan_cola"].ToString();
txtOthAdjustTotElrevanCola.Text=oDT.Rows[0]["oth_adjust_tot_elrevan_cola"].ToString();
// Column b starts here. Its eleven fields follow the same order as column a, and every later
// letter through j repeats the pattern, so a new field must be added once per letter in the same
// position.
txtBeginYrBalElrevanColb.Text=oDT.Rows[0]["begin_yr_bal_elrevan_colb"].ToString();
txtBeginBalAdjElrevanColb.Text=oDT.Rows[0]["begin_bal_adj_elrevan_colb"].ToString();
txtRedTxsUnsuspRuleColb.Text=oDT.Rows[0]["red_txs_unsusp_rule_colb"].ToString();
txtAttrDistPrevtaxepColb.Text=oDT.Rows[0]["attr_dist_prevtaxEP_colb"].ToString();
txtEpcyovNonrecTransColb.Text=oDT.Rows[0]["epcyov_nonrec_trans_colb"].ToString();
txtTotalOtherAdjElrevanColb.Text=oDT.Rows[0]["total_other_adj_elrevan_colb"].ToString();
txtReclass959C2EpElrevanColb.Text=oDT.Rows[0]["reclass_959c2EP_elrevan_colb"].ToString();
txtActualDistribElrevanColb.Text=oDT.Rows[0]["actual_distrib_elrevan_colb"].ToString();
txtReclass959C1EpElrevanColb.Text=oDT.Rows[0]["reclass_959c1EP_elrevan_colb"].ToString();
txtEarnInvtuspropElrevanColb.Text=oDT.Rows[0]["earn_invtUSprop_elrevan_colb"].ToString();
txtOthAdjustTotElrevanColb.Text=oDT.Rows[0]["oth_adjust_tot_elrevan_colb"].ToString();
txtBeginYrBalElrevanColc.Text=oDT.Rows[0]["begin_yr_bal_elrevan_colc"].ToString();
txtBeginBalAdjElrevanColc.Text=oDT.Rows[0]["begin_bal_adj_elrevan_colc"].ToString();
txtRedTxsUnsuspRuleColc.Text=oDT.Rows[0]["red_txs_unsusp_rule_colc"].ToString();
txtAttrDistPrevtaxepColc.Text=oDT.Rows[0]["attr_dist_prevtaxEP_colc"].ToString();
txtEpcyovNonrecTransColc.Text=oDT.Rows[0]["epcyov_nonrec_trans_colc"].ToString();
txtTotalOtherAdjElrevanColc.Text=oDT.Rows[0]["total_other_adj_elrevan_colc"].ToString();
txtReclass959C2EpElrevanColc.Text=oDT.Rows[0]["reclass_959c2EP_elrevan_colc"].ToString();
txtActualDistribElrevanColc.Text=oDT.Rows[0]["actual_distrib_elrevan_colc"].ToString();
txtReclass959C1EpElrevanColc.Text=oDT.Rows[0]["reclass_959c1EP_elrevan_colc"].ToString();
txtEarnInvtuspropElrevanColc.Text=oDT.Rows[0]["earn_invtUSprop_elrevan_colc"].ToString();
txtOthAdjustTotElrevanColc.Text=oDT.Rows[0]["oth_adjust_tot_elrevan_colc"].ToString();
txtBeginYrBalElrevanCold.Text=oDT.Rows[0]["begin_yr_bal_elrevan_cold"].ToString();
txtBeginBalAdjElrevanCold.Text=oDT.Rows[0]["begin_bal_adj_elrevan_cold"].ToString();
txtRedTxsUnsuspRuleCold.Text=oDT.Rows[0]["red_txs_unsusp_rule_cold"].ToString();
txtAttrDistPrevtaxepCold.Text=oDT.Rows[0]["attr_dist_prevtaxEP_cold"].ToString();
txtEpcyovNonrecTransCold.Text=oDT.Rows[0]["epcyov_nonrec_trans_cold"].ToString();
txtTotalOtherAdjElrevanCold.Text=oDT.Rows[0]["total_other_adj_elrevan_cold"].ToString();
txtReclass959C2EpElrevanCold.Text=oDT.Rows[0]["reclass_959c2EP_elrevan_cold"].ToString();
txtActualDistribElrevanCold.Text=oDT.Rows[0]["actual_distrib_elrevan_cold"].ToString();
txtReclass959C1EpElrevanCold.Text=oDT.Rows[0]["reclass_959c1EP_elrevan_cold"].ToString();
txtEarnInvtuspropElrevanCold.Text=oDT.Rows[0]["earn_invtUSprop_elrevan_cold"].ToString();
txtOthAdjustTotElrevanCold.Text=oDT.Rows[0]["oth_adjust_tot_elrevan_cold"].ToString();
txtBeginYrBalElrevanCole.Text=oDT.Rows[0]["begin_yr_bal_elrevan_cole"].ToString();
txtBeginBalAdjElrevanCole.Text=oDT.Rows[0]["begin_bal_adj_elrevan_cole"].ToString();
txtRedTxsUnsuspRuleCole.Text=oDT.Rows[0]["red_txs_unsusp_rule_cole"].ToString();
txtAttrDistPrevtaxepCole.Text=oDT.Rows[0]["attr_dist_prevtaxEP_cole"].ToString();
txtEpcyovNonrecTransCole.Text=oDT.Rows[0]["epcyov_nonrec_trans_cole"].ToString();
txtTotalOtherAdjElrevanCole.Text=oDT.Rows[0]["total_other_adj_elrevan_cole"].ToString();
txtReclass959C2EpElrevanCole.Text=oDT.Rows[0]["reclass_959c2EP_elrevan_cole"].ToString();
txtActualDistribElrevanCole.Text=oDT.Rows[0]["actual_distrib_elrevan_cole"].ToString();
txtReclass959C1EpElrevanCole.Text=oDT.Rows[0]["reclass_959c1EP_elrevan_cole"].ToString();
txtEarnInvtuspropElrevanCole.Text=oDT.Rows[0]["earn_invtUSprop_elrevan_cole"].ToString();
txtOthAdjustTotElrevanCole.Text=oDT.Rows[0]["oth_adjust_tot_elrevan_cole"].ToString();
txtBeginYrBalElrevanColf.Text=oDT.Rows[0]["begin_yr_bal_elrevan_colf"].ToString();
txtBeginBalAdjElrevanColf.Text=oDT.Rows[0]["begin_bal_adj_elrevan_colf"].ToString();
txtRedTxsUnsuspRuleColf.Text=oDT.Rows[0]["red_txs_unsusp_rule_colf"].ToString();
txtAttrDistPrevtaxepColf.Text=oDT.Rows[0]["attr_dist_prevtaxEP_colf"].ToString();
txtEpcyovNonrecTransColf.Text=oDT.Rows[0]["epcyov_nonrec_trans_colf"].ToString();
txtTotalOtherAdjElrevanColf.Text=oDT.Rows[0]["total_other_adj_elrevan_colf"].ToString();
txtReclass959C2EpElrevanColf.Text=oDT.Rows[0]["reclass_959c2EP_elrevan_colf"].ToString();
txtActualDistribElrevanColf.Text=oDT.Rows[0]["actual_distrib_elrevan_colf"].ToString();
txtReclass959C1EpElrevanColf.Text=oDT.Rows[0]["reclass_959c1EP_elrevan_colf"].ToString();
txtEarnInvtuspropElrevanColf.Text=oDT.Rows[0]["earn_invtUSprop_elrevan_colf"].ToString();
txtOthAdjustTotElrevanColf.Text=oDT.Rows[0]["oth_adjust_tot_elrevan_colf"].ToString();
txtBeginYrBalElrevanColg.Text=oDT.Rows[0]["begin_yr_bal_elrevan_colg"].ToString();
txtBeginBalAdjElrevanColg.Text=oDT.Rows[0]["begin_bal_adj_elrevan_colg"].ToString();
txtRedTxsUnsuspRuleColg.Text=oDT.Rows[0]["red_txs_unsusp_rule_colg"].ToString();
txtAttrDistPrevtaxepColg.Text=oDT.Rows[0]["attr_dist_prevtaxEP_colg"].ToString();
txtEpcyovNonrecTransColg.Text=oDT.Rows[0]["epcyov_nonrec_trans_colg"].ToString();
txtTotalOtherAdjElrevanColg.Text=oDT.Rows[0]["total_other_adj_elrevan_colg"].ToString();
txtReclass959C2EpElrevanColg.Text=oDT.Rows[0]["reclass_959c2EP_elrevan_colg"].ToString();
txtActualDistribElrevanColg.Text=oDT.Rows[0]["actual_distrib_elrevan_colg"].ToString();
txtReclass959C1EpElrevanColg.Text=oDT.Rows[0]["reclass_959c1EP_elrevan_colg"].ToString();
txtEarnInvtuspropElrevanColg.Text=oDT.Rows[0]["earn_invtUSprop_elrevan_colg"].ToString();
txtOthAdjustTotElrevanColg.Text=oDT.Rows[0]["oth_adjust_tot_elrevan_colg"].ToString();
txtBeginYrBalElrevanColh.Text=oDT.Rows[0]["begin_yr_bal_elrevan_colh"].ToString();
txtBeginBalAdjElrevanColh.Text=oDT.Rows[0]["begin_bal_adj_elrevan_colh"].ToString();
txtRedTxsUnsuspRuleColh.Text=oDT.Rows[0]["red_txs_unsusp_rule_colh"].ToString();
txtAttrDistPrevtaxepColh.Text=oDT.Rows[0]["attr_dist_prevtaxEP_colh"].ToString();
txtEpcyovNonrecTransColh.Text=oDT.Rows[0]["epcyov_nonrec_trans_colh"].ToString();
txtTotalOtherAdjElrevanColh.Text=oDT.Rows[0]["total_other_adj_elrevan_colh"].ToString();
txtReclass959C2EpElrevanColh.Text=oDT.Rows[0]["reclass_959c2EP_elrevan_colh"].ToString();
txtActualDistribElrevanColh.Text=oDT.Rows[0]["actual_distrib_elrevan_colh"].ToString();
txtReclass959C1EpElrevanColh.Text=oDT.Rows[0]["reclass_959c1EP_elrevan_colh"].ToString();
txtEarnInvtuspropElrevanColh.Text=oDT.Rows[0]["earn_invtUSprop_elrevan_colh"].ToString();
txtOthAdjustTotElrevanColh.Text=oDT.Rows[0]["oth_adjust_tot_elrevan_colh"].ToString();
txtBeginYrBalElrevanColi.Text=oDT.Rows[0]["begin_yr_bal_elrevan_coli"].ToString();
txtBeginBalAdjElrevanColi.Text=oDT.Rows[0]["begin_bal_adj_elrevan_coli"].ToString();
txtRedTxsUnsuspRuleColi.Text=oDT.Rows[0]["red_txs_unsusp_rule_coli"].ToString();
txtAttrDistPrevtaxepColi.Text=oDT.Rows[0]["attr_dist_prevtaxEP_coli"].ToString();
txtEpcyovNonrecTransColi.Text=oDT.Rows[0]["epcyov_nonrec_trans_coli"].ToString();
txtTotalOtherAdjElrevanColi.Text=oDT.Rows[0]["total_other_adj_elrevan_coli"].ToString();
txtReclass959C2EpElrevanColi.Text=oDT.Rows[0]["reclass_959c2EP_elrevan_coli"].ToString();
txtActualDistribElrevanColi.Text=oDT.Rows[0]["actual_distrib_elrevan_coli"].ToString();
txtReclass959C1EpElrevanColi.Text=oDT.Rows[0]["reclass_959c1EP_elrevan_coli"].ToString();
txtEarnInvtuspropElrevanColi.Text=oDT.Rows[0]["earn_invtUSprop_elrevan_coli"].ToString();
txtOthAdjustTotElrevanColi.Text=oDT.Rows[0]["oth_adjust_tot_elrevan_coli"].ToString();
txtBeginYrBalElrevanColj.Text=oDT.Rows[0]["begin_yr_bal_elrevan_colj"].ToString();
txtBeginBalAdjElrevanColj.Text=oDT.Rows[0]["begin_bal_adj_elrevan_colj"].ToString();
txtRedTxsUnsuspRuleColj.Text=oDT.Rows[0]["red_txs_unsusp_rule_colj"].ToString();
txtAttrDistPrevtaxepColj.Text=oDT.Rows[0]["attr_dist_prevtaxEP_colj"].ToString();
txtEpcyovNonrecTransColj.Text=oDT.Rows[0]["epcyov_nonrec_trans_colj"].ToString();
txtTotalOtherAdjElrevanColj.Text=oDT.Rows[0]["total_other_adj_elrevan_colj"].ToString();
txtReclass959C2EpElrevanColj.Text=oDT.Rows[0]["reclass_959c2EP_elrevan_colj"].ToString();
txtActualDistribElrevanColj.Text=oDT.Rows[0]["actual_distrib_elrevan_colj"].ToString();
txtReclass959C1EpElrevanColj.Text=oDT.Rows[0]["reclass_959c1EP_elrevan_colj"].ToString();
txtEarnInvtuspropElrevanColj.Text=oDT.Rows[0]["earn_invtUSprop_elrevan_colj"].ToString();
txtOthAdjustTotElrevanColj.Text=oDT.Rows[0]["oth_adjust_tot_elrevan_colj"].ToString();
                        // The parent schedule id is kept in a class field rather than a control. A
                        // DBNull value is stored as an empty string, because DBNull's ToString
                        // returns one.
                        mstrF5471ParentSchPId = Convert.ToString(oDT.Rows[0]["f5471_parent_schP_id"].ToString());                      
                    }
                     
                    // One call per amount field, 110 in all. Each call gets the scope FEDERAL, the
                    // table f5471_schP, the column name, the same record id as text and the
                    // textbox that shows that column. The column name and the control in each call
                    // must stay paired when fields are added or renamed, or the call is made for
                    // the wrong box.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_yr_bal_elrevan_cola", mintRecordID.ToString(), txtBeginYrBalElrevanCola);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_bal_adj_elrevan_cola", mintRecordID.ToString(), txtBeginBalAdjElrevanCola);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "red_txs_unsusp_rule_cola", mintRecordID.ToString(), txtRedTxsUnsuspRuleCola);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "attr_dist_prevtaxEP_cola", mintRecordID.ToString(), txtAttrDistPrevtaxepCola);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "epcyov_nonrec_trans_cola", mintRecordID.ToString(), txtEpcyovNonrecTransCola);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "total_other_adj_elrevan_cola", mintRecordID.ToString(), txtTotalOtherAdjElrevanCola);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c2EP_elrevan_cola", mintRecordID.ToString(), txtReclass959C2EpElrevanCola);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "actual_distrib_elrevan_cola", mintRecordID.ToString(), txtActualDistribElrevanCola);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c1EP_elrevan_cola", mintRecordID.ToString(), txtReclass959C1EpElrevanCola);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "earn_invtUSprop_elrevan_cola", mintRecordID.ToString(), txtEarnInvtuspropElrevanCola);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "oth_adjust_tot_elrevan_cola", mintRecordID.ToString(), txtOthAdjustTotElrevanCola);
// Column b's calls begin here. The pattern of eleven calls per letter, in the same field order as
// the copy block above, continues through column j.
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_yr_bal_elrevan_colb", mintRecordID.ToString(), txtBeginYrBalElrevanColb);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_bal_adj_elrevan_colb", mintRecordID.ToString(), txtBeginBalAdjElrevanColb);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "red_txs_unsusp_rule_colb", mintRecordID.ToString(), txtRedTxsUnsuspRuleColb);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "attr_dist_prevtaxEP_colb", mintRecordID.ToString(), txtAttrDistPrevtaxepColb);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "epcyov_nonrec_trans_colb", mintRecordID.ToString(), txtEpcyovNonrecTransColb);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "total_other_adj_elrevan_colb", mintRecordID.ToString(), txtTotalOtherAdjElrevanColb);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c2EP_elrevan_colb", mintRecordID.ToString(), txtReclass959C2EpElrevanColb);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "actual_distrib_elrevan_colb", mintRecordID.ToString(), txtActualDistribElrevanColb);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c1EP_elrevan_colb", mintRecordID.ToString(), txtReclass959C1EpElrevanColb);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "earn_invtUSprop_elrevan_colb", mintRecordID.ToString(), txtEarnInvtuspropElrevanColb);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "oth_adjust_tot_elrevan_colb", mintRecordID.ToString(), txtOthAdjustTotElrevanColb);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_yr_bal_elrevan_colc", mintRecordID.ToString(), txtBeginYrBalElrevanColc);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_bal_adj_elrevan_colc", mintRecordID.ToString(), txtBeginBalAdjElrevanColc);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "red_txs_unsusp_rule_colc", mintRecordID.ToString(), txtRedTxsUnsuspRuleColc);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "attr_dist_prevtaxEP_colc", mintRecordID.ToString(), txtAttrDistPrevtaxepColc);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "epcyov_nonrec_trans_colc", mintRecordID.ToString(), txtEpcyovNonrecTransColc);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "total_other_adj_elrevan_colc", mintRecordID.ToString(), txtTotalOtherAdjElrevanColc);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c2EP_elrevan_colc", mintRecordID.ToString(), txtReclass959C2EpElrevanColc);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "actual_distrib_elrevan_colc", mintRecordID.ToString(), txtActualDistribElrevanColc);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c1EP_elrevan_colc", mintRecordID.ToString(), txtReclass959C1EpElrevanColc);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "earn_invtUSprop_elrevan_colc", mintRecordID.ToString(), txtEarnInvtuspropElrevanColc);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "oth_adjust_tot_elrevan_colc", mintRecordID.ToString(), txtOthAdjustTotElrevanColc);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_yr_bal_elrevan_cold", mintRecordID.ToString(), txtBeginYrBalElrevanCold);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_bal_adj_elrevan_cold", mintRecordID.ToString(), txtBeginBalAdjElrevanCold);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "red_txs_unsusp_rule_cold", mintRecordID.ToString(), txtRedTxsUnsuspRuleCold);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "attr_dist_prevtaxEP_cold", mintRecordID.ToString(), txtAttrDistPrevtaxepCold);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "epcyov_nonrec_trans_cold", mintRecordID.ToString(), txtEpcyovNonrecTransCold);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "total_other_adj_elrevan_cold", mintRecordID.ToString(), txtTotalOtherAdjElrevanCold);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c2EP_elrevan_cold", mintRecordID.ToString(), txtReclass959C2EpElrevanCold);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "actual_distrib_elrevan_cold", mintRecordID.ToString(), txtActualDistribElrevanCold);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c1EP_elrevan_cold", mintRecordID.ToString(), txtReclass959C1EpElrevanCold);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "earn_invtUSprop_elrevan_cold", mintRecordID.ToString(), txtEarnInvtuspropElrevanCold);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "oth_adjust_tot_elrevan_cold", mintRecordID.ToString(), txtOthAdjustTotElrevanCold);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_yr_bal_elrevan_cole", mintRecordID.ToString(), txtBeginYrBalElrevanCole);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_bal_adj_elrevan_cole", mintRecordID.ToString(), txtBeginBalAdjElrevanCole);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "red_txs_unsusp_rule_cole", mintRecordID.ToString(), txtRedTxsUnsuspRuleCole);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "attr_dist_prevtaxEP_cole", mintRecordID.ToString(), txtAttrDistPrevtaxepCole);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "epcyov_nonrec_trans_cole", mintRecordID.ToString(), txtEpcyovNonrecTransCole);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "total_other_adj_elrevan_cole", mintRecordID.ToString(), txtTotalOtherAdjElrevanCole);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c2EP_elrevan_cole", mintRecordID.ToString(), txtReclass959C2EpElrevanCole);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "actual_distrib_elrevan_cole", mintRecordID.ToString(), txtActualDistribElrevanCole);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c1EP_elrevan_cole", mintRecordID.ToString(), txtReclass959C1EpElrevanCole);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "earn_invtUSprop_elrevan_cole", mintRecordID.ToString(), txtEarnInvtuspropElrevanCole);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "oth_adjust_tot_elrevan_cole", mintRecordID.ToString(), txtOthAdjustTotElrevanCole);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_yr_bal_elrevan_colf", mintRecordID.ToString(), txtBeginYrBalElrevanColf);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_bal_adj_elrevan_colf", mintRecordID.ToString(), txtBeginBalAdjElrevanColf);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "red_txs_unsusp_rule_colf", mintRecordID.ToString(), txtRedTxsUnsuspRuleColf);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "attr_dist_prevtaxEP_colf", mintRecordID.ToString(), txtAttrDistPrevtaxepColf);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "epcyov_nonrec_trans_colf", mintRecordID.ToString(), txtEpcyovNonrecTransColf);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "total_other_adj_elrevan_colf", mintRecordID.ToString(), txtTotalOtherAdjElrevanColf);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c2EP_elrevan_colf", mintRecordID.ToString(), txtReclass959C2EpElrevanColf);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "actual_distrib_elrevan_colf", mintRecordID.ToString(), txtActualDistribElrevanColf);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c1EP_elrevan_colf", mintRecordID.ToString(), txtReclass959C1EpElrevanColf);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "earn_invtUSprop_elrevan_colf", mintRecordID.ToString(), txtEarnInvtuspropElrevanColf);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "oth_adjust_tot_elrevan_colf", mintRecordID.ToString(), txtOthAdjustTotElrevanColf);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_yr_bal_elrevan_colg", mintRecordID.ToString(), txtBeginYrBalElrevanColg);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_bal_adj_elrevan_colg", mintRecordID.ToString(), txtBeginBalAdjElrevanColg);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "red_txs_unsusp_rule_colg", mintRecordID.ToString(), txtRedTxsUnsuspRuleColg);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "attr_dist_prevtaxEP_colg", mintRecordID.ToString(), txtAttrDistPrevtaxepColg);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "epcyov_nonrec_trans_colg", mintRecordID.ToString(), txtEpcyovNonrecTransColg);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "total_other_adj_elrevan_colg", mintRecordID.ToString(), txtTotalOtherAdjElrevanColg);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c2EP_elrevan_colg", mintRecordID.ToString(), txtReclass959C2EpElrevanColg);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "actual_distrib_elrevan_colg", mintRecordID.ToString(), txtActualDistribElrevanColg);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c1EP_elrevan_colg", mintRecordID.ToString(), txtReclass959C1EpElrevanColg);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "earn_invtUSprop_elrevan_colg", mintRecordID.ToString(), txtEarnInvtuspropElrevanColg);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "oth_adjust_tot_elrevan_colg", mintRecordID.ToString(), txtOthAdjustTotElrevanColg);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_yr_bal_elrevan_colh", mintRecordID.ToString(), txtBeginYrBalElrevanColh);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_bal_adj_elrevan_colh", mintRecordID.ToString(), txtBeginBalAdjElrevanColh);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "red_txs_unsusp_rule_colh", mintRecordID.ToString(), txtRedTxsUnsuspRuleColh);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "attr_dist_prevtaxEP_colh", mintRecordID.ToString(), txtAttrDistPrevtaxepColh);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "epcyov_nonrec_trans_colh", mintRecordID.ToString(), txtEpcyovNonrecTransColh);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "total_other_adj_elrevan_colh", mintRecordID.ToString(), txtTotalOtherAdjElrevanColh);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c2EP_elrevan_colh", mintRecordID.ToString(), txtReclass959C2EpElrevanColh);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "actual_distrib_elrevan_colh", mintRecordID.ToString(), txtActualDistribElrevanColh);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c1EP_elrevan_colh", mintRecordID.ToString(), txtReclass959C1EpElrevanColh);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "earn_invtUSprop_elrevan_colh", mintRecordID.ToString(), txtEarnInvtuspropElrevanColh);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "oth_adjust_tot_elrevan_colh", mintRecordID.ToString(), txtOthAdjustTotElrevanColh);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_yr_bal_elrevan_coli", mintRecordID.ToString(), txtBeginYrBalElrevanColi);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_bal_adj_elrevan_coli", mintRecordID.ToString(), txtBeginBalAdjElrevanColi);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "red_txs_unsusp_rule_coli", mintRecordID.ToString(), txtRedTxsUnsuspRuleColi);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "attr_dist_prevtaxEP_coli", mintRecordID.ToString(), txtAttrDistPrevtaxepColi);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "epcyov_nonrec_trans_coli", mintRecordID.ToString(), txtEpcyovNonrecTransColi);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "total_other_adj_elrevan_coli", mintRecordID.ToString(), txtTotalOtherAdjElrevanColi);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c2EP_elrevan_coli", mintRecordID.ToString(), txtReclass959C2EpElrevanColi);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "actual_distrib_elrevan_coli", mintRecordID.ToString(), txtActualDistribElrevanColi);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c1EP_elrevan_coli", mintRecordID.ToString(), txtReclass959C1EpElrevanColi);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "earn_invtUSprop_elrevan_coli", mintRecordID.ToString(), txtEarnInvtuspropElrevanColi);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "oth_adjust_tot_elrevan_coli", mintRecordID.ToString(), txtOthAdjustTotElrevanColi);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_yr_bal_elrevan_colj", mintRecordID.ToString(), txtBeginYrBalElrevanColj);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "begin_bal_adj_elrevan_colj", mintRecordID.ToString(), txtBeginBalAdjElrevanColj);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "red_txs_unsusp_rule_colj", mintRecordID.ToString(), txtRedTxsUnsuspRuleColj);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "attr_dist_prevtaxEP_colj", mintRecordID.ToString(), txtAttrDistPrevtaxepColj);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "epcyov_nonrec_trans_colj", mintRecordID.ToString(), txtEpcyovNonrecTransColj);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "total_other_adj_elrevan_colj", mintRecordID.ToString(), txtTotalOtherAdjElrevanColj);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c2EP_elrevan_colj", mintRecordID.ToString(), txtReclass959C2EpElrevanColj);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "actual_distrib_elrevan_colj", mintRecordID.ToString(), txtActualDistribElrevanColj);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "reclass_959c1EP_elrevan_colj", mintRecordID.ToString(), txtReclass959C1EpElrevanColj);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "earn_invtUSprop_elrevan_colj", mintRecordID.ToString(), txtEarnInvtuspropElrevanColj);
BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schP", "oth_adjust_tot_elrevan_colj", mintRecordID.ToString(), txtOthAdjustTotElrevanColj);
                }
                catch (Exception err)
                {
                    // Records the failure in class state before the report is shown. The flag is
                    // not reset anywhere in this method.
                    mblnIsExceptionThrown = true;
                    // The report receives the global control name, the region label (the retrieve
                    // label at this point), the file name captured at the start of the branch and
                    // the exception message.
                    draveLia ofrmSendErrorReport = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, strCallerFn, err.Message.ToString());
                    // ShowDialog blocks until the report window is closed, so the parent form is
                    // disposed only after the user dismisses the report.
                    ofrmSendErrorReport.ShowDialog();
                    // Disposes the form that hosts this page. This happens only for failures
                    // inside the EDIT branch; the part lookups below are outside the try block.
                    ParentForm.Dispose();
                }
            }
            // Both lookups run for every action, EDIT included, and count the rows already stored
            // under this main id for each part. Unlike the record id above, the main id is quoted
            // as a string literal in the SQL text.
            DataTable oDTSchPP1 = XMLFormConnect.XMLQuery("select f5471_schPID from f5471_schP where f5471_schP_main_id ='" + mintForm5471SchPMainID.ToString() + "' and f5471_schp_whichpart_ind='P1'");
            DataTable oDTSchPP2 = XMLFormConnect.XMLQuery("select f5471_schPID from f5471_schP where f5471_schP_main_id ='" + mintForm5471SchPMainID.ToString() + "' and f5471_schp_whichpart_ind='P2'");
            // In ADD mode the two counts decide which part can still be created and which is
            // preselected. For example, one P1 row and no P2 row disables P1, enables P2 and ticks
            // P2.
            if (mstrAction == "ADD")
            {
                // Only a count of exactly one disables the P1 checkbox. A count of zero, or of two
                // or more, leaves it enabled.
                if (oDTSchPP1.Rows.Count == 1)
                {
                    ChkF5471SchPWhichPartIndP1.Enabled = false;
                }
                else
                {
                    ChkF5471SchPWhichPartIndP1.Enabled = true;
                }
                // The same rule applies to P2: exactly one stored P2 row disables its checkbox,
                // and any other count leaves it enabled.
                if (oDTSchPP2.Rows.Count == 1)
                {
                    ChkF5471SchPWhichPartIndP2.Enabled = false;
                }
                else
                {
                    ChkF5471SchPWhichPartIndP2.Enabled = true;
                }
                // P2 is preselected only when P1 already has at least one row and P2 has none.
                // Every other case picks P1, including both parts empty and both parts present.
                // With one row in each, both boxes end up disabled with P1 ticked.
                if (oDTSchPP1.Rows.Count > 0 && oDTSchPP2.Rows.Count == 0)
                {
                    ChkF5471SchPWhichPartIndP1.Checked = false;
                    ChkF5471SchPWhichPartIndP2.Checked = true;
                }
                else
                {
                    ChkF5471SchPWhichPartIndP1.Checked = true;
                    ChkF5471SchPWhichPartIndP2.Checked = false;
                }
            }
            else
            {
                // For EDIT and any other action that is not ADD, both checkboxes are disabled so
                // the part of an existing row cannot be switched here. The ticks set from the
                // stored indicator are left as they are.
                ChkF5471SchPWhichPartIndP2.Enabled = false;
                ChkF5471SchPWhichPartIndP1.Enabled = false;
            }

            // Called at the end of every path, after the field values and checkbox states are
            // final. It also runs after the catch block has handled a failure.
            fnF5471SchjSepCat();
        }
    }
}
