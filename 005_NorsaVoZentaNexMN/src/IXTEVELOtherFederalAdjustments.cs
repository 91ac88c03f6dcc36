/*
 * Shows a screen that splits each nonzero federal adjustment between a primary and a spouse
 * column, checks that the two shares add up to the federal amount, and writes the split back. The
 * constructor reads federal totals from ind_agincome into labels and earlier splits from
 * ind_joint_agincome into the boxes. showControls then stacks only the rows whose federal amount
 * is nonzero. Save & Continue runs ValidateInputs, updates ind_joint_agincome, runs
 * IXTEVELJointAdjustCalc and swaps this control in its parent for the next page chosen by
 * st_pr_filed. The Dispose override can save again and show a warning, and it finishes disposal
 * only while blnErrFlag is clear.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Holds eleven rows. Each row is a description label, a federal amount label, two "$" labels
    /// and a primary and a spouse amount box. The same row list appears by hand in the
    /// constructor's queries, showControls, ValidateInputs and the update statement, so a row added
    /// to one of them must be added to all four.
    /// </summary>
    public class IXTEVELOtherFederalAdjustments : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// strSqlQuery is reused for every query this control builds. st_pr_filed chooses the page
        /// that Save &amp; Continue opens next; its starting value "" leads to the property tax
        /// page.
        /// </summary>
        public string strFilingStatus, strSqlQuery, st_pr_filed="", strNextPage;
        /// <summary>
        /// Set by ValidateInputs and read by the save click and Dispose. While it is true, Dispose
        /// skips base.Dispose and the control stays alive.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Y position for the next visible row. It starts at the designer Y of the first (tuition)
        /// row and moves down as showControls places each row. It is never reset, so a second call
        /// to showControls would start lower.
        /// </summary>
        int intYpos = 61;
        public IXTEVELOtherFederalAdjustments()
        {
            // ApplyTheme runs after InitializeComponent so that its colours replace the designer's
            // colours.
            InitializeComponent();
            ApplyTheme();
            // InitializeComponent has already set Name, so exceptions logged below are tagged with
            // this control's name.
            BraneNo.gstrControlName = this.Name;
            // The designer sets the size to 614 wide; the constructor narrows it back to 601.
            this.Height = 452;
            this.Width = 601;
            
            System.Windows.Forms.ContextMenuStrip mnuShortCutMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuShortCutMenu;
            // Menu items are looked up by name, so the menu from GenerateIndivContextMenu must
            // contain all four of these keys, or the indexer returns null and the assignment
            // throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            #region "Retrieve Federal Adjusted Gross Income"
            // The catch block below reads this region name when it logs an exception.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dt_potential_deduction;
            // Every federal label first gets "$ 0". If no row comes back, or the query throws,
            // showControls then finds "0" and hides that row. The same "$ " prefix is what lets
            // showControls and ValidateInputs cut the amount out with Substring(2).
            foreach (Label lblFederal in new Label[] { lblFederalTuitionFeesElrevan, lblFederalEducatorExpensesElrevan, lblFederalStudentLoanInteElrevan, lblFederalIraDeduction, lblFederalAlimonyPaidElrevan, lblFederalAdjustmentsElrevan, lblFederalMovingExpensesElrevan, lblFederalSelfEmpHealthInsuDedElrevan, lblFederalSelfEmpSepSimplePlanElrevan, lblFederalEarlyWithPenaltyElrevan, lblFederalDomesticProductionDedElrevan })
                lblFederal.Text = "$ 0";
            // One try covers both queries. An exception in the first one skips the restore of
            // saved splits, and the boxes keep the designer's "0".
            try
            {
                strSqlQuery = "select edu_exp,std_loan_int_ded,tution_fee_ded,other_adj,alimony_paid,self_emp_health_ded,self_emp_SIM_SEP_ded,early_with_pen,dom_prod_act_deduction,moving_exp,ira_deduction";
                strSqlQuery += " from ind_agincome";
                // Only the first row of the result is read, here and in the restore query below.
                dt_potential_deduction = XMLConnect.XMLQuery(strSqlQuery);

                // The federal labels are filled only when a row exists. Otherwise they keep the
                // "$ 0" set before the query.
                if (dt_potential_deduction.Rows.Count > 0)
                {
                    // FormatDouble turns an empty column into 0, so a blank value shows as "$ 0".
                    // A stored value such as 1500.5 shows as "$ 1500.5" in the double's default
                    // text form.
                    lblFederalTuitionFeesElrevan.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["tution_fee_ded"].ToString()).ToString();
                    lblFederalEducatorExpensesElrevan.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["edu_exp"].ToString()).ToString();
                    lblFederalStudentLoanInteElrevan.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["std_loan_int_ded"].ToString()).ToString();
                    lblFederalIraDeduction.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["ira_deduction"].ToString()).ToString();
                    lblFederalAlimonyPaidElrevan.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["alimony_paid"].ToString()).ToString();
                    lblFederalAdjustmentsElrevan.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["other_adj"].ToString()).ToString();
                    lblFederalMovingExpensesElrevan.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["moving_exp"].ToString()).ToString();
                    lblFederalSelfEmpHealthInsuDedElrevan.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["self_emp_health_ded"].ToString()).ToString();
                    lblFederalSelfEmpSepSimplePlanElrevan.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["self_emp_SIM_SEP_ded"].ToString()).ToString();
                    lblFederalEarlyWithPenaltyElrevan.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["early_with_pen"].ToString()).ToString();
                    lblFederalDomesticProductionDedElrevan.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["dom_prod_act_deduction"].ToString()).ToString();
                    lblFederalIraDeduction.Text = "$ " + FormatDouble(dt_potential_deduction.Rows[0]["ira_deduction"].ToString()).ToString();
                }
            #endregion

            #region "Restore Entries By The User"
                // Reads the primary and spouse shares last saved by VerifyAndSaveCustomerInfo. The
                // pri_self_emp_50per and sp_self_emp_50per columns are selected but are not shown
                // in any box below.
                strSqlQuery = "select pri_ira_ded,sp_ira_ded,pri_tut_fee,sp_tut_fee,pri_edu_expense,sp_edu_expense,pri_int_paid_2002_stu_loan,sp_int_paid_2002_stu_loan";
                strSqlQuery += ",pri_alimony_paid,sp_alimony_paid,pri_other_adjustments,sp_other_adjustments,pri_self_emp_health_ded,sp_self_emp_health_ded";
                strSqlQuery += ",pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded,pri_mov_exp,sp_mov_exp,pri_self_emp_50per,sp_self_emp_50per";
                strSqlQuery += ",pri_early_with,sp_early_with,pri_dom_prod_act_deduction,sp_dom_prod_act_deduction";
                strSqlQuery += " from ind_joint_agincome";
                dt_potential_deduction = XMLConnect.XMLQuery(strSqlQuery);

                // With no saved row, each box keeps the "0" set in InitializeComponent.
                if (dt_potential_deduction.Rows.Count > 0)
                {
                    txtPriTutFee.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["pri_tut_fee"].ToString()).ToString();
                    txtSpTutFee.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["sp_tut_fee"].ToString()).ToString();

                    txtPriEduExpense.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["pri_edu_expense"].ToString()).ToString();
                    txtSpEduExpense.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["sp_edu_expense"].ToString()).ToString();

                    txtPriIntPaid2002StuLoan.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["pri_int_paid_2002_stu_loan"].ToString()).ToString();
                    txtSpIntPaid2002StuLoan.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["sp_int_paid_2002_stu_loan"].ToString()).ToString();

                    txtPriAlimonyPaid.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["pri_alimony_paid"].ToString()).ToString();
                    txtSpAlimonyPaid.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["sp_alimony_paid"].ToString()).ToString();

                    txtPriIraDeduction.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["pri_ira_ded"].ToString()).ToString();
                    txtSpIraDeduction.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["sp_ira_ded"].ToString()).ToString();

                    txtPriOtherAdjustments.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["pri_other_adjustments"].ToString()).ToString();
                    txtSpOtherAdjustments.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["sp_other_adjustments"].ToString()).ToString();

                    txtPriSelfEmpHealthDed.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["pri_self_emp_health_ded"].ToString()).ToString();
                    txtSpSelfEmpHealthDed.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["sp_self_emp_health_ded"].ToString()).ToString();

                    txtPriSelfEmpSIMSEPDed.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString()).ToString();
                    txtSpSelfEmpSIMSEPDed.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString()).ToString();

                    txtPriMovExp.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["pri_mov_exp"].ToString()).ToString();
                    txtSpMovExp.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["sp_mov_exp"].ToString()).ToString();

                    txtPriEarlyWith.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["pri_early_with"].ToString()).ToString();
                    txtSpEarlyWith.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["sp_early_with"].ToString()).ToString();

                    txtPriDomProdActDeduction.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["pri_dom_prod_act_deduction"].ToString()).ToString();
                    txtSpDomProdActDeduction.JALVOTIXText = FormatDouble(dt_potential_deduction.Rows[0]["sp_dom_prod_act_deduction"].ToString()).ToString();

                }
            }
            catch (Exception expec)
            {
                // The error is logged and construction goes on, so the screen still opens and
                // showControls hides the rows that have no data.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expec.Message.ToString());
            }
            #endregion

            // Must run after the labels are filled, because it decides which rows to show from the
            // label text.
            showControls();

            // INSERT THE BACK BUTTON
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is built elsewhere. Its Click is wired here, and its Y is copied
                // from the save button, which showControls has just placed, so this block must
                // stay after that call.
                UltraButton back_button = BraneNo.buildJALVOTIXBackButton();
                back_button.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                back_button.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                back_button.Location = new System.Drawing.Point(back_button.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back_button);
            }

        }

        /// <summary>
        /// Goes back to the previous page. gblnIsBackClicked stays true while this control is
        /// disposed, which makes Dispose clear blnErrFlag so the control is released even with
        /// invalid entries.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] str_returnClass;

            // "RETRIEVE" returns the session history entry for this page. Element 1 is passed to
            // getEqualPageObject as the key of the page to rebuild.
            str_returnClass = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // The previous page is rebuilt only when history returned something and the state tab
            // was not changed during the back action.
            if (str_returnClass.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl GalriTorntrl = (UserControl)IXTEVELFlowNav.getEqualPageObject(str_returnClass[1]);
                GalriTorntrl.Dock = System.Windows.Forms.DockStyle.Top;
                // The new page is added before this one is disposed, because once disposed this
                // control is removed from its parent and this.Parent can no longer be reached.
                this.Parent.Controls.Add(GalriTorntrl);
            }
            // When Dispose itself calls this handler, gblnVerifySTCalBlockEvent is true. This
            // control is then not disposed a second time, and the back flag is left for Dispose to
            // clear.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Shows one row and moves all six of its controls to the same Y. The X positions from the
        /// designer are kept, so the columns stay aligned.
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
        /// Hides one row and sets both boxes to "0". A hidden row then saves as 0 and passes
        /// ValidateInputs, because its federal label also reads "$ 0" (0 == 0 + 0).
        /// </summary>
        private void DisableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTxtBox txtSamt)
        {
            lbldesc.Visible = false;
            lblamt.Visible = false;
            lblPdoll.Visible = false;
            txtPamt.Visible = false;
            // Without this reset, a saved share for a row that is now hidden would be written back
            // and would fail the sum check, with no visible box to fix.
            txtPamt.JALVOTIXText = "0";
            lblSdoll.Visible = false;
            txtSamt.Visible = false;
            txtSamt.JALVOTIXText = "0";
        }

        /// <summary>
        /// Places rows top to bottom in a fixed order, with IRA last, whatever their designer
        /// positions. Rows whose federal amount is not "0" are placed. The four rows with two-line
        /// labels (self-employed health, SEP/SIMPLE, early withdrawal penalty, domestic production)
        /// take 36 px and the others 25 px. Example: tuition, alimony and SEP shown go to Y 61, 86
        /// and 111, leaving intYpos at 147.
        /// </summary>
        private void showControls()
        {
            // Substring(2) drops the "$ " prefix that the constructor gives every federal label.
            if (lblFederalTuitionFeesElrevan.Text.Substring(2).Trim() != "0" && lblFederalTuitionFeesElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblTuitionFees, lblFederalTuitionFeesElrevan, lblDoller1, txtPriTutFee, lblDoller2, txtSpTutFee, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblTuitionFees, lblFederalTuitionFeesElrevan, lblDoller1, txtPriTutFee, lblDoller2, txtSpTutFee);
            }
            if (lblFederalEducatorExpensesElrevan.Text.Substring(2).Trim() != "0" && lblFederalEducatorExpensesElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblEducatorExpense, lblFederalEducatorExpensesElrevan, lblDoller3, txtPriEduExpense, lblDoller4, txtSpEduExpense, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblEducatorExpense, lblFederalEducatorExpensesElrevan, lblDoller3, txtPriEduExpense, lblDoller4, txtSpEduExpense);
            }
            if (lblFederalStudentLoanInteElrevan.Text.Substring(2).Trim() != "0" && lblFederalStudentLoanInteElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblStudentLoanInterest, lblFederalStudentLoanInteElrevan, lblDoller5, txtPriIntPaid2002StuLoan, lblDoller6, txtSpIntPaid2002StuLoan, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblStudentLoanInterest, lblFederalStudentLoanInteElrevan, lblDoller5, txtPriIntPaid2002StuLoan, lblDoller6, txtSpIntPaid2002StuLoan);
            }
            if (lblFederalAlimonyPaidElrevan.Text.Substring(2).Trim() != "0" && lblFederalAlimonyPaidElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblAlimonyPaid, lblFederalAlimonyPaidElrevan, lblDoller7, txtPriAlimonyPaid, lblDoller8, txtSpAlimonyPaid, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblAlimonyPaid, lblFederalAlimonyPaidElrevan, lblDoller7, txtPriAlimonyPaid, lblDoller8, txtSpAlimonyPaid);
            }
            if (lblFederalAdjustmentsElrevan.Text.Substring(2).Trim() != "0" && lblFederalAdjustmentsElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblOtherAdjustments, lblFederalAdjustmentsElrevan, lblDoller9, txtPriOtherAdjustments, lblDoller10, txtSpOtherAdjustments, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblOtherAdjustments, lblFederalAdjustmentsElrevan, lblDoller9, txtPriOtherAdjustments, lblDoller10, txtSpOtherAdjustments);
            }
            if (lblFederalMovingExpensesElrevan.Text.Substring(2).Trim() != "0" && lblFederalMovingExpensesElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMovingExpenses, lblFederalMovingExpensesElrevan, lblDoller11, txtPriMovExp, lblDoller12, txtSpMovExp, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblMovingExpenses, lblFederalMovingExpensesElrevan, lblDoller11, txtPriMovExp, lblDoller12, txtSpMovExp);
            }
            if (lblFederalSelfEmpHealthInsuDedElrevan.Text.Substring(2).Trim() != "0" && lblFederalSelfEmpHealthInsuDedElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblEmpHealthInsuDed, lblFederalSelfEmpHealthInsuDedElrevan, lblDoller13, txtPriSelfEmpHealthDed, lblDoller14, txtSpSelfEmpHealthDed, intYpos);
                // This row's description label is 28 px tall, so the step is 36 instead of 25.
                intYpos += 36;
            }
            else
            {
                DisableControls(lblEmpHealthInsuDed, lblFederalSelfEmpHealthInsuDedElrevan, lblDoller13, txtPriSelfEmpHealthDed, lblDoller14, txtSpSelfEmpHealthDed);
            }
            if (lblFederalSelfEmpSepSimplePlanElrevan.Text.Substring(2).Trim() != "0" && lblFederalSelfEmpSepSimplePlanElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblEmpSepSimplePlans, lblFederalSelfEmpSepSimplePlanElrevan, lblDoller15, txtPriSelfEmpSIMSEPDed, lblDoller16, txtSpSelfEmpSIMSEPDed, intYpos);
                intYpos += 36;
            }
            else
            {
                DisableControls(lblEmpSepSimplePlans, lblFederalSelfEmpSepSimplePlanElrevan, lblDoller15, txtPriSelfEmpSIMSEPDed, lblDoller16, txtSpSelfEmpSIMSEPDed);
            }

            if (lblFederalEarlyWithPenaltyElrevan.Text.Substring(2).Trim() != "0" && lblFederalEarlyWithPenaltyElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblEarlyWithPenalty, lblFederalEarlyWithPenaltyElrevan, lblDoller19, txtPriEarlyWith, lblDoller20, txtSpEarlyWith, intYpos);
                intYpos += 36;
            }
            else
            {
                DisableControls(lblEarlyWithPenalty, lblFederalEarlyWithPenaltyElrevan, lblDoller19, txtPriEarlyWith, lblDoller20, txtSpEarlyWith);
            }
            if (lblFederalDomesticProductionDedElrevan.Text.Substring(2).Trim() != "0" && lblFederalDomesticProductionDedElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblDomesticProductionDed, lblFederalDomesticProductionDedElrevan, lblDoller21, txtPriDomProdActDeduction, lblDoller22, txtSpDomProdActDeduction, intYpos);
                intYpos += 36;
            }
            else
            {
                DisableControls(lblDomesticProductionDed, lblFederalDomesticProductionDedElrevan, lblDoller21, txtPriDomProdActDeduction, lblDoller22, txtSpDomProdActDeduction);
            }
            if (lblFederalIraDeduction.Text.Substring(2).Trim() != "0" && lblFederalIraDeduction.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblIraDed, lblFederalIraDeduction, lblDoller23, txtPriIraDeduction, lblDoller24, txtSpIraDeduction, intYpos);
                intYpos += 25;
            }
            else
            {
                DisableControls(lblIraDed, lblFederalIraDeduction, lblDoller23, txtPriIraDeduction, lblDoller24, txtSpIraDeduction);
            }
            // With all eleven rows shown, intYpos is 61 + 7×25 + 4×36 = 380. That is at least 355,
            // so scrolling turns on, the save button goes to Y 420 and lblHR2 goes to 420 + 28 +
            // 25 = 473.
            if (intYpos >= 355)
            {
                this.AutoScroll = true;
                lblHR2.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, intYpos + 40);
                // lblHR2 sits 25 px below the save button, so the scrolled area reaches past the
                // button.
                lblHR2.Location = new System.Drawing.Point(lblHR2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 25);
            }
            else
            {
                this.AutoScroll = false;
                lblHR2.Visible = false;
                this.Width = 601;
                // With few rows, the button goes to a fixed Y of 406 and scrolling is off.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            }
        }
        public double FormatDouble(string strAmountVal)
        {
            double dblAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                // No rounding is applied, so "12.75" stays 12.75.
                dblAmount = Convert.ToDouble(strAmountVal);
            }
            return dblAmount;
        }
        /// <summary>
        /// Same as FormatDouble, but rounds to a whole number, with halves going away from zero:
        /// 2.5 becomes 3 and -2.5 becomes -3.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount, MidpointRounding.AwayFromZero);
            }
            return dblAmount;
        }
        /// <summary>
        /// Moves on only when VerifyAndSaveCustomerInfo left blnErrFlag false. Otherwise the
        /// highlighted boxes stay on screen for correction.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // && binds tighter than ||. Any value other than QUEUED, STDT-TRANS or ACCEPTED
                // opens the property tax page, and the REJECTED and "" checks add no further
                // cases. Example: "ACCEPTED" makes both sides false and opens the transmission
                // summary.
                if (st_pr_filed != "QUEUED" && st_pr_filed != "STDT-TRANS" && st_pr_filed != "ACCEPTED" || (st_pr_filed == "REJECTED" || st_pr_filed == ""))
                {
                    // The next page is sized to the same 601×452 area this control used.
                    UserControl GalriTorntrl = new IXTEVELPropTaxGenInfo();
                    GalriTorntrl.Location = new System.Drawing.Point(0, 1);
                    GalriTorntrl.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(GalriTorntrl);
                    // Looks itself up by the designer name "OLTSTMNOtherFederalAdjustments", then
                    // runs the Dispose override below. It runs after the next page is added, while
                    // Parent is still set.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    UserControl OLTSTFinal = new IXTEVELPRTransSummary();
                    OLTSTFinal.Location = new System.Drawing.Point(0, 1);
                    OLTSTFinal.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(OLTSTFinal);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Validates, records this page in session history, validates again and then writes. An
        /// early return on errors leaves the database untouched and blnErrFlag true for the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                #region "Update Other Federael Tax Elements"
                // "INSERT" adds this page to the session history kept by XMLConnect for the "MN"
                // state. The back button later reads it with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                        DataTable dt_temp;

                        // Every share goes through FormatDouble, so a blank box is stored as '0'.
                        // The statement has no WHERE clause, so it sets these columns on every row
                        // of ind_joint_agincome.
                        strSqlQuery = "update ind_joint_agincome set";
                        strSqlQuery = strSqlQuery + " pri_tut_fee='" + FormatDouble(txtPriTutFee.JALVOTIXText).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",sp_tut_fee='" + FormatDouble(txtSpTutFee.JALVOTIXText).ToString() + "'";

                        strSqlQuery = strSqlQuery + ",pri_edu_expense='" + FormatDouble(txtPriEduExpense.JALVOTIXText).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",sp_edu_expense='" + FormatDouble(txtSpEduExpense.JALVOTIXText).ToString() + "'";

                        strSqlQuery = strSqlQuery + ",pri_int_paid_2002_stu_loan='" + FormatDouble(txtPriIntPaid2002StuLoan.JALVOTIXText).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",sp_int_paid_2002_stu_loan='" + FormatDouble(txtSpIntPaid2002StuLoan.JALVOTIXText).ToString() + "'";

                        strSqlQuery = strSqlQuery + ",pri_alimony_paid='" + FormatDouble(txtPriAlimonyPaid.JALVOTIXText).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",sp_alimony_paid='" + FormatDouble(txtSpAlimonyPaid.JALVOTIXText).ToString() + "'";

                        strSqlQuery = strSqlQuery + ",pri_other_adjustments='" + FormatDouble(txtPriOtherAdjustments.JALVOTIXText).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",sp_other_adjustments='" + FormatDouble(txtSpOtherAdjustments.JALVOTIXText).ToString() + "'";

 
                        strSqlQuery = strSqlQuery + ",pri_self_emp_health_ded='" + FormatDouble(txtPriSelfEmpHealthDed.JALVOTIXText).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",sp_self_emp_health_ded='" + FormatDouble(txtSpSelfEmpHealthDed.JALVOTIXText).ToString() + "'";

                        strSqlQuery = strSqlQuery + ",pri_self_emp_SIM_SEP_ded='" + FormatDouble(txtPriSelfEmpSIMSEPDed.JALVOTIXText).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",sp_self_emp_SIM_SEP_ded='" + FormatDouble(txtSpSelfEmpSIMSEPDed.JALVOTIXText).ToString() + "'";

                        strSqlQuery = strSqlQuery + ",pri_mov_exp='" + FormatDouble(txtPriMovExp.JALVOTIXText).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",sp_mov_exp='" + FormatDouble(txtSpMovExp.JALVOTIXText).ToString() + "'";

                        strSqlQuery = strSqlQuery + ",pri_ira_ded='" + FormatDouble(txtPriIraDeduction.JALVOTIXText).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",sp_ira_ded='" + FormatDouble(txtSpIraDeduction.JALVOTIXText).ToString() + "'";

                        strSqlQuery = strSqlQuery + ",pri_early_with='" + FormatDouble(txtPriEarlyWith.JALVOTIXText).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",sp_early_with='" + FormatDouble(txtSpEarlyWith.JALVOTIXText).ToString() + "'";

                        strSqlQuery = strSqlQuery + ",pri_dom_prod_act_deduction='" + FormatDouble(txtPriDomProdActDeduction.JALVOTIXText).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",sp_dom_prod_act_deduction='" + FormatDouble(txtSpDomProdActDeduction.JALVOTIXText).ToString() + "'";

                        // The update goes through the same XMLQuery call as the selects. The
                        // returned table is not read.
                        dt_temp = XMLConnect.XMLQuery(strSqlQuery);

                        // The joint adjustment calculation runs only after the new shares are
                        // written, so it sees the values just saved.
                        IXTEVELJointAdjustCalc objIXTEVELJointAdjustment = new IXTEVELJointAdjustCalc();
                        objIXTEVELJointAdjustment.Calculation();
                    }
                    catch (Exception expec)
                    {
                        // A failure here is logged but does not set blnErrFlag, so the save click
                        // still moves to the next page.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expec.Message.ToString());
                    }
                }
                #endregion
            }
        }
        /// <summary>
        /// Clears blnErrFlag, then checks each of the eleven rows when strCheckName is "ALL". Any
        /// other value checks nothing and leaves the flag false. For each row, both boxes are reset
        /// to white and the error icon is cleared first. The row then fails if either box is empty,
        /// or if the federal amount is not exactly the sum of the two shares as doubles.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtPriTutFee.txtData.BackColor = System.Drawing.Color.White;
                txtSpTutFee.txtData.BackColor = System.Drawing.Color.White;
                // The error icon is only ever set or cleared on the spouse box, even though both
                // boxes are coloured.
                errProGeneralSec.SetError(txtSpTutFee, "");
                txtSpTutFee.JALVOTIXErrorFlag = 0;
                txtPriTutFee.JALVOTIXErrorFlag = 0;
                // An empty box in either share fails the row with the same "ElrevanMisMatch" message
                // as a wrong total.
                if (txtPriTutFee.JALVOTIXText == "" || txtPriTutFee.JALVOTIXText.Length == 0 || txtSpTutFee.JALVOTIXText == "" || txtSpTutFee.JALVOTIXText.Length == 0)
                {
                    errProGeneralSec.SetError(txtSpTutFee, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTutFee.JALVOTIXErrorFlag = 1;
                    txtPriTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTutFee.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalTuitionFeesElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriTutFee.JALVOTIXText.ToString()) + FormatDouble(txtSpTutFee.JALVOTIXText.ToString())))
                {
                    errProGeneralSec.SetError(txtSpTutFee, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTutFee.JALVOTIXErrorFlag = 1;
                    txtPriTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTutFee.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Educator expense row, checked against lblFederalEducatorExpensesElrevan. Each later
            // block repeats the same reset, empty check and sum check for its own row, and a
            // failure in one row does not stop the rows after it.
            if (strCheckName == "ALL")
            {
                txtPriEduExpense.txtData.BackColor = System.Drawing.Color.White;
                txtSpEduExpense.txtData.BackColor = System.Drawing.Color.White;
                errProGeneralSec.SetError(txtSpEduExpense, "");
                txtSpEduExpense.JALVOTIXErrorFlag = 0;
                txtPriEduExpense.JALVOTIXErrorFlag = 0;
                if (txtPriEduExpense.JALVOTIXText == "" || txtPriEduExpense.JALVOTIXText.Length == 0 || txtSpEduExpense.JALVOTIXText == "" || txtSpEduExpense.JALVOTIXText.Length == 0)
                {
                    errProGeneralSec.SetError(txtSpEduExpense, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpEduExpense.JALVOTIXErrorFlag = 1;
                    txtPriEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEduExpense.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalEducatorExpensesElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriEduExpense.JALVOTIXText.ToString()) + FormatDouble(txtSpEduExpense.JALVOTIXText.ToString())))
                {
                    errProGeneralSec.SetError(txtSpEduExpense, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpEduExpense.JALVOTIXErrorFlag = 1;
                    txtPriEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEduExpense.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Student loan interest row, checked against lblFederalStudentLoanInteElrevan.
            if (strCheckName == "ALL")
            {
                txtPriIntPaid2002StuLoan.txtData.BackColor = System.Drawing.Color.White;
                txtSpIntPaid2002StuLoan.txtData.BackColor = System.Drawing.Color.White;
                errProGeneralSec.SetError(txtSpIntPaid2002StuLoan, "");
                txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 0;
                txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 0;
                if (txtPriIntPaid2002StuLoan.JALVOTIXText == "" || txtPriIntPaid2002StuLoan.JALVOTIXText.Length == 0 || txtSpIntPaid2002StuLoan.JALVOTIXText == "" || txtSpIntPaid2002StuLoan.JALVOTIXText.Length == 0)
                {
                    errProGeneralSec.SetError(txtSpIntPaid2002StuLoan, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                    txtPriIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalStudentLoanInteElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriIntPaid2002StuLoan.JALVOTIXText.ToString()) + FormatDouble(txtSpIntPaid2002StuLoan.JALVOTIXText.ToString())))
                {
                    errProGeneralSec.SetError(txtSpIntPaid2002StuLoan, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                    txtPriIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Alimony row, checked against lblFederalAlimonyPaidElrevan.
            if (strCheckName == "ALL")
            {
                txtPriAlimonyPaid.txtData.BackColor = System.Drawing.Color.White;
                txtSpAlimonyPaid.txtData.BackColor = System.Drawing.Color.White;
                errProGeneralSec.SetError(txtSpAlimonyPaid, "");
                txtSpAlimonyPaid.JALVOTIXErrorFlag = 0;
                txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;
                if (txtPriAlimonyPaid.JALVOTIXText == "" || txtPriAlimonyPaid.JALVOTIXText.Length == 0 || txtSpAlimonyPaid.JALVOTIXText == "" || txtSpAlimonyPaid.JALVOTIXText.Length == 0)
                {
                    errProGeneralSec.SetError(txtSpAlimonyPaid, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAlimonyPaid.JALVOTIXErrorFlag = 1;
                    txtPriAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimonyPaid.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalAlimonyPaidElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriAlimonyPaid.JALVOTIXText.ToString()) + FormatDouble(txtSpAlimonyPaid.JALVOTIXText.ToString())))
                {
                    errProGeneralSec.SetError(txtSpAlimonyPaid, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAlimonyPaid.JALVOTIXErrorFlag = 1;
                    txtPriAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimonyPaid.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // IRA row, checked against lblFederalIraDeduction. It is validated fifth here,
            // although showControls places it last.
            if (strCheckName == "ALL")
            {
                txtPriIraDeduction.txtData.BackColor = System.Drawing.Color.White;
                txtSpIraDeduction.txtData.BackColor = System.Drawing.Color.White;
                errProGeneralSec.SetError(txtSpIraDeduction, "");
                txtSpIraDeduction.JALVOTIXErrorFlag = 0;
                txtPriIraDeduction.JALVOTIXErrorFlag = 0;
                if (txtPriIraDeduction.JALVOTIXText == "" || txtPriIraDeduction.JALVOTIXText.Length == 0 || txtSpIraDeduction.JALVOTIXText == "" || txtSpIraDeduction.JALVOTIXText.Length == 0)
                {
                    errProGeneralSec.SetError(txtSpIraDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpIraDeduction.JALVOTIXErrorFlag = 1;
                    txtPriIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriIraDeduction.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalIraDeduction.Text.Substring(2).Trim()) != (FormatDouble(txtPriIraDeduction.JALVOTIXText.ToString()) + FormatDouble(txtSpIraDeduction.JALVOTIXText.ToString())))
                {
                    errProGeneralSec.SetError(txtSpIraDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpIraDeduction.JALVOTIXErrorFlag = 1;
                    txtPriIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriIraDeduction.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Other adjustments row, checked against lblFederalAdjustmentsElrevan.
            if (strCheckName == "ALL")
            {
                txtPriOtherAdjustments.txtData.BackColor = System.Drawing.Color.White;
                txtSpOtherAdjustments.txtData.BackColor = System.Drawing.Color.White;
                errProGeneralSec.SetError(txtSpOtherAdjustments, "");
                txtSpOtherAdjustments.JALVOTIXErrorFlag = 0;
                txtPriOtherAdjustments.JALVOTIXErrorFlag = 0;
                if (txtPriOtherAdjustments.JALVOTIXText == "" || txtPriOtherAdjustments.JALVOTIXText.Length == 0 || txtSpOtherAdjustments.JALVOTIXText == "" || txtSpOtherAdjustments.JALVOTIXText.Length == 0)
                {
                    errProGeneralSec.SetError(txtSpOtherAdjustments, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherAdjustments.JALVOTIXErrorFlag = 1;
                    txtPriOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherAdjustments.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalAdjustmentsElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriOtherAdjustments.JALVOTIXText.ToString()) + FormatDouble(txtSpOtherAdjustments.JALVOTIXText.ToString())))
                {
                    errProGeneralSec.SetError(txtSpOtherAdjustments, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherAdjustments.JALVOTIXErrorFlag = 1;
                    txtPriOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherAdjustments.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Moving expenses row, checked against lblFederalMovingExpensesElrevan.
            if (strCheckName == "ALL")
            {
                txtPriMovExp.txtData.BackColor = System.Drawing.Color.White;
                txtSpMovExp.txtData.BackColor = System.Drawing.Color.White;
                errProGeneralSec.SetError(txtSpMovExp, "");
                txtSpMovExp.JALVOTIXErrorFlag = 0;
                txtPriMovExp.JALVOTIXErrorFlag = 0;
                if (txtPriMovExp.JALVOTIXText == "" || txtPriMovExp.JALVOTIXText.Length == 0 || txtSpMovExp.JALVOTIXText == "" || txtSpMovExp.JALVOTIXText.Length == 0)
                {
                    errProGeneralSec.SetError(txtSpMovExp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpMovExp.JALVOTIXErrorFlag = 1;
                    txtPriMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriMovExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalMovingExpensesElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriMovExp.JALVOTIXText.ToString()) + FormatDouble(txtSpMovExp.JALVOTIXText.ToString())))
                {
                    errProGeneralSec.SetError(txtSpMovExp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpMovExp.JALVOTIXErrorFlag = 1;
                    txtPriMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriMovExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Self-employed health insurance row, checked against
            // lblFederalSelfEmpHealthInsuDedElrevan.
            if (strCheckName == "ALL")
            {
                txtPriSelfEmpHealthDed.txtData.BackColor = System.Drawing.Color.White;
                txtSpSelfEmpHealthDed.txtData.BackColor = System.Drawing.Color.White;
                errProGeneralSec.SetError(txtSpSelfEmpHealthDed, "");
                txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
                txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
                if (txtPriSelfEmpHealthDed.JALVOTIXText == "" || txtPriSelfEmpHealthDed.JALVOTIXText.Length == 0 || txtSpSelfEmpHealthDed.JALVOTIXText == "" || txtSpSelfEmpHealthDed.JALVOTIXText.Length == 0)
                {
                    errProGeneralSec.SetError(txtSpSelfEmpHealthDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalSelfEmpHealthInsuDedElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriSelfEmpHealthDed.JALVOTIXText.ToString()) + FormatDouble(txtSpSelfEmpHealthDed.JALVOTIXText.ToString())))
                {
                    errProGeneralSec.SetError(txtSpSelfEmpHealthDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // SEP/SIMPLE plan row, checked against lblFederalSelfEmpSepSimplePlanElrevan.
            if (strCheckName == "ALL")
            {
                txtPriSelfEmpSIMSEPDed.txtData.BackColor = System.Drawing.Color.White;
                txtSpSelfEmpSIMSEPDed.txtData.BackColor = System.Drawing.Color.White;
                errProGeneralSec.SetError(txtSpSelfEmpSIMSEPDed, "");
                txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
                txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
                if (txtPriSelfEmpSIMSEPDed.JALVOTIXText == "" || txtPriSelfEmpSIMSEPDed.JALVOTIXText.Length == 0 || txtSpSelfEmpSIMSEPDed.JALVOTIXText == "" || txtSpSelfEmpSIMSEPDed.JALVOTIXText.Length == 0)
                {
                    errProGeneralSec.SetError(txtSpSelfEmpSIMSEPDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalSelfEmpSepSimplePlanElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriSelfEmpSIMSEPDed.JALVOTIXText.ToString()) + FormatDouble(txtSpSelfEmpSIMSEPDed.JALVOTIXText.ToString())))
                {
                    errProGeneralSec.SetError(txtSpSelfEmpSIMSEPDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Early withdrawal penalty row, checked against lblFederalEarlyWithPenaltyElrevan.
            if (strCheckName == "ALL")
            {
                txtPriEarlyWith.txtData.BackColor = System.Drawing.Color.White;
                txtSpEarlyWith.txtData.BackColor = System.Drawing.Color.White;
                errProGeneralSec.SetError(txtSpEarlyWith, "");
                txtSpEarlyWith.JALVOTIXErrorFlag = 0;
                txtPriEarlyWith.JALVOTIXErrorFlag = 0;
                if (txtPriEarlyWith.JALVOTIXText == "" || txtPriEarlyWith.JALVOTIXText.Length == 0 || txtSpEarlyWith.JALVOTIXText == "" || txtSpEarlyWith.JALVOTIXText.Length == 0)
                {
                    errProGeneralSec.SetError(txtSpEarlyWith, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpEarlyWith.JALVOTIXErrorFlag = 1;
                    txtPriEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEarlyWith.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalEarlyWithPenaltyElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriEarlyWith.JALVOTIXText.ToString()) + FormatDouble(txtSpEarlyWith.JALVOTIXText.ToString())))
                {
                    errProGeneralSec.SetError(txtSpEarlyWith, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpEarlyWith.JALVOTIXErrorFlag = 1;
                    txtPriEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEarlyWith.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Domestic production row, checked against lblFederalDomesticProductionDedElrevan. Its
            // result is the last one to affect blnErrFlag.
            if (strCheckName == "ALL")
            {
                txtPriDomProdActDeduction.txtData.BackColor = System.Drawing.Color.White;
                txtSpDomProdActDeduction.txtData.BackColor = System.Drawing.Color.White;
                errProGeneralSec.SetError(txtSpDomProdActDeduction, "");
                txtSpDomProdActDeduction.JALVOTIXErrorFlag = 0;
                txtPriDomProdActDeduction.JALVOTIXErrorFlag = 0;
                if (txtPriDomProdActDeduction.JALVOTIXText == "" || txtPriDomProdActDeduction.JALVOTIXText.Length == 0 || txtSpDomProdActDeduction.JALVOTIXText == "" || txtSpDomProdActDeduction.JALVOTIXText.Length == 0)
                {
                    errProGeneralSec.SetError(txtSpDomProdActDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpDomProdActDeduction.JALVOTIXErrorFlag = 1;
                    txtPriDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriDomProdActDeduction.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFederalDomesticProductionDedElrevan.Text.Substring(2).Trim()) != (FormatDouble(txtPriDomProdActDeduction.JALVOTIXText.ToString()) + FormatDouble(txtSpDomProdActDeduction.JALVOTIXText.ToString())))
                {
                    errProGeneralSec.SetError(txtSpDomProdActDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpDomProdActDeduction.JALVOTIXErrorFlag = 1;
                    txtPriDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriDomProdActDeduction.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Opens help pages named by the Tag of the focused control or of its parent. When the
        /// focused control has a name, its own Tag is used, and Convert.ToString turns a null Tag
        /// into "". Without a name, the parent's Tag is used. When no Tag text is found, nothing
        /// opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag such as "x#y" gives two FileName rows, "x" and "y". A Tag with no '#'
                    // gives one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] Tags;
                        Tags = strTag.Split('#');
                        for (int i = 0; i < Tags.Length; i++)
                            dtHelpFiles.Rows.Add(new object[] { Tags[i] });
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strTag });
                    // Characters 5 and 6 of the designer name "OLTSTMNOtherFederalAdjustments" are
                    // "MN", which is the state code passed to the help form.
                    TalviRel.frmHelpShow frmHelpData = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    frmHelpData.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the save button before calling its handler, as a mouse click would, so the box
        /// being edited loses focus first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Looks the back button up by the name "cmdJALVOTIXBack". The constructor adds it
                // only when canShowBackButton("MN") is true, which is why the same check guards
                // this.
                UltraButton back_button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // The cast and Focus assume the constructor added the button under that name. The
                // check above matches the one that guarded its creation.
                back_button.Focus();
                cmdJALVOTIXBack_Click(back_button, e);
            }
        }
        /// <summary>
        /// Opens the help form for "MN" with the table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            TalviRel.frmHelpShow frmHelpData = new frmHelpShow("MN", getAllFAQInfo(), "");
            frmHelpData.ShowDialog();
        }
        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");

            return dtHelpFiles;
        }
        /// <summary>
        /// Reaches three parent levels up and moves the control named "lblRefundMeterEvent" there
        /// to (400, 23). Controls[name] gives null when no control has that name, and the Location
        /// assignment then throws, as it does if any of the three parents is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region "Theme"
        /// <summary>
        /// For any theme other than "DEFAULT", recolours the four column headers, the title and the
        /// save button's second gradient colour with the PribeNia theme colour. With "DEFAULT", the
        /// designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSpIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPriIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIncomeType.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherFederalAdjustmentsInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


        #region "Dispose And Initialize Component"
        /// <summary>
        /// Runs each time this page is removed, and its order matters. It clears the block-event
        /// flag first. It saves and verifies when a tab change, navigation link or closing is
        /// pending, and warns about errors. It copies the error state into gblnUserInputErrFlag and
        /// may rebuild the previous page through the back handler. It releases components and calls
        /// base.Dispose only while blnErrFlag is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at entry, so the block-event branches below run only if a call made during
            // this Dispose sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region "Timeout details saving"
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // gblnIsNaviLinkClicked is cleared during the save and then set to true whatever
                // its earlier value. A save with errors therefore always reaches the warning
                // branch below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the state verification only for a tab change, after this page's values are
                // saved.
                OLTSTFunctions.STMNVerfiyDet();
            }
            // Warns on closing, or on errors after a link click or tab save. gblnCanBypassWarn,
            // read after the dialog closes, decides whether the errors are waived. With no errors,
            // bypass is turned on instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // The third argument, 2, is passed to the talsaNor dialog. The text comes from
                    // BraneNo.gstrErrWarnMsg.
                    talsaNor yesno_msgBox = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    yesno_msgBox.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back click drops any validation errors, so the page can always be left with Back.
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
            // When the verification step asked for the block event, this page is recorded in
            // history as "OLTSTMNTaxSummary" and the back handler rebuilds the previous page. That
            // handler skips disposing this control because the flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // With errors left, the ErrorProvider's container is not disposed and base.Dispose is
            // not called.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag the back handler left set, but only when it was called from the
            // block-event branch above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }

        /// <summary>
        /// Designer layout. Each row's designer Y is later replaced by showControls, and the save
        /// button's location is replaced as well. Every amount box starts at "0" as an amount-only
        /// box holding up to 11 characters. Name is set to "OLTSTMNOtherFederalAdjustments", and
        /// other methods look this control up in its parent by that name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblSpIncome = new System.Windows.Forms.Label();
            this.lblPriIncome = new System.Windows.Forms.Label();
            this.lblFedIncome = new System.Windows.Forms.Label();
            this.lblIncomeType = new System.Windows.Forms.Label();
            this.lblDoller20 = new System.Windows.Forms.Label();
            this.lblDoller19 = new System.Windows.Forms.Label();
            this.txtSpEarlyWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriEarlyWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalEarlyWithPenaltyElrevan = new System.Windows.Forms.Label();
            this.lblEarlyWithPenalty = new System.Windows.Forms.Label();
            this.lblDoller22 = new System.Windows.Forms.Label();
            this.lblDoller21 = new System.Windows.Forms.Label();
            this.txtSpDomProdActDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriDomProdActDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalDomesticProductionDedElrevan = new System.Windows.Forms.Label();
            this.lblDomesticProductionDed = new System.Windows.Forms.Label();
            this.lblDoller16 = new System.Windows.Forms.Label();
            this.lblDoller15 = new System.Windows.Forms.Label();
            this.txtSpSelfEmpSIMSEPDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSelfEmpSIMSEPDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalSelfEmpSepSimplePlanElrevan = new System.Windows.Forms.Label();
            this.lblEmpSepSimplePlans = new System.Windows.Forms.Label();
            this.lblDoller14 = new System.Windows.Forms.Label();
            this.lblDoller13 = new System.Windows.Forms.Label();
            this.txtSpSelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalSelfEmpHealthInsuDedElrevan = new System.Windows.Forms.Label();
            this.lblEmpHealthInsuDed = new System.Windows.Forms.Label();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtSpMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalMovingExpensesElrevan = new System.Windows.Forms.Label();
            this.lblMovingExpenses = new System.Windows.Forms.Label();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtSpOtherAdjustments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriOtherAdjustments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalAdjustmentsElrevan = new System.Windows.Forms.Label();
            this.lblOtherAdjustments = new System.Windows.Forms.Label();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtSpAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalAlimonyPaidElrevan = new System.Windows.Forms.Label();
            this.lblAlimonyPaid = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtSpIntPaid2002StuLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriIntPaid2002StuLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalStudentLoanInteElrevan = new System.Windows.Forms.Label();
            this.lblStudentLoanInterest = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtSpEduExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriEduExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalEducatorExpensesElrevan = new System.Windows.Forms.Label();
            this.lblEducatorExpense = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtSpTutFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriTutFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalTuitionFeesElrevan = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherFederalAdjustmentsInfo = new System.Windows.Forms.Label();
            this.lblTuitionFees = new System.Windows.Forms.Label();
            this.errProGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoller24 = new System.Windows.Forms.Label();
            this.lblDoller23 = new System.Windows.Forms.Label();
            this.txtSpIraDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriIraDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalIraDeduction = new System.Windows.Forms.Label();
            this.lblIraDed = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errProGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSpIncome
            // 
            this.lblSpIncome.BackColor = System.Drawing.Color.White;
            this.lblSpIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpIncome.Location = new System.Drawing.Point(489, 35);
            this.lblSpIncome.Name = "lblSpIncome";
            this.lblSpIncome.Size = new System.Drawing.Size(57, 14);
            this.lblSpIncome.TabIndex = 518;
            this.lblSpIncome.Text = "Spouse";
            this.lblSpIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPriIncome
            //
            this.lblPriIncome.BackColor = System.Drawing.Color.White;
            this.lblPriIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPriIncome.Location = new System.Drawing.Point(346, 35);
            this.lblPriIncome.Name = "lblPriIncome";
            this.lblPriIncome.Size = new System.Drawing.Size(54, 14);
            this.lblPriIncome.TabIndex = 517;
            this.lblPriIncome.Text = "Primary";
            this.lblPriIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFedIncome
            //
            this.lblFedIncome.BackColor = System.Drawing.Color.White;
            this.lblFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedIncome.Location = new System.Drawing.Point(215, 35);
            this.lblFedIncome.Name = "lblFedIncome";
            this.lblFedIncome.Size = new System.Drawing.Size(51, 14);
            this.lblFedIncome.TabIndex = 516;
            this.lblFedIncome.Text = "Federal";
            this.lblFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIncomeType
            //
            this.lblIncomeType.BackColor = System.Drawing.Color.White;
            this.lblIncomeType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeType.Location = new System.Drawing.Point(39, 35);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new System.Drawing.Size(102, 14);
            this.lblIncomeType.TabIndex = 515;
            this.lblIncomeType.Text = "Type Of Income";
            this.lblIncomeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller20
            //
            this.lblDoller20.BackColor = System.Drawing.Color.White;
            this.lblDoller20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller20.Location = new System.Drawing.Point(439, 295);
            this.lblDoller20.Name = "lblDoller20";
            this.lblDoller20.Size = new System.Drawing.Size(10, 14);
            this.lblDoller20.TabIndex = 514;
            this.lblDoller20.Text = "$";
            this.lblDoller20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller19
            //
            this.lblDoller19.BackColor = System.Drawing.Color.White;
            this.lblDoller19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller19.Location = new System.Drawing.Point(295, 295);
            this.lblDoller19.Name = "lblDoller19";
            this.lblDoller19.Size = new System.Drawing.Size(10, 14);
            this.lblDoller19.TabIndex = 513;
            this.lblDoller19.Text = "$";
            this.lblDoller19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSpEarlyWith
            //
            this.txtSpEarlyWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEarlyWith.Location = new System.Drawing.Point(455, 294);
            this.txtSpEarlyWith.Name = "txtSpEarlyWith";
            this.txtSpEarlyWith.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpEarlyWith.JALVOTIXErrorFlag = 0;
            this.txtSpEarlyWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtSpEarlyWith.JALVOTIXMaxlength = 11;
            this.txtSpEarlyWith.JALVOTIXReadOnly = false;
            this.txtSpEarlyWith.JALVOTIXShowAsLabel = false;
            this.txtSpEarlyWith.JALVOTIXText = "0";
            this.txtSpEarlyWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpEarlyWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtSpEarlyWith.JALVOTIXUpperCase = true;
            this.txtSpEarlyWith.Size = new System.Drawing.Size(125, 19);
            this.txtSpEarlyWith.TabIndex = 17;
            //
            // txtPriEarlyWith
            //
            this.txtPriEarlyWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEarlyWith.Location = new System.Drawing.Point(311, 294);
            this.txtPriEarlyWith.Name = "txtPriEarlyWith";
            this.txtPriEarlyWith.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriEarlyWith.JALVOTIXErrorFlag = 0;
            this.txtPriEarlyWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtPriEarlyWith.JALVOTIXMaxlength = 11;
            this.txtPriEarlyWith.JALVOTIXReadOnly = false;
            this.txtPriEarlyWith.JALVOTIXShowAsLabel = false;
            this.txtPriEarlyWith.JALVOTIXText = "0";
            this.txtPriEarlyWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriEarlyWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtPriEarlyWith.JALVOTIXUpperCase = true;
            this.txtPriEarlyWith.Size = new System.Drawing.Size(125, 19);
            this.txtPriEarlyWith.TabIndex = 16;
            //
            // lblFederalEarlyWithPenaltyElrevan
            //
            this.lblFederalEarlyWithPenaltyElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalEarlyWithPenaltyElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalEarlyWithPenaltyElrevan.Location = new System.Drawing.Point(203, 296);
            this.lblFederalEarlyWithPenaltyElrevan.Name = "lblFederalEarlyWithPenaltyElrevan";
            this.lblFederalEarlyWithPenaltyElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalEarlyWithPenaltyElrevan.TabIndex = 510;
            this.lblFederalEarlyWithPenaltyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblEarlyWithPenalty
            //
            this.lblEarlyWithPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEarlyWithPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEarlyWithPenalty.Location = new System.Drawing.Point(5, 289);
            this.lblEarlyWithPenalty.Name = "lblEarlyWithPenalty";
            this.lblEarlyWithPenalty.Size = new System.Drawing.Size(170, 28);
            this.lblEarlyWithPenalty.TabIndex = 509;
            this.lblEarlyWithPenalty.Text = "Penalty on early withdrawal of savings";
            this.lblEarlyWithPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller22
            // 
            this.lblDoller22.BackColor = System.Drawing.Color.White;
            this.lblDoller22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller22.Location = new System.Drawing.Point(439, 331);
            this.lblDoller22.Name = "lblDoller22";
            this.lblDoller22.Size = new System.Drawing.Size(10, 14);
            this.lblDoller22.TabIndex = 508;
            this.lblDoller22.Text = "$";
            this.lblDoller22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller21
            //
            this.lblDoller21.BackColor = System.Drawing.Color.White;
            this.lblDoller21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller21.Location = new System.Drawing.Point(295, 331);
            this.lblDoller21.Name = "lblDoller21";
            this.lblDoller21.Size = new System.Drawing.Size(10, 14);
            this.lblDoller21.TabIndex = 507;
            this.lblDoller21.Text = "$";
            this.lblDoller21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSpDomProdActDeduction
            //
            this.txtSpDomProdActDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDomProdActDeduction.Location = new System.Drawing.Point(455, 330);
            this.txtSpDomProdActDeduction.Name = "txtSpDomProdActDeduction";
            this.txtSpDomProdActDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDomProdActDeduction.JALVOTIXErrorFlag = 0;
            this.txtSpDomProdActDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtSpDomProdActDeduction.JALVOTIXMaxlength = 11;
            this.txtSpDomProdActDeduction.JALVOTIXReadOnly = false;
            this.txtSpDomProdActDeduction.JALVOTIXShowAsLabel = false;
            this.txtSpDomProdActDeduction.JALVOTIXText = "0";
            this.txtSpDomProdActDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDomProdActDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtSpDomProdActDeduction.JALVOTIXUpperCase = true;
            this.txtSpDomProdActDeduction.Size = new System.Drawing.Size(125, 19);
            this.txtSpDomProdActDeduction.TabIndex = 19;
            //
            // txtPriDomProdActDeduction
            //
            this.txtPriDomProdActDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriDomProdActDeduction.Location = new System.Drawing.Point(311, 330);
            this.txtPriDomProdActDeduction.Name = "txtPriDomProdActDeduction";
            this.txtPriDomProdActDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriDomProdActDeduction.JALVOTIXErrorFlag = 0;
            this.txtPriDomProdActDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtPriDomProdActDeduction.JALVOTIXMaxlength = 11;
            this.txtPriDomProdActDeduction.JALVOTIXReadOnly = false;
            this.txtPriDomProdActDeduction.JALVOTIXShowAsLabel = false;
            this.txtPriDomProdActDeduction.JALVOTIXText = "0";
            this.txtPriDomProdActDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriDomProdActDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtPriDomProdActDeduction.JALVOTIXUpperCase = true;
            this.txtPriDomProdActDeduction.Size = new System.Drawing.Size(125, 19);
            this.txtPriDomProdActDeduction.TabIndex = 18;
            //
            // lblFederalDomesticProductionDedElrevan
            //
            this.lblFederalDomesticProductionDedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalDomesticProductionDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalDomesticProductionDedElrevan.Location = new System.Drawing.Point(203, 332);
            this.lblFederalDomesticProductionDedElrevan.Name = "lblFederalDomesticProductionDedElrevan";
            this.lblFederalDomesticProductionDedElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalDomesticProductionDedElrevan.TabIndex = 504;
            this.lblFederalDomesticProductionDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDomesticProductionDed
            //
            this.lblDomesticProductionDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDomesticProductionDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomesticProductionDed.Location = new System.Drawing.Point(5, 325);
            this.lblDomesticProductionDed.Name = "lblDomesticProductionDed";
            this.lblDomesticProductionDed.Size = new System.Drawing.Size(170, 28);
            this.lblDomesticProductionDed.TabIndex = 503;
            this.lblDomesticProductionDed.Text = "Domestic production activities deduction.";
            this.lblDomesticProductionDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller16
            //
            this.lblDoller16.BackColor = System.Drawing.Color.White;
            this.lblDoller16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller16.Location = new System.Drawing.Point(439, 253);
            this.lblDoller16.Name = "lblDoller16";
            this.lblDoller16.Size = new System.Drawing.Size(10, 14);
            this.lblDoller16.TabIndex = 496;
            this.lblDoller16.Text = "$";
            this.lblDoller16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller15
            //
            this.lblDoller15.BackColor = System.Drawing.Color.White;
            this.lblDoller15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller15.Location = new System.Drawing.Point(295, 253);
            this.lblDoller15.Name = "lblDoller15";
            this.lblDoller15.Size = new System.Drawing.Size(10, 14);
            this.lblDoller15.TabIndex = 495;
            this.lblDoller15.Text = "$";
            this.lblDoller15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSpSelfEmpSIMSEPDed
            //
            this.txtSpSelfEmpSIMSEPDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmpSIMSEPDed.Location = new System.Drawing.Point(455, 252);
            this.txtSpSelfEmpSIMSEPDed.Name = "txtSpSelfEmpSIMSEPDed";
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXMaxlength = 11;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXReadOnly = false;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXText = "0";
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXUpperCase = true;
            this.txtSpSelfEmpSIMSEPDed.Size = new System.Drawing.Size(125, 19);
            this.txtSpSelfEmpSIMSEPDed.TabIndex = 15;
            //
            // txtPriSelfEmpSIMSEPDed
            //
            this.txtPriSelfEmpSIMSEPDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpSIMSEPDed.Location = new System.Drawing.Point(311, 252);
            this.txtPriSelfEmpSIMSEPDed.Name = "txtPriSelfEmpSIMSEPDed";
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXMaxlength = 11;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXReadOnly = false;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXText = "0";
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXUpperCase = true;
            this.txtPriSelfEmpSIMSEPDed.Size = new System.Drawing.Size(125, 19);
            this.txtPriSelfEmpSIMSEPDed.TabIndex = 14;
            //
            // lblFederalSelfEmpSepSimplePlanElrevan
            //
            this.lblFederalSelfEmpSepSimplePlanElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalSelfEmpSepSimplePlanElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalSelfEmpSepSimplePlanElrevan.Location = new System.Drawing.Point(203, 254);
            this.lblFederalSelfEmpSepSimplePlanElrevan.Name = "lblFederalSelfEmpSepSimplePlanElrevan";
            this.lblFederalSelfEmpSepSimplePlanElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalSelfEmpSepSimplePlanElrevan.TabIndex = 492;
            this.lblFederalSelfEmpSepSimplePlanElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblEmpSepSimplePlans
            //
            this.lblEmpSepSimplePlans.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpSepSimplePlans.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpSepSimplePlans.Location = new System.Drawing.Point(5, 247);
            this.lblEmpSepSimplePlans.Name = "lblEmpSepSimplePlans";
            this.lblEmpSepSimplePlans.Size = new System.Drawing.Size(170, 28);
            this.lblEmpSepSimplePlans.TabIndex = 491;
            this.lblEmpSepSimplePlans.Text = "Self-employed SEP, SIMPLE, and qualified Plans";
            this.lblEmpSepSimplePlans.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller14
            //
            this.lblDoller14.BackColor = System.Drawing.Color.White;
            this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller14.Location = new System.Drawing.Point(439, 217);
            this.lblDoller14.Name = "lblDoller14";
            this.lblDoller14.Size = new System.Drawing.Size(10, 14);
            this.lblDoller14.TabIndex = 490;
            this.lblDoller14.Text = "$";
            this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller13
            //
            this.lblDoller13.BackColor = System.Drawing.Color.White;
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller13.Location = new System.Drawing.Point(295, 217);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(10, 14);
            this.lblDoller13.TabIndex = 489;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSpSelfEmpHealthDed
            //
            this.txtSpSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmpHealthDed.Location = new System.Drawing.Point(455, 216);
            this.txtSpSelfEmpHealthDed.Name = "txtSpSelfEmpHealthDed";
            this.txtSpSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtSpSelfEmpHealthDed.JALVOTIXMaxlength = 11;
            this.txtSpSelfEmpHealthDed.JALVOTIXReadOnly = false;
            this.txtSpSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmpHealthDed.JALVOTIXText = "0";
            this.txtSpSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtSpSelfEmpHealthDed.JALVOTIXUpperCase = true;
            this.txtSpSelfEmpHealthDed.Size = new System.Drawing.Size(125, 19);
            this.txtSpSelfEmpHealthDed.TabIndex = 13;
            //
            // txtPriSelfEmpHealthDed
            //
            this.txtPriSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpHealthDed.Location = new System.Drawing.Point(311, 216);
            this.txtPriSelfEmpHealthDed.Name = "txtPriSelfEmpHealthDed";
            this.txtPriSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtPriSelfEmpHealthDed.JALVOTIXMaxlength = 11;
            this.txtPriSelfEmpHealthDed.JALVOTIXReadOnly = false;
            this.txtPriSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmpHealthDed.JALVOTIXText = "0";
            this.txtPriSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtPriSelfEmpHealthDed.JALVOTIXUpperCase = true;
            this.txtPriSelfEmpHealthDed.Size = new System.Drawing.Size(125, 19);
            this.txtPriSelfEmpHealthDed.TabIndex = 12;
            //
            // lblFederalSelfEmpHealthInsuDedElrevan
            //
            this.lblFederalSelfEmpHealthInsuDedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalSelfEmpHealthInsuDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalSelfEmpHealthInsuDedElrevan.Location = new System.Drawing.Point(203, 218);
            this.lblFederalSelfEmpHealthInsuDedElrevan.Name = "lblFederalSelfEmpHealthInsuDedElrevan";
            this.lblFederalSelfEmpHealthInsuDedElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalSelfEmpHealthInsuDedElrevan.TabIndex = 486;
            this.lblFederalSelfEmpHealthInsuDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblEmpHealthInsuDed
            //
            this.lblEmpHealthInsuDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpHealthInsuDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpHealthInsuDed.Location = new System.Drawing.Point(5, 211);
            this.lblEmpHealthInsuDed.Name = "lblEmpHealthInsuDed";
            this.lblEmpHealthInsuDed.Size = new System.Drawing.Size(170, 28);
            this.lblEmpHealthInsuDed.TabIndex = 485;
            this.lblEmpHealthInsuDed.Text = "Self-Employed Health Insurance Deduction";
            this.lblEmpHealthInsuDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller12
            //
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(439, 185);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 14);
            this.lblDoller12.TabIndex = 484;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller11
            //
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(295, 185);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 483;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSpMovExp
            //
            this.txtSpMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpMovExp.Location = new System.Drawing.Point(455, 184);
            this.txtSpMovExp.Name = "txtSpMovExp";
            this.txtSpMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpMovExp.JALVOTIXErrorFlag = 0;
            this.txtSpMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtSpMovExp.JALVOTIXMaxlength = 11;
            this.txtSpMovExp.JALVOTIXReadOnly = false;
            this.txtSpMovExp.JALVOTIXShowAsLabel = false;
            this.txtSpMovExp.JALVOTIXText = "0";
            this.txtSpMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtSpMovExp.JALVOTIXUpperCase = true;
            this.txtSpMovExp.Size = new System.Drawing.Size(125, 19);
            this.txtSpMovExp.TabIndex = 11;
            //
            // txtPriMovExp
            //
            this.txtPriMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriMovExp.Location = new System.Drawing.Point(311, 184);
            this.txtPriMovExp.Name = "txtPriMovExp";
            this.txtPriMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriMovExp.JALVOTIXErrorFlag = 0;
            this.txtPriMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtPriMovExp.JALVOTIXMaxlength = 11;
            this.txtPriMovExp.JALVOTIXReadOnly = false;
            this.txtPriMovExp.JALVOTIXShowAsLabel = false;
            this.txtPriMovExp.JALVOTIXText = "0";
            this.txtPriMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtPriMovExp.JALVOTIXUpperCase = true;
            this.txtPriMovExp.Size = new System.Drawing.Size(125, 19);
            this.txtPriMovExp.TabIndex = 10;
            //
            // lblFederalMovingExpensesElrevan
            //
            this.lblFederalMovingExpensesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalMovingExpensesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalMovingExpensesElrevan.Location = new System.Drawing.Point(203, 186);
            this.lblFederalMovingExpensesElrevan.Name = "lblFederalMovingExpensesElrevan";
            this.lblFederalMovingExpensesElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalMovingExpensesElrevan.TabIndex = 480;
            this.lblFederalMovingExpensesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMovingExpenses
            //
            this.lblMovingExpenses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovingExpenses.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovingExpenses.Location = new System.Drawing.Point(5, 186);
            this.lblMovingExpenses.Name = "lblMovingExpenses";
            this.lblMovingExpenses.Size = new System.Drawing.Size(170, 14);
            this.lblMovingExpenses.TabIndex = 479;
            this.lblMovingExpenses.Text = "Moving Expenses";
            this.lblMovingExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller10
            //
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(439, 160);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 478;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller9
            //
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(295, 160);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 477;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSpOtherAdjustments
            //
            this.txtSpOtherAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherAdjustments.Location = new System.Drawing.Point(455, 159);
            this.txtSpOtherAdjustments.Name = "txtSpOtherAdjustments";
            this.txtSpOtherAdjustments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherAdjustments.JALVOTIXErrorFlag = 0;
            this.txtSpOtherAdjustments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtSpOtherAdjustments.JALVOTIXMaxlength = 11;
            this.txtSpOtherAdjustments.JALVOTIXReadOnly = false;
            this.txtSpOtherAdjustments.JALVOTIXShowAsLabel = false;
            this.txtSpOtherAdjustments.JALVOTIXText = "0";
            this.txtSpOtherAdjustments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherAdjustments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtSpOtherAdjustments.JALVOTIXUpperCase = true;
            this.txtSpOtherAdjustments.Size = new System.Drawing.Size(125, 19);
            this.txtSpOtherAdjustments.TabIndex = 9;
            //
            // txtPriOtherAdjustments
            //
            this.txtPriOtherAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherAdjustments.Location = new System.Drawing.Point(311, 159);
            this.txtPriOtherAdjustments.Name = "txtPriOtherAdjustments";
            this.txtPriOtherAdjustments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherAdjustments.JALVOTIXErrorFlag = 0;
            this.txtPriOtherAdjustments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtPriOtherAdjustments.JALVOTIXMaxlength = 11;
            this.txtPriOtherAdjustments.JALVOTIXReadOnly = false;
            this.txtPriOtherAdjustments.JALVOTIXShowAsLabel = false;
            this.txtPriOtherAdjustments.JALVOTIXText = "0";
            this.txtPriOtherAdjustments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherAdjustments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtPriOtherAdjustments.JALVOTIXUpperCase = true;
            this.txtPriOtherAdjustments.Size = new System.Drawing.Size(125, 19);
            this.txtPriOtherAdjustments.TabIndex = 8;
            //
            // lblFederalAdjustmentsElrevan
            //
            this.lblFederalAdjustmentsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAdjustmentsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAdjustmentsElrevan.Location = new System.Drawing.Point(203, 161);
            this.lblFederalAdjustmentsElrevan.Name = "lblFederalAdjustmentsElrevan";
            this.lblFederalAdjustmentsElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalAdjustmentsElrevan.TabIndex = 474;
            this.lblFederalAdjustmentsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOtherAdjustments
            //
            this.lblOtherAdjustments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAdjustments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdjustments.Location = new System.Drawing.Point(5, 161);
            this.lblOtherAdjustments.Name = "lblOtherAdjustments";
            this.lblOtherAdjustments.Size = new System.Drawing.Size(170, 14);
            this.lblOtherAdjustments.TabIndex = 473;
            this.lblOtherAdjustments.Text = "Other Adjustments";
            this.lblOtherAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller8
            //
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(439, 135);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 472;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller7
            //
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(295, 135);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 471;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSpAlimonyPaid
            //
            this.txtSpAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimonyPaid.Location = new System.Drawing.Point(455, 134);
            this.txtSpAlimonyPaid.Name = "txtSpAlimonyPaid";
            this.txtSpAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtSpAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtSpAlimonyPaid.JALVOTIXMaxlength = 11;
            this.txtSpAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtSpAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtSpAlimonyPaid.JALVOTIXText = "0";
            this.txtSpAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtSpAlimonyPaid.JALVOTIXUpperCase = true;
            this.txtSpAlimonyPaid.Size = new System.Drawing.Size(125, 19);
            this.txtSpAlimonyPaid.TabIndex = 7;
            //
            // txtPriAlimonyPaid
            //
            this.txtPriAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimonyPaid.Location = new System.Drawing.Point(311, 134);
            this.txtPriAlimonyPaid.Name = "txtPriAlimonyPaid";
            this.txtPriAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtPriAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtPriAlimonyPaid.JALVOTIXMaxlength = 11;
            this.txtPriAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtPriAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtPriAlimonyPaid.JALVOTIXText = "0";
            this.txtPriAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtPriAlimonyPaid.JALVOTIXUpperCase = true;
            this.txtPriAlimonyPaid.Size = new System.Drawing.Size(125, 19);
            this.txtPriAlimonyPaid.TabIndex = 6;
            //
            // lblFederalAlimonyPaidElrevan
            //
            this.lblFederalAlimonyPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAlimonyPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAlimonyPaidElrevan.Location = new System.Drawing.Point(203, 136);
            this.lblFederalAlimonyPaidElrevan.Name = "lblFederalAlimonyPaidElrevan";
            this.lblFederalAlimonyPaidElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalAlimonyPaidElrevan.TabIndex = 468;
            this.lblFederalAlimonyPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAlimonyPaid
            //
            this.lblAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyPaid.Location = new System.Drawing.Point(5, 136);
            this.lblAlimonyPaid.Name = "lblAlimonyPaid";
            this.lblAlimonyPaid.Size = new System.Drawing.Size(170, 14);
            this.lblAlimonyPaid.TabIndex = 467;
            this.lblAlimonyPaid.Text = "Alimony paid";
            this.lblAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller6
            //
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(439, 110);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 466;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller5
            //
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(295, 110);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 465;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSpIntPaid2002StuLoan
            //
            this.txtSpIntPaid2002StuLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIntPaid2002StuLoan.Location = new System.Drawing.Point(455, 109);
            this.txtSpIntPaid2002StuLoan.Name = "txtSpIntPaid2002StuLoan";
            this.txtSpIntPaid2002StuLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 0;
            this.txtSpIntPaid2002StuLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtSpIntPaid2002StuLoan.JALVOTIXMaxlength = 11;
            this.txtSpIntPaid2002StuLoan.JALVOTIXReadOnly = false;
            this.txtSpIntPaid2002StuLoan.JALVOTIXShowAsLabel = false;
            this.txtSpIntPaid2002StuLoan.JALVOTIXText = "0";
            this.txtSpIntPaid2002StuLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpIntPaid2002StuLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtSpIntPaid2002StuLoan.JALVOTIXUpperCase = true;
            this.txtSpIntPaid2002StuLoan.Size = new System.Drawing.Size(125, 19);
            this.txtSpIntPaid2002StuLoan.TabIndex = 5;
            //
            // txtPriIntPaid2002StuLoan
            //
            this.txtPriIntPaid2002StuLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriIntPaid2002StuLoan.Location = new System.Drawing.Point(311, 109);
            this.txtPriIntPaid2002StuLoan.Name = "txtPriIntPaid2002StuLoan";
            this.txtPriIntPaid2002StuLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 0;
            this.txtPriIntPaid2002StuLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtPriIntPaid2002StuLoan.JALVOTIXMaxlength = 11;
            this.txtPriIntPaid2002StuLoan.JALVOTIXReadOnly = false;
            this.txtPriIntPaid2002StuLoan.JALVOTIXShowAsLabel = false;
            this.txtPriIntPaid2002StuLoan.JALVOTIXText = "0";
            this.txtPriIntPaid2002StuLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriIntPaid2002StuLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtPriIntPaid2002StuLoan.JALVOTIXUpperCase = true;
            this.txtPriIntPaid2002StuLoan.Size = new System.Drawing.Size(125, 19);
            this.txtPriIntPaid2002StuLoan.TabIndex = 4;
            //
            // lblFederalStudentLoanInteElrevan
            //
            this.lblFederalStudentLoanInteElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalStudentLoanInteElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalStudentLoanInteElrevan.Location = new System.Drawing.Point(203, 111);
            this.lblFederalStudentLoanInteElrevan.Name = "lblFederalStudentLoanInteElrevan";
            this.lblFederalStudentLoanInteElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalStudentLoanInteElrevan.TabIndex = 462;
            this.lblFederalStudentLoanInteElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblStudentLoanInterest
            //
            this.lblStudentLoanInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStudentLoanInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudentLoanInterest.Location = new System.Drawing.Point(5, 111);
            this.lblStudentLoanInterest.Name = "lblStudentLoanInterest";
            this.lblStudentLoanInterest.Size = new System.Drawing.Size(170, 14);
            this.lblStudentLoanInterest.TabIndex = 461;
            this.lblStudentLoanInterest.Text = "Student Loan Interest";
            this.lblStudentLoanInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller4
            //
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(439, 85);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 460;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller3
            //
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(295, 85);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 459;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSpEduExpense
            //
            this.txtSpEduExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEduExpense.Location = new System.Drawing.Point(455, 84);
            this.txtSpEduExpense.Name = "txtSpEduExpense";
            this.txtSpEduExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpEduExpense.JALVOTIXErrorFlag = 0;
            this.txtSpEduExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtSpEduExpense.JALVOTIXMaxlength = 11;
            this.txtSpEduExpense.JALVOTIXReadOnly = false;
            this.txtSpEduExpense.JALVOTIXShowAsLabel = false;
            this.txtSpEduExpense.JALVOTIXText = "0";
            this.txtSpEduExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpEduExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtSpEduExpense.JALVOTIXUpperCase = true;
            this.txtSpEduExpense.Size = new System.Drawing.Size(125, 19);
            this.txtSpEduExpense.TabIndex = 3;
            //
            // txtPriEduExpense
            //
            this.txtPriEduExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEduExpense.Location = new System.Drawing.Point(311, 84);
            this.txtPriEduExpense.Name = "txtPriEduExpense";
            this.txtPriEduExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriEduExpense.JALVOTIXErrorFlag = 0;
            this.txtPriEduExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtPriEduExpense.JALVOTIXMaxlength = 11;
            this.txtPriEduExpense.JALVOTIXReadOnly = false;
            this.txtPriEduExpense.JALVOTIXShowAsLabel = false;
            this.txtPriEduExpense.JALVOTIXText = "0";
            this.txtPriEduExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriEduExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtPriEduExpense.JALVOTIXUpperCase = true;
            this.txtPriEduExpense.Size = new System.Drawing.Size(125, 19);
            this.txtPriEduExpense.TabIndex = 2;
            //
            // lblFederalEducatorExpensesElrevan
            //
            this.lblFederalEducatorExpensesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalEducatorExpensesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalEducatorExpensesElrevan.Location = new System.Drawing.Point(203, 86);
            this.lblFederalEducatorExpensesElrevan.Name = "lblFederalEducatorExpensesElrevan";
            this.lblFederalEducatorExpensesElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalEducatorExpensesElrevan.TabIndex = 456;
            this.lblFederalEducatorExpensesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblEducatorExpense
            //
            this.lblEducatorExpense.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEducatorExpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducatorExpense.Location = new System.Drawing.Point(5, 86);
            this.lblEducatorExpense.Name = "lblEducatorExpense";
            this.lblEducatorExpense.Size = new System.Drawing.Size(170, 14);
            this.lblEducatorExpense.TabIndex = 455;
            this.lblEducatorExpense.Text = "Educator Expenses";
            this.lblEducatorExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller2
            //
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(439, 60);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 454;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller1
            //
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(295, 60);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 453;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSpTutFee
            //
            this.txtSpTutFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTutFee.Location = new System.Drawing.Point(455, 59);
            this.txtSpTutFee.Name = "txtSpTutFee";
            this.txtSpTutFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTutFee.JALVOTIXErrorFlag = 0;
            this.txtSpTutFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtSpTutFee.JALVOTIXMaxlength = 11;
            this.txtSpTutFee.JALVOTIXReadOnly = false;
            this.txtSpTutFee.JALVOTIXShowAsLabel = false;
            this.txtSpTutFee.JALVOTIXText = "0";
            this.txtSpTutFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTutFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtSpTutFee.JALVOTIXUpperCase = true;
            this.txtSpTutFee.Size = new System.Drawing.Size(125, 19);
            this.txtSpTutFee.TabIndex = 1;
            //
            // txtPriTutFee
            //
            this.txtPriTutFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTutFee.Location = new System.Drawing.Point(311, 59);
            this.txtPriTutFee.Name = "txtPriTutFee";
            this.txtPriTutFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTutFee.JALVOTIXErrorFlag = 0;
            this.txtPriTutFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtPriTutFee.JALVOTIXMaxlength = 11;
            this.txtPriTutFee.JALVOTIXReadOnly = false;
            this.txtPriTutFee.JALVOTIXShowAsLabel = false;
            this.txtPriTutFee.JALVOTIXText = "0";
            this.txtPriTutFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTutFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtPriTutFee.JALVOTIXUpperCase = true;
            this.txtPriTutFee.Size = new System.Drawing.Size(125, 19);
            this.txtPriTutFee.TabIndex = 0;
            //
            // lblFederalTuitionFeesElrevan
            //
            this.lblFederalTuitionFeesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalTuitionFeesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalTuitionFeesElrevan.Location = new System.Drawing.Point(203, 61);
            this.lblFederalTuitionFeesElrevan.Name = "lblFederalTuitionFeesElrevan";
            this.lblFederalTuitionFeesElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalTuitionFeesElrevan.TabIndex = 450;
            this.lblFederalTuitionFeesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 449;
            //
            // lblOtherFederalAdjustmentsInfo
            //
            this.lblOtherFederalAdjustmentsInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFederalAdjustmentsInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherFederalAdjustmentsInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherFederalAdjustmentsInfo.Name = "lblOtherFederalAdjustmentsInfo";
            this.lblOtherFederalAdjustmentsInfo.Size = new System.Drawing.Size(205, 14);
            this.lblOtherFederalAdjustmentsInfo.TabIndex = 448;
            this.lblOtherFederalAdjustmentsInfo.Text = "Other Federal Adjustments";
            this.lblOtherFederalAdjustmentsInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTuitionFees
            //
            this.lblTuitionFees.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTuitionFees.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitionFees.Location = new System.Drawing.Point(5, 61);
            this.lblTuitionFees.Name = "lblTuitionFees";
            this.lblTuitionFees.Size = new System.Drawing.Size(170, 14);
            this.lblTuitionFees.TabIndex = 447;
            this.lblTuitionFees.Text = "Tuition and Fees Deduction";
            this.lblTuitionFees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // errProGeneralSec
            //
            this.errProGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProGeneralSec.ContainerControl = this;
            //
            // lblDoller24
            //
            this.lblDoller24.BackColor = System.Drawing.Color.White;
            this.lblDoller24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller24.Location = new System.Drawing.Point(439, 363);
            this.lblDoller24.Name = "lblDoller24";
            this.lblDoller24.Size = new System.Drawing.Size(10, 14);
            this.lblDoller24.TabIndex = 524;
            this.lblDoller24.Text = "$";
            this.lblDoller24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller23
            //
            this.lblDoller23.BackColor = System.Drawing.Color.White;
            this.lblDoller23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller23.Location = new System.Drawing.Point(295, 363);
            this.lblDoller23.Name = "lblDoller23";
            this.lblDoller23.Size = new System.Drawing.Size(10, 14);
            this.lblDoller23.TabIndex = 523;
            this.lblDoller23.Text = "$";
            this.lblDoller23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSpIraDeduction
            //
            this.txtSpIraDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIraDeduction.Location = new System.Drawing.Point(455, 362);
            this.txtSpIraDeduction.Name = "txtSpIraDeduction";
            this.txtSpIraDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpIraDeduction.JALVOTIXErrorFlag = 0;
            this.txtSpIraDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtSpIraDeduction.JALVOTIXMaxlength = 11;
            this.txtSpIraDeduction.JALVOTIXReadOnly = false;
            this.txtSpIraDeduction.JALVOTIXShowAsLabel = false;
            this.txtSpIraDeduction.JALVOTIXText = "0";
            this.txtSpIraDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpIraDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtSpIraDeduction.JALVOTIXUpperCase = true;
            this.txtSpIraDeduction.Size = new System.Drawing.Size(125, 19);
            this.txtSpIraDeduction.TabIndex = 21;
            //
            // txtPriIraDeduction
            //
            this.txtPriIraDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriIraDeduction.Location = new System.Drawing.Point(311, 362);
            this.txtPriIraDeduction.Name = "txtPriIraDeduction";
            this.txtPriIraDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriIraDeduction.JALVOTIXErrorFlag = 0;
            this.txtPriIraDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBoxDefault;
            this.txtPriIraDeduction.JALVOTIXMaxlength = 11;
            this.txtPriIraDeduction.JALVOTIXReadOnly = false;
            this.txtPriIraDeduction.JALVOTIXShowAsLabel = false;
            this.txtPriIraDeduction.JALVOTIXText = "0";
            this.txtPriIraDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriIraDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtPriIraDeduction.JALVOTIXUpperCase = true;
            this.txtPriIraDeduction.Size = new System.Drawing.Size(125, 19);
            this.txtPriIraDeduction.TabIndex = 20;
            //
            // lblFederalIraDeduction
            //
            this.lblFederalIraDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalIraDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalIraDeduction.Location = new System.Drawing.Point(203, 364);
            this.lblFederalIraDeduction.Name = "lblFederalIraDeduction";
            this.lblFederalIraDeduction.Size = new System.Drawing.Size(74, 14);
            this.lblFederalIraDeduction.TabIndex = 522;
            this.lblFederalIraDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIraDed
            //
            this.lblIraDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIraDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIraDed.Location = new System.Drawing.Point(5, 364);
            this.lblIraDed.Name = "lblIraDed";
            this.lblIraDed.Size = new System.Drawing.Size(170, 14);
            this.lblIraDed.TabIndex = 521;
            this.lblIraDed.Text = "IRA Deduction";
            this.lblIraDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblHR2
            //
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(192, 484);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(200, 1);
            this.lblHR2.TabIndex = 525;
            //
            // cmdJALVOTIXSaveandContinue
            //
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 417);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            //
            // cmdHelp
            //
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(542, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 845;
            //
            // IXTEVELOtherFederalAdjustments
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblDoller24);
            this.Controls.Add(this.lblDoller23);
            this.Controls.Add(this.txtSpIraDeduction);
            this.Controls.Add(this.txtPriIraDeduction);
            this.Controls.Add(this.lblFederalIraDeduction);
            this.Controls.Add(this.lblIraDed);
            this.Controls.Add(this.lblSpIncome);
            this.Controls.Add(this.lblPriIncome);
            this.Controls.Add(this.lblFedIncome);
            this.Controls.Add(this.lblIncomeType);
            this.Controls.Add(this.lblDoller20);
            this.Controls.Add(this.lblDoller19);
            this.Controls.Add(this.txtSpEarlyWith);
            this.Controls.Add(this.txtPriEarlyWith);
            this.Controls.Add(this.lblFederalEarlyWithPenaltyElrevan);
            this.Controls.Add(this.lblEarlyWithPenalty);
            this.Controls.Add(this.lblDoller22);
            this.Controls.Add(this.lblDoller21);
            this.Controls.Add(this.txtSpDomProdActDeduction);
            this.Controls.Add(this.txtPriDomProdActDeduction);
            this.Controls.Add(this.lblFederalDomesticProductionDedElrevan);
            this.Controls.Add(this.lblDomesticProductionDed);
            this.Controls.Add(this.lblDoller16);
            this.Controls.Add(this.lblDoller15);
            this.Controls.Add(this.txtSpSelfEmpSIMSEPDed);
            this.Controls.Add(this.txtPriSelfEmpSIMSEPDed);
            this.Controls.Add(this.lblFederalSelfEmpSepSimplePlanElrevan);
            this.Controls.Add(this.lblEmpSepSimplePlans);
            this.Controls.Add(this.lblDoller14);
            this.Controls.Add(this.lblDoller13);
            this.Controls.Add(this.txtSpSelfEmpHealthDed);
            this.Controls.Add(this.txtPriSelfEmpHealthDed);
            this.Controls.Add(this.lblFederalSelfEmpHealthInsuDedElrevan);
            this.Controls.Add(this.lblEmpHealthInsuDed);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.txtSpMovExp);
            this.Controls.Add(this.txtPriMovExp);
            this.Controls.Add(this.lblFederalMovingExpensesElrevan);
            this.Controls.Add(this.lblMovingExpenses);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.txtSpOtherAdjustments);
            this.Controls.Add(this.txtPriOtherAdjustments);
            this.Controls.Add(this.lblFederalAdjustmentsElrevan);
            this.Controls.Add(this.lblOtherAdjustments);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.txtSpAlimonyPaid);
            this.Controls.Add(this.txtPriAlimonyPaid);
            this.Controls.Add(this.lblFederalAlimonyPaidElrevan);
            this.Controls.Add(this.lblAlimonyPaid);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtSpIntPaid2002StuLoan);
            this.Controls.Add(this.txtPriIntPaid2002StuLoan);
            this.Controls.Add(this.lblFederalStudentLoanInteElrevan);
            this.Controls.Add(this.lblStudentLoanInterest);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtSpEduExpense);
            this.Controls.Add(this.txtPriEduExpense);
            this.Controls.Add(this.lblFederalEducatorExpensesElrevan);
            this.Controls.Add(this.lblEducatorExpense);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtSpTutFee);
            this.Controls.Add(this.txtPriTutFee);
            this.Controls.Add(this.lblFederalTuitionFeesElrevan);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherFederalAdjustmentsInfo);
            this.Controls.Add(this.lblTuitionFees);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNOtherFederalAdjustments";
            this.Size = new System.Drawing.Size(614, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region "Variables Declaration"
        /// <summary>
        /// Owns the ErrorProvider and is disposed in Dispose only when no validation error remains.
        /// </summary>
        private IContainer components;
        private Label lblSpIncome;
        private Label lblPriIncome;
        private Label lblFedIncome;
        private Label lblIncomeType;
        private Label lblDoller20;
        private Label lblDoller19;
        private JALVOTIXTxtBox txtSpEarlyWith;
        private JALVOTIXTxtBox txtPriEarlyWith;
        private Label lblFederalEarlyWithPenaltyElrevan;
        private Label lblEarlyWithPenalty;
        private Label lblDoller22;
        private Label lblDoller21;
        private JALVOTIXTxtBox txtSpDomProdActDeduction;
        private JALVOTIXTxtBox txtPriDomProdActDeduction;
        private Label lblFederalDomesticProductionDedElrevan;
        private Label lblDomesticProductionDed;
        private Label lblDoller16;
        private Label lblDoller15;
        private JALVOTIXTxtBox txtSpSelfEmpSIMSEPDed;
        private JALVOTIXTxtBox txtPriSelfEmpSIMSEPDed;
        private Label lblFederalSelfEmpSepSimplePlanElrevan;
        private Label lblEmpSepSimplePlans;
        private Label lblDoller14;
        private Label lblDoller13;
        private JALVOTIXTxtBox txtSpSelfEmpHealthDed;
        private JALVOTIXTxtBox txtPriSelfEmpHealthDed;
        private Label lblFederalSelfEmpHealthInsuDedElrevan;
        private Label lblEmpHealthInsuDed;
        private Label lblDoller12;
        private Label lblDoller11;
        private JALVOTIXTxtBox txtSpMovExp;
        private JALVOTIXTxtBox txtPriMovExp;
        private Label lblFederalMovingExpensesElrevan;
        private Label lblMovingExpenses;
        private Label lblDoller10;
        private Label lblDoller9;
        private JALVOTIXTxtBox txtSpOtherAdjustments;
        private JALVOTIXTxtBox txtPriOtherAdjustments;
        private Label lblFederalAdjustmentsElrevan;
        private Label lblOtherAdjustments;
        private Label lblDoller8;
        private Label lblDoller7;
        private JALVOTIXTxtBox txtSpAlimonyPaid;
        private JALVOTIXTxtBox txtPriAlimonyPaid;
        private Label lblFederalAlimonyPaidElrevan;
        private Label lblAlimonyPaid;
        private Label lblDoller6;
        private Label lblDoller5;
        private JALVOTIXTxtBox txtSpIntPaid2002StuLoan;
        private JALVOTIXTxtBox txtPriIntPaid2002StuLoan;
        private Label lblFederalStudentLoanInteElrevan;
        private Label lblStudentLoanInterest;
        private Label lblDoller4;
        private Label lblDoller3;
        private JALVOTIXTxtBox txtSpEduExpense;
        private JALVOTIXTxtBox txtPriEduExpense;
        private Label lblFederalEducatorExpensesElrevan;
        private Label lblEducatorExpense;
        private Label lblDoller2;
        private Label lblDoller1;
        private JALVOTIXTxtBox txtSpTutFee;
        private JALVOTIXTxtBox txtPriTutFee;
        private Label lblFederalTuitionFeesElrevan;
        private Label lblHR1;
        private Label lblOtherFederalAdjustmentsInfo;
        private Label lblTuitionFees;
        /// <summary>
        /// Shows the "ElrevanMisMatch" icon next to the spouse box of each failing row.
        /// </summary>
        private ErrorProvider errProGeneralSec;
        private Label lblDoller24;
        private Label lblDoller23;
        private JALVOTIXTxtBox txtSpIraDeduction;
        private JALVOTIXTxtBox txtPriIraDeduction;
        private Label lblFederalIraDeduction;
        private Label lblIraDed;
        /// <summary>
        /// A one-pixel white line that is visible only in scroll mode, where showControls places it
        /// under the save button.
        /// </summary>
        private Label lblHR2;
        /// <summary>
        /// Its location is set by showControls. The back button copies its Y, and the Save context
        /// menu item calls its handler.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        #endregion
    }
}
