/*
 * Loads, shows, resets and saves the beneficiary rows kept in the az_Fid_schle_k1 table through
 * XMLFormConnect.XMLQuery, and handles the context menu, override, help and disposal events around
 * them. Reload319_2Summary fills the summary grid and hides the input group. ShowSavedData copies
 * one row, chosen by strRecordId, into the input fields. VerifyAndSaveCustomerInfo validates the
 * fields and, only while mstrAction is "EDIT", writes them back to that same row. The methods
 * share state through fields: strRecordId selects the row, mstrAction selects the mode, blnErrFlag
 * blocks saving once validation fails, and dtResData and strQueryClause are reused by every query.
 * Refresh and help requests are passed up by moving named labels on the control seven parent
 * levels up.
 */
using System;
using System.Collections.Specialized;
using System.Data; 
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.RALLEZO
{
    public partial class RALLEZOSchk1 : UserControl
    {
        #region "General Functions"
        /// <summary>
        /// Returns the screen to summary mode: it clears the action, hides the inputs, enables
        /// Delete, disables Reset, then refills the grid from the table.
        /// </summary>
        private void Reload319_2Summary()
        {
            // With the action cleared, a later VerifyAndSaveCustomerInfo validates but writes
            // nothing, because only the "EDIT" branch builds an update.
            mstrAction = "";
            gbxAZSchk1Inputs.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            // The grid is cleared before it is refilled, so reloading never doubles the rows.
            dgvAZFidSchK1Summary.Rows.Clear();


            // The region name set here is what the error dialog in VerifyAndSaveCustomerInfo
            // reports until another method sets it again.
            BraneNo.gstrRegionName = "TELBEVIAForm 62038457";  	// To Know from which function call is coming			
            dtResData = XMLFormConnect.XMLQuery("select az_Fid_schle_k1ID,az_bene_schk1_name,f1041_ben_in from az_Fid_schle_k1");

            for (int jRowcounter = 0; jRowcounter < dtResData.Rows.Count; jRowcounter++)
            {
                // Values are added in grid column order: the name decoded with "TOORIGINAL", then
                // f1041_ben_in, then the record ID. The delete handler reads that ID back by the
                // column name az_Fid_schle_k1ID.
                dgvAZFidSchK1Summary.Rows.Add(BraneNo.AddOrRemoveSplChar(dtResData.Rows[jRowcounter]["az_bene_schk1_name"].ToString(), "TOORIGINAL"), dtResData.Rows[jRowcounter]["f1041_ben_in"].ToString(),dtResData.Rows[jRowcounter]["az_Fid_schle_k1ID"].ToString());
            }

            // More than five rows narrows the first column to 280; five or fewer gives 300. For
            // example, 6 rows gives 280 and exactly 5 gives 300.
            if (dtResData.Rows.Count > 5)
            {
                dgvAZFidSchK1Summary.Columns[0].Width = 280;
            }
            else
            {
                dgvAZFidSchK1Summary.Columns[0].Width = 300;
            }

            // Clearing the selection leaves no row highlighted after the refill.
            dgvAZFidSchK1Summary.ClearSelection();
        }
        /// <summary>
        /// Each tag holds five '#'-separated parts: form label, description, table, column and
        /// record ID. OverrideButtonClickTypeOne splits on '#' and reads parts 0 to 4 as form name,
        /// control name, key field, reset flag ID and PRO number. strRecordId is copied in when the
        /// tag is built, so it must be set before this runs. A '#' inside a description would shift
        /// every later part.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            txtaz_fid_sht_capgain.ButtonsRight[0].Tag = "AZ Schk1#Total net short-term capital gain or (loss) Amount reported on federal Schedule K-1#az_Fid_schle_k1#az_fid_sht_capgain#" + strRecordId;
            txtaz_fid_lng_capgain.ButtonsRight[0].Tag = "AZ Schk1#Total net Long-term capital gain or (loss) Amount reported on federal Schedule K-1#az_Fid_schle_k1#az_fid_lng_capgain#" + strRecordId;
            txtaz_fid_ln5_jan1.ButtonsRight[0].Tag = "AZ Schk1#Net Long-term capital gain or loss January 1,2012#az_Fid_schle_k1#az_fid_ln5_jan1#" + strRecordId;
            txtaz_fid_ln5_dec31.ButtonsRight[0].Tag = "AZ Schk1#Net Long-term capital gain or loss December 31,2011#az_Fid_schle_k1#az_fid_ln5_dec31#" + strRecordId;
            txtaz_fid_sht_caploss.ButtonsRight[0].Tag = "AZ Schk1#Short-term capital loss carryover(s) Amount reported on federal Schedule K-1#az_Fid_schle_k1#az_fid_sht_caploss#" + strRecordId;
            txtaz_fid_lng_caploss.ButtonsRight[0].Tag = "AZ Schk1#Long-term capital loss carryover(s) Amount reported on federal Schedule K-1#az_Fid_schle_k1#az_fid_lng_caploss#" + strRecordId;
            txtaz_fid_ln7_jan1.ButtonsRight[0].Tag = "AZ Schk1#Net Long-term capital gain or loss January 1,2012#az_Fid_schle_k1#az_fid_ln7_jan1#" + strRecordId;
            txtaz_fid_ln7_dec31.ButtonsRight[0].Tag = "AZ Schk1#Net Long-term capital gain or loss December 31,2011#az_Fid_schle_k1#az_fid_ln7_dec31#" + strRecordId;
            txtaz_fid_netcap_sm_busi.ButtonsRight[0].Tag = "AZ Schk1#Net capital gain or (loss) from investment in an Arizona qualified small business#az_Fid_schle_k1#az_fid_netcap_sm_busi#" + strRecordId;
            txtaz_fid_ln8_jan1.ButtonsRight[0].Tag = "AZ Schk1#Net capital gain or loss January 1,2012#az_Fid_schle_k1#az_fid_ln8_jan1#" + strRecordId;
            txtaz_fid_ln8_dec31.ButtonsRight[0].Tag = "AZ Schk1#Net capital gain or loss December 31,2011#az_Fid_schle_k1#az_fid_ln8_dec31#" + strRecordId;
            txtaz_fid_netcap_legtend.ButtonsRight[0].Tag = "AZ Schk1#Net capital gain or (loss) from the exchange of one kind of legal tender for another kind of legal tender#az_Fid_schle_k1#az_fid_netcap_legtend#" + strRecordId;
            txtaz_fid_ln9_jan1.ButtonsRight[0].Tag = "AZ Schk1#Net capital gain or loss January 1,2012#az_Fid_schle_k1#az_fid_ln9_jan1#" + strRecordId;
            txtaz_fid_ln9_dec31.ButtonsRight[0].Tag = "AZ Schk1#Net capital gain or loss December 31,2011#az_Fid_schle_k1#az_fid_ln9_dec31#" + strRecordId;


        }
        /// <summary>
        /// The summary reloads only when validation passed; on errors the inputs stay open with
        /// their highlights.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                mstrAction = "";
                Reload319_2Summary();
                gbxAZSchk1Inputs.Visible = false;
                this.CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Runs the validation, then writes the fields to the current row only in edit mode. The
        /// action is compared in upper case, so "edit" also matches. CalculateRefundMeter runs at
        /// the end whether or not validation failed.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            // pullbenename runs before ValidateInputs, so anything it sets is in place when the
            // fields are checked.
            pullbenename();
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "TELBEVIAUpdate"; 	// To Know from which function call is coming

                try
                {
                    if (mstrAction.ToUpper() == "EDIT")
                    {
                        strQueryClause = "update az_Fid_schle_k1 set ";
                        // A phone with more than 9 characters after trimming is split into its
                        // first three characters and the rest. For example, "1234567890" is stored
                        // as area code "123" and phone "4567890". Nine or fewer characters store
                        // both parts as empty.
                        if (txtaz_141k1_benephone.Text.Trim().Length > 9)
                        {
                            strQueryClause = strQueryClause + " az_141k1_bene_areacode='" + txtaz_141k1_benephone.Text.Substring(0, 3) + "'";
                            strQueryClause = strQueryClause + ",az_141k1_bene_phone='" + txtaz_141k1_benephone.Text.Substring(3) + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + " az_141k1_bene_areacode=''";
                            strQueryClause = strQueryClause + ",az_141k1_bene_phone=''";
                        }
                        // Amounts are written as the text the fields show, each inside quotes.
                        strQueryClause = strQueryClause + ",az_fid_sht_capgain='" + txtaz_fid_sht_capgain.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_lng_capgain='" + txtaz_fid_lng_capgain.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_ln5_jan1='" + txtaz_fid_ln5_jan1.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_ln5_dec31='" + txtaz_fid_ln5_dec31.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_sht_caploss='" + txtaz_fid_sht_caploss.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_lng_caploss='" + txtaz_fid_lng_caploss.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_ln7_jan1='" + txtaz_fid_ln7_jan1.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_ln7_dec31='" + txtaz_fid_ln7_dec31.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_netcap_sm_busi='" + txtaz_fid_netcap_sm_busi.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_ln8_jan1='" + txtaz_fid_ln8_jan1.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_ln8_dec31='" + txtaz_fid_ln8_dec31.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_netcap_legtend='" + txtaz_fid_netcap_legtend.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_ln9_jan1='" + txtaz_fid_ln9_jan1.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_ln9_dec31='" + txtaz_fid_ln9_dec31.Text + "'";
                        // The name and the other-type text are encoded with "TOXML" here, and
                        // ShowSavedData decodes them with "TOORIGINAL"; both sides must change
                        // together.
                        strQueryClause = strQueryClause + ",az_bene_schk1_name='" + BraneNo.AddOrRemoveSplChar(txtaz_bene_schk1_name.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",az_fid_ben_pow_ind='" + chkAzFidBenPowInd.Value + "'";
                        strQueryClause = strQueryClause + ",az_fid_other_type='" + BraneNo.AddOrRemoveSplChar(txtAzFidOtherType.Text, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",az_schk1_ent_inc_cdt='" + txtAzSchk1EntIncCdt.Text + "'";
                        strQueryClause = strQueryClause + ",az_schk1_ben_valtavo_paid='" + txtAzSchk1BenValtavoPaid.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_virtual_curr='" + txtAzFidVirtualCurr.Text + "'";
                        strQueryClause = strQueryClause + ",az_fid_gas_fee_elrevan='" + txtAzFidGasFeeElrevan.Text + "'";
                        // The where clause limits the update to the row whose ID is strRecordId.
                        strQueryClause = strQueryClause + " where az_Fid_schle_k1ID='" + strRecordId + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception ex)
                {
                    // A failed update shows the control name, region name, file name and exception
                    // message, then disposes this control, which also runs the Disposed handler
                    // below.
                    draveLia ofrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrm.ShowDialog();
                    this.Dispose();
                }
            }
            // Runs on both the error path and the success path.
            this.CalculateRefundMeter();
        }
        /// <summary>
        /// Puts every amount field back to "0.00" and clears the error flags. The phone, name,
        /// other type and checkbox keep their values.
        /// </summary>
        private void ResetAllValues()
        {
            txtaz_fid_sht_capgain.Text = "0.00";
            txtaz_fid_lng_capgain.Text = "0.00";
            txtaz_fid_ln5_jan1.Text = "0.00";
            txtaz_fid_ln5_dec31.Text = "0.00";
            txtaz_fid_sht_caploss.Text = "0.00";
            txtaz_fid_lng_caploss.Text = "0.00";
            txtaz_fid_ln7_jan1.Text = "0.00";
            txtaz_fid_ln7_dec31.Text = "0.00";
            txtaz_fid_netcap_sm_busi.Text = "0.00";
            txtaz_fid_ln8_jan1.Text = "0.00";
            txtaz_fid_ln8_dec31.Text = "0.00";
            txtaz_fid_netcap_legtend.Text = "0.00";
            txtaz_fid_ln9_jan1.Text = "0.00";
            txtaz_fid_ln9_dec31.Text = "0.00";
            txtAzSchk1EntIncCdt.Text = "0.00";
            txtAzSchk1BenValtavoPaid.Text = "0.00";
            txtAzFidVirtualCurr.Text = "0.00";
            txtAzFidGasFeeElrevan.Text = "0.00";
            this.ClearAllErrorFlags();
        }
        /// <summary>
        /// Reloads the fields, then rebuilds only the ln5_dec31 button tag with the current
        /// strRecordId. The other tags keep the ID they were built with.
        /// </summary>
        public void LoadStoredValues()
        {
            ShowSavedData();
            txtaz_fid_ln5_dec31.ButtonsRight[0].Tag = "AZ Schk1#Net Long-term capital gain or loss December 31,2011#az_Fid_schle_k1#az_fid_ln5_dec31#" + strRecordId;

        }
        /// <summary>
        /// Reads one row by strRecordId. If no row matches, every field keeps its current text, but
        /// the scratchpad calls below still run.
        /// </summary>
        private void ShowSavedData()
        {
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "az_Fid_schle_k1ID,az_141k1_bene_areacode,az_141k1_bene_phone,az_fid_sht_capgain,az_fid_lng_capgain,az_fid_ln5_jan1,az_fid_ln5_dec31,az_fid_sht_caploss,az_fid_lng_caploss,az_fid_ln7_jan1,az_fid_ln7_dec31,az_bene_schk1_name,az_fid_netcap_sm_busi , az_fid_ln8_jan1, az_fid_ln8_dec31,az_fid_netcap_legtend , az_fid_ln9_jan1, az_fid_ln9_dec31,az_fid_ben_pow_ind,az_fid_other_type,az_schk1_ent_inc_cdt,az_schk1_ben_valtavo_paid,az_fid_virtual_curr,az_fid_gas_fee_elrevan";
            strQueryClause = strQueryClause + " from az_Fid_schle_k1 where az_Fid_schle_k1ID='" + strRecordId + "'";
            BraneNo.gstrRegionName = "TELBEVIAForm 62038461";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // The stored area code and phone are joined again, which reverses the split made
                // on save.
                txtaz_141k1_benephone.Text = dtResData.Rows[0]["az_141k1_bene_areacode"].ToString() + dtResData.Rows[0]["az_141k1_bene_phone"].ToString();
                txtaz_fid_sht_capgain.Text = dtResData.Rows[0]["az_fid_sht_capgain"].ToString();
                txtaz_fid_lng_capgain.Text = dtResData.Rows[0]["az_fid_lng_capgain"].ToString();
                txtaz_fid_ln5_jan1.Text = dtResData.Rows[0]["az_fid_ln5_jan1"].ToString();
                txtaz_fid_ln5_dec31.Text = dtResData.Rows[0]["az_fid_ln5_dec31"].ToString();
                txtaz_fid_sht_caploss.Text = dtResData.Rows[0]["az_fid_sht_caploss"].ToString();
                txtaz_fid_lng_caploss.Text = dtResData.Rows[0]["az_fid_lng_caploss"].ToString();
                txtaz_fid_ln7_jan1.Text = dtResData.Rows[0]["az_fid_ln7_jan1"].ToString();
                txtaz_fid_ln7_dec31.Text = dtResData.Rows[0]["az_fid_ln7_dec31"].ToString();
                txtaz_bene_schk1_name.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["az_bene_schk1_name"].ToString(), "TOORIGINAL");
                txtaz_fid_netcap_sm_busi.Text = dtResData.Rows[0]["az_fid_netcap_sm_busi"].ToString();
                txtaz_fid_ln8_jan1.Text = dtResData.Rows[0]["az_fid_ln8_jan1"].ToString();
                txtaz_fid_ln8_dec31.Text = dtResData.Rows[0]["az_fid_ln8_dec31"].ToString();
                txtaz_fid_netcap_legtend.Text = dtResData.Rows[0]["az_fid_netcap_legtend"].ToString();
                txtaz_fid_ln9_jan1.Text = dtResData.Rows[0]["az_fid_ln9_jan1"].ToString();
                txtaz_fid_ln9_dec31.Text = dtResData.Rows[0]["az_fid_ln9_dec31"].ToString();
                txtAzSchk1EntIncCdt.Text = dtResData.Rows[0]["az_schk1_ent_inc_cdt"].ToString();
                txtAzSchk1BenValtavoPaid.Text = dtResData.Rows[0]["az_schk1_ben_valtavo_paid"].ToString();
                txtAzFidVirtualCurr.Text = dtResData.Rows[0]["az_fid_virtual_curr"].ToString();
                txtAzFidGasFeeElrevan.Text = dtResData.Rows[0]["az_fid_gas_fee_elrevan"].ToString();
                chkAzFidBenPowInd.Value = dtResData.Rows[0]["az_fid_ben_pow_ind"].ToString();
                txtAzFidOtherType.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["az_fid_other_type"].ToString(), "TOORIGINAL");
            }
            // Each amount control is passed with the same table and column names the update writes
            // to, plus the record ID.
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_sht_capgain", strRecordId.ToString(), txtaz_fid_sht_capgain);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_lng_capgain", strRecordId.ToString(), txtaz_fid_lng_capgain);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_ln5_jan1", strRecordId.ToString(), txtaz_fid_ln5_jan1);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_ln5_dec31", strRecordId.ToString(), txtaz_fid_ln5_dec31);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_sht_caploss", strRecordId.ToString(), txtaz_fid_sht_caploss);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_lng_caploss", strRecordId.ToString(), txtaz_fid_lng_caploss);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_ln7_jan1", strRecordId.ToString(), txtaz_fid_ln7_jan1);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_ln7_dec31", strRecordId.ToString(), txtaz_fid_ln7_dec31);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_netcap_sm_busi", strRecordId.ToString(), txtaz_fid_netcap_sm_busi);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_ln8_jan1", strRecordId.ToString(), txtaz_fid_ln8_jan1);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_ln8_dec31", strRecordId.ToString(), txtaz_fid_ln8_dec31);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_netcap_legtend", strRecordId.ToString(), txtaz_fid_netcap_legtend);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_ln9_jan1", strRecordId.ToString(), txtaz_fid_ln9_jan1);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_ln9_dec31", strRecordId.ToString(), txtaz_fid_ln9_dec31);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_schk1_ent_inc_cdt", strRecordId.ToString(), txtAzSchk1EntIncCdt);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_schk1_ben_valtavo_paid", strRecordId.ToString(), txtAzSchk1BenValtavoPaid);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_virtual_curr", strRecordId.ToString(), txtAzFidVirtualCurr);
            BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1", "az_fid_gas_fee_elrevan", strRecordId.ToString(), txtAzFidGasFeeElrevan);
        }

        #region "Microtouch Event Functions"
        #region "Context Menu Event Functions"
        /// <summary>
        /// With exactly one row, or with the inputs open, the handler asks for confirmation. With
        /// more rows and the inputs hidden, it opens a picker built from the grid. With no rows and
        /// the inputs hidden, neither branch runs.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvAZFidSchK1Summary.Rows.Count == 1 || gbxAZSchk1Inputs.Visible == true)
            {
                talsaNorNew otalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                otalsaNor.ShowDialog();
                //Check if OK or Yes pressed in exit message from Warning form
                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    StringCollection aColSelectedRecID = new StringCollection();
                    if (gbxAZSchk1Inputs.Visible == true)
                    {
                        // With the inputs open, the ID is always taken from the first grid row,
                        // and the inputs are then hidden.
                        aColSelectedRecID.Add(dgvAZFidSchK1Summary.Rows[0].Cells["az_Fid_schle_k1ID"].Value.ToString().Trim());
                        gbxAZSchk1Inputs.Visible = false;
                        
                    }
                    else
                    {
                        // In summary mode with a single row, this collects that one row's ID.
                        for (int iRowCount = 0; iRowCount < dgvAZFidSchK1Summary.Rows.Count; iRowCount++)
                        {
                            aColSelectedRecID.Add(dgvAZFidSchK1Summary.Rows[iRowCount].Cells["az_Fid_schle_k1ID"].Value.ToString().Trim());
                        }
                    }
                }

            }
            else if (dgvAZFidSchK1Summary.Rows.Count > 1)
            {
                DataTable dtForMultiEntDelete = new DataTable("PickRecForDel");
                dtForMultiEntDelete.Columns.Add("RecDesc");
                dtForMultiEntDelete.Columns.Add("AddiInfo");
                dtForMultiEntDelete.Columns.Add("UniqueID");
                // The first picker row holds the two column header texts and an empty ID, so it
                // serves as a heading line.
                dtForMultiEntDelete.Rows.Add(dgvAZFidSchK1Summary.Columns["AZ_Estate_name"].HeaderText, dgvAZFidSchK1Summary.Columns["AZ_Beneficiary_ID"].HeaderText, "");
                for (int iRowCount = 0; iRowCount < dgvAZFidSchK1Summary.Rows.Count; iRowCount++)
                {
                    // Each following row gives the name, beneficiary ID and record ID from the
                    // grid, in the picker's column order.
                    dtForMultiEntDelete.Rows.Add(dgvAZFidSchK1Summary["AZ_Estate_name", iRowCount].Value.ToString(), dgvAZFidSchK1Summary["AZ_Beneficiary_ID", iRowCount].Value.ToString(), dgvAZFidSchK1Summary["az_Fid_schle_k1ID", iRowCount].Value.ToString());
                }
                frmMultiEntryDelete ofrmMultiEntryDelete = new frmMultiEntryDelete("AZ", "Credit 319-2", false, dtForMultiEntDelete);
                ofrmMultiEntryDelete.ShowDialog();
                // gstrcolSelectedRecID is read after the modal dialog closes.
                int selComCollRecCount = ofrmMultiEntryDelete.gstrcolSelectedRecID.Count;
            }
        }
        /// <summary>
        /// Reset goes back to the summary without writing anything; unsaved input is hidden rather
        /// than saved.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            Reload319_2Summary();
        }
        #endregion End of Context Menu Event Function

        #region "Additional General Functions"
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double nnDblVar = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                nnDblVar = Convert.ToDouble(strAmountVal);
                nnDblVar = BraneNo.JALVOTIXRound(nnDblVar);
            }
            return nnDblVar;
        }
        #endregion End of Additional General Function

        #region "Microtouch Button Event Functions"

        /// <summary>
        /// Edit and Scratchpad forward at any time; Cancel and Save forward only while the input
        /// group is visible.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmd319_2Edit_Click(sender, e);
        }
        void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxAZSchk1Inputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxAZSchk1Inputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Moves lblRefundMeterEvent on the control seven Parent levels up to (400, 23). If the
        /// nesting is shallower or that label is missing, a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Other Event"
        /// <summary>
        /// Runs on every disposal, including the one in the save error path, and has XMLFormConnect
        /// write its in-memory content to file.
        /// </summary>
        private void BelroNorSchK1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();

        }
        #endregion

        #region Shortcut Key Support
        /// <summary>
        /// Takes the help path from the active control's Tag when the control has a name, otherwise
        /// from its parent's Tag. A blank result does nothing. Otherwise the path is published as
        /// "SHOWHELP#" plus the path, and lblIntializeEvent on the seventh ancestor is moved to
        /// (296, 23).
        /// </summary>
        void showHelpOnIndex()
        {
            string strIndexFilePath = "";
            if (this.ActiveControl != null && (((this.ActiveControl.Tag) != null) || ((this.ActiveControl.Parent.Tag) != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndexFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexFilePath != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexFilePath;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
      
        /// <summary>
        /// Saves first and opens the override dialog only if validation passed. The sender must be
        /// an UltraMaskedEdit whose first right button carries a five-part tag; fewer parts throw
        /// IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strFormName = "", strControlName = "", strKeyFieldValue = "", strResetFlagID = "", strPRONumber = "";

                string[] strOverrideValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strOverrideValues[0];
                strControlName = strOverrideValues[1];
                strKeyFieldValue = strOverrideValues[2];
                strResetFlagID = strOverrideValues[3];
                strPRONumber = strOverrideValues[4];

                // The bypass flag is cleared before the dialog so the value read afterwards comes
                // only from this dialog. It is cleared again afterwards so later readers start
                // from false.
                BraneNo.gblnCanBypassWarn = false;

                frmTELBEVIAOverride ofrmTELBEVIAOverride = new frmTELBEVIAOverride(strFormName, strControlName, strKeyFieldValue, strResetFlagID, strPRONumber);
                ofrmTELBEVIAOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanBypassWarn = false;
                // Reloading makes the fields show what is now stored after the override.
                LoadStoredValues();
            }
        }
        #endregion End of Microtouch Event Functions
        #endregion

        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtNewTableToReturn = new DataTable();
            dtNewTableToReturn.Columns.Add("FileName");
            return dtNewTableToReturn;
        }
    }
}
