/*
 * Validates the pass-through entity and owner fields of the statement and, when every check
 * passes, writes them back with one SQL update and then sets nm_RPD41359_ind in nm_pit1.
 * ValidateInputs either checks all fields or only the one control whose name it is given. It
 * reports each failure through errproSTNM and JALVOTIXErrColor and records it in mblnErrFlag.
 * VerifyAndSaveCustomerInfo reads that flag right after calling ValidateInputs with "ALL", so the
 * flag is only meaningful straight after a validation run. The two address type checkboxes steer
 * both methods: they pick which address fields are checked, which columns are saved and which are
 * blanked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANRPD41359Details : Form
    {
        #region Save Customer Info Region

        //Checks Values
        private void VerifyAndSaveCustomerInfo()
        {

            // A full validation runs first and resets mblnErrFlag itself, so an error left by an
            // earlier single-field check can neither block nor allow this save.
            this.ValidateInputs("ALL");

            // Any failing field stops the save here, and nothing is written; the marked fields
            // stay on screen for the user to fix.
            if (mblnErrFlag == false)
            {

                // The region name is a shared global that the error report reads, so it is set
                // before the queries to label any failure as the update step.
                TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate";

                try
                {

                    string strSQL = "";

                    // The statement has no WHERE clause, so it rewrites every row of nm_RPD41359;
                    // the form's load reads back only the first row.
                    strSQL = "Update nm_RPD41359 set ";
                    // Text values pass through FixText and are wrapped in single quotes, while the
                    // four amounts below go through FormatAmount and are written unquoted.
                    strSQL = strSQL + "nm_passthro_ent_fein = '" + TalviRel.BraneNo.FixText(this.txtNmPassthroEntFein.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_passthro_ent_name = '" + TalviRel.BraneNo.FixText(this.txtNmPassthroEntName.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_passthro_ent_street = '" + TalviRel.BraneNo.FixText(this.txtNmPassthroEntStreet.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_passthro_ent_city = '" + TalviRel.BraneNo.FixText(this.txtNmPassthroEntCity.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_passthro_ent_zip = '" + TalviRel.BraneNo.FixText(this.txtNmPassthroEntZip.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_passthro_ent_zipext = '" + TalviRel.BraneNo.FixText(this.txtNmPassthroEntZipext.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_passthro_ent_phone = '" + TalviRel.BraneNo.FixText(this.txtNmPassthroEntPhone.Text) + "'";
                    strSQL = strSQL + ",nm_passthro_ent_CRS_id = '" + TalviRel.BraneNo.FixText(this.txtNmPassthroEntCrsId.Text) + "'";
                    strSQL = strSQL + ",nm_owner_fein = '" + TalviRel.BraneNo.FixText(this.txtNmOwnerFein.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_owner_name = '" + TalviRel.BraneNo.FixText(this.txtNmOwnerName.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_owner_street = '" + TalviRel.BraneNo.FixText(this.txtNmOwnerStreet.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_owner_city = '" + TalviRel.BraneNo.FixText(this.txtNmOwnerCity.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_owner_zip = '" + TalviRel.BraneNo.FixText(this.txtNmOwnerZip.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_owner_zipext = '" + TalviRel.BraneNo.FixText(this.txtNmOwnerZipext.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_owner_net_inc = " + TalviRel.BraneNo.FormatAmount(txtNmOwnerNetInc.Text);
                    strSQL = strSQL + ",nm_state_tax_wtheld = " + TalviRel.BraneNo.FormatAmount(txtNmStateTaxWtheld.Text);
                    strSQL = strSQL + ",nm_compo_inc_tax_paid = " + TalviRel.BraneNo.FormatAmount(txtNmCompoIncTaxPaid.Text);
                    strSQL = strSQL + ",nm_enty_level_tax_crd = " + TalviRel.BraneNo.FormatAmount(this.txtNmEntyLevelTaxCrd.Text);

                    // The first radio option is stored as '1' and the other as '0', the same
                    // mapping the load applies in reverse when it picks the radio index.
                    if (rdoNmOwnerFedIdInd.CheckedIndex == 0)
                    {
                        strSQL = strSQL + ",nm_owner_fed_id_ind = '1'";

                    }
                    else
                    {
                        strSQL = strSQL + ",nm_owner_fed_id_ind = '0'";
                    }

                    // A checked box means a foreign address: the domestic state is blanked and the
                    // foreign state, country name and country code are stored. Unchecked does the
                    // reverse, so each save keeps one address form per party and clears the other.
                    if (chkNmEntAddrTypeInd.Checked == true)
                    {
                        strSQL = strSQL + ",nm_ent_addr_type_ind = '1'";
                        strSQL = strSQL + ",nm_passthro_ent_state = ''";
                        strSQL = strSQL + ",nm_passthro_ent_forstate='" + TalviRel.BraneNo.FixText(this.txtNmPassthroEntForstate.Text) + "'";
                        // The country is saved twice, the combo's displayed text as forcntry and
                        // its Value as for_code; the load restores the selection from for_code.
                        // Convert.ToString turns a null Value into an empty string.
                        strSQL = strSQL + ",nm_passthro_ent_forcntry='" + TalviRel.BraneNo.FixText(this.cboNmPassthroEntForcntry.Text.Trim()) + "'";
                        strSQL = strSQL + ",nm_passthro_ent_for_code='" + TalviRel.BraneNo.FixText(Convert.ToString(this.cboNmPassthroEntForcntry.Value)) + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",nm_ent_addr_type_ind = '0'";
                        // On this path a full validation has already rejected index -1 and 0 for
                        // the state box, so a real state is selected when Value is read here.
                        strSQL = strSQL + ",nm_passthro_ent_state = '" + TalviRel.BraneNo.FixText(this.cboNmPassthroEntState.Value.ToString()) + "'";
                        strSQL = strSQL + ",nm_passthro_ent_forstate=''";
                        strSQL = strSQL + ",nm_passthro_ent_forcntry=''";
                        strSQL = strSQL + ",nm_passthro_ent_for_code=''";
                    }

                    // The owner address follows the same rule with its own checkbox and its own
                    // set of columns, independent of the entity's choice.
                    if (chkNmOwnerAddrTypeInd.Checked == true)
                    {
                        strSQL = strSQL + ",nm_owner_addr_type_ind = '1'";
                        strSQL = strSQL + ",nm_owner_state = ''";
                        strSQL = strSQL + ",nm_owner_forstate='" + TalviRel.BraneNo.FixText(this.txtNmOwnerForstate.Text) + "'";
                        strSQL = strSQL + ",nm_owner_forcntry='" + TalviRel.BraneNo.FixText(this.cboNmOwnerForcntry.Text.Trim()) + "'";
                        strSQL = strSQL + ",nm_owner_for_code='" + TalviRel.BraneNo.FixText(Convert.ToString(this.cboNmOwnerForcntry.Value)) + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",nm_owner_addr_type_ind = '0'";
                        strSQL = strSQL + ",nm_owner_state = '" + TalviRel.BraneNo.FixText(this.cboNmOwnerState.Value.ToString()) + "'";
                        strSQL = strSQL + ",nm_owner_forstate=''";
                        strSQL = strSQL + ",nm_owner_forcntry=''";
                        strSQL = strSQL + ",nm_owner_for_code=''";
                    }
                    // The statement table is written before nm_pit1, so the nm_RPD41359_ind flag
                    // below is set only once this update has returned without an exception.
                    TalviRel.XMLFormConnect.XMLQuery(strSQL);

                    strSQL = "Update nm_pit1 set ";
                    strSQL = strSQL + "nm_RPD41359_ind = '1'";
                    TalviRel.XMLFormConnect.XMLQuery(strSQL);


                    // The flag is set only after both updates succeed; an exception jumps to the
                    // catch and leaves it unchanged.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception exp)
                {
                    // The report dialog is shown modally first, while the form is still open, and
                    // only then is the form closed.
                    TalviRel.draveLia rptDlg = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    rptDlg.ShowDialog();

                    this.Close();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of one control. A name matches only its own
        /// block, so a name with no block runs no field check but still clears every error mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // Because every field is cleared here, a single-field check also removes the error
            // marks that an earlier full validation left on other fields.
            ClearAllErrorFlags();

            #region "RPD41359ENT - Passthrough Entity Information"

            // The entity federal ID needs at least nine characters and must pass IsNumeric; for
            // example "12345678" fails on length. No upper limit on length is checked here.
            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntFein")
            {
                //Federal ID
                if (txtNmPassthroEntFein.Text == "" || txtNmPassthroEntFein.Text.Length == 0 || txtNmPassthroEntFein.Text.Length < 9 || TalviRel.BraneNo.IsNumeric(txtNmPassthroEntFein.Text) != 1)
                {
                    this.errproSTNM.SetError(this.txtNmPassthroEntFein, TalviRel.BraneNo.getErrorMessage("EinErr"));
                    this.txtNmPassthroEntFein.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntName")
            {
                // All three tests mean an empty box. Nothing is trimmed, so a name made only of
                // spaces passes.
                if (txtNmPassthroEntName.Text == "" || txtNmPassthroEntName.Text.Length == 0 || txtNmPassthroEntName.Text.Length < 1)
                {
                    // The name message is a fixed string, while most other fields take theirs from
                    // getErrorMessage by key.
                    this.errproSTNM.SetError(this.txtNmPassthroEntName, "Please check the Name.");
                    this.txtNmPassthroEntName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Street Address
            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntStreet")
            {
                if (txtNmPassthroEntStreet.Text == "" || txtNmPassthroEntStreet.Text.Length == 0 || txtNmPassthroEntStreet.Text.Length < 1)
                {
                    this.errproSTNM.SetError(this.txtNmPassthroEntStreet, TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    this.txtNmPassthroEntStreet.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntCity")
            {
                if (txtNmPassthroEntCity.Text == "" || txtNmPassthroEntCity.Text.Length == 0 || txtNmPassthroEntCity.Text.Length < 1)
                {
                    this.errproSTNM.SetError(this.txtNmPassthroEntCity, TalviRel.BraneNo.getErrorMessage("CityErr"));
                    this.txtNmPassthroEntCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Telephone Number
            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntPhone")
            {
                // Because && binds tighter than ||, the test is (non-empty and shorter than 10) or
                // not numeric. "1234567890" passes the length part while "123456" fails it, and
                // any text IsNumeric rejects fails at any length.
                if ((txtNmPassthroEntPhone.Text != "" || txtNmPassthroEntPhone.Text.Length > 0) && txtNmPassthroEntPhone.Text.Length < 10 || TalviRel.BraneNo.IsNumeric(txtNmPassthroEntPhone.Text) != 1)
                {
                    this.errproSTNM.SetError(this.txtNmPassthroEntPhone, "Please enter a valid phone number.");
                    this.txtNmPassthroEntPhone.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntCrsId")
            {
                // Unlike the phone, the CRS ID has no length rule: any non-empty text that
                // IsNumeric accepts passes.
                if (txtNmPassthroEntCrsId.Text == "" || txtNmPassthroEntCrsId.Text.Length < 1 || TalviRel.BraneNo.IsNumeric(txtNmPassthroEntCrsId.Text) != 1)
                {
                    this.errproSTNM.SetError(this.txtNmPassthroEntCrsId, "Please enter a valid CRS identification number");
                    this.txtNmPassthroEntCrsId.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // ZIP, extension and state are checked only for a domestic address. When the box is
            // checked, only the foreign state and country below are tested, so the inactive
            // address never blocks a save.
            if (chkNmEntAddrTypeInd.Checked == false)
            {
                //zip
                if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntZip")
                {
                    // The ZIP must be exactly five characters accepted by IsNumeric; "8750" and
                    // "875012" both fail.
                    if (txtNmPassthroEntZip.Text == "" || txtNmPassthroEntZip.Text.Length == 0 || txtNmPassthroEntZip.Text.Length != 5 || TalviRel.BraneNo.IsNumeric(txtNmPassthroEntZip.Text) != 1)
                    {
                        this.errproSTNM.SetError(this.txtNmPassthroEntZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        this.txtNmPassthroEntZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //ZipExt
                if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntZipext")
                {
                    // This uses the same precedence as the phone test: a non-empty extension must
                    // be exactly four characters, and IsNumeric must accept it in every case, so
                    // "123" fails on length.
                    if ((txtNmPassthroEntZipext.Text != "" || txtNmPassthroEntZipext.Text.Length > 0) && this.txtNmPassthroEntZipext.Text.Length != 4 || TalviRel.BraneNo.IsNumeric(txtNmPassthroEntZipext.Text) != 1)
                    {
                        this.errproSTNM.SetError(this.txtNmPassthroEntZipext, TalviRel.BraneNo.getErrorMessage("ZipextErr"));
                        this.txtNmPassthroEntZipext.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //state
                if (strCheckName == "ALL" || strCheckName == "cboNmPassthroEntState")
                {
                    // Index 0 is the empty first item, so both no selection (-1) and the empty
                    // item count as a missing state.
                    if (cboNmPassthroEntState.SelectedIndex == -1 || cboNmPassthroEntState.SelectedIndex == 0)
                    {
                        this.errproSTNM.SetError(this.cboNmPassthroEntState, TalviRel.BraneNo.getErrorMessage("StateErr"));
                        this.cboNmPassthroEntState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The ZIP-against-state cross check runs only on a full validation, since it
                // involves two controls and a single-field check names just one.
                if (strCheckName == "ALL")
                {
                    if (cboNmPassthroEntState.SelectedIndex != -1 && cboNmPassthroEntState.SelectedIndex != 0)
                    {
                        if (txtNmPassthroEntZip.Text.Length >= 5)
                        {
                            // Only the first five characters go to IsValidZip together with the
                            // selected state's Value. A result of 0 marks the ZIP field, not the
                            // state box, as wrong.
                            if (TalviRel.BraneNo.IsValidZip(cboNmPassthroEntState.Value.ToString(), txtNmPassthroEntZip.Text.Substring(0, 5)) == 0)
                            {
                                this.errproSTNM.SetError(this.txtNmPassthroEntZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                                this.txtNmPassthroEntZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (txtNmPassthroEntZip.Text.Length < 5)
                        {
                            // A ZIP shorter than five characters, with a state chosen, is marked
                            // here with the same message the format check above may already have
                            // set.
                            this.errproSTNM.SetError(this.txtNmPassthroEntZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            this.txtNmPassthroEntZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            else if (chkNmEntAddrTypeInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntForstate")
                {
                    this.txtNmPassthroEntForstate.Appearance.BackColor = Color.White;
                    this.errproSTNM.SetError(this.txtNmPassthroEntForstate, "");
                    // FmtNamesp1 decides whether the foreign state text is acceptable, and a
                    // result of 0 flags the field.
                    if (TalviRel.BraneNo.FmtNamesp1(this.txtNmPassthroEntForstate.Text) == 0)
                    {
                        this.errproSTNM.SetError(this.txtNmPassthroEntForstate, TalviRel.BraneNo.getErrorMessage("ForeignStateErr"));
                        this.txtNmPassthroEntForstate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmPassthroEntForcntry")
                {
                    this.cboNmPassthroEntForcntry.Appearance.BackColor = Color.White;
                    this.errproSTNM.SetError(this.cboNmPassthroEntForcntry, "");
                    // A SelectedIndex below 1 covers both no selection and the empty first item.
                    if (this.cboNmPassthroEntForcntry.SelectedIndex < 1)
                    {
                        this.errproSTNM.SetError(this.cboNmPassthroEntForcntry, "Please select a valid foreign country name.");
                        this.cboNmPassthroEntForcntry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion

            #region "RPD41359OWNI - Resident Non-Participating Owner Information"

            //Federal ID
            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerFein")
            {
               
                // Unlike the entity federal ID above, the owner ID has no minimum length: any
                // non-empty text that IsNumeric accepts passes.
                if (txtNmOwnerFein.Text == "" || txtNmOwnerFein.Text.Length < 1 || TalviRel.BraneNo.IsNumeric(txtNmOwnerFein.Text) != 1)
                {
                     this.errproSTNM.SetError(this.txtNmOwnerFein, "Please enter a valid Owner’s identification number");
                    this.txtNmOwnerFein.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerName")
            {
                if (txtNmOwnerName.Text == "" || txtNmOwnerName.Text.Length == 0 || txtNmOwnerName.Text.Length < 1)
                {
                    this.errproSTNM.SetError(this.txtNmOwnerName, "Please check the Name.");
                    this.txtNmOwnerName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Street Address
            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerStreet")
            {
                if (txtNmOwnerStreet.Text == "" || txtNmOwnerStreet.Text.Length == 0 || txtNmOwnerStreet.Text.Length < 1)
                {
                     this.errproSTNM.SetError(this.txtNmOwnerStreet, TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    this.txtNmOwnerStreet.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerCity")
            {
                if (txtNmOwnerCity.Text == "" || txtNmOwnerCity.Text.Length == 0 || txtNmOwnerCity.Text.Length < 1)
                {
                     this.errproSTNM.SetError(this.txtNmOwnerCity, TalviRel.BraneNo.getErrorMessage("CityErr"));
                    this.txtNmOwnerCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The owner address has its own checkbox, so the entity and the owner can each be
            // domestic or foreign independently.
            if (chkNmOwnerAddrTypeInd.Checked == false)
            {
                //zip
                if (strCheckName == "ALL" || strCheckName == "txtNmOwnerZip")
                {
                    if (txtNmOwnerZip.Text == "" || txtNmOwnerZip.Text.Length == 0 || txtNmOwnerZip.Text.Length != 5 || TalviRel.BraneNo.IsNumeric(txtNmOwnerZip.Text) != 1)
                    {
                         this.errproSTNM.SetError(this.txtNmOwnerZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        this.txtNmOwnerZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //ZipExt
                if (strCheckName == "ALL" || strCheckName == "txtNmOwnerZipext")
                {
                    // As with the entity, a non-empty extension must be four characters, and text
                    // that IsNumeric rejects fails whatever its length.
                    if ((txtNmOwnerZipext.Text != "" || txtNmOwnerZipext.Text.Length > 0) && this.txtNmOwnerZipext.Text.Length != 4 || TalviRel.BraneNo.IsNumeric(txtNmOwnerZipext.Text) != 1)
                    {
                         this.errproSTNM.SetError(this.txtNmOwnerZipext, TalviRel.BraneNo.getErrorMessage("ZipextErr"));
                        this.txtNmOwnerZipext.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //state
               if (strCheckName == "ALL" || strCheckName == "cboNmOwnerState")
                {
                    if (cboNmOwnerState.SelectedIndex == -1 || cboNmOwnerState.SelectedIndex == 0)
                    {
                         this.errproSTNM.SetError(this.cboNmOwnerState, TalviRel.BraneNo.getErrorMessage("StateErr"));
                        this.cboNmOwnerState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    // As with the entity, the owner's ZIP is matched against the selected owner
                    // state only when all fields are validated.
                    if (cboNmOwnerState.SelectedIndex != -1 && cboNmOwnerState.SelectedIndex != 0)
                    {
                        if (txtNmOwnerZip.Text.Length >= 5)
                        {
                            if (TalviRel.BraneNo.IsValidZip(cboNmOwnerState.Value.ToString(), txtNmOwnerZip.Text.Substring(0, 5)) == 0)
                            {
                                 this.errproSTNM.SetError(this.txtNmOwnerZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                                this.txtNmOwnerZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (txtNmOwnerZip.Text.Length < 5)
                        {
                             this.errproSTNM.SetError(this.txtNmOwnerZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            this.txtNmOwnerZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            else if (chkNmOwnerAddrTypeInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNmOwnerForstate")
                {
                    this.txtNmOwnerForstate.Appearance.BackColor = Color.White;
                    this.errproSTNM.SetError(this.txtNmOwnerForstate, "");
                    if (TalviRel.BraneNo.FmtNamesp1(this.txtNmOwnerForstate.Text) == 0)
                    {
                         this.errproSTNM.SetError( this.txtNmOwnerForstate,TalviRel.BraneNo.getErrorMessage("ForeignStateErr"));
                        this.txtNmOwnerForstate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmOwnerForcntry")
                {
                    this.cboNmOwnerForcntry.Appearance.BackColor = Color.White;
                    this.errproSTNM.SetError(this.cboNmOwnerForcntry, "");
                    if (this.cboNmOwnerForcntry.SelectedIndex < 1)
                    {
                        this.errproSTNM.SetError(this.cboNmOwnerForcntry, "Please select a valid foreign country name.");
                        this.cboNmOwnerForcntry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            #endregion
        }
        #endregion

    }
}
