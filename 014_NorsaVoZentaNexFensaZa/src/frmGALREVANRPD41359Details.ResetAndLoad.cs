/*
 * Manages the data side of the RPD 41359 details form. It clears validation markings, fills city
 * and state from a zip lookup, and resets every entry control to its default. It loads the stored
 * row of nm_RPD41359 into the controls, handles the context-menu commands (delete, help, reset,
 * save, scratchpad) and sets up tooltips. LoadStoredValues begins with ResetAllFields, so anything
 * the stored row does not set keeps its default; the delete and reset commands both end in
 * LoadStoredValues. BraneNo.gstrRegionName is set before each database step so the error dialog
 * can name the failing step, and a failure there shows a draveLia dialog and disposes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using System.Reflection.Emit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANRPD41359Details : Form
    {
        #region Methods

        /// <summary>
        /// Returns every entry control on the form, foreign-address fields included, to a white
        /// background with no error-provider message. Passing an empty string to
        /// ErrorProvider.SetError removes the error icon, so pair each new validated control with
        /// the same two lines here or its error mark will survive a clear.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Each control gets two steps: the background colour is reset, then the error-provider
            // text is cleared. Either step alone would leave a visible mark.
            txtNmPassthroEntFein.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPassthroEntFein, "");
            txtNmPassthroEntName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPassthroEntName, "");
            txtNmPassthroEntStreet.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPassthroEntStreet, "");
            txtNmPassthroEntCity.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPassthroEntCity, "");
            txtNmPassthroEntZip.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPassthroEntZip, "");
            txtNmPassthroEntZipext.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPassthroEntZipext, "");
            txtNmPassthroEntPhone.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPassthroEntPhone, "");
            txtNmPassthroEntCrsId.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPassthroEntCrsId, "");
            cboNmPassthroEntState.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmPassthroEntState, "");
            txtNmOwnerFein.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmOwnerFein, "");
            txtNmOwnerName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmOwnerName, "");
            txtNmOwnerStreet.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmOwnerStreet, "");
            txtNmOwnerCity.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmOwnerCity, "");
            txtNmOwnerZip.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmOwnerZip, "");
            txtNmOwnerZipext.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmOwnerZipext, "");
            cboNmOwnerState.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmOwnerState, "");
            txtNmOwnerNetInc.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmOwnerNetInc, "");
            txtNmStateTaxWtheld.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmStateTaxWtheld, "");
            txtNmCompoIncTaxPaid.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmCompoIncTaxPaid, "");
            txtNmEntyLevelTaxCrd.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmEntyLevelTaxCrd, "");
            txtNmPassthroEntForstate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPassthroEntForstate, "");
            cboNmPassthroEntForcntry.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmPassthroEntForcntry, "");
            txtNmOwnerForstate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmOwnerForstate, "");
            cboNmOwnerForcntry.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmOwnerForcntry, "");
        }

        /// <summary>
        /// Fills city and state from a zip-code lookup, separately for the pass-through entity and
        /// the owner address. A lookup with no rows leaves the existing city and state untouched.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            DataTable dtZip = new DataTable();

            // Length is tested on the raw text but the numeric test and the lookup use the trimmed
            // text. "12345" passes; "1234" or "12345-" is skipped, so no lookup happens until
            // exactly five characters are present.
            if (txtNmPassthroEntZip.Text.Length == 5 && BraneNo.IsNumeric(txtNmPassthroEntZip.Text.Trim()) == 1)
            {
                dtZip = BraneNo.AutoPopulateByZipCode(txtNmPassthroEntZip.Text.Trim());
                // Only the first returned row is used. Each filled field also has its error flag
                // cleared, because a city or state error raised earlier no longer applies once the
                // lookup supplies the value.
                if (dtZip.Rows.Count > 0)
                {
                    txtNmPassthroEntCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtNmPassthroEntCity.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(txtNmPassthroEntCity, "");
                    cboNmPassthroEntState.Value = dtZip.Rows[0]["state"].ToString();
                    cboNmPassthroEntState.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNmPassthroEntState, "");
                }
            }
            // Repeats the entity logic for the owner zip. The two blocks are independent, so one
            // address can be filled while the other is skipped.
            if (txtNmOwnerZip.Text.Length == 5 && BraneNo.IsNumeric(txtNmOwnerZip.Text.Trim()) == 1)
            {
                dtZip = BraneNo.AutoPopulateByZipCode(txtNmOwnerZip.Text.Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtNmOwnerCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtNmOwnerCity.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(txtNmOwnerCity, "");
                    cboNmOwnerState.Value = dtZip.Rows[0]["state"].ToString();
                    cboNmOwnerState.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNmOwnerState, "");
                }
            }
        }

        /// <summary>
        /// Puts every control back to the state of a blank form. Each editor's text becomes its own
        /// NullText, combos go to their first item, and the address panels return to local-address
        /// mode. LoadStoredValues calls this first, so these values are what shows when no stored
        /// row exists.
        /// </summary>
        private void ResetAllFields()
        {
            txtNmPassthroEntFein.Text = txtNmPassthroEntFein.NullText;
            txtNmPassthroEntName.Text = txtNmPassthroEntName.NullText;
            txtNmPassthroEntStreet.Text = txtNmPassthroEntStreet.NullText;
            txtNmPassthroEntCity.Text = txtNmPassthroEntCity.NullText;
            // Index 0 is the first list entry of each combo; the same rule is used below for the
            // owner state and both foreign-country combos.
            cboNmPassthroEntState.SelectedIndex = 0;
            txtNmPassthroEntZip.Text = txtNmPassthroEntZip.NullText;
            txtNmPassthroEntZipext.Text = txtNmPassthroEntZipext.NullText;
            txtNmPassthroEntPhone.Text = txtNmPassthroEntPhone.NullText;
            txtNmPassthroEntCrsId.Text = txtNmPassthroEntCrsId.NullText;
            txtNmOwnerFein.Text = txtNmOwnerFein.NullText;
            txtNmOwnerName.Text = txtNmOwnerName.NullText;
            txtNmOwnerStreet.Text = txtNmOwnerStreet.NullText;
            txtNmOwnerCity.Text = txtNmOwnerCity.NullText;
            txtNmOwnerZip.Text = txtNmOwnerZip.NullText;
            txtNmOwnerZipext.Text = txtNmOwnerZipext.NullText;
            txtNmOwnerNetInc.Text = txtNmOwnerNetInc.NullText;
            txtNmStateTaxWtheld.Text = txtNmStateTaxWtheld.NullText;
            txtNmCompoIncTaxPaid.Text = txtNmCompoIncTaxPaid.NullText;
            txtNmEntyLevelTaxCrd.Text = txtNmEntyLevelTaxCrd.NullText;

            
            cboNmOwnerState.SelectedIndex = 0;

            // These four amount fields are the ones LoadStoredValues passes to
            // changeApprIfScracthPad. Here they go back to white and editable, so a later reload
            // starts them from a plain state.
            txtNmOwnerNetInc.Appearance.BackColor = Color.White;
            txtNmStateTaxWtheld.Appearance.BackColor = Color.White;
            txtNmCompoIncTaxPaid.Appearance.BackColor = Color.White;
            txtNmEntyLevelTaxCrd.Appearance.BackColor = Color.White;

            txtNmOwnerNetInc.ReadOnly = false;
            txtNmStateTaxWtheld.ReadOnly = false;
            txtNmCompoIncTaxPaid.ReadOnly = false;
            txtNmEntyLevelTaxCrd.ReadOnly = false;

            // Index 1 is the same option LoadStoredValues picks when the stored owner federal-id
            // indicator is anything other than 1.
            rdoNmOwnerFedIdInd.CheckedIndex = 1;

            txtNmPassthroEntForstate.Text = txtNmPassthroEntForstate.NullText;
            txtNmOwnerForstate.Text = txtNmOwnerForstate.NullText;
            cboNmPassthroEntForcntry.SelectedIndex = 0;
            cboNmOwnerForcntry.SelectedIndex = 0;

            // Unchecked boxes with the local panels enabled and the foreign panels disabled match
            // the else branches LoadStoredValues uses when an address-type indicator is not 1.
            chkNmEntAddrTypeInd.Checked = false;
            chkNmOwnerAddrTypeInd.Checked = false;
            pnlEntLocalAddr.Enabled = true;
            pnlEntForeignAddr.Enabled = false;
            pnlOwnLocalAddr.Enabled = true;
            pnlOwnForeignAddr.Enabled = false;
            return;
        }

        #endregion

        #region Context Menu Events 

        /// <summary>
        /// Deletes the stored RPD 41359 data after the user confirms, then reloads the form so it
        /// shows defaults.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            string strCmdFormName;
            // The result of this dialog is read from the global BraneNo.gblnWarningConfirmInd
            // rather than from a return value, so the check below must run after ShowDialog
            // returns.
            talsaNorNew jalriFenDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41359 (Annual Statement of Pass-Through Entity Withholding)?", 2);
            jalriFenDelete.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The file name is captured before the queries so the error dialog can report
                // which file the failed delete was run against.
                strCmdFormName = XMLConnect.gstrFileName;
                // The region name is set before the queries so that any error dialog raised in
                // this step names the delete step.
                BraneNo.gstrRegionName = "GALREVANDelete";            
                try
                {                     
                    // Neither statement has a filter, so every row of nm_RPD41359 is removed,
                    // along with every scratchpad row tagged with that table name. This clears all
                    // scratchpad links for the form's amount fields.
                    XMLFormConnect.XMLQuery("delete from nm_RPD41359");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_RPD41359'");
                }
                catch (Exception exc)
                {
                    // On failure the exception flag is set and the error is shown with the
                    // control, region and file captured above. The form is then disposed and the
                    // method returns before any reload.
                    this.mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCmdFormName, exc.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                // This reload runs only after a successful delete, since a failed delete has
                // already disposed the form.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds an empty table with a single FileName column, the same shape the help handler
        /// below fills with help page names.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable fileList = new DataTable ();
            fileList.Columns .Add ("FileName");
            return fileList ;
        }

        /// <summary>
        /// Chooses a help page from the Tag of the focused control, or of its parent, and hands it
        /// on through global state instead of opening a window.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strPageToOpen;
            strPageToOpen = "";
            // Proceeds only when a focused control exists and it or its parent carries a Tag. A
            // named control reads its own Tag, and Convert.ToString turns a null Tag into an empty
            // string, which ends with nothing done.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strPageToOpen = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPageToOpen = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPageToOpen != "")
                {
                    // The page name is passed in a global string with the "SHOWHELP#" prefix.
                    // Moving the label named lblIntializeEvent on the form seven Parent levels up
                    // is the only other step taken here.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPageToOpen;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);                    
                }
            }
        }

        /// <summary>
        /// Opens help directly in a frmHelpShow dialog, using the same Tag lookup as
        /// showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strPageToOpen;
            strPageToOpen = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strPageToOpen = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPageToOpen = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPageToOpen != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");

                    // A Tag holding several pages separated by '#' is split into one row per page.
                    // For example, "a.htm#b.htm" gives two rows, while a Tag with no '#' gives one
                    // row.
                    if (strPageToOpen.IndexOf('#') != -1)
                    {
                        string[] strArrUrls = strPageToOpen.Split('#');                        
                        for (int i = 0; i < strArrUrls.Length; i++)
                        {
                            dtFiles.Rows.Add(strArrUrls[i]);
                        }
                    }
                    else
                    {                        
                        dtFiles.Rows.Add(strPageToOpen);
                    }

                    // "NM" and the FileName table are handed to frmHelpShow, and the dialog is
                    // modal, so the form waits until help is closed.
                    frmHelpShow fs = new frmHelpShow("NM", dtFiles);
                    fs.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits: the controls are reset, then the stored row is loaded again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ResetAllFields();
            LoadStoredValues();
            return;
        }

        /// <summary>
        /// Forwards the sender and arguments unchanged, so the menu item behaves exactly like the
        /// save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
            return;
        }

        /// <summary>
        /// Forwards to the scratchpad handler with the menu's sender and arguments unchanged.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
            return;
        }

        #endregion

        #region Other Events
        /// <summary>
        /// Reads nm_RPD41359 and copies its first row into the controls, setting the address panels
        /// and owner radio button from the three indicator columns. When the table is empty, only
        /// the reset defaults remain.
        /// </summary>
        private void LoadStoredValues()
        {
            // This region name tags any error dialog raised during the load.
            BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                // Resetting first ensures that fields the row leaves empty, or a table with no
                // rows, do not keep values from an earlier load or from user edits.
                ResetAllFields();
                string strQuery = "";
                
                strQuery = "select nm_passthro_ent_fein,nm_passthro_ent_name,nm_ent_addr_type_ind,nm_passthro_ent_street,nm_passthro_ent_city";
                strQuery += ",nm_passthro_ent_state,nm_passthro_ent_forstate,nm_passthro_ent_forcntry,nm_passthro_ent_for_code,nm_passthro_ent_zip";
                strQuery += ",nm_passthro_ent_zipext,nm_passthro_ent_phone,nm_passthro_ent_CRS_id,nm_owner_fein,nm_owner_fed_id_ind,nm_owner_name";
                strQuery += ",nm_owner_addr_type_ind,nm_owner_street,nm_owner_city,nm_owner_state,nm_owner_forstate,nm_owner_forcntry,nm_owner_for_code";
                strQuery += ",nm_owner_zip,nm_owner_zipext,nm_owner_net_inc,nm_state_tax_wtheld,nm_compo_inc_tax_paid,nm_enty_level_tax_crd";
                strQuery += " from nm_RPD41359";

                // The result is kept in dtResData, and the three indicator columns are parsed into
                // the fields nm_ent_addr_type_ind, nm_owner_addr_type_ind and nm_owner_fed_id_ind.
                dtResData = XMLFormConnect.XMLQuery(strQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // FormatInt converts the stored text to an integer. Only the value 1 selects
                    // the checked or foreign option below, and any other value selects the
                    // default.
                    nm_ent_addr_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_ent_addr_type_ind"].ToString());
                    nm_owner_addr_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_owner_addr_type_ind"].ToString());
                    nm_owner_fed_id_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_owner_fed_id_ind"].ToString());

                    txtNmPassthroEntFein.Text = dtResData.Rows[0]["nm_passthro_ent_fein"].ToString();
                    txtNmPassthroEntName.Text = dtResData.Rows[0]["nm_passthro_ent_name"].ToString();
                    txtNmPassthroEntStreet.Text = dtResData.Rows[0]["nm_passthro_ent_street"].ToString();
                    txtNmPassthroEntCity.Text = dtResData.Rows[0]["nm_passthro_ent_city"].ToString();
                    cboNmPassthroEntState.Value = dtResData.Rows[0]["nm_passthro_ent_state"].ToString();
                    txtNmPassthroEntZip.Text = dtResData.Rows[0]["nm_passthro_ent_zip"].ToString();
                    txtNmPassthroEntZipext.Text = dtResData.Rows[0]["nm_passthro_ent_zipext"].ToString();
                    txtNmPassthroEntPhone.Text = dtResData.Rows[0]["nm_passthro_ent_phone"].ToString();
                    txtNmPassthroEntCrsId.Text = dtResData.Rows[0]["nm_passthro_ent_CRS_id"].ToString();
                    
                    txtNmOwnerFein.Text = dtResData.Rows[0]["nm_owner_fein"].ToString();
                    txtNmOwnerName.Text = dtResData.Rows[0]["nm_owner_name"].ToString();
                    txtNmOwnerStreet.Text = dtResData.Rows[0]["nm_owner_street"].ToString();
                    txtNmOwnerCity.Text = dtResData.Rows[0]["nm_owner_city"].ToString();
                    cboNmOwnerState.Value = dtResData.Rows[0]["nm_owner_state"].ToString();
                    txtNmOwnerZip.Text = dtResData.Rows[0]["nm_owner_zip"].ToString();
                    txtNmOwnerZipext.Text = dtResData.Rows[0]["nm_owner_zipext"].ToString();
                    txtNmOwnerNetInc.Text = dtResData.Rows[0]["nm_owner_net_inc"].ToString();
                    txtNmStateTaxWtheld.Text = dtResData.Rows[0]["nm_state_tax_wtheld"].ToString();
                    txtNmCompoIncTaxPaid.Text = dtResData.Rows[0]["nm_compo_inc_tax_paid"].ToString();
                    txtNmEntyLevelTaxCrd.Text = dtResData.Rows[0]["nm_enty_level_tax_crd"].ToString();
                    
                    // A stored value of 1 selects radio item 0, and every other value selects item
                    // 1, the same default ResetAllFields sets.
                    if (nm_owner_fed_id_ind == 1)
                    {
                        rdoNmOwnerFedIdInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmOwnerFedIdInd.CheckedIndex = 1;
                    }

                    // When the indicator is 1, the foreign panel is enabled and filled. The
                    // foreign state comes from nm_passthro_ent_forstate, and the country combo is
                    // set from the nm_passthro_ent_for_code column. In local mode the foreign
                    // fields keep their reset defaults.
                    if (nm_ent_addr_type_ind == 1)
                    {
                        chkNmEntAddrTypeInd.Checked = true;
                        pnlEntForeignAddr.Enabled = true;
                        pnlEntLocalAddr.Enabled = false;
                        txtNmPassthroEntForstate.Text = dtResData.Rows[0]["nm_passthro_ent_forstate"].ToString();
                        cboNmPassthroEntForcntry.Value = dtResData.Rows[0]["nm_passthro_ent_for_code"].ToString();
                    }
                    else
                    {
                        chkNmEntAddrTypeInd.Checked = false;
                        pnlEntForeignAddr.Enabled = false;
                        pnlEntLocalAddr.Enabled = true;
                    }

                    // Applies the same rule to the owner address, filling the country combo from
                    // nm_owner_for_code.
                    if (nm_owner_addr_type_ind == 1)
                    {
                        chkNmOwnerAddrTypeInd.Checked = true;
                        pnlOwnForeignAddr.Enabled = true;
                        pnlOwnLocalAddr.Enabled = false;
                        txtNmOwnerForstate.Text = dtResData.Rows[0]["nm_owner_forstate"].ToString();
                        cboNmOwnerForcntry.Value = dtResData.Rows[0]["nm_owner_for_code"].ToString();
                    }
                    else
                    {
                        chkNmOwnerAddrTypeInd.Checked = false;
                        pnlOwnForeignAddr.Enabled = false;
                        pnlOwnLocalAddr.Enabled = true;
                    }

                    // Each of the four amount fields is checked against the scratchpad for its
                    // column in nm_RPD41359. These are the same four fields ResetAllFields returns
                    // to white and editable.
                    BraneNo.changeApprIfScracthPad("nm", "nm_RPD41359", "nm_owner_net_inc", "1001", txtNmOwnerNetInc);
                    BraneNo.changeApprIfScracthPad("nm", "nm_RPD41359", "nm_state_tax_wtheld", "1001", txtNmStateTaxWtheld);
                    BraneNo.changeApprIfScracthPad("nm", "nm_RPD41359", "nm_compo_inc_tax_paid", "1001", txtNmCompoIncTaxPaid);
                    BraneNo.changeApprIfScracthPad("nm", "nm_RPD41359", "nm_enty_level_tax_crd", "1001", txtNmEntyLevelTaxCrd);
                }
            }
            catch (Exception exc)
            {
                // A failed load reports the region set above and disposes the form, leaving no
                // partly filled screen open.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Gives each text or masked editor in gbxRPD41359 a tooltip built from its matching label.
        /// Editors whose name does not start with "txt", or that have no matching label, get no
        /// tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in gbxRPD41359.Controls)
            {
                // Types are compared by their full type-name strings, so only exact matches count;
                // a subclass of an editor type would not be recognised.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCntrlNm = "";
                        string strTempCntrlNm = "";
                        string strTooltipStr = "";
                        if (ctl.Name.StartsWith("txt"))
                        {
                            // The matching label's name is derived from the editor's name:
                            // txtNmOwnerName becomes NmOwnerName and then lblNmOwnerName.
                            strCntrlNm = ctl.Name.Remove(0, 3);
                            strTempCntrlNm = "lbl" + strCntrlNm;
                            // The Controls lookup by name searches only the group box's direct
                            // children and returns null when no control has that name, which the
                            // check below handles.
                            System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)this.gbxRPD41359.Controls[strTempCntrlNm];
                            if (lbl != null)
                            {
                                // The word "Enter " is added only once. A label "Owner Name" gives
                                // "Enter Owner Name", while a label already starting with "Enter "
                                // is used as it is.
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strTooltipStr = lbl.Text.ToString();
                                }
                                else
                                {
                                    strTooltipStr = "Enter " + lbl.Text.ToString();
                                }
                                // The final tooltip text is built by
                                // ZentaNexCommonCode.fnStateTooltipTxt and attached to the editor
                                // through ttmSTNM.
                                ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltipStr));
                            }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
