/*
 * A Windows Forms page for Minnesota credit entries. It loads one row of the mn_c table into
 * amount, certificate and year boxes and into three read-only labels, and it checks certificate
 * numbers and a year whenever their paired amounts are positive. It then writes the editable
 * fields back and swaps itself out of its parent for the payments summary page. The constructor
 * fills the fields and wires the menu and buttons, while a save runs ValidateInputs, then the
 * update, then CalculateRefundMeter. blnErrFlag carries the validation result to the save handler
 * and to Dispose, which reacts to shared BraneNo navigation flags by saving, warning, or keeping
 * the page alive while errors remain.
 */
using System;
using System.Windows.Forms;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Data;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Page control whose Name is set to OLTSTMNEducationExpense by InitializeComponent. The
    /// navigation code finds the page in its Parent by that name, and the help menu cuts the state
    /// code out of it.
    /// </summary>
    public class IXTEVELEducationExpense : UserControl
    {
        /// <summary>
        /// Result of the latest ValidateInputs run; true means at least one field failed. A save
        /// only moves on while it is false, and Dispose skips the real disposal while it stays
        /// true.
        /// </summary>
        bool blnErrFlag = false;
        double mn_household_inc;
        double mn_ed_line17;
        double mn_ed_line16;



        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTxtBox txtMnCSeedCdt;
        private Label label6;
        private Label label7;
        private Label label10;
        private Label label11;
        private Label lblNoteDepInfo;
        private Label lblMnCFarmerMagCdt;
        private Label lblMnCFarmerMagCdtDlr;
        private JALVOTIXTxtBox txtMnCFarmerMagCdt;
        private Label lblMnCBfCertificateNo;
        private JALVOTIXTxtBox txtMnCBfCertificateNo;
        private Label lblMnCTaxCdtSollavikAss;
        private Label lblMnCAoCertificateNo;
        private Label lblMnCTaxCdtSollavikAssDlr;
        private JALVOTIXTxtBox txtMnCTaxCdtSollavikAss;
        private JALVOTIXTxtBox txtMnCAoCertificateNo;
        private Label lblMnCUnusedCdtResAct;
        private Label lblMnCUnusedCdtYear;
        private Label lblMnCUnusedCdtResActDlr;
        private JALVOTIXTxtBox txtMnCUnusedCdtResAct;
        private JALVOTIXTxtBox txtMnCUnusedCdtYear;
        private ErrorProvider errproCreditSec;
        private JALVOTIXTxtBox txtMnCCfwdFarmMgtCdt;
        private Label label1;
        private Label label2;
        private Label label3;
        private JALVOTIXTxtBox txtMnCCfwdSollavikAsstCdt;
        private Label label4;
        private Label label5;
        private Label label8;
        private JALVOTIXTxtBox txtMnCCfwdAoCertNo;
        private JALVOTIXTxtBox txtMnCCfwdBfCertNo;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label lblMnCincrReseaCrd;
        private Label lblMnCcurCrdcarrOvr;
        private Label lblMnCunUsenonrefCrd;

        public IXTEVELEducationExpense()
        {
           
            // InitializeComponent must run first, because every later step reads controls or the
            // Name that it creates.
            InitializeComponent();
            ApplyTheme();

            // The page name is stored globally and passed as the control name to
            // JALVOTIXStoreException if the load below fails.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip RefundMeterCntxt = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = RefundMeterCntxt;
            // Delete is disabled on this page. Only help, save and back get handlers, and the save
            // and back entries reuse the button handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);


           cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
           cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

           // Region tag passed to JALVOTIXStoreException if the load fails.
           BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads fourteen columns. The first eleven fill editable boxes and the last three
                // only fill labels, which VerifyAndSaveCustomerInfo never writes back.
                DataTable STRetrievemndata = XMLConnect.XMLQuery(@"select mn_c_seed_cdt,mn_c_farmer_mag_cdt,mn_c_BF_certificate_no,mn_c_tax_cdt_sollavik_ass,mn_c_AO_certificate_no,mn_c_unused_cdt_res_act,mn_c_unused_cdt_year,mn_c_cfwd_farm_mgt_cdt,mn_c_cfwd_BF_cert_no,mn_c_cfwd_sollavik_asst_cdt,mn_c_cfwd_AO_cert_no,mn_c_unuse_nonref_crd,mn_c_cur_crd_carr_ovr,mn_c_incr_resea_crd from mn_c");

                // Only the first row is used. With no rows the designer defaults stay in place: 0
                // in the amount boxes and empty certificate and year boxes.
                if (STRetrievemndata.Rows.Count > 0)
                {
                    txtMnCSeedCdt.JALVOTIXText = STRetrievemndata.Rows[0]["mn_c_seed_cdt"].ToString();
                    txtMnCFarmerMagCdt.JALVOTIXText = STRetrievemndata.Rows[0]["mn_c_farmer_mag_cdt"].ToString();
                    txtMnCBfCertificateNo.JALVOTIXText = STRetrievemndata.Rows[0]["mn_c_BF_certificate_no"].ToString();
                    txtMnCTaxCdtSollavikAss.JALVOTIXText = STRetrievemndata.Rows[0]["mn_c_tax_cdt_sollavik_ass"].ToString();
                    txtMnCAoCertificateNo.JALVOTIXText = STRetrievemndata.Rows[0]["mn_c_AO_certificate_no"].ToString();
                    txtMnCUnusedCdtResAct.JALVOTIXText = STRetrievemndata.Rows[0]["mn_c_unused_cdt_res_act"].ToString();
                    txtMnCUnusedCdtYear.JALVOTIXText = STRetrievemndata.Rows[0]["mn_c_unused_cdt_year"].ToString();
                    txtMnCCfwdFarmMgtCdt.JALVOTIXText = STRetrievemndata.Rows[0]["mn_c_cfwd_farm_mgt_cdt"].ToString();
                    txtMnCCfwdSollavikAsstCdt.JALVOTIXText = STRetrievemndata.Rows[0]["mn_c_cfwd_sollavik_asst_cdt"].ToString();
                    txtMnCCfwdBfCertNo.JALVOTIXText = STRetrievemndata.Rows[0]["mn_c_cfwd_BF_cert_no"].ToString();
                    txtMnCCfwdAoCertNo.JALVOTIXText = STRetrievemndata.Rows[0]["mn_c_cfwd_AO_cert_no"].ToString();
                    lblMnCunUsenonrefCrd.Text = STRetrievemndata.Rows[0]["mn_c_unuse_nonref_crd"].ToString();
                    lblMnCcurCrdcarrOvr.Text = STRetrievemndata.Rows[0]["mn_c_cur_crd_carr_ovr"].ToString();
                    lblMnCincrReseaCrd.Text = STRetrievemndata.Rows[0]["mn_c_incr_resea_crd"].ToString();



                }
            }
            catch (Exception ex)
            {
                // A failed query is logged, and the page still opens with its default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is created only when canShowBackButton allows it for MN. Its Y
            // position is copied from the save button so both buttons sit on one line.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton obutton = BraneNo.buildJALVOTIXBackButton();
                obutton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                obutton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                obutton.Location = new System.Drawing.Point(obutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(obutton);
            }
        }

        /// <summary>
        /// Goes back one page. The session history for this page is asked for the return page; if
        /// there is one and the state tab was not changed during back, the page named in its second
        /// element is built and docked at the top of the same parent. gblnIsBackClicked is set
        /// first so that the Dispose triggered here clears blnErrFlag and lets the page close
        /// despite invalid fields.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] returnpage = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MN");
            if (returnpage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ocontrol = (UserControl)IXTEVELFlowNav.getEqualPageObject(returnpage[1]);
                ocontrol.Dock = DockStyle.Top;
                Parent.Controls.Add(ocontrol);
            }

            // When Dispose calls this handler with gblnVerifySTCalBlockEvent set, this branch is
            // skipped. The page is therefore not disposed a second time from inside its own
            // Dispose, and the back flag is cleared there instead.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Field-level check: the sender's parent name identifies the field. It is skipped while
        /// gblnIsReturnClosing is set, and since ValidateInputs only runs checks for "ALL", a
        /// single field name just clears blnErrFlag.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox ctrl = (TextBox)sender;
                ValidateInputs(ctrl.Parent.Name);
            }
        }
        /// <summary>
        /// Same as the text handler, but for a combo editor, whose own name is passed.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor Comboctrl = (UltraComboEditor)sender;
                ValidateInputs(Comboctrl.Name);
            }
        }

        /// <summary>
        /// Saves, and only when validation passed replaces this page with a new payments summary
        /// control at (0, 1) sized 601 x 452. The summary is added before this page is disposed,
        /// and that disposal runs this class's Dispose with the shared flags as they stand.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                    IXTEVELPaymentsSumm Taxsummary = new IXTEVELPaymentsSumm();
                    Taxsummary.Location = new System.Drawing.Point(0, 1);
                    Taxsummary.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;

                    Parent.Controls.Add(Taxsummary);
                    Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every field and writes the eleven editable values to mn_c only if nothing
        /// failed, then moves the refund meter label. The session history entry for this page is
        /// inserted in both cases.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Each value is placed inside single quotes; the three label-only columns are
                    // not part of the update.
                    XMLConnect.XMLQuery("update mn_c set"
             + " mn_c_seed_cdt='" + txtMnCSeedCdt.JALVOTIXText + "'"
             + ",mn_c_farmer_mag_cdt='" + txtMnCFarmerMagCdt.JALVOTIXText + "'"
             + ",mn_c_BF_certificate_no='" + txtMnCBfCertificateNo.JALVOTIXText + "'"
             + ",mn_c_tax_cdt_sollavik_ass='" + txtMnCTaxCdtSollavikAss.JALVOTIXText + "'"
             + ",mn_c_AO_certificate_no='" + txtMnCAoCertificateNo.JALVOTIXText + "'"
             + ",mn_c_unused_cdt_res_act='" + txtMnCUnusedCdtResAct.JALVOTIXText + "'"
             + ",mn_c_unused_cdt_year='" + txtMnCUnusedCdtYear.JALVOTIXText + "'"
             + ",mn_c_cfwd_farm_mgt_cdt='" + txtMnCCfwdFarmMgtCdt.JALVOTIXText + "'"
             + ",mn_c_cfwd_BF_cert_no='" + txtMnCCfwdBfCertNo.JALVOTIXText + "'" 
             + ",mn_c_cfwd_sollavik_asst_cdt='" + txtMnCCfwdSollavikAsstCdt.JALVOTIXText + "'"
             + ",mn_c_cfwd_AO_cert_no='" + txtMnCCfwdAoCertNo.JALVOTIXText + "'");

                }
                catch (Exception ex)
                {
                    // A failed update is logged under JALVOTIXUpdate, and CalculateRefundMeter
                    // still runs.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
            }
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
        }

        /// <summary>
        /// Only the value "ALL" runs checks; any other argument just clears blnErrFlag. Each of the
        /// four certificate boxes and the year box is first reset to white, with no error text and
        /// JALVOTIXErrorFlag 0. Each is then checked only when its paired amount is above zero, so
        /// a zero amount never flags its box. Any failure sets blnErrFlag and nothing below resets
        /// it, so one failure fails the whole run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                txtMnCBfCertificateNo.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMnCBfCertificateNo, "");
                txtMnCBfCertificateNo.JALVOTIXErrorFlag = 0;

                // A certificate is required once the current Beginning Farmer amount is positive.
                // The valid form is 9 characters: BF, the last two digits of TaxYear, a hyphen and
                // four numeric characters, e.g. BF21-0042 when TaxYear ends in 21. An empty value
                // or a trimmed length other than 9 fails the first test, and a 9-character value
                // is then checked piece by piece.
                if (BraneNo.FormatAmount(txtMnCFarmerMagCdt.JALVOTIXText) > 0)
                {
                    if(txtMnCBfCertificateNo.JALVOTIXText == "" || txtMnCBfCertificateNo.JALVOTIXText.Length == 0 || txtMnCBfCertificateNo.JALVOTIXText.Trim().Length != 9)
                    {
                        errproCreditSec.SetError(txtMnCBfCertificateNo, "Please enter Valid Certificate Number. Certification Number in the Format of BF" + BraneNo.TaxYear.ToString().Substring(2) + "(Hyphen) -> 4 digits.");
                        txtMnCBfCertificateNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnCBfCertificateNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                   else if (txtMnCBfCertificateNo.JALVOTIXText.Length == 9)
                    {
                        // Substring(0, 4) is the prefix, Substring(4, 1) the hyphen and
                        // Substring(5, 4) the digits, and IsNumeric returning 0 counts as not
                        // numeric. For BF21-12A4, the prefix and hyphen match but the digits fail.
                        if ((txtMnCBfCertificateNo.JALVOTIXText.Substring(0, 4) != "BF" + BraneNo.TaxYear.ToString().Substring(2)) || (txtMnCBfCertificateNo.JALVOTIXText.Substring(4, 1) != "-") || BraneNo.IsNumeric(txtMnCBfCertificateNo.JALVOTIXText.Substring(5, 4)) == 0)
                        {
                            errproCreditSec.SetError(txtMnCBfCertificateNo, "Please enter Valid Certificate Number. Certification Number in the Format of BF" + BraneNo.TaxYear.ToString().Substring(2) + "(Hyphen) -> 4 digits.");
                            txtMnCBfCertificateNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMnCBfCertificateNo.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }                      
                    }

                
                }

                txtMnCAoCertificateNo.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMnCAoCertificateNo, "");
                txtMnCAoCertificateNo.JALVOTIXErrorFlag = 0;

                // Same rule for the current agricultural assets amount, with prefix AO and the
                // current TaxYear.
                if (BraneNo.FormatAmount(txtMnCTaxCdtSollavikAss.JALVOTIXText) > 0)
                {
                    if (txtMnCAoCertificateNo.JALVOTIXText == "" || txtMnCAoCertificateNo.JALVOTIXText.Length == 0 || txtMnCAoCertificateNo.JALVOTIXText.Trim().Length != 9)
                    {
                        errproCreditSec.SetError(txtMnCAoCertificateNo, "Please enter Valid Certificate Number. Certification Number in the Format of AO" + BraneNo.TaxYear.ToString().Substring(2) + "(Hyphen) -> 4 digits.");
                        txtMnCAoCertificateNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnCAoCertificateNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtMnCAoCertificateNo.JALVOTIXText.Length == 9)
                    {
                        if ((txtMnCAoCertificateNo.JALVOTIXText.Substring(0, 4) != "AO" + BraneNo.TaxYear.ToString().Substring(2)) || (txtMnCAoCertificateNo.JALVOTIXText.Substring(4, 1) != "-") || BraneNo.IsNumeric(txtMnCAoCertificateNo.JALVOTIXText.Substring(5, 4)) == 0)
                        {
                            errproCreditSec.SetError(txtMnCAoCertificateNo, "Please enter Valid Certificate Number. Certification Number in the Format of AO" + BraneNo.TaxYear.ToString().Substring(2) + "(Hyphen) -> 4 digits.");
                            txtMnCAoCertificateNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMnCAoCertificateNo.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    

                }


                txtMnCCfwdBfCertNo.txtData.BackColor = System.Drawing.Color.White; 
                errproCreditSec.SetError(txtMnCCfwdBfCertNo, "");
                txtMnCCfwdBfCertNo.JALVOTIXErrorFlag = 0;

                // Carryforward certificates use the prior year, so the prefix is built from
                // TaxYear - 1. With TaxYear ending in 21, a valid number looks like BF20-0042.
                if (BraneNo.FormatAmount(txtMnCCfwdFarmMgtCdt.JALVOTIXText) > 0)
                {
                    if (txtMnCCfwdBfCertNo.JALVOTIXText == "" || txtMnCCfwdBfCertNo.JALVOTIXText.Length == 0 || txtMnCCfwdBfCertNo.JALVOTIXText.Trim().Length != 9)
                    {
                        errproCreditSec.SetError(txtMnCCfwdBfCertNo, "Please enter Valid Certificate Number. Certification Number in the Format of BF" + (BraneNo.TaxYear-1).ToString().Substring(2) + "(Hyphen) -> 4 digits.");
                        txtMnCCfwdBfCertNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnCCfwdBfCertNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtMnCCfwdBfCertNo.JALVOTIXText.Length == 9)
                    {
                        if ((txtMnCCfwdBfCertNo.JALVOTIXText.Substring(0, 4) != "BF" + (BraneNo.TaxYear - 1).ToString().Substring(2)) || (txtMnCCfwdBfCertNo.JALVOTIXText.Substring(4, 1) != "-") || BraneNo.IsNumeric(txtMnCCfwdBfCertNo.JALVOTIXText.Substring(5, 4)) == 0)
                        {
                            errproCreditSec.SetError(txtMnCCfwdBfCertNo, "Please enter Valid Certificate Number. Certification Number in the Format of BF" + (BraneNo.TaxYear - 1).ToString().Substring(2) + "(Hyphen) -> 4 digits.");
                            txtMnCCfwdBfCertNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMnCCfwdBfCertNo.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                txtMnCCfwdAoCertNo.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMnCCfwdAoCertNo, "");
                txtMnCCfwdAoCertNo.JALVOTIXErrorFlag = 0;

                // Prior-year AO rule, paired with the carryforward agricultural assets amount.
                if (BraneNo.FormatAmount(txtMnCCfwdSollavikAsstCdt.JALVOTIXText) > 0)
                {
                    if (txtMnCCfwdAoCertNo.JALVOTIXText == "" || txtMnCCfwdAoCertNo.JALVOTIXText.Length == 0 || txtMnCCfwdAoCertNo.JALVOTIXText.Trim().Length != 9)
                    {
                        errproCreditSec.SetError(txtMnCCfwdAoCertNo, "Please enter Valid Certificate Number. Certification Number in the Format of AO" + (BraneNo.TaxYear - 1).ToString().Substring(2) + "(Hyphen) -> 4 digits.");
                        txtMnCCfwdAoCertNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnCCfwdAoCertNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtMnCCfwdAoCertNo.JALVOTIXText.Length == 9)
                    {
                        if ((txtMnCCfwdAoCertNo.JALVOTIXText.Substring(0, 4) != "AO" + (BraneNo.TaxYear - 1).ToString().Substring(2)) || (txtMnCCfwdAoCertNo.JALVOTIXText.Substring(4, 1) != "-") || BraneNo.IsNumeric(txtMnCCfwdAoCertNo.JALVOTIXText.Substring(5, 4)) == 0)
                        {
                            errproCreditSec.SetError(txtMnCCfwdAoCertNo, "Please enter Valid Certificate Number. Certification Number in the Format of AO" + (BraneNo.TaxYear - 1).ToString().Substring(2) + "(Hyphen) -> 4 digits.");
                            txtMnCCfwdAoCertNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMnCCfwdAoCertNo.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                txtMnCUnusedCdtYear.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMnCUnusedCdtYear, "");
                txtMnCUnusedCdtYear.JALVOTIXErrorFlag = 0;

                // The year box is checked only when a research carryforward amount is positive.
                // FormatAmount of the year must lie between 1890 and TaxYear inclusive, so a year
                // before 1890 or later than TaxYear fails with the YearErr message.
                if (BraneNo.FormatAmount(txtMnCUnusedCdtResAct.JALVOTIXText) > 0)
                { 
                    if (BraneNo.FormatAmount(txtMnCUnusedCdtYear.JALVOTIXText) < 1890 || BraneNo.FormatAmount(txtMnCUnusedCdtYear.JALVOTIXText) > BraneNo.TaxYear)
                    {
                        errproCreditSec.SetError(txtMnCUnusedCdtYear, BraneNo.getErrorMessage("YearErr"));
                        txtMnCUnusedCdtYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnCUnusedCdtYear.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }
        }

        /// <summary>
        /// Context-menu help for the focused field. The help key comes from the active control's
        /// Tag when that control has a non-empty name, otherwise from its parent's Tag. A key
        /// containing # is split into one row per part, e.g. a#b gives rows a and b; without # it
        /// becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String StrRetfile = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    StrRetfile = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        StrRetfile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                if (StrRetfile != "")
                {
                    DataTable HelpTable = new DataTable();
                    HelpTable.Columns.Add("FileName");
                    if (StrRetfile.IndexOf('#') != -1)
                    {
                        String[] HelpFiles = StrRetfile.Split('#');
                        for (int k = 0; k < HelpFiles.Length; k++)
                        {
                            HelpTable.Rows.Add(new object[] { HelpFiles[k] });
                        }

                    }
                    else
                    {
                        HelpTable.Rows.Add(new object[] { StrRetfile });
                    }

                    // Name.Substring(5, 2) takes the two characters after the first five. For
                    // OLTSTMNEducationExpense that is MN, the same code cmdHelp_Click passes.
                    frmHelpShow HelpObj = new frmHelpShow(Name.Substring(5, 2), HelpTable);
                    HelpObj.ShowDialog();


                }
            }
        }

        /// <summary>
        /// Moves focus to the save button first, so the field being edited loses focus before the
        /// save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        /// <summary>
        /// Repeats the constructor's canShowBackButton check, because the back button is added only
        /// when that check passed. The button is then found by the name cmdJALVOTIXBack.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow HelpObj = new frmHelpShow("MN", getAllFAQInfo());
            HelpObj.ShowDialog();
        }
        /// <summary>
        /// Returns the fixed list of help keys for the whole page, in the single FileName column
        /// that the context-menu path also builds for frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable HelpTable = new DataTable();
            HelpTable.Columns.Add("FileName");

            HelpTable.Rows.Add(new object[] { "1001014" });
            HelpTable.Rows.Add(new object[] { "27001233" });
            HelpTable.Rows.Add(new object[] { "27001230" });
            HelpTable.Rows.Add(new object[] { "23001195" });


            return HelpTable;
        }

      
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parent levels up, to (400, 23).
        /// It needs that ancestor chain and a control of that name; a missing name makes the
        /// indexer return null, and setting Location then throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

       
        #region "Other Methods"
   
        /// <summary>
        /// Only a theme other than DEFAULT changes anything. The save button's second gradient
        /// color and the title label's text color both take PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Runs the page's leave logic before the actual disposal. gblnVerifySTCalBlockEvent is
        /// cleared first, so the checks near the end reflect only what happens during this call. On
        /// a tab change, a navigation link click or return closing, the page is saved, and a
        /// remaining error then shows a warning. If gblnCanBypassWarn stays false, the base
        /// disposal is skipped and the page stays alive. The final blnErrFlag is published in
        /// gblnUserInputErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // The link flag is cleared around the save and then set to true whatever its
                // earlier value, so after any of the three triggers an error leads to the warning
                // below.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On a tab change, the MN verification in OLTSTFunctions also runs after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // Warning dialog showing the shared gstrErrWarnMsg. If gblnCanBypassWarn is
                    // true after it closes, the error is dropped and the page disposes normally.
                    talsaNor frmwarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmwarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, gblnCanBypassWarn is reset to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click always discards errors, so the back path always reaches the real
            // disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the flag was set during this call, the MN tax summary is recorded in session
            // history and the back handler runs with a placeholder sender. That handler skips its
            // own dispose step because the flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // Components and the base control are disposed only when there is no error. With an
            // error, the control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back handler left gblnIsBackClicked set on this path, so it is cleared here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMnCSeedCdt = new JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblNoteDepInfo = new System.Windows.Forms.Label();
            this.lblMnCFarmerMagCdt = new System.Windows.Forms.Label();
            this.lblMnCFarmerMagCdtDlr = new System.Windows.Forms.Label();
            this.txtMnCFarmerMagCdt = new JALVOTIXTxtBox();
            this.lblMnCBfCertificateNo = new System.Windows.Forms.Label();
            this.txtMnCBfCertificateNo = new JALVOTIXTxtBox();
            this.lblMnCTaxCdtSollavikAss = new System.Windows.Forms.Label();
            this.lblMnCAoCertificateNo = new System.Windows.Forms.Label();
            this.lblMnCTaxCdtSollavikAssDlr = new System.Windows.Forms.Label();
            this.txtMnCTaxCdtSollavikAss = new JALVOTIXTxtBox();
            this.txtMnCAoCertificateNo = new JALVOTIXTxtBox();
            this.lblMnCUnusedCdtResAct = new System.Windows.Forms.Label();
            this.lblMnCUnusedCdtYear = new System.Windows.Forms.Label();
            this.lblMnCUnusedCdtResActDlr = new System.Windows.Forms.Label();
            this.txtMnCUnusedCdtResAct = new JALVOTIXTxtBox();
            this.txtMnCUnusedCdtYear = new JALVOTIXTxtBox();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMnCCfwdFarmMgtCdt = new JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMnCCfwdSollavikAsstCdt = new JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMnCCfwdBfCertNo = new JALVOTIXTxtBox();
            this.txtMnCCfwdAoCertNo = new JALVOTIXTxtBox();
            this.lblMnCunUsenonrefCrd = new System.Windows.Forms.Label();
            this.lblMnCcurCrdcarrOvr = new System.Windows.Forms.Label();
            this.lblMnCincrReseaCrd = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(555, 668);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnCSeedCdt
            // 
            this.txtMnCSeedCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCSeedCdt.Location = new System.Drawing.Point(609, 49);
            this.txtMnCSeedCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCSeedCdt.Name = "txtMnCSeedCdt";
            this.txtMnCSeedCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCSeedCdt.JALVOTIXErrorFlag = 0;
            this.txtMnCSeedCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMnCSeedCdt.JALVOTIXMaxlength = 11;
            this.txtMnCSeedCdt.JALVOTIXReadOnly = false;
            this.txtMnCSeedCdt.JALVOTIXShowAsLabel = false;
            this.txtMnCSeedCdt.JALVOTIXText = "0";
            this.txtMnCSeedCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCSeedCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMnCSeedCdt.JALVOTIXUpperCase = true;
            this.txtMnCSeedCdt.Size = new System.Drawing.Size(167, 19);
            this.txtMnCSeedCdt.TabIndex = 2;
            this.txtMnCSeedCdt.Tag = "27001233";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(593, 52);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 856;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(20, 52);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(560, 17);
            this.label7.TabIndex = 855;
            this.label7.Text = "Enter SEED capital investment credit";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label10.Location = new System.Drawing.Point(12, 30);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(767, 1);
            this.label10.TabIndex = 851;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(9, 5);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(431, 17);
            this.label11.TabIndex = 850;
            this.label11.Text = "Minnesota - Credits";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoteDepInfo
            // 
            this.lblNoteDepInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteDepInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteDepInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNoteDepInfo.Location = new System.Drawing.Point(20, 87);
            this.lblNoteDepInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoteDepInfo.Name = "lblNoteDepInfo";
            this.lblNoteDepInfo.Size = new System.Drawing.Size(756, 37);
            this.lblNoteDepInfo.TabIndex = 869;
            this.lblNoteDepInfo.Text = "Note : The SEED Capital Investment Credit is equal to 45 percent of the amount in" +
    "vested in a qualified business, up to $112,500 per year.";
            this.lblNoteDepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCFarmerMagCdt
            // 
            this.lblMnCFarmerMagCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCFarmerMagCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCFarmerMagCdt.Location = new System.Drawing.Point(20, 134);
            this.lblMnCFarmerMagCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCFarmerMagCdt.Name = "lblMnCFarmerMagCdt";
            this.lblMnCFarmerMagCdt.Size = new System.Drawing.Size(560, 17);
            this.lblMnCFarmerMagCdt.TabIndex = 855;
            this.lblMnCFarmerMagCdt.Text = "Enter the Beginning Farmer Management Credit";
            this.lblMnCFarmerMagCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCFarmerMagCdtDlr
            // 
            this.lblMnCFarmerMagCdtDlr.BackColor = System.Drawing.Color.White;
            this.lblMnCFarmerMagCdtDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCFarmerMagCdtDlr.Location = new System.Drawing.Point(593, 134);
            this.lblMnCFarmerMagCdtDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCFarmerMagCdtDlr.Name = "lblMnCFarmerMagCdtDlr";
            this.lblMnCFarmerMagCdtDlr.Size = new System.Drawing.Size(13, 17);
            this.lblMnCFarmerMagCdtDlr.TabIndex = 856;
            this.lblMnCFarmerMagCdtDlr.Text = "$";
            this.lblMnCFarmerMagCdtDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCFarmerMagCdt
            // 
            this.txtMnCFarmerMagCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCFarmerMagCdt.Location = new System.Drawing.Point(609, 132);
            this.txtMnCFarmerMagCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCFarmerMagCdt.Name = "txtMnCFarmerMagCdt";
            this.txtMnCFarmerMagCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCFarmerMagCdt.JALVOTIXErrorFlag = 0;
            this.txtMnCFarmerMagCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMnCFarmerMagCdt.JALVOTIXMaxlength = 11;
            this.txtMnCFarmerMagCdt.JALVOTIXReadOnly = false;
            this.txtMnCFarmerMagCdt.JALVOTIXShowAsLabel = false;
            this.txtMnCFarmerMagCdt.JALVOTIXText = "0";
            this.txtMnCFarmerMagCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCFarmerMagCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMnCFarmerMagCdt.JALVOTIXUpperCase = true;
            this.txtMnCFarmerMagCdt.Size = new System.Drawing.Size(167, 19);
            this.txtMnCFarmerMagCdt.TabIndex = 3;
            this.txtMnCFarmerMagCdt.Tag = "27001233";
            // 
            // lblMnCBfCertificateNo
            // 
            this.lblMnCBfCertificateNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCBfCertificateNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCBfCertificateNo.Location = new System.Drawing.Point(20, 165);
            this.lblMnCBfCertificateNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCBfCertificateNo.Name = "lblMnCBfCertificateNo";
            this.lblMnCBfCertificateNo.Size = new System.Drawing.Size(560, 34);
            this.lblMnCBfCertificateNo.TabIndex = 855;
            this.lblMnCBfCertificateNo.Text = "Enter the certificate number from the certificate you received from the Rural Fin" +
    "ance Authority";
            this.lblMnCBfCertificateNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCBfCertificateNo
            // 
            this.txtMnCBfCertificateNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCBfCertificateNo.Location = new System.Drawing.Point(609, 165);
            this.txtMnCBfCertificateNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCBfCertificateNo.Name = "txtMnCBfCertificateNo";
            this.txtMnCBfCertificateNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCBfCertificateNo.JALVOTIXErrorFlag = 0;
            this.txtMnCBfCertificateNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnCBfCertificateNo.JALVOTIXMaxlength = 9;
            this.txtMnCBfCertificateNo.JALVOTIXReadOnly = false;
            this.txtMnCBfCertificateNo.JALVOTIXShowAsLabel = false;
            this.txtMnCBfCertificateNo.JALVOTIXText = "";
            this.txtMnCBfCertificateNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCBfCertificateNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumTextBox;
            this.txtMnCBfCertificateNo.JALVOTIXUpperCase = true;
            this.txtMnCBfCertificateNo.Size = new System.Drawing.Size(167, 19);
            this.txtMnCBfCertificateNo.TabIndex = 4;
            this.txtMnCBfCertificateNo.Tag = "27001233";
            // 
            // lblMnCTaxCdtSollavikAss
            // 
            this.lblMnCTaxCdtSollavikAss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCTaxCdtSollavikAss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCTaxCdtSollavikAss.Location = new System.Drawing.Point(20, 212);
            this.lblMnCTaxCdtSollavikAss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCTaxCdtSollavikAss.Name = "lblMnCTaxCdtSollavikAss";
            this.lblMnCTaxCdtSollavikAss.Size = new System.Drawing.Size(560, 17);
            this.lblMnCTaxCdtSollavikAss.TabIndex = 855;
            this.lblMnCTaxCdtSollavikAss.Text = "Enter the Tax Credit for Owners of Agricultural Assets";
            this.lblMnCTaxCdtSollavikAss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCAoCertificateNo
            // 
            this.lblMnCAoCertificateNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCAoCertificateNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCAoCertificateNo.Location = new System.Drawing.Point(20, 242);
            this.lblMnCAoCertificateNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCAoCertificateNo.Name = "lblMnCAoCertificateNo";
            this.lblMnCAoCertificateNo.Size = new System.Drawing.Size(560, 34);
            this.lblMnCAoCertificateNo.TabIndex = 855;
            this.lblMnCAoCertificateNo.Text = "Enter the certificate number from the certificate you received from the Rural Fin" +
    "ance Authority";
            this.lblMnCAoCertificateNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCTaxCdtSollavikAssDlr
            // 
            this.lblMnCTaxCdtSollavikAssDlr.BackColor = System.Drawing.Color.White;
            this.lblMnCTaxCdtSollavikAssDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCTaxCdtSollavikAssDlr.Location = new System.Drawing.Point(593, 212);
            this.lblMnCTaxCdtSollavikAssDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCTaxCdtSollavikAssDlr.Name = "lblMnCTaxCdtSollavikAssDlr";
            this.lblMnCTaxCdtSollavikAssDlr.Size = new System.Drawing.Size(13, 17);
            this.lblMnCTaxCdtSollavikAssDlr.TabIndex = 856;
            this.lblMnCTaxCdtSollavikAssDlr.Text = "$";
            this.lblMnCTaxCdtSollavikAssDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCTaxCdtSollavikAss
            // 
            this.txtMnCTaxCdtSollavikAss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCTaxCdtSollavikAss.Location = new System.Drawing.Point(609, 209);
            this.txtMnCTaxCdtSollavikAss.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCTaxCdtSollavikAss.Name = "txtMnCTaxCdtSollavikAss";
            this.txtMnCTaxCdtSollavikAss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCTaxCdtSollavikAss.JALVOTIXErrorFlag = 0;
            this.txtMnCTaxCdtSollavikAss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMnCTaxCdtSollavikAss.JALVOTIXMaxlength = 11;
            this.txtMnCTaxCdtSollavikAss.JALVOTIXReadOnly = false;
            this.txtMnCTaxCdtSollavikAss.JALVOTIXShowAsLabel = false;
            this.txtMnCTaxCdtSollavikAss.JALVOTIXText = "0";
            this.txtMnCTaxCdtSollavikAss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCTaxCdtSollavikAss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMnCTaxCdtSollavikAss.JALVOTIXUpperCase = true;
            this.txtMnCTaxCdtSollavikAss.Size = new System.Drawing.Size(167, 19);
            this.txtMnCTaxCdtSollavikAss.TabIndex = 5;
            this.txtMnCTaxCdtSollavikAss.Tag = "27001233";
            // 
            // txtMnCAoCertificateNo
            // 
            this.txtMnCAoCertificateNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCAoCertificateNo.Location = new System.Drawing.Point(609, 242);
            this.txtMnCAoCertificateNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCAoCertificateNo.Name = "txtMnCAoCertificateNo";
            this.txtMnCAoCertificateNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCAoCertificateNo.JALVOTIXErrorFlag = 0;
            this.txtMnCAoCertificateNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnCAoCertificateNo.JALVOTIXMaxlength = 9;
            this.txtMnCAoCertificateNo.JALVOTIXReadOnly = false;
            this.txtMnCAoCertificateNo.JALVOTIXShowAsLabel = false;
            this.txtMnCAoCertificateNo.JALVOTIXText = "";
            this.txtMnCAoCertificateNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCAoCertificateNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumTextBox;
            this.txtMnCAoCertificateNo.JALVOTIXUpperCase = true;
            this.txtMnCAoCertificateNo.Size = new System.Drawing.Size(167, 19);
            this.txtMnCAoCertificateNo.TabIndex = 6;
            this.txtMnCAoCertificateNo.Tag = "27001233";
            // 
            // lblMnCUnusedCdtResAct
            // 
            this.lblMnCUnusedCdtResAct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCUnusedCdtResAct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCUnusedCdtResAct.Location = new System.Drawing.Point(20, 443);
            this.lblMnCUnusedCdtResAct.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCUnusedCdtResAct.Name = "lblMnCUnusedCdtResAct";
            this.lblMnCUnusedCdtResAct.Size = new System.Drawing.Size(560, 34);
            this.lblMnCUnusedCdtResAct.TabIndex = 855;
            this.lblMnCUnusedCdtResAct.Text = "Carryforward of prior year Credit for Increasing Research Activities";
            this.lblMnCUnusedCdtResAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCUnusedCdtYear
            // 
            this.lblMnCUnusedCdtYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCUnusedCdtYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCUnusedCdtYear.Location = new System.Drawing.Point(20, 491);
            this.lblMnCUnusedCdtYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCUnusedCdtYear.Name = "lblMnCUnusedCdtYear";
            this.lblMnCUnusedCdtYear.Size = new System.Drawing.Size(560, 34);
            this.lblMnCUnusedCdtYear.TabIndex = 855;
            this.lblMnCUnusedCdtYear.Text = "Enter the year the credit was reported to you on Schedule KPI, KS, or KF";
            this.lblMnCUnusedCdtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCUnusedCdtResActDlr
            // 
            this.lblMnCUnusedCdtResActDlr.BackColor = System.Drawing.Color.White;
            this.lblMnCUnusedCdtResActDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCUnusedCdtResActDlr.Location = new System.Drawing.Point(593, 443);
            this.lblMnCUnusedCdtResActDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCUnusedCdtResActDlr.Name = "lblMnCUnusedCdtResActDlr";
            this.lblMnCUnusedCdtResActDlr.Size = new System.Drawing.Size(13, 17);
            this.lblMnCUnusedCdtResActDlr.TabIndex = 856;
            this.lblMnCUnusedCdtResActDlr.Text = "$";
            this.lblMnCUnusedCdtResActDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCUnusedCdtResAct
            // 
            this.txtMnCUnusedCdtResAct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCUnusedCdtResAct.Location = new System.Drawing.Point(609, 441);
            this.txtMnCUnusedCdtResAct.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCUnusedCdtResAct.Name = "txtMnCUnusedCdtResAct";
            this.txtMnCUnusedCdtResAct.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCUnusedCdtResAct.JALVOTIXErrorFlag = 0;
            this.txtMnCUnusedCdtResAct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMnCUnusedCdtResAct.JALVOTIXMaxlength = 11;
            this.txtMnCUnusedCdtResAct.JALVOTIXReadOnly = false;
            this.txtMnCUnusedCdtResAct.JALVOTIXShowAsLabel = false;
            this.txtMnCUnusedCdtResAct.JALVOTIXText = "0";
            this.txtMnCUnusedCdtResAct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCUnusedCdtResAct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMnCUnusedCdtResAct.JALVOTIXUpperCase = true;
            this.txtMnCUnusedCdtResAct.Size = new System.Drawing.Size(167, 19);
            this.txtMnCUnusedCdtResAct.TabIndex = 11;
            this.txtMnCUnusedCdtResAct.Tag = "27001233";
            // 
            // txtMnCUnusedCdtYear
            // 
            this.txtMnCUnusedCdtYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCUnusedCdtYear.Location = new System.Drawing.Point(609, 491);
            this.txtMnCUnusedCdtYear.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCUnusedCdtYear.Name = "txtMnCUnusedCdtYear";
            this.txtMnCUnusedCdtYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCUnusedCdtYear.JALVOTIXErrorFlag = 0;
            this.txtMnCUnusedCdtYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnCUnusedCdtYear.JALVOTIXMaxlength = 4;
            this.txtMnCUnusedCdtYear.JALVOTIXReadOnly = false;
            this.txtMnCUnusedCdtYear.JALVOTIXShowAsLabel = false;
            this.txtMnCUnusedCdtYear.JALVOTIXText = "";
            this.txtMnCUnusedCdtYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCUnusedCdtYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtMnCUnusedCdtYear.JALVOTIXUpperCase = true;
            this.txtMnCUnusedCdtYear.Size = new System.Drawing.Size(167, 19);
            this.txtMnCUnusedCdtYear.TabIndex = 12;
            this.txtMnCUnusedCdtYear.Tag = "27001233";
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // txtMnCCfwdFarmMgtCdt
            // 
            this.txtMnCCfwdFarmMgtCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCCfwdFarmMgtCdt.Location = new System.Drawing.Point(609, 294);
            this.txtMnCCfwdFarmMgtCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCCfwdFarmMgtCdt.Name = "txtMnCCfwdFarmMgtCdt";
            this.txtMnCCfwdFarmMgtCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCCfwdFarmMgtCdt.JALVOTIXErrorFlag = 0;
            this.txtMnCCfwdFarmMgtCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMnCCfwdFarmMgtCdt.JALVOTIXMaxlength = 11;
            this.txtMnCCfwdFarmMgtCdt.JALVOTIXReadOnly = false;
            this.txtMnCCfwdFarmMgtCdt.JALVOTIXShowAsLabel = false;
            this.txtMnCCfwdFarmMgtCdt.JALVOTIXText = "0";
            this.txtMnCCfwdFarmMgtCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCCfwdFarmMgtCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMnCCfwdFarmMgtCdt.JALVOTIXUpperCase = true;
            this.txtMnCCfwdFarmMgtCdt.Size = new System.Drawing.Size(167, 19);
            this.txtMnCCfwdFarmMgtCdt.TabIndex = 7;
            this.txtMnCCfwdFarmMgtCdt.Tag = "27001233";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(593, 297);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 874;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 331);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 22);
            this.label2.TabIndex = 872;
            this.label2.Text = "Enter the certificate number for Farmer Management Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 294);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(560, 22);
            this.label3.TabIndex = 873;
            this.label3.Text = "Carryforward of prior year Beginning Farmer Management Credits";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCCfwdSollavikAsstCdt
            // 
            this.txtMnCCfwdSollavikAsstCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCCfwdSollavikAsstCdt.Location = new System.Drawing.Point(609, 372);
            this.txtMnCCfwdSollavikAsstCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCCfwdSollavikAsstCdt.Name = "txtMnCCfwdSollavikAsstCdt";
            this.txtMnCCfwdSollavikAsstCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCCfwdSollavikAsstCdt.JALVOTIXErrorFlag = 0;
            this.txtMnCCfwdSollavikAsstCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMnCCfwdSollavikAsstCdt.JALVOTIXMaxlength = 11;
            this.txtMnCCfwdSollavikAsstCdt.JALVOTIXReadOnly = false;
            this.txtMnCCfwdSollavikAsstCdt.JALVOTIXShowAsLabel = false;
            this.txtMnCCfwdSollavikAsstCdt.JALVOTIXText = "0";
            this.txtMnCCfwdSollavikAsstCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCCfwdSollavikAsstCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMnCCfwdSollavikAsstCdt.JALVOTIXUpperCase = true;
            this.txtMnCCfwdSollavikAsstCdt.Size = new System.Drawing.Size(167, 19);
            this.txtMnCCfwdSollavikAsstCdt.TabIndex = 9;
            this.txtMnCCfwdSollavikAsstCdt.Tag = "27001233";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(593, 374);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 879;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 409);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(560, 22);
            this.label5.TabIndex = 877;
            this.label5.Text = "Enter the certificate number for Owners of Agricultural Assets Credits";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(20, 372);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(560, 22);
            this.label8.TabIndex = 878;
            this.label8.Text = "Carryforward of prior year Owners of Agricultural Assets Credits";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCCfwdBfCertNo
            // 
            this.txtMnCCfwdBfCertNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCCfwdBfCertNo.Location = new System.Drawing.Point(609, 330);
            this.txtMnCCfwdBfCertNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCCfwdBfCertNo.Name = "txtMnCCfwdBfCertNo";
            this.txtMnCCfwdBfCertNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCCfwdBfCertNo.JALVOTIXErrorFlag = 0;
            this.txtMnCCfwdBfCertNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnCCfwdBfCertNo.JALVOTIXMaxlength = 9;
            this.txtMnCCfwdBfCertNo.JALVOTIXReadOnly = false;
            this.txtMnCCfwdBfCertNo.JALVOTIXShowAsLabel = false;
            this.txtMnCCfwdBfCertNo.JALVOTIXText = "";
            this.txtMnCCfwdBfCertNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCCfwdBfCertNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumTextBox;
            this.txtMnCCfwdBfCertNo.JALVOTIXUpperCase = true;
            this.txtMnCCfwdBfCertNo.Size = new System.Drawing.Size(167, 19);
            this.txtMnCCfwdBfCertNo.TabIndex = 8;
            this.txtMnCCfwdBfCertNo.Tag = "27001233";
            // 
            // txtMnCCfwdAoCertNo
            // 
            this.txtMnCCfwdAoCertNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCCfwdAoCertNo.Location = new System.Drawing.Point(609, 407);
            this.txtMnCCfwdAoCertNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCCfwdAoCertNo.Name = "txtMnCCfwdAoCertNo";
            this.txtMnCCfwdAoCertNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCCfwdAoCertNo.JALVOTIXErrorFlag = 0;
            this.txtMnCCfwdAoCertNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnCCfwdAoCertNo.JALVOTIXMaxlength = 9;
            this.txtMnCCfwdAoCertNo.JALVOTIXReadOnly = false;
            this.txtMnCCfwdAoCertNo.JALVOTIXShowAsLabel = false;
            this.txtMnCCfwdAoCertNo.JALVOTIXText = "";
            this.txtMnCCfwdAoCertNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCCfwdAoCertNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumTextBox;
            this.txtMnCCfwdAoCertNo.JALVOTIXUpperCase = true;
            this.txtMnCCfwdAoCertNo.Size = new System.Drawing.Size(167, 19);
            this.txtMnCCfwdAoCertNo.TabIndex = 10;
            this.txtMnCCfwdAoCertNo.Tag = "27001233";
            // 
            // lblMnCunUsenonrefCrd
            // 
            this.lblMnCunUsenonrefCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCunUsenonrefCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCunUsenonrefCrd.Location = new System.Drawing.Point(606, 534);
            this.lblMnCunUsenonrefCrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCunUsenonrefCrd.Name = "lblMnCunUsenonrefCrd";
            this.lblMnCunUsenonrefCrd.Size = new System.Drawing.Size(167, 17);
            this.lblMnCunUsenonrefCrd.TabIndex = 914;
            this.lblMnCunUsenonrefCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCcurCrdcarrOvr
            // 
            this.lblMnCcurCrdcarrOvr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCcurCrdcarrOvr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCcurCrdcarrOvr.Location = new System.Drawing.Point(606, 564);
            this.lblMnCcurCrdcarrOvr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCcurCrdcarrOvr.Name = "lblMnCcurCrdcarrOvr";
            this.lblMnCcurCrdcarrOvr.Size = new System.Drawing.Size(167, 17);
            this.lblMnCcurCrdcarrOvr.TabIndex = 915;
            this.lblMnCcurCrdcarrOvr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCincrReseaCrd
            // 
            this.lblMnCincrReseaCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCincrReseaCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCincrReseaCrd.Location = new System.Drawing.Point(606, 594);
            this.lblMnCincrReseaCrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCincrReseaCrd.Name = "lblMnCincrReseaCrd";
            this.lblMnCincrReseaCrd.Size = new System.Drawing.Size(167, 17);
            this.lblMnCincrReseaCrd.TabIndex = 916;
            this.lblMnCincrReseaCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(20, 534);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(560, 17);
            this.label13.TabIndex = 917;
            this.label13.Text = "Nonrefundable credit for increasing research activities";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(20, 564);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(560, 17);
            this.label14.TabIndex = 918;
            this.label14.Text = "Unused current year nonrefundable credit";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(20, 594);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(560, 17);
            this.label15.TabIndex = 919;
            this.label15.Text = "Current year credit carryover";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELEducationExpense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblMnCincrReseaCrd);
            this.Controls.Add(this.lblMnCcurCrdcarrOvr);
            this.Controls.Add(this.lblMnCunUsenonrefCrd);
            this.Controls.Add(this.txtMnCCfwdAoCertNo);
            this.Controls.Add(this.txtMnCCfwdBfCertNo);
            this.Controls.Add(this.txtMnCCfwdSollavikAsstCdt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMnCCfwdFarmMgtCdt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblNoteDepInfo);
            this.Controls.Add(this.txtMnCUnusedCdtYear);
            this.Controls.Add(this.txtMnCUnusedCdtResAct);
            this.Controls.Add(this.txtMnCAoCertificateNo);
            this.Controls.Add(this.txtMnCTaxCdtSollavikAss);
            this.Controls.Add(this.lblMnCUnusedCdtResActDlr);
            this.Controls.Add(this.txtMnCBfCertificateNo);
            this.Controls.Add(this.lblMnCTaxCdtSollavikAssDlr);
            this.Controls.Add(this.lblMnCUnusedCdtYear);
            this.Controls.Add(this.txtMnCFarmerMagCdt);
            this.Controls.Add(this.lblMnCAoCertificateNo);
            this.Controls.Add(this.lblMnCFarmerMagCdtDlr);
            this.Controls.Add(this.lblMnCUnusedCdtResAct);
            this.Controls.Add(this.lblMnCBfCertificateNo);
            this.Controls.Add(this.lblMnCTaxCdtSollavikAss);
            this.Controls.Add(this.txtMnCSeedCdt);
            this.Controls.Add(this.lblMnCFarmerMagCdt);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMNEducationExpense";
            this.Size = new System.Drawing.Size(801, 738);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

      
        #endregion

    }
}
