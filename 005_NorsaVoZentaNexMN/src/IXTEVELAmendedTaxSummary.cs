/*
 * Shows a two-column summary of Minnesota return figures and routes the user onward when they
 * save. The constructor does all the loading. It may first run a state recalculation, then reads
 * indicator values and the amended figures from the current file. When the amendment type is not
 * 1, it also reads the same figures from a backup file into a second column. The backup read works
 * by temporarily swapping the shared XMLConnect.gstrFileName and then restoring it. Save &
 * Continue records this page in session history and replaces this control with either a
 * refund-banking page or an amended-reason page, depending on the loaded refund amount.
 */
#region NameSpaces


using System.Data;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.UltraWinTabControl;
#endregion

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELAmendedTaxSummary : UserControl
    {


        #region Local definations

        /// <summary>
        /// Error flag that ValidateInputs resets before VerifyAndSaveCustomerInfo and the save
        /// handler read it.
        /// </summary>
        private System.Boolean blnErrFlag;
        /// <summary>
        /// Reused for several queries in turn, so it only ever holds the most recent result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Layout switch read from amended_det. A value of 1 hides the original-return column; any
        /// other value, including the default 0 when no row exists, shows both columns.
        /// </summary>
        private int amd_type_ind = 0;
        private int full_access_ind = 0;
        private int OtherSiteAmdInd = 0;
        private int amd_ind = 0;
        /// <summary>
        /// Amended refund amount. It stays 0 when mn_amended has no row, which sends Save &amp;
        /// Continue to the reason page.
        /// </summary>
        private double mn_amd_refund = 0;


        private IContainer components;
        #endregion
       #region Design time members
        
        private Label lblWVSummaryHR;
        private System.Windows.Forms.Panel pnlAmended;
        private System.Windows.Forms.Label lblAmended;
        private System.Windows.Forms.Label lblMnOwe;
        private System.Windows.Forms.Label lblMnContWildlife;
        private System.Windows.Forms.Label lblMnRefund;
        private System.Windows.Forms.Label lblMnTotalSubtractions;
        private System.Windows.Forms.Label lblMnSubTotal;
        private System.Windows.Forms.Label lblMnTaxableIncome;
        private System.Windows.Forms.Label lblMnTax;
        private System.Windows.Forms.Label lblMnTotalPayments;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblSCTaxSummaryHead;
        private System.Windows.Forms.Panel pnlOrgReturn;
        private System.Windows.Forms.Label lblMnOweOld;
        private System.Windows.Forms.Label lblOriginal;
        private System.Windows.Forms.Label lblMnSubTotalOld;
        private System.Windows.Forms.Label lblMnTotalPaymentsOld;
        private System.Windows.Forms.Label lblMnTaxOld;
        private System.Windows.Forms.Label lblMnTaxableIncomeOld;
        private System.Windows.Forms.Label lblMnTotalSubtractionsOld;
        private System.Windows.Forms.Label lblMnRefundOld;
        private System.Windows.Forms.Label lblMnContWildlifeOld;
        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblAmountOwe;
        private System.Windows.Forms.Label lblWvAgi;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblWvTotIncomeTax;
        private System.Windows.Forms.Label lblWvTaxcredits;
        private System.Windows.Forms.Label lblWvIncomeTax;
        private System.Windows.Forms.Label lblWvTaxableIncome;
        private System.Windows.Forms.Label lblWvSumPaymentsCredits;
        private System.Windows.Forms.Label lblRefundDue;
        #endregion

        #region Constructor / Destructor

        public IXTEVELAmendedTaxSummary()
        {
            // InitializeComponent must run first, because ApplyTheme and every later step write to
            // controls it creates.
            InitializeComponent();
            // Branding Logo
            this.ApplyTheme();
            // Set before any query so that each exception stored below is tagged with this
            // control's name.
            BraneNo.gstrControlName = this.Name;

            // The recalculation is skipped when arriving through Back or while the
            // calculation-block flag is set. The progress-bar flag is raised only for the duration
            // of the calculation call.
            if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnCanShowCalProgressBar = true;
                ZentaNex.FentaVik.IXTEVELAuditCalculations clsSTMN = new ZentaNex.FentaVik.IXTEVELAuditCalculations();
                clsSTMN.CalculateSTMNReturn();
                BraneNo.gblnCanShowCalProgressBar = false;
            }

            // Region name recorded alongside any exception caught in the following try block.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveInd";

            try
            {
                DataTable dtStateInd = new DataTable();
                dtStateInd = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where FedOrSt='MN' & amended_ind='1'");
                // Only the first returned row is used. If no row comes back, both indicators keep
                // their default of 0.
                if (dtStateInd.Rows.Count > 0)
                {
                    full_access_ind = BraneNo.FormatInt(dtStateInd.Rows[0]["full_access_ind"].ToString());
                    amd_type_ind = BraneNo.FormatInt(dtStateInd.Rows[0]["amd_type_ind"].ToString());
                }

                dtStateInd = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from auth_access");
                if (dtStateInd.Rows.Count > 0)
                {
                    // Values are trimmed before conversion with BraneNo.FormatInt.
                    OtherSiteAmdInd = BraneNo.FormatInt(dtStateInd.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                    amd_ind = BraneNo.FormatInt(dtStateInd.Rows[0]["amd_ind"].ToString().Trim());
                }

                dtStateInd = XMLConnect.XMLQuery("select mn_amd_refund from mn_amended");
                if (dtStateInd.Rows.Count > 0)
                {
                    // Converted with FormatDouble so the later greater-than-zero test compares
                    // numbers, not text.
                    mn_amd_refund = BraneNo.FormatDouble(dtStateInd.Rows[0]["mn_amd_refund"].ToString());
                }
            }
            catch (Exception e2)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e2.Message.ToString());
            }
            


            BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdInfo";
            try
            {
                // Reads the amended figures from whichever file XMLConnect.gstrFileName currently
                // names. Each label gets a '$' glued to the raw text, so "1250" displays as
                // "$1250". With no row, the designer text "$ 0" remains.
                dtResData = XMLConnect.XMLQuery("select mn_refund,mn_sub_total,mn_total_subtractions,mn_taxable_income,mn_tax,mn_total_payments,mn_cont_wildlife,mn_owe from mn_1");
                if (dtResData.Rows.Count > 0)
                {
                    lblMnSubTotal.Text = '$' + dtResData.Rows[0]["mn_sub_total"].ToString();
                    lblMnTotalSubtractions.Text = '$' + dtResData.Rows[0]["mn_total_subtractions"].ToString();
                    lblMnTaxableIncome.Text = '$' + dtResData.Rows[0]["mn_taxable_income"].ToString();
                    lblMnTax.Text = '$' + dtResData.Rows[0]["mn_tax"].ToString();
                    lblMnTotalPayments.Text = '$' + dtResData.Rows[0]["mn_total_payments"].ToString();
                    lblMnContWildlife.Text = '$' + dtResData.Rows[0]["mn_cont_wildlife"].ToString();
                    lblMnRefund.Text = '$' + dtResData.Rows[0]["mn_refund"].ToString();
                    lblMnOwe.Text = '$' + dtResData.Rows[0]["mn_owe"].ToString();

                }
            }
            catch (Exception e2)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e2.Message.ToString());
            }
            
            //Old Return

            string strBakAmdFileName = "";

            // The counter returned by JALVOTIXMax selects which MN amended_det row supplies the
            // backup file name. These two steps sit outside any try, so a failure here propagates
            // out of the constructor.
            int amd_max_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MN' and amended_ind = '1'");

            dtResData = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'MN' and amd_FedOrSt_ctr = '" + amd_max_ctr + "'");

            if (dtResData.Rows.Count > 0)
            {
                strBakAmdFileName = dtResData.Rows[0]["bak_qt_fname"].ToString().Trim();
            }

            // The current file name is saved so it can be restored after the backup file is read.
            string strCurrAmdFileName = XMLConnect.gstrFileName;
            string strOldFileName = strBakAmdFileName;
            // Type 1 shows the amended column only. The group box narrows to 383 and moves to
            // (115, 71), and the amended panel shifts left to x 264 to take the space the hidden
            // column would use.
            if (amd_type_ind == 1
)
            {
                pnlOrgReturn.Visible = false;
                gbxStateTaxSummaryView.Width = 383;
                gbxStateTaxSummaryView.Height = 191;
                gbxStateTaxSummaryView.Location = new Point(115, 71);
                pnlAmended.Location = new Point(264, 8);

            }
            else
            {
                // Swaps the shared file name so the query below reads the backup file instead of
                // the current one.
                XMLConnect.gstrFileName = strOldFileName;
                pnlOrgReturn.Visible = true;
                gbxStateTaxSummaryView.Width = 458;
                gbxStateTaxSummaryView.Height = 191;
                gbxStateTaxSummaryView.Location = new Point(94, 66);
                pnlAmended.Location = new Point(339, 8);
                pnlOrgReturn.Location = new Point(221, 8);
                
                try
                {
                    // Same query as the amended read, but its results go into the Old labels of
                    // the original-return column.
                    dtResData = XMLConnect.XMLQuery("select mn_refund,mn_sub_total,mn_total_subtractions,mn_taxable_income,mn_tax,mn_total_payments,mn_cont_wildlife,mn_owe from mn_1");
                    if (dtResData.Rows.Count > 0)
                    {
                        lblMnSubTotalOld.Text = '$' + dtResData.Rows[0]["mn_sub_total"].ToString();
                        lblMnTotalSubtractionsOld.Text = '$' + dtResData.Rows[0]["mn_total_subtractions"].ToString();
                        lblMnTaxableIncomeOld.Text = '$' + dtResData.Rows[0]["mn_taxable_income"].ToString();
                        lblMnTaxOld.Text = '$' + dtResData.Rows[0]["mn_tax"].ToString();
                        lblMnTotalPaymentsOld.Text = '$' + dtResData.Rows[0]["mn_total_payments"].ToString();
                        lblMnContWildlifeOld.Text = '$' + dtResData.Rows[0]["mn_cont_wildlife"].ToString();
                        lblMnRefundOld.Text = '$' + dtResData.Rows[0]["mn_refund"].ToString();
                        lblMnOweOld.Text = '$' + dtResData.Rows[0]["mn_owe"].ToString();
                    }
                }
                catch (Exception e2)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e2.Message.ToString());
                }
                // The restore sits after the try/catch, so a failed backup query still leaves the
                // shared file name pointing back at the current file.
                XMLConnect.gstrFileName = strCurrAmdFileName;
            }



            //back button
            if (BraneNo.canShowBackButton("MN"))
            {
                // The Back button is created at runtime and given the Save button's Y coordinate
                // so the two sit on the same row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click+=new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets the back flag, then looks up this page's MN session history. If entries exist and
        /// the state tab has not changed, it adds the page object for sessionDetails[1] to the
        /// parent. Unless calculation blocking is on, it disposes this control and clears the flag
        /// again.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] sessionDetails = XMLConnect.manageSessionHistory("Retrieve", this.Name, "MN");
            if ((sessionDetails.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {

                UserControl webpage = (UserControl)IXTEVELFlowNav.getEqualPageObject(sessionDetails[1]);
                webpage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(webpage);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds this control by Name, which InitializeComponent sets to
                // "OLTSTMNAmendedTaxSummary", not to the class name.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Customerinfo save funcationality will be executed from here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs validation first so the session-history insert below happens only when no error
            // is flagged.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Records this page in the MN session history, the same store
                // cmdJALVOTIXBack_Click retrieves from.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            }
        }
        #endregion

        #region Local Methods

        private void ValidateInputs(string strCheckName)
        {
            // Only clears the flag; strCheckName has no effect on the result.
            blnErrFlag = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Validation and the history insert must finish before the flag check below and before
            // this control is disposed.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The route depends only on the value loaded in the constructor. For example,
                // 150.75 opens the banking page, while 0 or a negative amount opens the reason
                // page.
                if (mn_amd_refund > 0)
                {
                    IXTEVELBankingInformationRefund webpage = new IXTEVELBankingInformationRefund();
                    webpage.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(webpage);
                    // The new page is added before this control is disposed, so the parent is
                    // never left without a page.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    IXTEVELAmendedReason webpage = new IXTEVELAmendedReason();
                    webpage.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(webpage);
                    this.Parent.Controls[this.Name].Dispose();
                }

                


            }

        }
        private void CalculateRefundMeter()
        {
            // Moves a control found three parent levels up, by the name "lblRefundMeterEvent", to
            // (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        /// <summary>
        /// Invokes branding logo to display for this control.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours five controls: the two column headers, the
            // description header, the page heading and the Save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSCTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose and InitializeComponent

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // components may be null when no designer component was registered, hence the check
            // before disposing it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Visula Studio Component Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblWVSummaryHR = new System.Windows.Forms.Label();
            this.pnlAmended = new System.Windows.Forms.Panel();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblMnOwe = new System.Windows.Forms.Label();
            this.lblMnContWildlife = new System.Windows.Forms.Label();
            this.lblMnRefund = new System.Windows.Forms.Label();
            this.lblMnTotalSubtractions = new System.Windows.Forms.Label();
            this.lblMnSubTotal = new System.Windows.Forms.Label();
            this.lblMnTaxableIncome = new System.Windows.Forms.Label();
            this.lblMnTax = new System.Windows.Forms.Label();
            this.lblMnTotalPayments = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCTaxSummaryHead = new System.Windows.Forms.Label();
            this.pnlOrgReturn = new System.Windows.Forms.Panel();
            this.lblMnOweOld = new System.Windows.Forms.Label();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.lblMnSubTotalOld = new System.Windows.Forms.Label();
            this.lblMnTotalPaymentsOld = new System.Windows.Forms.Label();
            this.lblMnTaxOld = new System.Windows.Forms.Label();
            this.lblMnTaxableIncomeOld = new System.Windows.Forms.Label();
            this.lblMnTotalSubtractionsOld = new System.Windows.Forms.Label();
            this.lblMnRefundOld = new System.Windows.Forms.Label();
            this.lblMnContWildlifeOld = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblAmountOwe = new System.Windows.Forms.Label();
            this.lblWvAgi = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblWvTotIncomeTax = new System.Windows.Forms.Label();
            this.lblWvTaxcredits = new System.Windows.Forms.Label();
            this.lblWvIncomeTax = new System.Windows.Forms.Label();
            this.lblWvTaxableIncome = new System.Windows.Forms.Label();
            this.lblWvSumPaymentsCredits = new System.Windows.Forms.Label();
            this.lblRefundDue = new System.Windows.Forms.Label();
            this.pnlAmended.SuspendLayout();
            this.pnlOrgReturn.SuspendLayout();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblWVSummaryHR
            // 
            this.lblWVSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblWVSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblWVSummaryHR.Name = "lblWVSummaryHR";
            this.lblWVSummaryHR.Size = new System.Drawing.Size(567, 1);
            this.lblWVSummaryHR.TabIndex = 508;
            // 
            // pnlAmended
            // 
            this.pnlAmended.Controls.Add(this.lblAmended);
            this.pnlAmended.Controls.Add(this.lblMnOwe);
            this.pnlAmended.Controls.Add(this.lblMnContWildlife);
            this.pnlAmended.Controls.Add(this.lblMnRefund);
            this.pnlAmended.Controls.Add(this.lblMnTotalSubtractions);
            this.pnlAmended.Controls.Add(this.lblMnSubTotal);
            this.pnlAmended.Controls.Add(this.lblMnTaxableIncome);
            this.pnlAmended.Controls.Add(this.lblMnTax);
            this.pnlAmended.Controls.Add(this.lblMnTotalPayments);
            this.pnlAmended.Location = new System.Drawing.Point(339, 8);
            this.pnlAmended.Name = "pnlAmended";
            this.pnlAmended.Size = new System.Drawing.Size(116, 177);
            this.pnlAmended.TabIndex = 506;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmended.Location = new System.Drawing.Point(2, 2);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(112, 14);
            this.lblAmended.TabIndex = 436;
            this.lblAmended.Text = "Amended ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMnOwe
            // 
            this.lblMnOwe.BackColor = System.Drawing.Color.White;
            this.lblMnOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOwe.Location = new System.Drawing.Point(21, 158);
            this.lblMnOwe.Name = "lblMnOwe";
            this.lblMnOwe.Size = new System.Drawing.Size(92, 14);
            this.lblMnOwe.TabIndex = 440;
            this.lblMnOwe.Text = "$ 0";
            this.lblMnOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnContWildlife
            // 
            this.lblMnContWildlife.BackColor = System.Drawing.Color.White;
            this.lblMnContWildlife.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnContWildlife.Location = new System.Drawing.Point(21, 119);
            this.lblMnContWildlife.Name = "lblMnContWildlife";
            this.lblMnContWildlife.Size = new System.Drawing.Size(92, 14);
            this.lblMnContWildlife.TabIndex = 433;
            this.lblMnContWildlife.Text = "$ 0";
            this.lblMnContWildlife.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnRefund
            // 
            this.lblMnRefund.BackColor = System.Drawing.Color.White;
            this.lblMnRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRefund.Location = new System.Drawing.Point(21, 139);
            this.lblMnRefund.Name = "lblMnRefund";
            this.lblMnRefund.Size = new System.Drawing.Size(92, 14);
            this.lblMnRefund.TabIndex = 435;
            this.lblMnRefund.Text = "$ 0";
            this.lblMnRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnTotalSubtractions
            // 
            this.lblMnTotalSubtractions.BackColor = System.Drawing.Color.White;
            this.lblMnTotalSubtractions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotalSubtractions.Location = new System.Drawing.Point(21, 40);
            this.lblMnTotalSubtractions.Name = "lblMnTotalSubtractions";
            this.lblMnTotalSubtractions.Size = new System.Drawing.Size(92, 14);
            this.lblMnTotalSubtractions.TabIndex = 428;
            this.lblMnTotalSubtractions.Text = "$ 0";
            this.lblMnTotalSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnSubTotal
            // 
            this.lblMnSubTotal.BackColor = System.Drawing.Color.White;
            this.lblMnSubTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSubTotal.Location = new System.Drawing.Point(21, 20);
            this.lblMnSubTotal.Name = "lblMnSubTotal";
            this.lblMnSubTotal.Size = new System.Drawing.Size(92, 14);
            this.lblMnSubTotal.TabIndex = 439;
            this.lblMnSubTotal.Text = "$ 0";
            this.lblMnSubTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMnTaxableIncome
            // 
            this.lblMnTaxableIncome.BackColor = System.Drawing.Color.White;
            this.lblMnTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTaxableIncome.Location = new System.Drawing.Point(21, 60);
            this.lblMnTaxableIncome.Name = "lblMnTaxableIncome";
            this.lblMnTaxableIncome.Size = new System.Drawing.Size(92, 14);
            this.lblMnTaxableIncome.TabIndex = 429;
            this.lblMnTaxableIncome.Text = "$ 0";
            this.lblMnTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnTax
            // 
            this.lblMnTax.BackColor = System.Drawing.Color.White;
            this.lblMnTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTax.Location = new System.Drawing.Point(21, 80);
            this.lblMnTax.Name = "lblMnTax";
            this.lblMnTax.Size = new System.Drawing.Size(92, 14);
            this.lblMnTax.TabIndex = 430;
            this.lblMnTax.Text = "$ 0";
            this.lblMnTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnTotalPayments
            // 
            this.lblMnTotalPayments.BackColor = System.Drawing.Color.White;
            this.lblMnTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotalPayments.Location = new System.Drawing.Point(21, 100);
            this.lblMnTotalPayments.Name = "lblMnTotalPayments";
            this.lblMnTotalPayments.Size = new System.Drawing.Size(92, 14);
            this.lblMnTotalPayments.TabIndex = 431;
            this.lblMnTotalPayments.Text = "$ 0";
            this.lblMnTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 510;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblSCTaxSummaryHead
            // 
            this.lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
            this.lblSCTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
            this.lblSCTaxSummaryHead.TabIndex = 507;
            this.lblSCTaxSummaryHead.Text = "Minnesota State Tax Summary - Amended Tax Return";
            this.lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOrgReturn
            // 
            this.pnlOrgReturn.Controls.Add(this.lblMnOweOld);
            this.pnlOrgReturn.Controls.Add(this.lblOriginal);
            this.pnlOrgReturn.Controls.Add(this.lblMnSubTotalOld);
            this.pnlOrgReturn.Controls.Add(this.lblMnTotalPaymentsOld);
            this.pnlOrgReturn.Controls.Add(this.lblMnTaxOld);
            this.pnlOrgReturn.Controls.Add(this.lblMnTaxableIncomeOld);
            this.pnlOrgReturn.Controls.Add(this.lblMnTotalSubtractionsOld);
            this.pnlOrgReturn.Controls.Add(this.lblMnRefundOld);
            this.pnlOrgReturn.Controls.Add(this.lblMnContWildlifeOld);
            this.pnlOrgReturn.Location = new System.Drawing.Point(221, 8);
            this.pnlOrgReturn.Name = "pnlOrgReturn";
            this.pnlOrgReturn.Size = new System.Drawing.Size(116, 177);
            this.pnlOrgReturn.TabIndex = 504;
            // 
            // lblMnOweOld
            // 
            this.lblMnOweOld.BackColor = System.Drawing.Color.White;
            this.lblMnOweOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOweOld.Location = new System.Drawing.Point(4, 158);
            this.lblMnOweOld.Name = "lblMnOweOld";
            this.lblMnOweOld.Size = new System.Drawing.Size(105, 14);
            this.lblMnOweOld.TabIndex = 439;
            this.lblMnOweOld.Text = "$ 0";
            this.lblMnOweOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginal.Location = new System.Drawing.Point(3, 2);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(110, 14);
            this.lblOriginal.TabIndex = 418;
            this.lblOriginal.Text = "Original ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMnSubTotalOld
            // 
            this.lblMnSubTotalOld.BackColor = System.Drawing.Color.White;
            this.lblMnSubTotalOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSubTotalOld.Location = new System.Drawing.Point(4, 20);
            this.lblMnSubTotalOld.Name = "lblMnSubTotalOld";
            this.lblMnSubTotalOld.Size = new System.Drawing.Size(105, 14);
            this.lblMnSubTotalOld.TabIndex = 438;
            this.lblMnSubTotalOld.Text = "$ 0";
            this.lblMnSubTotalOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnTotalPaymentsOld
            // 
            this.lblMnTotalPaymentsOld.BackColor = System.Drawing.Color.White;
            this.lblMnTotalPaymentsOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotalPaymentsOld.Location = new System.Drawing.Point(4, 100);
            this.lblMnTotalPaymentsOld.Name = "lblMnTotalPaymentsOld";
            this.lblMnTotalPaymentsOld.Size = new System.Drawing.Size(105, 14);
            this.lblMnTotalPaymentsOld.TabIndex = 408;
            this.lblMnTotalPaymentsOld.Text = "$ 0";
            this.lblMnTotalPaymentsOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnTaxOld
            // 
            this.lblMnTaxOld.BackColor = System.Drawing.Color.White;
            this.lblMnTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTaxOld.Location = new System.Drawing.Point(4, 80);
            this.lblMnTaxOld.Name = "lblMnTaxOld";
            this.lblMnTaxOld.Size = new System.Drawing.Size(105, 14);
            this.lblMnTaxOld.TabIndex = 406;
            this.lblMnTaxOld.Text = "$ 0";
            this.lblMnTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnTaxableIncomeOld
            // 
            this.lblMnTaxableIncomeOld.BackColor = System.Drawing.Color.White;
            this.lblMnTaxableIncomeOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTaxableIncomeOld.Location = new System.Drawing.Point(4, 60);
            this.lblMnTaxableIncomeOld.Name = "lblMnTaxableIncomeOld";
            this.lblMnTaxableIncomeOld.Size = new System.Drawing.Size(105, 14);
            this.lblMnTaxableIncomeOld.TabIndex = 404;
            this.lblMnTaxableIncomeOld.Text = "$ 0";
            this.lblMnTaxableIncomeOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnTotalSubtractionsOld
            // 
            this.lblMnTotalSubtractionsOld.BackColor = System.Drawing.Color.White;
            this.lblMnTotalSubtractionsOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotalSubtractionsOld.Location = new System.Drawing.Point(4, 40);
            this.lblMnTotalSubtractionsOld.Name = "lblMnTotalSubtractionsOld";
            this.lblMnTotalSubtractionsOld.Size = new System.Drawing.Size(105, 14);
            this.lblMnTotalSubtractionsOld.TabIndex = 402;
            this.lblMnTotalSubtractionsOld.Text = "$ 0";
            this.lblMnTotalSubtractionsOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnRefundOld
            // 
            this.lblMnRefundOld.BackColor = System.Drawing.Color.White;
            this.lblMnRefundOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRefundOld.Location = new System.Drawing.Point(4, 139);
            this.lblMnRefundOld.Name = "lblMnRefundOld";
            this.lblMnRefundOld.Size = new System.Drawing.Size(105, 14);
            this.lblMnRefundOld.TabIndex = 416;
            this.lblMnRefundOld.Text = "$ 0";
            this.lblMnRefundOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnContWildlifeOld
            // 
            this.lblMnContWildlifeOld.BackColor = System.Drawing.Color.White;
            this.lblMnContWildlifeOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnContWildlifeOld.Location = new System.Drawing.Point(4, 119);
            this.lblMnContWildlifeOld.Name = "lblMnContWildlifeOld";
            this.lblMnContWildlifeOld.Size = new System.Drawing.Size(105, 14);
            this.lblMnContWildlifeOld.TabIndex = 412;
            this.lblMnContWildlifeOld.Text = "$ 0";
            this.lblMnContWildlifeOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlAmended);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblAmountOwe);
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlOrgReturn);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblWvAgi);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblDesc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblWvTotIncomeTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblWvTaxcredits);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblWvIncomeTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblWvTaxableIncome);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblWvSumPaymentsCredits);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefundDue);
            this.gbxStateTaxSummaryView.ImeMode = System.Windows.Forms.ImeMode.On;
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(78, 71);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(458, 191);
            this.gbxStateTaxSummaryView.TabIndex = 509;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblAmountOwe
            // 
            this.lblAmountOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountOwe.Location = new System.Drawing.Point(2, 168);
            this.lblAmountOwe.Name = "lblAmountOwe";
            this.lblAmountOwe.Size = new System.Drawing.Size(213, 14);
            this.lblAmountOwe.TabIndex = 505;
            this.lblAmountOwe.Text = "Amount You Owe";
            this.lblAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvAgi
            // 
            this.lblWvAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWvAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAgi.Location = new System.Drawing.Point(2, 28);
            this.lblWvAgi.Name = "lblWvAgi";
            this.lblWvAgi.Size = new System.Drawing.Size(213, 14);
            this.lblWvAgi.TabIndex = 437;
            this.lblWvAgi.Text = "Total Income";
            this.lblWvAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(2, 8);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(213, 14);
            this.lblDesc.TabIndex = 417;
            this.lblDesc.Text = "               Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvTotIncomeTax
            // 
            this.lblWvTotIncomeTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWvTotIncomeTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvTotIncomeTax.Location = new System.Drawing.Point(2, 108);
            this.lblWvTotIncomeTax.Name = "lblWvTotIncomeTax";
            this.lblWvTotIncomeTax.Size = new System.Drawing.Size(213, 14);
            this.lblWvTotIncomeTax.TabIndex = 407;
            this.lblWvTotIncomeTax.Text = "Total Payments";
            this.lblWvTotIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvTaxcredits
            // 
            this.lblWvTaxcredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWvTaxcredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvTaxcredits.Location = new System.Drawing.Point(2, 88);
            this.lblWvTaxcredits.Name = "lblWvTaxcredits";
            this.lblWvTaxcredits.Size = new System.Drawing.Size(213, 14);
            this.lblWvTaxcredits.TabIndex = 405;
            this.lblWvTaxcredits.Text = "Tax";
            this.lblWvTaxcredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvIncomeTax
            // 
            this.lblWvIncomeTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWvIncomeTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvIncomeTax.Location = new System.Drawing.Point(2, 68);
            this.lblWvIncomeTax.Name = "lblWvIncomeTax";
            this.lblWvIncomeTax.Size = new System.Drawing.Size(213, 14);
            this.lblWvIncomeTax.TabIndex = 403;
            this.lblWvIncomeTax.Text = "Taxable Income";
            this.lblWvIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvTaxableIncome
            // 
            this.lblWvTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWvTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvTaxableIncome.Location = new System.Drawing.Point(2, 48);
            this.lblWvTaxableIncome.Name = "lblWvTaxableIncome";
            this.lblWvTaxableIncome.Size = new System.Drawing.Size(213, 14);
            this.lblWvTaxableIncome.TabIndex = 401;
            this.lblWvTaxableIncome.Text = "Total Adjustment";
            this.lblWvTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvSumPaymentsCredits
            // 
            this.lblWvSumPaymentsCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWvSumPaymentsCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvSumPaymentsCredits.Location = new System.Drawing.Point(2, 128);
            this.lblWvSumPaymentsCredits.Name = "lblWvSumPaymentsCredits";
            this.lblWvSumPaymentsCredits.Size = new System.Drawing.Size(213, 14);
            this.lblWvSumPaymentsCredits.TabIndex = 411;
            this.lblWvSumPaymentsCredits.Text = "Total Contribution";
            this.lblWvSumPaymentsCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundDue
            // 
            this.lblRefundDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDue.Location = new System.Drawing.Point(2, 148);
            this.lblRefundDue.Name = "lblRefundDue";
            this.lblRefundDue.Size = new System.Drawing.Size(213, 14);
            this.lblRefundDue.TabIndex = 415;
            this.lblRefundDue.Text = "Overpaid";
            this.lblRefundDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELAmendedTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWVSummaryHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCTaxSummaryHead);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Name = "OLTSTMNAmendedTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlAmended.ResumeLayout(false);
            this.pnlOrgReturn.ResumeLayout(false);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
