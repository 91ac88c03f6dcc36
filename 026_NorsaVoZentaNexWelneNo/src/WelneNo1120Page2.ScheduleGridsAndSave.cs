/*
 * Drives the Schedule G part of this page: the ownership indicators enable or disable the related
 * group boxes, two grids (property addresses and corporate officers) are edited through dialogs
 * and refilled from their tables, and a save writes the page in one update statement. Every data
 * access goes through XMLFormConnect.XMLQuery, which takes SQL text and returns a DataTable for
 * selects. A save runs in a fixed order: VerifyAndSaveCustomerInfo calls ValidateInputs("ALL"),
 * writes only if mblnErrFlag stayed false, and then recalculates the refund. cmdSave_Click reloads
 * the stored values only when neither mblnErrFlag nor mblnIsExceptionThrown is set. Grid changes
 * reload the grid straight after their dialog closes, and the page's memory content is written to
 * file when the page is disposed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Windows.Forms.VisualStyles;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120Page2 : UserControl
    {
        //ShowControl method on Schedule G
        private void ShowControl()
        {
            // Recomputes every dependent group from all four indicators in one pass. Most groups
            // are enabled at index 0, but the adjustment report description is enabled at index 1.
            if (rdoCTSchgMajvotingInd.CheckedIndex == 0)
                gbxCorporation.Enabled = true;
            else
                gbxCorporation.Enabled = false;

            // Index 1, not 0, is the choice that enables the description box. The save and the
            // validation use the same index for this field.
            if (rdoCTSchgAdjreportInd.CheckedIndex == 1)
                txtCTSchgAdjreportdesc.Enabled = true;
            else
                txtCTSchgAdjreportdesc.Enabled = false;

            if (rdoCTSchgCompownInd.CheckedIndex == 0)
                gbxTransferor.Enabled = true;
            else
                gbxTransferor.Enabled = false;

            if (rdoCTSchgEntityownInd.CheckedIndex == 0)
                gbxEntity.Enabled = true;
            else
                gbxEntity.Enabled = false;

            // The transferee group depends on both ownership indicators. It is enabled if either
            // one is at index 0 and disabled only when both are at index 1; any other combination
            // leaves the group as it was.
            if( rdoCTSchgCompownInd.CheckedIndex == 0 || rdoCTSchgEntityownInd.CheckedIndex== 0)
            {
                gbxTransferee.Enabled = true;
            }
            else if (rdoCTSchgCompownInd.CheckedIndex == 1 && rdoCTSchgEntityownInd.CheckedIndex == 1)
            {
                gbxTransferee.Enabled = false;
            }
            //clear error pro rma messages
            ResetAllErrProMsgs();
        }

        #region "Control's Events"
        /// <summary>
        /// Updates only the corporation group and does not call ShowControl, so existing error
        /// marks stay visible.
        /// </summary>
        private void rdoCTSchgMajvotingInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCTSchgMajvotingInd.CheckedIndex == 0)
                gbxCorporation.Enabled = true;
            else
                gbxCorporation.Enabled = false;
        }

        /// <summary>
        /// Enables the description at index 1, matching ShowControl, and likewise leaves error
        /// marks in place.
        /// </summary>
        private void rdoCTSchgAdjreportInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCTSchgAdjreportInd.CheckedIndex == 1)
                txtCTSchgAdjreportdesc.Enabled = true;
            else
                txtCTSchgAdjreportdesc.Enabled = false;
        }

        /// <summary>
        /// Sets the transferor group, then calls ShowControl, because the transferee group depends
        /// on both ownership indicators and can only be recomputed with both in view.
        /// </summary>
        private void rdoCTSchgCompownInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCTSchgCompownInd.CheckedIndex == 0)
                gbxTransferor.Enabled = true;
            else
                gbxTransferor.Enabled = false;

            ShowControl();
        }

        /// <summary>
        /// Same pattern as the transferor handler: the entity group is set first, then ShowControl
        /// recomputes the transferee group and clears the error marks.
        /// </summary>
        private void rdoCTSchgEntityownInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCTSchgEntityownInd.CheckedIndex == 0)
                gbxEntity.Enabled = true;
            else
                gbxEntity.Enabled = false;

            ShowControl();

        }
        //-- LOAD Old Value for control Reset
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored values, so any edits not yet saved are discarded.
            LoadStoredValues();
        }

        //-- Reinitiaize all the tables for New Entry   
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {            
            // After the dialog closes, the user's answer is read from the shared
            // BraneNo.gblnWarningConfirmInd flag rather than from the dialog object.
            talsaNorNew objForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form GA-INDCR", 2);
            objForm.ShowDialog();

            // Only after confirmation are both tables emptied completely, since neither delete has
            // a where clause. The refund is then recalculated before the defaults are reloaded.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //-- Delete records from tables
                XMLFormConnect.XMLQuery("delete from ga_IND_CR");

                XMLFormConnect.XMLQuery("delete from ga_indcr_caregive");

                //-- Calculate Refund from the meter
                CalculateRefundMeter();
                //-- Load the Default Values 
                LoadStoredValues();
            }
        }
        //--SCHD-10--delete property address
        private void cmdSchdDelete_Click(object sender, EventArgs e)
        {
            //-- verify if there are entries selected
            if (dgvCTPropAdd.SelectedRows.Count == 1)
            {
                // Nothing happens unless exactly one row is selected. With no row or several rows
                // selected, the click is ignored.
                talsaNorNew objForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objForm.ShowDialog();

                //-- if ok delete the entries in the database
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The key comes from the grid's ct_1120_schg_propaddID cell, which
                    // ReloadPropSummary fills first in each row. It is appended to the statement
                    // without quotes.
                    string strQuery = "delete from ct_1120_schg_propadd where ct_1120_schg_propaddID=" + dgvCTPropAdd.SelectedRows[0].Cells["ct_1120_schg_propaddID"].Value.ToString();
                    XMLFormConnect.XMLQuery(strQuery);

                    //-- reload in the grid
                    ReloadPropSummary();
                    //-- Calculate Refund
                    CalculateRefundMeter();
                }
            }
        }
        //-- SCHD-11 --Edit property address
        private void cmdSchdEdit_Click(object sender, EventArgs e)
        {
            if (dgvCTPropAdd.SelectedRows.Count == 1)
            {
                // Edit mode passes the selected row's key. The grid is reloaded after the dialog
                // closes, whatever the user did in it.
                frmSTCTSchgPropAdd objForm = new frmSTCTSchgPropAdd("Edit", dgvCTPropAdd.SelectedRows[0].Cells["ct_1120_schg_propaddID"].Value.ToString(),"CT Address Info");
                objForm.ShowDialog();

                // reload the summary
                ReloadPropSummary();
            }
        }

        //--SCHD-9--add property address
        private void cmdSchdAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes "0" as the key, because no row exists yet.
            frmSTCTSchgPropAdd objForm = new frmSTCTSchgPropAdd("Add", "0","CT Address Info");
            objForm.ShowDialog();
            // reload the summary
            ReloadPropSummary();
        }

        /// <summary>
        /// Double-clicking a row behaves exactly like the property Edit button.
        /// </summary>
        private void dgvCTPropAdd_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCTPropAdd.SelectedRows.Count == 1)
            {
                frmSTCTSchgPropAdd objForm = new frmSTCTSchgPropAdd("Edit", dgvCTPropAdd.SelectedRows[0].Cells["ct_1120_schg_propaddID"].Value.ToString(),"CT Address Info");
                objForm.ShowDialog();
                // reload the summary
                ReloadPropSummary();
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the property grid from the table. Each row holds the key, a 1-based display
        /// number and the name. For example, three table rows show as 1, 2 and 3 in the order the
        /// query returns them.
        /// </summary>
        private void ReloadPropSummary()
        {
            //-- clear
            dgvCTPropAdd.Rows.Clear();
            // i is only the display number and is never written back to the table.
            int i = 0;            
            //-- reload
            DataTable dtResult = XMLFormConnect.XMLQuery("select ct_1120_schg_propaddID,ct_1120_schg_propadd_name from ct_1120_schg_propadd");
            for (int j = 0; j < dtResult.Rows.Count; j++)
            {                
                i = j + 1;
                dgvCTPropAdd.Rows.Add(new object[] { dtResult.Rows[j]["ct_1120_schg_propaddID"].ToString(),
                    i.ToString(),dtResult.Rows[j]["ct_1120_schg_propadd_name"].ToString()});
            }
        }

        /// <summary>
        /// Double-clicking an officer row opens the same edit dialog as cmdSchGEdit_Click and then
        /// refills the officer grid.
        /// </summary>
        private void dgvCTSchGCorpOfficer_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCTSchGCorpOfficer.SelectedRows.Count == 1)
            {
                frmCTSchGCorpOfficer objForm = new frmCTSchGCorpOfficer("Edit", dgvCTSchGCorpOfficer.SelectedRows[0].Cells["ct_1120schgID"].Value.ToString(), "Corporate Officer Information");
                objForm.ShowDialog();
                // reload the summary
                ReloadSchG();
            }
        }

        /// <summary>
        /// Add mode passes "0" as the key; the officer grid is refilled after the dialog closes.
        /// </summary>
        private void cmdSchGAdd_Click(object sender, EventArgs e)
        {
            frmCTSchGCorpOfficer objForm = new frmCTSchGCorpOfficer("Add", "0","CT Officer Info");
            objForm.ShowDialog();
            // reload the summary
            ReloadSchG();
        }

        /// <summary>
        /// The buttons' state changes only when exactly one row is selected; otherwise they stay as
        /// they were.
        /// </summary>
        private void dgvCTSchGCorpOfficer_Click(object sender, EventArgs e)
        {

            // --- enable edit button if only one row selected
            if (dgvCTSchGCorpOfficer.SelectedRows.Count == 1)
            {
                // The buttons are looked up by name in gbxInputs.Controls, so renaming or moving
                // them out of that container breaks this lookup.
                gbxInputs.Controls["cmdSchGEdit"].Enabled = true;
                //if it is imported from federal then gray out delete button
                if (dgvCTSchGCorpOfficer.SelectedRows[0].Cells["CTFed1120schgID"].Value.ToString() == "")
                {
                    gbxInputs.Controls["cmdSchGDelete"].Enabled = true;                    
                }
                else
                {
                    gbxInputs.Controls["cmdSchGDelete"].Enabled = false;                    
                }
            }
        }

        private void cmdSchGEdit_Click(object sender, EventArgs e)
        {
            if (dgvCTSchGCorpOfficer.SelectedRows.Count == 1)
            {
                frmCTSchGCorpOfficer objForm = new frmCTSchGCorpOfficer("Edit", dgvCTSchGCorpOfficer.SelectedRows[0].Cells["ct_1120schgID"].Value.ToString(),"Corporate Officer Information");
                objForm.ShowDialog();
                // reload the summary
                ReloadSchG();
            }
        }

        /// <summary>
        /// A row with a non-empty CTFed1120schgID cell is never deleted here, even if the Delete
        /// button is enabled.
        /// </summary>
        private void cmdSchGDelete_Click(object sender, EventArgs e)
        {
            if (dgvCTSchGCorpOfficer.SelectedRows.Count == 1)
            {
                //can't be deleted if it is imported from federal
                if (dgvCTSchGCorpOfficer.SelectedRows[0].Cells["CTFed1120schgID"].Value.ToString() == "")
                {
                    // The confirmation is asked only for rows that pass the federal check above.
                    talsaNorNew objForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    objForm.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // The officer row is deleted by its key, then both grids are reloaded.
                        string strQuery = "delete from ct_1120schg where ct_1120schgID=" + dgvCTSchGCorpOfficer.SelectedRows[0].Cells["ct_1120schgID"].Value.ToString();
                        XMLFormConnect.XMLQuery(strQuery);
                        // reload the summary
                        ReloadPropSummary();
                        //-- reload
                        ReloadSchG();
                    }
                }
            }
        }
        /// <summary>
        /// Refills the officer grid with five values per row: key, 1-based number, name, SSN and
        /// the federal key. The click and delete handlers read the federal key back through the
        /// CTFed1120schgID cell, and an empty value marks a row not imported from federal.
        /// </summary>
        private void ReloadSchG()
        {
            //-- clear
            dgvCTSchGCorpOfficer.Rows.Clear();
            DataTable dtResult = null;
            int i = 0;

            //-- '-- GET SCHEDULE G
            dtResult = XMLFormConnect.XMLQuery("select ct_fed_1120schg_id,ct_1120schgID,ct_1120schg_name,ct_1120schg_ssn,ct_1120schg_title,ct_1120schg_add,ct_1120schg_city,ct_1120schg_state," +
                      "ct_1120schg_zip,ct_1120schg_zipext from ct_1120schg");
            for (int j = 0; j < dtResult.Rows.Count; j++)
            {
                i = j + 1;
                dgvCTSchGCorpOfficer.Rows.Add(new object[] { dtResult.Rows[j]["ct_1120schgID"].ToString(),
                    i.ToString(),dtResult.Rows[j]["ct_1120schg_name"].ToString(),dtResult.Rows[j]["ct_1120schg_ssn"].ToString(),
                    dtResult.Rows[j]["ct_fed_1120schg_id"].ToString()});
            }
        }
        #region "Screen Functions and Procedures"

        /// <summary>
        /// Disposing the page writes XMLFormConnect's memory content to its file. The error paths
        /// in the save call Dispose, so this also runs there.
        /// </summary>
        void WelneNo1120Page2_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "Save Button Click and Validate Inputs"

        /// <summary>
        /// Handles the Save button: it runs the full verify-and-save, then reloads the page from
        /// storage only if that succeeded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //-- load stored records 
            if (mblnErrFlag == false && mblnIsExceptionThrown==false)
            {
                // Reloading after a successful save shows the values exactly as stored.
                LoadStoredValues();
            }
        }

        //----- START VERIFICATION AND LOADING OF VALUES ---------
        //-- Verify all user inputs entered by user and save the values
		private void VerifyAndSaveCustomerInfo(){
            // Runs every check and may show the error dialog. If any check fails, nothing is
            // written and the refund is not recalculated.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
		        {
			        // The region name is set before each try block, so an error report names the
			        // stage that failed.
			        BraneNo.gstrRegionName="DORRELIOUpdate";
			        try {
				        //-- Update 1120 Tab
				        string strQuery = "";
                        // The update has no where clause, so it sets these columns on every row of
                        // ct_ccorp_1120. Text values go in between single quotes exactly as
                        // entered.
                        strQuery = "update ct_ccorp_1120 set ";
                        strQuery = strQuery + "ct_schd_int_inc='" + txtCTSchdIntInc.Text + "'";
                        strQuery = strQuery + ",ct_1120_st_loc_inc_tax='" + txtCt1120StLocIncTax.Text + "'";
                        strQuery = strQuery + ",ct_schd_int_exp_paid='" + txtCTSchdIntExpPaid.Text + "'";
                        strQuery = strQuery + ",ct_schd_intang_exp='" + txtCTSchdIntangExp.Text + "'";
                        strQuery = strQuery + ",ct_schd_fed_bonusdep='" + txtCTSchdFedBonusdep.Text + "'";
                        strQuery = strQuery + ",ct_schd_163_int_deduc='" + txtCtSchd163IntDeduc.Text + "'";
                        strQuery = strQuery + ",ct_schd_other_add='" + txtCtSchdOtherAdd.Text + "'";
                        strQuery = strQuery + ",ct_schd_caploss_cryovr='" + txtCTSchdCaplossCryovr.Text + "'";
                        strQuery = strQuery + ",ct_schd_capgain_sale='" + txtCTSchdCapgainSale.Text + "'";
                        strQuery = strQuery + ",ct_schd_excep_int1='" + txtCTSchdExcepInt1.Text + "'";
                        strQuery = strQuery + ",ct_schd_excep_int2='" + txtCTSchdExcepInt2.Text + "'";
                        strQuery = strQuery + ",ct_schd_excep_int3='" + txtCTSchdExcepInt3.Text + "'";
                        strQuery = strQuery + ",ct_schd_irc_179_ded='" + txtCtSchdIrc179Ded.Text + "'";
                        strQuery = strQuery + ",ct_schd_excep_intan='" + txtCTSchdExcepIntan.Text + "'";
                        strQuery = strQuery + ",ct_schd_irc_ded='" + txtCtSchdIrcDed.Text + "'";
                        strQuery = strQuery + ",ct_schd_cancl_cont='" + txtCtSchdCanclCont.Text + "'";
                        strQuery = strQuery + ",ct_schd_canab_bus_exp='" + txtCtSchdCanabBusExp.Text + "'";
                        strQuery = strQuery + ",ct_schd_oth_ded='" + txtCTSchdOthDed.Text + "'";
                        strQuery = strQuery + ",ct_sche_surp_res_cola='" + txtCTScheSurpResCola.Text + "'";
                        strQuery = strQuery + ",ct_sche_surp_res_colb='" + txtCTScheSurpResColb.Text + "'";
                        strQuery = strQuery + ",ct_sche_holdstock_cola='" + txtCTScheHoldstockCola.Text + "'";
                        strQuery = strQuery + ",ct_sche_holdstock_colb='" + txtCTScheHoldstockColb.Text + "'";
                        // The indicators are stored from each option set's Value, while the
                        // branches below test CheckedIndex.
                        strQuery = strQuery + ",ct_schg_entityown_ind='" + rdoCTSchgEntityownInd.Value.ToString() + "'";
                        strQuery = strQuery + ",ct_schg_compown_ind='" + rdoCTSchgCompownInd.Value.ToString() + "'";
                        strQuery = strQuery + ",ct_schg_majvoting_ind='" + rdoCTSchgMajvotingInd.Value.ToString() + "'";
                        strQuery = strQuery + ",ct_schg_adjreport_ind='" + rdoCTSchgAdjreportInd.Value.ToString() + "'";
                        strQuery = strQuery + ",ct_schd_irc_domes='" + txtCtSchdIrcDomes.Text + "'";

                        
                        // Each block below writes the entered values only when the same indicator
                        // index that enables the group in ShowControl is chosen; otherwise it
                        // stores empty strings. For example, with the entity indicator at index 1,
                        // both entity columns are saved as ''.
                        if (rdoCTSchgEntityownInd.CheckedIndex == 0)
                        {
                            // Names pass through BraneNo.Formatdescription before saving; FEINs
                            // are saved as typed.
                            strQuery = strQuery + ",ct_schg_entity_name='" + BraneNo.Formatdescription(txtCTEntityName.Text) + "'";
					        strQuery = strQuery + ",ct_schg_entity_fein='" + txtCTEntityFein.Text + "'";
                        }
                        else{
                            strQuery +=",ct_schg_entity_name=''";
                            strQuery +=",ct_schg_entity_fein=''";
                        }

                        if (rdoCTSchgCompownInd.CheckedIndex == 0)
                        {
                            strQuery = strQuery + ",ct_schg_transfer_name='" + BraneNo.Formatdescription(txtCTSchgTransferName.Text) + "'";
					        strQuery = strQuery + ",ct_schg_transfer_fein='" + txtCTSchgTransferFein.Text + "'";
                        }
                        else{
                             strQuery +=",ct_schg_transfer_name=''";
                             strQuery +=",ct_schg_transfer_fein=''";
                        }
                        // Both transferee names and both transfer dates follow the same
                        // either-indicator rule as gbxTransferee. A combo with a null Value saves
                        // ''; otherwise its trimmed value is saved.
                        if (rdoCTSchgCompownInd.CheckedIndex == 0 || rdoCTSchgEntityownInd.CheckedIndex == 0)
                        {
                            strQuery = strQuery + ",ct_schg_transferee_name='" + BraneNo.Formatdescription(txtCtSchgTransfereeName.Text) + "'";
                            strQuery = strQuery + ",ct_schg_transferee_name2='" + BraneNo.Formatdescription(txtCtSchgTransfereeName2.Text) + "'";
                            if (cboCtSchgTransferMonth.Value != null) strQuery = strQuery + ",ct_schg_transfer_month='" + cboCtSchgTransferMonth.Value.ToString().Trim() + "'";
                            else strQuery += ",ct_schg_transfer_month=''";
                            if (cboCtSchgTransferDay.Value != null) strQuery = strQuery + ",ct_schg_transfer_day='" + cboCtSchgTransferDay.Value.ToString().Trim() + "'";
                            else strQuery += ",ct_schg_transfer_day=''";
                            if (cboCtSchgTransferYear.Value != null) strQuery = strQuery + ",ct_schg_transfer_year='" + cboCtSchgTransferYear.Value.ToString().Trim() + "'";
                            else strQuery += ",ct_schg_transfer_year=''";
                            if (cboCtSchgTransferMonth2.Value != null) strQuery = strQuery + ",ct_schg_transfer_month2='" + cboCtSchgTransferMonth2.Value.ToString().Trim() + "'";
                            else strQuery += ",ct_schg_transfer_month2=''";
                            if (cboCtSchgTransferDay2.Value != null) strQuery = strQuery + ",ct_schg_transfer_day2='" + cboCtSchgTransferDay2.Value.ToString().Trim() + "'";
                            else strQuery += ",ct_schg_transfer_day2=''";
                            if (cboCtSchgTransferYear2.Value != null) strQuery = strQuery + ",ct_schg_transfer_year2='" + cboCtSchgTransferYear2.Value.ToString().Trim() + "'";
                            else strQuery += ",ct_schg_transfer_year2=''";
                        }
                        else
                        {
                            strQuery +=",ct_schg_transferee_name=''" ;
                            strQuery +=",ct_schg_transferee_name2=''";
                            strQuery +=",ct_schg_transfer_month=''";
                            strQuery +=",ct_schg_transfer_day=''";
                            strQuery +=",ct_schg_transfer_year=''";
                            strQuery +=",ct_schg_transfer_month2=''";
                            strQuery +=",ct_schg_transfer_day2=''";
                            strQuery +=",ct_schg_transfer_year2=''";
                        }

                        // Corporation name and FEIN follow the majority voting indicator at index
                        // 0, the same index that enables gbxCorporation.
                        if (rdoCTSchgMajvotingInd.CheckedIndex == 0)
                        {
                            strQuery = strQuery + ",ct_schg_corp_name='" + BraneNo.Formatdescription(txtCTSchgCorpName.Text) + "'";
					        strQuery = strQuery + ",ct_schg_corp_fein='" + txtCTSchgCorpFein.Text + "'";
                        }
                        else
                        {
                            strQuery +=",ct_schg_corp_name=''" ;
                            strQuery +=",ct_schg_corp_fein=''" ;
                        }

                        // Index 1 again, matching the enabling rule for the description box.
                        if (rdoCTSchgAdjreportInd.CheckedIndex == 1)
                        {
                            strQuery = strQuery + ",ct_schg_adjreportdesc='" + BraneNo.Formatdescription(txtCTSchgAdjreportdesc.Text) + "'";
                        }
                        else
                        {
                            strQuery +=",ct_schg_adjreportdesc=''" ;
                        }

                        // The town field and the last audit year are always written, whatever the
                        // indicators say.
                        strQuery = strQuery + ",ct_schg_town_ownlease='" + BraneNo.Formatdescription(txtCTSchgTownOwnlease.Text) + "'";
                        strQuery = strQuery + ",ct_schg_lastyr_audit='" + txtCTSchgLastyrAudit.Text + "'";

                        // The whole statement is sent in one call, so every column above is
                        // updated together.
                        XMLFormConnect.XMLQuery(strQuery);
			        }
			        catch(System.Exception excep){
				        //-- Collect information and send error report
				        draveLia objForm=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,
				        XMLFormConnect.gstrFileName,excep.Message.ToString());
				        // After the report, the page disposes itself. No return follows, so the
				        // refund step below still runs.
				        objForm.ShowDialog();
				        this.Dispose();
			        }
			        //-- Calculating Refund
			        BraneNo.gstrRegionName="ZaldaTialRefundMeter";
			        // The refund step is wrapped separately. Only its failure sets
			        // mblnIsExceptionThrown, which stops cmdSave_Click from reloading.
			        try{
				        //-- Calculate Refund from the meter
                        CalculateRefundMeter();
			        }
                    catch (Exception exception)
                    {
                        mblnIsExceptionThrown = true;
                        //-- Collect information and send error report
                        draveLia objForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exception.Message.ToString());
                        objForm.ShowDialog();
                        this.Dispose();
                    }		
	        }
        }
        #endregion
    }
}
