using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Data;

using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// A UserControl that is placed in a parent container and later replaced: each navigation path
    /// adds the next screen to this.Parent.Controls before disposing this instance.
    /// </summary>
    public class AlmeVoF8962PartIinfo : UserControl
    {
        /// <summary>
        /// Filled from the first ind_filing_status row, or left "" when there is none. The value
        /// "separate" shows the relief panel and makes fnHohIncomePer return code 5 unless relief
        /// is checked.
        /// </summary>
        private String mstrFilingStatus = "";
        /// <summary>
        /// Read before every navigation and in Dispose. The base control is disposed only while
        /// this is false.
        /// </summary>
        private Boolean blnErrFlag;        
        /// <summary>
        /// The exemption count from ind_label. Values 1 to 8 pick a fixed poverty-line constant,
        /// and larger values add a per-person amount to the constant for 8.
        /// </summary>
        private int intTotExempts;
        private int intLine5less100Ind;
        /// <summary>
        /// The number of cust_healthcare_cov rows marked marketplace 'Y'. A value above zero shows
        /// the MAGI panel, and it is the only case in which form_8962 fields are written.
        /// </summary>
        private int intHealthCovElgRows;
        /// <summary>
        /// The taxpayer's own MAGI, computed once in the constructor. fnHohIncomePer adds the
        /// dependent totals to it each time it runs.
        /// </summary>
        private Double dblF8962ModifiedAGI;        
        /// <summary>
        /// "Y" takes priority everywhere: it changes the warning text, skips the form_8962 update,
        /// and sends save straight to AlmeVoF8962Part45Ind.
        /// </summary>
        private String strF8962ReceiveAPTCInd = "";
        /// <summary>
        /// One Process object is reused for every instructions PDF that is opened. It is closed
        /// before each new Start.
        /// </summary>
        private Process objPdfProcess = new Process();

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblF8962;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF1095AHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnl1095MAGI;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkF8962Dep;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8962LiveHawaiiInd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8962LiveAlaskaInd;
        private System.Windows.Forms.Label lblF8962Ind;
        private System.Windows.Forms.Label lblHcDepDiff20A20B;
        private System.Windows.Forms.Label lblHcDepF2555Inc;
        private System.Windows.Forms.Label lblHcDepTaxExempt;
        private System.Windows.Forms.Label lblHcDepAgi1040;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblF8962DepDifference;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblF8962DepF2555;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblF8962TaxExemDep;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblF8962AgiDep;
        private System.Windows.Forms.Panel pnlF1095Sep;
        private System.Windows.Forms.LinkLabel lnkF8962sit2;
        private System.Windows.Forms.Label lblF8962ReliefNote;
        private System.Windows.Forms.CheckBox chkF8962ReliefInd;
        private System.Windows.Forms.Label lblF8962Relief;
        private System.Windows.Forms.Panel pnlF8962Warning;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblF1095Warning;
        private System.Windows.Forms.LinkLabel linkF8965Elg;
        private System.Windows.Forms.CheckBox chkF8962ReconcileAPTCInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblF8962UnempCompInd;
        private System.Windows.Forms.CheckBox chkF8962UnempCompInd;

        /// <summary>
        /// The order of steps matters here. Saved answers are restored into the controls and
        /// fnHohIncomePer is called explicitly before any event handler is attached, so filling the
        /// option sets during load does not fire the recalculation handlers.
        /// </summary>
        public AlmeVoF8962PartIinfo()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // gstrControlName is the name passed to JALVOTIXStoreException when this screen logs
            // an error.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip objContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // The shared context menu is reused, but its delete item is disabled for this screen.
            // Help, save and back are wired to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Only the first row is used. When the table is empty, the filing status stays "" and
            // is treated as not separate.
            DataTable dataTable = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dataTable.Rows.Count > 0)
            {
                mstrFilingStatus = dataTable.Rows[0]["filing_status"].ToString();
            }
            // Only the first ind_label row supplies the exemption count and the APTC flag. With no
            // row, both keep their defaults of 0 and "".
            dataTable = XMLConnect.XMLQuery("select residentof,totExempts,f8962_receive_APTC_ind from ind_label");
            if (dataTable.Rows.Count > 0)
            {                
                String strResidentStateAbb = dataTable.Rows[0]["residentof"].ToString();                
                intTotExempts = BraneNo.FormatInt(dataTable.Rows[0]["totExempts"].ToString());                
                strF8962ReceiveAPTCInd = dataTable.Rows[0]["f8962_receive_APTC_ind"].ToString();
            }
            lblF8962Ind.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8962Ind.Text);
            label6.Text = BraneNo.JALVOTIXTaxYearLabel(label6.Text);
            lblF8962UnempCompInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8962UnempCompInd.Text);
            // The row count decides the layout. With marketplace coverage the MAGI panel shows;
            // without it, the warning panel shows in the same slot.
            dataTable = XMLConnect.XMLQuery("select cust_healthcare_covID from cust_healthcare_cov where cust_covpurc_marketpl='Y'");
            intHealthCovElgRows = dataTable.Rows.Count;
            if (intHealthCovElgRows > 0)
            {
                pnl1095MAGI.Visible = true;
                lblF1095AHead.Visible = true;
                pnlF8962Warning.Visible = false;
                // For separate filers the relief panel stays visible and the MAGI panel moves 3 px
                // below it. With the designer values (Y 55, height 96), that puts it at 154. Save
                // moves 40 px under the MAGI panel.
                if (mstrFilingStatus == "separate")
                {
                    pnlF1095Sep.Visible = true;
                    pnl1095MAGI.Location = new Point(pnl1095MAGI.Location.X, pnlF1095Sep.Location.Y + pnlF1095Sep.Height + 3);
                    cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnl1095MAGI.Location.Y + pnl1095MAGI.Height + 40);
                }
                else
                {
                    // In all other cases the relief panel is hidden and the MAGI panel takes its
                    // top position (Y 55), so no gap is left. Save sits 10 px below the MAGI
                    // panel.
                    pnlF1095Sep.Visible = false;
                    pnl1095MAGI.Location = new Point(pnl1095MAGI.Location.X, pnlF1095Sep.Location.Y);
                    cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnl1095MAGI.Location.Y + pnl1095MAGI.Height + 10);
                }
            }
            else
            {
                pnl1095MAGI.Visible = false;
                pnlF1095Sep.Visible = false;
                lblF1095AHead.Visible = false;
                pnlF8962Warning.Visible = true;
                // The APTC flag chooses between two warnings. The dependent-repayment text hides
                // the "Warning:" heading and the health-coverage link and gets a taller label (130
                // px). The no-marketplace text keeps both and uses a 34 px label.
                if (strF8962ReceiveAPTCInd == "Y")
                {
                    label3.Visible = false;
                    linkF8965Elg.Visible = false;
                    lblF1095Warning.Text = "You have indicated you can be claimed as a dependent on another return, but have entered a form 1095-A. In this situation you are not eligible for the Premium Tax Credit and may owe a repayment of any APTC (Advance Premium Tax Credits). Continue with the inputs if you do need the form 8962 and are reconciling your own form 1095-A instead of the person who is claiming you as a dependent. If the person claiming you is reconciling the 1095-A, you can remove this from your return.";
                    lblF1095Warning.Size = new System.Drawing.Size(546, 130);
                }
                else
                {
                    label3.Visible = true;
                    linkF8965Elg.Visible = true;
                    lblF1095Warning.Text = "You have indicated that  no one in your tax family purchased healthcare coverage through the marketplace so taxpayer cannot file Form 8962.";
                    lblF1095Warning.Size = new System.Drawing.Size(546, 34);
                }
                // The warning panel moves up into the relief panel's slot, and save goes to a
                // fixed Y of 400, whatever the warning height.
                pnlF8962Warning.Size = new System.Drawing.Size(775, 200); 
                pnlF8962Warning.Location = new Point(pnlF8962Warning.Location.X,pnlF1095Sep.Location.Y);
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 400);
            }

            //check if there is any dependent if there is show the link else do not show the link of dependent MAGI calculations
            dataTable = XMLConnect.XMLQuery("select dep_dependent from customer where relation='D' & dep_dependent='1'");
            // The dependent MAGI link appears only when the query returns at least one row.
            if (dataTable.Rows.Count > 0)
            {
                linkF8962Dep.Visible = true;
            }
            else
            {
                linkF8962Dep.Visible = false;
            }

            // Missing tables leave each amount at 0, so MAGI still computes from whatever rows
            // exist.
            Double dlbCustAgi = 0;
            Double dlbCustTexableInt = 0;
            Double dlbCustSSBenefit = 0;
            Double dlbCustTaxSSable = 0;

            // ind AGI
            dataTable = XMLConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dataTable.Rows.Count > 0)
            {
                dlbCustAgi = BraneNo.FormatAmount(dataTable.Rows[0]["tot_adj_gross_inc"].ToString());
            }

            // ind tax exempt int,ss benefits,tax ss benefits
            dataTable = XMLConnect.XMLQuery("select tax_exempt_int,ss_benefits,tax_ss_benefits from ind_income");
            if (dataTable.Rows.Count > 0)
            {
                dlbCustTexableInt = NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[0]["tax_exempt_int"].ToString());
                dlbCustSSBenefit = NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[0]["ss_benefits"].ToString());
                dlbCustTaxSSable = NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[0]["tax_ss_benefits"].ToString());
            }

            // These feed the MAGI formula: round(tax-exempt interest + both form_2555 amounts +
            // (SS benefits − taxable SS)) + round(AGI). For example, AGI 30000, exempt interest
            // 200, SS 10000 and taxable SS 4000 give 200 + 6000 plus 30000, which is 36200 when
            // the rounding leaves whole amounts unchanged.
            Double dlbCustForEarnInc = 0;
            Double dlbHousingExclusion = 0;            
            // ind foreign earned income exclusion
            dataTable = XMLConnect.XMLQuery("select f2555_housing_deduction,f2555_sub_ln42_frm_ln41 from form_2555");

            // Every form_2555 row is summed, so several foreign income forms all add to MAGI. Both
            // columns end up in the same sum, so it does not matter which variable each one fills.
            for (int intCnt = 0; intCnt < dataTable.Rows.Count; intCnt++)
            {
                dlbCustForEarnInc += NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[intCnt]["f2555_housing_deduction"].ToString());
                dlbHousingExclusion += NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[intCnt]["f2555_sub_ln42_frm_ln41"].ToString());
            }

            // MAGI

            dblF8962ModifiedAGI = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dlbCustTexableInt + dlbCustForEarnInc + dlbHousingExclusion + (dlbCustSSBenefit - dlbCustTaxSSable)) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dlbCustAgi);

            // Dependent Sched values
            Double dlbHcDepAgi1040 = 0;
            // These are summed across every HC_Dep_MAGI row, one per dependent schedule. With no
            // rows they stay 0.
            Double dlbHcDepTaxExempt = 0;
            Double dlbHcDepF2555Inc = 0;            
            Double dlbHcDepDiff20A20B = 0;
            dataTable = XMLConnect.XMLQuery("select HC_dep_agi1040,HC_dep_tax_exempt,HC_dep_f2555_inc,HC_dep_diff_20a20b from HC_Dep_MAGI");
            for (int intCnt = 0; intCnt < dataTable.Rows.Count; intCnt++)
            {
                dlbHcDepAgi1040 += NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[intCnt]["HC_dep_agi1040"].ToString());
                dlbHcDepTaxExempt += NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[intCnt]["HC_dep_tax_exempt"].ToString());
                dlbHcDepF2555Inc += NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[intCnt]["HC_dep_f2555_inc"].ToString());                
                dlbHcDepDiff20A20B += NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[intCnt]["HC_dep_diff_20a20b"].ToString());
            }           
            
            // The label text is the only place these totals are kept. fnHohIncomePer parses them
            // back from the labels, so changing their format must keep them readable by
            // FormatAmount.
            lblHcDepAgi1040.Text = dlbHcDepAgi1040.ToString();
            lblHcDepTaxExempt.Text = dlbHcDepTaxExempt.ToString();
            lblHcDepF2555Inc.Text = dlbHcDepF2555Inc.ToString();
            lblHcDepDiff20A20B.Text = dlbHcDepDiff20A20B.ToString();            

            lblF8962Ind.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8962Ind.Text);
            label6.Text = BraneNo.JALVOTIXTaxYearLabel(label6.Text);

            //Populating data from form_8962            
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The region name is set first, so an exception from the load below is logged under
            // the retrieve region.
            try
            {
                dataTable = XMLConnect.XMLQuery("select " + "f8962_relief_ind" + ",f8962_live_alaska_ind,f8962_live_hawaii_ind,f8962_reconcile_APTC_ind" + " from form_8962" );
                if (dataTable.Rows.Count > 0)
                {
                    // A stored "1" (after trimming) means checked. Anything else, including an
                    // empty value, leaves the box unchecked.
                    chkF8962ReliefInd.Checked = dataTable.Rows[0][ "f8962_relief_ind" ].ToString().Trim() == "1" ? true : false;
                    chkF8962ReconcileAPTCInd.Checked = dataTable.Rows[0]["f8962_reconcile_APTC_ind"].ToString().Trim() == "1" ? true : false;

                    // Index 0 is the "Yes" item (data value "1") and index 1 is "No" ("0"). When
                    // no form_8962 row exists, the designer default index 1 stays in place.
                    if ( dataTable.Rows[0]["f8962_live_alaska_ind"].ToString() == "1" )
                    {
                        rdoF8962LiveAlaskaInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF8962LiveAlaskaInd.CheckedIndex = 1;
                    }
                    if (dataTable.Rows[0]["f8962_live_hawaii_ind"].ToString() == "1")
                    {
                        rdoF8962LiveHawaiiInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF8962LiveHawaiiInd.CheckedIndex = 1;
                    }
                }                
            }
            catch (Exception e)
            {
                // The exception is logged and not rethrown. The screen still opens, and any
                // controls not yet set keep their defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            // This first calculation sets intLine5less100Ind from the restored answers, so save
            // works even when the user changes nothing.
            fnHohIncomePer();

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);            
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            chkF8962ReliefInd.CheckedChanged += new System.EventHandler(chkF8962ReliefInd_CheckedChanged);
            rdoF8962LiveAlaskaInd.ValueChanged += new System.EventHandler(rdoF8962LiveAlaskaInd_ValueChanged);
            rdoF8962LiveHawaiiInd.ValueChanged += new System.EventHandler(rdoF8962LiveHawaiiInd_ValueChanged);
            linkF8962Dep.Click += new System.EventHandler(linkF8962Dep_Click);
            lnkF8962sit2.Click += new System.EventHandler(lnkF8962sit2_Click);
            linkF8965Elg.Click += new System.EventHandler(linkF8965Elg_Click);

            // The optional back button is created at run time and aligned with the final Y of the
            // save button, which is why it is added after the layout code above.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
            
        }

        /// <summary>
        /// Opens the Situation 2 instructions PDF from the Instructions folder under the
        /// application start path.
        /// </summary>
        private void lnkF8962sit2_Click(object sender, EventArgs e)
        {
            try
            {
                string OrderInstPath = "i8962S2.pdf";
                // The existence check builds the path with '/' and the launch uses '\\'. On
                // Windows both name the same file.
                if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + '/' + "Instructions" + '/' + OrderInstPath))
                {
                    // Closing first frees whatever the shared Process held from an earlier launch,
                    // so the same object can be started again.
                    if (objPdfProcess != null)
                        objPdfProcess.Close();

                    string strInstPath = BraneNo.gstrApplicationStartPath + '\\' + "Instructions" + '\\' + OrderInstPath;
                    objPdfProcess.StartInfo.FileName = strInstPath;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    objPdfProcess.Start();

                    // HasExited is checked right after Start. The object is disposed only when the
                    // launched process has already ended.
                    if (objPdfProcess.HasExited == true)
                    {
                        objPdfProcess.Dispose();
                    }
                }
                else
                {
                    new talsaNorNew("OLTPRO Information", "Required PDF File Not Found.", 1).ShowDialog();
                }
            }
            catch (Exception)
            {
                // Any exception from the block above, including a failed Start, produces this
                // reader-not-available message.
                new talsaNorNew("OLTPRO Information", "Adobe Acrobat Reader is Not Available." + "Please Install Adobe Acrobat Reader For Opening PDF File.", 1).ShowDialog();
            }
        }

        /// <summary>
        /// Saves first and navigates to the dependent summary only when no error flag is set. The
        /// new screen is added to the parent before this.Dispose() runs the Dispose override.
        /// </summary>
        private void linkF8962Dep_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ( blnErrFlag == false )
            {
                VelvaTro.JALVOTIXFedDependentSummary objJALVOTIXDependentSummary = new VelvaTro.JALVOTIXFedDependentSummary();
                objJALVOTIXDependentSummary.Location = new Point(0, 0);
                objJALVOTIXDependentSummary.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXDependentSummary);
                this.Dispose();
            }                        
        }

        /// <summary>
        /// Checks blnErrFlag without calling VerifyAndSaveCustomerInfo, then replaces this screen
        /// with the health coverage eligibility screen.
        /// </summary>
        private void linkF8965Elg_Click(object sender, EventArgs e)
        {            
            if (blnErrFlag == false)
            {
                VelvaTro.JALVOTIXFedHealthCovEligibility objJALVOTIXHealthCareCoverage = new VelvaTro.JALVOTIXFedHealthCovEligibility();
                objJALVOTIXHealthCareCoverage.Location = new Point(0, 0);
                objJALVOTIXHealthCareCoverage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXHealthCareCoverage);
                this.Dispose();
            }
        }

        /// <summary>
        /// Each of the three change handlers reruns fnHohIncomePer, so intLine5less100Ind always
        /// matches the answers currently shown when save is pressed.
        /// </summary>
        private void rdoF8962LiveHawaiiInd_ValueChanged(object sender, EventArgs e)
        {
            fnHohIncomePer();
        }

        private void rdoF8962LiveAlaskaInd_ValueChanged(object sender, EventArgs e)
        {            
            fnHohIncomePer();
        }

        private void chkF8962ReliefInd_CheckedChanged(object sender, EventArgs e)
        {
            fnHohIncomePer();
        }

        /// <summary>
        /// The dependent amounts come from the label texts written in the constructor. Their sum
        /// plus dblF8962ModifiedAGI gives the household MAGI used as the numerator.
        /// </summary>
        private void fnHohIncomePer()
        {            
            //Total of Dependent's Schedule within the organiser
            Double dlbTotalDepSchedule = BraneNo.FormatAmount(lblHcDepAgi1040.Text) +
                                        (BraneNo.FormatAmount(lblHcDepTaxExempt.Text) +
                                        BraneNo.FormatAmount(lblHcDepF2555Inc.Text) +
                                        BraneNo.FormatAmount(lblHcDepDiff20A20B.Text));

            //Total MAGI 
            Double dlbTotalMAGI = dblF8962ModifiedAGI + dlbTotalDepSchedule;
            // A negative total is clamped to 0, so the percentage below never goes negative.
            if (dlbTotalMAGI < 0)
                dlbTotalMAGI = 0;

            Double dlbFPLCustLine1 = 0;
            string strFPLCustLine1AlaskaInd = "";
            // A null Value is treated as "", which counts as "No" and leads to the later branches.
            if (rdoF8962LiveAlaskaInd.Value != null)
            {
                strFPLCustLine1AlaskaInd = rdoF8962LiveAlaskaInd.Value.ToString();
            }
            string strFPLCustLine1HawaiiInd = "";
            if (rdoF8962LiveHawaiiInd.Value != null)
            {
                strFPLCustLine1HawaiiInd = rdoF8962LiveHawaiiInd.Value.ToString();
            }
            // Alaska is checked first. When both answers are "Yes", the Alaska table wins.
            if (strFPLCustLine1AlaskaInd == "1")
            {
                // Counts 1 to 8 map to fixed constants. Above 8, each extra person adds the
                // per-person amount to the 8-person value, so 10 exemptions gives 2 × per-person +
                // Cnt8. A count of 0 or less matches no branch and leaves the amount at 0.
                if (intTotExempts == 1)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962AlaskaExemptCnt1;
                }
                else if (intTotExempts == 2)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962AlaskaExemptCnt2;
                }
                else if (intTotExempts == 3)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962AlaskaExemptCnt3;
                }
                else if (intTotExempts == 4)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962AlaskaExemptCnt4;
                }
                else if (intTotExempts == 5)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962AlaskaExemptCnt5;
                }
                else if (intTotExempts == 6)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962AlaskaExemptCnt6;
                }
                else if (intTotExempts == 7)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962AlaskaExemptCnt7;
                }
                else if (intTotExempts == 8)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962AlaskaExemptCnt8;
                }
                else if (intTotExempts > 8)
                {
                    dlbFPLCustLine1 = ((intTotExempts - 8) * JALVOTIXFedAuditCalculations.dblF8962AlaskaExemptMulElrevan) + JALVOTIXFedAuditCalculations.dblF8962AlaskaExemptCnt8;
                }
            }
            else if (strFPLCustLine1HawaiiInd == "1")
            {
                if (intTotExempts == 1)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962HawaiiExemptCnt1;
                }
                else if (intTotExempts == 2)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962HawaiiExemptCnt2;
                }
                else if (intTotExempts == 3)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962HawaiiExemptCnt3;
                }
                else if (intTotExempts == 4)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962HawaiiExemptCnt4;
                }
                else if (intTotExempts == 5)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962HawaiiExemptCnt5;
                }
                else if (intTotExempts == 6)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962HawaiiExemptCnt6;
                }
                else if (intTotExempts == 7)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962HawaiiExemptCnt7;
                }
                else if (intTotExempts == 8)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962HawaiiExemptCnt8;
                }
                else if (intTotExempts > 8)
                {
                    dlbFPLCustLine1 = ((intTotExempts - 8) * JALVOTIXFedAuditCalculations.dblF8962HawaiiExemptMulElrevan) + JALVOTIXFedAuditCalculations.dblF8962HawaiiExemptCnt8;
                }
            }
            else
            {
                if (intTotExempts == 1)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962OthDCExemptCnt1;
                }
                else if (intTotExempts == 2)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962OthDCExemptCnt2;
                }
                else if (intTotExempts == 3)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962OthDCExemptCnt3;
                }
                else if (intTotExempts == 4)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962OthDCExemptCnt4;
                }
                else if (intTotExempts == 5)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962OthDCExemptCnt5;
                }
                else if (intTotExempts == 6)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962OthDCExemptCnt6;
                }
                else if (intTotExempts == 7)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962OthDCExemptCnt7;
                }
                else if (intTotExempts == 8)
                {
                    dlbFPLCustLine1 = JALVOTIXFedAuditCalculations.dblF8962OthDCExemptCnt8;
                }
                else if (intTotExempts > 8)
                {
                    dlbFPLCustLine1 = ((intTotExempts - 8) * JALVOTIXFedAuditCalculations.dblF8962OthDCExemptMulElrevan) + JALVOTIXFedAuditCalculations.dblF8962OthDCExemptCnt8;
                }
            }

            Double dlbFPLPer;
            Double dlbF8962Line5;
            // The ratio of household income to the poverty-line amount. For example, 36200 / 12000
            // ≈ 3.017.
            dlbFPLPer = dlbTotalMAGI / dlbFPLCustLine1;
            dlbF8962Line5 = 0;
            // Ratios strictly between 1 and 3.99, and exactly 3.99, use JALVOTIXRound(ratio ×
            // 100). Below 1 the value is floored (0.857 → 85). Above 3.99 up to 4 it is also
            // floored. From above 4 up to 9.99 it is rounded up (4.123 → 413). Above 9.99 it is
            // capped at 999.
            if (dlbFPLPer < 1 || dlbFPLPer > 3.99)
            {
                if (dlbFPLPer < 1)
                {
                    dlbF8962Line5 = Math.Floor(dlbFPLPer * 100);
                }
                else if (dlbFPLPer >= 3.99 && dlbFPLPer <= 4)
                {
                    dlbF8962Line5 = Math.Floor(dlbFPLPer * 100);
                }
                else if (dlbFPLPer > 4 && dlbFPLPer <= 9.99)
                {
                    dlbF8962Line5 = Math.Ceiling(dlbFPLPer * 100);
                }
                else if (dlbFPLPer > 9.99)
                {
                    dlbF8962Line5 = 999;
                }
            }
            else
            {
                dlbF8962Line5 = BraneNo.JALVOTIXRound(dlbFPLPer * 100);
            }

            if ((chkF8962ReliefInd.Checked == false) && (mstrFilingStatus == "separate"))
            {
                intLine5less100Ind = 5;
                return;
            }
            if (dlbF8962Line5 >= 100)
            {
                intLine5less100Ind = 1;
                return;
            }
            // When the result is below 100 and the filer is not separate, or has relief checked,
            // the method ends with code 4.
            if (dlbF8962Line5 < 100)
            {
                if ((chkF8962ReliefInd.Checked == false) && (mstrFilingStatus == "separate"))
                {
                    intLine5less100Ind = 3;
                    return;
                }
                intLine5less100Ind = 4;
                return;
            }
        }

        /// <summary>
        /// Help comes from the Tag of the focused control, or from its parent's Tag when the
        /// control has none. A Tag containing '#' lists several help files.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strHelp = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used only when it has a non-empty Name. Otherwise the
                // parent's trimmed Tag is tried.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelp = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row. For example, "a#b" adds
                    // the rows "a" and "b", and an empty part adds an empty row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        String[] words = strHelp.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            dtHelpFile.Rows.Add(words[i]);
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(strHelp);
                    }

                    new frmHelpShow("FED", dtHelpFile).ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context-menu save follows the same path as the save button, including validation and
        /// navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
         }

        /// <summary>
        /// The availability check is repeated, so the menu item does nothing when no back button is
        /// allowed.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {                        
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            new frmHelpShow("FED", getAllFAQInfo(), "i8962").ShowDialog();
        }

        /// <summary>
        /// The FAQ table always holds two FileName rows: "i8962" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("i8962");
            dtHelpFile.Rows.Add("");
            return dtHelpFile;
        }

        /// <summary>
        /// The back path sets gblnIsBackClicked while the control is disposed. That makes the
        /// Dispose override clear blnErrFlag, so the base control really is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the session-history entry for this page, and element 1 names the
            // page to recreate. When the array is empty, or the federal tab changed, no page is
            // added, but this control is still disposed.
            String[] strArryPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strArryPageInfo.Length != 0)
            {
                if (BraneNo.gblnIsFederalTabChangedOnBack == false)
                {
                    UserControl ctrlInfo = (UserControl)AlmeVoFlowNav.getEqualPageObject(strArryPageInfo[1]);
                    ctrlInfo.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrlInfo);
                }
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Routing after a save works as follows. An APTC flag of "Y" goes to Part45. With
        /// marketplace rows, code 4 goes to the eligibility screen and every other code goes to
        /// Part45. With no marketplace rows, the flow navigator supplies the next page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (strF8962ReceiveAPTCInd == "Y")
                {
                    AlmeVoF8962Part45Ind objAlmeVoF8962Part45Ind = new AlmeVoF8962Part45Ind();
                    objAlmeVoF8962Part45Ind.Location = new Point(0, 0);
                    objAlmeVoF8962Part45Ind.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objAlmeVoF8962Part45Ind);
                    this.Dispose();
                }
                else if ( intHealthCovElgRows > 0 )
                {
                    if (intLine5less100Ind == 4)
                    {
                        AlmeVoF8962EligInfo objAlmeVoF8962EligInfo = new AlmeVoF8962EligInfo();
                        objAlmeVoF8962EligInfo.Location = new Point(0, 0);
                        objAlmeVoF8962EligInfo.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objAlmeVoF8962EligInfo);
                        this.Dispose();
                    }
                    else
                    {
                        AlmeVoF8962Part45Ind objAlmeVoF8962Part45Ind = new AlmeVoF8962Part45Ind();
                        objAlmeVoF8962Part45Ind.Location = new Point(0, 0);
                        objAlmeVoF8962Part45Ind.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objAlmeVoF8962Part45Ind);
                        this.Dispose();
                    }
                }
                else
                {
                    // The next page object is created even when the federal tab changed. It is
                    // added to the parent only when the tab did not change, and this control is
                    // disposed by name either way.
                    UserControl ctrlInfo = (UserControl)AlmeVoFlowNav.getNextPageObject(this.Name);
                    if (BraneNo.mblnIsFederalTabChanged == false)
                    {
                        ctrlInfo.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(ctrlInfo);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }


        /// <summary>
        /// With the APTC flag "Y", only the organiser flag is written. With marketplace rows, a
        /// message may be shown and then form_8962, the organiser flag and the session history are
        /// updated. With neither, nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

                 // Tags any exception logged below with the update region rather than the retrieve
                 // region set during load.
                 BraneNo.gstrRegionName = "JALVOTIXUpdate";

                if (strF8962ReceiveAPTCInd == "Y")
                {
                    XMLConnect.XMLQuery("update organiser_ind set form8962_ind='1'");   
                }
                else if (intHealthCovElgRows > 0)
                {
                    try
                    {
                        // The messages appear only while reconcile is unchecked. Codes 1, 3 and 5
                        // have texts, and code 4 shows nothing.
                        if (chkF8962ReconcileAPTCInd.Checked == false)
                        {
                            // validations based on line5 value
                            if (intLine5less100Ind == 1)
                            {
                                new talsaNorNew("JALVOTIX Confirmation", "Your Household income is within the eligible limit of the Federal Poverty line. " + "You can take the Premium Tax Credit.", 1).ShowDialog();
                            }
                            else if (intLine5less100Ind == 3)
                            {
                                new talsaNorNew("JALVOTIX Confirmation", "You do not qualify for the PTC since your household income is 0% of the Federal poverty line.", 1).ShowDialog();                                                  
                            }
                            else if (intLine5less100Ind == 5 )
                            {
                                new talsaNorNew("JALVOTIX Confirmation", "Based on your filing status you are not qualified for the premium tax credit (PTC). If you’re received Advance Premium Tax Credit (APTC) you must repay it. Please continue answering question on this page.", 1).ShowDialog();
                            }
                        }
                        String strDb ="update form_8962 set ";
                        // Convert.ToInt16 on a bool gives 1 or 0, stored as text. This matches the
                        // "1" comparison used when the constructor restores the check boxes.
                        strDb += "f8962_relief_ind='" + Convert.ToInt16(chkF8962ReliefInd.Checked) + "'";
                        strDb += ",f8962_reconcile_APTC_ind='" + Convert.ToInt16(chkF8962ReconcileAPTCInd.Checked) + "'";    
                        // The option set's selected data value, "1" or "0", is stored. A null
                        // Value throws here, and the catch logs it, skipping the remaining
                        // updates.
                        strDb += ",f8962_live_alaska_ind='" + rdoF8962LiveAlaskaInd.Value.ToString() + "'";
                        strDb += ",f8962_live_hawaii_ind='" + rdoF8962LiveHawaiiInd.Value.ToString() + "'";
                        XMLConnect.XMLQuery(strDb);
                        XMLConnect.XMLQuery("update organiser_ind set form8962_ind='1'");                        
                        // INSERT records this page in the session history, paired with the
                        // RETRIEVE call in cmdJALVOTIXBack_Click on later screens.
                        XMLConnect.manageSessionHistory("INSERT", this.Name);
                    }
                    catch (Exception e)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    }
                }            
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", the accent and background colours are replaced
        /// with the PribeNia values. Under the default theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF8962.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF1095AHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHcDepDiff20A20B.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHcDepF2555Inc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHcDepTaxExempt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHcDepAgi1040.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// When a navigation link or closing the return triggers disposal, the answers are saved
        /// first. When blnErrFlag is set, the warning is shown, and gblnCanBypassWarn decides
        /// whether the flag clears. The base control is disposed only once the flag is false, so
        /// otherwise the screen stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // gblnIsNaviLinkClicked is false while the save runs and is restored to true
            // afterwards, so the next check still sees the link click.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2).ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Setting gblnCanBypassWarn when no error exists means a later warning on this
                    // path will let the flag clear.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards the error state, so the screen can be torn down without a
            // warning.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // gblnUserInputErrFlag mirrors this control's final error state for code outside this
            // class.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer-built layout. Both option sets start at index 1 ("No") with data values
        /// "1"/"0", and the unemployment check box and label start hidden. The constructor later
        /// moves the panels and save button, so these positions are only starting values.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlmeVoF8962PartIinfo));
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblF8962 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF1095AHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnl1095MAGI = new System.Windows.Forms.Panel();
            this.chkF8962ReconcileAPTCInd = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.linkF8962Dep = new System.Windows.Forms.LinkLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoF8962LiveHawaiiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoF8962LiveAlaskaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8962Ind = new System.Windows.Forms.Label();
            this.lblHcDepDiff20A20B = new System.Windows.Forms.Label();
            this.lblHcDepF2555Inc = new System.Windows.Forms.Label();
            this.lblHcDepTaxExempt = new System.Windows.Forms.Label();
            this.lblHcDepAgi1040 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblF8962DepDifference = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblF8962DepF2555 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblF8962TaxExemDep = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblF8962AgiDep = new System.Windows.Forms.Label();
            this.pnlF1095Sep = new System.Windows.Forms.Panel();
            this.lnkF8962sit2 = new System.Windows.Forms.LinkLabel();
            this.lblF8962ReliefNote = new System.Windows.Forms.Label();
            this.chkF8962ReliefInd = new System.Windows.Forms.CheckBox();
            this.lblF8962Relief = new System.Windows.Forms.Label();
            this.pnlF8962Warning = new System.Windows.Forms.Panel();
            this.linkF8965Elg = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblF1095Warning = new System.Windows.Forms.Label();
            this.lblF8962UnempCompInd = new System.Windows.Forms.Label();
            this.chkF8962UnempCompInd = new System.Windows.Forms.CheckBox();
            this.pnl1095MAGI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962LiveHawaiiInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962LiveAlaskaInd)).BeginInit();
            this.pnlF1095Sep.SuspendLayout();
            this.pnlF8962Warning.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(510, 789);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 28;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8962
            // 
            this.lblF8962.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8962.Location = new System.Drawing.Point(7, 6);
            this.lblF8962.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8962.Name = "lblF8962";
            this.lblF8962.Size = new System.Drawing.Size(719, 17);
            this.lblF8962.TabIndex = 217;
            this.lblF8962.Text = "PREMIUM TAX CREDIT - PART 1                                                           Form 8962 " +
    "";
            this.lblF8962.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 218;
            // 
            // lblF1095AHead
            // 
            this.lblF1095AHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1095AHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF1095AHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF1095AHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1095AHead.Location = new System.Drawing.Point(4, 39);
            this.lblF1095AHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1095AHead.Name = "lblF1095AHead";
            this.lblF1095AHead.Size = new System.Drawing.Size(771, 17);
            this.lblF1095AHead.TabIndex = 788;
            this.lblF1095AHead.Text = "PART 1 - ANNUAL AND MONTHLY CONTRIBUTION AMOUNT";
            this.lblF1095AHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.AlmeVo.AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(689, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1054;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnl1095MAGI
            // 
            this.pnl1095MAGI.Controls.Add(this.chkF8962ReconcileAPTCInd);
            this.pnl1095MAGI.Controls.Add(this.label9);
            this.pnl1095MAGI.Controls.Add(this.label2);
            this.pnl1095MAGI.Controls.Add(this.label1);
            this.pnl1095MAGI.Controls.Add(this.linkF8962Dep);
            this.pnl1095MAGI.Controls.Add(this.label7);
            this.pnl1095MAGI.Controls.Add(this.rdoF8962LiveHawaiiInd);
            this.pnl1095MAGI.Controls.Add(this.label6);
            this.pnl1095MAGI.Controls.Add(this.rdoF8962LiveAlaskaInd);
            this.pnl1095MAGI.Controls.Add(this.lblF8962Ind);
            this.pnl1095MAGI.Controls.Add(this.lblHcDepDiff20A20B);
            this.pnl1095MAGI.Controls.Add(this.lblHcDepF2555Inc);
            this.pnl1095MAGI.Controls.Add(this.lblHcDepTaxExempt);
            this.pnl1095MAGI.Controls.Add(this.lblHcDepAgi1040);
            this.pnl1095MAGI.Controls.Add(this.label11);
            this.pnl1095MAGI.Controls.Add(this.lblF8962DepDifference);
            this.pnl1095MAGI.Controls.Add(this.label8);
            this.pnl1095MAGI.Controls.Add(this.lblF8962DepF2555);
            this.pnl1095MAGI.Controls.Add(this.label5);
            this.pnl1095MAGI.Controls.Add(this.lblF8962TaxExemDep);
            this.pnl1095MAGI.Controls.Add(this.label4);
            this.pnl1095MAGI.Controls.Add(this.lblF8962AgiDep);
            this.pnl1095MAGI.Location = new System.Drawing.Point(3, 151);
            this.pnl1095MAGI.Margin = new System.Windows.Forms.Padding(4);
            this.pnl1095MAGI.Name = "pnl1095MAGI";
            this.pnl1095MAGI.Size = new System.Drawing.Size(776, 434);
            this.pnl1095MAGI.TabIndex = 5123332;
            // 
            // chkF8962ReconcileAPTCInd
            // 
            this.chkF8962ReconcileAPTCInd.AutoSize = true;
            this.chkF8962ReconcileAPTCInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8962ReconcileAPTCInd.Location = new System.Drawing.Point(9, 26);
            this.chkF8962ReconcileAPTCInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF8962ReconcileAPTCInd.Name = "chkF8962ReconcileAPTCInd";
            this.chkF8962ReconcileAPTCInd.Size = new System.Drawing.Size(14, 13);
            this.chkF8962ReconcileAPTCInd.TabIndex = 5123352;
            this.chkF8962ReconcileAPTCInd.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(33, 4);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(732, 56);
            this.label9.TabIndex = 5123351;
            this.label9.Text = resources.GetString("label9.Text");
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 249);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(188, 17);
            this.label2.TabIndex = 5123350;
            this.label2.Text = "Question for the filer(s)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 65);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(421, 17);
            this.label1.TabIndex = 5123349;
            this.label1.Text = "Dependent\'s Modified Adjusted Gross Income (MAGI)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkF8962Dep
            // 
            this.linkF8962Dep.AutoSize = true;
            this.linkF8962Dep.Location = new System.Drawing.Point(259, 134);
            this.linkF8962Dep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkF8962Dep.Name = "linkF8962Dep";
            this.linkF8962Dep.Size = new System.Drawing.Size(282, 17);
            this.linkF8962Dep.TabIndex = 5123348;
            this.linkF8962Dep.TabStop = true;
            this.linkF8962Dep.Text = "click here to update the Dependent\'s MAGI.";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 85);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(761, 69);
            this.label7.TabIndex = 5123347;
            this.label7.Text = resources.GetString("label7.Text");
            // 
            // rdoF8962LiveHawaiiInd
            // 
            this.rdoF8962LiveHawaiiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8962LiveHawaiiInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF8962LiveHawaiiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8962LiveHawaiiInd.ItemSpacingVertical = 5;
            this.rdoF8962LiveHawaiiInd.Location = new System.Drawing.Point(16, 388);
            this.rdoF8962LiveHawaiiInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8962LiveHawaiiInd.Name = "rdoF8962LiveHawaiiInd";
            this.rdoF8962LiveHawaiiInd.Size = new System.Drawing.Size(72, 44);
            this.rdoF8962LiveHawaiiInd.TabIndex = 5123345;
            this.rdoF8962LiveHawaiiInd.Text = " No";
            this.rdoF8962LiveHawaiiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 351);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(757, 34);
            this.label6.TabIndex = 5123346;
            this.label6.Text = "In XP00, did you (or your spouse if married filing jointly) live in Hawaii or move" +
    " to Hawaii or move from Hawaii?";
            // 
            // rdoF8962LiveAlaskaInd
            // 
            this.rdoF8962LiveAlaskaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8962LiveAlaskaInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoF8962LiveAlaskaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF8962LiveAlaskaInd.ItemSpacingVertical = 5;
            this.rdoF8962LiveAlaskaInd.Location = new System.Drawing.Point(16, 304);
            this.rdoF8962LiveAlaskaInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8962LiveAlaskaInd.Name = "rdoF8962LiveAlaskaInd";
            this.rdoF8962LiveAlaskaInd.Size = new System.Drawing.Size(72, 44);
            this.rdoF8962LiveAlaskaInd.TabIndex = 5123343;
            this.rdoF8962LiveAlaskaInd.Text = " No";
            this.rdoF8962LiveAlaskaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8962Ind
            // 
            this.lblF8962Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962Ind.Location = new System.Drawing.Point(7, 270);
            this.lblF8962Ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8962Ind.Name = "lblF8962Ind";
            this.lblF8962Ind.Size = new System.Drawing.Size(759, 34);
            this.lblF8962Ind.TabIndex = 5123344;
            this.lblF8962Ind.Text = "In XP00, did you (or your spouse if married filing jointly) live in Alaska or move" +
    " to Alaska or move from Alaska?";
            // 
            // lblHcDepDiff20A20B
            // 
            this.lblHcDepDiff20A20B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHcDepDiff20A20B.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHcDepDiff20A20B.Location = new System.Drawing.Point(657, 227);
            this.lblHcDepDiff20A20B.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHcDepDiff20A20B.Name = "lblHcDepDiff20A20B";
            this.lblHcDepDiff20A20B.Size = new System.Drawing.Size(112, 17);
            this.lblHcDepDiff20A20B.TabIndex = 5123342;
            this.lblHcDepDiff20A20B.Text = "0.00";
            this.lblHcDepDiff20A20B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHcDepF2555Inc
            // 
            this.lblHcDepF2555Inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHcDepF2555Inc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHcDepF2555Inc.Location = new System.Drawing.Point(657, 205);
            this.lblHcDepF2555Inc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHcDepF2555Inc.Name = "lblHcDepF2555Inc";
            this.lblHcDepF2555Inc.Size = new System.Drawing.Size(112, 17);
            this.lblHcDepF2555Inc.TabIndex = 5123341;
            this.lblHcDepF2555Inc.Text = "0.00";
            this.lblHcDepF2555Inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHcDepTaxExempt
            // 
            this.lblHcDepTaxExempt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHcDepTaxExempt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHcDepTaxExempt.Location = new System.Drawing.Point(657, 182);
            this.lblHcDepTaxExempt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHcDepTaxExempt.Name = "lblHcDepTaxExempt";
            this.lblHcDepTaxExempt.Size = new System.Drawing.Size(112, 17);
            this.lblHcDepTaxExempt.TabIndex = 5123340;
            this.lblHcDepTaxExempt.Text = "0.00";
            this.lblHcDepTaxExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHcDepAgi1040
            // 
            this.lblHcDepAgi1040.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHcDepAgi1040.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHcDepAgi1040.Location = new System.Drawing.Point(657, 160);
            this.lblHcDepAgi1040.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHcDepAgi1040.Name = "lblHcDepAgi1040";
            this.lblHcDepAgi1040.Size = new System.Drawing.Size(112, 17);
            this.lblHcDepAgi1040.TabIndex = 5123339;
            this.lblHcDepAgi1040.Text = "0.00";
            this.lblHcDepAgi1040.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(639, 227);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 5123338;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8962DepDifference
            // 
            this.lblF8962DepDifference.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962DepDifference.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962DepDifference.Location = new System.Drawing.Point(4, 227);
            this.lblF8962DepDifference.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8962DepDifference.Name = "lblF8962DepDifference";
            this.lblF8962DepDifference.Size = new System.Drawing.Size(636, 17);
            this.lblF8962DepDifference.TabIndex = 5123337;
            this.lblF8962DepDifference.Text = "Dependent\'s Non-taxable Social security benefits";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(639, 205);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 5123336;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8962DepF2555
            // 
            this.lblF8962DepF2555.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962DepF2555.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962DepF2555.Location = new System.Drawing.Point(4, 205);
            this.lblF8962DepF2555.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8962DepF2555.Name = "lblF8962DepF2555";
            this.lblF8962DepF2555.Size = new System.Drawing.Size(636, 17);
            this.lblF8962DepF2555.TabIndex = 5123335;
            this.lblF8962DepF2555.Text = "Dependent\'s Foreign earned income and Housing exclusion and Housing deduction";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(639, 182);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 5123334;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8962TaxExemDep
            // 
            this.lblF8962TaxExemDep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962TaxExemDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962TaxExemDep.Location = new System.Drawing.Point(4, 182);
            this.lblF8962TaxExemDep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8962TaxExemDep.Name = "lblF8962TaxExemDep";
            this.lblF8962TaxExemDep.Size = new System.Drawing.Size(636, 17);
            this.lblF8962TaxExemDep.TabIndex = 5123333;
            this.lblF8962TaxExemDep.Text = "Dependent\'s Tax-exempt interest";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(639, 160);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 5123332;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8962AgiDep
            // 
            this.lblF8962AgiDep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962AgiDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962AgiDep.Location = new System.Drawing.Point(4, 160);
            this.lblF8962AgiDep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8962AgiDep.Name = "lblF8962AgiDep";
            this.lblF8962AgiDep.Size = new System.Drawing.Size(636, 17);
            this.lblF8962AgiDep.TabIndex = 5123331;
            this.lblF8962AgiDep.Text = "Dependent\'s Adjusted Gross Income";
            // 
            // pnlF1095Sep
            // 
            this.pnlF1095Sep.Controls.Add(this.lnkF8962sit2);
            this.pnlF1095Sep.Controls.Add(this.lblF8962ReliefNote);
            this.pnlF1095Sep.Controls.Add(this.chkF8962ReliefInd);
            this.pnlF1095Sep.Controls.Add(this.lblF8962Relief);
            this.pnlF1095Sep.Location = new System.Drawing.Point(4, 55);
            this.pnlF1095Sep.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF1095Sep.Name = "pnlF1095Sep";
            this.pnlF1095Sep.Size = new System.Drawing.Size(775, 96);
            this.pnlF1095Sep.TabIndex = 5123333;
            // 
            // lnkF8962sit2
            // 
            this.lnkF8962sit2.AutoSize = true;
            this.lnkF8962sit2.Location = new System.Drawing.Point(257, 44);
            this.lnkF8962sit2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkF8962sit2.Name = "lnkF8962sit2";
            this.lnkF8962sit2.Size = new System.Drawing.Size(525, 17);
            this.lnkF8962sit2.TabIndex = 5123335;
            this.lnkF8962sit2.TabStop = true;
            this.lnkF8962sit2.Text = "(See Situation 2 under Married taxpayers, in the form 8962 instructions for details" +
    ")";
            // 
            // lblF8962ReliefNote
            // 
            this.lblF8962ReliefNote.BackColor = System.Drawing.Color.White;
            this.lblF8962ReliefNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962ReliefNote.ForeColor = System.Drawing.Color.Red;
            this.lblF8962ReliefNote.Location = new System.Drawing.Point(-1, 25);
            this.lblF8962ReliefNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8962ReliefNote.Name = "lblF8962ReliefNote";
            this.lblF8962ReliefNote.Size = new System.Drawing.Size(773, 69);
            this.lblF8962ReliefNote.TabIndex = 5123334;
            this.lblF8962ReliefNote.Text = resources.GetString("lblF8962ReliefNote.Text");
            this.lblF8962ReliefNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8962ReliefInd
            // 
            this.chkF8962ReliefInd.AutoSize = true;
            this.chkF8962ReliefInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8962ReliefInd.Location = new System.Drawing.Point(8, 7);
            this.chkF8962ReliefInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF8962ReliefInd.Name = "chkF8962ReliefInd";
            this.chkF8962ReliefInd.Size = new System.Drawing.Size(14, 13);
            this.chkF8962ReliefInd.TabIndex = 5123333;
            this.chkF8962ReliefInd.UseVisualStyleBackColor = true;
            // 
            // lblF8962Relief
            // 
            this.lblF8962Relief.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962Relief.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962Relief.Location = new System.Drawing.Point(32, 5);
            this.lblF8962Relief.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8962Relief.Name = "lblF8962Relief";
            this.lblF8962Relief.Size = new System.Drawing.Size(193, 18);
            this.lblF8962Relief.TabIndex = 5123332;
            this.lblF8962Relief.Text = "Relief";
            // 
            // pnlF8962Warning
            // 
            this.pnlF8962Warning.Controls.Add(this.linkF8965Elg);
            this.pnlF8962Warning.Controls.Add(this.label3);
            this.pnlF8962Warning.Controls.Add(this.lblF1095Warning);
            this.pnlF8962Warning.Location = new System.Drawing.Point(3, 585);
            this.pnlF8962Warning.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF8962Warning.Name = "pnlF8962Warning";
            this.pnlF8962Warning.Size = new System.Drawing.Size(775, 154);
            this.pnlF8962Warning.TabIndex = 5123336;
            // 
            // linkF8965Elg
            // 
            this.linkF8965Elg.AutoSize = true;
            this.linkF8965Elg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkF8965Elg.Location = new System.Drawing.Point(39, 132);
            this.linkF8965Elg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkF8965Elg.Name = "linkF8965Elg";
            this.linkF8965Elg.Size = new System.Drawing.Size(614, 18);
            this.linkF8965Elg.TabIndex = 5123349;
            this.linkF8965Elg.TabStop = true;
            this.linkF8965Elg.Text = "Click here to return Health Coverage page if you need to update your information";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(11, 14);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(753, 21);
            this.label3.TabIndex = 5123337;
            this.label3.Text = "Warning: ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1095Warning
            // 
            this.lblF1095Warning.BackColor = System.Drawing.Color.White;
            this.lblF1095Warning.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095Warning.ForeColor = System.Drawing.Color.Red;
            this.lblF1095Warning.Location = new System.Drawing.Point(39, 42);
            this.lblF1095Warning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1095Warning.Name = "lblF1095Warning";
            this.lblF1095Warning.Size = new System.Drawing.Size(728, 42);
            this.lblF1095Warning.TabIndex = 5123336;
            this.lblF1095Warning.Text = "You have indicated that  no one in your tax family purchased healthcare coverage " +
    "through the marketplace so taxpayer cannot file Form 8962.";
            this.lblF1095Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8962UnempCompInd
            // 
            this.lblF8962UnempCompInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962UnempCompInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962UnempCompInd.Location = new System.Drawing.Point(34, 744);
            this.lblF8962UnempCompInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8962UnempCompInd.Name = "lblF8962UnempCompInd";
            this.lblF8962UnempCompInd.Size = new System.Drawing.Size(717, 37);
            this.lblF8962UnempCompInd.TabIndex = 5123351;
            this.lblF8962UnempCompInd.Text = "Check here If you received, or were eligible to receive, unemployment compensatio" +
    "n for any week in XM00.";
            this.lblF8962UnempCompInd.Visible = false;
            // 
            // chkF8962UnempCompInd
            // 
            this.chkF8962UnempCompInd.AutoSize = true;
            this.chkF8962UnempCompInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8962UnempCompInd.Location = new System.Drawing.Point(14, 756);
            this.chkF8962UnempCompInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF8962UnempCompInd.Name = "chkF8962UnempCompInd";
            this.chkF8962UnempCompInd.Size = new System.Drawing.Size(14, 13);
            this.chkF8962UnempCompInd.TabIndex = 5123350;
            this.chkF8962UnempCompInd.UseVisualStyleBackColor = true;
            this.chkF8962UnempCompInd.Visible = false;
            // 
            // AlmeVoF8962PartIinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblF8962UnempCompInd);
            this.Controls.Add(this.chkF8962UnempCompInd);
            this.Controls.Add(this.pnlF8962Warning);
            this.Controls.Add(this.pnlF1095Sep);
            this.Controls.Add(this.pnl1095MAGI);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblF1095AHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblF8962);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "AlmeVoF8962PartIinfo";
            this.Size = new System.Drawing.Size(747, 809);
            this.pnl1095MAGI.ResumeLayout(false);
            this.pnl1095MAGI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962LiveHawaiiInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962LiveAlaskaInd)).EndInit();
            this.pnlF1095Sep.ResumeLayout(false);
            this.pnlF1095Sep.PerformLayout();
            this.pnlF8962Warning.ResumeLayout(false);
            this.pnlF8962Warning.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
