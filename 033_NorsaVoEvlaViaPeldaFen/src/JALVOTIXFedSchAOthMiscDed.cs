/*
 * Shows one tax return's other itemized deductions. Rows of item_det with which='4' appear in an
 * editable list, and read-only totals are gathered from K-1 partnership, S-corporation and estate
 * tables, W-2G and 1099-MISC gambling losses, Form 2106 rows and unemployment repayment rows. The
 * constructor reads the investment-expense indicator, shows the optional investment field when it
 * applies, fills everything through ReloadSchAOthMiscDed and wires the handlers. Add, Edit, Delete
 * and double-click each call UpdateXML first, then open a modal dialog or delete rows, then
 * reload. Save & Continue saves, records session history and swaps this control in its parent for
 * the next screen, chosen by filing status.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedSchAOthMiscDed : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs, when the gambling-loss entry exceeds total W-2G winnings.
        /// While true, Save &amp; Continue neither saves nor navigates, and Dispose skips base
        /// disposal and raises the global input-error flag.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Comes from invest_ch_ind in the first itemizeded row and stays 0 if that read fails.
        /// Together with mdblTmpOtherExp it decides whether the investment field is shown and
        /// whether UpdateXML writes it.
        /// </summary>
        int mintInvestDedInd;
        /// <summary>
        /// Sum of item_amount over item_det rows with which='3'. It is computed once in the
        /// constructor and not recomputed after Add, Edit or Delete, so the investment-field
        /// condition stays as it was at load.
        /// </summary>
        double mdblTmpOtherExp;

        public JALVOTIXFedSchAOthMiscDed()
        {
            InitializeComponent();
            ApplyTheme();

            // These values replace the designer size of 747x583. The designer also sets
            // AutoScroll, so controls placed beyond this area can be scrolled into view.
            this.Width = 550;
            this.Height = 455;
            // Set first so that any exception logged by JALVOTIXStoreException from this screen
            // carries its name.
            BraneNo.gstrControlName = this.Name;

            // Each item is looked up by key. The ToolStripItemCollection string indexer returns
            // null for a missing key, so every key here must exist in the generated menu, or the
            // event subscription throws.
            ContextMenuStrip ct = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ct;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);


            // The investment block starts hidden and is shown only when the condition checked
            // below holds.
            lblInvestIncDedHead.Visible = false;
            lblDollar2.Visible = false;
            lblInvestExpenseLine5.Visible = false;
            txtInvestExpenseLine5.Visible = false;

            // Region names tag where a logged exception came from. Reload and UpdateXML set their
            // own names, so this one is valid only until the first of them runs.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtbl = null;

            try
            {
                // Only the first row counts. If this query throws, the exception is logged and
                // mintInvestDedInd stays 0, which keeps the investment field hidden.
                dtbl = XMLConnect.XMLQuery("select other_gamling_loss,invest_ch_ind from itemizeded");
                if (dtbl.Rows.Count > 0)
                {
                    mintInvestDedInd = BraneNo.FormatInt(dtbl.Rows[0]["invest_ch_ind"].ToString());
                }
            }
            catch (Exception outEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, outEx.Message.ToString());
            }

            // This query sits outside the try above, so an exception from it leaves the
            // constructor. The loop sums every row; for example, amounts 100 and 50 give
            // mdblTmpOtherExp = 150.
            dtbl = XMLConnect.XMLQuery("select item_amount from item_det where which='3'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                mdblTmpOtherExp += BraneNo.FormatAmount(dtbl.Rows[i]["item_amount"].ToString());
            }

            // For example, a sum of 150 with indicator 1 shows the block. A sum of 0, or any
            // indicator other than 1, keeps it hidden.
            if (mdblTmpOtherExp > 0 && mintInvestDedInd == 1)
            {
                lblInvestIncDedHead.Visible = true;
                lblDollar2.Visible = true;
                lblInvestExpenseLine5.Visible = true;
                txtInvestExpenseLine5.Visible = true;
                dtbl = XMLConnect.XMLQuery("select invest_expense_line5 from ind_invest_deduction");
                if (dtbl.Rows.Count > 0)
                {
                    // The stored text goes through FormatAmount and back to a string, so the field
                    // shows the normalized number and not the raw stored text.
                    txtInvestExpenseLine5.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["invest_expense_line5"].ToString()).ToString();
                }
            }

            // The first fill runs before the handlers below are attached. It sets every total
            // label, and the 1040NR block further down then overwrites two of them.
            ReloadSchAOthMiscDed();

            // The event handlers are attached here in code, not in the designer file.
            this.cmdSchAOthMiscExpAdd.Click += new System.EventHandler(this.cmdSchAOthMiscExpAdd_Click);
            this.cmdSchAOthMiscExpEdit.Click += new System.EventHandler(this.cmdSchAOthMiscExpEdit_Click);
            this.cmdSchAOthMiscExpDelete.Click += new System.EventHandler(this.cmdSchAOthMiscExpDelete_Click);
            this.lvwSchAOthMiscExpSummary.DoubleClick += new System.EventHandler(this.lvwSchAOthMiscExpSummary_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
         
            // This check must follow ReloadSchAOthMiscDed, or that reload would write the computed
            // totals back. It runs only here, so a later reload after Add, Edit or Delete sets
            // these two labels to their computed "$ x" values again.
            String strForm1040 = "";
            DataTable dtblForm1040 = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtblForm1040.Rows.Count > 0)
            {
                strForm1040 = dtblForm1040.Rows[0]["form1040_ind"].ToString();
            }
            if (strForm1040 == "1040NR")
            {
                label5.Enabled = false;
                lblW2GOtherGamlingLoss.Enabled = false;
                lblW2GOtherGamlingLoss.Text = "$0";
                label7.Enabled = false;
                lblEmpDisabledImpWork.Enabled = false;
                lblEmpDisabledImpWork.Text = "$0";
            }

            // The back button is built elsewhere. Its X position is kept, and its Y is set to
            // match the Save & Continue button before it is added to this control.
            if (BraneNo.canShowBackButton())
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control c = btnBack;
                c.Location = new Point(c.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }

        /// <summary>
        /// Climbs exactly eight Parent levels to reach the header container, so it throws if the
        /// control is hosted with fewer ancestors. A nine-character SSN goes through ConfigSSN; the
        /// name is appended after " : ". With only a name present the result is " - (  : NAME )",
        /// and with neither it is "".
        /// </summary>
        string fnShowNameAndSSNInPopUp()
        {
            String strText = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tn = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (tn.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip ss = (StatusStrip)tn.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (ss.Items.ContainsKey("lblCustSSN"))
                    {
                        strText = ss.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strText.Trim().Length == 9)
                        {
                            strText = BraneNo.ConfigSSN(strText);
                        }
                    }
                    if (ss.Items.ContainsKey("lblCustName"))
                    {
                        strText += " : ";
                        strText += ss.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            if (strText != "")
            {
                strText = " - ( " + strText + " )";
            }
            return strText;
        }

        /// <summary>
        /// gblnIsBackClicked is raised before the Dispose call below, so Dispose clears blnErrFlag
        /// and always completes. The RETRIEVE result's second element is the key of the page to
        /// restore. That page is added before this control is removed, and the flag is cleared
        /// afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strPanelName = XMLConnect.manageSessionHistory("RETRIEVE",this.Name);
            if (strPanelName.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl Csr = (UserControl)PeldaFenFlowNav.getEqualPageObject(strPanelName[1]);
                Csr.Dock = DockStyle.Top;
                this.Parent.Controls.Add(Csr);
            }
            // The control is found by its Name, so that name must be unique among the parent's
            // controls.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        // Schedule A (Other Miscellaneous Expenses) Module
        private void ReloadSchAOthMiscDed()
        {
            // Rebuilds the list and all total labels from stored data. lblTotOthMiscExpElrevan
            // gets the grand total: listed rows, casualty and disaster rows, K-1 code "L" amounts,
            // W-2G and 1099-MISC gambling losses, Form 2106 amounts, the repayment and the 1041
            // K-1 amounts. K-1 gambling losses and code "Z" amounts are only displayed and are not
            // added to that total.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {

                // The first sum covers the listed user rows. dbNetDisaster collects casualty/theft
                // and "STANDARD DEDUCTION CLAIMED WITH QUALIFIED DISASTER LOSS" rows, and
                // dbNetDisasterDed collects "NET QUALIFIED DISASTER LOSS" rows.
                double dblSchAOthMiscExpElrevan = 0;
                double dblItemAmount = 0;
                double dbNetDisaster = 0;
                double dbNetDisasterDed = 0;
                // The list is cleared first so that repeated reloads do not duplicate rows.
                lvwSchAOthMiscExpSummary.Items.Clear();

                String strXMLQuery = "select " +
                "item_detID,item_des,item_amount,calc_entry_ind" +
                " from item_det where which='4'";

                DataTable dtblSchAOthMiscExp = XMLConnect.XMLQuery(strXMLQuery);
                for (int i = 0; i < dtblSchAOthMiscExp.Rows.Count; i++)
                {
                    // Rows whose description matches one of the names carried from other forms are
                    // kept out of the user list. The list shows only other rows whose
                    // calc_entry_ind is "0", and only those add to dblSchAOthMiscExpElrevan. Some
                    // names are compared upper-cased and others case-sensitively, so a change in
                    // spelling or case moves a row between branches.
                    if (dtblSchAOthMiscExp.Rows[i]["item_des"].ToString().Trim().ToUpper() != "CASUALTY AND THEFT LOSS" && dtblSchAOthMiscExp.Rows[i]["item_des"].ToString().Trim() != "Form2106 Expenses" && dtblSchAOthMiscExp.Rows[i]["item_des"].ToString().Trim().ToUpper() != "GAMBLING LOSS" && dtblSchAOthMiscExp.Rows[i]["item_des"].ToString().Trim() != "FROM Schedule K1" && dtblSchAOthMiscExp.Rows[i]["item_des"].ToString().Trim().ToUpper() != "NET QUALIFIED DISASTER LOSS" && dtblSchAOthMiscExp.Rows[i]["item_des"].ToString().Trim() != "STANDARD DEDUCTION CLAIMED WITH QUALIFIED DISASTER LOSS")
                    {
                            // A row whose calc_entry_ind is anything other than "0" is neither
                            // listed nor counted in any sum.
                            if (dtblSchAOthMiscExp.Rows[i]["calc_entry_ind"].ToString().Trim() == "0")
                            {
                                // The column order matches the headers: ID (zero width, so
                                // hidden), description, amount. Edit and Delete read the ID back
                                // from the item's Text.
                                String[] strData = { dtblSchAOthMiscExp.Rows[i]["item_detID"].ToString(), 
                                 dtblSchAOthMiscExp.Rows[i]["item_des"].ToString(),
                                 BraneNo.FormatAmount(dtblSchAOthMiscExp.Rows[i]["item_amount"].ToString()).ToString() };
                                this.lvwSchAOthMiscExpSummary.Items.Add(new ListViewItem(strData));
                                dblSchAOthMiscExpElrevan += BraneNo.FormatAmount(dtblSchAOthMiscExp.Rows[i]["item_amount"].ToString());
                            }
                    }
                    else if (dtblSchAOthMiscExp.Rows[i]["item_des"].ToString().Trim() != "Form2106 Expenses" && dtblSchAOthMiscExp.Rows[i]["item_des"].ToString().Trim().ToUpper() != "GAMBLING LOSS" && dtblSchAOthMiscExp.Rows[i]["item_des"].ToString().Trim() != "FROM Schedule K1" && dtblSchAOthMiscExp.Rows[i]["item_des"].ToString().Trim() != "CLAIM REPAYMENTS")
                    {
                        // Only rows that failed the first test reach this point, minus Form2106,
                        // gambling and K-1 rows. That leaves casualty/theft, net qualified
                        // disaster loss and the standard-deduction disaster row. Only the
                        // disaster-loss row goes to dbNetDisasterDed.
                        if (dtblSchAOthMiscExp.Rows[i]["item_des"].ToString().Trim().ToUpper() == "NET QUALIFIED DISASTER LOSS")
                        {
                            dbNetDisasterDed += BraneNo.FormatAmount(dtblSchAOthMiscExp.Rows[i]["item_amount"].ToString());
                        }
                        else
                        {
                            dbNetDisaster += BraneNo.FormatAmount(dtblSchAOthMiscExp.Rows[i]["item_amount"].ToString());
                        }
                    }
                    // Recomputed on every pass from the running sums, so after the loop it holds
                    // their total, and 0 when there are no rows. For example, listed 200, casualty
                    // 50 and disaster 30 give 280.
                    dblItemAmount = dblSchAOthMiscExpElrevan + dbNetDisaster + dbNetDisasterDed;

                }
                //for schedule k1
                double dblGamblingLossFromK1 = 0;
                double dblItmesMisDeduFrmK1 = 0;

                double dblK1GamblingLoss = 0;
                double dblK1ItermsDec = 0;

                // Partnership K-1s whose gambling indicator is 1 are skipped. For the others, code
                // "K" amounts are split by sign: positive amounts into dblK1GamblingLoss, negative
                // amounts into dblK1ItermsDec, and zeros are ignored.
                DataTable dtblk1_f1065 = XMLConnect.XMLQuery("select k1_form_1065ID,f1065_engag_gambling_ind from k1_form_1065");
                for (int k = 0; k < dtblk1_f1065.Rows.Count; k++)
                {
                    String str1065ID = dtblk1_f1065.Rows[k]["k1_form_1065ID"].ToString();
                    int intengaggambling = BraneNo.FormatInt(dtblk1_f1065.Rows[k]["f1065_engag_gambling_ind"].ToString());
                    if (intengaggambling != 1)
                    {
                        DataTable dtblK1F1065otherInc = XMLConnect.XMLQuery("select f1065_other_inc_elrevan from k1_f1065_other_inc where k1_f1065_id='" + str1065ID + "' & f1065_other_inc_code='K'");
                        for (int j = 0; j < dtblK1F1065otherInc.Rows.Count; j++)
                        {
                            double dblotherincElrevan = BraneNo.FormatAmount(dtblK1F1065otherInc.Rows[j]["f1065_other_inc_elrevan"].ToString());
                            if (dblotherincElrevan > 0)
                            {
                                dblK1GamblingLoss += dblotherincElrevan;
                            }
                            else if (dblotherincElrevan < 0)
                            {
                                dblK1ItermsDec += dblotherincElrevan;
                            }
                        }
                    }
                }

                //out Gambling loss
                if (Math.Abs(dblK1ItermsDec) > dblK1GamblingLoss)
                {
                    // Caps the loss at the positive total. For example, positives 300 and
                    // negatives -500 give 300. Positives 300 and negatives -200 keep -200, which
                    // the sign flip below turns into 200. The displayed value is the smaller
                    // magnitude, and 0 when there are no negatives.
                    dblK1ItermsDec = dblK1GamblingLoss;
                }

                if (dblK1ItermsDec < 0)
                {
                    dblGamblingLossFromK1 = BraneNo.JALVOTIXRound(dblK1ItermsDec * -1);
                }
                else
                {
                    dblGamblingLossFromK1 = BraneNo.JALVOTIXRound(dblK1ItermsDec);
                }
                //out Itermized Deduction
                double dblItermsFromK1 = 0;

                // Partnership other-deduction code "L" adds to both the grand total and the
                // portfolio label. Code "Z" adds only to lblItemzDedFromK1.
                DataTable dtbl = XMLConnect.XMLQuery("select f1065_other_ded_code,f1065_other_ded_elrevan from k1_f1065_other_ded");
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        if (dtbl.Rows[i]["f1065_other_ded_code"].ToString().Trim() == "L")
                        {
                            dblItemAmount += BraneNo.FormatAmount(dtbl.Rows[i]["f1065_other_ded_elrevan"].ToString());
                            dblItermsFromK1 += BraneNo.FormatAmount(dtbl.Rows[i]["f1065_other_ded_elrevan"].ToString());
                        }
                        if (dtbl.Rows[i]["f1065_other_ded_code"].ToString().Trim() == "Z")
                        {
                            dblItmesMisDeduFrmK1 += BraneNo.FormatAmount(dtbl.Rows[i]["f1065_other_ded_elrevan"].ToString());
                        }
                    }
                }

                // The same "L"/"Z" split applies to S-corporation rows, with the code read from
                // the k1_1120s_ded_sno column.
                dtbl = XMLConnect.XMLQuery("select k1_1120s_ded_sno,f1120s_other_ded_elrevan from k1_1120s_other_deductions");
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        if (dtbl.Rows[i]["k1_1120s_ded_sno"].ToString().Trim() == "L")
                        {
                            dblItermsFromK1 += BraneNo.FormatAmount(dtbl.Rows[i]["f1120s_other_ded_elrevan"].ToString());
                            dblItemAmount += BraneNo.FormatAmount(dtbl.Rows[i]["f1120s_other_ded_elrevan"].ToString());
                        }
                        if (dtbl.Rows[i]["k1_1120s_ded_sno"].ToString().Trim() == "Z")
                        {
                            dblItmesMisDeduFrmK1 += BraneNo.FormatAmount(dtbl.Rows[i]["f1120s_other_ded_elrevan"].ToString());
                        }
                    }
                }

                // W-2G losses here and the 1099-MISC losses below feed one shared display sum, and
                // both add to the grand total.
                double dblW2GGamblingLoss = 0;
                dtbl = XMLConnect.XMLQuery("select fw2g_gambling_loss from ind_income");
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        dblItemAmount += BraneNo.FormatAmount(dtbl.Rows[i]["fw2g_gambling_loss"].ToString());
                        dblW2GGamblingLoss += BraneNo.FormatAmount(dtbl.Rows[i]["fw2g_gambling_loss"].ToString());
                    }
                }

                dtbl = XMLConnect.XMLQuery("select f1099misc_gamb_loss from misc1099");
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        dblW2GGamblingLoss += BraneNo.FormatAmount(dtbl.Rows[i]["f1099misc_gamb_loss"].ToString());
                        dblItemAmount += BraneNo.FormatAmount(dtbl.Rows[i]["f1099misc_gamb_loss"].ToString());
                    }
                }

                double dblEmpDisabledImpWork = 0;
                // For each row, when the disabled-employee indicator is 1 and at least one of the
                // other three indicators is 0, unreimbursed_emp_exp is used. Otherwise
                // emp_disabled_imp_work is used. For example, 1/1/0/1 takes unreimbursed_emp_exp,
                // while 1 with all three set to 1, or a disabled indicator of 0, takes
                // emp_disabled_imp_work.
                dtbl = XMLConnect.XMLQuery("select f2106_armd_force_res_ind,f2106_fee_bas_st_ind,f2106_qual_per_art_ind,f2106_dis_emp_imp_work_ind,unreimbursed_emp_exp,emp_disabled_imp_work from frm_2106");
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        int intArmdForceRes = BraneNo.FormatInt(dtbl.Rows[i]["f2106_armd_force_res_ind"].ToString());
                        int intFeeBasSt = BraneNo.FormatInt(dtbl.Rows[i]["f2106_fee_bas_st_ind"].ToString());
                        int intQualPerArt = BraneNo.FormatInt(dtbl.Rows[i]["f2106_qual_per_art_ind"].ToString());
                        int intDisEmpImpWork = BraneNo.FormatInt(dtbl.Rows[i]["f2106_dis_emp_imp_work_ind"].ToString());
                        if (intDisEmpImpWork == 1 && (intArmdForceRes == 0 || intFeeBasSt == 0 || intQualPerArt == 0))
                        {
                            dblItemAmount += BraneNo.FormatAmount(dtbl.Rows[i]["unreimbursed_emp_exp"].ToString());
                            dblEmpDisabledImpWork += BraneNo.FormatAmount(dtbl.Rows[i]["unreimbursed_emp_exp"].ToString());
                        }
                        else
                        {
                            dblItemAmount += BraneNo.FormatAmount(dtbl.Rows[i]["emp_disabled_imp_work"].ToString());
                            dblEmpDisabledImpWork += BraneNo.FormatAmount(dtbl.Rows[i]["emp_disabled_imp_work"].ToString());
                        }
                    }
                }

                double dblRepayment = 0;
                // Only the first row that meets both indicator conditions is counted, even if
                // several rows match.
                DataTable dtblRepay = XMLConnect.XMLQuery("select g1099_pryr_elrevan,g1099_repay_pryr_ind,g1099_repay_ind from g1099_repayment where g1099_repay_pryr_ind='1' & g1099_repay_ind='1'");
                if (dtblRepay.Rows.Count > 0)
                {
                    dblRepayment = BraneNo.FormatAmount(dtblRepay.Rows[0]["g1099_pryr_elrevan"].ToString());
                    dblItemAmount += BraneNo.FormatAmount(dtblRepay.Rows[0]["g1099_pryr_elrevan"].ToString());
                }

                double dblF1041EstateTaxDed = 0;
                double dblF1041ExcessDed = 0;
                // Both 1041 columns are summed over every K-1 row, and both add to the grand
                // total.
                DataTable dtblK1F1041 = XMLConnect.XMLQuery("select f1041_esate_tax_ded,f1041_excess_ded from k1_form_1041");
                for (int i = 0; i < dtblK1F1041.Rows.Count; i++)
                {
                    dblF1041EstateTaxDed += BraneNo.FormatAmount(dtblK1F1041.Rows[i]["f1041_esate_tax_ded"].ToString());
                    dblF1041ExcessDed += BraneNo.FormatAmount(dtblK1F1041.Rows[i]["f1041_excess_ded"].ToString());
                    dblItemAmount += BraneNo.FormatAmount(dtblK1F1041.Rows[i]["f1041_esate_tax_ded"].ToString());
                    dblItemAmount += BraneNo.FormatAmount(dtblK1F1041.Rows[i]["f1041_excess_ded"].ToString());
                }

                // Labels use double.ToString without a fixed format, so 12.5 shows as "$ 12.5" and
                // 0 as "$ 0". If an exception occurs earlier, these lines are skipped, the labels
                // keep their previous text, and the list may be only partly filled.
                lblTotOthMiscExpElrevan.Text = "$ " + dblItemAmount.ToString();
                lblDedOtherPortFromK1.Text = "$ " + dblItermsFromK1.ToString();
                lblW2GOtherGamlingLoss.Text = "$ " + dblW2GGamblingLoss.ToString();
                lblEmpDisabledImpWork.Text = "$ " + dblEmpDisabledImpWork.ToString();
                lblF1041EsateTaxDed.Text = "$ " + dblF1041EstateTaxDed.ToString();
                lblF1041ExcessDed.Text = "$ " + dblF1041ExcessDed.ToString();
                lblrepay.Text = "$ " + dblRepayment.ToString();
                lblItemAmount.Text = "$ " + dbNetDisaster.ToString();
                lblNetDisLoss.Text = "$ " + dbNetDisasterDed.ToString();
                lblGamblingFromK1.Text = "$ " + dblGamblingLossFromK1.ToString();
                lblItemzDedFromK1.Text = "$ " + dblItmesMisDeduFrmK1.ToString();
            }
            catch (Exception outEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, outEx.Message.ToString());
            }
            // This runs outside the try, so it happens even after a failed reload. More than five
            // rows narrow the amount column to 150; otherwise it goes back to the designer width
            // of 165.
            if (lvwSchAOthMiscExpSummary.Items.Count > 5)
            {
                SchAOthMiscExpElrevan.Width = 150;
            }
            else
            {
                SchAOthMiscExpElrevan.Width = 165;
            }
        }

        /// <summary>
        /// UpdateXML runs first so the investment field is stored before the modal dialog opens. ID
        /// 0 marks a new entry. The reload runs however the dialog was closed.
        /// </summary>
        private void cmdSchAOthMiscExpAdd_Click(object sender, EventArgs e)
        {
            UpdateXML();
            jalriFenBlankDeductionForm frmSchAOthMiscExpADD = new jalriFenBlankDeductionForm("OthMisc", "Add", 0);
            frmSchAOthMiscExpADD.Text = frmSchAOthMiscExpADD.Text + fnShowNameAndSSNInPopUp();
            frmSchAOthMiscExpADD.ShowDialog();
            ReloadSchAOthMiscDed();
        }

        private void cmdSchAOthMiscExpEdit_Click(object sender, EventArgs e)
        {
            UpdateXML();
            // MultiSelect is off, so the count is 0 or 1. With no selection, nothing opens.
            if (lvwSchAOthMiscExpSummary.SelectedItems.Count == 1)
            {
                // The hidden first column holds item_detID, and Convert.ToDecimal throws if that
                // text is not numeric.
                jalriFenBlankDeductionForm frmSchAOthMiscExpEDIT = new jalriFenBlankDeductionForm("OthMisc", "Edit", Convert.ToDecimal(lvwSchAOthMiscExpSummary.SelectedItems[0].Text));
                frmSchAOthMiscExpEDIT.Text = frmSchAOthMiscExpEDIT.Text + fnShowNameAndSSNInPopUp();
                frmSchAOthMiscExpEDIT.ShowDialog();
                ReloadSchAOthMiscDed();
            }
        }

        private void cmdSchAOthMiscExpDelete_Click(object sender, EventArgs e)
        {
            UpdateXML();
            if (lvwSchAOthMiscExpSummary.SelectedItems.Count == 1)
            {
                // The dialog's answer is read from the global gblnWarningConfirmInd, not from
                // ShowDialog's return value.
                talsaNorNew frmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection scltDeleteItem = new StringCollection();
                    scltDeleteItem.Add(lvwSchAOthMiscExpSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(scltDeleteItem);
                }
            }
        }

        /// <summary>
        /// Double-clicking opens the same edit path as the Edit button.
        /// </summary>
        private void lvwSchAOthMiscExpSummary_DoubleClick(object sender, EventArgs e)
        {
            UpdateXML();
            if (lvwSchAOthMiscExpSummary.SelectedItems.Count == 1)
            {
                jalriFenBlankDeductionForm frmSchAOthMiscExpEDIT = new jalriFenBlankDeductionForm("OthMisc", "Edit", Convert.ToDecimal(lvwSchAOthMiscExpSummary.SelectedItems[0].Text));
                frmSchAOthMiscExpEDIT.Text = frmSchAOthMiscExpEDIT.Text + fnShowNameAndSSNInPopUp();
                frmSchAOthMiscExpEDIT.ShowDialog();
                ReloadSchAOthMiscDed();
            }
        }

        // Event Handling Module
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // FilingType is compared exactly with "separate", which opens the qualified business
            // income screen. Any other value, including an empty one when no row exists, opens the
            // forced-itemization screen. The new screen is added to the parent before this control
            // is removed.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string FilingType = "";
                DataTable UserCredentials = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (UserCredentials.Rows.Count > 0)
                {
                    FilingType = UserCredentials.Rows[0]["filing_status"].ToString();
                }

                if (FilingType != "separate")
                {
                    JALVOTIXFedForceItemDeductions frmSchAOthMiscExp = new JALVOTIXFedForceItemDeductions();
                    frmSchAOthMiscExp.Location = new Point(0, 0);
                    frmSchAOthMiscExp.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(frmSchAOthMiscExp);
                    // Removing this control by Name triggers the Dispose override below.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (FilingType == "separate")
                {
                    JALVOTIXFedQualifiedBusiIncome frmQualBusInc = new JALVOTIXFedQualifiedBusiIncome();
                    frmQualBusInc.Location = new Point(0, 0);
                    frmQualBusInc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(frmQualBusInc);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// When blnErrFlag is set, nothing is stored and no session-history entry is made.
        /// Otherwise the steps run in order: save the field, move the refund meter, record this
        /// screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                UpdateXML();
                this.CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name);

            }
        }

        /// <summary>
        /// Writes under the same condition that made the field visible in the constructor, so a
        /// hidden field is never written.
        /// </summary>
        private void UpdateXML()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (mdblTmpOtherExp > 0 && mintInvestDedInd == 1)
                {
                    XMLConnect.XMLQuery("update ind_invest_deduction set invest_expense_line5='" + txtInvestExpenseLine5.JALVOTIXText + "'");
                }
                
            }
            catch (Exception outEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, outEx.Message.ToString());
            }
        }

        /// <summary>
        /// "ALL" compares the hidden gambling-loss box with the sum of W-2G gross winnings. Error
        /// state is reset first, so a corrected value clears it. For example, winnings 1000 and an
        /// entry of 1200 raise the error. Any other argument only clears the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                double dblW2GOtherGamling = 0;
                DataTable dtblw2 = XMLConnect.XMLQuery("select gross_winnings from w2g");
                for (int i = 0; i < dtblw2.Rows.Count; i++)
                {
                    dblW2GOtherGamling += BraneNo.FormatAmount(dtblw2.Rows[i]["gross_winnings"].ToString());
                }
                // txtData is the inner box of the custom control, and its back color is what marks
                // the error.
                txtOtherGamlingLoss.txtData.BackColor = Color.White;
                this.errproDeductionSec.SetError(txtOtherGamlingLoss, "");
                txtOtherGamlingLoss.JALVOTIXErrorFlag = 0;

                if (dblW2GOtherGamling < BraneNo.FormatAmount(txtOtherGamlingLoss.JALVOTIXText.Trim()))
                {
                    this.errproDeductionSec.SetError(txtOtherGamlingLoss, "Your total W-2G amount is $" + dblW2GOtherGamling + " must be less than or equal to Gambling losses");
                    txtOtherGamlingLoss.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherGamlingLoss.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // The label is found by key three Parent levels up; the indexer returns null if it is
            // absent, and setting Location then throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The context-menu Add and Edit items respect the buttons' Enabled state, so disabling a
        /// button also blocks its menu item.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchAOthMiscExpAdd.Enabled)
            {
                cmdSchAOthMiscExpAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchAOthMiscExpEdit.Enabled)
            {
                cmdSchAOthMiscExpEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike Add and Edit, the Save item checks no Enabled state.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);

        }

        /// <summary>
        /// With exactly one row, that row is deleted after confirmation. With more rows, a picker
        /// lets the user choose. With none, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSchAOthMiscExpSummary.Items.Count == 1)
            {
                talsaNorNew delFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                delFrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection scltDeleteItem = new StringCollection();
                    for (int i = 0; i < lvwSchAOthMiscExpSummary.Items.Count; i++)
                    {
                        scltDeleteItem.Add(lvwSchAOthMiscExpSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(scltDeleteItem);
                }
            }
            else if (lvwSchAOthMiscExpSummary.Items.Count > 1)
            {
                DataTable dtblForPicker = new DataTable("PickRecForDel");
                dtblForPicker.Columns.Add("RecDesc");
                dtblForPicker.Columns.Add("AddiInfo");
                dtblForPicker.Columns.Add("UniqueID");

                // The picker's first row carries the column captions and an empty UniqueID. The
                // rows that follow carry each item's description, amount and ID.
                dtblForPicker.Rows.Add(lblSchAOthMiscExpType.Text, lblSchAOthMiscExpElrevan.Text, "");

                for (int i = 0; i < lvwSchAOthMiscExpSummary.Items.Count; i++)
                {
                    dtblForPicker.Rows.Add(lvwSchAOthMiscExpSummary.Items[i].SubItems[1].Text.Trim(),
                        lvwSchAOthMiscExpSummary.Items[i].SubItems[2].Text.Trim(),
                        lvwSchAOthMiscExpSummary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmDelete = new frmMultiEntryDelete("FED", "Schedule A", false, dtblForPicker);
                frmDelete.ShowDialog();
                // Only the IDs the picker returns are deleted, and an empty selection deletes
                // nothing.
                if (frmDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Each ID removes its item_det row. The refund meter and the reload then run once after
        /// all deletions, and nothing runs for an empty collection.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from item_det where item_detID='" + strcolRecIDtoDel[i] + "'");
                }
                this.CalculateRefundMeter();
                ReloadSchAOthMiscDed();
            }
        }


        /// <summary>
        /// Follows the same canShowBackButton rule the constructor uses when deciding whether to
        /// add the back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strCtrTag = "";
            // A control with a name and a Tag uses its own Tag and otherwise its parent's Tag. Several
            // help topics in one tag are separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCtrTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strCtrTag != "")
                {
                    DataTable dtbFAQ = new DataTable();
                    dtbFAQ.Columns.Add("FileName");

                    // Split keeps empty parts, so "A##B" yields three rows, the middle one empty.
                    if (strCtrTag.IndexOf('#') != -1)
                    {
                        String[] strTopics = strCtrTag.Split('#');
                        for (int i = 0; i < strTopics.Length; i++)
                        {
                            dtbFAQ.Rows.Add(strTopics[i]);
                        }
                    }
                    else
                    {
                        dtbFAQ.Rows.Add(strCtrTag);
                    }
                    frmHelpShow frmHlpshow = new frmHelpShow("FED", dtbFAQ);
                    frmHlpshow.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The full topic list goes in, with its first entry as the topic to open.
            frmHelpShow frmHlpshow = new frmHelpShow("FED", getAllFAQInfo(), "21101033");
            frmHlpshow.ShowDialog();
        }

        /// <summary>
        /// A fixed, ordered list of help topic file names. Its first entry is the one cmdHelp_Click
        /// opens.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");
            dtb.Rows.Add("21101033");
            dtb.Rows.Add("21101034");
            dtb.Rows.Add("21101035");
            dtb.Rows.Add("21101036");
            dtb.Rows.Add("21101037");
            dtb.Rows.Add("21101038");
            dtb.Rows.Add("21101039");
            dtb.Rows.Add("21101040");
            dtb.Rows.Add("21101041");
            dtb.Rows.Add("21101042");
            dtb.Rows.Add("21101043");
            dtb.Rows.Add("21101044");
            dtb.Rows.Add("21101045");
            dtb.Rows.Add("21101046");
            dtb.Rows.Add("21101047");
            dtb.Rows.Add("21101048");
            dtb.Rows.Add("21101049");
            dtb.Rows.Add("21101050");
            dtb.Rows.Add("21101051");
            dtb.Rows.Add("21101052");
            dtb.Rows.Add("21101053");
            dtb.Rows.Add("21101054");
            dtb.Rows.Add("21101230");
            dtb.Rows.Add("21101231");
            dtb.Rows.Add("21101232");
            return dtb;
        }


        /// <summary>
        /// Runs right after InitializeComponent and overrides the designer colors only when the
        /// theme is not "DEFAULT". Each button has its own Appearance object, so each assignment
        /// recolors only that button.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwSchAOthMiscExpSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchAOthMiscExpDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAOthMiscExpEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; 
                this.cmdSchAOthMiscExpAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; 
                lblOthMiscDedHr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchAJobExp.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblInvestIncDedHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchAOthGamblingLoss.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// During navigation-link or close-return disposal, the screen is saved with the navigation
        /// flag briefly cleared. The flag is then set to true whatever its earlier value, so the
        /// test below sees it set.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When errors remain, a warning is shown. The global bypass choice clears blnErrFlag,
            // letting disposal continue.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew delFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    delFrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always clears the error flag, so a back move is never blocked.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the outcome globally so that other code can refuse to move forward while
            // this screen holds an input error.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;//don't allow to move ahead
            }
            else
            { 
               BraneNo.gblnUserInputErrFlag = false;
            }

            // While the error stands, neither components nor the base control is disposed, so the
            // control keeps its resources.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
