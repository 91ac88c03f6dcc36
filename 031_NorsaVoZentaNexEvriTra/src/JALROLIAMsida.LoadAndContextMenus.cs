/*
 * Fills the entry panel's combo boxes from lookup tables, loads one in_msid record into the panel
 * for editing, clears fields and validation marks, and routes context-menu commands (help, reset,
 * delete, add, edit, save, cancel) to the control's own handlers. Shared state ties these
 * together. mstrAction decides what LoadStoredValues and the reset command do. The grid dgvINMSIDA
 * supplies record IDs through its inmsidID cell, and the visibility of gbxINState shows whether
 * the entry panel is open. LoadStoredValues picks combo entries by the codes that
 * IntializeControls stored as item values. Every delete path ends in ActionOnDeleteRecord, which
 * removes rows by ID, moves the refund meter label and reloads the summary grid.
 */
#region Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

using System.Collections.Specialized;



#endregion

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAMsida : UserControl
    {
        /// <summary>
        /// Moves the label named lblRefundMeterEvent on the control seven parent levels up to a
        /// fixed position. It needs that many parents to exist, and the label must be a direct
        /// child of the outermost one. Otherwise the lookup returns null and the assignment throws.
        /// </summary>
        void CalculateRefundMeter()
        {
            // Controls[name] searches only the immediate children of that ancestor, not nested
            // containers.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Fills three combo boxes from lookup queries: issuer states, foreign countries and county
        /// codes. Each list starts with an empty item, so the user can choose "none". These lists
        /// are what LoadStoredValues later matches stored codes against.
        /// </summary>
        void IntializeControls()
        {
           cboinmsidisurst.Items.Add("");
            // dtResData is a shared field, so each query here overwrites the previous result. Each
            // table is read completely before the next query runs.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // State abbreviations are added upper-cased, as both value and display text.
                cboinmsidisurst.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

           cboinmsidisurfrgcty.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The two-argument Add pairs the country code with the trimmed, upper-cased
                // country name. LoadStoredValues sets Value to a stored country code to pick the
                // matching entry.
                cboinmsidisurfrgcty.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }

            cboinmsidctycd.Items.Add("");

            System.Data.DataTable dtCounty;

            dtCounty = XMLConnect.XMLQuery("select county_name,county_code from ref_in_county_stin");
            for (int i = 0; i < dtCounty.Rows.Count; i++)
            {
                // The county code is the item value. The shown text joins code and name, so code
                // "01" with name "ADAMS" is listed as "01 - ADAMS".
                cboinmsidctycd.Items.Add(dtCounty.Rows[i]["county_code"].ToString(), dtCounty.Rows[i]["county_code"].ToString() + " - " + dtCounty.Rows[i]["county_name"].ToString());
            }

        }





        /// <summary>
        /// Fills the entry panel from the database row of the record selected in the grid. It runs
        /// only when mstrAction is exactly "EDIT"; this comparison is case-sensitive, unlike the
        /// ones in the reset command. Any exception is reported through the error dialog, and then
        /// the control is disposed.
        /// </summary>
        void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // The region name is a global that the error dialog in the catch block reports.
                // Setting it first tags any failure in this method.
                BraneNo.gstrRegionName = "JALROLIARetrive";

                #region TRY Block

                try
                {
                    // Needs a selected grid row. With none selected, SelectedRows[0] throws and
                    // control jumps to the catch block.
                    mstrEditID = dgvINMSIDA.SelectedRows[0].Cells["inmsidID"].Value.ToString().Trim();
                    string Query = "select in_msid_isur_name,in_msid_st_id,in_msid_st_inc,in_msid_st_tax_wth,in_msid_loc_inc,in_msid_loc_tax_wth";
                    Query += ",in_msid_cty_cd,in_msid_isur_add_ind,in_msid_isur_fein,in_msid_correct_ind,in_msid_void_ind,in_msid_isur_addr1";
                    Query += ",in_msid_isur_addr2,in_msid_isur_city,in_msid_isur_st,in_msid_isur_zip,in_msid_isur_zip_ext,in_msid_isur_frg_cty";
                    // Single quotes in the ID are doubled before it is put inside the quoted SQL
                    // literal. An ID of O'B becomes 'O''B'.
                    Query = Query + " from in_msid where in_msidID='" + dgvINMSIDA.SelectedRows[0].Cells["inmsidID"].Value.ToString().Trim().Replace("'", "''") + "'";

                    dtResData1 = XMLFormConnect.XMLQuery(Query);

                    // If no row matches the ID, the fields keep their current contents, and only
                    // the address refresh below runs.
                    if (dtResData1.Rows.Count > 0)
                    {
                        txtinmsidisurname.Text = dtResData1.Rows[0]["in_msid_isur_name"].ToString().Trim();
                        txtinmsidstid.Text = dtResData1.Rows[0]["in_msid_st_id"].ToString().Trim();
                        txtinmsidstinc.Text = dtResData1.Rows[0]["in_msid_st_inc"].ToString().Trim();
                        txtinmsidsttaxwth.Text = dtResData1.Rows[0]["in_msid_st_tax_wth"].ToString().Trim();
                        txtinmsidlocinc.Text = dtResData1.Rows[0]["in_msid_loc_inc"].ToString().Trim();
                        txtinmsidloctaxwth.Text = dtResData1.Rows[0]["in_msid_loc_tax_wth"].ToString().Trim();
                        txtinmsidisurfein.Text = dtResData1.Rows[0]["in_msid_isur_fein"].ToString().Trim();
                        cboinmsidctycd.Value = dtResData1.Rows[0]["in_msid_cty_cd"].ToString().Trim();
                        // The stored indicators are text flags. Only the trimmed value "1" checks
                        // a box; anything else, including empty, unchecks it.
                        if (dtResData1.Rows[0]["in_msid_isur_add_ind"].ToString().Trim() == "1") chkinmsidisuraddind.Checked = true;
                        else chkinmsidisuraddind.Checked = false;

                        if (dtResData1.Rows[0]["in_msid_correct_ind"].ToString().Trim() == "1") chkinmsidcorrectind.Checked = true;
                        else chkinmsidcorrectind.Checked = false;

                        if (dtResData1.Rows[0]["in_msid_void_ind"].ToString().Trim() == "1") chkinmsidvoidind.Checked = true;
                        else chkinmsidvoidind.Checked = false;

                        // The address-indicator flag chooses which address fields receive the
                        // stored address. When checked, the values go into the second address set
                        // (street, city, free-text state, foreign country, zip). When unchecked,
                        // they go into the first set (street, city, state combo, zip, zip
                        // extension).
                        if (chkinmsidisuraddind.Checked)
                        {
                            txtinmsidisurafddr1.Text = dtResData1.Rows[0]["in_msid_isur_addr1"].ToString().Trim();
                            txtinmsidisurfaddr2.Text = dtResData1.Rows[0]["in_msid_isur_addr2"].ToString().Trim();
                            txtinmsidisurfcity.Text = dtResData1.Rows[0]["in_msid_isur_city"].ToString().Trim();
                            txtinmsidisurfst.Text = dtResData1.Rows[0]["in_msid_isur_st"].ToString().Trim();
                            // The foreign country is picked by its code, which IntializeControls
                            // stored as the item value.
                            cboinmsidisurfrgcty.Value = dtResData1.Rows[0]["in_msid_isur_frg_cty"].ToString().Trim();
                            txtinmsidisurfzip.Text = dtResData1.Rows[0]["in_msid_isur_zip"].ToString().Trim();
                        }
                        else
                        {
                            txtinmsidisuraddr1.Text = dtResData1.Rows[0]["in_msid_isur_addr1"].ToString().Trim();
                            txtinmsidisuraddr2.Text = dtResData1.Rows[0]["in_msid_isur_addr2"].ToString().Trim();
                            txtinmsidisurcity.Text = dtResData1.Rows[0]["in_msid_isur_city"].ToString().Trim();
                            cboinmsidisurst.Value = dtResData1.Rows[0]["in_msid_isur_st"].ToString().Trim();
                            txtinmsidisurzip.Text = dtResData1.Rows[0]["in_msid_isur_zip"].ToString().Trim();
                            // Only this branch loads the zip extension; the other address set has
                            // no field for it.
                            txtinmsidisurzipExt.Text = dtResData1.Rows[0]["in_msid_isur_zip_ext"].ToString().Trim();
                        }
                    }

                    // Runs after the fields and the indicator checkbox are set, whether or not a
                    // row was found.
                    fnInMsidAddressChange();

                }
                #endregion

                #region Exception Block

                catch (Exception eLoadStoredValues)
                {
                    // Records that loading failed, so other code can see that the load did not
                    // complete.
                    mblnIsExceptionThrown = true;
                    draveLia errSTINFillRefundMeterEvent = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLoadStoredValues.Message.ToString());
                    errSTINFillRefundMeterEvent.ShowDialog();
                    // Disposes the control after the user closes the error dialog.
                    base.Dispose();
                }
                #endregion
            }
        }



        /// <summary>
        /// Returns every entry field to its empty state: text boxes to their NullText, combos to no
        /// selection, and checkboxes to unchecked. It then clears all validation marks. Both the
        /// ADD and EDIT branches of the reset command call it.
        /// </summary>
        void ClearInputScreen()
        {
            txtinmsidisurname.Text = txtinmsidisurname.NullText;
            txtinmsidstid.Text = txtinmsidstid.NullText;
            txtinmsidstinc.Text = txtinmsidstinc.NullText;
            txtinmsidsttaxwth.Text = txtinmsidsttaxwth.NullText;
            txtinmsidlocinc.Text = txtinmsidlocinc.NullText;
            txtinmsidloctaxwth.Text = txtinmsidisurname.NullText;
            cboinmsidctycd.SelectedIndex = -1;
            chkinmsidisuraddind.Checked = false;
            txtinmsidisurfein.Text = txtinmsidisurfein.NullText;
            chkinmsidcorrectind.Checked = false;
            chkinmsidvoidind.Checked = false;
            txtinmsidisuraddr1.Text = txtinmsidisuraddr1.NullText;
            txtinmsidisuraddr2.Text = txtinmsidisuraddr2.NullText;
            txtinmsidisurcity.Text = txtinmsidisurcity.NullText;
            cboinmsidisurst.SelectedIndex = -1;
            cboinmsidisurfrgcty.SelectedIndex = -1;
            txtinmsidisurzip.Text = txtinmsidisurzip.NullText;
            txtinmsidisurzipExt.Text = txtinmsidisurzipExt.NullText;
            txtinmsidisurafddr1.Text = txtinmsidisurafddr1.NullText;
            txtinmsidisurfaddr2.Text = txtinmsidisurfaddr2.NullText;
            txtinmsidisurfcity.Text = txtinmsidisurfcity.NullText;
            txtinmsidisurfst.Text = txtinmsidisurfst.NullText;
            txtinmsidisurfzip.Text = txtinmsidisurfzip.NullText;
            // Error marks are cleared last, so no highlight from an earlier save attempt is left
            // on the emptied fields.
            ResetAllErrProMsgs();
        }



        /// <summary>
        /// Resets the validation state. The error flag is cleared and block validation is turned
        /// on. Then each of the twelve validated fields, covering name, state ID, county, FEIN and
        /// both address sets, gets a white background and an empty error-provider message. An empty
        /// message removes that control's error icon.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtinmsidisurname.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtinmsidisurname, "");

            txtinmsidstid.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtinmsidstid, "");

            cboinmsidctycd.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboinmsidctycd, "");

            txtinmsidisurfein.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtinmsidisurfein, "");

            txtinmsidisuraddr1.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtinmsidisuraddr1, "");

            txtinmsidisurcity.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtinmsidisurcity, "");

            cboinmsidisurst.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboinmsidisurst, "");

            txtinmsidisurzip.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtinmsidisurzip, "");

            txtinmsidisurafddr1.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtinmsidisurafddr1, "");

            txtinmsidisurfcity.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtinmsidisurfcity, "");

            txtinmsidisurfst.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtinmsidisurfst, "");

            cboinmsidisurfrgcty.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboinmsidisurfrgcty, "");

        }



        /// <summary>
        /// Opens help for the focused control. The help file name comes from the control's Tag when
        /// it has a non-empty Name; otherwise it comes from the parent's Tag. Nothing opens when
        /// there is no active control, when both Tags are null, or when the resulting name is
        /// empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHlpFile = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHlpFile = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHlpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHlpFile != "")
                {
                    System.Data.DataTable dtHelpFiles = new System.Data.DataTable();

                    dtHelpFiles.Columns.Add("FileName");

                    // A Tag can list several help files separated by '#'. "a.htm#b.htm" gives two
                    // rows, and "a.htm#" gives "a.htm" plus an empty row, because Split keeps
                    // empty pieces.
                    if (strHlpFile.IndexOf('#') != -1)
                    {
                        string[] strfileArr = strHlpFile.Split('#');

                        for (int iArr = 0; iArr < strfileArr.Length; iArr++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strfileArr[iArr] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strHlpFile });
                    // The help window receives the module code "IN" and the one-column table of
                    // file names. It is shown modally.
                    frmHelpShow frmHelpShow1 = new frmHelpShow("IN", dtHelpFiles);
                    frmHelpShow1.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resets the entry panel based on mstrAction, compared upper-cased. ADD empties the
        /// fields. EDIT empties them and then reloads the stored record, so unsaved edits are
        /// discarded. Any other action, such as DELETE after a removal, does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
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
        /// Deletes records in one of two ways. If the entry panel is open, or the grid holds
        /// exactly one row, the user confirms and the record is deleted directly. If the panel is
        /// closed and there are several rows, a picker lets the user choose which ones to delete.
        /// With zero rows and the panel closed, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvINMSIDA.Rows.Count == 1 || gbxINState.Visible )
            {
                talsaNorNew dataloss = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dataloss.ShowDialog();

                // The confirmation dialog leaves its answer in this global flag, so it is read
                // only after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {

                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxINState.Visible)
                    {
                        // While the entry panel is open, only the record selected in the grid is
                        // deleted.
                        strcolRecIDtoDel.Add(dgvINMSIDA.SelectedRows[0].Cells["inmsidID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);

                    }
                    else
                    {
                        // This branch is reached only when the grid has exactly one row, so the
                        // loop collects that single ID.
                        for (int i = 0; i < dgvINMSIDA.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvINMSIDA.Rows[i].Cells["inmsidID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvINMSIDA.Rows.Count > 1)
            {
                System.Data.DataTable dtRecForDel = new System.Data.DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");
                // The first row of the picker table holds the column header text, not a record.
                // Each later row carries the shown INIDnumber as its description and the hidden
                // inmsidID as UniqueID.
                dtRecForDel.Rows.Add(new object[] { dgvINMSIDA.Columns["INIDnumber"].HeaderText, "", "" });
                for (int i = 0; i < dgvINMSIDA.Rows.Count; i++)
                {
                    dtRecForDel.Rows.Add(new object[] { dgvINMSIDA["INIDnumber", i].Value.ToString(), "", dgvINMSIDA["inmsidID", i].Value.ToString() });
                }
                frmMultiEntryDelete frmRecDelete = new frmMultiEntryDelete("IN", "IN MSID-A", false, dtRecForDel);
                frmRecDelete.ShowDialog();
                // The picker returns the chosen IDs. An empty selection, such as after a cancel,
                // deletes nothing.
                if (frmRecDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmRecDelete.gstrcolSelectedRecID);
                }
            }
        }



        /// <summary>
        /// Deletes each record ID in the collection with one query per ID, then updates the
        /// display. An empty collection changes nothing, not even mstrAction.
        /// </summary>
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

            if (strcolRecIDtoDel.Count > 0)
            {
                // Setting DELETE makes the reset command do nothing afterwards, because it only
                // acts on ADD or EDIT.
                mstrAction = "DELETE";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from in_msid where in_msidID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                // The refund meter label is moved and the summary grid reloaded only after all
                // deletes have run, so the grid shows the final state.
                CalculateRefundMeter();
                ReloadINMsidaSummary();
                
            }
        }

        /// <summary>
        /// Runs the sub-add button's click handler only while that button is enabled. This lets the
        /// context menu respect the same enable state as the button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The lookup is by name among this control's direct children.
            if (Controls["cmdSubAdd"].Enabled)
            {
                cmdSubAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Editing from the context menu takes the same path as double-clicking a grid row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            dgvINMsida_DoubleClick(sender, e);
        }

        /// <summary>
        /// Saving is offered only while the entry panel is open, because that is when there are
        /// fields to save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel likewise acts only while the entry panel is open.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

         #region Method For Apply Themes and SKins

        // Apply the theme as per the skin
        public void ApplyTheme()
        {
            // With the DEFAULT theme nothing is changed, so colors set by an earlier non-default
            // call stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Labels and the control background share one palette background color. Headings
                // get their own back and fore colors.
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid's column headers and selected-row text also follow the palette.
                dgvINMSIDA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINMSIDA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblinmsidisurfein.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidstincSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidstinc.BackColor = PribeNia.FromArgb_245_244_247;

                
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                // Masked editors get the border color on both their main appearance and their
                // mask-literal appearance, so the literal characters match the border.
                txtinmsidstid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinmsidstid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinmsidisurfein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinmsidisurfein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                

                txtinmsidisurzipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinmsidisurzipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtinmsidisuraddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblinmsidisuraddr2.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidisurcity.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidisurst.BackColor = PribeNia.FromArgb_245_244_247;

                lblinmsidisurzip.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidisuraddr1.BackColor = PribeNia.FromArgb_245_244_247;

                txtinmsidisuraddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinmsidisurcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Combo boxes also take the border color as their 3D base and a separate palette
                // color on their drop-down button.
                cboinmsidisurst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboinmsidisurst.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboinmsidisurst.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                txtinmsidisurzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinmsidisurzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                
                txtinmsidisurfaddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblinmsidisurfaddr2.BackColor = PribeNia.FromArgb_245_244_247;
                
                
                txtinmsidisurfzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblinmsidisurfrgcty.BackColor = PribeNia.FromArgb_245_244_247;
                
                cboinmsidisurfrgcty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboinmsidisurfrgcty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboinmsidisurfrgcty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                txtinmsidisurfst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblinmsidisurfst.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidisurfzip.BackColor = PribeNia.FromArgb_245_244_247;

                txtinmsidisurafddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                lblinmsidisurafddr1.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidisurfcity.BackColor = PribeNia.FromArgb_245_244_247;
                txtinmsidisurfcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;



                // Labels ending in Ln get both back and fore colors, unlike most other labels,
                // which change only their background.
                lblinmsidloctaxwthLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidloctaxwthLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblinmsidctycdLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidctycdLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblinmsidlocincLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidlocincLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblinmsidstidLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidstidLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblinmsidsttaxwthLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidsttaxwthLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblinmsidstincLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidstincLn.ForeColor = PribeNia.FromArgb_88_18_80;


                lblinmsidloctaxwthSD.BackColor = PribeNia.FromArgb_245_244_247;

                txtinmsidloctaxwth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinmsidloctaxwth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblinmsidloctaxwth.BackColor = PribeNia.FromArgb_245_244_247;
                cboinmsidctycd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboinmsidctycd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboinmsidctycd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblinmsidctycd.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidlocincSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtinmsidlocinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinmsidlocinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblinmsidlocinc.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidstid.BackColor = PribeNia.FromArgb_245_244_247;
                lblinmsidsttaxwthSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtinmsidsttaxwth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinmsidsttaxwth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblinmsidsttaxwth.BackColor = PribeNia.FromArgb_245_244_247;
                txtinmsidisurname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblinmsidisurname.BackColor = PribeNia.FromArgb_245_244_247;
                txtinmsidstinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinmsidstinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;


                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is set last, to the same color as the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }

        #endregion


        /// <summary>
        /// Disposes the designer's component container only during explicit disposal, and only if
        /// one was created. The base class always runs its own cleanup afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
