/*
 * Shows the PA return summary and saves the refund or amount owed. The constructor marks the state
 * forms incomplete and builds the context menu. It can run the PA calculation, then loads pa_40
 * and pa_sch_sp into labels and fields and picks one of three layouts by comparing total payments
 * and credits with tax liability. Save & Continue writes refund, total tax due and the
 * carry-forward amount back to pa_40. It records session history, then opens a donation, penalty
 * or forms page according to pa_refund and pa_tax_due. Dispose also saves when leaving by tab
 * change, navigation link or closing, and can route back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.SydaVel;

using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIATaxSummary : UserControl
    {
        /// <summary>
        /// Gates saving in VerifyAndSaveCustomerInfo, the page change after Save &amp; Continue,
        /// and the base disposal in Dispose; it starts false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Schedule SP eligibility income and its limit, compared in the constructor to decide
        /// whether lblNote2 is shown.
        /// </summary>
        double eligi_income = 0, tf_eli_val = 0;
        /// <summary>
        /// Amounts loaded in the constructor. pa_overpaid, pa_tax_due and pa_penal_int feed
        /// VerifyAndSaveCustomerInfo, which sets pa_refund and pa_tot_tax_due; the Save &amp;
        /// Continue handler then reads pa_refund and pa_tax_due to choose the next page.
        /// </summary>
        double pa_refund = 0, pa_tax_due = 0, pa_penal_int = 0, pa_overpaid = 0, tot_est_pay_cdt = 0, pa_tot_tax_due = 0, pa_tax_with = 0;
        double pa_tax_liab = 0, pa_nonres_tax_with = 0, pa_resi_tax_cdt = 0, pa_tot_oth_cdt = 0, pa_tax_back_cdt = 0;
        double tot_donations = 0;
        /// <summary>
        /// Row count of pa_sch_sp. With no row both SP amounts stay 0, and the note test also
        /// requires this count to be above zero.
        /// </summary>
        int  pasp_noOfRows = 0;
        string eligible_penalty = "";


        public JALNEVIATaxSummary()
        {
            // The theme is applied after InitializeComponent because it recolours controls the
            // designer code creates.
            InitializeComponent();
            ApplyTheme();

            // Global control name that the exception logging calls in this class pass along with
            // the region name.
            BraneNo.gstrControlName = this.Name;


            //To Indicate That State based forms are incomplete
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='" + this.Name.Substring(5, 2) + "'");

            //Build and add the Context Menu for this control
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            // Menu items are later looked up by their names, so the generated menu must contain
            // all four named items.
            System.Windows.Forms.ContextMenuStrip contextMenuStrip = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            //disable this script for states.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //wire up the help menu item
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            //wire up the Save ToolStripMenu Item
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //wire up the Back ToolStripMenu Item
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

          
                // The PA calculation is skipped when arriving by Back or while a verify block is
                // in progress; the screen then shows the values already stored. The progress-bar
                // flag is raised only for the length of the calculation.
                if (BraneNo.gblnIsBackClicked == false && BraneNo.gblnVerifySTCalBlockEvent == false)
                {
                    BraneNo.gblnCanShowCalProgressBar = true;
                    OLTSTPAAuditCalculations objPA = new OLTSTPAAuditCalculations();
                    objPA.CalculateSTPAReturn();
                    BraneNo.gblnCanShowCalProgressBar = false;
                }

                // Starts as null so the status comparison below can test it if the query throws
                // before assigning it.
                DataTable table=null;
                // Set before the try so any exception is logged under this region.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Only the first row of the result is used below.
                    table = XMLConnect.XMLQuery("select pa_adj_tax_inc,taxable_inc,pa_tax_liab,tot_pay_cdt" +
                                                ",tax_due,overpaid,nxt_est_elrevan_app,tot_est_pay_cdt,pa_tax_with" +
                                                ",pa_nonres_tax_with,pa_resi_tax_cdt,pa_tot_oth_cdt,pa_penal_int,tax_back_cdt,tot_tax_due from pa_40");
                    if (table.Rows.Count > 0)
                    {
                        // Each amount passes through FormatAmount and gets a "$" prefix, replacing
                        // the designer's "$ 0" placeholder text.
                        lblTotalAGIVal.Text = "$" + BraneNo.FormatAmount(table.Rows[0]["pa_adj_tax_inc"].ToString()).ToString();
                        lblTaxableIncVal.Text = "$" + BraneNo.FormatAmount(table.Rows[0]["taxable_inc"].ToString()).ToString();
                        lblTaxCdtsVal.Text = "$" + BraneNo.FormatAmount(table.Rows[0]["tot_pay_cdt"].ToString()).ToString();
                        lblTaxVal.Text = "$" + BraneNo.FormatAmount(table.Rows[0]["pa_tax_liab"].ToString()).ToString();
                        pa_tax_liab = BraneNo.FormatAmount(table.Rows[0]["pa_tax_liab"].ToString());
                        lblOverPaidVal.Text = "$" + BraneNo.FormatAmount(table.Rows[0]["overpaid"].ToString()).ToString();
                        pa_overpaid = BraneNo.FormatAmount(table.Rows[0]["overpaid"].ToString());

                        // The label shows tot_tax_due, while pa_tax_due holds tax_due. On save,
                        // tot_tax_due is rewritten as pa_penal_int + pa_tax_due, so for example
                        // 300 tax due with 12 penalty shows 312.
                        lblTaxDueVal.Text = "$" + BraneNo.FormatAmount(table.Rows[0]["tot_tax_due"].ToString()).ToString();
                        pa_tax_due = BraneNo.FormatAmount(table.Rows[0]["tax_due"].ToString());
                        // Prefills the amount already saved for next year, which the save step
                        // clamps and subtracts from the overpayment.
                        txtPaNxtEstElrevanApp.JALVOTIXText = BraneNo.FormatAmount(table.Rows[0]["nxt_est_elrevan_app"].ToString()).ToString();
                        tot_est_pay_cdt = BraneNo.FormatAmount(table.Rows[0]["tot_est_pay_cdt"].ToString());
                        pa_tax_with = BraneNo.FormatAmount(table.Rows[0]["pa_tax_with"].ToString());
                        pa_nonres_tax_with = BraneNo.FormatAmount(table.Rows[0]["pa_nonres_tax_with"].ToString());
                        pa_resi_tax_cdt = BraneNo.FormatAmount(table.Rows[0]["pa_resi_tax_cdt"].ToString());
                        pa_tot_oth_cdt = BraneNo.FormatAmount(table.Rows[0]["pa_tot_oth_cdt"].ToString());
                        pa_tax_back_cdt = BraneNo.FormatAmount(table.Rows[0]["tax_back_cdt"].ToString());
                        pa_penal_int = BraneNo.FormatAmount(table.Rows[0]["pa_penal_int"].ToString());
                    }

                    // Runs inside the same try, so if the pa_40 query throws this read is skipped
                    // and both SP amounts stay 0.
                    DataTable pasp_table = XMLConnect.XMLQuery("select eligi_income,tf_eli_val from pa_sch_sp");
                    pasp_noOfRows = pasp_table.Rows.Count;
                    if (pasp_table.Rows.Count > 0)
                    {
                        eligi_income = BraneNo.FormatAmount(pasp_table.Rows[0]["eligi_income"].ToString());
                        tf_eli_val = BraneNo.FormatAmount(pasp_table.Rows[0]["tf_eli_val"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // The error is only logged; the constructor carries on, and any labels not yet
                    // filled keep their designer text.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                //NOTE:This will confirm the whether eligi_income > tf_eli_val (Note:)
                if (eligi_income > tf_eli_val && pasp_noOfRows > 0)
                {
                    // For example, eligi_income 20000 and tf_eli_val 15000 with a schedule row
                    // shows the note with both amounts in default double formatting.
                    lblNote2.Visible = true;
                    lblNote2.Text = "You have filled PA SCHEDULE SP, but your Eligibility Income from PA Schedule SP, Line 11 $" +  eligi_income + " exceeds the eligible income $" + tf_eli_val + " So you may not qualify for PA Schedule SP.";
                }
                else
                {
                    // Also reached when no schedule row exists, even though both amounts are then
                    // 0.
                    lblNote2.Visible = false;                    
                }


                // This comparison reads pa_40's first row outside the try block, only when the
                // query above returned a row. More payments than liability means a refund. Less
                // means tax is owed. Equal, or no row, is the third case.
                if (table != null && table.Rows.Count > 0 && BraneNo.FormatAmount(table.Rows[0]["tot_pay_cdt"].ToString()) > BraneNo.FormatAmount(table.Rows[0]["pa_tax_liab"].ToString()))
                {
                    // Refund layout. For example, tot_pay_cdt 1200 against pa_tax_liab 1000 lands
                    // here. It shows the overpaid row and the carry-forward input, and hides the
                    // owe row and the payment note.
                    lblRetStatusInfo.Text = "That means you are  due a refund.";
                    lblOverPaidVal.Visible = true;
                    lblOverpiad.Visible = true;
                    lblPaNxtEstElrevanApp.Visible = true;
                    txtPaNxtEstElrevanApp.Visible = true;
                    lblDoller1.Visible = true;


                    lblTaxDue.Visible = false;
                    lblTaxDueVal.Visible = false;

                    lblNote1.Visible = false;
                }
                else if (table != null && table.Rows.Count > 0 && BraneNo.FormatAmount(table.Rows[0]["tot_pay_cdt"].ToString()) < BraneNo.FormatAmount(table.Rows[0]["pa_tax_liab"].ToString()))
                {
                    // Owe layout. The carry-forward is reset to "0" so the save step stores no
                    // amount for next year. The owe row moves from y 127 to 107, the slot left by
                    // the hidden overpaid row, because the 125-high group box would clip it at
                    // 127.
                    lblRetStatusInfo.Text = "That means you owe Tax.";
                    lblOverPaidVal.Visible = false;
                    lblOverpiad.Visible = false;
                    lblPaNxtEstElrevanApp.Visible = false;
                    txtPaNxtEstElrevanApp.Visible = false;
                    txtPaNxtEstElrevanApp.JALVOTIXText = "0";
                    lblDoller1.Visible = false;


                    lblTaxDue.Visible = true;
                    lblTaxDue.Location = new System.Drawing.Point(2, 107);
                    lblTaxDueVal.Visible = true;
                    lblTaxDueVal.Location = new System.Drawing.Point(237, 107);

                    lblNote1.Visible = true;
                }
                else
                {
                    // Reached when payments equal liability or when no pa_40 row was read. It uses
                    // the owe layout without the payment note.
                    lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                    lblOverPaidVal.Visible = false;
                    lblOverpiad.Visible = false;
                    lblPaNxtEstElrevanApp.Visible = false;
                    txtPaNxtEstElrevanApp.Visible = false;
                    txtPaNxtEstElrevanApp.JALVOTIXText = "0";
                    lblDoller1.Visible = false;


                    lblTaxDue.Visible = true;
                    lblTaxDue.Location = new System.Drawing.Point(2, 107);
                    lblTaxDueVal.Visible = true;
                    lblTaxDueVal.Location = new System.Drawing.Point(237, 107);

                    lblNote1.Visible = false;
                }
            
            //Wiring up cmdJALVOTIXSaveandContinue's click event
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Build and Add the Back Button
            if (BraneNo.canShowBackButton("PA"))
            {
                // The helper builds the button; only its vertical position is changed, to line up
                // with Save & Continue.
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets the global back flag and looks up this page's predecessor in the PA session
        /// history. It adds that page to the parent before this one is removed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
                
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is passed to getEqualPageObject to build the
            // previous page.
            string[] arrPrevControlSeq = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // No previous page is added when the history is empty or the state tab changed during
            // Back.
            if(arrPrevControlSeq.Length!=0 && BraneNo.gblnIsStateTabChangedOnBack==false)
            {
                System.Windows.Forms.UserControl objPrevControl;
                    objPrevControl = (System.Windows.Forms.UserControl)JALNEVIAFlowNav.getEqualPageObject(arrPrevControlSeq[1]);
                objPrevControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objPrevControl);                 
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing runs the Dispose override while gblnIsBackClicked is still true, which
                // clears blnErrFlag so the base disposal proceeds; the flag is reset only
                // afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
          
        }

        /// <summary>
        /// pa_refund is computed inside VerifyAndSaveCustomerInfo, so it must run before the
        /// branch. For example, overpaid 200 with 50 carried forward gives a refund of 150 and
        /// opens the donation page. A positive pa_tax_due opens the penalty page; otherwise the
        /// forms page opens.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (pa_refund > 0) 
                {
                    //Go To Next Page
                    JALNEVIADonation doneationpage = new JALNEVIADonation();
                    doneationpage.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(doneationpage);
                    // The new page is added before this control is disposed, so the parent is
                    // never left without a page.
                    this.Parent.Controls[this.Name].Dispose();
               }
                else if (pa_tax_due > 0)
                {
                    //Go To Next Page
                    JALNEVIAPenalty objPage = new JALNEVIAPenalty();
                    objPage.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(objPage);
                    this.Parent.Controls[this.Name].Dispose();
                }            
                else
                {
                    //Go To Next Page form 
                    JALNEVIAPDFForms formpage = new JALNEVIAPDFForms();
                    formpage.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(formpage);
                    this.Parent.Controls[this.Name].Dispose();

                }
            }
        }

        /// <summary>
        /// Computes and stores the refund and total tax due. When overpaid, penalty is zeroed and
        /// the carry-forward is clamped to the overpayment: overpaid 200 with 300 entered becomes
        /// 200, refund 0; with 50 entered the refund is 150. The arithmetic reads the box's Text,
        /// while the stored nxt_est_elrevan_app comes from JALVOTIXText with single quotes doubled.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            double adjust_pa_refund_amount=0;
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (pa_overpaid > 0)
                    {
                        pa_penal_int = 0;// Based on the Confirmation-Penalty is not applicable if the Overpayment>0
                        if (pa_overpaid < BraneNo.FormatAmount(txtPaNxtEstElrevanApp.Text))
                        {
                            txtPaNxtEstElrevanApp.Text = pa_overpaid.ToString();                            
                        }
                        
                        pa_refund = pa_overpaid - BraneNo.FormatAmount(txtPaNxtEstElrevanApp.Text);
                        adjust_pa_refund_amount = pa_overpaid - BraneNo.FormatAmount(txtPaNxtEstElrevanApp.Text);
                    }
                    else
                    {
                        pa_tot_tax_due = Math.Round(pa_tax_due);
                    }
                    // Ends as the adjusted refund, or 0 when nothing was overpaid.
                    pa_refund = adjust_pa_refund_amount;
                    pa_tot_tax_due = pa_penal_int + pa_tax_due;
                    // The update has no filter, so these columns are set on every pa_40 row.
                    string qry = "update pa_40 set ";
                    qry = qry + "refund='" + pa_refund + "'";
                    qry = qry + ",tot_tax_due='" + pa_tot_tax_due + "'";
                    qry = qry + ",pa_penal_int='" + pa_penal_int + "'";
                    qry = qry + ",nxt_est_elrevan_app='" + Convert.ToString(txtPaNxtEstElrevanApp.JALVOTIXText).Replace("'", "''") + "'";
                    qry = qry + ",pa_refund_bef_dontn='" + adjust_pa_refund_amount + "'";
                    XMLConnect.XMLQuery(qry);

                    // Records this page in the PA history so Back from the next page can return
                    // here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                }

                // Runs after the try, so the meter label moves even when the update failed.
                CalculateRefundMeter();
            }


           
        }
/// <summary>
/// Takes help file names from the active control's Tag or its parent's Tag. A '#'-separated list
/// such as "a#b" becomes two rows. Substring(5, 2) of the designer name "OLTSTPATaxSummary" gives
/// "PA".
/// </summary>
private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileNames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); ;
                }
                if (strFileNames != "")
                {
                    DataTable dtFAQFileNames = new DataTable();
                    dtFAQFileNames.Columns.Add("FileName");

                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strFileNames.Split('#');
                        for (int k = 0; k < arrHelpFiles.Length; k++)
                        {
                            dtFAQFileNames.Rows.Add(new object[] { arrHelpFiles[k] });
                        }
                    }
                    else
                    {
                        dtFAQFileNames.Rows.Add(new object[] { strFileNames });
                    }


                    frmHelpShow frmHelpForm = new frmHelpShow(this.Name.Substring(5, 2), dtFAQFileNames);
                    frmHelpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button first, as a real click would do, then the same save handler
        /// runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs the Back handler only when a back button is allowed for PA, which is also when the
        /// constructor adds one.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", which the button
                // built in the constructor is expected to carry.
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for "PA" with the one-file list from getAllFAQInfo and the same file id
            // as the start item.
            frmHelpShow objShowHelp = new frmHelpShow("PA", getAllFAQInfo(),"1001024");
            objShowHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table with the "FileName" column, the shape the help form also gets
        /// from the context-menu handler.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQFileNames = new DataTable();
            dtFAQFileNames.Columns.Add("FileName");

            dtFAQFileNames.Rows.Add(new object[] { "1001024" });
            return dtFAQFileNames;

        }

        private void CalculateRefundMeter()
        {
            // Relies on this control sitting three parents below a container that holds a control
            // named "lblRefundMeterEvent"; that control is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Apply Theme

        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay; any other theme replaces the
            // title colour and the button's second gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPATaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Besides freeing resources, it saves when leaving by tab change, navigation link or
        /// closing. It then runs tab-change verification, warns about errors, mirrors the error
        /// into a global flag and may route back. base.Dispose runs only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Reset at entry, so the later check finds it true only if a call made in between sets
            // it.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange == true)
                || BraneNo.gblnIsNaviLinkClicked 
                || BraneNo.gblnIsReturnClosing == true)
            {
                // The link flag is cleared so the save runs as a plain save. Afterwards it is set
                // to true whichever of the three conditions let this block run.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }


            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                    if (blnErrFlag == true)
                    {
                        // Shows the global warning message. If bypassing is allowed afterwards,
                        // the error is dropped and disposal continues.
                        talsaNor talsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                        talsaNor.ShowDialog();
                        if (BraneNo.gblnCanBypassWarn == true)
                        {
                            blnErrFlag = false;
                        }
                    }
                    else
                    {
                        // With no error pending, later warnings may be bypassed.
                        BraneNo.gblnCanBypassWarn = true;
                    }
                                      
            }
            if (BraneNo.gblnIsBackClicked == true)
            {
                // Leaving by Back always discards the error so the page can be removed.
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Records this page under "OLTSTPATaxSummary", its designer name, then runs the
                // back navigation as if Back were pressed.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }            
            // With an error left, the base disposal is skipped and the control's resources are not
            // released.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }           

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Cleared here because the back call above leaves it set when it skips its own
                // reset.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }    
}
