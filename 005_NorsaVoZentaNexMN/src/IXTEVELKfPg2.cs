/*
 * Shows and saves one Minnesota Schedule KF record as a page of Minnesota adjustment, credit and
 * income fields, keyed by the mn_kfID passed to the constructor. The constructor reads the mn_kf
 * row through XMLConnect.XMLQuery and fills the designer's text boxes. Save & Continue (button or
 * context menu) validates, writes every field back with one UPDATE, then puts the KF summary page
 * in this page's place. Back rebuilds the previous page from session history. The Dispose override
 * uses BraneNo's global navigation flags to decide whether to save again, warn, or keep the page
 * alive when input is invalid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;
using System.Drawing;
namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELKfPg2 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; Save &amp; Continue and Dispose read it to
        /// decide whether this page may be replaced or torn down.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Row key kept from the constructor so VerifyAndSaveCustomerInfo updates the same mn_kf
        /// row that was loaded.
        /// </summary>
        string strKFIDpage2 = "";
        public IXTEVELKfPg2(string strKFID)
        {
            InitializeComponent();               

            ApplyTheme();
            // Replaces the designer size (901 by 1830) with a smaller viewport; AutoScroll, set in
            // the designer, lets the taller content scroll inside it.
            this.Width = 601;
            this.Height = 452;
            // Exceptions logged through JALVOTIXStoreException are tagged with this control name,
            // which the designer sets to OLTSTMNKfPg2.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            strKFIDpage2 = strKFID.ToString();
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Region name for the load step; VerifyAndSaveCustomerInfo switches it to
            // JALVOTIXUpdate so a logged error shows which step failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                    "kf_munici_bont_int,kf_inc_tax_deduc,kf_80per_depre,kf_exempt_inc,kf_int_us_bond,kf_inc_tax_refund,kf_sub_depre," +
                    "kf_cap_gain,kf_business_inc,kf_rent_inc,kf_farm_inc,kf_oth_inc,kf_withheld,kf_distri_inc,kf_composite_inc,mn_app_Scorp_Pship_perc,mn_ben_pro_rata_ins_sal,mn_ben_pro_rata_gros_prft," +
                    "kf_fed_bon_add,kf_int_div_inc,kf_dis_rec_debt,kf_nps_project_num,kf_hist_struct_rehab,kf_add_net_oper_carry_adj,mn_kf_sub_rail_main," +
                    "mn_kf_forgn_der_intang,mn_kf_spl_dedn_sec_965,mn_kf_defred_forgn_inc,mn_kf_gbl_intang_low_inc,mn_kf_disallow_exp_med,kf_backup_withhold," +
                    "kf_sub_net_oper_carry_adj,kf_prior_addback_busi_inc,kf_grt_mn_intrn_cdt,kf_inc_research_act,kf_gross_inc,mn_kf_AO_certificate_no " +
                    "from mn_kf where mn_kfID='" + strKFID.ToString() + "'"
                    );

                // When no row matches the key, the text boxes keep their designer defaults, "0"
                // for amounts and empty for the certificate and NPS number.
                if (dt.Rows.Count > 0)
                {
                    txtKfMuniciBontInt.JALVOTIXText = dt.Rows[0]["kf_munici_bont_int"].ToString();
                    txtKfIncTaxDeduc.JALVOTIXText = dt.Rows[0]["kf_inc_tax_deduc"].ToString();
                    txtKf80PerDepre.JALVOTIXText = dt.Rows[0]["kf_80per_depre"].ToString();
                    txtKfExemptInc.JALVOTIXText = dt.Rows[0]["kf_exempt_inc"].ToString();
                    txtKfIntUsBond.JALVOTIXText = dt.Rows[0]["kf_int_us_bond"].ToString();
                    txtKfIncTaxRefund.JALVOTIXText = dt.Rows[0]["kf_inc_tax_refund"].ToString();
                    txtKfSubDepre.JALVOTIXText = dt.Rows[0]["kf_sub_depre"].ToString();
                    txtKfCapGain.JALVOTIXText = dt.Rows[0]["kf_cap_gain"].ToString();
                    txtKfBusinessInc.JALVOTIXText = dt.Rows[0]["kf_business_inc"].ToString();
                    txtKfRentInc.JALVOTIXText = dt.Rows[0]["kf_rent_inc"].ToString();
                    txtKfFarmInc.JALVOTIXText = dt.Rows[0]["kf_farm_inc"].ToString();
                    txtKfOthInc.JALVOTIXText = dt.Rows[0]["kf_oth_inc"].ToString();
                    txtKfWithheld.JALVOTIXText = dt.Rows[0]["kf_withheld"].ToString();
                    txtKfDistriInc.JALVOTIXText = dt.Rows[0]["kf_distri_inc"].ToString();
                    txtKfCompositeInc.JALVOTIXText = dt.Rows[0]["kf_composite_inc"].ToString();
                    txtKfFedBonAdd.JALVOTIXText = dt.Rows[0]["kf_fed_bon_add"].ToString();
                    txtMnBenProRataGrosPrft.JALVOTIXText = dt.Rows[0]["mn_ben_pro_rata_gros_prft"].ToString();
                    txtMnBenProRataInsSal.JALVOTIXText = dt.Rows[0]["mn_ben_pro_rata_ins_sal"].ToString();
                    txtMnAppScorpPshipPerc.JALVOTIXText = dt.Rows[0]["mn_app_Scorp_Pship_perc"].ToString();
                    txtKfIntDivInc.JALVOTIXText = dt.Rows[0]["kf_int_div_inc"].ToString();
                    txtMnNpsProjectNum.JALVOTIXText = dt.Rows[0]["kf_nps_project_num"].ToString();
                    txtKfAddNetOperCarryAdj.JALVOTIXText = dt.Rows[0]["kf_add_net_oper_carry_adj"].ToString();
                    txtKfPriorAddbackBusiInc.JALVOTIXText = dt.Rows[0]["kf_prior_addback_busi_inc"].ToString();
                    txtKfSubNetOperCarryAdj.JALVOTIXText = dt.Rows[0]["kf_sub_net_oper_carry_adj"].ToString();
                    txtKfSubRail.JALVOTIXText = dt.Rows[0]["mn_kf_sub_rail_main"].ToString();
                    txtMnHistStructRehabCrd.JALVOTIXText = dt.Rows[0]["kf_hist_struct_rehab"].ToString();
                    txtKfBackupWithhold.JALVOTIXText = dt.Rows[0]["kf_backup_withhold"].ToString(); ;
                    txtMnKFIncRese.JALVOTIXText = dt.Rows[0]["kf_inc_research_act"].ToString();
                    txtMNKfGrossInc.JALVOTIXText = dt.Rows[0]["kf_gross_inc"].ToString();
                    txtMnKFGrtIntr.JALVOTIXText = dt.Rows[0]["kf_grt_mn_intrn_cdt"].ToString();
                    txtMnKfAoCertificateNo.JALVOTIXText = dt.Rows[0]["mn_kf_AO_certificate_no"].ToString();
                    txtMnKfForgnDerIntang.JALVOTIXText = dt.Rows[0]["mn_kf_forgn_der_intang"].ToString();
                    txtMnKfSplDednSec965.JALVOTIXText = dt.Rows[0]["mn_kf_spl_dedn_sec_965"].ToString();
                    txtMnKfDefredForgnInc.JALVOTIXText = dt.Rows[0]["mn_kf_defred_forgn_inc"].ToString();
                    txtMnKfGblIntangLowInc.JALVOTIXText = dt.Rows[0]["mn_kf_gbl_intang_low_inc"].ToString();
                    txtMnKfDisallowExpMed.JALVOTIXText = dt.Rows[0]["mn_kf_disallow_exp_med"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load is only logged; the page still opens with whatever values were
                // filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    ex.Message.ToString());
            }

            // The back button is built at run time, so it exists only when canShowBackButton
            // allows it; JALVOTIXBackButton_ContextMenu checks the same condition before looking
            // it up.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                // Keeps the builder's X position but puts the button on the same row as Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised before this page is disposed so the Dispose override clears blnErrFlag and
            // lets the page go even when its fields are invalid.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strParRow = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // The previous page is rebuilt from the second entry of the history row; when history
            // is empty, or the state tab changed during the back action, no page is added.
            if (strParRow.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)NorsaVo.ZentaNex.MN.IXTEVELFlowNav.getEqualPageObject(strParRow[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // While the verification flag is set, this page is not disposed here and
            // gblnIsBackClicked stays raised.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposal runs the Dispose override below, which may save this page again before
                // it is removed.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The summary page replaces this one only after validation and the update both
            // succeed; on failure the page stays with its error markers.
            if (blnErrFlag == false)
            {
                IXTEVELKfSummary objKfPgsum = new IXTEVELKfSummary();
                objKfPgsum.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(objKfPgsum);
                // The page is found by name in the parent and disposed, which runs the Dispose
                // override and its save logic.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first; any error skips the database write completely.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {                
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Sum of business, rent and farm amounts stored as kf_tot_inc; for example
                    // 1000 + 250 + (-300) gives 950. Only these three signed-or-plain amounts feed
                    // it.
                    double FedTI = 0.0d;
                    FedTI = Math.Round(NorsaVo.TalviRel.BraneNo.FormatAmount(txtKfBusinessInc.JALVOTIXText)
                    + NorsaVo.TalviRel.BraneNo.FormatAmount(txtKfRentInc.JALVOTIXText)
                    + NorsaVo.TalviRel.BraneNo.FormatAmount(txtKfFarmInc.JALVOTIXText));

                    string strsql = "update mn_kf set";
                    strsql = strsql + " kf_munici_bont_int='" + txtKfMuniciBontInt.JALVOTIXText + "'";
                    strsql = strsql + ",kf_inc_tax_deduc='" + txtKfIncTaxDeduc.JALVOTIXText + "'";
                    strsql = strsql + ",kf_80per_depre='" + txtKf80PerDepre.JALVOTIXText + "'";
                    strsql = strsql + ",kf_exempt_inc='" + txtKfExemptInc.JALVOTIXText + "'";
                    strsql = strsql + ",kf_int_us_bond='" + txtKfIntUsBond.JALVOTIXText + "'";
                    strsql = strsql + ",kf_inc_tax_refund='" + txtKfIncTaxRefund.JALVOTIXText + "'";
                    strsql = strsql + ",kf_sub_depre='" + txtKfSubDepre.JALVOTIXText + "'";
                    strsql = strsql + ",kf_fed_bon_add='" + txtKfFedBonAdd.JALVOTIXText + "'";
                    strsql = strsql + ",mn_ben_pro_rata_gros_prft='" + txtMnBenProRataGrosPrft.JALVOTIXText + "'";
                    strsql = strsql + ",mn_ben_pro_rata_ins_sal='" + txtMnBenProRataInsSal.JALVOTIXText + "'";
                    strsql = strsql + ",mn_app_Scorp_Pship_perc='" + txtMnAppScorpPshipPerc.JALVOTIXText + "'";
                    strsql = strsql + ",kf_int_div_inc='" + txtKfIntDivInc.JALVOTIXText + "'";
                    strsql = strsql + ",kf_cap_gain='" + txtKfCapGain.JALVOTIXText + "'";
                    strsql = strsql + ",kf_business_inc='" + txtKfBusinessInc.JALVOTIXText + "'";
                    strsql = strsql + ",kf_rent_inc='" + txtKfRentInc.JALVOTIXText + "'";
                    strsql = strsql + ",kf_farm_inc='" + txtKfFarmInc.JALVOTIXText + "'";
                    strsql = strsql + ",kf_tot_inc='" + FedTI + "'";
                    strsql = strsql + ",kf_oth_inc='" + txtKfOthInc.JALVOTIXText + "'";
                    strsql = strsql + ",kf_gross_inc='" + txtMNKfGrossInc.JALVOTIXText + "'";
                    strsql = strsql + ",kf_withheld='" + txtKfWithheld.JALVOTIXText + "'";
                    strsql = strsql + ",kf_distri_inc='" + txtKfDistriInc.JALVOTIXText + "'";
                    strsql = strsql + ",kf_composite_inc='" + txtKfCompositeInc.JALVOTIXText + "'";
                    strsql = strsql + ",kf_nps_project_num='" + txtMnNpsProjectNum.JALVOTIXText + "'";
                    strsql = strsql + ",kf_add_net_oper_carry_adj='" + txtKfAddNetOperCarryAdj.JALVOTIXText + "'";
                    strsql = strsql + ",kf_prior_addback_busi_inc='" + txtKfPriorAddbackBusiInc.JALVOTIXText + "'";
                    strsql = strsql + ",mn_kf_sub_rail_main='" + txtKfSubRail.JALVOTIXText + "'";
                    strsql = strsql + ",kf_hist_struct_rehab='" + txtMnHistStructRehabCrd.JALVOTIXText + "'";
                    strsql = strsql + ",kf_backup_withhold='" + txtKfBackupWithhold.JALVOTIXText + "'";
                    strsql = strsql + ",kf_inc_research_act='" + txtMnKFIncRese.JALVOTIXText + "'";
                    strsql = strsql + ",kf_grt_mn_intrn_cdt='" + txtMnKFGrtIntr.JALVOTIXText + "'";
                    // The certificate number is kept only when the agricultural-assets credit is
                    // positive; otherwise '0' is stored, whatever the box holds.
                    if (BraneNo.FormatAmount(txtMnKFGrtIntr.JALVOTIXText) > 0)
                    {
                        strsql = strsql + ",mn_kf_AO_certificate_no='" + txtMnKfAoCertificateNo.JALVOTIXText + "'";
                    }
                    else
                    {
                        strsql = strsql + ",mn_kf_AO_certificate_no='0'";
                    }
                    // Each successful save marks the record completed.
                    strsql = strsql + ",kf_completed_ind='1'";
                    strsql = strsql + ",mn_kf_forgn_der_intang='" + txtMnKfForgnDerIntang.JALVOTIXText + "'";
                    strsql = strsql + ",mn_kf_spl_dedn_sec_965='" + txtMnKfSplDednSec965.JALVOTIXText + "'";
                    strsql = strsql + ",mn_kf_defred_forgn_inc='" + txtMnKfDefredForgnInc.JALVOTIXText + "'";
                    strsql = strsql + ",mn_kf_gbl_intang_low_inc='" + txtMnKfGblIntangLowInc.JALVOTIXText + "'";
                    strsql = strsql + ",mn_kf_disallow_exp_med='" + txtMnKfDisallowExpMed.JALVOTIXText + "'";
                    strsql = strsql + " where mn_kfID='" + strKFIDpage2.ToString() + "'";

                    // The refund meter is moved only after the update call returns without
                    // throwing.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A save exception counts as an input error, so Save & Continue stays on this
                    // page and Dispose treats it like invalid input.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                        ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so only the checks in this run decide the result.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                
                // Each checked field's colour, error text and flag are reset first so an error
                // fixed since the last run no longer shows.
                txtMnAppScorpPshipPerc.txtData.BackColor = Color.White;
                this.errproMNKF.SetError(txtMnAppScorpPshipPerc, "");
                txtMnAppScorpPshipPerc.JALVOTIXErrorFlag = 0;
                // The apportionment factor is a fraction: 0.75 passes, 1.2 fails, and an empty box
                // also fails.
                if (BraneNo.FormatDouble(txtMnAppScorpPshipPerc.JALVOTIXText) > 1.0d || txtMnAppScorpPshipPerc.JALVOTIXText == "")
                {
                    this.errproMNKF.SetError(txtMnAppScorpPshipPerc, "Apportionment Factor must not exceed greater than one.");
                    txtMnAppScorpPshipPerc.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMnAppScorpPshipPerc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtMnKfAoCertificateNo.txtData.BackColor = Color.White;
                this.errproMNKF.SetError(txtMnKfAoCertificateNo, "");
                txtMnKfAoCertificateNo.JALVOTIXErrorFlag = 0;

                // The certificate is required only when the agricultural-assets credit amount is
                // above zero.
                if (BraneNo.FormatAmount(txtMnKFGrtIntr.JALVOTIXText) > 0)
                {
                    // Any entry that is not exactly 9 characters after trimming fails here and
                    // ends validation.
                    if (txtMnKfAoCertificateNo.JALVOTIXText == "" || txtMnKfAoCertificateNo.JALVOTIXText.Length == 0 || txtMnKfAoCertificateNo.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproMNKF.SetError(txtMnKfAoCertificateNo, "Please enter Valid Certificate Number. Certification Number in the Format of " +
                            "AO" + BraneNo.TaxYear.ToString().Substring(2) + "(Hyphen) -> 4 digits.");
                        txtMnKfAoCertificateNo.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMnKfAoCertificateNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        return;
                    }
                    else if (txtMnKfAoCertificateNo.JALVOTIXText.Length == 9)
                    {
                        // The required form is "AO", the last two digits of the tax year, a hyphen
                        // and four digits; a tax year ending in 21 accepts AO21-1234. An IsNumeric
                        // result of 0 counts as non-numeric.
                        if (txtMnKfAoCertificateNo.JALVOTIXText.Substring(0, 4) != "AO" + BraneNo.TaxYear.ToString().Substring(2) ||
                            txtMnKfAoCertificateNo.JALVOTIXText.Substring(4, 1) != "-" ||
                            BraneNo.IsNumeric(txtMnKfAoCertificateNo.JALVOTIXText.Substring(5, 4)) == 0)
                        {
                            this.errproMNKF.SetError(txtMnKfAoCertificateNo, "Please enter Valid Certificate Number. Certification Number in the Format of " +
                            "AO" + BraneNo.TaxYear.ToString().Substring(2) + "(Hyphen) -> 4 digits.");
                            txtMnKfAoCertificateNo.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtMnKfAoCertificateNo.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

            }

        }

        //context menus

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string TagFileName = "";
            // Help is looked up from the focused control's Tag, or from its parent's Tag when the
            // control has no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    TagFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    TagFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (TagFileName != "")
                {
                    DataTable dtGetFAQ = new DataTable();
                    dtGetFAQ.Columns.Add("FileName");
                    // A Tag may list several help files joined by '#', each of which becomes one
                    // row.
                    if (TagFileName.IndexOf('#') != -1)
                    {
                        string[] Files = TagFileName.Split('#');
                        for (int i = 0; i < Files.Length; i++)
                        {
                            dtGetFAQ.Rows.Add(Files[i]);
                        }
                    }
                    else
                    {
                        dtGetFAQ.Rows.Add(TagFileName);
                    }
                    // Characters 5 and 6 of the control name OLTSTMNKfPg2 give "MN" as the state
                    // code for the help window.
                    frmHelpShow objHS = new frmHelpShow(this.Name.Substring(5, 2), dtGetFAQ);
                    objHS.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so the field being edited loses focus before the
            // save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is found by name in Controls, so this depends on
                // buildJALVOTIXBackButton naming it cmdJALVOTIXBack.
                UltraButton b = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                b.Focus();
                cmdJALVOTIXBack_Click(b, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Page-level help uses the fixed state code "MN" and the single file name from
            // getAllFAQInfo.
            frmHelpShow objHS = new frmHelpShow("MN", getAllFAQInfo());
            objHS.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQTab = new DataTable();
            dtFAQTab.Columns.Add("FileName");
            // The same file name every text box on this page carries as its Tag.
            dtFAQTab.Rows.Add("10001130");


            return dtFAQTab; ;
        }
        private void CalculateRefundMeter()
        {
            // The refund meter label is found three parent levels up, so this page must sit at
            // that depth; if it does not, the exception is caught by the save and flags an error.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point((400), 23);
        }
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme repaints only the
            // header text and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblKfInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }


        }
        protected override void Dispose(bool disposing)
        {

            // Cleared on entry, so it can be true further down only if a call made in between sets
            // it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving the page by tab change, navigation link or closing the return saves it
            // first. The navigation flag is cleared during the save and is left set to true
            // afterwards, which the warning check below reads.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NorsaVo.ZentaNex.MN.OLTSTFunctions.STMNVerfiyDet();
            }
            // On closing, or on a navigation-link exit with invalid input, the user is warned;
            // when gblnCanBypassWarn allows it, the error is dropped so the page can close.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor frmWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards this page's errors so it can be torn down.
            if (BraneNo.gblnIsBackClicked)
            {

                blnErrFlag = false;
            }
            // Exposes this page's error state to the rest of the application after disposal runs.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
                BraneNo.gblnUserInputErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history and runs the back action, so navigation
                // continues to the page found in history.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error still set, the components and base control are not disposed, so the
            // page stays usable for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Ends the back action started above, matching cmdJALVOTIXBack_Click, which left
            // gblnIsBackClicked set while the verification flag was on.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
