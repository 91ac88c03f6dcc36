/*
 * Payments screen for a VA return: it shows estimated, prior-year overpayment and extension
 * amounts, a Yes/No choice for Form VA-760ES, and a list of Schedule VK-1 records. The constructor
 * reads the first va_760 row through XMLConnect and fills the boxes. For joint 760 returns it also
 * fills the primary/spouse split of the additions and subtractions totals. Save & Continue runs
 * ValidateInputs, which parses the boxes into the dbl fields and sets blnErrFlag, then writes one
 * update and swaps this control for the next screen in its parent. The Dispose override can save
 * again and can keep the control alive, depending on global flags in BraneNo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVAPayments : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Form type and filing status from the first va_760 row. The split boxes are used only
        /// when these are "760" and "joint". They stay null when the table has no rows.
        /// </summary>
        private string strFilingstatus;
        private string strFormind;
        private string strQuery;
        /// <summary>
        /// Set only by ValidateInputs. It blocks the update and navigation on Save &amp; Continue,
        /// and it decides whether Dispose really disposes.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stored totals, read once in the constructor and rounded by FormatAmount. ValidateInputs
        /// checks the primary/spouse split against them, and a total of 0 or less turns the split
        /// off.
        /// </summary>
        private double dblTotaladd = 0;
        private double dblTotalsub = 0;
        /// <summary>
        /// Split amounts parsed by ValidateInputs and written by VerifyAndSaveCustomerInfo. They
        /// are forced to 0 whenever the split does not apply, so the update then stores zeros.
        /// </summary>
        private double dblAddPri = 0;
        private double dblAddSp = 0;
        private double dblSubPri = 0;
        private double dblSubSp = 0;
        private double dblEstimatedamt = 0;
        private double dblExtensamt = 0;
        /// <summary>
        /// Written to va_taxes_not_repo on each save.
        /// </summary>
        private double dblOtheramt = 0;
        private double dblVaPrevYrPayment = 0;
        /// <summary>
        /// Loaded by AmendedInd from amended_det. A value of 1 sends Save &amp; Continue down the
        /// amended-return route.
        /// </summary>
        private int mIntFullAccessInd = 0;
        /// <summary>
        /// Reused by both constructor queries; the second query's result replaces the first.
        /// </summary>
        private DataTable dtresult = new DataTable();

        public OLTSTVAPayments()
        {
            InitializeComponent();

            //Button Theme
           ApplyTheme();
           // The designer size is 601x526; this shrinks the control to 601x452, the same size the
           // navigation code gives to each screen it creates.
           this.Size = new System.Drawing.Size(601, 452);
            
            #region Context Menu
            // These globals name the region and control in every JALVOTIXStoreException call, so
            // they must be set before the loading code below can fail.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "OLTRetrive";
            JALVOTIXFedContextMenu indiv_ContextObj = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ContextMenu = indiv_ContextObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenu;
            // Menu items are looked up by name in the generated menu. A missing name would make
            // Items[...] return null and the += would throw.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion
            //Label Text binding
            lblEstimatedamt.Text = "Enter estimated payments for taxable year " + BraneNo.TaxYear;
            // For a TaxYear of Y, the label names Y - 1 as the overpayment year and Y as the
            // estimated-tax year.
            lblPrevYramt.Text ="Enter the amount of "+ (BraneNo.TaxYear - 1) +" overpayment applied toward "+ BraneNo.TaxYear +" estimated tax";
            #region Load Saved XML data

            try
            {

                // Only row 0 is read. If the table is empty, the form type and status stay null,
                // and the two totals stay 0.
                dtresult = XMLConnect.XMLQuery("select va_form_ind,va_filing_status,va_total_additions,va_subtraction_adj from va_760");
                if (dtresult.Rows.Count > 0)
                {
                    strFormind = dtresult.Rows[0]["va_form_ind"].ToString();
                    strFilingstatus = dtresult.Rows[0]["va_filing_status"].ToString();
                    dblTotaladd = FormatAmount(dtresult.Rows[0]["va_total_additions"].ToString());
                    dblTotalsub = FormatAmount(dtresult.Rows[0]["va_subtraction_adj"].ToString());
                }
                // The second query is built in two pieces and reads the saved payments, the split
                // columns and the VA-760ES indicator.
                strQuery = "select va_curr_yr_payment,va_prev_yr_payment,va_extension_pay,va_taxes_not_repo,va_pri_tot_add";
                strQuery += ",va_spo_tot_add,va_pri_tot_sub,va_spo_tot_sub,va_1040ES_ind from va_760";

                dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                if (dtresult.Rows.Count > 0)
                {
                    // Values go through FormatAmount and back to text, so a blank column shows as
                    // "0" and any other value shows rounded.
                    txtEstimatedamt.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_curr_yr_payment"].ToString()).ToString();
                    txtVaPrevYrPayment.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_prev_yr_payment"].ToString()).ToString();
                    txtExtensionamt.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_extension_pay"].ToString()).ToString();

                    // Outside the joint 760 case, or when a total is 0 or less, the split boxes
                    // keep the designer value "0".
                    if (strFormind == "760" && strFilingstatus == "joint")
                    {
                        if (dblTotaladd > 0)
                        {
                            txtAddTotPri.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_pri_tot_add"].ToString()).ToString();
                            txtAddTotSp.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_spo_tot_add"].ToString()).ToString();
                        }
                        if (dblTotalsub > 0)
                        {
                            txtSubTotPri.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_pri_tot_sub"].ToString()).ToString();
                            txtSubTotSp.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_spo_tot_sub"].ToString()).ToString();
                        }
                    }
                    // Only a stored "1" selects index 0, the Yes item whose DataValue is "1". Any
                    // other value, including blank, selects No, which is also the designer
                    // default.
                    if (dtresult.Rows[0]["va_1040ES_ind"].ToString().Trim() == "1") rdoVa1040EsInd.CheckedIndex = 0;
                    else rdoVa1040EsInd.CheckedIndex = 1;
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is not in the designer. It is created here only when
            // canShowBackButton("VA") allows it.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdOLTBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // The back button is built at runtime and lines up vertically with Save &
                // Continue. OLTBackButton_ContextMenu finds it by its name "cmdJALVOTIXBack".
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }

            #endregion

            //Schedule K-1
            ReloadScheduleK1();

            // Add, Edit, Delete and double-click are wired here. Save & Continue is wired in
            // InitializeComponent.
            this.cmdSchK1Add.Click += new EventHandler(cmdSchK1Add_Click);
            this.cmdSchK1Edit.Click += new EventHandler(cmdSchK1Edit_Click);
            this.cmdSchK1Delete.Click += new EventHandler(cmdSchK1Delete_Click);
            this.lvwVASchK1.DoubleClick += new EventHandler(lvwVASchK1_DoubleClick);
        }
        #region Validate fields

        /// <summary>
        /// Routing after a clean save: with full access, Yes goes to the 760ES screen and No goes
        /// to the amended summary. Without full access, Yes goes to 760ES. No goes to 8879 unless
        /// gintSelfprepDesktopProductInd is 1, in which case it goes to the contribution screen. An
        /// error from validation stops here and leaves this screen showing.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                AmendedInd();
                if (mIntFullAccessInd == 1)
                {

                    if (rdoVa1040EsInd.CheckedIndex == 0)
                    {
                        OLTSTVAForm760ESGeneral va_form_760_ES = new OLTSTVAForm760ESGeneral();
                        va_form_760_ES.Location = new Point(0, 1);
                        va_form_760_ES.Size = new System.Drawing.Size(601, 452);
                        // The next screen is added before this one is disposed. Disposing runs the
                        // Dispose override, which may save again. The lookup by this.Name assumes
                        // the control's key in the parent matches its Name.
                        this.Parent.Controls.Add(va_form_760_ES);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        OLTSTVAAmendedSummary va_amend_summ = new OLTSTVAAmendedSummary();
                        va_amend_summ.Location = new Point(0, 1);
                        va_amend_summ.Size = new System.Drawing.Size(601, 452);
                        // mblnStateTabChange is set on every branch except the two that open the
                        // 760ES screen.
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(va_amend_summ);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else
                {
                    if (rdoVa1040EsInd.CheckedIndex == 0)
                    {
                        OLTSTVAForm760ESGeneral va_form_760_ES = new OLTSTVAForm760ESGeneral();
                        va_form_760_ES.Location = new Point(0, 1);
                        va_form_760_ES.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(va_form_760_ES);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else if (BraneNo.gintSelfprepDesktopProductInd != 1)
                    {
                        // Choosing No here clears any saved VA-760ES rows before moving on to
                        // 8879.
                        XMLConnect.XMLQuery("delete from va_760_es");
                        OLTSTVAForm8879 va_form_8879 = new OLTSTVAForm8879();
                        va_form_8879.Location = new Point(0, 1);
                        va_form_8879.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(va_form_8879);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        OLTSTVAContribution va_contri = new OLTSTVAContribution();
                        va_contri.Location = new Point(0, 1);
                        va_contri.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(va_contri);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Verify Inputs and save the data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag and refreshes every dbl field that the update below
            // writes, so it must run first.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                try
                {
                    //UPDATE
                    BraneNo.gstrRegionName = "OLTUpdate";
                    System.Text.StringBuilder strQueryUpdate = new System.Text.StringBuilder(50);

                    // The statement has no WHERE clause, so it sets these columns on every va_760
                    // row, while the constructor reads only row 0. Each double is written as
                    // quoted text.
                    strQueryUpdate.Append("update va_760 set ");
                    strQueryUpdate.Append("va_curr_yr_payment='" + dblEstimatedamt + "'");
                    strQueryUpdate.Append(",va_extension_pay='" + dblExtensamt + "'");
                    strQueryUpdate.Append(",va_prev_yr_payment='" + dblVaPrevYrPayment + "'");
                    strQueryUpdate.Append(",va_taxes_not_repo='" + dblOtheramt + "'");
                    strQueryUpdate.Append(",va_pri_tot_add='" + dblAddPri + "'");
                    strQueryUpdate.Append(",va_spo_tot_add='" + dblAddSp + "'");
                    strQueryUpdate.Append(",va_pri_tot_sub='" + dblSubPri + "'");
                    strQueryUpdate.Append(",va_spo_tot_sub='" + dblSubSp + "'");
                    // Value is the DataValue of the checked item, which is "1" for Yes and "0" for
                    // No.
                    strQueryUpdate.Append(",va_1040ES_ind='" + rdoVa1040EsInd.Value + "'");

                    XMLConnect.XMLQuery(strQueryUpdate.ToString());
                    // After a successful update, the refund meter is nudged and this screen is
                    // recorded in the session history, which cmdOLTBack_Click later reads. An
                    // exception skips both steps and is only logged.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }


        }
        /// <summary>
        /// Validate Fields
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Amounts here use FormatDouble alone. Unlike FormatAmount, no JALVOTIXRound is
            // applied to the box text.
            blnErrFlag = false;
            dblEstimatedamt = BraneNo.FormatDouble(txtEstimatedamt.JALVOTIXText);
            dblVaPrevYrPayment = BraneNo.FormatDouble(txtVaPrevYrPayment.JALVOTIXText);
            dblExtensamt = BraneNo.FormatDouble(txtExtensionamt.JALVOTIXText);

            // Outside a joint 760 return, the else branch at the end zeroes all four split fields,
            // so stale values from an earlier call are never saved.
            if (strFormind == "760" && strFilingstatus == "joint")
            {
                if (dblTotaladd > 0)
                {
                    dblAddPri = BraneNo.FormatDouble(txtAddTotPri.JALVOTIXText);
                    dblAddSp = BraneNo.FormatDouble(txtAddTotSp.JALVOTIXText);

                    // Colours, the error text and the error flag are reset before the check, so an
                    // error shown earlier clears once the split is corrected.
                    txtAddTotPri.txtData.BackColor = Color.White;
                    txtAddTotSp.txtData.BackColor = Color.White;

                    errproSTVA.SetError(txtAddTotSp, "");
                    this.txtAddTotSp.JALVOTIXErrorFlag = 0;

                    // The primary and spouse amounts must add up exactly to the stored total; 300
                    // + 200 passes for a total of 500, 300 + 150 fails. The comparison is on
                    // doubles with no tolerance, so inputs with cents rely on JALVOTIXRound having been
                    // applied to the total.
                    if (dblTotaladd != (dblAddPri + dblAddSp))
                    {
                        errproSTVA.SetError(txtAddTotSp, "Primary and Spouse Total Should not be Greater the Total Value");
                        txtAddTotPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAddTotSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtAddTotSp.JALVOTIXErrorFlag = 1;

                        blnErrFlag = true;

                    }
                }
                else
                {
                    dblAddPri = 0;
                    dblAddSp = 0;
                }

                if (dblTotalsub > 0)
                {
                    dblSubPri = BraneNo.FormatDouble(txtSubTotPri.JALVOTIXText);
                    dblSubSp = BraneNo.FormatDouble(txtSubTotSp.JALVOTIXText);

                    txtSubTotPri.txtData.BackColor = Color.White;
                    txtSubTotSp.txtData.BackColor = Color.White;

                    errproSTVA.SetError(txtSubTotSp, "");
                    this.txtSubTotSp.JALVOTIXErrorFlag = 0;

                    // Subtractions follow the same exact-sum rule. With a total of 400, 250 + 150
                    // passes and 250 + 100 fails.
                    if (dblTotalsub != dblSubPri + dblSubSp)
                    {
                        errproSTVA.SetError(txtSubTotSp, "Primary and Spouse Total Should not be Greater the Total Value");
                        txtSubTotPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSubTotSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtSubTotSp.JALVOTIXErrorFlag = 1;

                        blnErrFlag = true;

                    }
                }
                else
                {
                    dblSubPri = 0;
                    dblSubSp = 0;
                }
            }
            else
            {
                dblAddPri = 0;
                dblAddSp = 0;
                dblSubPri = 0;
                dblSubSp = 0;
            }

        }

        /// <summary>
        /// Common Function to Verify Double value
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            // A blank or whitespace-only string gives 0. Any other string is parsed and then
            // rounded with JALVOTIXRound.
            double dblretValue = 0;
            // After Trim, a non-empty string always has Length > 0, so the second test adds
            // nothing. A null argument would throw at Trim. Callers pass DataRow values through
            // ToString, and DBNull gives "".
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblretValue = BraneNo.FormatDouble(strAmountVal);
                dblretValue = BraneNo.JALVOTIXRound(dblretValue);
            }
            return dblretValue;
        }
        //back button click
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // The flag tells Dispose to clear blnErrFlag, so leaving by Back is never held up by
            // validation. It is cleared below only when this method disposes the screen.
            BraneNo.gblnIsBackClicked = true;
            string[] arrStatePage = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"VA");
            // A non-empty history array must hold at least two entries, because element 1 names
            // the page to restore. The previous page is skipped when the state tab changed on
            // Back.
            if (arrStatePage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl olt = (UserControl)OLTSTVAFlowNav.getEqualPageObject(arrStatePage[1]);
                olt.Dock = DockStyle.Top;
                this.Parent.Controls.Add(olt);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen is not disposed here and the
            // back flag stays set. Dispose then clears it after calling this method.
            if(!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Takes the highest amd_FedOrSt_ctr among VA rows with amended_ind '1' and reads
        /// full_access_ind for that counter. If no row matches, mIntFullAccessInd keeps its
        /// previous value, which starts at 0.
        /// </summary>
        private void AmendedInd()
        {
            int intamd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
            DataTable dtresult1 = XMLFormConnect.XMLQuery("select full_access_ind from amended_det where amended_ind = '1'"
                                                         + " and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intamd_FedOrSt_ctr + "'");
            if (dtresult1.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(dtresult1.Rows[0]["full_access_ind"].ToString());
            }
        }
        #endregion

        #region Schedule K-1
        /// <summary>
        /// Schedule K-1 - Add button 
        /// </summary>
        private void cmdSchK1Add_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog and again afterwards. The list and refund
            // meter are refreshed only if it is true once the dialog closes, so a value left from
            // elsewhere cannot trigger a reload.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes "0" as the record ID.
            frmSTVAScheduleK1Info objSchedK1Info = new frmSTVAScheduleK1Info("Add", "0");
            objSchedK1Info.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                ReloadScheduleK1();
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Schedule K-1 - Edit button 
        /// </summary>
        private void cmdSchK1Edit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (lvwVASchK1.SelectedItems.Count == 1)
            {
                // The first column holds va_schedule_k1ID at zero width, so Text is the ID of the
                // selected record. Nothing happens without exactly one selected row.
                frmSTVAScheduleK1Info objSchedK1Info = new frmSTVAScheduleK1Info("Edit", lvwVASchK1.SelectedItems[0].Text);
                objSchedK1Info.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadScheduleK1();
                    CalculateRefundMeter();
                }
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }


        /// <summary>
        /// On double click of List view item - Schedule K-1
        /// </summary>
        private void lvwVASchK1_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the same edit dialog as the Edit button, under the same flag
            // handling.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (lvwVASchK1.SelectedItems.Count == 1)
            {
                frmSTVAScheduleK1Info objSchedK1Info = new frmSTVAScheduleK1Info("Edit", lvwVASchK1.SelectedItems[0].Text);
                objSchedK1Info.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadScheduleK1();
                    CalculateRefundMeter();
                }
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Schedule K-1 - Delete button 
        /// </summary>
        private void cmdSchK1Delete_Click(object sender, EventArgs e)
        {
            if (lvwVASchK1.SelectedItems.Count == 1)
            {
                talsaNorNew objMsgBox = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objMsgBox.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Runs only after the confirmation dialog sets gblnWarningConfirmInd. The list
                    // is reloaded before the refund meter is updated.
                    XMLConnect.XMLQuery("delete from va_schedule_k1 where va_schedule_k1ID=" + lvwVASchK1.SelectedItems[0].Text);
                    ReloadScheduleK1();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// To ReLoad VA Sch K1 details
        /// </summary>
        private void ReloadScheduleK1()
        {
            BraneNo.gstrRegionName = "OLTSTVAReloadSchK1";
            try
            {
                // The list is rebuilt from every va_schedule_k1 row. Each row has three columns:
                // the ID in the hidden column, the trimmed owner name, and the withheld amount
                // rounded by FormatAmount.
                lvwVASchK1.Items.Clear();
                DataTable dtResult = XMLConnect.XMLQuery("select va_schedule_k1ID,va_sk1_owner_name,va_sk1_st_withheld from va_schedule_k1");
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    string strSchK1Own = dtResult.Rows[i]["va_sk1_owner_name"].ToString().Trim();
                    double dblSchK2StWithheld = FormatAmount(dtResult.Rows[i]["va_sk1_st_withheld"].ToString());

                    string[] strArrVal = { dtResult.Rows[i]["va_schedule_k1ID"].ToString(), strSchK1Own, dblSchK2StWithheld.ToString() };
                    lvwVASchK1.Items.Add(new ListViewItem(strArrVal));
                }

                // With more than four rows, the Amount column narrows from 215 to 195 pixels. With
                // four or fewer, it goes back to 215.
                if (dtResult.Rows.Count > 4)
                    Amount.Width = 195;
                else
                    Amount.Width = 215;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #region Context Menu

        /// <summary>
        /// The context-menu Add runs only while the Add button is enabled. The Edit entry below
        /// follows the same rule.
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdSchK1Add.Enabled)
            {
                cmdSchK1Add_Click(sender, e);
            }
        }
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdSchK1Edit.Enabled)
            {
                cmdSchK1Edit_Click(sender, e);
            }
        }
        /// <summary>
        /// With one record, it asks for confirmation and deletes that record. With several, it
        /// opens a picker whose first row holds the column captions and an empty UniqueID, followed
        /// by one row per record. With no records, it does nothing.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwVASchK1.Items.Count == 1)
            {
                talsaNorNew objMsgBox = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objMsgBox.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecID = new StringCollection();
                    for (int i = 0; i < lvwVASchK1.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID column, the same value used as the record
                        // key elsewhere.
                        strcolRecID.Add(lvwVASchK1.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecID);
                }
            }
            else if (lvwVASchK1.Items.Count > 1)
            {
                DataTable dtPickRecToDel = new DataTable("PickRecForDel");
                dtPickRecToDel.Columns.Add("RecDesc");
                dtPickRecToDel.Columns.Add("AddiInfo");
                dtPickRecToDel.Columns.Add("UniqueID");
                dtPickRecToDel.Rows.Add(new object[] { lblDescrip.Text, lblAmount.Text, "" });

                for (int i = 0; i < lvwVASchK1.Items.Count; i++)
                {
                    dtPickRecToDel.Rows.Add(new object[] { lvwVASchK1.Items[i].SubItems[1].Text.Trim(), lvwVASchK1.Items[i].SubItems[2].Text.Trim(), lvwVASchK1.Items[i].SubItems[0].Text.Trim() });
                }

                // Only IDs returned in gstrcolSelectedRecID are deleted. An empty selection leaves
                // the data untouched.
                frmMultiEntryDelete objMultiForDel = new frmMultiEntryDelete("VA", "Virginia Schedule VK-1", false, dtPickRecToDel);
                objMultiForDel.ShowDialog();

                if (objMultiForDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiForDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Delete the Record
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, not even a refresh. Here the refund meter runs
            // before the reload, the reverse of the other delete path.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from va_schedule_k1 where va_schedule_k1ID='" + strcolRecIDtoDel[i] + "'");
                }

                CalculateRefundMeter();
                ReloadScheduleK1();
            }
        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Help uses the active control's Tag when the control has a Name. Otherwise it uses
            // the parent's Tag. A tag such as "A#B" is split at '#' into two help entries, and a
            // tag without '#' gives one entry. Nothing opens when the resulting tag is blank.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable dtFileList = new DataTable();
                    dtFileList.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strTag.Split('#');
                        for (int i = 0; i < arrFiles.Length; i++)
                        {
                            dtFileList.Rows.Add(new object[] { arrFiles[i] });
                        }
                    }
                    else
                        dtFileList.Rows.Add(new object[] { strTag });
                    frmHelpShow frmHelp = new frmHelpShow("VA", dtFileList);
                    frmHelp.ShowDialog();
                }

            }

        }

        /// <summary>
        /// Focuses the button, then runs the same handler as clicking Save &amp; Continue.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Back checks the same rule that decided whether the constructor
            // created the button.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdOLTBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }

        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the whole list from getAllFAQInfo and passes "1001024", the same
            // value held in the Tag of txtEstimatedamt and txtVaPrevYrPayment.
            frmHelpShow frmHelp = new frmHelpShow("VA", getAllFAQInfo(),"1001024");
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column table with 36 rows, "1001001" through "1001036" in order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable filesList = new DataTable();
            filesList.Columns.Add("FileName");
            filesList.Rows.Add(new object[] { "1001001" });
            filesList.Rows.Add(new object[] { "1001002" });
            filesList.Rows.Add(new object[] { "1001003" });
            filesList.Rows.Add(new object[] { "1001004" });
            filesList.Rows.Add(new object[] { "1001005" });
            filesList.Rows.Add(new object[] { "1001006" });
            filesList.Rows.Add(new object[] { "1001007" });
            filesList.Rows.Add(new object[] { "1001008" });
            filesList.Rows.Add(new object[] { "1001009" });
            filesList.Rows.Add(new object[] { "1001010" });
            filesList.Rows.Add(new object[] { "1001011" });
            filesList.Rows.Add(new object[] { "1001012" });
            filesList.Rows.Add(new object[] { "1001013" });
            filesList.Rows.Add(new object[] { "1001014" });
            filesList.Rows.Add(new object[] { "1001015" });
            filesList.Rows.Add(new object[] { "1001016" });
            filesList.Rows.Add(new object[] { "1001017" });
            filesList.Rows.Add(new object[] { "1001018" });
            filesList.Rows.Add(new object[] { "1001019" });
            filesList.Rows.Add(new object[] { "1001020" });
            filesList.Rows.Add(new object[] { "1001021" });
            filesList.Rows.Add(new object[] { "1001022" });
            filesList.Rows.Add(new object[] { "1001023" });
            filesList.Rows.Add(new object[] { "1001024" });
            filesList.Rows.Add(new object[] { "1001025" });
            filesList.Rows.Add(new object[] { "1001026" });
            filesList.Rows.Add(new object[] { "1001027" });
            filesList.Rows.Add(new object[] { "1001028" });
            filesList.Rows.Add(new object[] { "1001029" });
            filesList.Rows.Add(new object[] { "1001030" });
            filesList.Rows.Add(new object[] { "1001031" });
            filesList.Rows.Add(new object[] { "1001032" });
            filesList.Rows.Add(new object[] { "1001033" });
            filesList.Rows.Add(new object[] { "1001034" });
            filesList.Rows.Add(new object[] { "1001035" });
            filesList.Rows.Add(new object[] { "1001036" });
            return filesList;
        }

        private void CalculateRefundMeter()
        {
            // Moves a control named lblRefundMeterEvent, found three parents up, to (400, 23).
            // This needs the screen to be hosted at that depth. A missing parent or control would
            // throw, and the save path's catch would log it.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme replaces the designer's fixed colours with
            // PribeNia.FromArgb_88_18_80. The default theme keeps the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPaymentsHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtheraddsub.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchK1Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchK1Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwVASchK1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchK1Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherAddition.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        /// <summary>
        /// Dispose also decides whether the screen may leave. On a tab change, a navigation link or
        /// the return closing, it saves first. It may show a warning, and it copies the error state
        /// to gblnUserInputErrFlag. It disposes components and the base control only when
        /// blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Reset first, so the checks further down see only a value set during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // After the save, the flag is set true even when it was false on entry, for
                // example on a tab change or closing. The block below then treats a validation
                // error as a navigation-link case.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    System.Windows.Forms.Form frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();

                    // The warning dialog can set gblnCanBypassWarn, which drops the error and lets
                    // disposal go ahead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Leaving by Back always clears the error, so the screen is disposed whatever was
            // typed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the verify step set this flag, the tax summary is recorded in history and the
            // back handler runs, which then skips its own disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdOLTBack_Click(new object(),new EventArgs());
            }
            // While blnErrFlag is true, base.Dispose is not called, so this screen stays where it
            // is and the user can fix the split amounts.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that cmdOLTBack_Click left set when it skipped disposal under
            // the block event.
            if(BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }

}
