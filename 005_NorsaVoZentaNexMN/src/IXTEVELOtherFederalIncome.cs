/*
 * Shows a screen where each federal income amount is split between the Primary and Spouse columns,
 * and requires each split to add up to the federal figure. The constructor reads federal totals
 * from ind_income into read-only labels and earlier splits from ind_joint_income into the entry
 * boxes. It also checks ind_agincome to decide whether the next page is "Adjustment", then calls
 * showControls to stack only the rows whose federal amount is nonzero. Save & Continue validates
 * through ValidateInputs, writes the boxes back to ind_joint_income, reruns the joint income
 * calculation and replaces this control in its parent with the next screen. Dispose may save and
 * show warnings again when the screen is left by a tab change, a navigation link or closing,
 * coordinating with other screens through BraneNo's global flags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using System.Data;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Summary description for IXTEVELOtherFederalIncome.
    /// </summary>
    public class IXTEVELOtherFederalIncome : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Status string that the save handler compares with "QUEUED", "STDT-TRANS", "ACCEPTED" and
        /// "REJECTED" to choose the screen after this one. It starts empty, and nothing in this
        /// class assigns it, so unless a caller sets it the property tax information screen is
        /// chosen.
        /// </summary>
        public string st_pr_filed = "";
        public string strFilingStatus;
        /// <summary>
        /// Scratch buffer reused for every query this control builds; each new query overwrites the
        /// previous text rather than appending to it.
        /// </summary>
        public string strSqlQuery;
        /// <summary>
        /// Set to "Adjustment" only by the constructor, when some ind_agincome adjustment is
        /// nonzero; otherwise it stays null, which the save handler treats the same as any value
        /// other than "Adjustment".
        /// </summary>
        public string strNextPage;
        /// <summary>
        /// Result of the last ValidateInputs run: true means at least one row failed. The save
        /// handler reads it to stop navigation, and Dispose reads it and may clear it (after a
        /// bypassed warning or a Back click) before deciding whether to dispose for real.
        /// </summary>
        private bool blnErrFlag;      
        private System.ComponentModel.IContainer components;
        private Label lblOtherFederalIncomeInfo;
        private Label lblHR1;
        #region --UI Design Variable Declaration--
        private Label lblCapitalGains;
        private Label lblFederalCapitalGainElrevan;
        private Label lblAlimony;
        private Label lblFederalAlimonyElrevan;
        private Label lblTaxableRefunds;
        private Label lblFederalTaxableRefundsElrevan;
        private Label lblRentRoyalties;
        private JALVOTIXTxtBox txtPriCapitalGain;
        private Label lblDoller1;
        private Label lblFederalRentRoyaltiesElrevan;
        private Label lblOtherGains;
        private Label lblFederalOtherGainsElrevan;
        private Label lblOtherIncome;
        private Label lblFederalOtherIncomeElrevan;
        private Label lbllDoller3;
        private JALVOTIXTxtBox txtPriAlimonyInc;
        private Label lblDoller5;
        private JALVOTIXTxtBox txtPriTaxableRefund;
        private Label lblDoller7;
        private JALVOTIXTxtBox txtPriSuppIncome;
        private Label lblDoller9;
        private JALVOTIXTxtBox txtPriOtherGains;
        private Label lblDoller11;
        private JALVOTIXTxtBox txtPriOtherIncome;
        private Label label2;
        private Label label16;
        private Label label19;
        private Label lblOthFedIncSpHead;
        private Panel pnlOtherFedIncome;
        private Label lblDoller12;
        private JALVOTIXTxtBox txtSpOtherIncome;
        private Label lblDoller10;
        private JALVOTIXTxtBox txtSpOtherGains;
        private Label lblDoller8;
        private JALVOTIXTxtBox txtSpSuppIncome;
        private Label lblDoller6;
        private JALVOTIXTxtBox txtSpTaxableRefund;
        private Label lblDoller4;
        private JALVOTIXTxtBox txtSpAlimonyInc;
        private Label lblDoller2;
        private JALVOTIXTxtBox txtSpCapitalGain;
        /// <summary>
        /// Shows one error icon per row, attached to the spouse box only, though both boxes of a
        /// failing row are colored.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private Label lblDoller16;
        private JALVOTIXTxtBox txtSpUnempComp;
        private Label lblDoller14;
        private JALVOTIXTxtBox txtSpSsBenefits;
        private Label lblDoller15;
        private JALVOTIXTxtBox txtPriUnempComp;
        private Label lblDoller13;
        private JALVOTIXTxtBox txtPriSsBenefits;
        private Label lblFederalUnempComp;
        private Label lblUnempComp;
        private Label lblFederalSsBenefits;
        private Label lblSsBenefits;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lbldollar18;
        private JALVOTIXTxtBox txtSpInt;
        private Label lbldollar17;
        private JALVOTIXTxtBox txtPriInt;
        private Label lblFederalTaxableInterest;
        private Label lblTaxableInterest;
        /// <summary>
        /// Next free vertical position used by showControls when stacking visible rows; 64 matches
        /// the designer's y for the first row (Capital Gains). It is not reset, so showControls
        /// lays rows out correctly only on its single call from the constructor.
        /// </summary>
        private int intYpos = 64;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion

        public IXTEVELOtherFederalIncome()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that the designer code
            // creates.
            ApplyTheme();
            // this.Name is the designer-assigned "OLTSTMNOtherFederalIncome", not the class name,
            // so exception logs and session history entries use that string.
            BraneNo.gstrControlName = this.Name;
            // Same 601 x 452 size the designer sets and the next screens are given, so screens
            // swapped into the parent line up.
            this.Height = 452;
            this.Width = 601;
            // A fresh individual context menu is built for each instance; the items below are
            // looked up by name, so the menu must contain items with exactly these names or the
            // indexer returns null.
            ContextMenuStrip oContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContextMenu;
            // Deleting this screen is not offered from the menu; Help, Save and Back are routed to
            // the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Click handlers are attached here instead of in InitializeComponent, so each button
            // gets exactly one handler per instance.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Region name used when logging load failures; it is switched to "JALVOTIXUpdate"
            // during saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtIndIncome;
            // Gives every federal label a "$ " prefix before any query runs, so the Substring(2)
            // calls in showControls and ValidateInputs have at least two characters even when a
            // query throws.
            foreach (Label lblFederal in new Label[] { lblFederalCapitalGainElrevan, lblFederalAlimonyElrevan, lblFederalTaxableRefundsElrevan, lblFederalRentRoyaltiesElrevan, lblFederalOtherGainsElrevan, lblFederalOtherIncomeElrevan, lblFederalSsBenefits, lblFederalUnempComp, lblFederalTaxableInterest })
                lblFederal.Text = "$ 0";
            try
            {
                // Federal totals come from the first row of ind_income; any further rows are
                // ignored.
                strSqlQuery = "select taxable_refunds,alimony,capital_gains,ss_benefits,";
                strSqlQuery += "supp_income,other_gains,other_inc,unemp_comp,taxable_int";
                strSqlQuery += " from ind_income";
                dtIndIncome = XMLConnect.XMLQuery(strSqlQuery);
                // With no ind_income row, the federal labels keep their starting text of "$ 0".
                if (dtIndIncome.Rows.Count > 0)
                {
                    // FormatDouble turns the stored text into a number and back, so "1234.50"
                    // shows as "$ 1234.5" and a blank or DBNull value (ToString gives "") shows as
                    // "$ 0".
                    lblFederalCapitalGainElrevan.Text = "$ " + FormatDouble(dtIndIncome.Rows[0]["capital_gains"].ToString()).ToString();
                    lblFederalAlimonyElrevan.Text = "$ " + FormatDouble(dtIndIncome.Rows[0]["alimony"].ToString()).ToString();
                    lblFederalTaxableRefundsElrevan.Text = "$ " + FormatDouble(dtIndIncome.Rows[0]["taxable_refunds"].ToString()).ToString();
                    // The rent, royalties, partnerships and trusts row takes its federal amount
                    // from supp_income, matching the pri_supp_income and sp_supp_income boxes.
                    lblFederalRentRoyaltiesElrevan.Text = "$ " + FormatDouble(dtIndIncome.Rows[0]["supp_income"].ToString()).ToString();
                    lblFederalOtherGainsElrevan.Text = "$ " + FormatDouble(dtIndIncome.Rows[0]["other_gains"].ToString()).ToString();
                    lblFederalOtherIncomeElrevan.Text = "$ " + FormatDouble(dtIndIncome.Rows[0]["other_inc"].ToString()).ToString();
                    lblFederalSsBenefits.Text = "$ " + FormatDouble(dtIndIncome.Rows[0]["ss_benefits"].ToString()).ToString();
                    lblFederalUnempComp.Text = "$ " + FormatDouble(dtIndIncome.Rows[0]["unemp_comp"].ToString()).ToString();
                    lblFederalTaxableInterest.Text = "$ " + FormatDouble(dtIndIncome.Rows[0]["taxable_int"].ToString()).ToString();
                }
                // Second read: the split saved earlier for each category. Column names (including
                // pri_ss_benifits and sp_ss_benifits) must match the ones written in
                // VerifyAndSaveCustomerInfo.
                strSqlQuery = "select pri_capital_gain,sp_capital_gain,pri_alimony_inc,sp_alimony_inc,pri_other_income";
                strSqlQuery += ",sp_other_income,pri_taxable_refund,sp_taxable_refund,pri_supp_income,sp_supp_income";
                strSqlQuery += ",pri_other_gains,sp_other_gains,pri_ss_benifits,sp_ss_benifits,pri_unemp_comp,sp_unemp_comp,pri_int1099,sp_int1099";
                strSqlQuery += " from ind_joint_income";
                dtIndIncome = XMLConnect.XMLQuery(strSqlQuery);
                // With no ind_joint_income row, the boxes keep the designer's default text "0".
                if (dtIndIncome.Rows.Count > 0)
                {
                    // Normalised the same way as the labels, so a stored "500.00" appears as "500"
                    // and the later sum check compares numbers, not text.
                    txtPriCapitalGain.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["pri_capital_gain"].ToString()).ToString();
                    txtSpCapitalGain.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["sp_capital_gain"].ToString()).ToString();
                    txtPriAlimonyInc.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["pri_alimony_inc"].ToString()).ToString();
                    txtSpAlimonyInc.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["sp_alimony_inc"].ToString()).ToString();
                    txtPriTaxableRefund.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["pri_taxable_refund"].ToString()).ToString();
                    txtSpTaxableRefund.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["sp_taxable_refund"].ToString()).ToString();
                    txtPriSuppIncome.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["pri_supp_income"].ToString()).ToString();
                    txtSpSuppIncome.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["sp_supp_income"].ToString()).ToString();
                    txtPriOtherGains.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["pri_other_gains"].ToString()).ToString();
                    txtSpOtherGains.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["sp_other_gains"].ToString()).ToString();
                    txtPriOtherIncome.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["pri_other_income"].ToString()).ToString();
                    txtSpOtherIncome.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["sp_other_income"].ToString()).ToString();
                    txtPriSsBenefits.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["pri_ss_benifits"].ToString()).ToString();
                    txtSpSsBenefits.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["sp_ss_benifits"].ToString()).ToString();
                    txtPriUnempComp.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["pri_unemp_comp"].ToString()).ToString();
                    txtSpUnempComp.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["sp_unemp_comp"].ToString()).ToString();
                    txtPriInt.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["pri_int1099"].ToString()).ToString();
                    txtSpInt.JALVOTIXText = FormatDouble(dtIndIncome.Rows[0]["sp_int1099"].ToString()).ToString();
                }
                // Third read: adjustment amounts. They are not displayed; they only decide whether
                // the adjustments screen follows this one.
                strSqlQuery = "select edu_exp,std_loan_int_ded,tution_fee_ded,other_adj,alimony_paid,self_emp_health_ded,self_emp_SIM_SEP_ded,self_emp_50per,early_with_pen,dom_prod_act_deduction,moving_exp";
                strSqlQuery += " from ind_agincome";
                dtIndIncome = XMLConnect.XMLQuery(strSqlQuery);
                if (dtIndIncome.Rows.Count > 0)
                {
                    // A column counts as present unless its text is exactly "0" or empty, so a
                    // stored "0.00" still counts as nonzero and selects the adjustments page,
                    // while DBNull (which ToString turns into "") does not.
                    if((dtIndIncome.Rows[0]["edu_exp"].ToString()!="0" && dtIndIncome.Rows[0]["edu_exp"].ToString()!="") ||
                        (dtIndIncome.Rows[0]["std_loan_int_ded"].ToString()!= "0" && dtIndIncome.Rows[0]["std_loan_int_ded"].ToString() != "") ||
                            (dtIndIncome.Rows[0]["tution_fee_ded"].ToString()!= "0" && dtIndIncome.Rows[0]["tution_fee_ded"].ToString() != "") ||
                                (dtIndIncome.Rows[0]["other_adj"].ToString()!= "0" && dtIndIncome.Rows[0]["other_adj"].ToString() != "") ||
                                    (dtIndIncome.Rows[0]["alimony_paid"].ToString()!= "0" && dtIndIncome.Rows[0]["alimony_paid"].ToString() != "") ||
                                        (dtIndIncome.Rows[0]["self_emp_health_ded"].ToString()!= "0" && dtIndIncome.Rows[0]["self_emp_health_ded"].ToString() != "") ||
                                            (dtIndIncome.Rows[0]["self_emp_SIM_SEP_ded"].ToString()!= "0" && dtIndIncome.Rows[0]["self_emp_SIM_SEP_ded"].ToString() != "") ||
                                                (dtIndIncome.Rows[0]["self_emp_50per"].ToString()!= "0" && dtIndIncome.Rows[0]["self_emp_50per"].ToString() != "") ||
                                                    (dtIndIncome.Rows[0]["early_with_pen"].ToString()!= "0" && dtIndIncome.Rows[0]["early_with_pen"].ToString() != "") ||
                                                        (dtIndIncome.Rows[0]["dom_prod_act_deduction"].ToString() != "0" && dtIndIncome.Rows[0]["dom_prod_act_deduction"].ToString() != "") ||
                                                            (dtIndIncome.Rows[0]["moving_exp"].ToString()!= "0" && dtIndIncome.Rows[0]["moving_exp"].ToString() != ""))
                    {
                        strNextPage = "Adjustment";
                    }
                }
            }

            catch (Exception objEX)
            {
                // Any failure in the three reads is logged under the "JALVOTIXRetrive" region and
                // the constructor carries on, so a failed first read leaves every federal label at
                // "$ 0" and every row hidden.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objEX.Message.ToString());
            }

            try
            {
            }

            catch (Exception objEX)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objEX.Message.ToString());
            }
            // Must run after the labels are filled, because it decides which rows to show from the
            // label text alone.
            showControls();
            // The Back button is created at run time by BraneNo only when it allows one for "MN",
            // so in other cases this screen has no Back button at all.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position chosen by the builder but aligns the button vertically with
                // Save & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region--cmdJALVOTIXBack Event--


        /// <summary>
        /// Marks the back navigation in BraneNo.gblnIsBackClicked, which Dispose reads to drop any
        /// validation error, so going back is never blocked by a bad split on this screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strScrlbackData;
            // Asks the session history for the page recorded before this one; element 1 of the
            // returned array is the name IXTEVELFlowNav uses to build that page.
            strScrlbackData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MN");
            // The previous page is rebuilt only when history returned something and the state tab
            // was not switched during the back action.
            if (strScrlbackData.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl dmyObj; dmyObj = (UserControl)IXTEVELFlowNav.getEqualPageObject(strScrlbackData[1]);
                dmyObj.Dock = DockStyle.Top;
                // The previous page is added to the parent before this control is removed, so the
                // parent is never left without a screen.
                this.Parent.Controls.Add(dmyObj);
            }
            // While the state-calculation block flag is set, this control stays in place and the
            // back flag stays true; Dispose clears the back flag itself in that case.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing through the parent's collection by Name runs the Dispose override
                // below, which may save or show a warning before the control goes.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region--Displaying Controls Based On Amount--
        /// <summary>
        /// Shows one row (description, federal amount, two dollar signs and two boxes) and moves
        /// all six controls to the same y while keeping each control's designer X, so the columns
        /// stay aligned when rows are packed upward.
        /// </summary>
        private void EnableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTxtBox txtSamt, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new System.Drawing.Point(lbldesc.Location.X, ypos);
            lblamt.Visible = true;
            lblamt.Location = new System.Drawing.Point(lblamt.Location.X, ypos);          
            lblPdoll.Visible = true;
            lblPdoll.Location = new System.Drawing.Point(lblPdoll.Location.X, ypos);
            txtPamt.Visible = true;
            txtPamt.Location = new System.Drawing.Point(txtPamt.Location.X, ypos);
            lblSdoll.Visible = true;
            lblSdoll.Location = new System.Drawing.Point(lblSdoll.Location.X, ypos);
            txtSamt.Visible = true;
            txtSamt.Location = new System.Drawing.Point(txtSamt.Location.X, ypos);
            
        }

        /// <summary>
        /// Hides a row whose federal amount is zero and resets both boxes to "0", so the hidden row
        /// still passes ValidateInputs (0 = 0 + 0) and saves zeros instead of an old split.
        /// </summary>
        private void DisableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTxtBox txtSamt)
        {
            lbldesc.Visible = false;
            lblamt.Visible = false;
            lblPdoll.Visible = false;
            txtPamt.Visible = false;
            txtPamt.JALVOTIXText = "0";
            lblSdoll.Visible = false;
            txtSamt.Visible = false;
            txtSamt.JALVOTIXText = "0";
        }

        /// <summary>
        /// Stacks the visible rows from y = 64 in this fixed order. Most rows advance 25 pixels;
        /// the rent/royalties and unemployment rows advance 39 and 36 because their descriptions
        /// are 28-pixel, two-line labels. Example: capital gains and rent shown, alimony and
        /// refunds hidden gives capital gains at 64, rent at 89 and the next shown row at 128.
        /// </summary>
        private void showControls()
        {
            // Substring(2) drops the "$ " prefix; a row is hidden when what remains is "0" or
            // blank, so "$ 0" hides it and "$ 0.5" shows it.
            if (lblFederalCapitalGainElrevan.Text.Substring(2).Trim() != "0" && lblFederalCapitalGainElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblCapitalGains, lblFederalCapitalGainElrevan, lblDoller1, txtPriCapitalGain, lblDoller2, txtSpCapitalGain, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblCapitalGains, lblFederalCapitalGainElrevan, lblDoller1, txtPriCapitalGain, lblDoller2, txtSpCapitalGain);
            }

            if (lblFederalAlimonyElrevan.Text.Substring(2).Trim() != "0" && lblFederalAlimonyElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblAlimony, lblFederalAlimonyElrevan, lbllDoller3, txtPriAlimonyInc, lblDoller4, txtSpAlimonyInc, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblAlimony, lblFederalAlimonyElrevan, lbllDoller3, txtPriAlimonyInc, lblDoller4, txtSpAlimonyInc);
            }

            if (lblFederalTaxableRefundsElrevan.Text.Substring(2).Trim() != "0" && lblFederalTaxableRefundsElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblTaxableRefunds, lblFederalTaxableRefundsElrevan, lblDoller5, txtPriTaxableRefund, lblDoller6, txtSpTaxableRefund, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblTaxableRefunds, lblFederalTaxableRefundsElrevan, lblDoller5, txtPriTaxableRefund, lblDoller6, txtSpTaxableRefund);
            }

            if (lblFederalRentRoyaltiesElrevan.Text.Substring(2).Trim() != "0" && lblFederalRentRoyaltiesElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblRentRoyalties, lblFederalRentRoyaltiesElrevan, lblDoller7, txtPriSuppIncome, lblDoller8, txtSpSuppIncome, intYpos);
                // 39 rather than 25 leaves room for the two-line rent/royalties description.
                intYpos += 39;
            }
            else
            {
                DisableControls(lblRentRoyalties, lblFederalRentRoyaltiesElrevan, lblDoller7, txtPriSuppIncome, lblDoller8, txtSpSuppIncome);
            }

            if (lblFederalOtherGainsElrevan.Text.Substring(2).Trim() != "0" && lblFederalOtherGainsElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblOtherGains, lblFederalOtherGainsElrevan, lblDoller9, txtPriOtherGains, lblDoller10, txtSpOtherGains, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblOtherGains, lblFederalOtherGainsElrevan, lblDoller9, txtPriOtherGains, lblDoller10, txtSpOtherGains);
            }

            if (lblFederalOtherIncomeElrevan.Text.Substring(2).Trim() != "0" && lblFederalOtherIncomeElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblOtherIncome, lblFederalOtherIncomeElrevan, lblDoller11, txtPriOtherIncome, lblDoller12, txtSpOtherIncome, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblOtherIncome, lblFederalOtherIncomeElrevan, lblDoller11, txtPriOtherIncome, lblDoller12, txtSpOtherIncome);
            }

            if (lblFederalSsBenefits.Text.Substring(2).Trim() != "0" && lblFederalSsBenefits.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblSsBenefits, lblFederalSsBenefits, lblDoller13, txtPriSsBenefits, lblDoller14, txtSpSsBenefits, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblSsBenefits, lblFederalSsBenefits, lblDoller13, txtPriSsBenefits, lblDoller14, txtSpSsBenefits);
            }

            if (lblFederalUnempComp.Text.Substring(2).Trim() != "0" && lblFederalUnempComp.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblUnempComp, lblFederalUnempComp, lblDoller15, txtPriUnempComp, lblDoller16, txtSpUnempComp, intYpos);
                // 36 leaves room for the two-line unemployment description.
                intYpos += 36;
            }
            else
            {
                DisableControls(lblUnempComp, lblFederalUnempComp, lblDoller15, txtPriUnempComp, lblDoller16, txtSpUnempComp);
            }
            // Last row; intYpos is not read again afterwards, so its final increment has no effect
            // on layout.
            if (lblFederalTaxableInterest.Text.Substring(2).Trim() != "0" && lblFederalTaxableInterest.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblTaxableInterest, lblFederalTaxableInterest, lbldollar17, txtPriInt, lbldollar18, txtSpInt, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblTaxableInterest, lblFederalTaxableInterest, lbldollar17, txtPriInt, lbldollar18, txtSpInt);
            }
        }
        #endregion

        #region--FormatDouble Function--
        public double FormatDouble(string strAmountVal)
        {
            double strAmountValTemp = 0.0;
            // The Trim check handles whitespace-only text; the length check adds nothing once the
            // trimmed text is nonempty.
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
                strAmountValTemp = Convert.ToDouble(strAmountVal);

            return strAmountValTemp;
        }
        /// <summary>
        /// True only for nonblank text that double.TryParse rejects: "" and "  " give false, "12a"
        /// gives true, and "1,000" gives false because TryParse's default style allows thousands
        /// separators.
        /// </summary>
        private bool IsNotAmount(string strAmountVal)
        {
            double dblParsed;
            // TryParse's parsed value is discarded; only whether parsing succeeds matters here.
            return strAmountVal.Trim() != "" && !double.TryParse(strAmountVal, out dblParsed);
        }
        #endregion
        #region--FormatAmount Function--
        /// <summary>
        /// Like FormatDouble but rounds to a whole number with halves away from zero, so "2.5"
        /// gives 3, "-2.5" gives -3 and "2.49" gives 2.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double strAmountValTemp = 0.0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                strAmountValTemp = Convert.ToDouble(strAmountVal);
                strAmountValTemp = Math.Round(strAmountValTemp, MidpointRounding.AwayFromZero);
            }
            return strAmountValTemp;
        }
        #endregion 

        #region--SaveandContinue Event--
        /// <summary>
        /// Navigation happens only when VerifyAndSaveCustomerInfo leaves blnErrFlag false;
        /// otherwise the screen stays with the failing rows highlighted.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Without adjustments the adjustments screen is skipped, so every primary and
                // spouse adjustment column in ind_joint_agincome is written as 0 and the joint
                // adjustment calculation is rerun on those zeros.
                if (strNextPage != "Adjustment")
                {
                    strSqlQuery = "update ind_joint_agincome set";
                    strSqlQuery += " pri_tut_fee=0";
                    strSqlQuery += ",sp_tut_fee=0";
                    strSqlQuery += ",pri_edu_expense=0";
                    strSqlQuery += ",sp_edu_expense=0";
                    strSqlQuery += ",pri_int_paid_2002_stu_loan=0";
                    strSqlQuery += ",sp_int_paid_2002_stu_loan=0";
                    strSqlQuery += ",pri_alimony_paid=0";
                    strSqlQuery += ",sp_alimony_paid=0";
                    strSqlQuery += ",pri_other_adjustments=0";
                    strSqlQuery += ",sp_other_adjustments=0";
                    strSqlQuery += ",pri_self_emp_health_ded=0";
                    strSqlQuery += ",sp_self_emp_health_ded=0";
                    strSqlQuery += ",pri_self_emp_SIM_SEP_ded=0";
                    strSqlQuery += ",sp_self_emp_SIM_SEP_ded=0";
                    strSqlQuery += ",pri_mov_exp=0";
                    strSqlQuery += ",sp_mov_exp=0";
                    strSqlQuery += ",pri_HSA_ded=0";
                    strSqlQuery += ",sp_HSA_ded=0";
                    strSqlQuery += ",pri_busi_exp_reser=0";
                    strSqlQuery += ",sp_busi_exp_reser=0";
                    strSqlQuery += ",pri_dom_prod_act_deduction=0";
                    strSqlQuery += ",sp_dom_prod_act_deduction=0";
                    // The result of this update is not inspected; any exception propagates out of
                    // the click handler, since there is no try block here.
                    XMLConnect.XMLQuery(strSqlQuery);
                    
                   IXTEVELJointAdjustCalc objOLTMNIJAC = new IXTEVELJointAdjustCalc();
                   objOLTMNIJAC.Calculation();
                }

                // Each branch builds the next screen at (0, 1) with the shared 601 x 452 size,
                // adds it to the parent, and then disposes this control by Name.
                if (strNextPage == "Adjustment")
                {
                    IXTEVELOtherFederalAdjustments objIXTEVELIAFI = new IXTEVELOtherFederalAdjustments();
                    objIXTEVELIAFI.Location = new System.Drawing.Point(0, 1);
                    objIXTEVELIAFI.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objIXTEVELIAFI);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Property tax information follows unless the status is one of QUEUED,
                    // STDT-TRANS or ACCEPTED. For example "REJECTED" or "" leads there, while
                    // "ACCEPTED" leads to the transmission summary.
                    if ((st_pr_filed != "QUEUED" && st_pr_filed != "STDT-TRANS" && st_pr_filed != "ACCEPTED") || st_pr_filed == "REJECTED" || st_pr_filed == "")
                    {
                        IXTEVELPropTaxGenInfo objIXTEVELPropTaxGenInfo = new IXTEVELPropTaxGenInfo();
                        objIXTEVELPropTaxGenInfo.Location = new System.Drawing.Point(0, 1);
                        objIXTEVELPropTaxGenInfo.Size = new System.Drawing.Size(601, 452);
                        // Set before the swap so the shell knows the state tab content has
                        // changed; both non-adjustment branches set it, while the adjustments
                        // branch does not.
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(objIXTEVELPropTaxGenInfo);
                        // Reaches the Dispose override with blnErrFlag false, so the control
                        // really is disposed rather than kept on screen.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        IXTEVELPRTransSummary objSTPRTransSummary = new IXTEVELPRTransSummary();
                        objSTPRTransSummary.Location = new System.Drawing.Point(0, 1);
                        objSTPRTransSummary.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(objSTPRTransSummary);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }
        #endregion

        #region <<<--Update-Process-->>>
        /// <summary>
        /// Validates every row and, only if all pass, records this screen in session history,
        /// writes all eighteen primary/spouse values to ind_joint_income and reruns
        /// IXTEVELJointIncomeCalc. An exception during the write or calculation is logged and does
        /// not set blnErrFlag, so callers go on as if the save worked.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //updating in database............. 
            ValidateInputs("ALL");
            // Nothing is written or recorded in history when any row fails.
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                ValidateInputs("ALL");
                if (blnErrFlag == false)
                {
                    // From here on, failures are logged under the update region; nothing in this
                    // class sets the region back afterwards.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                        strSqlQuery = "update ind_joint_income set";
                        // Each value is embedded as a quoted SQL string literal, with single
                        // quotes doubled so the text stays inside the quotes. Rows hidden by
                        // showControls contribute "0", as set by DisableControls.
                        strSqlQuery = strSqlQuery + " pri_capital_gain='" + txtPriCapitalGain.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_capital_gain='" + txtSpCapitalGain.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_alimony_inc='" + txtPriAlimonyInc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_alimony_inc='" + txtSpAlimonyInc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_other_income='" + txtPriOtherIncome.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_other_income='" + txtSpOtherIncome.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_taxable_refund='" + txtPriTaxableRefund.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_taxable_refund='" + txtSpTaxableRefund.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_supp_income='" + txtPriSuppIncome.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_supp_income='" + txtSpSuppIncome.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_other_gains='" + txtPriOtherGains.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_other_gains='" + txtSpOtherGains.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_ss_benifits='" + txtPriSsBenefits.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_ss_benifits='" + txtSpSsBenefits.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_unemp_comp='" + txtPriUnempComp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_unemp_comp='" + txtSpUnempComp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_int1099='" + txtPriInt.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_int1099='" + txtSpInt.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        // The calculation runs only after the update returns, so it works from the
                        // amounts just written.
                        XMLConnect.XMLQuery(strSqlQuery);
                        IXTEVELJointIncomeCalc objOLTMNIJIC = new IXTEVELJointIncomeCalc();
                        objOLTMNIJIC.Calculation();
                    }
                    catch (Exception objEX)
                    {
                        // Logged with the update region and the control name taken in the
                        // constructor.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objEX.Message.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Re-checks all nine rows and sets blnErrFlag if any fails; only "ALL" runs the checks, so
        /// any other argument leaves blnErrFlag false. Each row first clears its colors, icon and
        /// error flags so that earlier failures do not persist once corrected.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first, so the flag reflects only this run; each failing row sets it back to
            // true and nothing clears it again during the run.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtPriCapitalGain.txtData.BackColor = Color.White;
                txtSpCapitalGain.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtSpCapitalGain, "");
                txtSpCapitalGain.JALVOTIXErrorFlag = 0;
                txtPriCapitalGain.JALVOTIXErrorFlag = 0;
                // A row fails when either box is blank or holds non-numeric text, or when primary
                // plus spouse differs from the federal label. Example: federal "$ 1500" with 1000
                // and 500 passes, while 1000 and 400 fails and colors both boxes. The sum is
                // compared as exact double equality.
                if (txtPriCapitalGain.JALVOTIXText == "" || txtPriCapitalGain.JALVOTIXText.Length == 0 || txtSpCapitalGain.JALVOTIXText == "" || txtSpCapitalGain.JALVOTIXText.Length == 0 || IsNotAmount(txtPriCapitalGain.JALVOTIXText) || IsNotAmount(txtSpCapitalGain.JALVOTIXText))
                {
                    // The same "ElrevanMisMatch" message is used for blank, non-numeric and
                    // mismatched input alike.
                    errproGeneralSec.SetError(txtSpCapitalGain, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpCapitalGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpCapitalGain.JALVOTIXErrorFlag = 1;
                    txtPriCapitalGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriCapitalGain.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalCapitalGainElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriCapitalGain.JALVOTIXText.ToString()) + (FormatDouble(txtSpCapitalGain.JALVOTIXText.ToString()))))
                {
                    errproGeneralSec.SetError(txtSpCapitalGain, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpCapitalGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpCapitalGain.JALVOTIXErrorFlag = 1;
                    txtPriCapitalGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriCapitalGain.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtPriAlimonyInc.txtData.BackColor = Color.White;
                txtSpAlimonyInc.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtSpAlimonyInc, "");
                txtSpAlimonyInc.JALVOTIXErrorFlag = 0;
                txtPriAlimonyInc.JALVOTIXErrorFlag = 0;
                // This row checks only for blank boxes, without the IsNotAmount test. Its boxes
                // are CurrencyTextBox type in InitializeComponent, while the rows that add
                // IsNotAmount use FreeText_AllChars boxes. The taxable refund and unemployment
                // rows follow the same pattern.
                if (txtPriAlimonyInc.JALVOTIXText == "" || txtPriAlimonyInc.JALVOTIXText.Length == 0 || txtSpAlimonyInc.JALVOTIXText == "" || txtSpAlimonyInc.JALVOTIXText.Length == 0)
                {
                    errproGeneralSec.SetError(txtSpAlimonyInc, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpAlimonyInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAlimonyInc.JALVOTIXErrorFlag = 1;
                    txtPriAlimonyInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimonyInc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalAlimonyElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriAlimonyInc.JALVOTIXText.ToString()) + (FormatDouble(txtSpAlimonyInc.JALVOTIXText.ToString()))))
                {
                    errproGeneralSec.SetError(txtSpAlimonyInc, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpAlimonyInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAlimonyInc.JALVOTIXErrorFlag = 1;
                    txtPriAlimonyInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimonyInc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtPriTaxableRefund.txtData.BackColor = Color.White;
                txtSpTaxableRefund.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtSpTaxableRefund, "");
                txtSpTaxableRefund.JALVOTIXErrorFlag = 0;
                txtPriTaxableRefund.JALVOTIXErrorFlag = 0;
                if (txtPriTaxableRefund.JALVOTIXText == "" || txtPriTaxableRefund.JALVOTIXText.Length == 0 || txtSpTaxableRefund.JALVOTIXText == "" || txtSpTaxableRefund.JALVOTIXText.Length == 0)
                {
                    errproGeneralSec.SetError(txtSpTaxableRefund, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTaxableRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTaxableRefund.JALVOTIXErrorFlag = 1;
                    txtPriTaxableRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTaxableRefund.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalTaxableRefundsElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriTaxableRefund.JALVOTIXText.ToString()) + (FormatDouble(txtSpTaxableRefund.JALVOTIXText.ToString()))))
                {
                    errproGeneralSec.SetError(txtSpTaxableRefund, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTaxableRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTaxableRefund.JALVOTIXErrorFlag = 1;
                    txtPriTaxableRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTaxableRefund.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtPriSuppIncome.txtData.BackColor = Color.White;
                txtSpSuppIncome.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtSpSuppIncome, "");
                txtSpSuppIncome.JALVOTIXErrorFlag = 0;
                txtPriSuppIncome.JALVOTIXErrorFlag = 0;
                // The rent/royalties split is checked against the federal supp_income amount shown
                // in lblFederalRentRoyaltiesElrevan.
                if (txtPriSuppIncome.JALVOTIXText == "" || txtPriSuppIncome.JALVOTIXText.Length == 0 || txtSpSuppIncome.JALVOTIXText == "" || txtSpSuppIncome.JALVOTIXText.Length == 0 || IsNotAmount(txtPriSuppIncome.JALVOTIXText) || IsNotAmount(txtSpSuppIncome.JALVOTIXText))
                {
                    errproGeneralSec.SetError(txtSpSuppIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSuppIncome.JALVOTIXErrorFlag = 1;
                    txtPriSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSuppIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalRentRoyaltiesElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriSuppIncome.JALVOTIXText.ToString()) + (FormatDouble(txtSpSuppIncome.JALVOTIXText.ToString()))))
                {
                    errproGeneralSec.SetError(txtSpSuppIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSuppIncome.JALVOTIXErrorFlag = 1;
                    txtPriSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSuppIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL")
            {
                txtPriOtherGains.txtData.BackColor = Color.White;
                txtSpOtherGains.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtSpOtherGains, "");
                txtSpOtherGains.JALVOTIXErrorFlag = 0;
                txtPriOtherGains.JALVOTIXErrorFlag = 0;
                if (txtPriOtherGains.JALVOTIXText == "" || txtPriOtherGains.JALVOTIXText.Length == 0 || txtSpOtherGains.JALVOTIXText == "" || txtSpOtherGains.JALVOTIXText.Length == 0 || IsNotAmount(txtPriOtherGains.JALVOTIXText) || IsNotAmount(txtSpOtherGains.JALVOTIXText))
                {
                    errproGeneralSec.SetError(txtSpOtherGains, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherGains.JALVOTIXErrorFlag = 1;
                    txtPriOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherGains.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalOtherGainsElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriOtherGains.JALVOTIXText.ToString()) + (FormatDouble(txtSpOtherGains.JALVOTIXText.ToString()))))
                {
                    errproGeneralSec.SetError(txtSpOtherGains, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherGains.JALVOTIXErrorFlag = 1;
                    txtPriOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherGains.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtPriOtherIncome.txtData.BackColor = Color.White;
                txtSpOtherIncome.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtSpOtherIncome, "");
                txtSpOtherIncome.JALVOTIXErrorFlag = 0;
                txtPriOtherIncome.JALVOTIXErrorFlag = 0;
                if (txtPriOtherIncome.JALVOTIXText == "" || txtPriOtherIncome.JALVOTIXText.Length == 0 || txtSpOtherIncome.JALVOTIXText == "" || txtSpOtherIncome.JALVOTIXText.Length == 0 || IsNotAmount(txtPriOtherIncome.JALVOTIXText) || IsNotAmount(txtSpOtherIncome.JALVOTIXText))
                {
                    errproGeneralSec.SetError(txtSpOtherIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherIncome.JALVOTIXErrorFlag = 1;
                    txtPriOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalOtherIncomeElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriOtherIncome.JALVOTIXText.ToString()) + (FormatDouble(txtSpOtherIncome.JALVOTIXText.ToString()))))
                {
                    errproGeneralSec.SetError(txtSpOtherIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherIncome.JALVOTIXErrorFlag = 1;
                    txtPriOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtPriSsBenefits.txtData.BackColor = Color.White;
                txtSpSsBenefits.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtSpSsBenefits, "");
                txtSpSsBenefits.JALVOTIXErrorFlag = 0;
                txtPriSsBenefits.JALVOTIXErrorFlag = 0;
                if (txtPriSsBenefits.JALVOTIXText == "" || txtPriSsBenefits.JALVOTIXText.Length == 0 || txtSpSsBenefits.JALVOTIXText == "" || txtSpSsBenefits.JALVOTIXText.Length == 0 || IsNotAmount(txtPriSsBenefits.JALVOTIXText) || IsNotAmount(txtSpSsBenefits.JALVOTIXText))
                {
                    errproGeneralSec.SetError(txtSpSsBenefits, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSsBenefits.JALVOTIXErrorFlag = 1;
                    txtPriSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSsBenefits.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalSsBenefits.Text.Substring(2).Trim()) != (FormatDouble(txtPriSsBenefits.JALVOTIXText.ToString()) + (FormatDouble(txtSpSsBenefits.JALVOTIXText.ToString()))))
                {
                    errproGeneralSec.SetError(txtSpSsBenefits, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSsBenefits.JALVOTIXErrorFlag = 1;
                    txtPriSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSsBenefits.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtPriUnempComp.txtData.BackColor = Color.White;
                txtSpUnempComp.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtSpUnempComp, "");
                txtSpUnempComp.JALVOTIXErrorFlag = 0;
                txtPriUnempComp.JALVOTIXErrorFlag = 0;
                if (txtPriUnempComp.JALVOTIXText == "" || txtPriUnempComp.JALVOTIXText.Length == 0 || txtSpUnempComp.JALVOTIXText == "" || txtSpUnempComp.JALVOTIXText.Length == 0)
                {
                    errproGeneralSec.SetError(txtSpUnempComp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpUnempComp.JALVOTIXErrorFlag = 1;
                    txtPriUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriUnempComp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalUnempComp.Text.Substring(2).Trim()) != (FormatDouble(txtPriUnempComp.JALVOTIXText.ToString()) + (FormatDouble(txtSpUnempComp.JALVOTIXText.ToString()))))
                {
                    errproGeneralSec.SetError(txtSpUnempComp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpUnempComp.JALVOTIXErrorFlag = 1;
                    txtPriUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriUnempComp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtPriInt.txtData.BackColor = Color.White;
                txtSpInt.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtSpInt, "");
                txtSpInt.JALVOTIXErrorFlag = 0;
                txtPriInt.JALVOTIXErrorFlag = 0;
                if (txtPriInt.JALVOTIXText == "" || txtPriInt.JALVOTIXText.Length == 0 || txtSpInt.JALVOTIXText == "" || txtSpInt.JALVOTIXText.Length == 0 || IsNotAmount(txtPriInt.JALVOTIXText) || IsNotAmount(txtSpInt.JALVOTIXText))
                {
                    errproGeneralSec.SetError(txtSpInt, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpInt.JALVOTIXErrorFlag = 1;
                    txtPriInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriInt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalTaxableInterest.Text.Substring(2).Trim()) != (FormatDouble(txtPriInt.JALVOTIXText.ToString()) + (FormatDouble(txtSpInt.JALVOTIXText.ToString()))))
                {
                    errproGeneralSec.SetError(txtSpInt, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpInt.JALVOTIXErrorFlag = 1;
                    txtPriInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriInt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


        }

        #endregion
        #region--context Menu Help FAQ BackBtn, SaveBtn --
        /// <summary>
        /// Opens help files chosen by the Tag of the focused control. If that control's Name is
        /// empty, its parent's Tag is used instead, and a Tag holding several names separated by
        /// '#' opens all of them, one row each.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Help Button References the FAQ'S based on the Region...

            string strTagVal = "";
            // Nothing happens when no control has focus or neither the control nor its parent
            // carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag even if that Tag is null, in which case
                // Convert.ToString gives "" and no help is shown.
                if (this.ActiveControl.Name != "")
                {
                    strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strTagVal != "")
                {
                    // for multiple FAQs open..
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // For example, a Tag of "a#b" gives two rows, "a" and "b"; a Tag without '#'
                    // gives a single row.
                    if (strTagVal.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNames;
                        strHelpFileNames = strTagVal.Split(new char[] { '#' });
                        for (int strIndex = 0; strIndex < strHelpFileNames.Length; strIndex++)
                        {
                            dt.Rows.Add(new object[] { strHelpFileNames[strIndex] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strTagVal });
                    }
                    // Characters 5 and 6 of this control's Name "OLTSTMNOtherFederalIncome" are
                    // "MN", so the help form receives the same state code the other calls here
                    // pass literally.
                    frmHelpShow objTaxHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objTaxHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Save from the context menu moves focus to the Save button and then runs exactly the same
        /// handler as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Passing the button as sender keeps the call identical to a real click; the handler
            // itself ignores sender.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing when BraneNo does not allow a Back button for "MN", in which case the
        /// constructor did not create one.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Looks up the back button by name, so it relies on the button that
                // buildJALVOTIXBackButton creates being named "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus is moved before the handler runs, as in the save shortcut.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region<<---FAQ-->>
        /// <summary>
        /// The header help button opens the help form for "MN" with the file list from
        /// getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objTaxHelp = new frmHelpShow("MN", this.getAllFAQInfo(), "");
            objTaxHelp.ShowDialog();
        }
        /// <summary>
        /// Builds the file list for the help form: a table with one "FileName" column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable rtnDataTable = new DataTable();
            rtnDataTable.Columns.Add("FileName"); // one column named fileName            
            return rtnDataTable;
        }
        #endregion
        /// <summary>
        /// Moves a control named "lblRefundMeterEvent" three parent levels up to (400, 23); this
        /// needs that ancestor chain to exist and to contain a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region--apply Theme to IU--
        /// <summary>
        /// Recolors the four headings, the title and the Save button gradient with the theme color,
        /// but only when the current theme is not "DEFAULT"; otherwise the designer's colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor!="DEFAULT")
            {
            lblOtherFederalIncomeInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            label2.ForeColor = PribeNia.FromArgb_88_18_80;
            label16.ForeColor = PribeNia.FromArgb_88_18_80;
            label19.ForeColor = PribeNia.FromArgb_88_18_80;
            lblOthFedIncSpHead.ForeColor = PribeNia.FromArgb_88_18_80;
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// Dispose also serves as the exit hook for leaving this screen. In order, it may save, run
        /// state verification, show an error warning, publish the error state, trigger a back
        /// navigation, and finally dispose the control only if no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the later checks of this flag in this call see only a value
            // set during it, for example by STMNVerfiyDet.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Leaving by a state tab change, a navigation link or closing the return saves the
            // screen first, with the usual validation.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing == true)
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation link flag is cleared while saving and then set true after it
                // whatever its earlier value. After a tab-change save, the warning check below
                // therefore treats this as a link exit whenever the save found errors.
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // State verification runs on a tab change whether or not the save above passed.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }

            // A warning is shown when the return is closing, or when the save failed on a link
            // exit; the link flag is consumed here so it does not carry over to the next screen.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // If BraneNo.gblnCanBypassWarn is true once the warning dialog closes, the error
                // is dropped and the control goes on to be disposed; otherwise the error stands.
                if (blnErrFlag == true)
                {
                    talsaNor ofrmWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg,2);
                    ofrmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else if (blnErrFlag == false)
                {
                    // With no error during closing, later warnings are marked as bypassable.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A Back click always drops the error, so going back is never blocked by an invalid
            // split on this screen.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for other screens to read.
            if(blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When a state-calculation block was requested, the tax summary screen is recorded in
            // history and the back handler is run from inside Dispose, with a dummy sender and
            // empty event arguments.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary","MN");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Only an error-free control releases its components and calls base.Dispose, which is
            // what removes it from its parent. With an error still set, the control stays in place
            // and keeps showing the highlighted rows.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            // Clears the back flag left set by the back handler, which skipped clearing it because
            // the block flag was still true when it ran.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region <<Designer Code>>
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appCOLTSaveandContinue = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            this.lblOtherFederalIncomeInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCapitalGains = new System.Windows.Forms.Label();
            this.lblFederalCapitalGainElrevan = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.lblFederalAlimonyElrevan = new System.Windows.Forms.Label();
            this.lblTaxableRefunds = new System.Windows.Forms.Label();
            this.lblFederalTaxableRefundsElrevan = new System.Windows.Forms.Label();
            this.lblRentRoyalties = new System.Windows.Forms.Label();
            this.txtPriCapitalGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblFederalRentRoyaltiesElrevan = new System.Windows.Forms.Label();
            this.lblOtherGains = new System.Windows.Forms.Label();
            this.lblFederalOtherGainsElrevan = new System.Windows.Forms.Label();
            this.lblOtherIncome = new System.Windows.Forms.Label();
            this.lblFederalOtherIncomeElrevan = new System.Windows.Forms.Label();
            this.lbllDoller3 = new System.Windows.Forms.Label();
            this.txtPriAlimonyInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtPriTaxableRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtPriSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtPriOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtPriOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblOthFedIncSpHead = new System.Windows.Forms.Label();
            this.pnlOtherFedIncome = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.txtSpOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.txtSpOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtSpSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtSpTaxableRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtSpAlimonyInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtSpCapitalGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoller16 = new System.Windows.Forms.Label();
            this.txtSpUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller14 = new System.Windows.Forms.Label();
            this.txtSpSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller15 = new System.Windows.Forms.Label();
            this.txtPriUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller13 = new System.Windows.Forms.Label();
            this.txtPriSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalUnempComp = new System.Windows.Forms.Label();
            this.lblUnempComp = new System.Windows.Forms.Label();
            this.lblFederalSsBenefits = new System.Windows.Forms.Label();
            this.lblSsBenefits = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lbldollar18 = new System.Windows.Forms.Label();
            this.txtSpInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar17 = new System.Windows.Forms.Label();
            this.txtPriInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalTaxableInterest = new System.Windows.Forms.Label();
            this.lblTaxableInterest = new System.Windows.Forms.Label();
            this.pnlOtherFedIncome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOtherFederalIncomeInfo
            // 
            this.lblOtherFederalIncomeInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFederalIncomeInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherFederalIncomeInfo.Location = new System.Drawing.Point(2, 4);
            this.lblOtherFederalIncomeInfo.Name = "lblOtherFederalIncomeInfo";
            this.lblOtherFederalIncomeInfo.Size = new System.Drawing.Size(172, 14);
            this.lblOtherFederalIncomeInfo.TabIndex = 12;
            this.lblOtherFederalIncomeInfo.Text = "Other Federal Income";
            this.lblOtherFederalIncomeInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 13;
            // 
            // lblCapitalGains
            // 
            this.lblCapitalGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGains.Location = new System.Drawing.Point(5, 64);
            this.lblCapitalGains.Name = "lblCapitalGains";
            this.lblCapitalGains.Size = new System.Drawing.Size(170, 14);
            this.lblCapitalGains.TabIndex = 18;
            this.lblCapitalGains.Text = "Capital Gains";
            this.lblCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalCapitalGainElrevan
            // 
            this.lblFederalCapitalGainElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalCapitalGainElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalCapitalGainElrevan.Location = new System.Drawing.Point(203, 64);
            this.lblFederalCapitalGainElrevan.Name = "lblFederalCapitalGainElrevan";
            this.lblFederalCapitalGainElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalCapitalGainElrevan.TabIndex = 19;
            this.lblFederalCapitalGainElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(5, 89);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(170, 14);
            this.lblAlimony.TabIndex = 24;
            this.lblAlimony.Text = "Alimony";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalAlimonyElrevan
            // 
            this.lblFederalAlimonyElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAlimonyElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAlimonyElrevan.Location = new System.Drawing.Point(203, 89);
            this.lblFederalAlimonyElrevan.Name = "lblFederalAlimonyElrevan";
            this.lblFederalAlimonyElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalAlimonyElrevan.TabIndex = 25;
            this.lblFederalAlimonyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableRefunds
            // 
            this.lblTaxableRefunds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableRefunds.Location = new System.Drawing.Point(5, 114);
            this.lblTaxableRefunds.Name = "lblTaxableRefunds";
            this.lblTaxableRefunds.Size = new System.Drawing.Size(170, 14);
            this.lblTaxableRefunds.TabIndex = 30;
            this.lblTaxableRefunds.Text = "Taxable Refunds";
            this.lblTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalTaxableRefundsElrevan
            // 
            this.lblFederalTaxableRefundsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalTaxableRefundsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalTaxableRefundsElrevan.Location = new System.Drawing.Point(203, 114);
            this.lblFederalTaxableRefundsElrevan.Name = "lblFederalTaxableRefundsElrevan";
            this.lblFederalTaxableRefundsElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalTaxableRefundsElrevan.TabIndex = 31;
            this.lblFederalTaxableRefundsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRentRoyalties
            // 
            this.lblRentRoyalties.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRentRoyalties.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentRoyalties.Location = new System.Drawing.Point(5, 139);
            this.lblRentRoyalties.Name = "lblRentRoyalties";
            this.lblRentRoyalties.Size = new System.Drawing.Size(170, 28);
            this.lblRentRoyalties.TabIndex = 36;
            this.lblRentRoyalties.Text = "Rent real estate, Royalties, Partnerships, Trusts etc";
            this.lblRentRoyalties.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriCapitalGain
            // 
            this.txtPriCapitalGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriCapitalGain.Location = new System.Drawing.Point(311, 62);
            this.txtPriCapitalGain.Name = "txtPriCapitalGain";
            this.txtPriCapitalGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriCapitalGain.JALVOTIXErrorFlag = 0;
            this.txtPriCapitalGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtPriCapitalGain.JALVOTIXMaxlength = 12;
            this.txtPriCapitalGain.JALVOTIXReadOnly = false;
            this.txtPriCapitalGain.JALVOTIXShowAsLabel = false;
            this.txtPriCapitalGain.JALVOTIXText = "0";
            this.txtPriCapitalGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriCapitalGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtPriCapitalGain.JALVOTIXUpperCase = true;
            this.txtPriCapitalGain.Size = new System.Drawing.Size(125, 19);
            this.txtPriCapitalGain.TabIndex = 0;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(295, 63);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 20;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalRentRoyaltiesElrevan
            // 
            this.lblFederalRentRoyaltiesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalRentRoyaltiesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalRentRoyaltiesElrevan.Location = new System.Drawing.Point(203, 146);
            this.lblFederalRentRoyaltiesElrevan.Name = "lblFederalRentRoyaltiesElrevan";
            this.lblFederalRentRoyaltiesElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalRentRoyaltiesElrevan.TabIndex = 37;
            this.lblFederalRentRoyaltiesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGains
            // 
            this.lblOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGains.Location = new System.Drawing.Point(5, 178);
            this.lblOtherGains.Name = "lblOtherGains";
            this.lblOtherGains.Size = new System.Drawing.Size(170, 14);
            this.lblOtherGains.TabIndex = 42;
            this.lblOtherGains.Text = "Other Gains";
            this.lblOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalOtherGainsElrevan
            // 
            this.lblFederalOtherGainsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalOtherGainsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalOtherGainsElrevan.Location = new System.Drawing.Point(203, 178);
            this.lblFederalOtherGainsElrevan.Name = "lblFederalOtherGainsElrevan";
            this.lblFederalOtherGainsElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalOtherGainsElrevan.TabIndex = 43;
            this.lblFederalOtherGainsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncome.Location = new System.Drawing.Point(5, 203);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(170, 14);
            this.lblOtherIncome.TabIndex = 48;
            this.lblOtherIncome.Text = "Other Income";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalOtherIncomeElrevan
            // 
            this.lblFederalOtherIncomeElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalOtherIncomeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalOtherIncomeElrevan.Location = new System.Drawing.Point(203, 203);
            this.lblFederalOtherIncomeElrevan.Name = "lblFederalOtherIncomeElrevan";
            this.lblFederalOtherIncomeElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalOtherIncomeElrevan.TabIndex = 49;
            this.lblFederalOtherIncomeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllDoller3
            // 
            this.lbllDoller3.BackColor = System.Drawing.Color.White;
            this.lbllDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllDoller3.Location = new System.Drawing.Point(295, 88);
            this.lbllDoller3.Name = "lbllDoller3";
            this.lbllDoller3.Size = new System.Drawing.Size(10, 14);
            this.lbllDoller3.TabIndex = 26;
            this.lbllDoller3.Text = "$";
            this.lbllDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriAlimonyInc
            // 
            this.txtPriAlimonyInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimonyInc.Location = new System.Drawing.Point(311, 87);
            this.txtPriAlimonyInc.Name = "txtPriAlimonyInc";
            this.txtPriAlimonyInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAlimonyInc.JALVOTIXErrorFlag = 0;
            this.txtPriAlimonyInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtPriAlimonyInc.JALVOTIXMaxlength = 11;
            this.txtPriAlimonyInc.JALVOTIXReadOnly = false;
            this.txtPriAlimonyInc.JALVOTIXShowAsLabel = false;
            this.txtPriAlimonyInc.JALVOTIXText = "0";
            this.txtPriAlimonyInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAlimonyInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtPriAlimonyInc.JALVOTIXUpperCase = true;
            this.txtPriAlimonyInc.Size = new System.Drawing.Size(125, 19);
            this.txtPriAlimonyInc.TabIndex = 2;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(295, 113);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 32;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTaxableRefund
            // 
            this.txtPriTaxableRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxableRefund.Location = new System.Drawing.Point(311, 112);
            this.txtPriTaxableRefund.Name = "txtPriTaxableRefund";
            this.txtPriTaxableRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTaxableRefund.JALVOTIXErrorFlag = 0;
            this.txtPriTaxableRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtPriTaxableRefund.JALVOTIXMaxlength = 11;
            this.txtPriTaxableRefund.JALVOTIXReadOnly = false;
            this.txtPriTaxableRefund.JALVOTIXShowAsLabel = false;
            this.txtPriTaxableRefund.JALVOTIXText = "0";
            this.txtPriTaxableRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTaxableRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtPriTaxableRefund.JALVOTIXUpperCase = true;
            this.txtPriTaxableRefund.Size = new System.Drawing.Size(125, 19);
            this.txtPriTaxableRefund.TabIndex = 4;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(295, 145);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 38;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSuppIncome
            // 
            this.txtPriSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSuppIncome.Location = new System.Drawing.Point(311, 144);
            this.txtPriSuppIncome.Name = "txtPriSuppIncome";
            this.txtPriSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtPriSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtPriSuppIncome.JALVOTIXMaxlength = 12;
            this.txtPriSuppIncome.JALVOTIXReadOnly = false;
            this.txtPriSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtPriSuppIncome.JALVOTIXText = "0";
            this.txtPriSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtPriSuppIncome.JALVOTIXUpperCase = true;
            this.txtPriSuppIncome.Size = new System.Drawing.Size(125, 19);
            this.txtPriSuppIncome.TabIndex = 6;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(295, 177);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 44;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOtherGains
            // 
            this.txtPriOtherGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherGains.Location = new System.Drawing.Point(311, 176);
            this.txtPriOtherGains.Name = "txtPriOtherGains";
            this.txtPriOtherGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherGains.JALVOTIXErrorFlag = 0;
            this.txtPriOtherGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtPriOtherGains.JALVOTIXMaxlength = 12;
            this.txtPriOtherGains.JALVOTIXReadOnly = false;
            this.txtPriOtherGains.JALVOTIXShowAsLabel = false;
            this.txtPriOtherGains.JALVOTIXText = "0";
            this.txtPriOtherGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtPriOtherGains.JALVOTIXUpperCase = true;
            this.txtPriOtherGains.Size = new System.Drawing.Size(125, 19);
            this.txtPriOtherGains.TabIndex = 8;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(295, 202);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 50;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOtherIncome
            // 
            this.txtPriOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherIncome.Location = new System.Drawing.Point(311, 201);
            this.txtPriOtherIncome.Name = "txtPriOtherIncome";
            this.txtPriOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtPriOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtPriOtherIncome.JALVOTIXMaxlength = 12;
            this.txtPriOtherIncome.JALVOTIXReadOnly = false;
            this.txtPriOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtPriOtherIncome.JALVOTIXText = "0";
            this.txtPriOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtPriOtherIncome.JALVOTIXUpperCase = true;
            this.txtPriOtherIncome.Size = new System.Drawing.Size(125, 19);
            this.txtPriOtherIncome.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(38, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 14);
            this.label2.TabIndex = 14;
            this.label2.Text = "Type Of Income";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(215, 34);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(51, 14);
            this.label16.TabIndex = 15;
            this.label16.Text = "Federal";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(346, 34);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 14);
            this.label19.TabIndex = 16;
            this.label19.Text = "Primary";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthFedIncSpHead
            // 
            this.lblOthFedIncSpHead.BackColor = System.Drawing.Color.White;
            this.lblOthFedIncSpHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthFedIncSpHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthFedIncSpHead.Location = new System.Drawing.Point(491, 34);
            this.lblOthFedIncSpHead.Name = "lblOthFedIncSpHead";
            this.lblOthFedIncSpHead.Size = new System.Drawing.Size(52, 14);
            this.lblOthFedIncSpHead.TabIndex = 17;
            this.lblOthFedIncSpHead.Text = "Spouse";
            this.lblOthFedIncSpHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOtherFedIncome
            // 
            this.pnlOtherFedIncome.Controls.Add(this.cmdHelp);
            this.pnlOtherFedIncome.Controls.Add(this.label16);
            this.pnlOtherFedIncome.Controls.Add(this.lblOtherFederalIncomeInfo);
            this.pnlOtherFedIncome.Controls.Add(this.lblHR1);
            this.pnlOtherFedIncome.Controls.Add(this.label2);
            this.pnlOtherFedIncome.Controls.Add(this.label19);
            this.pnlOtherFedIncome.Controls.Add(this.lblOthFedIncSpHead);
            this.pnlOtherFedIncome.Location = new System.Drawing.Point(3, 1);
            this.pnlOtherFedIncome.Name = "pnlOtherFedIncome";
            this.pnlOtherFedIncome.Size = new System.Drawing.Size(580, 60);
            this.pnlOtherFedIncome.TabIndex = 459;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appHelp.BackColor = System.Drawing.Color.White;
            appHelp.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appHelp;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(554, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 845;
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(439, 202);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 14);
            this.lblDoller12.TabIndex = 471;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherIncome
            // 
            this.txtSpOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherIncome.Location = new System.Drawing.Point(455, 201);
            this.txtSpOtherIncome.Name = "txtSpOtherIncome";
            this.txtSpOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtSpOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtSpOtherIncome.JALVOTIXMaxlength = 12;
            this.txtSpOtherIncome.JALVOTIXReadOnly = false;
            this.txtSpOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtSpOtherIncome.JALVOTIXText = "0";
            this.txtSpOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtSpOtherIncome.JALVOTIXUpperCase = true;
            this.txtSpOtherIncome.Size = new System.Drawing.Size(125, 19);
            this.txtSpOtherIncome.TabIndex = 11;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(439, 177);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 469;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherGains
            // 
            this.txtSpOtherGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherGains.Location = new System.Drawing.Point(455, 176);
            this.txtSpOtherGains.Name = "txtSpOtherGains";
            this.txtSpOtherGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherGains.JALVOTIXErrorFlag = 0;
            this.txtSpOtherGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtSpOtherGains.JALVOTIXMaxlength = 12;
            this.txtSpOtherGains.JALVOTIXReadOnly = false;
            this.txtSpOtherGains.JALVOTIXShowAsLabel = false;
            this.txtSpOtherGains.JALVOTIXText = "0";
            this.txtSpOtherGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtSpOtherGains.JALVOTIXUpperCase = true;
            this.txtSpOtherGains.Size = new System.Drawing.Size(125, 19);
            this.txtSpOtherGains.TabIndex = 9;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(439, 145);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 467;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSuppIncome
            // 
            this.txtSpSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSuppIncome.Location = new System.Drawing.Point(455, 144);
            this.txtSpSuppIncome.Name = "txtSpSuppIncome";
            this.txtSpSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtSpSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtSpSuppIncome.JALVOTIXMaxlength = 12;
            this.txtSpSuppIncome.JALVOTIXReadOnly = false;
            this.txtSpSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtSpSuppIncome.JALVOTIXText = "0";
            this.txtSpSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtSpSuppIncome.JALVOTIXUpperCase = true;
            this.txtSpSuppIncome.Size = new System.Drawing.Size(125, 19);
            this.txtSpSuppIncome.TabIndex = 7;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(439, 113);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 465;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTaxableRefund
            // 
            this.txtSpTaxableRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxableRefund.Location = new System.Drawing.Point(455, 112);
            this.txtSpTaxableRefund.Name = "txtSpTaxableRefund";
            this.txtSpTaxableRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTaxableRefund.JALVOTIXErrorFlag = 0;
            this.txtSpTaxableRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtSpTaxableRefund.JALVOTIXMaxlength = 11;
            this.txtSpTaxableRefund.JALVOTIXReadOnly = false;
            this.txtSpTaxableRefund.JALVOTIXShowAsLabel = false;
            this.txtSpTaxableRefund.JALVOTIXText = "0";
            this.txtSpTaxableRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTaxableRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtSpTaxableRefund.JALVOTIXUpperCase = true;
            this.txtSpTaxableRefund.Size = new System.Drawing.Size(125, 19);
            this.txtSpTaxableRefund.TabIndex = 5;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(439, 88);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 463;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpAlimonyInc
            // 
            this.txtSpAlimonyInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimonyInc.Location = new System.Drawing.Point(455, 87);
            this.txtSpAlimonyInc.Name = "txtSpAlimonyInc";
            this.txtSpAlimonyInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAlimonyInc.JALVOTIXErrorFlag = 0;
            this.txtSpAlimonyInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtSpAlimonyInc.JALVOTIXMaxlength = 11;
            this.txtSpAlimonyInc.JALVOTIXReadOnly = false;
            this.txtSpAlimonyInc.JALVOTIXShowAsLabel = false;
            this.txtSpAlimonyInc.JALVOTIXText = "0";
            this.txtSpAlimonyInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAlimonyInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtSpAlimonyInc.JALVOTIXUpperCase = true;
            this.txtSpAlimonyInc.Size = new System.Drawing.Size(125, 19);
            this.txtSpAlimonyInc.TabIndex = 3;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(439, 63);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 461;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpCapitalGain
            // 
            this.txtSpCapitalGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpCapitalGain.Location = new System.Drawing.Point(455, 62);
            this.txtSpCapitalGain.Name = "txtSpCapitalGain";
            this.txtSpCapitalGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpCapitalGain.JALVOTIXErrorFlag = 0;
            this.txtSpCapitalGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtSpCapitalGain.JALVOTIXMaxlength = 12;
            this.txtSpCapitalGain.JALVOTIXReadOnly = false;
            this.txtSpCapitalGain.JALVOTIXShowAsLabel = false;
            this.txtSpCapitalGain.JALVOTIXText = "0";
            this.txtSpCapitalGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpCapitalGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtSpCapitalGain.JALVOTIXUpperCase = true;
            this.txtSpCapitalGain.Size = new System.Drawing.Size(125, 19);
            this.txtSpCapitalGain.TabIndex = 1;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // lblDoller16
            // 
            this.lblDoller16.BackColor = System.Drawing.Color.White;
            this.lblDoller16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller16.Location = new System.Drawing.Point(439, 261);
            this.lblDoller16.Name = "lblDoller16";
            this.lblDoller16.Size = new System.Drawing.Size(10, 14);
            this.lblDoller16.TabIndex = 483;
            this.lblDoller16.Text = "$";
            this.lblDoller16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpUnempComp
            // 
            this.txtSpUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpUnempComp.Location = new System.Drawing.Point(455, 260);
            this.txtSpUnempComp.Name = "txtSpUnempComp";
            this.txtSpUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpUnempComp.JALVOTIXErrorFlag = 0;
            this.txtSpUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtSpUnempComp.JALVOTIXMaxlength = 11;
            this.txtSpUnempComp.JALVOTIXReadOnly = false;
            this.txtSpUnempComp.JALVOTIXShowAsLabel = false;
            this.txtSpUnempComp.JALVOTIXText = "0";
            this.txtSpUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtSpUnempComp.JALVOTIXUpperCase = true;
            this.txtSpUnempComp.Size = new System.Drawing.Size(125, 19);
            this.txtSpUnempComp.TabIndex = 15;
            // 
            // lblDoller14
            // 
            this.lblDoller14.BackColor = System.Drawing.Color.White;
            this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller14.Location = new System.Drawing.Point(439, 229);
            this.lblDoller14.Name = "lblDoller14";
            this.lblDoller14.Size = new System.Drawing.Size(10, 14);
            this.lblDoller14.TabIndex = 482;
            this.lblDoller14.Text = "$";
            this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSsBenefits
            // 
            this.txtSpSsBenefits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSsBenefits.Location = new System.Drawing.Point(455, 228);
            this.txtSpSsBenefits.Name = "txtSpSsBenefits";
            this.txtSpSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtSpSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtSpSsBenefits.JALVOTIXMaxlength = 12;
            this.txtSpSsBenefits.JALVOTIXReadOnly = false;
            this.txtSpSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtSpSsBenefits.JALVOTIXText = "0";
            this.txtSpSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtSpSsBenefits.JALVOTIXUpperCase = true;
            this.txtSpSsBenefits.Size = new System.Drawing.Size(125, 19);
            this.txtSpSsBenefits.TabIndex = 13;
            // 
            // lblDoller15
            // 
            this.lblDoller15.BackColor = System.Drawing.Color.White;
            this.lblDoller15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller15.Location = new System.Drawing.Point(295, 261);
            this.lblDoller15.Name = "lblDoller15";
            this.lblDoller15.Size = new System.Drawing.Size(10, 14);
            this.lblDoller15.TabIndex = 481;
            this.lblDoller15.Text = "$";
            this.lblDoller15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriUnempComp
            // 
            this.txtPriUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriUnempComp.Location = new System.Drawing.Point(311, 260);
            this.txtPriUnempComp.Name = "txtPriUnempComp";
            this.txtPriUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriUnempComp.JALVOTIXErrorFlag = 0;
            this.txtPriUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtPriUnempComp.JALVOTIXMaxlength = 11;
            this.txtPriUnempComp.JALVOTIXReadOnly = false;
            this.txtPriUnempComp.JALVOTIXShowAsLabel = false;
            this.txtPriUnempComp.JALVOTIXText = "0";
            this.txtPriUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtPriUnempComp.JALVOTIXUpperCase = true;
            this.txtPriUnempComp.Size = new System.Drawing.Size(125, 19);
            this.txtPriUnempComp.TabIndex = 14;
            // 
            // lblDoller13
            // 
            this.lblDoller13.BackColor = System.Drawing.Color.White;
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller13.Location = new System.Drawing.Point(295, 229);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(10, 14);
            this.lblDoller13.TabIndex = 478;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSsBenefits
            // 
            this.txtPriSsBenefits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSsBenefits.Location = new System.Drawing.Point(311, 228);
            this.txtPriSsBenefits.Name = "txtPriSsBenefits";
            this.txtPriSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtPriSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtPriSsBenefits.JALVOTIXMaxlength = 12;
            this.txtPriSsBenefits.JALVOTIXReadOnly = false;
            this.txtPriSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtPriSsBenefits.JALVOTIXText = "0";
            this.txtPriSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtPriSsBenefits.JALVOTIXUpperCase = true;
            this.txtPriSsBenefits.Size = new System.Drawing.Size(125, 19);
            this.txtPriSsBenefits.TabIndex = 12;
            // 
            // lblFederalUnempComp
            // 
            this.lblFederalUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalUnempComp.Location = new System.Drawing.Point(203, 262);
            this.lblFederalUnempComp.Name = "lblFederalUnempComp";
            this.lblFederalUnempComp.Size = new System.Drawing.Size(74, 14);
            this.lblFederalUnempComp.TabIndex = 480;
            this.lblFederalUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempComp
            // 
            this.lblUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempComp.Location = new System.Drawing.Point(5, 255);
            this.lblUnempComp.Name = "lblUnempComp";
            this.lblUnempComp.Size = new System.Drawing.Size(170, 28);
            this.lblUnempComp.TabIndex = 479;
            this.lblUnempComp.Text = "Unemployment Compensation";
            this.lblUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalSsBenefits
            // 
            this.lblFederalSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalSsBenefits.Location = new System.Drawing.Point(203, 230);
            this.lblFederalSsBenefits.Name = "lblFederalSsBenefits";
            this.lblFederalSsBenefits.Size = new System.Drawing.Size(74, 14);
            this.lblFederalSsBenefits.TabIndex = 477;
            this.lblFederalSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsBenefits
            // 
            this.lblSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsBenefits.Location = new System.Drawing.Point(5, 230);
            this.lblSsBenefits.Name = "lblSsBenefits";
            this.lblSsBenefits.Size = new System.Drawing.Size(170, 14);
            this.lblSsBenefits.TabIndex = 476;
            this.lblSsBenefits.Text = "Social Security Benefits";
            this.lblSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appCOLTSaveandContinue.AlphaLevel = ((short)(193));
            appCOLTSaveandContinue.BackColor = System.Drawing.Color.Gainsboro;
            appCOLTSaveandContinue.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appCOLTSaveandContinue.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appCOLTSaveandContinue.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appCOLTSaveandContinue;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lbldollar18
            // 
            this.lbldollar18.BackColor = System.Drawing.Color.White;
            this.lbldollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar18.Location = new System.Drawing.Point(439, 296);
            this.lbldollar18.Name = "lbldollar18";
            this.lbldollar18.Size = new System.Drawing.Size(10, 14);
            this.lbldollar18.TabIndex = 490;
            this.lbldollar18.Text = "$";
            this.lbldollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpInt
            // 
            this.txtSpInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpInt.Location = new System.Drawing.Point(455, 295);
            this.txtSpInt.Name = "txtSpInt";
            this.txtSpInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpInt.JALVOTIXErrorFlag = 0;
            this.txtSpInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtSpInt.JALVOTIXMaxlength = 12;
            this.txtSpInt.JALVOTIXReadOnly = false;
            this.txtSpInt.JALVOTIXShowAsLabel = false;
            this.txtSpInt.JALVOTIXText = "0";
            this.txtSpInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtSpInt.JALVOTIXUpperCase = true;
            this.txtSpInt.Size = new System.Drawing.Size(125, 19);
            this.txtSpInt.TabIndex = 17;
            // 
            // lbldollar17
            // 
            this.lbldollar17.BackColor = System.Drawing.Color.White;
            this.lbldollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar17.Location = new System.Drawing.Point(295, 296);
            this.lbldollar17.Name = "lbldollar17";
            this.lbldollar17.Size = new System.Drawing.Size(10, 14);
            this.lbldollar17.TabIndex = 489;
            this.lbldollar17.Text = "$";
            this.lbldollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriInt
            // 
            this.txtPriInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriInt.Location = new System.Drawing.Point(311, 295);
            this.txtPriInt.Name = "txtPriInt";
            this.txtPriInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriInt.JALVOTIXErrorFlag = 0;
            this.txtPriInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value0;
            this.txtPriInt.JALVOTIXMaxlength = 12;
            this.txtPriInt.JALVOTIXReadOnly = false;
            this.txtPriInt.JALVOTIXShowAsLabel = false;
            this.txtPriInt.JALVOTIXText = "0";
            this.txtPriInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText_AllChars;
            this.txtPriInt.JALVOTIXUpperCase = true;
            this.txtPriInt.Size = new System.Drawing.Size(125, 19);
            this.txtPriInt.TabIndex = 16;
            // 
            // lblFederalTaxableInterest
            // 
            this.lblFederalTaxableInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalTaxableInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalTaxableInterest.Location = new System.Drawing.Point(203, 297);
            this.lblFederalTaxableInterest.Name = "lblFederalTaxableInterest";
            this.lblFederalTaxableInterest.Size = new System.Drawing.Size(74, 14);
            this.lblFederalTaxableInterest.TabIndex = 488;
            this.lblFederalTaxableInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInterest
            // 
            this.lblTaxableInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInterest.Location = new System.Drawing.Point(5, 297);
            this.lblTaxableInterest.Name = "lblTaxableInterest";
            this.lblTaxableInterest.Size = new System.Drawing.Size(170, 14);
            this.lblTaxableInterest.TabIndex = 487;
            this.lblTaxableInterest.Text = "Taxable Interest";
            this.lblTaxableInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELOtherFederalIncome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbldollar18);
            this.Controls.Add(this.txtSpInt);
            this.Controls.Add(this.lbldollar17);
            this.Controls.Add(this.txtPriInt);
            this.Controls.Add(this.lblFederalTaxableInterest);
            this.Controls.Add(this.lblTaxableInterest);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller16);
            this.Controls.Add(this.txtSpUnempComp);
            this.Controls.Add(this.lblDoller14);
            this.Controls.Add(this.txtSpSsBenefits);
            this.Controls.Add(this.lblDoller15);
            this.Controls.Add(this.txtPriUnempComp);
            this.Controls.Add(this.lblDoller13);
            this.Controls.Add(this.txtPriSsBenefits);
            this.Controls.Add(this.lblFederalUnempComp);
            this.Controls.Add(this.lblUnempComp);
            this.Controls.Add(this.lblFederalSsBenefits);
            this.Controls.Add(this.lblSsBenefits);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.txtSpOtherIncome);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.txtSpOtherGains);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.txtSpSuppIncome);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtSpTaxableRefund);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtSpAlimonyInc);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtSpCapitalGain);
            this.Controls.Add(this.pnlOtherFedIncome);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.txtPriOtherIncome);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.txtPriOtherGains);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.txtPriSuppIncome);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtPriTaxableRefund);
            this.Controls.Add(this.lbllDoller3);
            this.Controls.Add(this.txtPriAlimonyInc);
            this.Controls.Add(this.lblFederalOtherIncomeElrevan);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.lblFederalOtherGainsElrevan);
            this.Controls.Add(this.lblOtherGains);
            this.Controls.Add(this.lblFederalRentRoyaltiesElrevan);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtPriCapitalGain);
            this.Controls.Add(this.lblRentRoyalties);
            this.Controls.Add(this.lblFederalTaxableRefundsElrevan);
            this.Controls.Add(this.lblTaxableRefunds);
            this.Controls.Add(this.lblFederalAlimonyElrevan);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.lblFederalCapitalGainElrevan);
            this.Controls.Add(this.lblCapitalGains);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNOtherFederalIncome";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlOtherFedIncome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
