/*
 * Resets, reloads and annotates the NM RPD41285 detail screen. LoadStoredValues first calls
 * ResetAllFields to put every control back to its default, domestic-address state. It then reads
 * table nm_RPD41285 through XMLFormConnect.XMLQuery and copies the first row into the controls,
 * the four indicator fields and dtResData. The context-menu handlers send reset, save, scratchpad
 * and help requests to these methods or to cmdSave_Click and fnScratchPadValue. ClearAllErrorFlags
 * and AutoPullStateAndCity clear validation marks or fill in city and state. Tooltip builds editor
 * tooltips from the labels that sit beside them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using ToolTip = System.Windows.Forms.ToolTip;

namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANRPD41285Details : Form
    {
        #region Events

        /// <summary>
        /// Sets each payer, recipient, amount and foreign-address control it lists back to a white
        /// background and gives it empty error text on errproSTNM, which removes that control's
        /// error icon. It touches only these visual marks, never the values, so it can run before a
        /// new validation pass without losing input.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtNMPayerFedId.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMPayerFedId, "");
            txtNMPayerFirstName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMPayerFirstName, "");
            txtNMPayerMidName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMPayerMidName, "");
            txtNMPayerLastName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMPayerLastName, "");
            txtNMPayerAddr.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMPayerAddr, "");
            txtNMPayerCity.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMPayerCity, "");
            txtNMPayerZip.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMPayerZip, "");
            txtNMPayerZipext.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMPayerZipext, "");
            txtNMPayerPhone.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMPayerPhone, "");
            txtNMPayerCrsId.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMPayerCrsId, "");
            cboNMPayerState.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMPayerState, "");
            txtNMReciId.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMReciId, "");
            txtNMReciFirstName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMReciFirstName, "");
            txtNMReciMidName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMReciMidName, "");
            txtNMReciLastName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMReciLastName, "");
            txtNMReciAddr.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMReciAddr, "");
            txtNMReciCity.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMReciCity, "");
            txtNMReciZip.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMReciZip, "");
            txtNMReciZipext.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMReciZipext, "");
            cboNMReciState.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMReciState, "");
            txtNMGrossOilGas.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMGrossOilGas, "");
            txtNMStTaxWithheld.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMStTaxWithheld, "");
            txtNmPayForeignState.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmPayForeignState, "");
            cboNmPayForeignCountry.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmPayForeignCountry, "");
            txtNmReciForeignState.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmReciForeignState, "");
            cboNmReciForeignCountry.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmReciForeignCountry, "");
        }

        /// <summary>
        /// Works on payer and recipient separately, so one zip can fill its side while the other is
        /// left alone. A side is looked up only when its zip text is exactly 5 characters long and
        /// BraneNo.IsNumeric returns 1 for the trimmed text. The length check uses the untrimmed
        /// text while the lookup gets the trimmed text. When the lookup returns no rows, city and
        /// state keep whatever they held.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // auto pull city and state read from zip
            if (txtNMPayerZip.Text.Length == 5 && BraneNo.IsNumeric(txtNMPayerZip.Text.Trim()) == 1)
            {
                // Only the first returned row is used, even if several rows come back for the zip.
                var dtPayerZipAuto = BraneNo.AutoPopulateByZipCode(txtNMPayerZip.Text.Trim());
                if (dtPayerZipAuto.Rows.Count > 0)
                {
                    // The city and state are now filled from the lookup, so any earlier error
                    // marks on those two controls are cleared at the same time.
                    txtNMPayerCity.Text = dtPayerZipAuto.Rows[0]["city"].ToString();
                    txtNMPayerCity.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(txtNMPayerCity, "");
                    cboNMPayerState.Value = dtPayerZipAuto.Rows[0]["state"].ToString();
                    cboNMPayerState.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNMPayerState, "");
                }
            }

            if (txtNMReciZip.Text.Length == 5 && BraneNo.IsNumeric(txtNMReciZip.Text.Trim()) == 1)
            {
                var dtReciZipAuto = BraneNo.AutoPopulateByZipCode(txtNMReciZip.Text.Trim());
                if (dtReciZipAuto.Rows.Count > 0)
                {
                    txtNMReciCity.Text = dtReciZipAuto.Rows[0]["city"].ToString();
                    txtNMReciCity.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(txtNMReciCity, "");
                    cboNMReciState.Value = dtReciZipAuto.Rows[0]["state"].ToString();
                    cboNMReciState.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNMReciState, "");
                }
            }
        }

        /// <summary>
        /// Returns the form to its blank default. Text boxes get their own NullText, the combos go
        /// to index 0, the radio groups go to index 1, and the foreign-address boxes are unchecked.
        /// Their panels are disabled and the domestic state combos are enabled again. txtNMReciId
        /// is not reset here, and of the background colors only the two amount boxes are set to
        /// white.
        /// </summary>
        private void ResetAllFields()
        {
            txtNMPayerFedId.Text = txtNMPayerFedId.NullText;
            txtNMPayerFirstName.Text = txtNMPayerFirstName.NullText;
            txtNMPayerMidName.Text = txtNMPayerMidName.NullText;
            txtNMPayerLastName.Text = txtNMPayerLastName.NullText;
            txtNMPayerAddr.Text = txtNMPayerAddr.NullText;
            txtNMPayerCity.Text = txtNMPayerCity.NullText;
            cboNMPayerState.SelectedIndex = 0;
            txtNMPayerZip.Text = txtNMPayerZip.NullText;
            txtNMPayerZipext.Text = txtNMPayerZipext.NullText;
            txtNMPayerPhone.Text = txtNMPayerPhone.NullText;
            txtNMPayerCrsId.Text = txtNMPayerCrsId.NullText;

            txtNMReciFirstName.Text = txtNMReciFirstName.NullText;
            txtNMReciMidName.Text = txtNMReciMidName.NullText;
            txtNMReciLastName.Text = txtNMReciLastName.NullText;
            txtNMReciAddr.Text = txtNMReciAddr.NullText;
            txtNMReciCity.Text = txtNMReciCity.NullText;
            txtNMReciZip.Text = txtNMReciZip.NullText;
            txtNMReciZipext.Text = txtNMReciZipext.NullText;

            txtNMGrossOilGas.Text = txtNMGrossOilGas.NullText;
            txtNMStTaxWithheld.Text = txtNMStTaxWithheld.NullText;
            cboNMReciState.SelectedIndex = 0;

            txtNMGrossOilGas.Appearance.BackColor = Color.White;
            txtNMStTaxWithheld.Appearance.BackColor = Color.White;

            // Both amount boxes are made editable again, whatever read-only state earlier code
            // left them in.
            txtNMGrossOilGas.ReadOnly = false;
            txtNMStTaxWithheld.ReadOnly = false;

            // Index 1 is the same choice LoadStoredValues makes for any stored indicator value
            // other than 1, so a reset form and a row with the indicator off look the same.
            rdoNmPayerFedIdInd.CheckedIndex = 1;
            rdoNmReciFedIdInd.CheckedIndex = 1;

            txtNmPayForeignState.Text = txtNmPayForeignState.NullText;
            txtNmReciForeignState.Text = txtNmReciForeignState.NullText;
            cboNmPayForeignCountry.SelectedIndex = 0;
            cboNmReciForeignCountry.SelectedIndex = 0;

            chkNmPayerFrgnAddrInd.Checked = false;
            chkNmReciFrgnAddrInd.Checked = false;
            // The foreign panels are disabled and the domestic state combos enabled here, the
            // reverse of the layout LoadStoredValues sets up when a foreign-address indicator is
            // 1.
            cboNMPayerState.Enabled = true;
            pnlPayForeAddr.Enabled = false;
            cboNMReciState.Enabled = true;
            pnlReciForeAddr.Enabled = false;
        }

        /// <summary>
        /// Returns an empty table with one FileName column, the same shape OLTHelp_ContextMenu
        /// fills with help file names.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dt = new DataTable { Columns = { "FileName" } };
            return dt;
        }

        /// <summary>
        /// Takes the help text from ActiveControl.Tag when the control has a non-empty Name, and
        /// otherwise from its parent's Tag. A null Tag gives an empty string through
        /// Convert.ToString, so nothing happens in that case. A non-empty text is published to
        /// BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#" prefix.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHText = "";

            //Check if control property for control has the help text defined or if the container(form) control for control has been defined in the property and Uset wants to click on this container                 
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHText = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                if (strHText != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHText;
                    // Climbs seven Parent levels and moves the control named lblIntializeEvent on
                    // that ancestor. The form must be hosted that deep, and the ancestor must hold
                    // a control with that name, or this line throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                        new Point(296, 23);

                }
            }
        }

        /// <summary>
        /// Chooses the help text the same way as showHelpOnIndex, then shows it in a frmHelpShow
        /// dialog opened modally with "NM". A text holding '#' is split into one FileName row per
        /// piece: "a#b" gives rows "a" and "b", and "a#" gives "a" and an empty row, because Split
        /// keeps empty entries.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHText = "";

            //Check if control property for control has the help text defined or if the container(form) control for control has been defined in the property and Uset wants to click on this container 
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHText = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                if (strHText != "")
                {
                    var dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    //for plan name
                    if (strHText.IndexOf('#') != -1)
                    {
                        string[] arrUInfo = strHText.Split('#');
                        for (int i = 0; i < arrUInfo.Length; i++)
                            dtHelpFile.Rows.Add(arrUInfo[i]);
                    }
                    else
                        dtHelpFile.Rows.Add(strHText);

                    var objHelpShow = new frmHelpShow("NM", dtHelpFile);
                    objHelpShow.ShowDialog();

                }
            }
        }

        /// <summary>
        /// When a stored row exists, the reset restores its saved values rather than leaving the
        /// screen blank. LoadStoredValues resets the fields again itself before reading.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //clear screen
            ResetAllFields();
            LoadStoredValues();
        }

        /// <summary>
        /// Passes the menu's sender and arguments straight to the save button handler, so both
        /// paths share one save routine.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu's sender and arguments to the scratchpad routine unchanged.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Sets the region name before the try block so that an error report raised anywhere below
        /// is labelled with this retrieval step. Only the first row of nm_RPD41285 is read. With no
        /// rows the form stays in the state ResetAllFields left it in.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                ResetAllFields();
                string strSQLValue = "";

                // retrieving value from table

                strSQLValue = "select nm_payer_fed_id,nm_payer_first_name,nm_payer_mid_name,nm_payer_last_name";
                strSQLValue += ",nm_payer_addr,nm_payer_city,nm_payer_state,nm_payer_zip,nm_payer_zipext,nm_payer_phone,nm_payer_CRS_id";
                strSQLValue += ",nm_reci_id,nm_reci_first_name,nm_reci_mid_name,nm_reci_last_name,nm_reci_addr";
                strSQLValue += ",nm_reci_city,nm_reci_state,nm_reci_zip,nm_reci_zipext,nm_gross_oil_gas,nm_st_tax_withheld";
                strSQLValue += ",nm_payer_frgn_addr_ind,nm_payer_fed_id_ind,nm_payer_foreign_state,nm_payer_foreign_country,nm_payer_frgn_country_cd";
                strSQLValue += ",nm_reci_frgn_addr_ind,nm_reci_fed_id_ind,nm_reci_foreign_state,nm_reci_foreign_country,nm_reci_frgn_country_cd";
                strSQLValue += " from nm_RPD41285";

                // The result is kept in the dtResData field, so other code in the class can reach
                // the loaded row after this method returns.
                dtResData = XMLFormConnect.XMLQuery(strSQLValue);

                if (dtResData.Rows.Count > 0)
                {
                    // The four indicators are parsed first because the radio-button and
                    // foreign-address branches further down depend on them.
                    nm_payer_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_payer_frgn_addr_ind"].ToString());
                    nm_payer_fed_id_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_payer_fed_id_ind"].ToString());
                    nm_reci_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_reci_frgn_addr_ind"].ToString());
                    nm_reci_fed_id_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_reci_fed_id_ind"].ToString());

                    txtNMPayerFedId.Text = dtResData.Rows[0]["nm_payer_fed_id"].ToString();
                    txtNMPayerFirstName.Text = dtResData.Rows[0]["nm_payer_first_name"].ToString();
                    txtNMPayerMidName.Text = dtResData.Rows[0]["nm_payer_mid_name"].ToString();
                    txtNMPayerLastName.Text = dtResData.Rows[0]["nm_payer_last_name"].ToString();
                    txtNMPayerAddr.Text = dtResData.Rows[0]["nm_payer_addr"].ToString();
                    txtNMPayerCity.Text = dtResData.Rows[0]["nm_payer_city"].ToString();
                    cboNMPayerState.Value = dtResData.Rows[0]["nm_payer_state"].ToString();
                    txtNMPayerZip.Text = dtResData.Rows[0]["nm_payer_zip"].ToString();
                    txtNMPayerZipext.Text = dtResData.Rows[0]["nm_payer_zipext"].ToString();
                    txtNMPayerPhone.Text = dtResData.Rows[0]["nm_payer_phone"].ToString();
                    txtNMPayerCrsId.Text = dtResData.Rows[0]["nm_payer_CRS_id"].ToString();

                    txtNMReciId.Text = dtResData.Rows[0]["nm_reci_id"].ToString();
                    txtNMReciFirstName.Text = dtResData.Rows[0]["nm_reci_first_name"].ToString();
                    txtNMReciMidName.Text = dtResData.Rows[0]["nm_reci_mid_name"].ToString();
                    txtNMReciLastName.Text = dtResData.Rows[0]["nm_reci_last_name"].ToString();
                    txtNMReciAddr.Text = dtResData.Rows[0]["nm_reci_addr"].ToString();
                    txtNMReciCity.Text = dtResData.Rows[0]["nm_reci_city"].ToString();
                    cboNMReciState.Value = dtResData.Rows[0]["nm_reci_state"].ToString();
                    txtNMReciZip.Text = dtResData.Rows[0]["nm_reci_zip"].ToString();
                    txtNMReciZipext.Text = dtResData.Rows[0]["nm_reci_zipext"].ToString();

                    txtNMGrossOilGas.Text = dtResData.Rows[0]["nm_gross_oil_gas"].ToString();
                    txtNMStTaxWithheld.Text = dtResData.Rows[0]["nm_st_tax_withheld"].ToString();

                    // A stored 1 selects radio index 0, and any other value selects index 1. So an
                    // indicator of 0 shows the same choice as a freshly reset form.
                    if (nm_payer_fed_id_ind == 1)
                    {
                        rdoNmPayerFedIdInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmPayerFedIdInd.CheckedIndex = 1;
                    }
                    if (nm_reci_fed_id_ind == 1)
                    {
                        rdoNmReciFedIdInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmReciFedIdInd.CheckedIndex = 1;
                    }
                    // A payer foreign-address indicator of 1 checks the box, enables the foreign
                    // panel and disables the domestic state combo. It then loads the foreign state
                    // and sets the country combo's Value from the country-code column. Otherwise
                    // the domestic layout is restored, and the foreign fields keep the blanks set
                    // by the reset.
                    if (nm_payer_frgn_addr_ind == 1)
                    {
                        chkNmPayerFrgnAddrInd.Checked = true;
                        pnlPayForeAddr.Enabled = true;
                        cboNMPayerState.Enabled = false;
                        txtNmPayForeignState.Text = dtResData.Rows[0]["nm_payer_foreign_state"].ToString();
                        cboNmPayForeignCountry.Value = dtResData.Rows[0]["nm_payer_frgn_country_cd"].ToString();
                    }
                    else
                    {
                        chkNmPayerFrgnAddrInd.Checked = false;
                        pnlPayForeAddr.Enabled = false;
                        cboNMPayerState.Enabled = true;
                    }
                    // Follows the same rule as the payer block above, using the recipient's
                    // indicator, panel, state combo and foreign columns.
                    if (nm_reci_frgn_addr_ind == 1)
                    {
                        chkNmReciFrgnAddrInd.Checked = true;
                        pnlReciForeAddr.Enabled = true;
                        cboNMReciState.Enabled = false;
                        txtNmReciForeignState.Text = dtResData.Rows[0]["nm_reci_foreign_state"].ToString();
                        cboNmReciForeignCountry.Value = dtResData.Rows[0]["nm_reci_frgn_country_cd"].ToString();
                    }
                    else
                    {
                        chkNmReciFrgnAddrInd.Checked = false;
                        pnlReciForeAddr.Enabled = false;
                        cboNMReciState.Enabled = true;
                    }
                    // changingColor for ScratchPad value
                    BraneNo.changeApprIfScracthPad("nm", "nm_RPD41285", "nm_gross_oil_gas", "1001", txtNMGrossOilGas);
                    BraneNo.changeApprIfScracthPad("nm", "nm_RPD41285", "nm_st_tax_withheld", "1001", txtNMStTaxWithheld);

                }
            }
            catch (Exception exp)
            {
                // Any exception raised by the reset, the query or the copy into controls is
                // reported through draveLia. The report carries the control name, the region set
                // above, the XML file name and the message. Once that dialog closes, the form
                // disposes itself, so the screen does not stay open half-loaded.
                var frmErrorReport = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frmErrorReport.ShowDialog();

                Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Looks only at the direct children of gbxRPD41285Details, so controls nested in inner
        /// panels get no tooltip. Types are matched by their full type-name strings, which means
        /// subclasses of the editors are not picked up. Only UltraMaskedEdit and UltraTextEditor
        /// controls go on to the name check.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control tControl in gbxRPD41285Details.Controls)
            {
                if (!tControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !tControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !tControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !tControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //txt name is used for maskedit and ultrawintexteditor in form
                    if (tControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || tControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strNametext, strlblName, StrtooltipText = "";
                        if (tControl.Name.StartsWith("txt") == true)
                        {
                            // Strips the "txt" prefix and looks up a label with "lbl" in its
                            // place, so txtNMPayerCity pairs with lblNMPayerCity. When no such
                            // label exists, Controls returns null and the control is skipped. A
                            // control of another type with that name makes the cast throw.
                            strNametext = tControl.Name.Remove(0, 3);
                            strlblName = "lbl" + strNametext;
                            Label lblTooltipText = (Label)gbxRPD41285Details.Controls[strlblName];
                            if (lblTooltipText != null)
                            {
                                // Adds "Enter " only when the label text does not already start
                                // with it. A label "Payer City" becomes "Enter Payer City", while
                                // "Enter Payer City" is used as it is.
                                if (lblTooltipText.Text.StartsWith("Enter "))
                                    StrtooltipText = lblTooltipText.Text.ToString();
                                else
                                    StrtooltipText = "Enter " + lblTooltipText.Text.ToString();
                                // Whatever ZentaNexCommonCode.fnStateTooltipTxt returns for that
                                // text is set as the editor's tooltip on ttmSTNM.
                                ttmSTNM.SetUltraToolTip(tControl, ZentaNexCommonCode.fnStateTooltipTxt(StrtooltipText));
                            }
                        }
                    }
                }
            }
        }
    }
}
