/*
 * Fills a user control's editors from the single stored row of the co_scorp_106 table and handles
 * its context-menu commands: help, reset, save, scratchpad, override, undo override and delete.
 * LoadStoredValues always calls ClearInputScreen first, and ClearInputScreen ends in
 * ResetAllErrProMsgs, so every reload starts from blank editors with white backgrounds and no
 * error marks. The override, undo-override and delete paths all finish by calling
 * CalculateRefundMeter and then LoadStoredValues, so the screen is refilled from storage after
 * each change. The code shares state through the instance flags mblnErrFlag, mblnIsBlockValidation
 * and mblnIsExceptionThrown. It also uses the BraneNo globals gstrRegionName, gblnCanBypassWarn
 * and gblnWarningConfirmInd, which modal dialogs leave set for the caller to read once they close.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORSCorp106P1P2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilds the screen from storage, and the reset, override, undo and delete handlers all
        /// use it to refresh. Only the first row of the query result is read. If that result is
        /// empty, every editor keeps the blank state that ClearInputScreen gave it. After the
        /// try/catch, the appearance calls for overridable and scratchpad fields run whether or not
        /// a row was found.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first because only the Rows.Count > 0 branch below assigns values, so
            // any field it does not set shows its NullText rather than a value from the previous
            // load.
            this.ClearInputScreen();
            // Sets the global region name before anything can throw, so the error dialog in the
            // catch block reports this load step.
            BraneNo.gstrRegionName = "GALRITORRetrive";
            try
            {
                string Query;
                Query = "select co_scorp_106_name,co_scorp_106_acno,co_scorp_106_bus,co_106_rep_trans_ind,";
                Query = Query + "co_scorp_106_fed_idno,co_scorp_106_add,co_scorp_106_city,co_scorp_106_zip,co_scorp_106_zip_ext,";
                Query = Query + "co_scorp_106_begin_despre,co_scorp_106_end_despre,co_scorp_106_bus_pro,co_fed_charit_contri,";
                Query = Query + "co_scorp_tot_otherinc,co_scorp_mod_incre,co_scorp_fnl_return,co_scrop_106_irs_explain,";
                Query = Query + "co_scorp_allow_ded,co_scorp_mod_decre,co_scrop_106_irs,co_scorp_co_src_incInd,";
                Query = Query + "co_scorp_co_inc_elrevan,co_scorp_co_src_inc,co_scorp_part_share,co_scorp_inc_schK,";
                Query = Query + "co_scorp_gross_conserv,co_scorp_prepay_cdt,co_scorp_co_incInd,co_scorp_comVehinv_crd,";
                Query = Query + "co_alt_fuel_credit,co_gross_conver_easement_cdt,co_scorp_Wit_Lot_gamb,co_106_add_vehi_crdt,co_scorp_mon_org,co_scrop_quali_charitInd,";
                Query = Query + "co_scorp_panalty,co_scorp_interest,co_scorp_year_org,co_scorp_dat_org,";
                Query = Query + "co_scorp_est_tax_panalty,co_scorp_line22,co_scorp_106_state,co_corp_return_filed,co_106_acc_type,";
                Query = Query + "co_scorp_src_incIV,co_scorp_src_incV,co_scorp_src_incOther,co_scorp_composite,co_106_account_no,co_106_routing_no,co_106_bus_meals_ded,co_scorp_Marijuana_ded,co_106_res_part_inc,co_106_non_part_inc,";
                Query = Query + "co_scorp_src_inc_coinc,co_106_in_lieu_adj,co_scorp_TxCrd_extpay,co_quali_reserv_inc_ind,co_scorp_booklet,co_scorp_non_ref_crd,co_scorp_refund_crd,co_scorp_off_title,co_106_salt_act_ind from co_scorp_106";
                System.Data.DataTable Tabl1;
                // XMLFormConnect.XMLQuery returns a DataTable for the statement. The code treats
                // co_scorp_106 as holding one record and reads column values by name from row 0.
                Tabl1 = XMLFormConnect.XMLQuery(Query);
                if (Tabl1.Rows.Count > 0)
                {
                    txtCoScorp106Acno.Text = Tabl1.Rows[0]["co_scorp_106_acno"].ToString().Trim();
                    txtCoScorp106Bus.Text = Tabl1.Rows[0]["co_scorp_106_bus"].ToString().Trim();
                    cboCoCorpReturnFiled.Value = Tabl1.Rows[0]["co_corp_return_filed"].ToString();
                    txtCoScrop106IrsExplain.Text = Tabl1.Rows[0]["co_scrop_106_irs_explain"].ToString().Trim();
                    txtCoScorp106OffTitle.Text = Tabl1.Rows[0]["co_scorp_off_title"].ToString().Trim();
                    rdoCoScorpFnlReturn.Value = Tabl1.Rows[0]["co_scorp_fnl_return"].ToString().Trim().ToString();
                    // The stored indicator goes through BraneNo.FormatInt and back to a string, so
                    // the comparison on the next line is against the text "1".
                    rdoCoScrop106Irs.Value = BraneNo.FormatInt(Tabl1.Rows[0]["co_scrop_106_irs"].ToString().Trim()).ToString();
                    // The explanation box is editable only when the indicator is exactly "1". Any
                    // other value, including an empty column, disables it.
                    if (rdoCoScrop106Irs.Value.ToString() == "1")
                        txtCoScrop106IrsExplain.Enabled = true;
                    else
                        txtCoScrop106IrsExplain.Enabled = false;

                    txtCoScorp106BeginDespre.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_106_begin_despre"].ToString().Trim());
                    txtCoScorp106EndDespre.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_106_end_despre"].ToString().Trim());
                    txtCoScorp106BusPro.Text = Tabl1.Rows[0]["co_scorp_106_bus_pro"].ToString().Trim().ToString();
                    txtCoScorpIncSchk.Text = BraneNo.FormatAmount(Tabl1.Rows[0]["co_scorp_inc_schK"].ToString().Trim()).ToString();
                    txtCoScorpTotOtherinc.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_tot_otherinc"].ToString().Trim());
                    txtCoScorpModIncre.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_mod_incre"].ToString().Trim());
                    txtCoScorpAllowDed.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_allow_ded"].ToString().Trim());
                    txtCoScorpModDecre.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_mod_decre"].ToString().Trim());
                    txtCo106BusMealsDed.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_106_bus_meals_ded"].ToString().Trim());
                    txtCo106MariMuanaDed.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_Marijuana_ded"].ToString().Trim()); 
                    txtCoScorpCoSrcInc.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_co_src_inc"].ToString().Trim());
                    txtCoScorpGrossConserv.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_gross_conserv"].ToString().Trim());
                    txtCoScorpNonRefCrd.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_non_ref_crd"].ToString().Trim());
                    txtCoScorpwithdLotGam.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_Wit_Lot_gamb"].ToString().Trim());
                    txtCo106AddVehiCrdt.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_106_add_vehi_crdt"].ToString().Trim()); 
                    txtCoScorpPanalty.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_panalty"].ToString().Trim());
                    txtCo106InLieuAdj.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_106_in_lieu_adj"].ToString().Trim()); 
                    txtCoScorpEstTaxExtpay.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_TxCrd_extpay"].ToString().Trim());
                    txtCoScorpInterest.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_interest"].ToString().Trim());
                    txtCoScorpEstTaxPanalty.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_est_tax_panalty"].ToString().Trim());
                    txtCoScorpLine22.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_scorp_line22"].ToString().Trim());

                    // This radio editor is set through Text, while the two radio editors above are
                    // set through Value. The organisation month, day and year combos are likewise
                    // filled by text, not by index.
                    rdoCoScorpCoSrcIncind.Text = Tabl1.Rows[0]["co_scorp_co_incInd"].ToString().Trim().ToString();
                    cboCoScorpMonOrg.Text = Tabl1.Rows[0]["co_scorp_mon_org"].ToString().Trim().ToString();
                    cboCoScorpDatOrg.Text = Tabl1.Rows[0]["co_scorp_dat_org"].ToString().Trim().ToString();
                    cboCoScorpYearOrg.Text = Tabl1.Rows[0]["co_scorp_year_org"].ToString().Trim().ToString();

                    // A checkbox is ticked only when its trimmed column equals "1". Empty, "0" or
                    // any other text, such as "Y", leaves it unticked.
                    chkCoScropQualiCharitind.Checked = (Tabl1.Rows[0]["co_scrop_quali_charitInd"].ToString().Trim() == "1" ? true : false);
                    chkCoScorpComposite.Checked = (Tabl1.Rows[0]["co_scorp_composite"].ToString().Trim() == "1" ? true : false);
                    chkCo106RepTransInd.Checked = (Tabl1.Rows[0]["co_106_rep_trans_ind"].ToString().Trim() == "1" ? true : false);
                    chkCo106SaltActInd.Checked = (Tabl1.Rows[0]["co_106_salt_act_ind"].ToString().Trim() == "1" ? true : false);
                    txtCo106ResPartInc.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_106_res_part_inc"].ToString().Trim());
                    txtCo106NonPartInc.Text = BraneNo.InputFieldFmtAmount(Tabl1.Rows[0]["co_106_non_part_inc"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // Records the failure in mblnIsExceptionThrown, shows the error dialog with the
                // control, region and file names, then disposes this control.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            // Each of these calls passes module "co", table co_scorp_106, a column name and parent
            // "1001" together with its editor, so BraneNo can adjust that editor when an override
            // exists. This list of eleven columns matches the list whose overrides the delete
            // handler removes, so a field added to one list needs adding to the other.
            BraneNo.changeApprIfOverride("co", "co_scorp_106", "co_scorp_106_begin_despre", "1001", txtCoScorp106BeginDespre);
            BraneNo.changeApprIfOverride("co", "co_scorp_106", "co_scorp_106_end_despre", "1001", txtCoScorp106EndDespre);
            BraneNo.changeApprIfOverride("co", "co_scorp_106", "co_scorp_inc_schK", "1001", txtCoScorpIncSchk);
            BraneNo.changeApprIfOverride("co", "co_scorp_106", "co_scorp_tot_otherinc", "1001", txtCoScorpTotOtherinc);
            BraneNo.changeApprIfOverride("co", "co_scorp_106", "co_scorp_allow_ded", "1001", txtCoScorpAllowDed);
            BraneNo.changeApprIfOverride("co", "co_scorp_106", "co_scorp_gross_conserv", "1001", txtCoScorpGrossConserv);
            BraneNo.changeApprIfOverride("co", "co_scorp_106", "co_scorp_non_ref_crd", "1001", txtCoScorpNonRefCrd);
            BraneNo.changeApprIfOverride("co", "co_scorp_106", "co_106_add_vehi_crdt", "1001", txtCo106AddVehiCrdt);
            BraneNo.changeApprIfOverride("co", "co_scorp_106", "co_106_bus_meals_ded", "1001", txtCo106BusMealsDed);
            BraneNo.changeApprIfOverride("co", "co_scorp_106", "co_scorp_mod_incre", "1001", txtCoScorpModIncre);
            BraneNo.changeApprIfOverride("co", "co_scorp_106", "co_scorp_mod_decre", "1001", txtCoScorpModDecre);
            // The fields from here to the end are passed to changeApprIfScracthPad instead, with
            // the same module, table and parent arguments. Their appearance therefore follows
            // BraneNo's scratchpad check rather than its override check.
            BraneNo.changeApprIfScracthPad("co", "co_scorp_106", "co_scorp_Marijuana_ded", "1001", txtCo106MariMuanaDed);
            BraneNo.changeApprIfScracthPad("co", "co_scorp_106", "co_scorp_Wit_Lot_gamb", "1001", txtCoScorpwithdLotGam);
            BraneNo.changeApprIfScracthPad("co", "co_scorp_106", "co_scorp_panalty", "1001", txtCoScorpPanalty);
            BraneNo.changeApprIfScracthPad("co", "co_scorp_106", "co_106_in_lieu_adj", "1001", txtCo106InLieuAdj);
            BraneNo.changeApprIfScracthPad("co", "co_scorp_106", "co_scorp_TxCrd_extpay", "1001", txtCoScorpEstTaxExtpay);
            BraneNo.changeApprIfScracthPad("co", "co_scorp_106", "co_scorp_interest", "1001", txtCoScorpInterest);
            BraneNo.changeApprIfScracthPad("co", "co_scorp_106", "co_scorp_est_tax_panalty", "1001", txtCoScorpEstTaxPanalty);
            BraneNo.changeApprIfScracthPad("co", "co_scorp_106", "co_106_res_part_inc", "1001", txtCo106ResPartInc);
            BraneNo.changeApprIfScracthPad("co", "co_scorp_106", "co_106_non_part_inc", "1001", txtCo106NonPartInc); 
        }

        /// <summary>
        /// Returns the editors to their blank state. Most text fields are set to their own
        /// NullText, while the business name and officer title are set to an empty string.
        /// Backgrounds are set to white, checkboxes are unticked and the combos lose their
        /// selection. Ten amount fields also have ReadOnly set back to false, so a reload starts
        /// them editable before LoadStoredValues reapplies the override and scratchpad appearance
        /// calls.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCoScorp106Acno.Text = txtCoScorp106Acno.NullText;
            txtCoScorp106Bus.Text = "";
            txtCoScorp106OffTitle.Text = "";
            txtCoScorpIncSchk.Text = txtCoScorpIncSchk.NullText;
            txtCoScorpIncSchk.Appearance.BackColor = System.Drawing.Color.White;
            chkCoScropQualiCharitind.Checked = false;
            chkCoScorpComposite.Checked = false;
            chkCo106RepTransInd.Checked = false;
            chkCo106SaltActInd.Checked = false;
            // SelectedIndex -1 clears the combo's selection. LoadStoredValues then sets its Value
            // only when a stored row exists.
            cboCoCorpReturnFiled.SelectedIndex = -1;
            txtCoScorp106BeginDespre.Text = txtCoScorp106BeginDespre.NullText;
            txtCoScorp106EndDespre.Text = txtCoScorp106EndDespre.NullText;
            txtCoScorp106BusPro.Text = txtCoScorp106BusPro.NullText;
            txtCoScorpTotOtherinc.Text = txtCoScorpTotOtherinc.NullText;
            txtCoScorpModIncre.Text = txtCoScorpModIncre.NullText;
            txtCoScorpAllowDed.Text = txtCoScorpAllowDed.NullText;
            txtCoScorpModDecre.Text = txtCoScorpModDecre.NullText;
            txtCo106BusMealsDed.Text = txtCo106BusMealsDed.NullText;
            txtCo106MariMuanaDed.Text = txtCo106MariMuanaDed.NullText;
            txtCoScorpCoSrcInc.Text = txtCoScorpCoSrcInc.NullText;
            txtCoScorpGrossConserv.Text = txtCoScorpGrossConserv.NullText;
            txtCoScorpNonRefCrd.Text = txtCoScorpNonRefCrd.NullText;
            txtCoScorpwithdLotGam.Text = txtCoScorpwithdLotGam.NullText;
            txtCo106AddVehiCrdt.Text = txtCo106AddVehiCrdt.NullText;
            txtCoScorpPanalty.Text = txtCoScorpPanalty.NullText;
            txtCo106InLieuAdj.Text = txtCo106InLieuAdj.NullText;
            txtCoScorpEstTaxExtpay.Text = txtCoScorpEstTaxExtpay.NullText;
            txtCo106ResPartInc.Text = txtCo106ResPartInc.NullText;
            txtCo106NonPartInc.Text = txtCo106NonPartInc.NullText;
            txtCoScorpInterest.Text = txtCoScorpInterest.NullText;
            txtCoScorpEstTaxPanalty.Text = txtCoScorpEstTaxPanalty.NullText;
            txtCoScorpLine22.Text = txtCoScorpLine22.NullText;
            txtCoScorp106Acno.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpModDecre.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106BusMealsDed.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106MariMuanaDed.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorp106BeginDespre.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorp106EndDespre.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorp106BusPro.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpTotOtherinc.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpModIncre.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpAllowDed.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpCoSrcInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpGrossConserv.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpNonRefCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpPanalty.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106InLieuAdj.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpEstTaxExtpay.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106ResPartInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106NonPartInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpwithdLotGam.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106AddVehiCrdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpInterest.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpEstTaxPanalty.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpLine22.Appearance.BackColor = System.Drawing.Color.White;
            txtCoScorpModDecre.ReadOnly = false;
            txtCo106BusMealsDed.ReadOnly = false;
            txtCo106MariMuanaDed.ReadOnly = false;
            txtCoScorpwithdLotGam.ReadOnly = false;
            txtCo106AddVehiCrdt.ReadOnly = false;
            txtCoScorpPanalty.ReadOnly = false;
            txtCo106InLieuAdj.ReadOnly = false;
            txtCoScorpEstTaxExtpay.ReadOnly = false;
            txtCoScorpInterest.ReadOnly = false;
            txtCoScorpEstTaxPanalty.ReadOnly = false;
            cboCoScorpMonOrg.SelectedIndex = -1;
            cboCoScorpDatOrg.SelectedIndex = -1;
            cboCoScorpYearOrg.SelectedIndex = -1;
            // Error marks are cleared last, after the values, so the cleared controls do not keep
            // a previous error.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true. It then clears the
        /// error-provider text and background on the seven controls that carry validation errors.
        /// OverrideButtonClickTypeOne reads mblnErrFlag after saving, so this reset means that an
        /// earlier failure is not what blocks the next override.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.cboCoScorpMonOrg.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTCO.SetError(cboCoScorpMonOrg, "");
            this.cboCoScorpDatOrg.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTCO.SetError(cboCoScorpDatOrg, "");
            this.cboCoScorpYearOrg.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTCO.SetError(cboCoScorpYearOrg, "");
            this.cboCoCorpReturnFiled.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTCO.SetError(cboCoCorpReturnFiled, "");
            this.txtCoScorp106OffTitle.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTCO.SetError(txtCoScorp106OffTitle, "");
            this.txtCoScorp106Acno.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTCO.SetError(txtCoScorp106Acno, "");
            this.txtCoScorp106BusPro.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTCO.SetError(txtCoScorp106BusPro, "");
        }

        /// <summary>
        /// Opens help for the focused control. The control's own Tag is used when the control has a
        /// non-empty Name. Only a control with an empty Name falls back to its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strParentTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString returns an empty string for a null Tag, so a named control
                // without a Tag yields no help even when its parent has one.
                if (this.ActiveControl.Name != "")
                    strParentTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strParentTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strParentTag != "")
                {
                    DataTable Tabl1 = new DataTable();
                    Tabl1.Columns.Add("FileName");
                    // A tag can hold several help file names separated by '#', with one FileName
                    // row per name. For example, a tag of "a#b" produces the rows "a" and "b",
                    // while a tag without '#' produces one row.
                    if (strParentTag.IndexOf('#') != -1)
                    {
                        string[] strHelpNames;

                        strHelpNames = strParentTag.Split('#');

                        for (int i = 0; i < strHelpNames.Length; i++)
                        {
                            Tabl1.Rows.Add(strHelpNames[i]);
                        }
                    }
                    else
                        Tabl1.Rows.Add(strParentTag);

                    // The help form receives module "CO" and the table of file names, and it is
                    // shown modally.
                    frmHelpShow frmHelpShow = new frmHelpShow("CO", Tabl1);
                    frmHelpShow.ShowDialog();
                }
            }
           
        }

        /// <summary>
        /// Reloading from storage discards any edits that have not been saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }


        /// <summary>
        /// Handles a click on an editor's override button. The screen is verified and saved first,
        /// and the override form opens only if that leaves mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                string strestCols, strpraCols;
                string strFormName, strTblName, strFldName, strParentID, strParentRrn;

                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;

                // The button's Tag must contain at least five '#'-separated parts: form, table,
                // field, parent ID and parent record number. A tag with fewer parts throws
                // IndexOutOfRangeException when the parts are read.
                string[] arrParentTag = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = arrParentTag[0];
                strTblName = arrParentTag[1];
                strFldName = arrParentTag[2];
                strParentID = arrParentTag[3];
                strParentRrn = arrParentTag[4];

                // The flag is cleared before the dialog so that only the dialog can set it. If the
                // flag is still false once the dialog closes, the refund meter is recalculated and
                // the screen reloaded. The flag is cleared again afterwards so its value does not
                // carry over to the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmGALRITOROverride frmGALRITOROverride = new frmGALRITOROverride(strFormName, strTblName, strFldName, strParentID, strParentRrn);
                frmGALRITOROverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// Applies only when the focused control's type name ends in "UltraMaskedEdit" and the
        /// control has exactly one right-hand button. It performs the default action of
        /// accessibility child 3 under child 0, which stands in for clicking that button, so the
        /// button's own click handler does the work.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels the override behind the focused editor. It uses the same type-name test and
        /// single-button requirement as the override command, and the same five-part '#' tag on the
        /// button.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    string strFormName = "", strTblName = "", strFldName = "", strParentID = "", strParentRrn = "";
                    if (txtBox.ButtonsRight[0].Tag != null)
                    {                       
                        string tTag = txtBox.ButtonsRight[0].Tag.ToString();
                        DataTable tabDel = new DataTable("RecForDel");
                        tabDel.Columns.Add("StOverrideID");

                        // A tag without '#' leaves tabDel empty, so no confirmation is shown and
                        // nothing is deleted.
                        if (tTag.IndexOf('#') != -1)
                        {
                            string[] controlPara;
                            controlPara = tTag.Split('#');

                            strFormName = controlPara[0];
                            strTblName = controlPara[1];
                            strFldName = controlPara[2];
                            strParentID = controlPara[3];
                            strParentRrn = controlPara[4];

                            // Looks up co_override with values taken from the tag. Only the first
                            // matching co_overrideID is queued for deletion, so the loop below
                            // deletes at most one row.
                            DataTable TblOverride = XMLFormConnect.XMLQuery("select co_overrideID from co_override where table_name='" + strFldName + "' & field_name='" + strParentID + "' & parent_id='" + strParentRrn + "'");
                            if (TblOverride.Rows.Count > 0)
                            {
                                tabDel.Rows.Add(TblOverride.Rows[0]["co_overrideID"].ToString());
                            }
                        }

                        if (tabDel.Rows.Count > 0)
                        {
                            // The warning dialog is modal. Its answer is read afterwards from the
                            // global BraneNo.gblnWarningConfirmInd.
                            talsaNorNew showWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            showWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int j = 0; j < tabDel.Rows.Count; j++)
                                {
                                    // The delete statement removes each queued override by ID.
                                    // After the loop, the refund meter is recalculated and the
                                    // screen reloaded, so the editor shows its stored value again.
                                    XMLFormConnect.XMLQuery("delete from co_override where co_overrideID='" + tabDel.Rows[j]["StOverrideID"].ToString() + "'");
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
        /// The context-menu save goes through the same handler as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The context-menu scratchpad command delegates to fnScratchPadValue with the same sender
        /// and event arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs only after the user confirms in the modal warning. The screen is cleared, a
        /// statement is executed through XMLFormConnect, and overrides are removed for the eleven
        /// columns that LoadStoredValues checks with changeApprIfOverride.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Credits  information?", 2); talsaNorNew.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                ClearInputScreen();

                string bstrSQLStmt="";
                XMLFormConnect.XMLQuery(bstrSQLStmt);

                // Removes override entries for the overridable fields of the co_scorp_106 table under
                // parent "1001", so those overrides do not outlive the deleted data.
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_scorp_106", "co_scorp_106_begin_despre", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_scorp_106", "co_scorp_106_end_despre", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_scorp_106", "co_scorp_inc_schK", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_scorp_106", "co_scorp_tot_otherinc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_scorp_106", "co_scorp_allow_ded", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_scorp_106", "co_scorp_gross_conserv", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_scorp_106", "co_scorp_non_ref_crd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_scorp_106", "co_106_add_vehi_crdt", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_scorp_106", "co_106_bus_meals_ded", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_scorp_106", "co_scorp_mod_incre", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_scorp_106", "co_scorp_mod_decre", "1001");

                // Recalculates the refund meter and then reloads, so the screen shows whatever
                // remains in storage after the deletions.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
    }
}
