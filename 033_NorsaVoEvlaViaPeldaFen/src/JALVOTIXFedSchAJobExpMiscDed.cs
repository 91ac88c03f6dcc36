/*
 * A Windows Forms page that shows two lists of itemized job-related deductions and a
 * tax-preparation fee box, reading and writing its data through XMLConnect queries. The
 * constructor loads the fee, fills both lists with ReloadSchJobExp and ReloadSchOthJobExp, and
 * wires the buttons and context menu. Each add, edit or delete handler first calls UpdateXML to
 * store the fee and a job-expense total, then opens a modal jalriFenBlankDeductionForm or a
 * confirmation box, and reloads the matching list afterwards. The blnWarningShow flag, set by
 * DisplayWarning, blocks later actions. The blnErrFlag flag decides whether Save & Continue
 * navigates and whether Dispose really releases the control.
 */
#pragma warning disable 108

namespace NorsaVo.EvlaVia.PeldaFen
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.Misc;
    using JALVOTIXTextControl;
    
    /// <summary>
    /// The page replaces itself inside its parent's Controls collection when it navigates, so it
    /// must sit in a parent container and be found there by its Name.
    /// </summary>
    public class JALVOTIXFedSchAJobExpMiscDed : UserControl
    {
        /// <summary>
        /// blnWarningShow becomes true when DisplayWarning finds a locked row, and stays true until
        /// an edit handler clears it. While it is true, other-expense Add, Back and Save &amp;
        /// Continue do nothing. blnErrFlag is only ever cleared in this class; while it is true,
        /// navigation is skipped and Dispose keeps the control alive.
        /// </summary>
        bool blnErrFlag, blnWarningShow;
        private Label lblHR1;
        private Label lblSchAJobExp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblJobExpHr;
        private Label lblSchAOthJobExpHr;
        private Label lblOtherJobExpNote;
        private Label label6;
        private JALVOTIXTxtBox txtTaxprep;
        private Label lblTaxprep;
        private Label label8;
        private Label lblTotOthJobExpElrevan;
        private Label lblTotOthJobExpHr;
        private Label lblSchAOthJobExpElrevan;
        private Label lblSchAOthJobExpType;
        /// <summary>
        /// Each row holds the record ID in the zero-width first column, then the description, then
        /// the formatted amount. The handlers read the ID back through SelectedItems[0].Text.
        /// </summary>
        private ListView lvwSchAOthJobExpSummary;
        /// <summary>
        /// A width of 0 hides the ID column while keeping it as the item's Text.
        /// </summary>
        private ColumnHeader SchAOthJobExpID;
        private ColumnHeader SchAOthJobExpType;
        /// <summary>
        /// ReloadSchOthJobExp switches this width between 150 and 165 depending on the row count.
        /// </summary>
        private ColumnHeader SchAOthJobExpElrevan;
        private UltraButton cmdSchAOthJobExpDelete;
        private UltraButton cmdSchAOthJobExpEdit;
        private UltraButton cmdSchAOthJobExpAdd;
        private UltraButton cmdHelp;
        private Label lblTotJobExpHr;
        private Label lblTotJobExpText;
        private Label lblSchAJobExpElrevan;
        private Label lblSchAJobExpType;
        private ListView lvwSchAJobExpSummary;
        private ColumnHeader SchAJobExpID;
        private ColumnHeader SchAJobExpType;
        private ColumnHeader SchAJobExpElrevan;
        private UltraButton cmdSchAJobExpDelete;
        private UltraButton cmdSchAJobExpEdit;
        private UltraButton cmdSchAJobExpAdd;
        private Label lblDedPortfolioFromK1;
        private Label label3;
        private Label lblItemAmount;
        private Label label9;
        private Label label4;
        private Label label7;
        private Label label11;
        private Label label1;
        private Label label10;
        private Label lblAllowExpBusiUseHome;
        private Label lblUnreimbursedEmpExp;
        private Label label5;
        private Label label2;
        private Label lblrepay;
        private Label label13;
        /// <summary>
        /// Released in Dispose only when blnErrFlag is false.
        /// </summary>
        private IContainer components;
        #region code to show box

        /// <summary>
        /// ApplyTheme must run after InitializeComponent, because it recolours controls that are
        /// created there.
        /// </summary>
        public JALVOTIXFedSchAJobExpMiscDed()
        {
            this.InitializeComponent();
            ApplyTheme();
            // InitializeComponent sets the height to 982. Shrinking it to 452 with AutoScroll on
            // makes the lower blocks scroll into view.
            this.Width = 601;
            this.Height = 452;
            // context menu start
            TalviRel.BraneNo.gstrControlName = this.Name;
            // gstrControlName is set first because the error logger in every catch block reports
            // it as the source control.
            System.Windows.Forms.ContextMenuStrip myContextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // The context-menu Add and Edit items only reach the other-expense buttons; the
            // job-expense block has no menu route.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Delete form
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu); // Add
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu); // Edit
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu); // Save
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu); // Back
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu); // Help
            // context menu end

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only taxprep is used here. tot_oth_emp_exp is recomputed and overwritten by
                // UpdateXML.
                DataTable dtAdju = XMLConnect.XMLQuery("select taxprep,tot_oth_emp_exp from itemizeded");
                if (dtAdju.Rows.Count > 0)
                {
                    txtTaxprep.JALVOTIXText = BraneNo.FormatAmount(dtAdju.Rows[0]["taxprep"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                //Write Error log
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Both lists and their totals are filled before the handlers are attached, so the
            // first display needs no user action.
            ReloadSchJobExp();
            ReloadSchOthJobExp();
            cmdSchAOthJobExpAdd.Click += new EventHandler(cmdSchAOthJobExpAdd_Click);
            cmdSchAOthJobExpEdit.Click += new EventHandler(cmdSchAOthJobExpEdit_Click);
            lvwSchAOthJobExpSummary.DoubleClick += new EventHandler(lvwSchAOthJobExpSummary_DoubleClick);
            cmdSchAOthJobExpDelete.Click += new EventHandler(cmdSchAOthJobExpDelete_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdSchAJobExpAdd.Click += new EventHandler(cmdSchAJobExpAdd_Click);
            cmdSchAJobExpEdit.Click += new EventHandler(cmdSchAJobExpEdit_Click);
            cmdSchAJobExpDelete.Click += new EventHandler(cmdSchAJobExpDelete_Click);
            lvwSchAJobExpSummary.DoubleClick += new EventHandler(lvwSchAJobExpSummary_DoubleClick);
            // The Back button is built at run time, only when allowed, and is aligned to the Save
            // button's vertical position.
            if (TalviRel.BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                ((UltraButton)cmdJALVOTIXBack).Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                ((UltraButton)cmdJALVOTIXBack).Location = new Point(((UltraButton)cmdJALVOTIXBack).Location.X, ((UltraButton)cmdJALVOTIXSaveandContinue).Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
            string strForm = "";
            // Reads the return form type from the first ind_label row; with no row it stays empty
            // and the 1040NR branch is skipped.
            DataTable dtbl = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtbl.Rows.Count > 0)
            {
                strForm = dtbl.Rows[0]["form1040_ind"].ToString();
            }
            // These statements run after the reloads, so for a 1040NR return they overwrite the
            // amounts the reloads put in the portfolio and business-use-of-home labels with "$0".
            if (strForm == "1040NR")
            {
                label3.Enabled = false;
                lblDedPortfolioFromK1.Enabled = false;
                lblDedPortfolioFromK1.Text = "$0";
                label2.Enabled = false;
                lblAllowExpBusiUseHome.Enabled = false;
                lblAllowExpBusiUseHome.Text = "$0";
            }
        }

        /// <summary>
        /// Builds a suffix for dialog titles from the customer status strip, for example " - ( SSN
        /// : Name )". It returns an empty string when neither label is found, so the titles stay
        /// unchanged.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {            
            string strTxt = "";            
            // The host is assumed to be exactly eight Parent levels up; a shallower nesting makes
            // one of these Parent references null and throws.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer TsMain = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (TsMain.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {                    
                    StatusStrip StIBInfo = (StatusStrip)TsMain.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (StIBInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // The "SSN    : " prefix is stripped. Only a value whose trimmed length is
                        // 9 is passed to ConfigSSN; any other value is kept as shown.
                        strTxt = StIBInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strTxt.Trim().Length == 9)
                        {
                            strTxt = BraneNo.ConfigSSN(strTxt);
                        }
                    }
                    if (StIBInfo.Items.ContainsKey("lblCustName"))
                    {
                        // When only the name label exists, the text starts with " : " followed by
                        // the name.
                        strTxt = strTxt + " : ";
                        strTxt = strTxt + StIBInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }                
                }
            }
            if (strTxt != "")
            {
                strTxt = " - ( " + strTxt + " )";
            }
            return strTxt;
        }
        #endregion

        #region for fnod button        
        /// <summary>
        /// Does nothing while a locked-row warning is active.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            if (!blnWarningShow)
            {
                // gblnIsBackClicked must be true before the Dispose call below, because Dispose
                // clears blnErrFlag on this flag so the control is really released.
                BraneNo.gblnIsBackClicked = true;
                // Index 1 of the returned array is the previous page's name, recorded earlier by
                // VerifyAndSaveCustomerInfo with INSERT.
                string[] retrieveArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
                if (retrieveArr.Length != 0 && !TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    // The previous page is restored only when history exists and the federal tab
                    // was not changed. Either way the current page is disposed.
                    UserControl newControl = (UserControl)PeldaFenFlowNav.getEqualPageObject(retrieveArr[1]);
                    newControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(newControl);
                }
                // The control is found again by its own Name in the parent; its Dispose override
                // may save data first.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion        

        #region Load other job expenses
        /// <summary>
        /// Lists every item_det row with which='3' except casualty-loss and repaid-unemployment
        /// rows, and builds a total from three parts. Example: listed rows 100 and 50, a casualty
        /// row of 30 and a repayment of 20 give a total of $ 200, with $ 30 shown in lblItemAmount
        /// and $ 20 in lblrepay.
        /// </summary>
        private void ReloadSchOthJobExp()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // dbldeduct_per_artist_frm_K1_value is never changed below, so the portfolio label
                // is always set to "$ 0".
                double dbldeduct_per_artist_frm_K1_value = 0, dblitem_val_value = 0, dblOthJobExpElrevan = 0, dblOthJobExpElrevan_value = 0, dblrepaid_value = 0;
                lvwSchAOthJobExpSummary.Items.Clear();

                DataTable dtbl1 = XMLConnect.XMLQuery("select item_detID,item_des,item_amount from item_det where which='3'");
                for (int i = 0; i < dtbl1.Rows.Count; i++)
                {
                    // The descriptions are trimmed and upper-cased, so these two names match in
                    // any letter case. Repaid-unemployment rows in item_det are neither listed nor
                    // summed here.
                    if (dtbl1.Rows[i]["item_des"].ToString().Trim().ToUpper() != "CASUALTY LOSS" && dtbl1.Rows[i]["item_des"].ToString().Trim().ToUpper() != "REPAID UNEMPLOYMENT COMPENSATION")
                    {
                        string[] items = { dtbl1.Rows[i]["item_detID"].ToString(), dtbl1.Rows[i]["item_des"].ToString(), BraneNo.FormatAmount(dtbl1.Rows[i]["item_amount"].ToString()).ToString() };
                        lvwSchAOthJobExpSummary.Items.Add(new ListViewItem(items));
                        dblOthJobExpElrevan_value += BraneNo.FormatAmount(dtbl1.Rows[i]["item_amount"].ToString());
                    }
                    else if (dtbl1.Rows[i]["item_des"].ToString().Trim().ToUpper() == "CASUALTY LOSS")
                    {
                        dblitem_val_value += BraneNo.FormatAmount(dtbl1.Rows[i]["item_amount"].ToString());
                    }
                    // Recomputed on every pass; after the loop it equals listed plus casualty
                    // amounts, and it stays 0 when there are no rows.
                    dblOthJobExpElrevan = dblOthJobExpElrevan_value + dblitem_val_value;
                }

                // Only the first matching g1099_repayment row is used; the same amount feeds both
                // the repay label and the total.
                DataTable dtbl = XMLConnect.XMLQuery(@"select g1099_pryr_elrevan,g1099_repay_pryr_ind,g1099_repay_ind from g1099_repayment where g1099_repay_pryr_ind='1' & g1099_repay_ind='3'");
                if (dtbl.Rows.Count > 0)
                {
                    dblrepaid_value = BraneNo.FormatAmount(dtbl.Rows[0]["g1099_pryr_elrevan"].ToString());
                    dblOthJobExpElrevan += BraneNo.FormatAmount(dtbl.Rows[0]["g1099_pryr_elrevan"].ToString());
                }

                // The amounts go through double.ToString, so 12.5 shows as "$ 12.5" with no fixed
                // decimals.
                lblTotOthJobExpElrevan.Text = "$ " + dblOthJobExpElrevan.ToString();
                lblDedPortfolioFromK1.Text = "$ " + dbldeduct_per_artist_frm_K1_value.ToString();
                lblItemAmount.Text = "$ " + dblitem_val_value.ToString();
                lblrepay.Text = "$ " + dblrepaid_value.ToString();
            }
            catch (Exception ex)
            {
                //Write Error log
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // More than five rows narrows the amount column from 165 to 150.
            if (lvwSchAOthJobExpSummary.Items.Count > (int)5)
            {
                SchAOthJobExpElrevan.Width = 150;
            }
            else
            {
                SchAOthJobExpElrevan.Width = 165;
            }
        }
        #endregion

        #region Job expenses add
        /// <summary>
        /// UpdateXML runs first so a fee typed in the box is stored before the modal dialog changes
        /// data. The record ID 0 marks a new record. Unlike the other-expense Add, this handler is
        /// not blocked by blnWarningShow.
        /// </summary>
        private void cmdSchAJobExpAdd_Click(object sender, EventArgs e)
        {
            UpdateXML();
            jalriFenBlankDeductionForm f1 = new jalriFenBlankDeductionForm("JobExp", "Add", Convert.ToDecimal(0));
            f1.Text = f1.Text + fnShowNameAndSSNInPopUp();
            f1.ShowDialog();
            CalculateRefundMeter();
            ReloadSchJobExp();
        }
        #endregion

        #region Job expenses edit
        /// <summary>
        /// Acts only when exactly one row is selected. Convert.ToDecimal throws if the hidden ID
        /// text is not numeric.
        /// </summary>
        private void cmdSchAJobExpEdit_Click(object sender, EventArgs e)
        {
            if (lvwSchAJobExpSummary.SelectedItems.Count == 1)
            {
                UpdateXML();
                jalriFenBlankDeductionForm f1 = new jalriFenBlankDeductionForm("JobExp", "Edit", Convert.ToDecimal(lvwSchAJobExpSummary.SelectedItems[0].Text));
                f1.Text = f1.Text + fnShowNameAndSSNInPopUp();
                f1.ShowDialog();
                CalculateRefundMeter();
                ReloadSchJobExp();
            }
        }
        #endregion

        #region Job expenses double click
        /// <summary>
        /// Same flow as the Edit button, started by double-clicking a row.
        /// </summary>
        private void lvwSchAJobExpSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSchAJobExpSummary.SelectedItems.Count == 1)
            {
                UpdateXML();
                jalriFenBlankDeductionForm f1 = new jalriFenBlankDeductionForm("JobExp", "Edit", Convert.ToDecimal(lvwSchAJobExpSummary.SelectedItems[0].Text));
                f1.Text = f1.Text + fnShowNameAndSSNInPopUp();
                f1.ShowDialog();
                CalculateRefundMeter();
                ReloadSchJobExp();
            }
        }
        #endregion

        #region delete job expenses
        /// <summary>
        /// Asks for confirmation with a mode-2 box, then reads the answer from the global
        /// gblnWarningConfirmInd after the dialog closes. The list is reloaded whether or not the
        /// user confirmed.
        /// </summary>
        private void cmdSchAJobExpDelete_Click(object sender, EventArgs e)
        {
            if (lvwSchAJobExpSummary.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew ofrmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwSchAJobExpSummary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                ofrmWarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwSchAJobExpSummary.SelectedItems[0].Text);
                    // Deletes the row from ind_other_inc by its ID. Unlike the other-expense
                    // delete, UpdateXML is not called first.
                    ActionOnDeleteRecord(strcolRecIDtoDel, "ind_other_inc");
                }
                ReloadSchJobExp();
            }
        }
        #endregion

        #region Load job expenses
        /// <summary>
        /// The total is the listed rows, plus the Form 2106 excess, plus the home-office worksheet
        /// amount. Example: listed 150, excess 200 and worksheet 50 show $ 400.
        /// </summary>
        private void ReloadSchJobExp()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                lvwSchAJobExpSummary.Items.Clear();
                double dblJobExpElrevan = 0, dblOtherJobExpElrevan1_value = 0, dblunreimbursed_emp_exp_value = 0;
                DataTable dtbl = XMLConnect.XMLQuery("select ind_other_incID,other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='2' & calc_entry_ind='0'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // The match is case-sensitive on the trimmed text: a "Business use of Home"
                    // row is left out of both the list and the sum, and its amount comes from the
                    // worksheet instead.
                    if (dtbl.Rows[i]["other_inc_des"].ToString().Trim() != "Business use of Home")
                    {
                        string[] items = { dtbl.Rows[i]["ind_other_incID"].ToString(), dtbl.Rows[i]["other_inc_des"].ToString(), BraneNo.FormatAmount(dtbl.Rows[i]["other_inc_elrevan"].ToString()).ToString() };
                        lvwSchAJobExpSummary.Items.Add(new ListViewItem(items));
                        dblJobExpElrevan += BraneNo.FormatAmount(dtbl.Rows[i]["other_inc_elrevan"].ToString());
                    }
                }
                dtbl = XMLConnect.XMLQuery(@"select f2106_armd_force_res_ind,f2106_fee_bas_st_ind,f2106_qual_per_art_ind,f2106_dis_emp_imp_work_ind,unreimbursed_emp_exp,reser_artist_fee_nodeduct,emp_disabled_imp_work from frm_2106");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    dblOtherJobExpElrevan1_value += BraneNo.FormatAmount(dtbl.Rows[i]["unreimbursed_emp_exp"].ToString());
                    int int_f2106_armd_force_res_ind = BraneNo.FormatInt(dtbl.Rows[i]["f2106_armd_force_res_ind"].ToString());
                    int int_f2106_fee_bas_st_ind = BraneNo.FormatInt(dtbl.Rows[i]["f2106_fee_bas_st_ind"].ToString());
                    int int_f2106_qual_per_art_ind = BraneNo.FormatInt(dtbl.Rows[i]["f2106_qual_per_art_ind"].ToString());
                    // Per row, the second sum takes unreimbursed_emp_exp when the disabled
                    // indicator is 1 and any of the other three indicators is 0; otherwise it
                    // takes emp_disabled_imp_work. Example: a row with 500 and indicators 1,0 adds
                    // 500 to both sums, giving 0 excess. A row with 300, disabled indicator 0 and
                    // emp_disabled_imp_work 100 adds an excess of 200.
                    if (BraneNo.FormatInt(dtbl.Rows[i]["f2106_dis_emp_imp_work_ind"].ToString()) == 1 && (int_f2106_armd_force_res_ind == 0 || int_f2106_fee_bas_st_ind == 0 || int_f2106_qual_per_art_ind == 0))
                    {
                        dblunreimbursed_emp_exp_value += BraneNo.FormatAmount(dtbl.Rows[i]["unreimbursed_emp_exp"].ToString());
                    }
                    else
                    {
                        dblunreimbursed_emp_exp_value += BraneNo.FormatAmount(dtbl.Rows[i]["emp_disabled_imp_work"].ToString());
                    }
                }
                //below logic calc the excess amount in case of unreiembursed employee expenses
                double dblExceededAmount = dblOtherJobExpElrevan1_value - dblunreimbursed_emp_exp_value;
                // A negative difference is shown and added as 0.
                if (dblExceededAmount < 0)
                {
                    dblExceededAmount = 0;
                }

                lblUnreimbursedEmpExp.Text = "$ " + dblExceededAmount.ToString();
                dblJobExpElrevan += dblExceededAmount;
                //below logic is calculation for Allowable Expenses For Business use of Home
                double f8829_value = 0;
                // Only the first worksheet row counts; with no row the label shows $ 0 and nothing
                // is added.
                dtbl = XMLConnect.XMLQuery(@"select allow_exp_busi_use_home from schA_f8829_wksht");
                if (dtbl.Rows.Count > 0)
                {
                    f8829_value = BraneNo.FormatAmount(dtbl.Rows[0]["allow_exp_busi_use_home"].ToString());
                    dblJobExpElrevan += BraneNo.FormatAmount(dtbl.Rows[0]["allow_exp_busi_use_home"].ToString());

                }
                lblAllowExpBusiUseHome.Text = "$ " + f8829_value.ToString();

                lblTotJobExpHr.Text = "$ " + dblJobExpElrevan.ToString();
            }
            catch (Exception ex)
            {
                //Write Error log
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Same column-width rule as the other-expense list.
            if (lvwSchAJobExpSummary.Items.Count > (int)5)
            {
                SchAJobExpElrevan.Width = 150;
            }
            else
            {
                SchAJobExpElrevan.Width = 165;
            }
        }
        #endregion

        #region Other job expenses add
        /// <summary>
        /// UpdateXML runs even when a warning left from an earlier locked-row edit is still active
        /// and blocks the dialog.
        /// </summary>
        private void cmdSchAOthJobExpAdd_Click(object sender, EventArgs e)
        {
            UpdateXML();
            if (!blnWarningShow)
            {

                jalriFenBlankDeductionForm f1 = new jalriFenBlankDeductionForm("OthJobExp", "Add", Convert.ToDecimal(0));
                f1.Text = f1.Text + fnShowNameAndSSNInPopUp();
                f1.ShowDialog();
                CalculateRefundMeter();
                ReloadSchOthJobExp();
            }
        }
        #endregion

        #region Other job expenses edit
        /// <summary>
        /// DisplayWarning resets blnWarningShow and sets it again for a locked row, in which case
        /// the dialog is skipped.
        /// </summary>
        private void cmdSchAOthJobExpEdit_Click(object sender, EventArgs e)
        {
            UpdateXML();
            if (lvwSchAOthJobExpSummary.SelectedItems.Count == 1)
            {
                DisplayWarning(lvwSchAOthJobExpSummary.SelectedItems[0].Text);
                if (!blnWarningShow)
                {
                    jalriFenBlankDeductionForm f1 = new jalriFenBlankDeductionForm("OthJobExp", "Edit", Convert.ToDecimal(lvwSchAOthJobExpSummary.SelectedItems[0].Text));
                    f1.Text = f1.Text + fnShowNameAndSSNInPopUp();
                    f1.ShowDialog();
                    CalculateRefundMeter();
                    ReloadSchOthJobExp();
                }
                // The flag is cleared only when the global confirm indicator is false after the
                // dialogs. Otherwise it stays true and keeps blocking Add, Back and Save &
                // Continue until a later edit clears it.
                if (!TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    blnWarningShow = false;
                }
            }
        }
        #endregion

        #region Other Job expenses double click
        /// <summary>
        /// Same flow as the other-expense Edit button, including the locked-row check.
        /// </summary>
        private void lvwSchAOthJobExpSummary_DoubleClick(object sender, EventArgs e)
        {
            UpdateXML(); 
            if (lvwSchAOthJobExpSummary.SelectedItems.Count == 1)
            {
                DisplayWarning(lvwSchAOthJobExpSummary.SelectedItems[0].Text);
                if (!blnWarningShow)
                {
                    jalriFenBlankDeductionForm f1 = new jalriFenBlankDeductionForm("OthJobExp", "Edit", Convert.ToDecimal(lvwSchAOthJobExpSummary.SelectedItems[0].Text));
                    f1.Text = f1.Text + fnShowNameAndSSNInPopUp();
                    f1.ShowDialog();
                    CalculateRefundMeter();
                    ReloadSchOthJobExp();
                }
                if (!TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    blnWarningShow = false;
                }
            }
        }
        #endregion

        #region Other job expenses delete
        /// <summary>
        /// There is no locked-row check here; any selected other-expense row can be deleted from
        /// item_det after confirmation.
        /// </summary>
        private void cmdSchAOthJobExpDelete_Click(object sender, EventArgs e)
        {
            UpdateXML();
            if (lvwSchAOthJobExpSummary.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew ofrmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwSchAOthJobExpSummary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                ofrmWarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwSchAOthJobExpSummary.SelectedItems[0].Text);
                    ActionOnDeleteRecord(strcolRecIDtoDel, "item_det");
                }
                ReloadSchOthJobExp();
            }
        }
        #endregion

        #region Warning Procedure
        /// <summary>
        /// Sets blnWarningShow true only when the record's trimmed description is exactly "EXCESS
        /// DED". An unknown ID or any other description leaves the flag false.
        /// </summary>
        private void DisplayWarning(string strWarningID)
        {
            //Follow up Warning message for this block
            blnWarningShow = false;
            DataTable dtbl = XMLConnect.XMLQuery("select item_des from item_det where which='3' & item_detID='" + strWarningID.Trim() + "'");
            if (dtbl.Rows.Count > 0)
            {
                if (dtbl.Rows[0]["item_des"].ToString().Trim() == "EXCESS DED")
                {
                    blnWarningShow = true;
                    TalviRel.talsaNorNew ofrmWarning = new TalviRel.talsaNorNew("Warning", "This Other Expenses amount from Net operating loss amount from Schedule K-1 (1041). So you can not edit or delete here.", 1);
                    ofrmWarning.ShowDialog();
                }
            }
        }
        #endregion

        #region SaveandContinue/Done
        /// <summary>
        /// The data is always saved and the page recorded in session history, even when a flag then
        /// stops the navigation.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag && !blnWarningShow)
            {
                JALVOTIXFedSchAOthMiscDed JALVOTIXFedSchAOthMiscDedPage; // Create an instance of your control
                JALVOTIXFedSchAOthMiscDedPage = new JALVOTIXFedSchAOthMiscDed();
                JALVOTIXFedSchAOthMiscDedPage.Location = new Point(0, 0); // Position within the placeholder control
                JALVOTIXFedSchAOthMiscDedPage.Dock = DockStyle.Top;
                // The next page is added before this one is disposed, so the parent always holds a
                // page.
                this.Parent.Controls.Add(JALVOTIXFedSchAOthMiscDedPage); // Add the new control
                this.Parent.Controls[this.Name].Dispose();// Get rid of the current control
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// UpdateXML must run before the INSERT so the stored data matches the page that the back
        /// button later restores.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            UpdateXML();
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }
        #endregion
        
        #region Update XML information
        /// <summary>
        /// Stores the fee text as typed and a total of every ind_other_inc row with data_ind='2'.
        /// That total includes business-use-of-home and calculated rows and leaves out the Form
        /// 2106 and worksheet amounts, so it can differ from the on-screen job-expense total. The
        /// update has no filter, so it applies to every itemizeded row.
        /// </summary>
        private void UpdateXML()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                double dblOthJobExpElrevan = 0;
                DataTable dtbl1 = XMLConnect.XMLQuery("select other_inc_elrevan from ind_other_inc where data_ind='2'");
                for (int i = 0; i < dtbl1.Rows.Count; i++)
                {
                    dblOthJobExpElrevan += BraneNo.FormatAmount(dtbl1.Rows[i]["other_inc_elrevan"].ToString());
                }
                XMLConnect.XMLQuery(@"update itemizeded set " + @"taxprep='" + txtTaxprep.JALVOTIXText + "'"
                    + @",tot_oth_emp_exp='" + dblOthJobExpElrevan.ToString() + "'"
                    + @",imported_not_visited_ind='0'");
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                //Write Error log
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// No calculation happens here. It only moves a control named lblRefundMeterEvent, three
        /// Parent levels up, to (400, 23); if that control is missing, the indexer returns null and
        /// this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        /// <summary>
        /// The table name doubles as the ID column prefix; for example "item_det" and ID 42 give
        /// "delete from item_det where item_detID='42'". An empty collection deletes nothing and
        /// leaves the meter untouched.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel, string strTableName)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                //Clear seleced record
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery(@"delete from " + strTableName + " where " + strTableName + "ID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
            }
        }
        #region Context Menu Procedure
        /// <summary>
        /// Menu Add and Edit are forwarded only while the other-expense buttons are enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchAOthJobExpAdd.Enabled)
                this.cmdSchAOthJobExpAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchAOthJobExpEdit.Enabled)
                this.cmdSchAOthJobExpEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// Back is forwarded only when a Back button would be shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton())
                this.cmdJALVOTIXBack_Click(sender, e);
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Help topics come from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag. Several topics are separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own Tag is used when it has a name and a Tag; otherwise the
                // parent's trimmed Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // "a#b" becomes two topic rows, and "a##b" adds an empty middle row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrhlpTag = strTag.Split('#');
                        for (int intCount = 0; intCount < arrhlpTag.Length; intCount++)
                        {
                            dtbl.Rows.Add(arrhlpTag[intCount]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strTag);
                    }
                    TalviRel.frmHelpShow frmShowHelp = new TalviRel.frmHelpShow("FED", dtbl);
                    frmShowHelp.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens help with the FAQ table and "i1040sa" as the topic to show.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmShowHelp = new TalviRel.frmHelpShow("FED", this.getAllFAQInfo(), "i1040sa");
            frmShowHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with two rows: "i1040sa" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("i1040sa");
            dtbl.Rows.Add("");
            return dtbl;
        }

        /// <summary>
        /// Under the "DEFAULT" theme the designer colours stay as they are; any other theme
        /// recolours headings, lists and button gradients with one theme colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchAJobExp.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblJobExpHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchAOthJobExpHr.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwSchAOthJobExpSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchAOthJobExpDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAOthJobExpEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAOthJobExpAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSchAJobExpSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchAJobExpDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAJobExpEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAJobExpAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;                
            }
        }

        #region JALVOTIXDispose
        //override the disponse event so that we can pass back to the parent. 
        protected override void Dispose(bool disposing)
        {
            // Leaving through a navigation link or closing the return saves first. The link flag
            // is lowered during the save and then set to true, even when only the closing flag was
            // set.
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // && binds first, so this is: closing the return, or (an error and a link click).
            if (TalviRel.BraneNo.gblnIsReturnClosing || blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked)
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // A mode-2 warning shows the global message; if the user may bypass it, the
                    // error flag is cleared.
                    TalviRel.talsaNorNew OLTfrmWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    OLTfrmWarning.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always drops the error so the page can be released.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for the caller.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag stays true, base.Dispose is skipped and the control remains alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Designer layout. Both lists hide the ID column with width 0, and the 601x982 size set
        /// here is replaced by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedSchAJobExpMiscDed));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchAJobExp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblJobExpHr = new System.Windows.Forms.Label();
            this.lblSchAOthJobExpHr = new System.Windows.Forms.Label();
            this.lblOtherJobExpNote = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTaxprep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxprep = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblTotOthJobExpElrevan = new System.Windows.Forms.Label();
            this.lblTotOthJobExpHr = new System.Windows.Forms.Label();
            this.lblSchAOthJobExpElrevan = new System.Windows.Forms.Label();
            this.lblSchAOthJobExpType = new System.Windows.Forms.Label();
            this.lvwSchAOthJobExpSummary = new System.Windows.Forms.ListView();
            this.SchAOthJobExpID = new System.Windows.Forms.ColumnHeader();
            this.SchAOthJobExpType = new System.Windows.Forms.ColumnHeader();
            this.SchAOthJobExpElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdSchAOthJobExpDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAOthJobExpEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAOthJobExpAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTotJobExpHr = new System.Windows.Forms.Label();
            this.lblTotJobExpText = new System.Windows.Forms.Label();
            this.lblSchAJobExpElrevan = new System.Windows.Forms.Label();
            this.lblSchAJobExpType = new System.Windows.Forms.Label();
            this.lvwSchAJobExpSummary = new System.Windows.Forms.ListView();
            this.SchAJobExpID = new System.Windows.Forms.ColumnHeader();
            this.SchAJobExpType = new System.Windows.Forms.ColumnHeader();
            this.SchAJobExpElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdSchAJobExpDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAJobExpEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAJobExpAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblDedPortfolioFromK1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblItemAmount = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblAllowExpBusiUseHome = new System.Windows.Forms.Label();
            this.lblUnreimbursedEmpExp = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblrepay = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 450;
            // 
            // lblSchAJobExp
            // 
            this.lblSchAJobExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAJobExp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAJobExp.Location = new System.Drawing.Point(5, 5);
            this.lblSchAJobExp.Name = "lblSchAJobExp";
            this.lblSchAJobExp.Size = new System.Drawing.Size(532, 14);
            this.lblSchAJobExp.TabIndex = 0;
            this.lblSchAJobExp.Text = "Job Expenses and Certain Miscellaneous Deductions                        Schedule A" +
                "";
            this.lblSchAJobExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(402, 942);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblJobExpHr
            // 
            this.lblJobExpHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJobExpHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobExpHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJobExpHr.Location = new System.Drawing.Point(10, 35);
            this.lblJobExpHr.Name = "lblJobExpHr";
            this.lblJobExpHr.Size = new System.Drawing.Size(572, 14);
            this.lblJobExpHr.TabIndex = 594;
            this.lblJobExpHr.Text = "Job Expenses";
            this.lblJobExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchAOthJobExpHr
            // 
            this.lblSchAOthJobExpHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchAOthJobExpHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOthJobExpHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAOthJobExpHr.Location = new System.Drawing.Point(10, 56);
            this.lblSchAOthJobExpHr.Name = "lblSchAOthJobExpHr";
            this.lblSchAOthJobExpHr.Size = new System.Drawing.Size(572, 14);
            this.lblSchAOthJobExpHr.TabIndex = 600;
            this.lblSchAOthJobExpHr.Text = "Enter other job expenses (see note below for other expenses to include) ";
            this.lblSchAOthJobExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherJobExpNote
            // 
            this.lblOtherJobExpNote.BackColor = System.Drawing.Color.White;
            this.lblOtherJobExpNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherJobExpNote.Location = new System.Drawing.Point(15, 353);
            this.lblOtherJobExpNote.Name = "lblOtherJobExpNote";
            this.lblOtherJobExpNote.Size = new System.Drawing.Size(523, 108);
            this.lblOtherJobExpNote.TabIndex = 606;
            this.lblOtherJobExpNote.Text = resources.GetString("lblOtherJobExpNote.Text");
            this.lblOtherJobExpNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(318, 470);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 13);
            this.label6.TabIndex = 610;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxprep
            // 
            this.txtTaxprep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxprep.Location = new System.Drawing.Point(330, 469);
            this.txtTaxprep.Name = "txtTaxprep";
            this.txtTaxprep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxprep.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.No;
            this.txtTaxprep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxprep.JALVOTIXMaxlength = 11;
            this.txtTaxprep.JALVOTIXReadOnly = false;
            this.txtTaxprep.JALVOTIXShowAsLabel = false;
            this.txtTaxprep.JALVOTIXText = "0";
            this.txtTaxprep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxprep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxprep.JALVOTIXUpperCase = true;
            this.txtTaxprep.Size = new System.Drawing.Size(105, 19);
            this.txtTaxprep.TabIndex = 4;
            this.txtTaxprep.Tag = "21101052";
            // 
            // lblTaxprep
            // 
            this.lblTaxprep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxprep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxprep.Location = new System.Drawing.Point(15, 470);
            this.lblTaxprep.Name = "lblTaxprep";
            this.lblTaxprep.Size = new System.Drawing.Size(301, 14);
            this.lblTaxprep.TabIndex = 609;
            this.lblTaxprep.Text = "Tax preparation fees.";
            this.lblTaxprep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 492);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(572, 14);
            this.label8.TabIndex = 611;
            this.label8.Text = "Other Expenses\r\n";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotOthJobExpElrevan
            // 
            this.lblTotOthJobExpElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotOthJobExpElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOthJobExpElrevan.Location = new System.Drawing.Point(452, 741);
            this.lblTotOthJobExpElrevan.Name = "lblTotOthJobExpElrevan";
            this.lblTotOthJobExpElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblTotOthJobExpElrevan.TabIndex = 619;
            this.lblTotOthJobExpElrevan.Text = "$ 0";
            this.lblTotOthJobExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotOthJobExpHr
            // 
            this.lblTotOthJobExpHr.BackColor = System.Drawing.Color.White;
            this.lblTotOthJobExpHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOthJobExpHr.Location = new System.Drawing.Point(38, 741);
            this.lblTotOthJobExpHr.Name = "lblTotOthJobExpHr";
            this.lblTotOthJobExpHr.Size = new System.Drawing.Size(340, 14);
            this.lblTotOthJobExpHr.TabIndex = 618;
            this.lblTotOthJobExpHr.Text = "Total other expenses";
            this.lblTotOthJobExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchAOthJobExpElrevan
            // 
            this.lblSchAOthJobExpElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAOthJobExpElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAOthJobExpElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAOthJobExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOthJobExpElrevan.Location = new System.Drawing.Point(412, 537);
            this.lblSchAOthJobExpElrevan.Name = "lblSchAOthJobExpElrevan";
            this.lblSchAOthJobExpElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblSchAOthJobExpElrevan.TabIndex = 617;
            this.lblSchAOthJobExpElrevan.Text = "Amount";
            this.lblSchAOthJobExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchAOthJobExpType
            // 
            this.lblSchAOthJobExpType.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAOthJobExpType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAOthJobExpType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAOthJobExpType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOthJobExpType.Location = new System.Drawing.Point(20, 537);
            this.lblSchAOthJobExpType.Name = "lblSchAOthJobExpType";
            this.lblSchAOthJobExpType.Size = new System.Drawing.Size(393, 22);
            this.lblSchAOthJobExpType.TabIndex = 616;
            this.lblSchAOthJobExpType.Text = "Type";
            this.lblSchAOthJobExpType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchAOthJobExpSummary
            // 
            this.lvwSchAOthJobExpSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchAOthJobExpSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchAOthJobExpSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchAOthJobExpID,
            this.SchAOthJobExpType,
            this.SchAOthJobExpElrevan});
            this.lvwSchAOthJobExpSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchAOthJobExpSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchAOthJobExpSummary.FullRowSelect = true;
            this.lvwSchAOthJobExpSummary.GridLines = true;
            this.lvwSchAOthJobExpSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchAOthJobExpSummary.Location = new System.Drawing.Point(20, 558);
            this.lvwSchAOthJobExpSummary.MultiSelect = false;
            this.lvwSchAOthJobExpSummary.Name = "lvwSchAOthJobExpSummary";
            this.lvwSchAOthJobExpSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchAOthJobExpSummary.Size = new System.Drawing.Size(558, 81);
            this.lvwSchAOthJobExpSummary.TabIndex = 5;
            this.lvwSchAOthJobExpSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchAOthJobExpSummary.View = System.Windows.Forms.View.Details;
            // 
            // SchAOthJobExpID
            // 
            this.SchAOthJobExpID.Text = "";
            this.SchAOthJobExpID.Width = 0;
            // 
            // SchAOthJobExpType
            // 
            this.SchAOthJobExpType.Text = "";
            this.SchAOthJobExpType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchAOthJobExpType.Width = 391;
            // 
            // SchAOthJobExpElrevan
            // 
            this.SchAOthJobExpElrevan.Text = "";
            this.SchAOthJobExpElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SchAOthJobExpElrevan.Width = 165;
            // 
            // cmdSchAOthJobExpDelete
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAOthJobExpDelete.Appearance = appearance10;
            this.cmdSchAOthJobExpDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchAOthJobExpDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAOthJobExpDelete.Location = new System.Drawing.Point(503, 649);
            this.cmdSchAOthJobExpDelete.Name = "cmdSchAOthJobExpDelete";
            this.cmdSchAOthJobExpDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAOthJobExpDelete.TabIndex = 8;
            this.cmdSchAOthJobExpDelete.Text = "Delete";
            this.cmdSchAOthJobExpDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAOthJobExpEdit
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAOthJobExpEdit.Appearance = appearance11;
            this.cmdSchAOthJobExpEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchAOthJobExpEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAOthJobExpEdit.Location = new System.Drawing.Point(419, 649);
            this.cmdSchAOthJobExpEdit.Name = "cmdSchAOthJobExpEdit";
            this.cmdSchAOthJobExpEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAOthJobExpEdit.TabIndex = 7;
            this.cmdSchAOthJobExpEdit.Text = "Edit";
            this.cmdSchAOthJobExpEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAOthJobExpAdd
            // 
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAOthJobExpAdd.Appearance = appearance15;
            this.cmdSchAOthJobExpAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchAOthJobExpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAOthJobExpAdd.Location = new System.Drawing.Point(336, 649);
            this.cmdSchAOthJobExpAdd.Name = "cmdSchAOthJobExpAdd";
            this.cmdSchAOthJobExpAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAOthJobExpAdd.TabIndex = 6;
            this.cmdSchAOthJobExpAdd.Text = "Add";
            this.cmdSchAOthJobExpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance16;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(540, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 888;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotJobExpHr
            // 
            this.lblTotJobExpHr.BackColor = System.Drawing.Color.White;
            this.lblTotJobExpHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotJobExpHr.Location = new System.Drawing.Point(452, 304);
            this.lblTotJobExpHr.Name = "lblTotJobExpHr";
            this.lblTotJobExpHr.Size = new System.Drawing.Size(126, 14);
            this.lblTotJobExpHr.TabIndex = 896;
            this.lblTotJobExpHr.Text = "$ 0";
            this.lblTotJobExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotJobExpText
            // 
            this.lblTotJobExpText.BackColor = System.Drawing.Color.White;
            this.lblTotJobExpText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotJobExpText.Location = new System.Drawing.Point(40, 304);
            this.lblTotJobExpText.Name = "lblTotJobExpText";
            this.lblTotJobExpText.Size = new System.Drawing.Size(396, 14);
            this.lblTotJobExpText.TabIndex = 895;
            this.lblTotJobExpText.Text = "Total other job expenses";
            this.lblTotJobExpText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchAJobExpElrevan
            // 
            this.lblSchAJobExpElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAJobExpElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAJobExpElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAJobExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAJobExpElrevan.Location = new System.Drawing.Point(412, 80);
            this.lblSchAJobExpElrevan.Name = "lblSchAJobExpElrevan";
            this.lblSchAJobExpElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblSchAJobExpElrevan.TabIndex = 894;
            this.lblSchAJobExpElrevan.Text = "Amount";
            this.lblSchAJobExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchAJobExpType
            // 
            this.lblSchAJobExpType.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAJobExpType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAJobExpType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAJobExpType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAJobExpType.Location = new System.Drawing.Point(20, 80);
            this.lblSchAJobExpType.Name = "lblSchAJobExpType";
            this.lblSchAJobExpType.Size = new System.Drawing.Size(393, 22);
            this.lblSchAJobExpType.TabIndex = 893;
            this.lblSchAJobExpType.Text = "Type";
            this.lblSchAJobExpType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchAJobExpSummary
            // 
            this.lvwSchAJobExpSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchAJobExpSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchAJobExpSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchAJobExpID,
            this.SchAJobExpType,
            this.SchAJobExpElrevan});
            this.lvwSchAJobExpSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchAJobExpSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchAJobExpSummary.FullRowSelect = true;
            this.lvwSchAJobExpSummary.GridLines = true;
            this.lvwSchAJobExpSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchAJobExpSummary.Location = new System.Drawing.Point(20, 101);
            this.lvwSchAJobExpSummary.MultiSelect = false;
            this.lvwSchAJobExpSummary.Name = "lvwSchAJobExpSummary";
            this.lvwSchAJobExpSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchAJobExpSummary.Size = new System.Drawing.Size(558, 81);
            this.lvwSchAJobExpSummary.TabIndex = 0;
            this.lvwSchAJobExpSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchAJobExpSummary.View = System.Windows.Forms.View.Details;
            // 
            // SchAJobExpID
            // 
            this.SchAJobExpID.Text = "";
            this.SchAJobExpID.Width = 0;
            // 
            // SchAJobExpType
            // 
            this.SchAJobExpType.Text = "";
            this.SchAJobExpType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchAJobExpType.Width = 391;
            // 
            // SchAJobExpElrevan
            // 
            this.SchAJobExpElrevan.Text = "";
            this.SchAJobExpElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SchAJobExpElrevan.Width = 165;
            // 
            // cmdSchAJobExpDelete
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAJobExpDelete.Appearance = appearance17;
            this.cmdSchAJobExpDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchAJobExpDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAJobExpDelete.Location = new System.Drawing.Point(503, 193);
            this.cmdSchAJobExpDelete.Name = "cmdSchAJobExpDelete";
            this.cmdSchAJobExpDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAJobExpDelete.TabIndex = 3;
            this.cmdSchAJobExpDelete.Text = "Delete";
            this.cmdSchAJobExpDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAJobExpEdit
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAJobExpEdit.Appearance = appearance18;
            this.cmdSchAJobExpEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchAJobExpEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAJobExpEdit.Location = new System.Drawing.Point(419, 193);
            this.cmdSchAJobExpEdit.Name = "cmdSchAJobExpEdit";
            this.cmdSchAJobExpEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAJobExpEdit.TabIndex = 2;
            this.cmdSchAJobExpEdit.Text = "Edit";
            this.cmdSchAJobExpEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAJobExpAdd
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAJobExpAdd.Appearance = appearance14;
            this.cmdSchAJobExpAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchAJobExpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAJobExpAdd.Location = new System.Drawing.Point(336, 193);
            this.cmdSchAJobExpAdd.Name = "cmdSchAJobExpAdd";
            this.cmdSchAJobExpAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAJobExpAdd.TabIndex = 1;
            this.cmdSchAJobExpAdd.Text = "Add";
            this.cmdSchAJobExpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDedPortfolioFromK1
            // 
            this.lblDedPortfolioFromK1.BackColor = System.Drawing.Color.White;
            this.lblDedPortfolioFromK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDedPortfolioFromK1.Location = new System.Drawing.Point(452, 684);
            this.lblDedPortfolioFromK1.Name = "lblDedPortfolioFromK1";
            this.lblDedPortfolioFromK1.Size = new System.Drawing.Size(126, 14);
            this.lblDedPortfolioFromK1.TabIndex = 898;
            this.lblDedPortfolioFromK1.Text = "$ 0";
            this.lblDedPortfolioFromK1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(38, 684);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(342, 14);
            this.label3.TabIndex = 897;
            this.label3.Text = "Portfolio (2% floor) From Schedule K1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemAmount
            // 
            this.lblItemAmount.BackColor = System.Drawing.Color.White;
            this.lblItemAmount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemAmount.Location = new System.Drawing.Point(452, 703);
            this.lblItemAmount.Name = "lblItemAmount";
            this.lblItemAmount.Size = new System.Drawing.Size(126, 14);
            this.lblItemAmount.TabIndex = 903;
            this.lblItemAmount.Text = "$ 0";
            this.lblItemAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(38, 703);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(344, 14);
            this.label9.TabIndex = 902;
            this.label9.Text = "Casualty and theft losses (from Form 4684 and Form 4797)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 787);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(523, 150);
            this.label4.TabIndex = 904;
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 514);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(572, 14);
            this.label7.TabIndex = 906;
            this.label7.Text = "See below for the type of expenses that can be entered in this block";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 331);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(572, 14);
            this.label11.TabIndex = 908;
            this.label11.Text = "The type of expenses that can be entered in this block";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 762);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 14);
            this.label1.TabIndex = 909;
            this.label1.Text = "The type of expenses that can be entered in this block";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(14, 224);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(572, 14);
            this.label10.TabIndex = 916;
            this.label10.Text = "See below for the type of expenses that can be entered in this block.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAllowExpBusiUseHome
            // 
            this.lblAllowExpBusiUseHome.BackColor = System.Drawing.Color.White;
            this.lblAllowExpBusiUseHome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllowExpBusiUseHome.ForeColor = System.Drawing.Color.Black;
            this.lblAllowExpBusiUseHome.Location = new System.Drawing.Point(452, 282);
            this.lblAllowExpBusiUseHome.Name = "lblAllowExpBusiUseHome";
            this.lblAllowExpBusiUseHome.Size = new System.Drawing.Size(126, 14);
            this.lblAllowExpBusiUseHome.TabIndex = 915;
            this.lblAllowExpBusiUseHome.Text = "$ 0";
            this.lblAllowExpBusiUseHome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUnreimbursedEmpExp
            // 
            this.lblUnreimbursedEmpExp.BackColor = System.Drawing.Color.White;
            this.lblUnreimbursedEmpExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnreimbursedEmpExp.ForeColor = System.Drawing.Color.Black;
            this.lblUnreimbursedEmpExp.Location = new System.Drawing.Point(452, 254);
            this.lblUnreimbursedEmpExp.Name = "lblUnreimbursedEmpExp";
            this.lblUnreimbursedEmpExp.Size = new System.Drawing.Size(126, 14);
            this.lblUnreimbursedEmpExp.TabIndex = 912;
            this.lblUnreimbursedEmpExp.Text = "$ 0";
            this.lblUnreimbursedEmpExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(38, 247);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(398, 28);
            this.label5.TabIndex = 917;
            this.label5.Text = "Unreimbursed employee expenses — travel, transportation, meal, or \r\nentertainment" +
    " expenses for your job (from Form 2106).";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(38, 282);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(398, 14);
            this.label2.TabIndex = 918;
            this.label2.Text = "Business use of your home pulled from the worksheet";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblrepay
            // 
            this.lblrepay.BackColor = System.Drawing.Color.White;
            this.lblrepay.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrepay.Location = new System.Drawing.Point(452, 722);
            this.lblrepay.Name = "lblrepay";
            this.lblrepay.Size = new System.Drawing.Size(126, 14);
            this.lblrepay.TabIndex = 920;
            this.lblrepay.Text = "$ 0";
            this.lblrepay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(38, 722);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(344, 14);
            this.label13.TabIndex = 919;
            this.label13.Text = "Repaid unemployment compensation ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedSchAJobExpMiscDed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblrepay);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblAllowExpBusiUseHome);
            this.Controls.Add(this.lblUnreimbursedEmpExp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblItemAmount);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblDedPortfolioFromK1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblTotJobExpHr);
            this.Controls.Add(this.lblTotJobExpText);
            this.Controls.Add(this.lblSchAJobExpElrevan);
            this.Controls.Add(this.lblSchAJobExpType);
            this.Controls.Add(this.lvwSchAJobExpSummary);
            this.Controls.Add(this.cmdSchAJobExpDelete);
            this.Controls.Add(this.cmdSchAJobExpEdit);
            this.Controls.Add(this.cmdSchAJobExpAdd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTotOthJobExpElrevan);
            this.Controls.Add(this.lblTotOthJobExpHr);
            this.Controls.Add(this.lblSchAOthJobExpElrevan);
            this.Controls.Add(this.lblSchAOthJobExpType);
            this.Controls.Add(this.lvwSchAOthJobExpSummary);
            this.Controls.Add(this.cmdSchAOthJobExpDelete);
            this.Controls.Add(this.cmdSchAOthJobExpEdit);
            this.Controls.Add(this.cmdSchAOthJobExpAdd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTaxprep);
            this.Controls.Add(this.lblTaxprep);
            this.Controls.Add(this.lblSchAOthJobExpHr);
            this.Controls.Add(this.lblJobExpHr);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchAJobExp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherJobExpNote);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSchAJobExpMiscDed";
            this.Size = new System.Drawing.Size(601, 982);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
