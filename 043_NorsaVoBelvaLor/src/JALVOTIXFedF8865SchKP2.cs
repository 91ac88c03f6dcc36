/*
 * Drives an input screen for Schedule K data that belongs to a selected form_8865 record.
 * IntializeControls reads the selected form's row and its category1filer_ind flag, then chooses
 * whether to show the input group, the pick list or a warning group, and it fills the country
 * combo and the link-label map. ReloadF8865SchK2Summary rebuilds the summary grid from
 * f8865_scheduleK rows whose parent form carries flag "1". LoadStoredValues fills the inputs for
 * the selected parent id, after ClearInputScreen has reset them. The reset, delete and save menu
 * handlers all check mstrAction and whether gbxFormOverrideMsg is visible, so that group's Visible
 * state acts as shared "screen is blocked" state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchKP2 : NorriLor
    {
        /// <summary>
        /// Chooses the layout from mblnErrFlag and mintSelectedFormID. When the error flag is set
        /// or no form is selected (id 0), the input group and the message group are both hidden and
        /// only the pick-list setup runs.
        /// </summary>
        private void IntializeControls()
        {
            // These defaults stay in place when the lookup returns no row. A zero id sends control
            // to the "main form missing" branch below.
            int intF8865ID = 0;
            string strCategory1Ind = "";
            DataTable dtF8865Info = null;

            if (mblnErrFlag == false && mintSelectedFormID != 0)
            {
                gbxF8865SchKP1PickFormList.Size = new Size(599, 56);
                // Looks up the selected form_8865 row by mintSelectedFormID, and only the first
                // returned row is read.
                dtF8865Info = XMLFormConnect.XMLQuery("select form_8865ID,category1filer_ind from form_8865 where form_8865ID='" + mintSelectedFormID + "'");
                if (dtF8865Info.Rows.Count > 0)
                {
                    intF8865ID = BraneNo.FormatInt(dtF8865Info.Rows[0]["form_8865ID"].ToString());
                    strCategory1Ind = dtF8865Info.Rows[0]["category1filer_ind"].ToString();

                }

                // A positive id means the parent form row exists. The category flag then decides
                // between showing the inputs and showing a warning.
                if(intF8865ID>=1)
                {
                    // Only the exact text "1" counts here. An empty value, "0" or any other text
                    // takes the warning branch.
                    if(strCategory1Ind=="1")
                    {
                        gbxForm8865SchKP2Inputs.Visible=true;
                        gbxForm8865SchKP2Inputs.Enabled=true;
                        gbxFormOverrideMsg.Visible = false;
                        gbxF8865SchKP1PickFormList.Visible = true;
                    }
                    else
                    {
                        gbxFormOverrideMsg.Visible = true;
                        // The message is appended to whatever lblWarning already holds rather than
                        // replacing it.
                        lblWarning.Text += " Category 1 filer only can file 8865 Schedule K ";

                        // Places the message group at y=238, below the 56-pixel-high pick list. In
                        // add mode the block below moves it to y=350, because the pick list grows
                        // to 116 pixels high.
                        gbxFormOverrideMsg.Location = new Point(5, 238);

                        gbxForm8865SchKP2Inputs.Visible = false;
                        gbxForm8865SchKP2Inputs.Enabled = false;
                        gbxF8865SchKP1PickFormList.Visible = true;

                        // Each item is checked with ContainsKey first, because the string indexer
                        // of a ToolStripItemCollection gives null for a missing key and setting
                        // Enabled on null would throw.
                        if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                        if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                        if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                        
                         // In add mode the pick list is enlarged and a generated Cancel button is
                         // placed inside it, wired to cmdPickCancel_Click.
                         if (mstrAction.Trim().ToUpper() == "ADD")
                        {
                            gbxF8865SchKP1PickFormList.Size = new Size(599, 116);
                            gbxFormOverrideMsg.Location = new Point(5, 350);

                            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
                            cmdCancel.Click += new EventHandler(cmdPickCancel_Click);

                            cmdCancel.Name = "cmdPickCancel";
                            // The group's Size must already be set, since this position is
                            // computed from its current Width and Height. Example: in a 599x116
                            // group with a W x H button, X = 599 - W - 15 and Y = 116 - H - 15,
                            // which leaves a 15-pixel margin at the right and bottom.
                            cmdCancel.Location = new Point(gbxF8865SchKP1PickFormList.Width - cmdCancel.Width - 15, gbxF8865SchKP1PickFormList.Height - cmdCancel.Height - 15);
                            cmdCancel.Text = "Cancel";
                            gbxF8865SchKP1PickFormList.Controls.Add(cmdCancel);
                            // Puts Cancel directly after llblPickList in the tab order.
                            cmdCancel.TabIndex = llblPickList.TabIndex + 1;
                        }
                    }
                }
                else
                {
                    // No parent form row was found. Unlike the category branch, this one also
                    // hides the pick list, so only the warning remains visible.
                    gbxFormOverrideMsg.Visible = true;
                    lblWarning.Text += " You should file 8865 main form in order to file 8865 Schedule K";

                    gbxForm8865SchKP2Inputs.Visible = false;
                    gbxForm8865SchKP2Inputs.Enabled = false;
                    gbxF8865SchKP1PickFormList.Visible = false;

                    if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                        ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                    if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                        ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                    if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                        ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                }

            }
            else
            {
                // Error or no selection: both groups are hidden, and only add mode gets the
                // enlarged pick list with its Cancel button.
                gbxForm8865SchKP2Inputs.Visible = false;
                gbxFormOverrideMsg.Visible = false;

                // Same Cancel button setup as the category branch. The message group is not moved
                // here because it stays hidden.
                if (mstrAction.Trim().ToUpper() == "ADD")
                {
                    gbxF8865SchKP1PickFormList.Size = new Size(599, 116);

                    Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
                    cmdCancel.Click += new EventHandler(cmdPickCancel_Click);

                    cmdCancel.Name = "cmdPickCancel";
                    cmdCancel.Location = new Point(gbxF8865SchKP1PickFormList.Width - cmdCancel.Width - 15, gbxF8865SchKP1PickFormList.Height - cmdCancel.Height - 15);
                    cmdCancel.Text = "Cancel";
                    gbxF8865SchKP1PickFormList.Controls.Add(cmdCancel);
                    cmdCancel.TabIndex = llblPickList.TabIndex + 1;
                }

            }


            //Forming the country name list
            cboSchkCountryName.Items.Add("");
            // The blank item added just above lets the combo show no country, which
            // ClearInputScreen selects by setting Value to an empty string.
            dtF8865Info = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int intF8865 = 0; intF8865 < dtF8865Info.Rows.Count; intF8865++)
            {
                // Names are uppercased before they are added, so combo entries are upper case
                // whatever casing is stored.
                cboSchkCountryName.Items.Add(dtF8865Info.Rows[intF8865]["country_name"].ToString().ToUpper());
            }



            //Assigning the value to the datatable instance
            dtLinkLabel = new DataTable();
            // dtLinkLabel maps each link label name to the table that holds its statement text,
            // plus an optional child type.
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("ChildType");

            // The first nine rows point to f8865_schk_statements. Of all the rows, only
            // llblOthrCdts carries a ChildType ("CRP").
            dtLinkLabel.Rows.Add("llblExplanationLn15Ff", "f8865_schk_statements", "");
            dtLinkLabel.Rows.Add("llblExplanationLn15FG", "f8865_schk_statements", "");
            dtLinkLabel.Rows.Add("llblExplanationLn15Fh", "f8865_schk_statements", "");
            dtLinkLabel.Rows.Add("llblExplanationLn15Fj", "f8865_schk_statements", "");
            dtLinkLabel.Rows.Add("llblExplanationLn15Fk", "f8865_schk_statements", "");
            dtLinkLabel.Rows.Add("llblExplanationLn15Fl", "f8865_schk_statements", "");
            dtLinkLabel.Rows.Add("llblExplanationLn15Fn", "f8865_schk_statements", "");
            dtLinkLabel.Rows.Add("llblExplanationLn15Fo", "f8865_schk_statements", "");
            dtLinkLabel.Rows.Add("llblSchkLn16nCodeO", "f8865_schk_statements", "");
            dtLinkLabel.Rows.Add("llblOthrRentEstCdts", "corp_statements", "");
            dtLinkLabel.Rows.Add("llblOthrRentCdts", "corp_statements", "");
            dtLinkLabel.Rows.Add("llblOthrCdts", "f8865_substatements", "CRP");
            dtLinkLabel.Rows.Add("llblOthrSharehold", "corp_statements", "");
            dtLinkLabel.Rows.Add("llblSchkOthInfo", "corp_statements", "");
            dtLinkLabel.Rows.Add("llblReductTax", "corp_statements", "");

            // Runs only after dtLinkLabel is fully built, as the last step of initialization.
            DynamicLabelText();
        }

        /// <summary>
        /// Leaves the pick/add state and returns to the summary grid. The input mode and the global
        /// input error flag are cleared first, so the reload does not run as user input.
        /// </summary>
        private void cmdPickCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            gbxFormOverrideMsg.Visible = false;

            // The reload also clears mstrAction, hides the input and pick-list groups and clears
            // the inputs.
            ReloadF8865SchK2Summary();
        }

        /// <summary>
        /// Puts every amount box back to "0.00", restores white backgrounds and editability, then
        /// clears the error state. Some boxes, such as txtSchkGrsincSourc, only get their
        /// background reset here and keep their text.
        /// </summary>
        private void ClearInputScreen()
        {
            chkF8865Schk2AttachInd.Checked = false;
            txtSec42J5LwincHousCred.Text = "0.00";
            txtOthLwincHousCred.Text = "0.00";
            txtQualRehabExpen.Text = "0.00";
            txtSchkOthRenrealEstcred.Text = "0.00"; ;
            txtSchkOthRentCred.Text = "0.00"; ;
            txtSchkGrsincPartnerlevel.Text = "0.00";
            txtSchkTotForgnTax.Text = "0.00";
            txtGrossFarmInc.Text = "0.00";
            txtGrossNonFarmInc.Text = "0.00";
            txtNetEarnFrselfFrmInp.Text = "0.00";
            txtGrossNonFarmInc.Text = "0.00";
            cboSchkCountryName.Value = "";
            txtSchkLn16nCodeQ.Text = "0.00";
            txtGrossFarmInc.Text = "0.00";
            
            txtPartLn3AAllocat.Text = "0.00";
            txtPartLn4AAllocat.Text = "0.00";
            txtNetEarnFrselfFrm1065.Text = "0.00";
            txtNetEarnFrselfEmp.Text = "0.00";
            txtSchkLn13fInpCodeH.Text = "0.00";
            txtSchkLn13fInpCodeI.Text = "0.00";
            txtSchkLn13fInpCodeJ.Text = "0.00";
            txtSchkLn13fInpCodeK.Text = "0.00";
            txtSchkLn13fInpCodeL.Text = "0.00";
            txtSchkLn13fInpCodeM.Text = "0.00";
            txtSchkLn13fInpCodeN.Text = "0.00";
            txtSchkLn13fInpCodeO.Text = "0.00";
            txtSchkLn13fInpCodeP.Text = "0.00";
            txtForgnBrnchDedAlloc.Text = "0.00";
            // Back colours and ReadOnly are reset so that LoadStoredValues, which clears the
            // screen before it calls the scratch-pad and override appearance helpers, starts from
            // a plain state each time.
            txtSec42J5LwincHousCred.Appearance.BackColor = Color.White;
            txtQualRehabExpen.Appearance.BackColor = Color.White;
            txtNetEarnFrselfFrmInp.Appearance.BackColor = Color.White;
            txtOthLwincHousCred.Appearance.BackColor = Color.White;
            txtNetEarnFrselfFrm1065.Appearance.BackColor = Color.White;
            txtPartLn3AAllocat.Appearance.BackColor = Color.White;
            txtPartLn4AAllocat.Appearance.BackColor = Color.White;
            txtGrossFarmInc.Appearance.BackColor = Color.White;
            txtGrossNonFarmInc.Appearance.BackColor = Color.White;
            txtSchkGrsincSourc.Appearance.BackColor = Color.White;
            txtSchkGrsincPartnerlevel.Appearance.BackColor = Color.White;
            txtPassivCategPartnerlevel.Appearance.BackColor = Color.White;
            txtGenCategPartnerlevel.Appearance.BackColor = Color.White;
            txtSchkIntExpen.Appearance.BackColor = Color.White;
            txtOthrExpPartnerlevel.Appearance.BackColor = Color.White;
            txtPassivCategOthr.Appearance.BackColor = Color.White;
            txtGenCategOthr.Appearance.BackColor = Color.White;
            txtSchkTotForgnTax.Appearance.BackColor = Color.White;
            txtForgnBrnchFrgnGross.Appearance.BackColor = Color.White;
            txtForgnBrnchDedAlloc.Appearance.BackColor = Color.White;
            txtNetEarnFrselfFrmInp.ReadOnly = false;
            txtQualRehabExpen.ReadOnly = false;
            txtOthLwincHousCred.ReadOnly = false;
            txtSec42J5LwincHousCred.ReadOnly = false;
            txtPartLn3AAllocat.ReadOnly = false;
            txtPartLn4AAllocat.ReadOnly = false;
            txtGrossFarmInc.ReadOnly = false;
            txtGrossNonFarmInc.ReadOnly = false;
            txtSchkGrsincPartnerlevel.ReadOnly = false;
            txtSchkTotForgnTax.ReadOnly = false;
            txtForgnBrnchDedAlloc.ReadOnly = false;
            // Also clears mblnErrFlag, the flag IntializeControls tests before it builds its
            // layout.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, sets mblnIsBlockValidation to true and removes the error-provider
        /// message. Only llblPickList's message is cleared.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;

            errpro8865SchKP2.SetError(llblPickList, "");

        }

        private void LoadStoredValues()
        {
            // Input mode stays off while controls are filled by code. It is switched back on only
            // at the end of this method, so an exception partway through leaves it off.
            isUserInputMode = false;
            ClearInputScreen();

            // Reads the Schedule K row whose f8865_parent_schK_id equals the selected form id, and
            // only row 0 is used.
            DataTable dtF8865Info = XMLFormConnect.XMLQuery("select "+
                "schK_oth_incloss,schK_contrib,schK_oth_ded,sec42j5_lwinc_hous_cred,oth_lwinc_hous_cred,qual_rehab_expen,net_earn_frself_frm_inp,net_earn_frself_frm1065" +
                ",schK_oth_renreal_estcred,schK_oth_rent_cred,alcohol_fuel_cred,schK_oth_cred,gross_farm_inc_frmtot,gross_farm_inc_inp,schK_oth_renreal_estfrm1065" +
                ",schK_country_name,schK_grsinc_sourc,schK_grsinc_partnerlevel,passiv_categ_partnerlevel,gross_non_farm_inc_inp,gross_non_farm_frm1065,schK_oth_renreal_est_inp" +
                ",gen_categ_partnerlevel,forgn_othr_partnerlevel,schK_int_expen,othr_exp_partnerlevel,passiv_categ_othr,schK_oth_rent_cred_frm1065,schK_oth_rent_cred_inp" +
                ",gen_categ_othr,schK_oth_info,forgn_tax_paid_accu_ind,schK_tot_forgn_tax,net_earn_frself_emp,gross_farm_inc,gross_non_farm_inc" +
                ",sec951_categ_frgn_gross,forgn_brnch_frgn_gross,sec951_categ_ded_alloc,forgn_brnch_ded_alloc" +
                ",tax_red_avail_cred,oth_forgn_tax_info,schK_oth_item_elrevan,schK_incloss_reconcil,f8865_scheduleKID,f8865_schk2_attach_ind" +
                " from f8865_scheduleK where f8865_parent_schK_id =" + mintSelectedFormID);
            // mintRecordID and mintF8865ParentID are assigned only when a row is found. Otherwise
            // they are reset to 0.
            if (dtF8865Info.Rows.Count > 0)
            {
               
                // Each stored amount passes through InputFieldFmtAmount before it is shown.
                txtNetEarnFrselfFrmInp.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["net_earn_frself_frm_inp"].ToString());
                txtNetEarnFrselfFrm1065.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["net_earn_frself_frm1065"].ToString());
                txtNetEarnFrselfEmp.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["net_earn_frself_emp"].ToString());
                
                txtGrossFarmInc.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["gross_farm_inc"].ToString());
                txtGrossNonFarmInc.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["gross_non_farm_inc"].ToString());

                txtSec42J5LwincHousCred.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["sec42j5_lwinc_hous_cred"].ToString());
                txtOthLwincHousCred.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["oth_lwinc_hous_cred"].ToString());
                txtQualRehabExpen.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["qual_rehab_expen"].ToString());
                txtSchkOthRenrealEstcred.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["schK_oth_renreal_estcred"].ToString());
                txtSchkOthRentCred.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["schK_oth_rent_cred"].ToString());
                txtSchkGrsincPartnerlevel.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["schK_grsinc_partnerlevel"].ToString());
                txtSchkTotForgnTax.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["schK_tot_forgn_tax"].ToString());
                // mintRecordID becomes this Schedule K row's own key. The appearance calls below
                // pass it as the record id.
                mintRecordID = BraneNo.FormatInt(dtF8865Info.Rows[0]["f8865_scheduleKID"].ToString().Trim());
                // The checkbox is ticked only when the stored indicator is exactly "1".
                chkF8865Schk2AttachInd.Checked = (dtF8865Info.Rows[0]["f8865_schk2_attach_ind"].ToString() == "1" ? true : false);
                mintF8865ParentID = mintSelectedFormID;
            }
            else
            {
                // With no stored row both ids fall to 0, and the boxes keep the "0.00" values set
                // by ClearInputScreen.
                mintRecordID = 0;
                mintF8865ParentID = 0;
            }
            // Queries pship_wrks_self_emp with no filter and takes only the first row, if there is
            // one.
            dtF8865Info = XMLFormConnect.XMLQuery("select "+
                "part_ln3a_allocat,part_ln4a_allocat from pship_wrks_self_emp");
            if (dtF8865Info.Rows.Count > 0)
            {
                txtPartLn3AAllocat.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["part_ln3a_allocat"].ToString());
                txtPartLn4AAllocat.Text = BraneNo.InputFieldFmtAmount(dtF8865Info.Rows[0]["part_ln4a_allocat"].ToString());
            
            }
            // Codes H through P are read with the "CR" argument and code Q with "KF". Each result
            // goes straight into the box's Text.
            txtSchkLn13fInpCodeH.Text = ReturnMultipleEntryValue("H","CR","amount_inp");
            txtSchkLn13fInpCodeI.Text = ReturnMultipleEntryValue("I","CR","amount_inp");
            txtSchkLn13fInpCodeJ.Text = ReturnMultipleEntryValue("J","CR","amount_inp");
            txtSchkLn13fInpCodeK.Text = ReturnMultipleEntryValue("K","CR","amount_inp");
            txtSchkLn13fInpCodeL.Text = ReturnMultipleEntryValue("L","CR","amount_inp");
            txtSchkLn13fInpCodeM.Text = ReturnMultipleEntryValue("M","CR","amount_inp");
            txtSchkLn13fInpCodeN.Text = ReturnMultipleEntryValue("N","CR","amount_inp");
            txtSchkLn13fInpCodeO.Text = ReturnMultipleEntryValue("O","CR","amount_inp");
            txtSchkLn13fInpCodeP.Text = ReturnMultipleEntryValue("P","CR","amount_inp");
            txtSchkLn16nCodeQ.Text = ReturnMultipleEntryValue("Q","KF","amount_inp");

            //Correcting Scratch Pad and Override overwrite
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleK", "sec42j5_lwinc_hous_cred", mintRecordID.ToString(), txtSec42J5LwincHousCred);
            // Runs after all values are set, passing mintRecordID as text ("0" when no row was
            // found). The pship_wrks_self_emp fields also pass mintRecordID.
            // net_earn_frself_frm1065 goes through changeApprIfOverride instead of the scratch-pad
            // helper.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleK", "oth_lwinc_hous_cred", mintRecordID.ToString(), txtOthLwincHousCred);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleK", "qual_rehab_expen", mintRecordID.ToString(), txtQualRehabExpen);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleK", "net_earn_frself_frm_inp", mintRecordID.ToString(), txtNetEarnFrselfFrmInp);
            BraneNo.changeApprIfOverride("FEDERAL", "f8865_scheduleK", "net_earn_frself_frm1065", mintRecordID.ToString(), txtNetEarnFrselfFrm1065);
            BraneNo.changeApprIfScracthPad("FEDERAL", "pship_wrks_self_emp", "part_ln3a_allocat", mintRecordID.ToString(), txtPartLn3AAllocat);
            BraneNo.changeApprIfScracthPad("FEDERAL", "pship_wrks_self_emp", "part_ln4a_allocat", mintRecordID.ToString(), txtPartLn4AAllocat);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleK", "gross_farm_inc", mintRecordID.ToString(), txtGrossFarmInc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleK", "gross_non_farm_inc", mintRecordID.ToString(), txtGrossNonFarmInc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleK", "schK_grsinc_partnerlevel", mintRecordID.ToString(), txtSchkGrsincPartnerlevel);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleK", "schK_tot_forgn_tax", mintRecordID.ToString(), txtSchkTotForgnTax);
            

            DynamicLabelText();
            // Turns input mode back on only after every control and label is filled.
            isUserInputMode = true;
        }

        /// <summary>
        /// Acts only while the warning group is hidden. ADD clears the inputs, and EDIT clears them
        /// and reloads the stored values. Any other mstrAction, including the empty value set by a
        /// reload, does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            if (mstrAction.ToUpper() == "ADD" && gbxFormOverrideMsg.Visible == false)
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT" && gbxFormOverrideMsg.Visible == false)
            {
                ClearInputScreen();
                LoadStoredValues();
            }
            
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                // A confirmation dialog is used when the grid has exactly one row or the input
                // group is open. If several rows are listed and no input group is open, a pick
                // dialog is shown instead.
                if (dgvF8865SchKP2Summary.Rows.Count == 1 || gbxForm8865SchKP2Inputs.Visible == true)
                {
                    talsaNorNew dlgWarning = new talsaNorNew(@"JALVOTIX Confirmation", @"Are you sure you want to delete 8865 Schedule K1?", 2);
                    dlgWarning.ShowDialog();

                    // The confirmation result is read from the global flag after the dialog
                    // closes.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        StringCollection strcolTemp = new StringCollection();
                        if (gbxForm8865SchKP2Inputs.Visible == true)
                        {
                            // With the inputs open, the selected form id is deleted. That id is
                            // the same kind of id as the grid's form_8865ID column used in the
                            // other branch.
                            strcolTemp.Add(mintSelectedFormID.ToString().Trim());
                            ActionOnDeleteRecord(strcolTemp);
                        }
                        else
                        {
                            // Reached with inputs hidden and exactly one grid row, so this loop
                            // collects that single row's id.
                            for (int intTemp = 0; intTemp < dgvF8865SchKP2Summary.Rows.Count; intTemp++)
                            {
                                strcolTemp.Add(dgvF8865SchKP2Summary.Rows[intTemp].Cells["form_8865ID"].Value.ToString().Trim());
                            }
                            ActionOnDeleteRecord(strcolTemp);
                        }
                    }
                }
                else if (dgvF8865SchKP2Summary.Rows.Count > 1)
                {
                    //Create a Dynamic DataTable
                    DataTable dt = new DataTable("PickRecForDel");
                    // Row 0 holds the column header text with an empty UniqueID. Each later row
                    // pairs a grid description with its form_8865ID as UniqueID.
                    dt.Columns.Add("RecDesc");
                    dt.Columns.Add("AddiInfo");
                    dt.Columns.Add("UniqueID");

                    dt.Rows.Add(dgvF8865SchKP2Summary.Columns["CategoriesofIncome"].HeaderText, "", "");

                    //Get the datagridview data into the created Dynamic Datatable
                    for (int intTemp = 0; intTemp < dgvF8865SchKP2Summary.Rows.Count; intTemp++)
                    {
                        dt.Rows.Add(dgvF8865SchKP2Summary["CategoriesofIncome", intTemp].Value.ToString(), "", dgvF8865SchKP2Summary["form_8865ID", intTemp].Value.ToString());
                    }

                    frmMultiEntryDelete dlg = new frmMultiEntryDelete("FED", "Form 8865 Schedule K", false, dt);
                    dlg.ShowDialog();

                    // Nothing is deleted when the user selects no record in the dialog.
                    if (dlg.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(dlg.gstrcolSelectedRecID);
                    }
                }

            }
        }

        private void ReloadF8865SchK2Summary()
        {
            // Clearing mstrAction makes the reset handler do nothing until an add or edit sets it
            // again.
            mstrAction = "";

            gbxForm8865SchKP2Inputs.Visible = false;
            gbxF8865SchKP1PickFormList.Visible = false;


            // While the summary is shown, Delete is enabled and Reset is disabled.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();

            dgvF8865SchKP2Summary.Rows.Clear();

            BraneNo.gstrRegionName = "JALVOTIXReload";//before begining new dt set the region name to tie with the error log report
            try
            {
                DataTable dtF8865Info;
                string strFormName="";

                dtF8865Info = XMLFormConnect.XMLQuery("select "+
                    "f8865_scheduleKID,f8865_parent_schK_id" +
                    " from f8865_scheduleK");
                // For each Schedule K row, the parent form_8865 row is fetched, and a grid row is
                // added only when its category flag is "1". Example: a parent with an empty
                // frgn_pship_name and flag "1" shows as "Form 8865 - ([NOT GIVEN])". Parents with
                // no row or another flag are skipped. Two Schedule K rows with the same parent
                // give two grid rows.
                for (int intind = 0; intind < dtF8865Info.Rows.Count; intind++)
                {
                    int intF8865ID = BraneNo.FormatInt(dtF8865Info.Rows[intind]["f8865_parent_schK_id"].ToString().Trim());

                    if (strFormName == "") { strFormName = "[NOT GIVEN]"; }

                   DataTable dtRSData = XMLFormConnect.XMLQuery("select frgn_pship_name,form_8865ID,category1filer_ind from form_8865 where form_8865ID='"+intF8865ID+"'");

                    if (dtRSData.Rows.Count > 0)
                    {
                        string strCategory1Ind=dtRSData.Rows[0]["category1filer_ind"].ToString();
                        strFormName=dtRSData.Rows[0]["frgn_pship_name"].ToString().Trim();
                        if (strFormName == "") { strFormName = "[NOT GIVEN]"; }

                        if (strCategory1Ind=="1")
                        {
                            dgvF8865SchKP2Summary.Rows.Add("Form 8865 - (" + strFormName + ")", dtRSData.Rows[0]["form_8865ID"].ToString());
                        }
                    }
                }

                //Resize the grid accordingly
                if (dgvF8865SchKP2Summary.Rows.Count > 7)
                {
                    // The column is 14 pixels narrower when the grid holds more than seven rows.
                    CategoriesofIncome.Width = 585;
                }
                else
                {
                    CategoriesofIncome.Width = 599;
                }

                // Button states and the warning are set only after the grid is filled. An
                // exception before this point skips them.
                fnForm8865SchKP2Enable();
            }
            catch (Exception ex)
            {
                // On any failure the flag is set, an error dialog is shown, and the whole parent
                // form is disposed.
                mblnIsExceptionThrown = true;

                draveLia dlg = new draveLia(BraneNo.gstrControlName,
                                            BraneNo.gstrRegionName,
                                             XMLConnect.gstrFileName, ex.Message.ToString());
                dlg.ShowDialog();

                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// With no form_8865 rows, Edit is disabled and the warning is shown at y=238. Otherwise
        /// Add and Edit are enabled and the warning is hidden. Buttons are found by name in
        /// this.Controls.
        /// </summary>
        private void fnForm8865SchKP2Enable()
        {
            DataTable dt = XMLFormConnect.XMLQuery("select form_8865ID from form_8865");
            if (dt.Rows.Count==0)
            {
                this.Controls["cmdF8865SchKP2Edit"].Enabled = false;
                gbxFormOverrideMsg.Visible = true;
                lblWarning.Text += " You should file 8865 main form in order to file 8865 Schedule K";

                gbxFormOverrideMsg.Location = new Point(5, 238);
            }
            else
            {
                this.Controls["cmdF8865SchKP2Add"].Enabled = true;
                this.Controls["cmdF8865SchKP2Edit"].Enabled = true;
                gbxFormOverrideMsg.Visible = false;
            }

        }

        /// <summary>
        /// Saves only when the input group is open and no warning is visible, handing the same
        /// sender and arguments to cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm8865SchKP2Inputs.Visible == true && gbxFormOverrideMsg.Visible == false)
            {
                cmdSave_Click(sender, e);
            }
        }
    }//class
}//namespace
