/*
 * Handles the editing behaviour and saving of a schedule form user control. Focus handlers switch
 * editor borders between raised and dashed, colour text editors, and turn Up/Down arrows into Tab
 * and Shift+Tab. A combo's mouse wheel moves focus away unless the pointer is over the combo or
 * its open list. Entering an editor calls showHelpOnIndex, which reads a help key from the active
 * control's Tag and signals it through BraneNo.gstrPRONextUserCtrlName. Saving runs
 * VerifyAndSaveCustomerInfo, which validates and builds one UPDATE from every field; the save and
 * override paths go on to CalculateRefundMeter only while blnErrFlag stays false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZoScheduleQ : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs when a masked editor loses focus. It restores the dashed border. For editable
        /// controls whose InputMask contains "double", it replaces a blank or zero value with the
        /// control's NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit theControl = (UltraMaskedEdit)sender;
            theControl.BorderStyle = UIElementBorderStyle.Dashed;
            // IndexOf is case-sensitive, so only masks containing lower-case "double" get the
            // blank/zero handling. Read-only editors are left as they are.
            if (theControl.InputMask.IndexOf("double") != -1 && !theControl.ReadOnly)
            {
                if (theControl.Text.Trim() == "")
                {
                    theControl.Text = theControl.NullText.Trim();
                    return;
                }
                // A value equal to zero, such as "0" or "0.00", is also shown as the trimmed
                // NullText, so zero and empty look the same.
                if (theControl.Text.Trim() != "")
                    if (Convert.ToDouble(theControl.Text) == 0)
                        theControl.Text = theControl.NullText.Trim();
            }
        }

        /// <summary>
        /// Highlights the text editor being entered with a raised border and a light yellow
        /// background, then publishes its help key. AfterInfraTextBoxLeave undoes the look.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor theControl = (UltraTextEditor)sender;
            theControl.BorderStyle = UIElementBorderStyle.Raised;
            theControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Returns the editor to its resting look: dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor theControl = (UltraTextEditor)sender;
            theControl.BorderStyle = UIElementBorderStyle.Dashed;
            theControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Makes Up and Down arrows move focus like Shift+Tab and Tab. This happens only while the
        /// active control is a masked editor, a text editor, or a control whose parent is a text
        /// editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValidCnt = false;
            // Type names are matched by suffix, so any type whose name ends in these words also
            // qualifies.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnValidCnt = true;
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnValidCnt = true;
            if (blnValidCnt)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // SendKeys.Send then delivers the Tab keystroke to the active window.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Raises the combo border and publishes its help key. Combos keep their background colour,
        /// unlike text editors.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor theControl = (UltraComboEditor)sender;
            theControl.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor theControl = (UltraComboEditor)sender;
            theControl.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// mblnisDropDownShowed is shared by all combos wired to these handlers. ComboMouseWheel
        /// reads it to decide whether the list area counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus moves to lblMainHead1 unless the pointer is inside the combo or, while a list is
        /// open, inside the estimated list area below it. This takes focus away from a combo when
        /// the wheel is turned elsewhere.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;

            UltraComboEditor theComboBox = ((UltraComboEditor)sender);

            // The pointer is tested as a 1x1 rectangle against the combo's client rectangle.
            if (theComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnSetFocus = false;

            if (this.mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as a list as wide as the combo itself.
                int intDropDownWidh = theComboBox.DropDownListWidth;
                if (intDropDownWidh == 0)
                    intDropDownWidh = theComboBox.Width;

                // The list area is estimated, not measured. It starts at the combo's bottom edge
                // and allows (Height - 2) pixels for each of MaxDropDownItems rows. For example, a
                // 22-pixel combo with 8 items gives a 160-pixel-tall area from y=22 up to y=182.
                Rectangle rectangle = new Rectangle(0, theComboBox.Height, intDropDownWidh, ((theComboBox.Height - 2) * theComboBox.MaxDropDownItems));

                if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnSetFocus = false;
            }

            if (blnSetFocus)
                this.lblMainHead1.Focus();
        }

        /// <summary>
        /// Builds an empty table with a single FileName column and no rows. This is the same shape
        /// that JALVOTIXProcess_ContextMenu fills and passes to frmHelpShow.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            return dtHelpInfo;
        }

        /// <summary>
        /// Finds the help key for the focused control. A control with a non-empty Name uses its own
        /// Tag; otherwise its parent's Tag is used. A non-empty key is stored as "SHOWHELP#" plus
        /// the key, and lblIntializeEvent on the seventh ancestor is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndexID = "";

            // Convert.ToString returns an empty string, not null, for a null Tag, so this passes
            // for any non-null ActiveControl. The empty-key test below is what decides whether
            // anything happens.
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                // The choice goes by Name, not by whether a Tag is set. A named control with an
                // empty Tag yields no key even if its parent has one.
                if (ActiveControl.Name != "")
                    strHelpIndexID = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndexID = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpIndexID != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndexID;

                    // The control must sit seven Parent levels deep, and that ancestor must
                    // contain a control named lblIntializeEvent, or this line throws. The key has
                    // already been stored before the move.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region Context Menu Click Procedures
        /// <summary>
        /// Opens context-menu help. It reads the same Tag-based key as showHelpOnIndex and opens
        /// frmHelpShow modally with one FileName row per '#'-separated part. For example, a Tag
        /// "A#B" gives rows "A" and "B".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if (ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");

                    // Split keeps empty parts, so a key like "A##B" adds an empty row between the
                    // two names. A key without '#' becomes a single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] substrings = strHelpFileName.Split('#');
                        for (int i = 0; i < substrings.Length; i++)
                            dtHelpFile.Rows.Add(substrings[i]);
                    }
                    else
                        dtHelpFile.Rows.Add(strHelpFileName);

                    frmHelpShow objCustHelp = new frmHelpShow("CA", dtHelpFile);
                    objCustHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Save button. Validation and the UPDATE run first, and the refund meter is recalculated
        /// only if neither step set blnErrFlag.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Override button on a masked editor. It saves first, then opens frmZALDATIAOverride for
        /// the record named by the button tag. Unless BraneNo.gblnCanBypassWarn was set true during
        /// that dialog, it recalculates and reloads the shown values.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strFdaSectionId, strFacilitySuffix, strTableName, strFieldName, strPrimaryId;
                strFdaSectionId = strFacilitySuffix = strTableName = strFieldName = strPrimaryId = "";

                // The button tag must have at least five '#'-separated parts, in the order
                // strFdaSectionId, strFacilitySuffix, strTableName, strFieldName, strPrimaryId.
                // Fewer parts throw IndexOutOfRangeException.
                string[] strSplitString = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFdaSectionId = strSplitString[0];
                strFacilitySuffix = strSplitString[1];
                strTableName = strSplitString[2];
                strFieldName = strSplitString[3];
                strPrimaryId = strSplitString[4];

                // The flag is cleared before the dialog so a value left from earlier cannot skip
                // the refresh. It is cleared again afterwards so later readers start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride overrideForm = new frmZALDATIAOverride(strFdaSectionId, strFacilitySuffix,
                    strTableName, strFieldName, strPrimaryId);
                overrideForm.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Context-menu override for a masked editor with exactly one right button. It invokes the
        /// default action of accessibility child 3 of the editor's first child, relying on that
        /// element being the button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit theControl = (UltraMaskedEdit)ActiveControl;
                if (theControl.ButtonsRight.Count == 1)
                {
                    theControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Context-menu undo. It looks up the stored override from the button tag, using parts 2 to
        /// 4 as table, field and primary id. After confirmation it deletes the override, then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit theControl = (UltraMaskedEdit)ActiveControl;
                if (theControl.ButtonsRight.Count == 1)
                {
                    string strTableName, strFieldName, strPrimaryId;
                    strTableName = strFieldName = strPrimaryId = "";
                    if (theControl.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = theControl.ButtonsRight[0].Tag.ToString();

                        DataTable dtDeleteRecords = new DataTable("RecForDel");
                        dtDeleteRecords.Columns.Add("StOverrideID");
                        // A tag without '#' leaves dtDeleteRecords empty, so no confirmation is
                        // asked and nothing is deleted.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strSplitString = strButtonTag.Split('#');
                            strTableName = strSplitString[2];
                            strFieldName = strSplitString[3];
                            strPrimaryId = strSplitString[4];

                            // Only the first matching ca_overrideID is queued, even when the query
                            // returns several rows.
                            DataTable dtOverrideRecToBeDeleted = NorsaVo.TalviRel.XMLFormConnect.XMLQuery
                                ("select ca_overrideID from ca_override where table_name='" + strTableName + "' & field_name='" + strFieldName +
                                "' & parent_id='" + strPrimaryId + "'");
                            if (dtOverrideRecToBeDeleted.Rows.Count > 0)
                                dtDeleteRecords.Rows.Add(dtOverrideRecToBeDeleted.Rows[0]["ca_overrideID"].ToString());
                        }

                        if (dtDeleteRecords.Rows.Count > 0)
                        {
                            talsaNorNew warningConfirmDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warningConfirmDel.ShowDialog();

                            // BraneNo.gblnWarningConfirmInd is read after the talsaNorNew dialog
                            // closes. Deletion, recalculation and reload happen only when it is
                            // true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtDeleteRecords.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dtDeleteRecords.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Context-menu entries reuse the button and scratchpad handlers, passing the menu's sender
        /// and arguments through.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        #endregion

        /// <summary>
        /// Runs ValidateInputs("ALL") and, if blnErrFlag stays false, writes every schedule field
        /// with a single UPDATE on ca_ccorp_sch_Q. Callers check blnErrFlag afterwards to decide
        /// whether to continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // gstrRegionName is set before the try so the error report built in the catch
                // names this region.
                BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    string strUpdateCont = "";
                    // No WHERE clause is added, so the statement covers every row the table holds.
                    strUpdateCont = "update ca_ccorp_sch_Q set";
                    strUpdateCont = strUpdateCont + " ca_final_return_type='" + cboCASCorpType.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_dissolved_month='" + cboMonth.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_dissolved_day='" + cboDay.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_dissolved_year='" + cboYear.Value + "'";

                    // Each checkbox becomes '1' when checked and '0' otherwise. Combo values and
                    // text are inserted as text, with name and address fields first passed through
                    // BraneNo.FormatAddress.
                    strUpdateCont = strUpdateCont + (chkQuestB1.Checked ? ",ca_schq_b1_ind='1'" : ",ca_schq_b1_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestB2a.Checked ? ",ca_schq_b2a_ind='1'" : ",ca_schq_b2a_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestB2b.Checked ? ",ca_schq_b2b_ind='1'" : ",ca_schq_b2b_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestB3.Checked ? ",ca_schq_b3_ind='1'" : ",ca_schq_b3_ind='0'");
                    strUpdateCont = strUpdateCont + ",ca_schq_b4_number='" + txtca_schq_b4_number.Text + "'";
                    strUpdateCont = strUpdateCont + (chkQuestB5.Checked ? ",ca_schq_b5_ind='1'" : ",ca_schq_b5_ind='0'");
                    strUpdateCont = strUpdateCont + ",ca_election_month='" + cboElectionMonth.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_election_day='" + cboElectionDate.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_election_year='" + cboElectionYear.Value + "'";
                    strUpdateCont = strUpdateCont + (chkQuestD.Checked ? ",ca_schq_d_ind='1'" : ",ca_schq_d_ind='0'");
                    strUpdateCont = strUpdateCont + ",ca_busi_code='" + txtBusinessCode.Text + "'";
                    strUpdateCont = strUpdateCont + ",ca_busi_name='" + BraneNo.FormatAddress(txtBusinessName.Text) + "'";
                    strUpdateCont = strUpdateCont + ",ca_product_name='" + BraneNo.FormatAddress(txtProductName.Text) + "'";
                    strUpdateCont = strUpdateCont + ",ca_incorp_month='" + cboIncorpMonth.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_incorp_day='" + cboIncorpDate.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_incorp_year='" + cboIncorpYear.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_state_incorp='" + cboStateIncorp.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_country_incorp='" + cboCountryIncorp.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_business_month='" + cboBusiMonth.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_business_day='" + cboBusiDate.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_business_year='" + cboBusiYear.Value + "'";
                    strUpdateCont = strUpdateCont + (chkFirstReturn.Checked ? ",ca_first_return_ind='1'" : ",ca_first_return_ind='0'");
                    // Index 0 of cboCASCorpFirstType counts as no choice and stores an empty
                    // string.
                    if (cboCASCorpFirstType.SelectedIndex > 0)
                        strUpdateCont = strUpdateCont + ",ca_perv_busi_type='" + cboCASCorpFirstType.Value + "'";
                    else
                        strUpdateCont = strUpdateCont + ",ca_perv_busi_type=''";
                    strUpdateCont = strUpdateCont + ",ca_doing_busi_name='" + BraneNo.FormatAddress(txtDoingBusiName.Text) + "'";
                    strUpdateCont = strUpdateCont + (chkQuestJ1.Checked ? ",ca_schq_j1_ind='1'" : ",ca_schq_j1_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestJ2.Checked ? ",ca_schq_j2_ind='1'" : ",ca_schq_j2_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestJ3.Checked ? ",ca_schq_j3_ind='1'" : ",ca_schq_j3_ind='0'");

                    strUpdateCont = strUpdateCont + (chkQuestK1.Checked ? ",ca_schq_k1_ind='1'" : ",ca_schq_k1_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestK2.Checked ? ",ca_schq_k2_ind='1'" : ",ca_schq_k2_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestK3.Checked ? ",ca_schq_k3_ind='1'" : ",ca_schq_k3_ind='0'");
                    strUpdateCont = strUpdateCont + ",ca_parent_country_name='" + BraneNo.FormatAddress(txtca_parent_country_name.Text) + "'";
                    strUpdateCont = strUpdateCont + (chkQuestL.Checked ? ",ca_rep_trans_ind='1'" : ",ca_rep_trans_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestM.Checked ? ",ca_schR_inc_ind='1'" : ",ca_schR_inc_ind='0'");
                    strUpdateCont = strUpdateCont + ",ca_num_tax_affilates='" + txtca_num_tax_affilates.Text + "'";
                    strUpdateCont = strUpdateCont + ",ca_corp_headquat_name='" + cboHeadQuartName.Value + "'";
                    strUpdateCont = strUpdateCont + ",ca_busi_address1='" + BraneNo.FormatAddress(txtAddress1.Text) + "'";
                    strUpdateCont = strUpdateCont + ",ca_busi_address2='" + BraneNo.FormatAddress(txtAddress2.Text) + "'";
                    strUpdateCont = strUpdateCont + ",ca_busi_apartment='" + BraneNo.FmtValue(txtApartment.Text) + "'";
                    strUpdateCont = strUpdateCont + ",ca_busi_city='" + BraneNo.FormatCity(txtCity.Text) + "'";
                    strUpdateCont = strUpdateCont + ",ca_busi_zip='" + txtZip.Text + "'";
                    strUpdateCont = strUpdateCont + ",ca_busi_zip_ext='" + txtZipExt.Text + "'";
                    strUpdateCont = strUpdateCont + ",ca_busi_state='" + cboState.Value + "'";
                    // rdoAccountingMethod index 0, 1 or 2 becomes 'C', 'A' or 'O'.
                    strUpdateCont = strUpdateCont + " ,ca_acc_method_ind=";
                    if (rdoAccountingMethod.CheckedIndex == 0)
                        strUpdateCont = strUpdateCont + "'C'";
                    else if (rdoAccountingMethod.CheckedIndex == 1)
                        strUpdateCont = strUpdateCont + "'A'";
                    else if (rdoAccountingMethod.CheckedIndex == 2)
                        strUpdateCont = strUpdateCont + "'O'";

                    strUpdateCont = strUpdateCont + (chkQuestR.Checked ? ",ca_schq_r_ind='1'" : ",ca_schq_r_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestS.Checked ? ",ca_schq_s_ind='1'" : ",ca_schq_s_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestT.Checked ? ",ca_schq_t_ind='1'" : ",ca_schq_t_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestU.Checked ? ",ca_schq_u_ind='1'" : ",ca_schq_u_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestV.Checked ? ",ca_schq_v_ind='1'" : ",ca_schq_v_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestW.Checked ? ",ca_schq_w_ind='1'" : ",ca_schq_w_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestX.Checked ? ",ca_schq_x_ind='1'" : ",ca_schq_x_ind='0'");
                    // ca_schq_y_ind takes the option set's Value directly instead of a '1'/'0'
                    // from a checkbox.
                    strUpdateCont = strUpdateCont + " ,ca_schq_y_ind='" + rdoFTBInfoInd.Value + "'";
                    strUpdateCont = strUpdateCont + (chkQuestZ.Checked ? ",ca_schq_z_ind='1'" : ",ca_schq_z_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestAA.Checked ? ",ca_schq_aa_ind='1'" : ",ca_schq_aa_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuestBB.Checked ? ",ca_schq_bb_ind='1'" : ",ca_schq_bb_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuesCConeInd.Checked ? ",ca_schq_ccone_ind='1'" : ",ca_schq_ccone_ind='0'");
                    strUpdateCont = strUpdateCont + (chkQuesCCtwoInd.Checked ? ",ca_schq_cctwo_ind='1'" : ",ca_schq_cctwo_ind='0'");

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateCont);
                }
                catch (Exception _Excep)
                {
                    // On failure, the message is shown in a draveLia dialog. blnErrFlag is set so
                    // callers skip recalculation, and base.Dispose is called on this control.
                    draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, _Excep.Message.ToString());
                    objSendError.ShowDialog();
                    blnErrFlag = true;
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Fills city and state from the ZIP, but only when called for "txtZip". With no matching
        /// rows, the fields keep their values.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Length is tested after trimming, so " 12345 " qualifies, while a nine-character
            // ZIP+4 does nothing.
            if (txtZip.Text.Trim() != "" && txtZip.Text.Trim().Length == 5)
                if (strControlName == "txtZip")
                {
                    DataTable dtCountyList = BraneNo.AutoPopulateByZipCode(txtZip.Text.Trim().Trim());
                    if (dtCountyList.Rows.Count > 0)
                    {
                        // Only the first returned row is used. Each filled field gets a white
                        // background and its errproSTCA error cleared.
                        txtCity.Text = dtCountyList.Rows[0]["city"].ToString();
                        txtCity.Appearance.BackColor = Color.White;
                        errproSTCA.SetError(txtCity, "");

                        cboState.Value = dtCountyList.Rows[0]["state"].ToString();
                        cboState.Appearance.BackColor = Color.White;
                        errproSTCA.SetError(cboState, "");
                    }
                }
        }

    }

}
