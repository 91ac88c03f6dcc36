/*
 * Shows and saves a city local earned income tax screen for a city chosen by a four-letter code.
 * It holds primary and spouse amounts, a tax rate, an earnings flag and a refund-or-credit choice.
 * The constructor maps the code to a city table, reads the filing status, loads the first row of
 * that table into the controls, and wires the buttons and a shared context menu. Save validates
 * the tax rate, writes every field back with one update statement, then swaps this control for the
 * next screen in the same parent; Back swaps it for the general-info screen. Leaving the screen
 * runs through the overridden Dispose, which reads and sets shared BraneNo flags to decide whether
 * to save again, warn, or keep the control alive when input is in error.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// User control placed by its parent at (0,0); it replaces itself by adding a sibling screen
    /// and disposing itself through the parent's control collection, looked up by this.Name.
    /// </summary>
    public class JALNEVIACityComLocInc : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs call. Save, navigation and Dispose all branch on it,
        /// so it must be current before any of them reads it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Scratch table, reused first for the filing-status query and then for the city row.
        /// </summary>
        DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchCF;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyQuaEstPaymntSp;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyQuaEstPaymnt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyCrdtPrevYearSp;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyCrdtPrevYear;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyMiscCreditSp;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyMiscCredit;
        private System.Windows.Forms.Label lblPaCyMiscCredit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCyCreditInd;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyTaxRate;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyOthTaxbleIncSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyOthTaxbleInc;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox chkPaCyScorpEarnInd;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ErrorProvider errproSTPACityComLoc;
        private System.Windows.Forms.Label lblScroll;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label28;
        private string strQuery = "";
        /// <summary>
        /// Value of the first row of ind_filing_status, or "" when that table has no rows. Only the
        /// exact value "joint" enables the spouse column and the "Credit to spouse" option.
        /// </summary>
        string filing_status = "";
        string PACityAbbr = "";
        /// <summary>
        /// Table read in the constructor and updated on save. It is set only for the six recognised
        /// city codes and stays "" for any other code.
        /// </summary>
        string pa_city_tab_name = "";

        #region "User Created Function"
        /// <summary>
        /// Builds the screen for one city code. Layout, theme and the global control name come
        /// first so that the label text replacements and any exception logging below find the
        /// controls and name ready.
        /// </summary>
        public JALNEVIACityComLocInc(string strPACityAbbr)
        {
            InitializeComponent();
            ApplyTheme();
            // this.Name is already the value set in InitializeComponent here, so exception logging
            // and later lookups use that name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            PACityAbbr = strPACityAbbr;

            System.Windows.Forms.ContextMenuStrip objCntxtMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objCntxtMenu;
            // The shared menu is looked up by item key; deleting this screen is not offered, while
            // help, save and back are routed to the handlers in this class.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            this.Width = 601;
            this.Height = 452;

            string strPACityName = "";
            // Each branch picks the table and fills the "$CityName" placeholder in the heading.
            // Only BELB gets different column names later; the other five share one column layout.
            if (PACityAbbr == "ADGA")
            {
                pa_city_tab_name = "pa_cy_adams";
                strPACityName = "Adams";
                lblSchCF.Text = lblSchCF.Text.Replace("$CityName", strPACityName);
            }
            else if (PACityAbbr == "BELB")
            {
                pa_city_tab_name = "pa_cy_ber";
                strPACityName = "Berkheimer";
                lblSchCF.Text = lblSchCF.Text.Replace("$CityName", strPACityName);
            }
            else if (PACityAbbr == "CUHA")
            {
                pa_city_tab_name = "pa_cy_cumberland";
                strPACityName = "Cumberland";
                lblSchCF.Text = lblSchCF.Text.Replace("$CityName", strPACityName);
            }
            else if (PACityAbbr == "KEJA")
            {
                pa_city_tab_name = "pa_cy_keystone";
                strPACityName = "Keystone";
                lblSchCF.Text = lblSchCF.Text.Replace("$CityName", strPACityName);
            }
            else if (PACityAbbr == "LATA")
            {
                pa_city_tab_name = "pa_cy_lancaster";
                strPACityName = "Lancaster";
                lblSchCF.Text = lblSchCF.Text.Replace("$CityName", strPACityName);
            }
            else if (PACityAbbr == "YOAA")
            {
                pa_city_tab_name = "pa_cy_york";
                strPACityName = "York";
                lblSchCF.Text = lblSchCF.Text.Replace("$CityName", strPACityName);
            }

            // Only the first row is used. With an empty result filing_status stays "" and the
            // screen behaves as single filing.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");

            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            // The designer already added three items, so the list is cleared before adding the two
            // or three options the filing status allows. Data values "0", "1" and "2" are the ones
            // stored in the credit indicator column.
            rdoPaCyCreditInd.Items.Clear();
            if (filing_status == "joint")
            {
                rdoPaCyCreditInd.Items.Add("0", "Refund");
                rdoPaCyCreditInd.Items.Add("1", "Credit to next year");
                rdoPaCyCreditInd.Items.Add("2", "Credit to spouse");
            }
            else
            {
                rdoPaCyCreditInd.Items.Add("0", "Refund");
                rdoPaCyCreditInd.Items.Add("1", "Credit to next year");
            }

            // For non-joint returns the spouse boxes are zeroed and disabled, so the save
            // statement always writes "0" for them.
            if (filing_status != "joint")
            {
                txtPaCyOthTaxbleIncSp.JALVOTIXText = "0";
                txtPaCyQuaEstPaymntSp.JALVOTIXText = "0";
                txtPaCyCrdtPrevYearSp.JALVOTIXText = "0";
                txtPaCyMiscCreditSp.JALVOTIXText = "0";
                txtPaCyOthTaxbleIncSp.Enabled = false;
                txtPaCyQuaEstPaymntSp.Enabled = false;
                txtPaCyCrdtPrevYearSp.Enabled = false;
                txtPaCyMiscCreditSp.Enabled = false;
            }

            // Set before the try so any logged exception is tagged as coming from the retrieve
            // step; the update step sets its own region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTPACityComLocIncRetrive";
            try
            {
                if (PACityAbbr == "BELB")
                {
                    // The BELB table uses its own column names (for example
                    // pa_cy_ber_nontax_earn_ind in place of pa_cy_scorp_earn_ind). Its misc credit
                    // row is relabelled to match.
                    lblPaCyMiscCredit.Text = "Out of State or Philadelphia credits";
                    strQuery = "select pa_cy_ber_nontax_earn_ind,pa_cy_ber_tax_rate,pa_cy_ber_credit_ind,";
                    strQuery = strQuery + "pa_cy_ber_oth_tax_inc,pa_cy_ber_quar_est_pay,pa_cy_ber_last_credit,pa_cy_ber_misc_credit,";
                    strQuery = strQuery + "pa_cy_ber_oth_tax_inc_sp,pa_cy_ber_quar_est_pay_sp,pa_cy_ber_last_credit_sp,pa_cy_ber_misc_credit_sp";
                    strQuery = strQuery + " from " + pa_city_tab_name;
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // With no row, every control keeps its designer default of "0", "Refund" and
                    // unchecked.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtPaCyTaxRate.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["pa_cy_ber_tax_rate"].ToString()).ToString();
                        rdoPaCyCreditInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_cy_ber_credit_ind"].ToString());
                        // Only the stored text "1" checks the box; any other value, including an
                        // empty one, leaves it clear.
                        chkPaCyScorpEarnInd.Checked = (dtResData.Rows[0]["pa_cy_ber_nontax_earn_ind"].ToString() == "1" ? true : false);
                        txtPaCyOthTaxbleInc.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_oth_tax_inc"].ToString());
                        txtPaCyQuaEstPaymnt.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_quar_est_pay"].ToString());
                        txtPaCyCrdtPrevYear.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_last_credit"].ToString());
                        txtPaCyMiscCredit.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_misc_credit"].ToString());

                        // Spouse values are loaded only for joint filers. Otherwise the "0" set
                        // above is kept, whatever the table holds.
                        if (filing_status == "joint")
                        {
                            txtPaCyOthTaxbleIncSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_oth_tax_inc_sp"].ToString());
                            txtPaCyQuaEstPaymntSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_quar_est_pay_sp"].ToString());
                            txtPaCyCrdtPrevYearSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_last_credit_sp"].ToString());
                            txtPaCyMiscCreditSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_misc_credit_sp"].ToString());
                        }
                    }
                }
                else
                {
                    lblPaCyMiscCredit.Text = "Miscellaneous Tax Credits";
                    strQuery = "select pa_cy_scorp_earn_ind,pa_cy_tax_rate,pa_cy_credit_ind,";
                    strQuery = strQuery + "pa_cy_oth_taxble_inc,pa_cy_qua_est_paymnt,pa_cy_crdt_prev_year,pa_cy_misc_credit,";
                    strQuery = strQuery + "pa_cy_oth_taxble_inc_sp,pa_cy_qua_est_paymnt_sp,pa_cy_crdt_prev_year_sp,pa_cy_misc_credit_sp";
                    strQuery = strQuery + " from " + pa_city_tab_name;
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        chkPaCyScorpEarnInd.Checked = (dtResData.Rows[0]["pa_cy_scorp_earn_ind"].ToString() == "1" ? true : false);
                        txtPaCyTaxRate.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["pa_cy_tax_rate"].ToString()).ToString();
                        rdoPaCyCreditInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_cy_credit_ind"].ToString());
                        txtPaCyOthTaxbleInc.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_oth_taxble_inc"].ToString());
                        txtPaCyQuaEstPaymnt.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_qua_est_paymnt"].ToString());
                        txtPaCyCrdtPrevYear.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_crdt_prev_year"].ToString());
                        txtPaCyMiscCredit.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_misc_credit"].ToString());

                        if (filing_status == "joint")
                        {
                            txtPaCyOthTaxbleIncSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_oth_taxble_inc_sp"].ToString());
                            txtPaCyQuaEstPaymntSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_qua_est_paymnt_sp"].ToString());
                            txtPaCyCrdtPrevYearSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_crdt_prev_year_sp"].ToString());
                            txtPaCyMiscCreditSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_misc_credit_sp"].ToString());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Read failures are logged, not thrown, so the screen still opens with whatever
                // was loaded before the failure.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The buttons are wired after loading, so assigning values above raises no save or
            // help clicks.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The shared helper builds the back button. It is aligned with Save on the same row
            // and given the tab index just before it, so tabbing reaches Back first.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA") == true)
            {
                UltraButton buttonObject = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                buttonObject.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                buttonObject.UseOsThemes = DefaultableBoolean.False;
                buttonObject.Location = new System.Drawing.Point(buttonObject.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                buttonObject.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(buttonObject);
            }
        }
        /// <summary>
        /// Marks a back navigation, then, unless a verify block is active, replaces this screen
        /// with the general-info screen for the same city. Disposing this control runs the Dispose
        /// override, which sees gblnIsBackClicked still true and so clears any input error and
        /// really disposes. The flag is reset only after that.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                JALNEVIACityComGenInfo objTemp = new JALNEVIACityComGenInfo(PACityAbbr);
                objTemp.Location = new Point(0, 0);
                this.Parent.Controls.Add(objTemp);
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Navigates to the other-state credit summary only when validation passed. With an error
        /// the user stays on this screen with the field marked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALNEVIACityComOthStCdtSumm objTemp = new JALNEVIACityComOthStCdtSumm(PACityAbbr);
                objTemp.Location = new Point(0, 0);
                this.Parent.Controls.Add(objTemp);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validates, and only when no error was found writes all eleven columns with one update.
        /// The statement has no filter, so it sets these values in every row of the city table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTPACityComLocIncUpdate";
                try
                {
                    if (PACityAbbr == "BELB")
                    {
                        strQuery = "update " + pa_city_tab_name + " set ";
                        // Convert.ToInt16 turns the checkbox into 1 or 0, matching the "1" test
                        // used when loading.
                        strQuery = strQuery + "pa_cy_ber_nontax_earn_ind='" + Convert.ToInt16(chkPaCyScorpEarnInd.Checked) + "'";
                        strQuery = strQuery + ",pa_cy_ber_tax_rate='" + txtPaCyTaxRate.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_ber_credit_ind='" + rdoPaCyCreditInd.Value + "'";
                        strQuery = strQuery + ",pa_cy_ber_oth_tax_inc='" + txtPaCyOthTaxbleInc.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_ber_quar_est_pay='" + txtPaCyQuaEstPaymnt.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_ber_last_credit='" + txtPaCyCrdtPrevYear.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_ber_misc_credit='" + txtPaCyMiscCredit.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_ber_oth_tax_inc_sp='" + txtPaCyOthTaxbleIncSp.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_ber_quar_est_pay_sp='" + txtPaCyQuaEstPaymntSp.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_ber_last_credit_sp='" + txtPaCyCrdtPrevYearSp.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_ber_misc_credit_sp='" + txtPaCyMiscCreditSp.JALVOTIXText + "'";
                    }
                    else
                    {
                        strQuery = "update " + pa_city_tab_name + " set ";
                        strQuery = strQuery + "pa_cy_scorp_earn_ind='" + Convert.ToInt16(chkPaCyScorpEarnInd.Checked) + "'";
                        strQuery = strQuery + ",pa_cy_tax_rate='" + txtPaCyTaxRate.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_credit_ind='" + rdoPaCyCreditInd.Value + "'";
                        strQuery = strQuery + ",pa_cy_oth_taxble_inc='" + txtPaCyOthTaxbleInc.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_qua_est_paymnt='" + txtPaCyQuaEstPaymnt.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_crdt_prev_year='" + txtPaCyCrdtPrevYear.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_misc_credit='" + txtPaCyMiscCredit.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_oth_taxble_inc_sp='" + txtPaCyOthTaxbleIncSp.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_qua_est_paymnt_sp='" + txtPaCyQuaEstPaymntSp.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_crdt_prev_year_sp='" + txtPaCyCrdtPrevYearSp.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_cy_misc_credit_sp='" + txtPaCyMiscCreditSp.JALVOTIXText + "'";
                    }
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs after the update even when the update threw and was logged.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Accepts "ALL" or a control name, but only the tax rate box is checked. The flag and the
        /// box's error marks are cleared first, so a value fixed since the last call stops showing
        /// as an error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtPaCyTaxRate")
            {
                txtPaCyTaxRate.txtData.BackColor = System.Drawing.Color.White;
                errproSTPACityComLoc.SetError(txtPaCyTaxRate, "");
                txtPaCyTaxRate.JALVOTIXErrorFlag = 0;
                // The test is strictly greater than 100: "100" passes, while "100.5" sets the red
                // back colour, the error text, the box's error flag and blnErrFlag.
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtPaCyTaxRate.JALVOTIXText) > 100)
                {
                    errproSTPACityComLoc.SetError(txtPaCyTaxRate, "Please enter a Percentage less than 100");
                    txtPaCyTaxRate.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtPaCyTaxRate.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Opens context help for the focused control. Its Tag is used when it has a name,
        /// otherwise the parent's Tag. A value such as "a#b" becomes two FileName rows; a value
        /// without '#' becomes one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string fastreflst = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    fastreflst = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fastreflst = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fastreflst != "")
                {
                    DataTable dtPara = new DataTable();
                    dtPara.Columns.Add("FileName");
                    if (fastreflst.IndexOf('#') != -1)
                    {
                        string[] fastreflstarr = fastreflst.Split('#');
                        for (int row = 0; row < fastreflstarr.Length; row++)
                        {
                            dtPara.Rows.Add(fastreflstarr[row]);
                        }
                    }
                    else
                    {
                        dtPara.Rows.Add(fastreflst);
                    }

                    // With the name "OLTSTPACityComLocInc", Substring(5, 2) yields "PA". Renaming
                    // the control changes what is passed to the help form.
                    NorsaVo.TalviRel.frmHelpShow hlpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtPara);
                    hlpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The context-menu save focuses the button first, then runs the same save-and-continue
        /// path as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Uses the same check as the constructor, then finds the back button by the name
        /// "cmdJALVOTIXBack". A control with that name must exist when the check passes, or the
        /// lookup returns null.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA") == true)
            {
                UltraButton buttonObject = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonObject.Focus();
                cmdJALVOTIXBack_Click(buttonObject, e);
            }
        }

        /// <summary>
        /// Opens the PA help form with an empty file list and a fixed topic id.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpShow = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "6001021");
            helpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            return dt;
        }

        /// <summary>
        /// Does no calculation here. It only moves the control named lblRefundMeterEvent, three
        /// parents up, to (400, 23). The control must be nested at that depth with that control
        /// present, or the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the heading, the save button gradient and the
        /// Primary and Spouse column headings with the same colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCF.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// Runs whenever the screen is left, by Save, Back, a navigation link, a tab change or the
        /// return closing. The order of steps matters because each one reads flags the previous
        /// step may have changed. When blnErrFlag is still set at the end, neither the components
        /// nor the base control are disposed, so the screen stays alive with its error shown.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that a true value at the later checks means something during this
            // call set it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves again on tab change, navigation link or return closing. The link flag is
            // cleared while saving and then set to true, even if it was false on entry.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // On return closing, or an error during link navigation, the link flag is consumed.
            // With an error a warning shows the shared message and may clear the error if bypass
            // is allowed; with no error, bypass is turned on.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNor objWrn = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objWrn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation never keeps the screen alive because of an input error.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's final error state for other screens to read.
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // When a verify block was raised during this call, a session history entry is recorded
            // and the back path runs. Because the block flag is true there, that path only sets
            // the back flags and does not swap screens. gblnIsBackClicked is then reset at the
            // end.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Builds and places every child control. The control Name set here is the one the parent
        /// lookups and the help substring rely on. The credit option set starts with three items,
        /// which the constructor replaces by filing status.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.lblSchCF = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPaCyQuaEstPaymntSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPaCyQuaEstPaymnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtPaCyCrdtPrevYearSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPaCyCrdtPrevYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPaCyMiscCreditSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtPaCyMiscCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaCyMiscCredit = new System.Windows.Forms.Label();
            this.rdoPaCyCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label25 = new System.Windows.Forms.Label();
            this.txtPaCyTaxRate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPaCyOthTaxbleIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaCyOthTaxbleInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.chkPaCyScorpEarnInd = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.errproSTPACityComLoc = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblScroll = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyCreditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityComLoc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCF
            // 
            this.lblSchCF.AutoSize = true;
            this.lblSchCF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCF.Location = new System.Drawing.Point(5, 5);
            this.lblSchCF.Name = "lblSchCF";
            this.lblSchCF.Size = new System.Drawing.Size(307, 14);
            this.lblSchCF.TabIndex = 112;
            this.lblSchCF.Text = "City of $CityName - Local Earned Income Tax";
            this.lblSchCF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 113;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 900;

            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 14);
            this.label2.TabIndex = 903;
            this.label2.Text = "Tax Rate";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(494, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 1143;
            this.label3.Text = "Spouse";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(370, 35);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 13);
            this.label31.TabIndex = 1142;
            this.label31.Text = "Primary";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(455, 135);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1159;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyQuaEstPaymntSp
            // 
            this.txtPaCyQuaEstPaymntSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyQuaEstPaymntSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyQuaEstPaymntSp.Location = new System.Drawing.Point(471, 133);
            this.txtPaCyQuaEstPaymntSp.Name = "txtPaCyQuaEstPaymntSp";
            this.txtPaCyQuaEstPaymntSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXMaxlength = 11;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXReadOnly = false;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXText = "0";
            this.txtPaCyQuaEstPaymntSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.fmtNegativeCurrency;
            this.txtPaCyQuaEstPaymntSp.JALVOTIXUpperCase = true;
            this.txtPaCyQuaEstPaymntSp.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyQuaEstPaymntSp.TabIndex = 45;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(333, 135);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1157;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyQuaEstPaymnt
            // 
            this.txtPaCyQuaEstPaymnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyQuaEstPaymnt.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyQuaEstPaymnt.Location = new System.Drawing.Point(349, 133);
            this.txtPaCyQuaEstPaymnt.Name = "txtPaCyQuaEstPaymnt";
            this.txtPaCyQuaEstPaymnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyQuaEstPaymnt.JALVOTIXErrorFlag = 0;
            this.txtPaCyQuaEstPaymnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyQuaEstPaymnt.JALVOTIXMaxlength = 11;
            this.txtPaCyQuaEstPaymnt.JALVOTIXReadOnly = false;
            this.txtPaCyQuaEstPaymnt.JALVOTIXShowAsLabel = false;
            this.txtPaCyQuaEstPaymnt.JALVOTIXText = "0";
            this.txtPaCyQuaEstPaymnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyQuaEstPaymnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.fmtNegativeCurrency;
            this.txtPaCyQuaEstPaymnt.JALVOTIXUpperCase = true;
            this.txtPaCyQuaEstPaymnt.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyQuaEstPaymnt.TabIndex = 40;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 135);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(316, 14);
            this.label12.TabIndex = 1156;
            this.label12.Text = "Quarterly Estimated Payments";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(455, 160);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1169;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyCrdtPrevYearSp
            // 
            this.txtPaCyCrdtPrevYearSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyCrdtPrevYearSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyCrdtPrevYearSp.Location = new System.Drawing.Point(471, 158);
            this.txtPaCyCrdtPrevYearSp.Name = "txtPaCyCrdtPrevYearSp";
            this.txtPaCyCrdtPrevYearSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyCrdtPrevYearSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyCrdtPrevYearSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyCrdtPrevYearSp.JALVOTIXMaxlength = 11;
            this.txtPaCyCrdtPrevYearSp.JALVOTIXReadOnly = false;
            this.txtPaCyCrdtPrevYearSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyCrdtPrevYearSp.JALVOTIXText = "0";
            this.txtPaCyCrdtPrevYearSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyCrdtPrevYearSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.fmtNegativeCurrency;
            this.txtPaCyCrdtPrevYearSp.JALVOTIXUpperCase = true;
            this.txtPaCyCrdtPrevYearSp.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyCrdtPrevYearSp.TabIndex = 55;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(333, 160);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1167;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyCrdtPrevYear
            // 
            this.txtPaCyCrdtPrevYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyCrdtPrevYear.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyCrdtPrevYear.Location = new System.Drawing.Point(349, 158);
            this.txtPaCyCrdtPrevYear.Name = "txtPaCyCrdtPrevYear";
            this.txtPaCyCrdtPrevYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyCrdtPrevYear.JALVOTIXErrorFlag = 0;
            this.txtPaCyCrdtPrevYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyCrdtPrevYear.JALVOTIXMaxlength = 11;
            this.txtPaCyCrdtPrevYear.JALVOTIXReadOnly = false;
            this.txtPaCyCrdtPrevYear.JALVOTIXShowAsLabel = false;
            this.txtPaCyCrdtPrevYear.JALVOTIXText = "0";
            this.txtPaCyCrdtPrevYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyCrdtPrevYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.fmtNegativeCurrency;
            this.txtPaCyCrdtPrevYear.JALVOTIXUpperCase = true;
            this.txtPaCyCrdtPrevYear.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyCrdtPrevYear.TabIndex = 50;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 160);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(316, 14);
            this.label18.TabIndex = 1166;
            this.label18.Text = "Credit from Last Year";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(455, 185);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1174;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyMiscCreditSp
            // 
            this.txtPaCyMiscCreditSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyMiscCreditSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyMiscCreditSp.Location = new System.Drawing.Point(471, 183);
            this.txtPaCyMiscCreditSp.Name = "txtPaCyMiscCreditSp";
            this.txtPaCyMiscCreditSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyMiscCreditSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyMiscCreditSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyMiscCreditSp.JALVOTIXMaxlength = 11;
            this.txtPaCyMiscCreditSp.JALVOTIXReadOnly = false;
            this.txtPaCyMiscCreditSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyMiscCreditSp.JALVOTIXText = "0";
            this.txtPaCyMiscCreditSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyMiscCreditSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.fmtNegativeCurrency;
            this.txtPaCyMiscCreditSp.JALVOTIXUpperCase = true;
            this.txtPaCyMiscCreditSp.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyMiscCreditSp.TabIndex = 65;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(333, 185);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1172;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyMiscCredit
            // 
            this.txtPaCyMiscCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyMiscCredit.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyMiscCredit.Location = new System.Drawing.Point(349, 183);
            this.txtPaCyMiscCredit.Name = "txtPaCyMiscCredit";
            this.txtPaCyMiscCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyMiscCredit.JALVOTIXErrorFlag = 0;
            this.txtPaCyMiscCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyMiscCredit.JALVOTIXMaxlength = 11;
            this.txtPaCyMiscCredit.JALVOTIXReadOnly = false;
            this.txtPaCyMiscCredit.JALVOTIXShowAsLabel = false;
            this.txtPaCyMiscCredit.JALVOTIXText = "0";
            this.txtPaCyMiscCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyMiscCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.fmtNegativeCurrency;
            this.txtPaCyMiscCredit.JALVOTIXUpperCase = true;
            this.txtPaCyMiscCredit.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyMiscCredit.TabIndex = 60;
            // 
            // lblPaCyMiscCredit
            // 
            this.lblPaCyMiscCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaCyMiscCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaCyMiscCredit.Location = new System.Drawing.Point(10, 185);
            this.lblPaCyMiscCredit.Name = "lblPaCyMiscCredit";
            this.lblPaCyMiscCredit.Size = new System.Drawing.Size(316, 14);
            this.lblPaCyMiscCredit.TabIndex = 1171;
            this.lblPaCyMiscCredit.Text = "Out of State or Philadelphia credits";
            this.lblPaCyMiscCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaCyCreditInd
            // 
            this.rdoPaCyCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCyCreditInd.CheckedIndex = 0;
            this.rdoPaCyCreditInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoPaCyCreditInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Refund";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Credit to next year";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Credit to spouse";
            this.rdoPaCyCreditInd.Items.Add(valueListItem1);
            this.rdoPaCyCreditInd.Items.Add(valueListItem2);
            this.rdoPaCyCreditInd.Items.Add(valueListItem3);
            this.rdoPaCyCreditInd.ItemSpacingVertical = 3;
            this.rdoPaCyCreditInd.Location = new System.Drawing.Point(349, 210);
            this.rdoPaCyCreditInd.Name = "rdoPaCyCreditInd";
            this.rdoPaCyCreditInd.Size = new System.Drawing.Size(159, 50);
            this.rdoPaCyCreditInd.TabIndex = 70;
            this.rdoPaCyCreditInd.Text = "Refund";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 210);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(316, 14);
            this.label25.TabIndex = 1181;
            this.label25.Text = "Select the Appropriate choice";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyTaxRate
            // 
            this.txtPaCyTaxRate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyTaxRate.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyTaxRate.Location = new System.Drawing.Point(349, 108);
            this.txtPaCyTaxRate.Name = "txtPaCyTaxRate";
            this.txtPaCyTaxRate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyTaxRate.JALVOTIXErrorFlag = 0;
            this.txtPaCyTaxRate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyTaxRate.JALVOTIXMaxlength = 11;
            this.txtPaCyTaxRate.JALVOTIXReadOnly = false;
            this.txtPaCyTaxRate.JALVOTIXShowAsLabel = false;
            this.txtPaCyTaxRate.JALVOTIXText = "0";
            this.txtPaCyTaxRate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyTaxRate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.fmtDecimal;
            this.txtPaCyTaxRate.JALVOTIXUpperCase = true;
            this.txtPaCyTaxRate.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyTaxRate.TabIndex = 30;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(455, 60);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1188;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyOthTaxbleIncSp
            // 
            this.txtPaCyOthTaxbleIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyOthTaxbleIncSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyOthTaxbleIncSp.Location = new System.Drawing.Point(471, 58);
            this.txtPaCyOthTaxbleIncSp.Name = "txtPaCyOthTaxbleIncSp";
            this.txtPaCyOthTaxbleIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXMaxlength = 11;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXReadOnly = false;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXText = "0";
            this.txtPaCyOthTaxbleIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.fmtNegativeCurrency;
            this.txtPaCyOthTaxbleIncSp.JALVOTIXUpperCase = true;
            this.txtPaCyOthTaxbleIncSp.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyOthTaxbleIncSp.TabIndex = 15;
            // 
            // txtPaCyOthTaxbleInc
            // 
            this.txtPaCyOthTaxbleInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyOthTaxbleInc.ForeColor = System.Drawing.Color.Black;
            this.txtPaCyOthTaxbleInc.Location = new System.Drawing.Point(349, 58);
            this.txtPaCyOthTaxbleInc.Name = "txtPaCyOthTaxbleInc";
            this.txtPaCyOthTaxbleInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyOthTaxbleInc.JALVOTIXErrorFlag = 0;
            this.txtPaCyOthTaxbleInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyOthTaxbleInc.JALVOTIXMaxlength = 11;
            this.txtPaCyOthTaxbleInc.JALVOTIXReadOnly = false;
            this.txtPaCyOthTaxbleInc.JALVOTIXShowAsLabel = false;
            this.txtPaCyOthTaxbleInc.JALVOTIXText = "0";
            this.txtPaCyOthTaxbleInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyOthTaxbleInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.fmtNegativeCurrency;
            this.txtPaCyOthTaxbleInc.JALVOTIXUpperCase = true;
            this.txtPaCyOthTaxbleInc.Size = new System.Drawing.Size(100, 19);
            this.txtPaCyOthTaxbleInc.TabIndex = 10;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(10, 60);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(316, 14);
            this.label29.TabIndex = 1186;
            this.label29.Text = "Other Taxable Earned Income";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCyScorpEarnInd
            // 
            this.chkPaCyScorpEarnInd.AutoSize = true;
            this.chkPaCyScorpEarnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCyScorpEarnInd.Location = new System.Drawing.Point(349, 85);
            this.chkPaCyScorpEarnInd.Name = "chkPaCyScorpEarnInd";
            this.chkPaCyScorpEarnInd.Size = new System.Drawing.Size(15, 14);
            this.chkPaCyScorpEarnInd.TabIndex = 20;
            this.chkPaCyScorpEarnInd.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(10, 85);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(316, 14);
            this.label34.TabIndex = 1195;
            this.label34.Text = "Non-Taxable, SCorp earnings";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTPACityComLoc
            // 
            this.errproSTPACityComLoc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPACityComLoc.ContainerControl = this;
            // 
            // lblScroll
            // 
            this.lblScroll.AutoSize = true;
            this.lblScroll.ForeColor = System.Drawing.Color.White;
            this.lblScroll.Location = new System.Drawing.Point(437, 435);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(50, 13);
            this.lblScroll.TabIndex = 1196;
            this.lblScroll.Text = "jordan text";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(333, 60);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1187;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(449, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 14);
            this.label1.TabIndex = 1197;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIACityComLocInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.chkPaCyScorpEarnInd);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtPaCyOthTaxbleIncSp);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtPaCyOthTaxbleInc);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtPaCyTaxRate);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.rdoPaCyCreditInd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtPaCyMiscCreditSp);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtPaCyMiscCredit);
            this.Controls.Add(this.lblPaCyMiscCredit);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtPaCyCrdtPrevYearSp);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtPaCyCrdtPrevYear);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtPaCyQuaEstPaymntSp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPaCyQuaEstPaymnt);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchCF);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPACityComLocInc";
            this.Size = new System.Drawing.Size(601, 452);

            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyCreditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityComLoc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
