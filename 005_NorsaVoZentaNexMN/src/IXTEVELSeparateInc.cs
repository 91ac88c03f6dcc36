/*
 * Lets the user split two federal joint amounts, Social Security benefits and one-half of
 * self-employment tax, between primary and spouse, then saves per-person income totals. The
 * constructor loads the stored split and the federal totals through XMLConnect.XMLQuery and hides
 * any section whose federal total is zero. Save & Continue, the context menu and Dispose all go
 * through VerifyAndSaveCustomerInfo. That method first runs ValidateInputs, which requires primary
 * plus spouse to equal the federal figure. Only then does it rebuild W-2, business, farm, IRA,
 * pension and taxable-benefit splits from other tables and write them back. blnErrFlag and the
 * static BraneNo flags carry validation and navigation state between these steps.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELSeparateInc : UserControl
    {
        #region Variables
        /// <summary>
        /// Set by ValidateInputs and read by the save path, both click handlers and Dispose. While
        /// it is true, navigation away is held back and base disposal is skipped.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        public IXTEVELSeparateInc()
        {
            // Must run before ApplyTheme and the loads below, because those touch the controls
            // created here.
            InitializeComponent();
            ApplyTheme();
            // The designer sets Name to "OLTSTMNSeparateInc", so this is the name the exception
            // logs below record.
            BraneNo.gstrControlName = this.Name;

            #region CONTEXT MENU
            // The shared menu has its delete entry switched off. Its help, save and back entries
            // are routed to this control's handlers.
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = menu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion

            // iheight starts at the top of the first section. It grows by 70 for each visible
            // section and then places and sizes the adjustment panel.
            DataTable dt = null;
            int iheight = 45;
            bool incomeFlag = false;
            bool adjustFlag = false;

            #region Retrieve
            // Each query below has its own try block, so one failed read leaves only its own
            // fields at the designer default "0" while the others still load.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dt = XMLConnect.XMLQuery("select pri_ss_benifits,sp_ss_benifits from ind_joint_income");
                if (dt.Rows.Count > 0)
                {
                    // FormatAmount rounds to whole dollars before display; a stored "1200.6"
                    // appears as "1201".
                    txtPriSsBenefits.JALVOTIXText = FormatAmount(dt.Rows[0]["pri_ss_benifits"].ToString()).ToString();
                    txtSpSsBenefits.JALVOTIXText = FormatAmount(dt.Rows[0]["sp_ss_benifits"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            try
            {
                dt = XMLConnect.XMLQuery("select pri_self_emp_50per,sp_self_emp_50per from ind_joint_agincome");
                if (dt.Rows.Count > 0)
                {
                    txtPriSelfEmp50per.JALVOTIXText = FormatAmount(dt.Rows[0]["pri_self_emp_50per"].ToString()).ToString();
                    txtSpSelfEmp50per.JALVOTIXText = FormatAmount(dt.Rows[0]["sp_self_emp_50per"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            try
            {
                dt = XMLConnect.XMLQuery("select ss_benefits from ind_income");
                if (dt.Rows.Count > 0)
                {
                    lblFedSsBenefits.Text = FormatAmount(dt.Rows[0]["ss_benefits"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            try
            {
                dt = XMLConnect.XMLQuery("select self_emp_50per from ind_agincome");
                if (dt.Rows.Count > 0)
                {
                    lblFedSelfEmp50per.Text = FormatAmount(dt.Rows[0]["self_emp_50per"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The label keeps its designer value "0" when there is no row or the read failed. Zero
            // totals also format back to "0", so all of these cases hide the section. Forcing both
            // boxes to "0" keeps ValidateInputs satisfied, since 0 equals 0 + 0.
            if (lblFedSsBenefits.Text != "0")
            {
                pnlIncome.Visible = true;
                iheight += 70;
            }
            else
            {
                pnlIncome.Visible = false;
                txtPriSsBenefits.JALVOTIXText = "0";
                txtSpSsBenefits.JALVOTIXText = "0";
                incomeFlag = true;
            }
            // With the income section shown, iheight is 115 and the adjustment panel stays at
            // Y=115. When the section is hidden, the panel moves up to Y=45.
            pnlAdjustment.Location = new Point(pnlAdjustment.Location.X, iheight);

            if (lblFedSelfEmp50per.Text != "0")
            {
                pnlAdjustment.Visible = true;
                iheight += 70;
            }
            else
            {
                pnlAdjustment.Visible = false;
                txtPriSelfEmp50per.JALVOTIXText = "0";
                txtSpSelfEmp50per.JALVOTIXText = "0";
                adjustFlag = true;
            }
            // Height reuses the running iheight. With both sections visible it becomes 45 + 70 +
            // 70 = 185.
            pnlAdjustment.Size = new Size(pnlAdjustment.Size.Width, iheight);

            // The note appears only when both federal totals are zero and both sections are
            // hidden.
            if (incomeFlag == true && adjustFlag == true)
                lblNoteMessage.Visible = true;
            else
                lblNoteMessage.Visible = false;
            #endregion

            #region CheckVisibilityForBackButton
            // The back button is built at run time and only when BraneNo allows it for "MN". It is
            // lined up with the save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        #region Events

        #region cmdJALVOTIXBack_Click

        /// <summary>
        /// Raises gblnIsBackClicked before disposing. The Dispose override reads that flag to clear
        /// blnErrFlag, so a back click leaves the page even with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the RETRIEVE result is used as the page key for getEqualPageObject. The
            // previous page is added to the parent, docked at the top, unless the state tab
            // changed on back.
            string[] strararr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strararr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objStateNavi = (UserControl)IXTEVELFlowNav.getEqualPageObject(strararr[1]);
                objStateNavi.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objStateNavi);
            }

            // When Dispose has raised gblnVerifySTCalBlockEvent, this control stays in place and
            // the back flag is left for Dispose to reset.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing by name through the parent runs this class's Dispose override. The
                // flag is reset only afterwards because that override reads it.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion


        #region cmdJALVOTIXSaveandContinue_Click

        /// <summary>
        /// Saves first; only with a clean validation does it add the next page at (0,1), the same
        /// 601x452 size as this control, and dispose itself.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELPropTaxGenInfo IXTEVELPropertytaxhome = new IXTEVELPropTaxGenInfo();
                IXTEVELPropertytaxhome.Location = new Point(0, 1);
                IXTEVELPropertytaxhome.Size = new Size(601, 452);

                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(IXTEVELPropertytaxhome);
                // The next page is added before this one is disposed. Dispose may run the save
                // again if any of the global navigation flags are set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region cmdJALVOTIXSave_Click

        /// <summary>
        /// Validation and saving share one entry point. A validation error stops all database
        /// writes, and blnErrFlag tells callers not to navigate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Records this page in the session history so a later back click can return to
                    // it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

                    int i = 0;
                    int j = 0;
                    double pri_ss_benefits = 0, sp_ss_benefits = 0, ss_benefits = 0;
                    double pri_total_ss_benefits = 0, sp_total_ss_benefits = 0;
                    double taxableAmount = 0;
                    double wages = 0, literary = 0, tipIncome = 0, hohIncome = 0, dependentCare = 0, taxSholarship = 0, dpensionpr = 0, dpensionsp = 0, Misc1099EarnedInc = 0;
                    double total = 0, difference = 0;
                    double pri_w2 = 0, sp_w2 = 0;
                    double Fedwages = 0;
                    double whose_w2 = 0;

                    // Only the first row is read, and FormatAmount rounds every amount to whole
                    // dollars before use.
                    DataTable dt = XMLConnect.XMLQuery("select tax_ss_benefits,total_income,wages_salaries_tips,lit_elrevan_fr_adopcdt,tip_income,hoh_income,dcb_inc,tax_scholar,r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc from ind_income");
                    if (dt.Rows.Count > 0)
                    {
                        taxableAmount = FormatAmount(dt.Rows[0]["tax_ss_benefits"].ToString());
                        // Parsed but not stored, so a non-numeric total_income still throws into
                        // the catch below.
                        FormatAmount(dt.Rows[0]["total_income"].ToString());
                        wages = FormatAmount(dt.Rows[0]["wages_salaries_tips"].ToString());
                        literary = FormatAmount(dt.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                        tipIncome = FormatAmount(dt.Rows[0]["tip_income"].ToString());
                        hohIncome = FormatAmount(dt.Rows[0]["hoh_income"].ToString());
                        dependentCare = FormatAmount(dt.Rows[0]["dcb_inc"].ToString());
                        taxSholarship = FormatAmount(dt.Rows[0]["tax_scholar"].ToString());
                        dpensionpr = FormatAmount(dt.Rows[0]["r99_dis_pen_pr"].ToString());
                        dpensionsp = FormatAmount(dt.Rows[0]["r99_dis_pen_sp"].ToString());
                        Misc1099EarnedInc = FormatAmount(dt.Rows[0]["Misc1099EarnedInc"].ToString());
                    }

                    // Statutory-employee W-2s are left out. Owner code 0 adds to primary and 1 to
                    // spouse; any other code adds to neither.
                    dt = XMLConnect.XMLQuery("select wages_tips,whose_w2 from w2 where statutory_emp !=1");
                    for (i = 0; i < dt.Rows.Count; i++)
                    {
                        Fedwages = FormatAmount(dt.Rows[i]["wages_tips"].ToString());
                        whose_w2 = FormatAmount(dt.Rows[i]["whose_w2"].ToString());
                        if (whose_w2 == 0)
                            pri_w2 += Fedwages;
                        else if (whose_w2 == 1)
                            sp_w2 += Fedwages;
                    }
                    // Disability pensions reported on 1099-R are added to each person's wage
                    // total.
                    pri_w2 += dpensionpr;
                    sp_w2 += dpensionsp;

                    // Any gap between the federal wage total and the W-2 split goes to primary.
                    // For example, total 52000 with pri_w2 32000 and sp_w2 15000 gives a
                    // difference of 5000, so pri_w2 becomes 37000.
                    total = Math.Round(wages + tipIncome + hohIncome + dependentCare + taxSholarship + literary + dpensionpr + dpensionsp + Misc1099EarnedInc);
                    if (total != pri_w2 + sp_w2)
                    {
                        difference = total - (pri_w2 + sp_w2);
                        pri_w2 += difference;
                    }

                    double pri_business = 0, sp_business = 0;
                    double schCElrevan = 0;
                    string schCWho = "";
                    // Owner "P" adds to primary and "S" to spouse; other codes are ignored.
                    // Schedule F below follows the same rule.
                    dt = XMLConnect.XMLQuery("select schC_net_profit_loss,schC_who from scheduleC");
                    for (i = 0; i < dt.Rows.Count; i++)
                    {
                        schCElrevan = FormatAmount(dt.Rows[i]["schC_net_profit_loss"].ToString());
                        schCWho = dt.Rows[i]["schC_who"].ToString();
                        if (schCWho == "P")
                            pri_business += schCElrevan;
                        else if (schCWho == "S")
                            sp_business += schCElrevan;
                    }

                    double pri_farmloss = 0, sp_farmloss = 0;
                    double farmLossElrevan = 0;
                    string farmWho = "";
                    dt = XMLConnect.XMLQuery("select net_farm_profit_loss,who_F from scheduleF");
                    for (i = 0; i < dt.Rows.Count; i++)
                    {
                        farmLossElrevan = FormatAmount(dt.Rows[i]["net_farm_profit_loss"].ToString());
                        farmWho = dt.Rows[i]["who_F"].ToString();
                        if (farmWho == "P")
                            pri_farmloss += farmLossElrevan;
                        else if (farmWho == "S")
                            sp_farmloss += farmLossElrevan;
                    }

                    double pri_ira = 0, sp_ira = 0;
                    double nonTaxRetireElrevan = 0, retireElrevan = 0;
                    double nonTaxIraElrevan = 0, iraElrevan = 0;
                    double substractAmount = 0;
                    double rollAmount = 0;
                    double pri_pension = 0;
                    double fedworkingFlag = 0;
                    string[] rollSplit = null;

                    // form_4972 holds a comma-separated list of r1099 IDs, and only its first row
                    // is read. With no row, rollSplit stays null and the inner loops below never
                    // match.
                    dt = XMLConnect.XMLQuery("select f4972_id_r1099 from form_4972");
                    if (dt.Rows.Count > 0)
                    {
                        rollSplit = dt.Rows[0]["f4972_id_r1099"].ToString().Split(',');
                    }

                    string r1099ID = null;
                    string distcode = null;

                    double grosAmount = 0;
                    double taxAmount = 0;

                    // Only primary 1099-R rows not flagged as disability pensions are used; those
                    // were already added to wages above.
                    dt = XMLConnect.XMLQuery("select r1099_ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who from r1099 where who='P' and r99_dis_pen_ind=0");
                    for (i = 0; i < dt.Rows.Count; i++)
                    {
                        r1099ID = dt.Rows[i]["r1099_ID"].ToString();
                        grosAmount = FormatAmount(dt.Rows[i]["gross_dist"].ToString());
                        taxAmount = FormatAmount(dt.Rows[i]["tax_elrevan"].ToString());
                        // Hyphens are stripped so that "7-A" and "7A" compare alike.
                        distcode = dt.Rows[i]["dist_code"].ToString().Replace("-", "");
                        string iraFlag = dt.Rows[i]["ira_sep_simp_ind"].ToString();
                        double notdetermineTaxElrevan = FormatAmount(dt.Rows[i]["tax_elrevan_not_det"].ToString());

                        //IF ira-flag=1 -> incur on 1040 line 15b
                        //ELSE draw on pension
                        if (iraFlag == "1")
                        {
                            // Rows whose flag is "1" add to pri_ira. All other rows add to
                            // pri_pension, minus the taxable part of matching rollover rows.
                            nonTaxRetireElrevan += grosAmount;
                            retireElrevan += taxAmount;
                        }
                        else
                        {
                            nonTaxIraElrevan += grosAmount;
                            iraElrevan += taxAmount;

                            // A 7A or 4A row is taken out of pension only when its ID is in the
                            // form 4972 list. IDs are compared as exact strings, so a space after
                            // a comma stops the match.
                            if (distcode == "7A" || distcode == "4A")
                            {
                                fedworkingFlag = 0;
                                for (j = 0; rollSplit != null && j < rollSplit.Length; j++)
                                {
                                    if (rollSplit[j] == r1099ID)
                                    {
                                        fedworkingFlag = 1;
                                        break;
                                    }
                                    else
                                    {
                                        fedworkingFlag = 0;
                                    }
                                }
                                if (fedworkingFlag == 1)
                                {
                                    rollAmount += taxAmount;
                                    substractAmount += grosAmount;
                                }
                            }
                        }
                    }

                    // For example, taxable amounts of 8000 (code 7A, listed in form 4972) and 3000
                    // (code 7) give iraElrevan 11000 and rollAmount 8000, so pri_pension is 3000.
                    pri_pension = iraElrevan - rollAmount;
                    pri_ira = retireElrevan;

                    // The spouse loop reuses these accumulators; without this reset the spouse
                    // totals would include the primary's rows.
                    nonTaxRetireElrevan = 0.0;
                    retireElrevan = 0.0;
                    nonTaxIraElrevan = 0.0;
                    iraElrevan = 0.0;
                    substractAmount = 0.0;
                    rollAmount = 0.0;

                    double sp_pension = 0;

                    // Same classification as the primary loop, restricted to spouse rows.
                    dt = XMLConnect.XMLQuery("select r1099_ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who from r1099 where who ='S' and r99_dis_pen_ind=0");
                    for (i = 0; i < dt.Rows.Count; i++)
                    {
                        r1099ID = dt.Rows[i]["r1099_ID"].ToString();
                        grosAmount = FormatAmount(dt.Rows[i]["gross_dist"].ToString());
                        taxAmount = FormatAmount(dt.Rows[i]["tax_elrevan"].ToString());
                        distcode = dt.Rows[i]["dist_code"].ToString().Replace("-", "");
                        string iraFlag = dt.Rows[i]["ira_sep_simp_ind"].ToString();
                        double notdetermineTaxElrevan = FormatAmount(dt.Rows[i]["tax_elrevan_not_det"].ToString());

                        //IF ira-flag=1 -> incur on 1040 line 15b
                        //ELSE draw on pension
                        if (iraFlag == "1")
                        {
                            nonTaxRetireElrevan += grosAmount;
                            retireElrevan += taxAmount;
                        }
                        else
                        {
                            nonTaxIraElrevan += grosAmount;
                            iraElrevan += taxAmount;
                            if (distcode == "7A" || distcode == "4A")
                            {
                                fedworkingFlag = 0;
                                for (j = 0; rollSplit != null && j < rollSplit.Length; j++)
                                {
                                    if (rollSplit[j] == r1099ID)
                                    {
                                        fedworkingFlag = 1;
                                        break;
                                    }
                                    else
                                    {
                                        fedworkingFlag = 0;
                                    }
                                }
                                if (fedworkingFlag == 1)
                                {
                                    rollAmount += taxAmount;
                                    substractAmount += grosAmount;
                                }
                            }
                        }
                    }

                    sp_pension = iraElrevan - rollAmount;
                    sp_ira = retireElrevan;

                    // The taxable benefit amount is split in proportion to each person's share.
                    // With 6000 and 4000 and a taxable 8500, primary gets 0.6*8500=5100 and spouse
                    // gets 3400. When both are zero, fnDivide makes both shares 0.
                    pri_ss_benefits = FormatAmount(txtPriSsBenefits.JALVOTIXText);
                    sp_ss_benefits = FormatAmount(txtSpSsBenefits.JALVOTIXText);
                    ss_benefits = pri_ss_benefits + sp_ss_benefits;
                    pri_total_ss_benefits = fnDivide(pri_ss_benefits, ss_benefits) * taxableAmount;
                    sp_total_ss_benefits = fnDivide(sp_ss_benefits, ss_benefits) * taxableAmount;

                    // The update has no WHERE clause, so it writes every row of ind_joint_income.
                    // Each value is the double's ToString wrapped in quotes.
                    string sqlQuery = "update ind_joint_income set";
                    sqlQuery += " pri_ss_benifits='" + pri_ss_benefits + "'";
                    sqlQuery += ",sp_ss_benifits='" + sp_ss_benefits + "'";
                    sqlQuery += ",pri_w2='" + pri_w2 + "'";
                    sqlQuery += ",sp_w2='" + sp_w2 + "'";
                    sqlQuery += ",pri_busi_inc='" + pri_business + "'";
                    sqlQuery += ",sp_busi_inc='" + sp_business + "'";
                    sqlQuery += ",pri_ira='" + pri_ira + "'";
                    sqlQuery += ",sp_ira='" + sp_ira + "'";
                    sqlQuery += ",pri_pension='" + pri_pension + "'";
                    sqlQuery += ",sp_pension='" + sp_pension + "'";
                    sqlQuery += ",pri_farm_loss='" + pri_farmloss + "'";
                    sqlQuery += ",sp_farm_loss='" + sp_farmloss + "'";
                    sqlQuery += ",pri_tax_ss_benefits='" + pri_total_ss_benefits + "'";
                    sqlQuery += ",sp_tax_ss_benefits='" + sp_total_ss_benefits + "'";
                    XMLConnect.XMLQuery(sqlQuery);

                    sqlQuery = "update ind_joint_agincome set";
                    // The text boxes are rounded again here, so a value written with a fraction is
                    // saved as a whole dollar.
                    sqlQuery += " pri_self_emp_50per='" + FormatAmount(txtPriSelfEmp50per.JALVOTIXText) + "'";
                    sqlQuery += ",sp_self_emp_50per='" + FormatAmount(txtSpSelfEmp50per.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(sqlQuery);

                }
                catch (Exception Ex)
                {
                    // A failed query is only logged under "JALVOTIXUpdate". blnErrFlag keeps
                    // whatever validation set, so Save & Continue still navigates.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }
        #endregion

        #region COMMON FUNCTIONS
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0.00;
            if ((strAmountVal.Trim()) != "" && (strAmountVal.Length) > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal, 0);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Same blank handling as FormatAmount but without rounding. ValidateInputs uses it so that
        /// fractions count in the equality check.
        /// </summary>
        public double FormatDouble(string strAmountVal)
        {
            double dblAmountVal = 0.00;
            if ((strAmountVal.Trim()) != "" && (strAmountVal.Length) > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Returns 0 instead of dividing when either operand is zero, so a zero total never yields
        /// NaN or infinity. fnDivide(6000, 10000) is 0.6.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return 0.0;
            else
                return (fstNum / secNum);
        }
        #endregion
        #endregion

        #region SAVE DATA BASE ON SECTION
        /// <summary>
        /// Only "ALL" triggers checks. Any other argument just clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared once at the top only. An error found in the benefits block therefore
            // survives the self-employment block's reset.
            blnErrFlag = false;

            // Clears the old error state before checking. An empty box in either field fails, and
            // so does any mismatch. For example, a federal "10000" against 6000 + 3000 = 9000
            // fails, and both boxes take the error color while only the spouse box gets the icon.
            if ((strCheckName == "ALL"))
            {
                txtPriSsBenefits.txtData.BackColor = System.Drawing.Color.White;
                txtSpSsBenefits.txtData.BackColor = System.Drawing.Color.White;

                errproGeneralSec.SetError(txtSpSsBenefits, "");
                txtSpSsBenefits.JALVOTIXErrorFlag = 0;
                txtPriSsBenefits.JALVOTIXErrorFlag = 0;

                if (txtPriSsBenefits.JALVOTIXText == "" || (txtPriSsBenefits.JALVOTIXText).Length == 0 || txtSpSsBenefits.JALVOTIXText == "" || (txtSpSsBenefits.JALVOTIXText).Length == 0)
                {
                    errproGeneralSec.SetError(txtSpSsBenefits, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSsBenefits.JALVOTIXErrorFlag = 1;
                    txtPriSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSsBenefits.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFedSsBenefits.Text.Trim()) != FormatDouble(txtPriSsBenefits.JALVOTIXText.ToString()) + FormatDouble(txtSpSsBenefits.JALVOTIXText.ToString()))
                {
                    errproGeneralSec.SetError(txtSpSsBenefits, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSsBenefits.JALVOTIXErrorFlag = 1;
                    txtPriSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSsBenefits.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // Same rule for one-half of self-employment tax, using its own error-provider entry on
            // the spouse box.
            if ((strCheckName == "ALL"))
            {
                txtPriSelfEmp50per.txtData.BackColor = System.Drawing.Color.White;
                txtSpSelfEmp50per.txtData.BackColor = System.Drawing.Color.White;

                errproGeneralSec.SetError(txtSpSelfEmp50per, "");
                txtSpSelfEmp50per.JALVOTIXErrorFlag = 0;
                txtPriSelfEmp50per.JALVOTIXErrorFlag = 0;

                if (txtPriSelfEmp50per.JALVOTIXText == "" || (txtPriSelfEmp50per.JALVOTIXText).Length == 0 || txtSpSelfEmp50per.JALVOTIXText == "" || (txtSpSelfEmp50per.JALVOTIXText).Length == 0)
                {
                    errproGeneralSec.SetError(txtSpSelfEmp50per, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmp50per.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmp50per.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmp50per.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmp50per.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (FormatDouble(lblFedSelfEmp50per.Text.Trim()) != FormatDouble(txtPriSelfEmp50per.JALVOTIXText.ToString()) + FormatDouble(txtSpSelfEmp50per.JALVOTIXText.ToString()))
                {
                    errproGeneralSec.SetError(txtSpSelfEmp50per, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmp50per.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmp50per.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmp50per.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmp50per.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        #endregion


        #region ContextMenu
        //voke help context menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string htmlPageNames = "";
            // A named active control uses its own Tag, which gives no help if that Tag is null. An
            // unnamed one falls back to its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    htmlPageNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    htmlPageNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (htmlPageNames != "")
                {
                    DataTable dtFaqList = new DataTable();
                    dtFaqList.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#', giving one table row per
                    // name.
                    if (htmlPageNames.IndexOf('#') != -1)
                    {
                        string[] strarr = htmlPageNames.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            dtFaqList.Rows.Add(strarr[i]);
                        }
                    }
                    else
                    {
                        dtFaqList.Rows.Add(htmlPageNames);
                    }
                    // Characters 5 and 6 of the control name "OLTSTMNSeparateInc" give "MN".
                    frmHelpShow helpForm = new frmHelpShow(this.Name.Substring(5, 2), dtFaqList);
                    helpForm.ShowDialog();
                }
            }
        }

        //Save and Continue Return Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button before running the same handler a click would, so the path
            // matches a mouse click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Back Button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // This lookup relies on the button built in the constructor carrying the name
                // "cmdJALVOTIXBack".
                UltraButton cmdbackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdbackButton.Focus();
                cmdJALVOTIXBack_Click(cmdbackButton, e);
            }
        }
        #endregion

        #region FAQ
        //to open help page
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo supplies a table with the FileName column and no rows.
            frmHelpShow helpForm = new frmHelpShow("MN", getAllFAQInfo(), "");
            helpForm.ShowDialog();
        }

        //to get faq info
        public DataTable getAllFAQInfo()
        {
            DataTable dtFaqList = new DataTable();
            dtFaqList.Columns.Add("FileName");
            return dtFaqList;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Needs three levels of ancestors and a control named lblRefundMeterEvent on the
            // outermost. Otherwise the indexer yields null and setting Location throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region APPLY THEMES
        public void ApplyTheme()
        {
            // Recoloring happens only when a non-default theme is active. Otherwise the designer
            // colors on the headings and the save-button gradient remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSeparateIncHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblStSpoIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStPriIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Runs whenever the page is removed: by Save &amp; Continue, by the back button, by tab or
        /// link navigation, or when the return closes. The step order matters, because each step
        /// reads flags set by the steps before it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Navigation by tab, by link or by closing saves first, so blnErrFlag reflects the
            // current input before the warning step.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                // The link flag is cleared during the save and then restored, so the warning step
                // below still sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }

            // A warning is due when the return is closing, or when a link was clicked while input
            // is invalid. The link flag is consumed here so it does not leak to the next page.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor warnForm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnForm.ShowDialog();

                    // If the warning dialog left bypass allowed, the error is dropped and disposal
                    // completes. Otherwise the control stays alive.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With valid input, bypass is turned back on for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click always clears the error so the page can be torn down.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for callers outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The flag was cleared at entry, so this branch runs only if a call above raised it
            // again. It then records the tax summary page and runs the back handler, which skips
            // disposal while the flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Base disposal and release of components happen only with no error left, so an
            // invalid page stays in its parent's Controls.
            if (!(blnErrFlag))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back handler does not reset the back flag while the block flag is set, so it is
            // reset here instead.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Initialize defines
        /// <summary>
        /// Holds the ErrorProvider, which is released only when Dispose reaches base disposal.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSeparateIncHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNoteMessage;
        private System.Windows.Forms.Label lblStSpoIncome;
        private System.Windows.Forms.Label lblStPriIncome;
        private System.Windows.Forms.Label lblFedIncome;
        private System.Windows.Forms.Label lblResiIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSsBenefits;
        private System.Windows.Forms.Label txtSpSsBenefitsD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSsBenefits;
        private System.Windows.Forms.Label txtPriSsBenefitsD;
        /// <summary>
        /// Holds the federal benefits total as text. It is compared with "0" to decide visibility
        /// and summed against the two boxes in ValidateInputs.
        /// </summary>
        private System.Windows.Forms.Label lblFedSsBenefits;
        private System.Windows.Forms.Label lblFedSsBenefitsD;
        private System.Windows.Forms.Label lblSsBenefits;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label45;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSelfEmp50per;
        private System.Windows.Forms.Label txtSpSelfEmp50perD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfEmp50per;
        private System.Windows.Forms.Label txtPriSelfEmp50perD;
        /// <summary>
        /// Plays the same role for the self-employment tax total that lblFedSsBenefits plays for
        /// benefits.
        /// </summary>
        private System.Windows.Forms.Label lblFedSelfEmp50per;
        private System.Windows.Forms.Label lblFedSelfEmp50perD;
        private System.Windows.Forms.Label lblSelfEmp50per;
        private System.Windows.Forms.Panel pnlIncome;
        private System.Windows.Forms.Panel pnlAdjustment;
        /// <summary>
        /// Error icons are attached only to the spouse boxes, even though both boxes in a section
        /// turn the error color.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #region InitializeComponent
        /// <summary>
        /// Designer layout. The control's Name, "OLTSTMNSeparateInc", feeds the help prefix, the
        /// session history and the lookups by name in the click handlers. Each amount box is an
        /// Integer box of at most 11 characters starting at "0". pnlAdjustment's Y of 115 is
        /// overwritten by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSeparateIncHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNoteMessage = new System.Windows.Forms.Label();
            this.lblStSpoIncome = new System.Windows.Forms.Label();
            this.lblStPriIncome = new System.Windows.Forms.Label();
            this.lblFedIncome = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.txtSpSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpSsBenefitsD = new System.Windows.Forms.Label();
            this.txtPriSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSsBenefitsD = new System.Windows.Forms.Label();
            this.lblFedSsBenefits = new System.Windows.Forms.Label();
            this.lblFedSsBenefitsD = new System.Windows.Forms.Label();
            this.lblSsBenefits = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtSpSelfEmp50per = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpSelfEmp50perD = new System.Windows.Forms.Label();
            this.txtPriSelfEmp50per = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSelfEmp50perD = new System.Windows.Forms.Label();
            this.lblFedSelfEmp50per = new System.Windows.Forms.Label();
            this.lblFedSelfEmp50perD = new System.Windows.Forms.Label();
            this.lblSelfEmp50per = new System.Windows.Forms.Label();
            this.pnlIncome = new System.Windows.Forms.Panel();
            this.pnlAdjustment = new System.Windows.Forms.Panel();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlIncome.SuspendLayout();
            this.pnlAdjustment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 94;
            // 
            // lblSeparateIncHead
            // 
            this.lblSeparateIncHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeparateIncHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSeparateIncHead.Location = new System.Drawing.Point(5, 5);
            this.lblSeparateIncHead.Name = "lblSeparateIncHead";
            this.lblSeparateIncHead.Size = new System.Drawing.Size(368, 14);
            this.lblSeparateIncHead.TabIndex = 93;
            this.lblSeparateIncHead.Text = "Other Federal Income and Adjustments Information";
            this.lblSeparateIncHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblNoteMessage
            // 
            this.lblNoteMessage.BackColor = System.Drawing.Color.White;
            this.lblNoteMessage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteMessage.Location = new System.Drawing.Point(28, 185);
            this.lblNoteMessage.Name = "lblNoteMessage";
            this.lblNoteMessage.Size = new System.Drawing.Size(544, 48);
            this.lblNoteMessage.TabIndex = 221;
            this.lblNoteMessage.Text = "You have no Federal informations to separate between Primary and Spouse. Please Click Continue Button to Continue your State File Return. ";
            this.lblNoteMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNoteMessage.Visible = false;
            // 
            // lblStSpoIncome
            // 
            this.lblStSpoIncome.BackColor = System.Drawing.Color.White;
            this.lblStSpoIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStSpoIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStSpoIncome.Location = new System.Drawing.Point(478, 2);
            this.lblStSpoIncome.Name = "lblStSpoIncome";
            this.lblStSpoIncome.Size = new System.Drawing.Size(98, 14);
            this.lblStSpoIncome.TabIndex = 225;
            this.lblStSpoIncome.Text = "Spouse Income";
            // 
            // lblStPriIncome
            // 
            this.lblStPriIncome.BackColor = System.Drawing.Color.White;
            this.lblStPriIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStPriIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStPriIncome.Location = new System.Drawing.Point(377, 2);
            this.lblStPriIncome.Name = "lblStPriIncome";
            this.lblStPriIncome.Size = new System.Drawing.Size(101, 14);
            this.lblStPriIncome.TabIndex = 224;
            this.lblStPriIncome.Text = "Primary Income";
            // 
            // lblFedIncome
            // 
            this.lblFedIncome.BackColor = System.Drawing.Color.White;
            this.lblFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedIncome.Location = new System.Drawing.Point(266, 2);
            this.lblFedIncome.Name = "lblFedIncome";
            this.lblFedIncome.Size = new System.Drawing.Size(102, 14);
            this.lblFedIncome.TabIndex = 223;
            this.lblFedIncome.Text = "Federal Income";
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(2, 2);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(254, 14);
            this.lblResiIncome.TabIndex = 222;
            this.lblResiIncome.Text = "Type of Income";
            // 
            // txtSpSsBenefits
            // 
            this.txtSpSsBenefits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSsBenefits.Location = new System.Drawing.Point(487, 28);
            this.txtSpSsBenefits.Name = "txtSpSsBenefits";
            this.txtSpSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtSpSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSsBenefits.JALVOTIXMaxlength = 11;
            this.txtSpSsBenefits.JALVOTIXReadOnly = false;
            this.txtSpSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtSpSsBenefits.JALVOTIXText = "0";
            this.txtSpSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtSpSsBenefits.JALVOTIXUpperCase = false;
            this.txtSpSsBenefits.Size = new System.Drawing.Size(81, 19);
            this.txtSpSsBenefits.TabIndex = 1;
            // 
            // txtSpSsBenefitsD
            // 
            this.txtSpSsBenefitsD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpSsBenefitsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSsBenefitsD.Location = new System.Drawing.Point(475, 30);
            this.txtSpSsBenefitsD.Name = "txtSpSsBenefitsD";
            this.txtSpSsBenefitsD.Size = new System.Drawing.Size(14, 14);
            this.txtSpSsBenefitsD.TabIndex = 231;
            this.txtSpSsBenefitsD.Text = "$";
            this.txtSpSsBenefitsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSsBenefits
            // 
            this.txtPriSsBenefits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSsBenefits.Location = new System.Drawing.Point(386, 28);
            this.txtPriSsBenefits.Name = "txtPriSsBenefits";
            this.txtPriSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtPriSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSsBenefits.JALVOTIXMaxlength = 11;
            this.txtPriSsBenefits.JALVOTIXReadOnly = false;
            this.txtPriSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtPriSsBenefits.JALVOTIXText = "0";
            this.txtPriSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtPriSsBenefits.JALVOTIXUpperCase = false;
            this.txtPriSsBenefits.Size = new System.Drawing.Size(81, 19);
            this.txtPriSsBenefits.TabIndex = 0;
            // 
            // txtPriSsBenefitsD
            // 
            this.txtPriSsBenefitsD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriSsBenefitsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSsBenefitsD.Location = new System.Drawing.Point(374, 30);
            this.txtPriSsBenefitsD.Name = "txtPriSsBenefitsD";
            this.txtPriSsBenefitsD.Size = new System.Drawing.Size(14, 14);
            this.txtPriSsBenefitsD.TabIndex = 229;
            this.txtPriSsBenefitsD.Text = "$";
            this.txtPriSsBenefitsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSsBenefits
            // 
            this.lblFedSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSsBenefits.Location = new System.Drawing.Point(274, 30);
            this.lblFedSsBenefits.Name = "lblFedSsBenefits";
            this.lblFedSsBenefits.Size = new System.Drawing.Size(94, 14);
            this.lblFedSsBenefits.TabIndex = 228;
            this.lblFedSsBenefits.Text = "0";
            this.lblFedSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSsBenefitsD
            // 
            this.lblFedSsBenefitsD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedSsBenefitsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSsBenefitsD.Location = new System.Drawing.Point(263, 30);
            this.lblFedSsBenefitsD.Name = "lblFedSsBenefitsD";
            this.lblFedSsBenefitsD.Size = new System.Drawing.Size(14, 14);
            this.lblFedSsBenefitsD.TabIndex = 227;
            this.lblFedSsBenefitsD.Text = "$";
            this.lblFedSsBenefitsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsBenefits
            // 
            this.lblSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsBenefits.Location = new System.Drawing.Point(4, 30);
            this.lblSsBenefits.Name = "lblSsBenefits";
            this.lblSsBenefits.Size = new System.Drawing.Size(252, 14);
            this.lblSsBenefits.TabIndex = 226;
            this.lblSsBenefits.Text = "Social Security Benefits";
            this.lblSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(478, 2);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 14);
            this.label10.TabIndex = 267;
            this.label10.Text = "Spouse Income";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(377, 2);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(101, 14);
            this.label40.TabIndex = 266;
            this.label40.Text = "Primary Income";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(266, 2);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(102, 14);
            this.label41.TabIndex = 265;
            this.label41.Text = "Federal Adjustment";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(2, 2);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(254, 14);
            this.label45.TabIndex = 264;
            this.label45.Text = "Type of Adjustment";
            // 
            // txtSpSelfEmp50per
            // 
            this.txtSpSelfEmp50per.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmp50per.Location = new System.Drawing.Point(487, 28);
            this.txtSpSelfEmp50per.Name = "txtSpSelfEmp50per";
            this.txtSpSelfEmp50per.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmp50per.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmp50per.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSelfEmp50per.JALVOTIXMaxlength = 11;
            this.txtSpSelfEmp50per.JALVOTIXReadOnly = false;
            this.txtSpSelfEmp50per.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmp50per.JALVOTIXText = "0";
            this.txtSpSelfEmp50per.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmp50per.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtSpSelfEmp50per.JALVOTIXUpperCase = false;
            this.txtSpSelfEmp50per.Size = new System.Drawing.Size(81, 19);
            this.txtSpSelfEmp50per.TabIndex = 1;
            // 
            // txtSpSelfEmp50perD
            // 
            this.txtSpSelfEmp50perD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpSelfEmp50perD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmp50perD.Location = new System.Drawing.Point(475, 30);
            this.txtSpSelfEmp50perD.Name = "txtSpSelfEmp50perD";
            this.txtSpSelfEmp50perD.Size = new System.Drawing.Size(14, 14);
            this.txtSpSelfEmp50perD.TabIndex = 279;
            this.txtSpSelfEmp50perD.Text = "$";
            this.txtSpSelfEmp50perD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSelfEmp50per
            // 
            this.txtPriSelfEmp50per.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmp50per.Location = new System.Drawing.Point(386, 28);
            this.txtPriSelfEmp50per.Name = "txtPriSelfEmp50per";
            this.txtPriSelfEmp50per.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmp50per.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmp50per.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSelfEmp50per.JALVOTIXMaxlength = 11;
            this.txtPriSelfEmp50per.JALVOTIXReadOnly = false;
            this.txtPriSelfEmp50per.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmp50per.JALVOTIXText = "0";
            this.txtPriSelfEmp50per.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmp50per.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtPriSelfEmp50per.JALVOTIXUpperCase = false;
            this.txtPriSelfEmp50per.Size = new System.Drawing.Size(81, 19);
            this.txtPriSelfEmp50per.TabIndex = 0;
            // 
            // txtPriSelfEmp50perD
            // 
            this.txtPriSelfEmp50perD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriSelfEmp50perD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmp50perD.Location = new System.Drawing.Point(374, 30);
            this.txtPriSelfEmp50perD.Name = "txtPriSelfEmp50perD";
            this.txtPriSelfEmp50perD.Size = new System.Drawing.Size(14, 14);
            this.txtPriSelfEmp50perD.TabIndex = 277;
            this.txtPriSelfEmp50perD.Text = "$";
            this.txtPriSelfEmp50perD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSelfEmp50per
            // 
            this.lblFedSelfEmp50per.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSelfEmp50per.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSelfEmp50per.Location = new System.Drawing.Point(274, 30);
            this.lblFedSelfEmp50per.Name = "lblFedSelfEmp50per";
            this.lblFedSelfEmp50per.Size = new System.Drawing.Size(94, 14);
            this.lblFedSelfEmp50per.TabIndex = 276;
            this.lblFedSelfEmp50per.Text = "0";
            this.lblFedSelfEmp50per.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSelfEmp50perD
            // 
            this.lblFedSelfEmp50perD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedSelfEmp50perD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSelfEmp50perD.Location = new System.Drawing.Point(263, 30);
            this.lblFedSelfEmp50perD.Name = "lblFedSelfEmp50perD";
            this.lblFedSelfEmp50perD.Size = new System.Drawing.Size(14, 14);
            this.lblFedSelfEmp50perD.TabIndex = 275;
            this.lblFedSelfEmp50perD.Text = "$";
            this.lblFedSelfEmp50perD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelfEmp50per
            // 
            this.lblSelfEmp50per.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSelfEmp50per.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelfEmp50per.Location = new System.Drawing.Point(4, 30);
            this.lblSelfEmp50per.Name = "lblSelfEmp50per";
            this.lblSelfEmp50per.Size = new System.Drawing.Size(252, 14);
            this.lblSelfEmp50per.TabIndex = 274;
            this.lblSelfEmp50per.Text = "One-half of self-employment tax";
            // 
            // pnlIncome
            // 
            this.pnlIncome.Controls.Add(this.lblResiIncome);
            this.pnlIncome.Controls.Add(this.lblFedIncome);
            this.pnlIncome.Controls.Add(this.lblStPriIncome);
            this.pnlIncome.Controls.Add(this.lblStSpoIncome);
            this.pnlIncome.Controls.Add(this.lblSsBenefits);
            this.pnlIncome.Controls.Add(this.lblFedSsBenefitsD);
            this.pnlIncome.Controls.Add(this.lblFedSsBenefits);
            this.pnlIncome.Controls.Add(this.txtPriSsBenefitsD);
            this.pnlIncome.Controls.Add(this.txtPriSsBenefits);
            this.pnlIncome.Controls.Add(this.txtSpSsBenefitsD);
            this.pnlIncome.Controls.Add(this.txtSpSsBenefits);
            this.pnlIncome.Location = new System.Drawing.Point(3, 44);
            this.pnlIncome.Name = "pnlIncome";
            this.pnlIncome.Size = new System.Drawing.Size(595, 51);
            this.pnlIncome.TabIndex = 0;
            // 
            // pnlAdjustment
            // 
            this.pnlAdjustment.Controls.Add(this.label45);
            this.pnlAdjustment.Controls.Add(this.label41);
            this.pnlAdjustment.Controls.Add(this.txtSpSelfEmp50per);
            this.pnlAdjustment.Controls.Add(this.label40);
            this.pnlAdjustment.Controls.Add(this.txtSpSelfEmp50perD);
            this.pnlAdjustment.Controls.Add(this.label10);
            this.pnlAdjustment.Controls.Add(this.txtPriSelfEmp50per);
            this.pnlAdjustment.Controls.Add(this.lblSelfEmp50per);
            this.pnlAdjustment.Controls.Add(this.txtPriSelfEmp50perD);
            this.pnlAdjustment.Controls.Add(this.lblFedSelfEmp50perD);
            this.pnlAdjustment.Controls.Add(this.lblFedSelfEmp50per);
            this.pnlAdjustment.Location = new System.Drawing.Point(3, 115);
            this.pnlAdjustment.Name = "pnlAdjustment";
            this.pnlAdjustment.Size = new System.Drawing.Size(595, 51);
            this.pnlAdjustment.TabIndex = 1;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.Image = NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance23;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 845;
            // 
            // IXTEVELSeparateInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlAdjustment);
            this.Controls.Add(this.pnlIncome);
            this.Controls.Add(this.lblNoteMessage);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSeparateIncHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNSeparateInc";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlIncome.ResumeLayout(false);
            this.pnlAdjustment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        #endregion
    }
}
