/*
 * Loads the single stored work row into this form's entity and owner fields, and handles its help,
 * reset, save and scratchpad context-menu commands. LoadStoredValues clears the screen, queries
 * nm_WK, reads only the first row, and uses the foreign-address indicators to switch between the
 * domestic state combo and the foreign-address panel. The reset command clears and then reloads,
 * so any unsaved edits are replaced by the stored values. Tooltip builds each editor's tooltip
 * from its matching label by a naming rule, ApplyTheme recolours the controls for any theme other
 * than the default, and a failed load shows an error report and then disposes the form.
 */
using System.Collections.Generic;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANWKDetails : System.Windows.Forms.Form
    {

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFile = "";

            // Help is offered only when a control has focus and either it or its parent carries a
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The branch depends on whether the active control has a name, not on which Tag is
                // set. A named control with a null Tag yields an empty string through
                // Convert.ToString, so no help window opens.
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty help string ends the handler silently, with no dialog.
                if (strHelpFile != "")
                {
                    DataTable dtResData = new DataTable();
                    dtResData.Columns.Add("FileName");
                    // A '#' separates several help file names, and each becomes its own row;
                    // "a.htm#b.htm" gives the rows "a.htm" and "b.htm". A trailing '#' adds an
                    // empty row, because Split keeps empty segments.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        String[] strArray = strHelpFile.Split('#');
                        for (int intCount = 0; intCount < strArray.Length; intCount++)
                        {
                            dtResData.Rows.Add(strArray[intCount]);
                        }
                    }
                    else
                    {
                        dtResData.Rows.Add(strHelpFile);
                    }


                    // The help window is opened modally, with the "NM" module code and the table
                    // of file names.
                    frmHelpShow frmHelp = new frmHelpShow("NM", dtResData);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// LoadStoredValues calls ResetAllFields again itself, so the screen ends up showing
        /// exactly the stored row, or stays blank if nm_WK has no rows.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ResetAllFields();
            LoadStoredValues();
        }
        /// <summary>
        /// Saving from the context menu runs the same code as the Save button and passes on the
        /// original sender and event arguments.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Passes the context-menu sender to the shared scratchpad routine, which works out the
        /// target from it.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Fills the form from the first row of nm_WK. Every field is cleared first, so when the
        /// table is empty the form stays blank and no error is raised.
        /// </summary>
        private void LoadStoredValues()
        {
            // Sets the shared region name before any work starts, so the error report in the catch
            // block names this load step.
            BraneNo.gstrRegionName = "GALREVANRetrive";
            String strQuery = "";
            try
            {
                ResetAllFields();

                // Selects every entity and owner column in one query, including the
                // foreign-address indicators and values that the checks further down depend on.
                strQuery = "select nm_entity_fed_EIN,nm_entity_name,nm_entity_addr,nm_entity_city";
                strQuery += ",nm_entity_state,nm_entity_zip,nm_entity_zipext,nm_entity_CRS_id";
                strQuery += ",nm_owner_SSN,nm_owner_fname,nm_owner_midname,nm_owner_lname,nm_owner_addr";
                strQuery += ",nm_owner_city,nm_owner_st,nm_owner_zip,nm_owner_zipext,nm_owner_inc,nm_owner_withhold";
                // frgn ind
                strQuery += ",nm_entity_fed_id_ind,nm_entity_frgn_addr_ind,nm_entity_foreign_state,nm_entity_foreign_country,nm_entity_frgn_country_cd";
                strQuery += ",nm_owner_fed_id_ind,nm_owner_frgn_addr_ind,nm_owner_foreign_state,nm_owner_foreign_country,nm_owner_frgn_country_cd";

                strQuery += " from nm_WK";
                // The result is kept in the form-level dtResData field rather than in a local
                // variable.
                dtResData = XMLFormConnect.XMLQuery(strQuery);

                // Only row 0 is read. Any further rows in nm_WK are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // The four indicators are converted to integers first, because the radio
                    // buttons and foreign-address toggles below test them against 1.
                    nm_entity_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_entity_frgn_addr_ind"].ToString());
                    nm_entity_fed_id_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_entity_fed_id_ind"].ToString());
                    nm_owner_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_owner_frgn_addr_ind"].ToString());
                    nm_owner_fed_id_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_owner_fed_id_ind"].ToString());

                    txtNMEntityFedEin.Text = dtResData.Rows[0]["nm_entity_fed_EIN"].ToString();
                    txtNMEntityName.Text = dtResData.Rows[0]["nm_entity_name"].ToString();
                    txtNMEntityAddr.Text = dtResData.Rows[0]["nm_entity_addr"].ToString();
                    txtNMEntityCity.Text = dtResData.Rows[0]["nm_entity_city"].ToString();
                    // The state combos are set by Value, so the stored code selects the matching
                    // list item.
                    cboNMEntityState.Value = dtResData.Rows[0]["nm_entity_state"].ToString();
                    txtNMEntityZip.Text = dtResData.Rows[0]["nm_entity_zip"].ToString();
                    txtNMEntityZipExt.Text = dtResData.Rows[0]["nm_entity_zipext"].ToString();
                    txtNMEntityCRSID.Text = dtResData.Rows[0]["nm_entity_CRS_id"].ToString();


                    txtNMOwnerSSN.Text = dtResData.Rows[0]["nm_owner_SSN"].ToString();
                    txtNMOwnerFirstName.Text = dtResData.Rows[0]["nm_owner_fname"].ToString();
                    txtNMOwnerMidName.Text = dtResData.Rows[0]["nm_owner_midname"].ToString();
                    txtNMOwnerLastName.Text = dtResData.Rows[0]["nm_owner_lname"].ToString();
                    txtNMOwnerAddr.Text = dtResData.Rows[0]["nm_owner_addr"].ToString();
                    txtNMOwnerCity.Text = dtResData.Rows[0]["nm_owner_city"].ToString();
                    cboNMOwnerState.Value = dtResData.Rows[0]["nm_owner_st"].ToString();
                    txtNMOwnerZip.Text = dtResData.Rows[0]["nm_owner_zip"].ToString();
                    txtNMOwnerZipExt.Text = dtResData.Rows[0]["nm_owner_zipext"].ToString();
                    txtNMOwnerInc.Text = dtResData.Rows[0]["nm_owner_inc"].ToString();
                    txtNMOwnerWithhold.Text = dtResData.Rows[0]["nm_owner_withhold"].ToString();

                    // An indicator of 1 selects the first radio option (index 0). Every other
                    // value, 0 included, selects the second option.
                    if (nm_entity_fed_id_ind == 1)
                    {
                        rdoNmEntityFedIdInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmEntityFedIdInd.CheckedIndex = 1;
                    }

                    if (nm_owner_fed_id_ind == 1)
                    {
                        rdoNmOwnerFedIdInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmOwnerFedIdInd.CheckedIndex = 1;
                    }

                    // With the entity's foreign-address flag at 1, the domestic state combo is
                    // disabled and the foreign panel is enabled. The foreign state and the country
                    // code are loaded only in this branch.
                    if (nm_entity_frgn_addr_ind == 1)
                    {
                        chkNmEntityFrgnAddrInd.Checked = true;
                        cboNMEntityState.Enabled = false;
                        pnlEntityForeAddr.Enabled = true;
                        txtNmEntityForeignState.Text = dtResData.Rows[0]["nm_entity_foreign_state"].ToString();
                        cboNmEntityForeignCountry.Value = dtResData.Rows[0]["nm_entity_frgn_country_cd"].ToString();
                    }
                    else
                    {
                        // Otherwise the foreign panel is disabled and its fields keep whatever the
                        // reset left in them.
                        chkNmEntityFrgnAddrInd.Checked = false;
                        pnlEntityForeAddr.Enabled=false;
                        cboNMEntityState.Enabled = true;
                    }

                    // The owner's foreign-address handling follows the same rule as the entity's,
                    // using the owner indicator and owner columns.
                    if (nm_owner_frgn_addr_ind == 1)
                    {
                        chkNmOwnerFrgnAddrInd.Checked = true;
                        cboNMOwnerState.Enabled = false;
                        pnlOwnerForeAddr.Enabled = true;
                        txtNmOwnerForeignState.Text = dtResData.Rows[0]["nm_owner_foreign_state"].ToString();
                        cboNmOwnerForeignCountry.Value = dtResData.Rows[0]["nm_owner_frgn_country_cd"].ToString();
                    }
                    else
                    {
                        chkNmOwnerFrgnAddrInd.Checked = false;
                        pnlOwnerForeAddr.Enabled = false;
                        cboNMOwnerState.Enabled = true;
                    }

                    //Change Aprv Color
                    BraneNo.changeApprIfScracthPad("nm", "nm_WK", "nm_owner_inc", "1001", txtNMOwnerInc);
                    // Runs for only the income and withholding editors, after their text has been
                    // loaded, and passes the same module, table and "1001" arguments as the call
                    // above.
                    BraneNo.changeApprIfScracthPad("nm", "nm_WK", "nm_owner_withhold", "1001", txtNMOwnerWithhold);

                }
            }
            catch (Exception ex)
            {


                // Any exception during the load shows a modal error report built from the control
                // name, the region set above, the file name and the exception message. The form is
                // then disposed, so it closes instead of staying half filled.
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Sets tooltips only for direct children of gbxNMWKDetails. Controls nested inside panels
        /// within that group are not visited.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control CurrentControl in gbxNMWKDetails.Controls)
            {

                // Types are compared by their full type name, so only these exact classes are
                // skipped, not classes derived from them.
                if (!CurrentControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                         !CurrentControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                            !CurrentControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                                !CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only plain UltraMaskedEdit and UltraTextEditor controls get a tooltip, again
                    // matched by exact type name.
                    if (CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {

                        string sName = "";
                        string sLabelName = "";
                        string sToolTip = "";

                        // Relies on the naming rule txtX paired with lblX. For example,
                        // txtNMEntityFedEin looks up lblNMEntityFedEin.
                        if (CurrentControl.Name.StartsWith("txt"))
                        {
                            sName = CurrentControl.Name.Remove(0, 3);
                            sLabelName = "lbl" + sName;

                            // The Controls indexer returns null for an unknown key, so an editor
                            // with no matching label gets no tooltip.
                            Label LabelCtrl = (Label)gbxNMWKDetails.Controls[sLabelName];

                            if (LabelCtrl != null)
                            {
                                // Prevents a doubled prefix. A label "Entity Name" becomes "Enter
                                // Entity Name", while a label that already starts with "Enter " is
                                // used as it is.
                                if (LabelCtrl.Text.StartsWith("Enter "))
                                {
                                    sToolTip = LabelCtrl.Text.ToString();
                                }
                                else
                                {
                                    sToolTip = "Enter " + LabelCtrl.Text.ToString();
                                }
                                // The text passes through the shared state-tooltip formatter
                                // before it is attached to the editor.
                                ttmSTNM.SetUltraToolTip(CurrentControl, ZentaNexCommonCode.fnStateTooltipTxt(sToolTip));
                            }

                        }

                    }

                }
            }

        }

        /// <summary>
        /// Recolours controls only when the current theme is not "DEFAULT". Under the default theme
        /// nothing changes here, and no step puts designer colours back.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // To change the border colors for UDA-"cbo"
                cboNMEntityState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each combo gets its border, its 3D border base and its drop-down button colour,
                // so all three parts match the theme.
                cboNMEntityState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMEntityState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNMOwnerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMOwnerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // The section headers get both a background and a foreground colour. Field labels
                // below get only a background, and editors get only a border colour.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNMEntityFedEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMEntityFedEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNMEntityName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMEntityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblEntityAddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMEntityAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblEntityCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMEntityCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblEntityState.BackColor = PribeNia.FromArgb_245_244_247;

                lblEntityZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMEntityZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMEntityZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblCRSID.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMEntityCRSID.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOwnerNMInc.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMOwnerZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNMOwnerZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOwnerZip.BackColor = PribeNia.FromArgb_245_244_247;

                lblOwnerState.BackColor = PribeNia.FromArgb_245_244_247;
                lblOwnerLastName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMOwnerLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOwnerMidName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMOwnerMidName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOwnerFirstName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMOwnerFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOwnerSSN.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMOwnerSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOwnerAddr.BackColor = PribeNia.FromArgb_245_244_247;

                lblOwnerCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMOwnerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNMOwnerInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors also need their literal-character area given the same border
                // colour, or it keeps its old one.
                txtNMOwnerInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDOwnerNMInc.BackColor = PribeNia.FromArgb_245_244_247;

                txtNMOwnerWithhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMOwnerWithhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDOwnerNMWithhold.BackColor = PribeNia.FromArgb_245_244_247;

                lblOwnerNMWithhold.BackColor = PribeNia.FromArgb_245_244_247;

                txtNMOwnerAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // To change the border colors for UDA-"cbo"
                cboNmOwnerForeignCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmOwnerForeignCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmOwnerForeignCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblNmOwnerForeignState.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmOwnerForeignCountry.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmOwnerForeignState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmOwnerFedIdInd.BackColor = PribeNia.FromArgb_245_244_247;
                // To change the border colors for UDA-"cbo"
                cboNmEntityForeignCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmEntityForeignCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmEntityForeignCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lbltxtNmEntityForeignState.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmEntityForeignCountry.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmEntityForeignState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmEntityFedIdInd.BackColor = PribeNia.FromArgb_245_244_247;

                // The form background is set last and uses the same colour as the field labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Standard Windows Forms disposal: the designer's components container is released only
        /// when disposing explicitly, and then the base form cleans up. The load error path reaches
        /// this through this.Dispose().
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
