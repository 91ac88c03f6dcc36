/*
 * Fills the OR 243 input screen from stored data and handles its context-menu actions.
 * LoadStoredValues first clears every control through ClearInputScreen, then reads an indicator
 * from or_40 and a single row from or_243 through XMLFormConnect.XMLQuery and copies the values
 * into radio groups, text boxes and combos. The reset, delete and override actions all end by
 * calling LoadStoredValues again, so the screen always shows what is stored. Other members apply
 * theme colors, show help for the focused control and switch between the domestic and foreign
 * address panels.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORForm243 : UserControl
    {		
        /// <summary>
        /// Always clears first, then loads, so any control not set below keeps the default from
        /// ClearInputScreen. Only the first row of each query is read. Any exception stops the
        /// load, shows an error dialog and disposes this control.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first is what gives unmatched codes a value: an or_243_est_probat_ind of
            // "0" is not handled below and so leaves the index 0 set here.
            ClearInputScreen();
            // The catch block passes this region name to the error dialog, so a failure is
            // reported against the retrieve region.
            BraneNo.gstrRegionName="OLTSTORRetrive";

            try
            {
                // The trimmed value "1" selects option 0, and any other value, including empty or
                // DBNull, selects option 1. If or_40 has no rows, rdoOR243Ind keeps its current
                // selection, because ClearInputScreen does not touch it.
                string sqlstmt="select or_243_ind from or_40";
                System.Data.DataTable dtblStoredValue=XMLFormConnect.XMLQuery(sqlstmt);
                if(dtblStoredValue.Rows.Count>0)
                {
                    if(dtblStoredValue.Rows[0]["or_243_ind"].ToString().Trim()=="1")
                        rdoOR243Ind.CheckedIndex=0;
                    else
                        rdoOR243Ind.CheckedIndex=1;
                }
                // The columns are read by name below, so the select list and the indexer names
                // must match. A missing column makes the DataRow indexer throw, and the catch
                // block handles it.
                sqlstmt = "select or_243_per_rep_ind,or_243_small_est_ind,or_243_probat_ind,or_243_est_probat_ind,";
                sqlstmt += "or_243_tot_due_ind,or_243_kinship_ind,or_243_claim_fname,or_243_claim_lname,or_243_claim_initial,";
                sqlstmt += "or_243_claim_ssn,or_243_claim_phone, or_243_claim_addr,or_243_claim_zip,or_243_claim_zipext,or_243_claim_aptno,or_243_claim_city,or_243_claim_frg_ind,or_243_claim_frg_cnty,or_243_claim_frg_st,";
                sqlstmt += "or_243_claim_state from or_243 ";
                dtblStoredValue = XMLFormConnect.XMLQuery(sqlstmt);
                // When or_243 has rows but rdoOR243Ind is on option 1, the row is ignored and the
                // cleared defaults stay on screen.
                if (dtblStoredValue.Rows.Count > 0)
                {
                    if (rdoOR243Ind.CheckedIndex == 0)
                    {
                        // This yes/no mapping applies to four groups: "0" selects index 1, and any
                        // other value selects index 0. Unlike the or_40 check, these values are
                        // not trimmed, so " 0" selects index 0.
                        if (dtblStoredValue.Rows[0]["or_243_per_rep_ind"].ToString() == "0")
                            rdoOrPersRepInd.CheckedIndex = 1;
                        else
                            rdoOrPersRepInd.CheckedIndex = 0;

                        if (dtblStoredValue.Rows[0]["or_243_small_est_ind"].ToString() == "0")
                            rdoOrSmallEstInd.CheckedIndex = 1;
                        else
                            rdoOrSmallEstInd.CheckedIndex = 0;

                       
                       
                        if (dtblStoredValue.Rows[0]["or_243_probat_ind"].ToString() == "0")
                            rdoOrProbSmallEstInd.CheckedIndex = 1;
                        else
                            rdoOrProbSmallEstInd.CheckedIndex = 0;

                        // This is a three-way mapping: "1" selects index 0 and "2" selects index
                        // 1. Any other value leaves index 0 from ClearInputScreen.
                        if (dtblStoredValue.Rows[0]["or_243_est_probat_ind"].ToString() == "1")
                            rdoOrEstProbInd.CheckedIndex = 0;
                        else if (dtblStoredValue.Rows[0]["or_243_est_probat_ind"].ToString() == "2")
                            rdoOrEstProbInd.CheckedIndex = 1;

                        if (dtblStoredValue.Rows[0]["or_243_tot_due_ind"].ToString() == "0")
                            rdoOrTotDueInd.CheckedIndex = 1;
                        else
                            rdoOrTotDueInd.CheckedIndex = 0;
                        
                        // Codes "1" through "6" map to index code minus one, so "4" selects index
                        // 3. Any other code leaves index 0 from ClearInputScreen.
                        if (dtblStoredValue.Rows[0]["or_243_kinship_ind"].ToString() == "1")
                            rdoOrKinshipGrpInd.CheckedIndex = 0;
                        else if (dtblStoredValue.Rows[0]["or_243_kinship_ind"].ToString() == "2")
                            rdoOrKinshipGrpInd.CheckedIndex = 1;
                        else if (dtblStoredValue.Rows[0]["or_243_kinship_ind"].ToString() == "3")
                            rdoOrKinshipGrpInd.CheckedIndex = 2;
                        else if (dtblStoredValue.Rows[0]["or_243_kinship_ind"].ToString() == "4")
                            rdoOrKinshipGrpInd.CheckedIndex = 3;
                        else if (dtblStoredValue.Rows[0]["or_243_kinship_ind"].ToString() == "5")
                            rdoOrKinshipGrpInd.CheckedIndex = 4;
                        else if (dtblStoredValue.Rows[0]["or_243_kinship_ind"].ToString() == "6")
                            rdoOrKinshipGrpInd.CheckedIndex = 5;

                        // A DBNull value becomes an empty string through ToString, so null columns
                        // give blank boxes.
                        txtOrFirstName.Text = dtblStoredValue.Rows[0]["or_243_claim_fname"].ToString();
                        txtOrLastName.Text = dtblStoredValue.Rows[0]["or_243_claim_lname"].ToString();
                        txtOrMiddleInitial.Text = dtblStoredValue.Rows[0]["or_243_claim_initial"].ToString();
                        txtOrSSN.Text = dtblStoredValue.Rows[0]["or_243_claim_ssn"].ToString();
                        txtOrPhone.Text = dtblStoredValue.Rows[0]["or_243_claim_phone"].ToString();

                        // The value is trimmed before comparing, so "1 " also checks the box. It
                        // decides which set of address controls gets the shared address columns.
                        chkOrForgnAddrInd.Checked = dtblStoredValue.Rows[0]["or_243_claim_frg_ind"].ToString().Trim() == "1" ? true : false;

                        if (chkOrForgnAddrInd.Checked)
                        {
                           
                            // The same addr, aptno, city and zip columns fill either the foreign
                            // or the domestic controls. The foreign branch never reads claim_state
                            // or claim_zipext.
                            txtOrfrgnAddress1.Text = dtblStoredValue.Rows[0]["or_243_claim_addr"].ToString();
                            txtOrFrgnApt.Text = dtblStoredValue.Rows[0]["or_243_claim_aptno"].ToString();
                            txtOrfrgnCity.Text = dtblStoredValue.Rows[0]["or_243_claim_city"].ToString();
                           
                            // The country is set only when the stored value is not blank. A blank
                            // value keeps the first list item chosen in ClearInputScreen.
                            if (dtblStoredValue.Rows[0]["or_243_claim_frg_cnty"].ToString().Trim() != "")
                                cboOrForgnCountryCode.Value = (string)dtblStoredValue.Rows[0]["or_243_claim_frg_cnty"].ToString();
                           
                            if (dtblStoredValue.Rows[0]["or_243_claim_frg_st"].ToString().Trim() != "")
                                txtOrForgnState.Text = dtblStoredValue.Rows[0]["or_243_claim_frg_st"].ToString();

                            txtOrFrgnZip.Text = dtblStoredValue.Rows[0]["or_243_claim_zip"].ToString();

                        }
                        else
                        {
                            // The domestic branch ignores the stored foreign country and foreign
                            // state columns.
                            txtOrAddress1.Text = dtblStoredValue.Rows[0]["or_243_claim_addr"].ToString();
                            txtOrApartment.Text = dtblStoredValue.Rows[0]["or_243_claim_aptno"].ToString();
                            txtOrCity.Text = dtblStoredValue.Rows[0]["or_243_claim_city"].ToString();
                            cboOrState.Value = dtblStoredValue.Rows[0]["or_243_claim_state"].ToString();
                            txtOrZip.Text = dtblStoredValue.Rows[0]["or_243_claim_zip"].ToString();
                            txtOrZipExt.Text = dtblStoredValue.Rows[0]["or_243_claim_zipext"].ToString();
                        }
                        // Called directly, so the panel that is shown matches the loaded checkbox
                        // value whatever events fired while Checked was set.
                        fnChkForeignAddr();

                    }
                }
                else
                {
                    // With no or_243 row, these two three-way groups end with no selection (-1)
                    // instead of the index 0 that ClearInputScreen set.
                    rdoOrEstProbInd.CheckedIndex = -1;
                    rdoOrKinshipGrpInd.CheckedIndex = -1;
                }
            }
            catch (Exception error)
            {
                // Records in mblnIsExceptionThrown that the load failed.
                mblnIsExceptionThrown = true;
                // The error dialog receives the control name and region name from BraneNo, the
                // file name from XMLConnect and the exception message.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                frmError.ShowDialog();
                // Runs after the modal dialog closes. It disposes this user control through the
                // Dispose override at the end of this class.
                Dispose();
            }
           
        }
        /// <summary>
        /// Sets the defaults: the four yes/no groups get index 1, the three-way groups get index 0,
        /// the foreign country combo gets its first item and every text field is emptied.
        /// rdoOR243Ind and chkOrForgnAddrInd are left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            // SelectedIndex 0 assumes the country list already has at least one item.
            cboOrForgnCountryCode.SelectedIndex = 0;
            rdoOrPersRepInd.CheckedIndex = 1;
            rdoOrSmallEstInd.CheckedIndex = 1;
            rdoOrProbSmallEstInd.CheckedIndex = 1;
            rdoOrEstProbInd.CheckedIndex = 0;
            rdoOrKinshipGrpInd.CheckedIndex = 0;
            txtOrfrgnAddress1.Text = "";
            txtOrFrgnApt.Text = "";
            txtOrfrgnCity.Text = "";
            txtOrFrgnZip.Text = "";
            txtOrSSN.Text = "";
            txtOrLastName.Text = "";
            txtOrMiddleInitial.Text = "";
            txtOrFirstName.Text = "";
            txtOrZip.Text = "";
            txtOrForgnState.Text = "";
            txtOrAddress1.Text = "";
            txtOrZipExt.Text = "";
            txtOrCity.Text = "";
            txtOrApartment.Text = "";
            // The state combo is cleared by setting its Value to an empty string, not by setting
            // an index.
            cboOrState.Value = "";
            txtOrPhone.Text = "";
            // Removes error markers left by an earlier validation, so a reloaded screen starts
            // without highlights.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag. For each validated control it sets a white background and an empty
        /// message on errproSTOR. The two three-way radio groups go back to the PribeNia background
        /// color instead of white.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // OverrideButtonClickTypeOne reads this flag after VerifyAndSaveCustomerInfo, so
            // clearing it here resets that check.
            mblnErrFlag = false;

            txtOrSSN.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrSSN, "");
            txtOrLastName.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrLastName, "");
            txtOrMiddleInitial.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrMiddleInitial, "");
            txtOrFirstName.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFirstName, "");
            txtOrZip.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrZip, "");
            txtOrAddress1.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrAddress1, "");
            txtOrZipExt.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrZipExt, "");
            txtOrCity.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrCity, "");
            txtOrApartment.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrApartment, "");
            txtOrPhone.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrPhone, "");
            cboOrState.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrState, "");
            txtOrfrgnAddress1.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrfrgnAddress1, "");
            txtOrfrgnCity.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrfrgnCity, "");
            txtOrForgnState.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrForgnState, "");
            cboOrForgnCountryCode.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrForgnCountryCode, "");
            // The radio groups use the same PribeNia color that ApplyTheme gives labels and this
            // control, so they blend with the panel instead of showing white.
            rdoOrEstProbInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errproSTOR.SetError(rdoOrEstProbInd, "");
            rdoOrKinshipGrpInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errproSTOR.SetError(rdoOrKinshipGrpInd, "");


        }

        /// <summary>
        /// Builds a one-column FileName table from the help key and shows it in frmHelpShow with
        /// "NE". The key comes from the active control's Tag when the control has a non-empty Name,
        /// and otherwise from its parent's Tag. A key such as "a#b" gives two rows, "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            // Proceeds only when a control has focus and it or its parent has a Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The parent Tag is used only when the active control's Name is empty. A named
                // control with an empty Tag gives an empty key, and no help is shown.
                if (ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // An empty key shows nothing.
                if (strHelpFile != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    frmHelpShow jalriFenHelp;
                    // String.Split keeps empty pieces, so "a#" adds the rows "a" and "".
                    if (!(strHelpFile.IndexOf('#') == -1))
                    {
                        string[] strSplitHelpFile = strHelpFile.Split('#');
                        for (int i = 0; i < strSplitHelpFile.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strSplitHelpFile[i] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strHelpFile });

                    // Shown modally, so the handler returns only after the help window closes.
                    jalriFenHelp = new frmHelpShow("NE", dtbl);
                    jalriFenHelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Reloading clears the screen and refills it from or_243, which throws away unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Reset the screen 
            LoadStoredValues();
        }

        /// <summary>
        /// The deletion runs only when BraneNo.gblnWarningConfirmInd is true after the modal
        /// confirmation closes. The dialog's third argument is 2.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Form OR 243 information?", 2);
            frmWarningMsg.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Order matters: the rows are deleted, or_40's indicator is set to '0', the refund
                // meter is recalculated, and then the reload runs. The reload reads '0' and
                // selects option 1 on rdoOR243Ind, and because or_243 is empty it also leaves the
                // two three-way groups unselected.
                XMLFormConnect.XMLQuery("delete from or_243");
                XMLFormConnect.XMLQuery("update or_40 set or_243_ind='0'");
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saving goes through cmdSave_Click with the menu's own sender and arguments, and only
        /// while gbxORState is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxORState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Passes the menu event straight to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Keeps the address panels in line with the checkbox each time it changes.
        /// </summary>
        private void chktNeF1310ForgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkForeignAddr();
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and the
        /// editor has exactly one right-side button. It then invokes the default action of
        /// accessible child 3 of child 0. Those indexes depend on how the editor lays out its
        /// accessible objects.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultMskedtControl;
                ultMskedtControl = (UltraMaskedEdit)ActiveControl;
                if (ultMskedtControl.ButtonsRight.Count == 1)
                {
                    ultMskedtControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        /// <summary>
        /// Applies the same checks as the override handler. It then reads the button Tag in the
        /// form "container#table#field#noentry" and takes the record id from mstrRecordID.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultMskedtControl;
                ultMskedtControl = (UltraMaskedEdit)ActiveControl;
                if (ultMskedtControl.ButtonsRight.Count == 1)
                {
                    string strContainerName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strNoEntryValue = "";
                    string strRecordID = "";
                    if (ultMskedtControl.ButtonsRight[0].Tag != null)
                    {
                        string strTags = ultMskedtControl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtblRecForDel = new System.Data.DataTable("RecForDel");
                        dtblRecForDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves every value empty. A tag with '#' must have at
                        // least four pieces, or the indexing below throws.
                        if (!(strTags.IndexOf('#') == -1))
                        {
                            string[] splitTags = strTags.Split('#');
                            strContainerName = splitTags[0];
                            strTableName = splitTags[1];
                            strFieldName = splitTags[2];
                            strNoEntryValue = splitTags[3];
                            strRecordID = mstrRecordID;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo first and opens the override dialog only when that leaves
        /// mblnErrFlag false. The sender must be an UltraMaskedEdit whose first right button Tag
        /// has four '#'-separated parts. For example, "c#t#f#n" gives container c, table t, field f
        /// and no-entry value n.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strContainerName = "";
                string strTableName = "";
                string strFieldName = "";
                string strNoEntryValue = "";
                string strRecordID = "";
                UltraMaskedEdit ultMaskedEditControl = (UltraMaskedEdit)sender;

                string[] strSplitTags = ultMaskedEditControl.ButtonsRight[0].Tag.ToString().Split('#');
                strContainerName = strSplitTags[0];
                strTableName = strSplitTags[1];
                strFieldName = strSplitTags[2];
                strNoEntryValue = strSplitTags[3];
                strRecordID = mstrRecordID;
                // The flag is cleared before the modal dialog opens. If it is still false
                // afterward, the refund meter is recalculated and the screen is reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride jalriFenOverride = new frmOLTSTOROverride(strContainerName, strTableName, strFieldName, strNoEntryValue, strRecordID);
                jalriFenOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the next caller starts with false whatever the dialog set.
                BraneNo.gblnCanBypassWarn = false;

            }


        }
        /// <summary>
        /// Does nothing when PribeNia.CurrentThemeColor is "DEFAULT". Otherwise it assigns PribeNia
        /// color fields to input borders, heading colors, label backgrounds and this control's
        /// background. Nothing here restores the original colors if the method is called again
        /// under "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtOrFrgnApt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                cboOrForgnCountryCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrForgnCountryCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The combos also get a 3D base border and a button background, so the drop-down
                // button matches the border.
                cboOrForgnCountryCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                txtOrForgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOrfrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOrFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOrfrgnAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOrZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors also need the border of their mask literals set, or the literal
                // parts keep the old border.
                txtOrZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOrApartment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOrZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOrAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                cboOrState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                txtOrCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOrSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOrLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               
                txtOrMiddleInitial.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOrFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOrPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label12.BackColor = PribeNia.FromArgb_245_244_247;


                
                // Headings use a different background and text color pair from the ordinary labels
                // below.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //
                // lblScorpPhoneNo
                //
                lblScorpPhoneNo.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // label13
                //
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //
                // label1
                //
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
               
                //
                // label5
                //
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // label3
                //
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // label9
                //
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //
                // label6
                //
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
               
                //
                // label7
                //
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //
                // label8
                //
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //
                // lblF1310PerAccLawStInd
                //
                lblF1310PerAccLawStInd.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblF1310DecdWillOneAppInd
                //
                lblF1310DecdWillOneAppInd.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblF1310DecdCrtAppRepInd
                //
                lblF1310DecdCrtAppRepInd.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblF1310DecdLeaveWillInd
                //
                lblF1310DecdLeaveWillInd.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // label4
                //
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // label14
                //
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // label15
                //
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // label16
                //
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblForeignCity
                //
                lblForeignCity.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblForeignAddress1
                //
                lblForeignAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblPart3Head
                //
                lblPart3Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblPart3Head.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //
                // label10
                //
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblAptNo
                //
                lblAptNo.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblAddress1
                //
                lblAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblCity
                //
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // label11
                //
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                

                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //
                // lblMiddleInitial
                //
                lblMiddleInitial.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblLastName
                //
                lblLastName.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblFirstName
                //
                lblFirstName.BackColor = PribeNia.FromArgb_245_244_247;
               
                //
                // lblSSN
                //
                lblSSN.BackColor = PribeNia.FromArgb_245_244_247;
                
                //
                // lblMainHead1
                //
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
               
                //
                // lblFormOverrideMsg
                //
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //
                // lblWarning
                //
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;


                // The control's own background uses the same color as the labels, so the labels
                // blend into the panel.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                            
            }
        }


        /// <summary>
        /// Exactly one address panel is visible at a time: the foreign panel when the box is
        /// checked, and the domestic panel otherwise.
        /// </summary>
        private void fnChkForeignAddr()
        {
            if (chkOrForgnAddrInd.Checked)
            {
                pnlAddress.Visible = false;

                pnlForeignAddress.Visible = true;

             

            }
            else
            {
                pnlAddress.Visible = true;

                pnlForeignAddress.Visible = false;
               

            }
        }


	    //UserControl overrides dispose to clean up the component list.
	    protected override void Dispose(bool disposing)
	    {
		    // Owned components are released only on an explicit dispose. The base class is called
		    // in both cases.
		    if (disposing)
		    {
				if (components != null) {
					components.Dispose();
				}
		    }
            base.Dispose(disposing);
	    }
    }
}
