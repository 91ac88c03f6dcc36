/*
 * Shows a summary of the federal return read from the return's stored tables, asks the user how to
 * pay a balance owed or how much of an overpayment to apply to next year, and on Save & Continue
 * writes that choice back and swaps itself for the next screen. The constructor reads the
 * amendment flags, builds the payment option list with LoadPayCreditIndValues, then runs
 * showFederalSummary, which fills the labels, loads the refund, owe and overpaid member fields,
 * and decides which section is visible. That order matters, because showFederalSummary picks an
 * option index that depends on which list LoadPayCreditIndValues built. VerifyAndSaveCustomerInfo
 * stores the refund, next-year amount and payment choice; it runs from the Save & Continue handler
 * and also from the partial class's Dispose when a navigation link is clicked or the return is
 * closing. Each navigation adds the next screen to this control's Parent and then disposes this
 * control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.EvlaVia.AlmeVo;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.TorneNix;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedTaxSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Refund amount. showFederalSummary loads it from the refund column, and
        /// VerifyAndSaveCustomerInfo recomputes it as overpaid minus the next-year amount. The Save
        /// &amp; Continue handler then routes on whether it is zero or positive.
        /// </summary>
        private double mdblElrevanRefund;
        /// <summary>
        /// Balance owed. A value above 0 selects the payment-options layout in showFederalSummary
        /// and the payment branch in the Save &amp; Continue handler.
        /// </summary>
        private double mdblElrevanOwe;
        /// <summary>
        /// Overpaid amount. It is shown as the refund figure and is the upper bound that
        /// VerifyAndSaveCustomerInfo enforces on the next-year amount.
        /// </summary>
        private double mdblElrevanOverpaid;
        /// <summary>
        /// When true, Save &amp; Continue only saves and closes the database connection without
        /// navigating. The partial class's Dispose then shows a warning dialog and skips the base
        /// disposal.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Read from auth_access. A value of 1 hides the payment controls, keeps the payment choice
        /// from being saved, and sends Save &amp; Continue to the amended-return form screen.
        /// </summary>
        private int OtherSiteAmdInd;
        private int frm1040nr_ind;
        private int amd_ind;
        /// <summary>
        /// esp_file_ind from ind_label. A value of 1 replaces the payment or refund section with
        /// the direct-deposit panel.
        /// </summary>
        private int mintEspFileInd;
        /// <summary>
        /// stimulus_economy_impt_ind from ind_return_info. With a value of 1 and no ESP filing, the
        /// eligibility note is shown instead of the payment section.
        /// </summary>
        private int mintstimulusEconomyImpInd;
        /// <summary>
        /// Count from BraneNo.GlobalFEDAmendedRows. Any value above 0 is treated the same way as
        /// OtherSiteAmdInd being 1, for display, saving and navigation.
        /// </summary>
        private int Global_FED_AmendedRows;
        private string mstrStimulusEconomyImptInd = "";
        /// <summary>
        /// Used for the SQL-mode customer-info update and for ForceDBClose at the end of each save.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// Setup must run in this order: controls are built, theme colours are applied over the
        /// designer colours, the flags are read, the option list is built, and then the summary is
        /// filled.
        /// </summary>
        public JALVOTIXFedTaxSummary()
        {
            InitializeComponent();

            ApplyTheme();

            // The direct-deposit panel starts hidden behind the other controls; showFederalSummary
            // brings it forward only on the ESP path.
            pnlESPRefundDirDeposit.Visible = false;
            pnlESPRefundDirDeposit.SendToBack();



            // The count is read before showFederalSummary because the end of that method hides the
            // payment controls based on it.
            Global_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();
            // Only the first auth_access row is used. If there is no row, every flag stays at 0,
            // which is the non-amended path.
            DataTable objDT = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,frm1040nr_ind from auth_access");
            if (objDT.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt(objDT.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                amd_ind = BraneNo.FormatInt(objDT.Rows[0]["amd_ind"].ToString().Trim());
                frm1040nr_ind = BraneNo.FormatInt(objDT.Rows[0]["frm1040nr_ind"].ToString().Trim());
            }


            // Fills the class-level filed field, upper-cased. The Save & Continue handler declares
            // its own local of the same name for the extension check.
            objDT = XMLConnect.XMLQuery("select filed from ind_transmission");
            if (objDT.Rows.Count > 0)
            {
                filed = objDT.Rows[0]["filed"].ToString().Trim().ToUpper();
            }


            // The list must exist before showFederalSummary assigns CheckedIndex. Otherwise the
            // indexes it chooses would refer to the designer's four items instead of the list
            // built for this return.
            LoadPayCreditIndValues();
            showFederalSummary();

            // The shared federal context menu gets Delete and Help disabled, while Save and Back
            // route to the same handlers as the on-screen buttons.
            System.Windows.Forms.ContextMenuStrip objJALVOTIXContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXContextMenu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The back button is built elsewhere and is added only when BraneNo allows it. It is
            // moved to the Save button's Y position so the two sit on one row.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton objJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                objJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                objJALVOTIXBack.Location = new System.Drawing.Point(objJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objJALVOTIXBack);
            }
        }

        /// <summary>
        /// Two parts. First it keeps the FED paper-file reason row for the demo product in step
        /// with gblnIsProDemoVersion. Then it rebuilds the payment options. With a balance owed and
        /// fed_paper_file_ind "1", the list has three items: check 0, withdrawal 1, installment 2.
        /// Otherwise it has four: check 0, Credit Card 1, withdrawal 2, installment 3. The index
        /// mapping in showFederalSummary depends on which list was built here.
        /// </summary>
        private void LoadPayCreditIndValues()
        {
            #region DEMOVERSION
            // Demo build: makes sure one FED reason row with reason_ind "DESKTOP DEMO" exists and
            // carries the demo description.
            if (BraneNo.gblnIsProDemoVersion)
            {
                string strReasonInd = "DESKTOP DEMO";
                string strReasonDesc = "DEMO Product Not supported for efile";

                // The lookup matches on both which_type and reason_ind, so rows with other reasons
                // are never touched.
                DataTable objReasonDT = XMLConnect.XMLQuery("select paperfile_reasonsID from paperfile_reasons where which_type='FED' & reason_ind='" + strReasonInd + "'");
                {
                    if (objReasonDT.Rows.Count == 0) //If record is already inserted,Dont insert it again.
                        objReasonDT = XMLConnect.XMLQuery("insert into paperfile_reasons");
                }

                // The update runs only when the select, or the insert that replaced its result,
                // returned a row. It is keyed on that row's paperfile_reasonsID.
                if (objReasonDT.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update paperfile_reasons set " +
                      "reason_desc='" + strReasonDesc + "'" +
                      ",which_type='FED'" +
                      ",reason_ind='" + strReasonInd.Trim() + "'" +
                      " where paperfile_reasonsID='" + objReasonDT.Rows[0]["paperfile_reasonsID"].ToString() + "'");
                }
            }
            else
            {
                // Non-demo build: any leftover demo reason row is deleted so it cannot force paper
                // filing.
                String strReasonInd = "DESKTOP DEMO";
                if (XMLConnect.XMLQuery("select paperfile_reasonsID from paperfile_reasons where which_type='FED' & reason_ind='" + strReasonInd.Trim() + "'").Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("delete from paperfile_reasons where which_type='FED' & reason_ind='" + strReasonInd.Trim() + "'");
                }
                // Called before fed_paper_file_ind is read below, so the value read comes after
                // BraneNo.SetPaperFileInd has run.
                BraneNo.SetPaperFileInd();

            }
            #endregion DEMOVERSION


            // Read straight from storage and not from mdblElrevanOwe, because this runs before
            // showFederalSummary loads the member fields.
            double dblElrevanOwe = 0;
            // If there is no refund/owe row, dblElrevanOwe stays 0 and the four-item list with
            // Credit Card is built.
            DataTable objIndDT = XMLConnect.XMLQuery("select elrevan_owe from ind_tax_refund_owe");
            if (objIndDT.Rows.Count > 0)
            {
                dblElrevanOwe = BraneNo.FormatAmount(objIndDT.Rows[0]["elrevan_owe"].ToString());
            }

            // Kept in a field because showFederalSummary tests the same value to choose its index
            // mapping. The two must agree on which list is loaded.
            objIndDT = XMLConnect.XMLQuery("select fed_paper_file_ind from ind_label");
            if (objIndDT.Rows.Count > 0)
            {
                strFedPaperFileInd = objIndDT.Rows[0]["fed_paper_file_ind"].ToString();
            }

            // Clearing discards the designer's four items, so only the list built here is ever
            // shown.
            rdoPayCreditInd.Items.Clear();
            // Example: owing 250 with fed_paper_file_ind "1" gives the three-item list without
            // Credit Card. Owing 250 with "0", or owing nothing, gives all four items.
            if (dblElrevanOwe > 0 && strFedPaperFileInd == "1")
            {

                Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();

                valueListItem1.DataValue = "0";
                valueListItem1.DisplayText = " I will pay with a check to the IRS directly by Mail. ";
                valueListItem2.DataValue = "2";
                valueListItem2.DisplayText = " Electronic Funds Withdrawl by IRS. ";
                valueListItem4.DataValue = "3";
                valueListItem4.DisplayText = " Installment Agreement Request / Online Payment Agreement.";

                this.rdoPayCreditInd.Items.Add(valueListItem1);
                this.rdoPayCreditInd.Items.Add(valueListItem2);
                this.rdoPayCreditInd.Items.Add(valueListItem4);

            }
            else
            {

                Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();

                valueListItem1.DataValue = "0";
                valueListItem1.DisplayText = " I will pay with a check to the IRS directly by Mail. ";
                valueListItem11.DataValue = "CC";
                valueListItem11.DisplayText = " Credit Card";
                valueListItem2.DataValue = "2";
                valueListItem2.DisplayText = " Electronic Funds Withdrawl by IRS. ";
                valueListItem4.DataValue = "3";
                valueListItem4.DisplayText = " Installment Agreement Request / Online Payment Agreement.";

                this.rdoPayCreditInd.Items.Add(valueListItem1);
                this.rdoPayCreditInd.Items.Add(valueListItem11);
                this.rdoPayCreditInd.Items.Add(valueListItem2);
                this.rdoPayCreditInd.Items.Add(valueListItem4);
            }
        }

        /// <summary>
        /// gblnIsBackClicked stays true while this screen is disposed, so the partial class's
        /// Dispose clears blnErrFlag and completes. It is reset to false afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Session history is looked up by this screen's name, and element 1 of the result is
            // used as the search path for the previous page. The previous page is restored only
            // when the federal tab was not changed during the back step.
            string[] ScreenNameToPageSearchpath = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (ScreenNameToPageSearchpath.Length > 0 && BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                System.Windows.Forms.UserControl JALVOTIXPageObject = (System.Windows.Forms.UserControl)SolbeToFlowNav.getEqualPageObject(ScreenNameToPageSearchpath[1]);
                JALVOTIXPageObject.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXPageObject);
            }
            // Removes this screen by disposing the parent's child registered under this control's
            // Name.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Works out the stimulus amount. A base amount is chosen from the filing status and an AGI
        /// cap, and 500 is added for each qualifying young dependent. Example: joint filing, AGI
        /// 120000, two qualifying children gives 2400 + 2 × 500 = 3400. Single filing, AGI 80000,
        /// one child gives 0 + 500 = 500.
        /// </summary>
        public double fnCalESPrebate()
        {
            double gblnEsp = 0;
            double dblAgi = 0;
            DataTable objDt = XMLConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (objDt.Rows.Count > 0)
            {
                // AGI goes through FormatInt here, while CheckFederalESP reads the same column
                // with FormatAmount.
                dblAgi = BraneNo.FormatInt(objDt.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
            }

            string strCustFilingStatus = "";
            objDt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (objDt.Rows.Count > 0)
            {
                strCustFilingStatus = objDt.Rows[0]["filing_status"].ToString().Trim();
            }


            double gblnEspM = 0;
            // Cut-off birth year. For example, with TaxYear 2019 the query keeps dependents whose
            // birthyear is greater than '2002'.
            int gblnEspC = BraneNo.TaxYear - 17;
            int gblntmp_EspCount = 0;
            objDt = XMLConnect.XMLQuery("select customerID,det_relation from customer where relation='D' & dep_dependent='1' & birthyear>'" + gblnEspC + "'");
            for (int rowno = 0; rowno < objDt.Rows.Count; rowno++)
            {
                string ParticipantCustomerIDandRelation = objDt.Rows[rowno]["customerID"].ToString().Trim();
                string ParticipantCustomerRelation = objDt.Rows[rowno]["det_relation"].ToString().Trim();
                // A dependent counts toward the 500 add-on only when det_relation is one of these
                // fourteen codes. Rows with any other code are skipped.
                if (((ParticipantCustomerRelation == "C") || (ParticipantCustomerRelation == "GC") || (ParticipantCustomerRelation == "FC") || (ParticipantCustomerRelation == "SO") || (ParticipantCustomerRelation == "D") || (ParticipantCustomerRelation == "NE") || (ParticipantCustomerRelation == "NW") || (ParticipantCustomerRelation == "SI") || (ParticipantCustomerRelation == "B") || (ParticipantCustomerRelation == "SC") || (ParticipantCustomerRelation == "HB") || (ParticipantCustomerRelation == "HS") || (ParticipantCustomerRelation == "SB") || (ParticipantCustomerRelation == "SS")))
                {
                    gblntmp_EspCount = gblntmp_EspCount + 1;
                }
            }

            double gblnEspN = 0;
            // The caps are inclusive, so joint filing with AGI exactly 150000 still gets 2400. A
            // status that matches none of these, or an AGI above the cap, leaves the base at 0,
            // but dependents still add 500 each.
            if (strCustFilingStatus == "single" && dblAgi <= 75000)
            {
                gblnEspN = 1200;
            }
            else if (strCustFilingStatus == "joint" && dblAgi <= 150000)
            {
                gblnEspN = 2400;
            }
            else if (strCustFilingStatus == "hoh" && dblAgi <= 112500)
            {
                gblnEspN = 1200;
            }
            else if (strCustFilingStatus == "separate" && dblAgi <= 112500)
            {
                gblnEspN = 1200;
            }
            else if (strCustFilingStatus == "widow" && dblAgi <= 112500)
            {
                gblnEspN = 1200;
            }

            gblnEspM = gblntmp_EspCount * 500;
            gblnEsp = gblnEspN + gblnEspM;
            // Rounded to whole units and floored at 0 before it is returned.
            gblnEsp = Math.Round(gblnEsp, 0);
            if ((gblnEsp < 0))
            {
                gblnEsp = 0;
            }
            return gblnEsp;
        }


        /// <summary>
        /// Fills every summary label from the stored tables and loads mdblElrevanRefund,
        /// mdblElrevanOverpaid and mdblElrevanOwe. It then shows exactly one of five layouts:
        /// stimulus note, ESP panel, nothing due, payment options or next-year amount. Amended
        /// returns hide the payment controls at the end.
        /// </summary>
        public void showFederalSummary()
        {
            // Runs on every display, before any read.
            XMLConnect.XMLQuery("update ind_label set fed_incomplete_ind='1'");
            // Lowercase default. It stays on screen when ind_filing_status has no row or holds a
            // status none of the branches below recognise.
            string strFilingStatus = "single";
            lblFilingStatusVal.Text = strFilingStatus;

            DataTable objIndDT = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (objIndDT.Rows.Count > 0)
            {
                if (objIndDT.Rows[0]["filing_status"].ToString() == "single")
                {
                    lblFilingStatusVal.Text = "Single";
                }
                else if (objIndDT.Rows[0]["filing_status"].ToString() == "joint")
                {
                    lblFilingStatusVal.Text = "Married Filing Joint";
                }
                else if (objIndDT.Rows[0]["filing_status"].ToString() == "separate")
                {
                    lblFilingStatusVal.Text = "Married Filing Separate";
                }
                else if (objIndDT.Rows[0]["filing_status"].ToString() == "hoh")
                {
                    lblFilingStatusVal.Text = "Head of Household";
                }
                else if (objIndDT.Rows[0]["filing_status"].ToString() == "widow")
                {
                    lblFilingStatusVal.Text = "Qualifying surviving spouse with Dependent Child";
                }
            }
            // Each amount label is reset to "$ 0" first, so a missing table row shows zero instead
            // of the designer's text.
            lblTotalIncomeVal.Text = "$ 0";
            objIndDT = XMLConnect.XMLQuery("select total_income from ind_income");
            if (objIndDT.Rows.Count > 0)
            {
                lblTotalIncomeVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["total_income"].ToString());
            }

            lblTotalAdjustVal.Text = "$ 0";
            lblTotalAGIVal.Text = "$ 0";
            objIndDT = XMLConnect.XMLQuery("select total_adj,tot_adj_gross_inc from ind_agincome");
            if (objIndDT.Rows.Count > 0)
            {
                lblTotalAdjustVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["total_adj"].ToString());
                lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["tot_adj_gross_inc"].ToString());
            }

            // Format "0#" pads counts to two digits: 3 shows as "03", 12 as "12".
            objIndDT = XMLConnect.XMLQuery("select customerID from customer where relation='D' & dep_dependent='1'");
            lblNoOfDepVal.Text = objIndDT.Rows.Count.ToString("0#");

            objIndDT = XMLConnect.XMLQuery("select w2ID from w2");
            lblNoOfW2Val.Text = objIndDT.Rows.Count.ToString("0#");

            objIndDT = XMLConnect.XMLQuery("select r1099ID from r1099");
            lblNoOf1099RVal.Text = objIndDT.Rows.Count.ToString("0#");

            // totExempts is stored text. It is padded further down only when it is one character
            // long, so "4" becomes "04".
            lblNoOfExemptVal.Text = "00";

            objIndDT = XMLConnect.XMLQuery("select residentof,totExempts,itemizeq,esp_file_ind from ind_label");
            if (objIndDT.Rows.Count > 0)
            {
                lblResidentOfVal.Text = objIndDT.Rows[0]["residentof"].ToString();
                lblNoOfExemptVal.Text = objIndDT.Rows[0]["totExempts"].ToString();
                // mintEspFileInd is set here, and must be, before the refund/owe block below
                // decides the layout.
                mintEspFileInd = BraneNo.FormatInt(objIndDT.Rows[0]["esp_file_ind"].ToString().Trim());
                if (objIndDT.Rows[0]["itemizeq"].ToString().Trim() == "1")
                {
                    lblDeductionTypeVal.Text = "ITEMIZED";

                }
                else
                {
                    lblDeductionTypeVal.Text = "STANDARD";
                }
            }
            if (lblNoOfExemptVal.Text.Length == 1)
                lblNoOfExemptVal.Text = "0" + lblNoOfExemptVal.Text;


            // Loaded into the field tested together with mintEspFileInd when the layout is chosen.
            DataTable ReturnInfoDT = XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");
            if (ReturnInfoDT.Rows.Count > 0)
            {
                mintstimulusEconomyImpInd = BraneNo.FormatInt(ReturnInfoDT.Rows[0]["stimulus_economy_impt_ind"].ToString().Trim());
            }

            lblEduCdtVal.Text = "$ 0";
            lblDeductionVal.Text = "$ 0";
            lblQBIDeductionVal.Text = "$ 0";
            lblExemptionVal.Text = "$ 0";
            lblTaxableIncVal.Text = "$ 0";
            lblTaxVal.Text = "$ 0";
            lblELREVANVal.Text = "$ 0";
            lblTaxCdtsVal.Text = "$ 0";
            lblNetTaxVal.Text = "$ 0";
            // The education credit shown combines edu_cdt with refund_amer_opt_cdt from
            // ind_payments. It is printed with plain ToString, so 1000 + 1500 shows as "$ 2500".
            double dblEduCdt = 0;
            objIndDT = XMLConnect.XMLQuery("select edu_cdt,deduction,tot_exemption,taxable_income,elrevan,tax,total_credits,total_tax,qual_busi_inc_ded" +
            " from ind_tax_credit");
            if (objIndDT.Rows.Count > 0)
            {
                dblEduCdt = BraneNo.FormatAmount(objIndDT.Rows[0]["edu_cdt"].ToString());
                lblDeductionVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["deduction"].ToString());
                lblQBIDeductionVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["qual_busi_inc_ded"].ToString());
                lblExemptionVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["tot_exemption"].ToString());
                lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["taxable_income"].ToString());
                lblELREVANVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["elrevan"].ToString());
                lblTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["tax"].ToString());
                lblTaxCdtsVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["total_credits"].ToString());
                lblNetTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["total_tax"].ToString());
            }

            lblEICVal.Text = "$ 0";
            lblTotPaymentVal.Text = "$ 0";
            objIndDT = XMLConnect.XMLQuery("select eic,total_payments,refund_amer_opt_cdt from ind_payments");
            if (objIndDT.Rows.Count > 0)
            {
                // EIC replaces the designer's "No" with an amount only when it is above 0.
                // Otherwise "$ 0" set above remains.
                if (BraneNo.FormatAmount(objIndDT.Rows[0]["eic"].ToString()) > 0)
                {
                    lblEICVal.Text = "$ " + BraneNo.FormatAmount(objIndDT.Rows[0]["eic"].ToString());
                }

                dblEduCdt = dblEduCdt + (BraneNo.FormatAmount(objIndDT.Rows[0]["refund_amer_opt_cdt"].ToString()));

                lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objIndDT.Rows[0]["total_payments"].ToString());
            }

            lblEduCdtVal.Text = "$ " + dblEduCdt.ToString();

            lblRefundOweVal.Text = "$ 0";
            // Without a refund/owe row none of the layout branches runs, and the controls keep
            // their designer visibility.
            objIndDT = XMLConnect.XMLQuery("select elrevan_owe,overpaid,refund,refund_dd_ind from ind_tax_refund_owe");
            if (objIndDT.Rows.Count > 0)
            {
                mdblElrevanRefund = BraneNo.FormatAmount(objIndDT.Rows[0]["refund"].ToString());
                mdblElrevanOverpaid= BraneNo.FormatAmount(objIndDT.Rows[0]["overpaid"].ToString());
                mdblElrevanOwe = BraneNo.FormatAmount(objIndDT.Rows[0]["elrevan_owe"].ToString());
                int mintESP_RefundDirDeposit = BraneNo.FormatInt(objIndDT.Rows[0]["refund_dd_ind"].ToString());

                // The branches are checked in order and the first match wins. The two stimulus
                // cases take precedence over owe and refund, even when those amounts are not zero.
                if ((mintstimulusEconomyImpInd == 1) && (this.mintEspFileInd == 0))
                {
                    lblStimulusNote.Visible = true;
                    rdoPayCreditInd.Visible = false;
                    lblNstyresttax.Visible = false;
                    txtNstyresttax.Visible = false;
                    lblDollor1.Visible = false;
                    lblPaymentOptionHr.Visible = false;
                    lblStimulusNote.BringToFront();
                    // The text is cleared because CheckFederalESP only appends to it.
                    lblStimulusNote.Text = "";
                    CheckFederalESP();
                }
                else if (mintEspFileInd == 1)
                {
                    // Restores the designer size so the brought-forward panel fits.
                    this.Width = 601;
                    this.Height = 583;
                    pnlESPRefundDirDeposit.Visible = true;
                    pnlESPRefundDirDeposit.BringToFront();
                    lblStimulusNote.Visible = true;

                    lblRetStatusInfo.Visible = false;
                    lblRefundOwe.Text = "Refund";
                    double gblnEsp = fnCalESPrebate();
                    // Concatenating the double prints whole amounts without separators; for
                    // example, 3400 shows as "$3400".
                    lblstimulus.Text = "We've calculated that you will receive $" + gblnEsp + " as your economic impact payment. Please enter direct deposit details below if you would like the payment to be direct deposited. Otherwise, the check will be sent through the mail";
                    rdoPayCreditInd.Visible = false;
                    lblNstyresttax.Visible = false;
                    txtNstyresttax.Visible = false;
                    lblDollor1.Visible = false;
                    lblPaymentOptionHr.Visible = false;

                    // A stored refund_dd_ind of 1 selects index 0, which is the "Yes" item with
                    // value "1". Any other value selects index 1, "No".
                    if (mintESP_RefundDirDeposit == 1)
                    {
                        rdoRefundDdInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoRefundDdInd.CheckedIndex = 1;
                    }

                }
                else if (mdblElrevanOverpaid == 0 && mdblElrevanOwe == 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRetStatusInfo.Text = "That means you are neither DUE A REFUND nor do you OWE any TAX";
                    rdoPayCreditInd.Visible = false;
                    lblNstyresttax.Visible = false;
                    txtNstyresttax.Visible = false;
                    lblDollor1.Visible = false;
                    lblPaymentOptionHr.Visible = false;
                    pnlESPRefundDirDeposit.Visible = false;
                    pnlESPRefundDirDeposit.SendToBack();

                }
                else if (mdblElrevanOwe > 0)
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                    // The owed amount is shown in red inside parentheses, as a negative figure.
                    lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(mdblElrevanOwe.ToString()) + ")";
                    lblRetStatusInfo.Text = "That means you OWE TAX";


                    lblPaymentOptionHr.Text = "Payment Options";

                    rdoPayCreditInd.Visible = true;

                    lblNstyresttax.Visible = false;
                    txtNstyresttax.Visible = false;
                    lblDollor1.Visible = false;
                    pnlESPRefundDirDeposit.Visible = false;
                    pnlESPRefundDirDeposit.SendToBack();

                    // Defaults to "1040" when there is no label row, so the NR check below fails
                    // and the normal mapping is used.
                    string strFormType = "1040";
                    string strFormNR_ind = "";
                    DataTable objLblDT = XMLConnect.XMLQuery("select form1040_ind,form1040NR_ind from ind_label");
                    if (objLblDT.Rows.Count > 0)
                    {
                        strFormType = objLblDT.Rows[0]["form1040_ind"].ToString().Trim().ToUpper();
                        strFormNR_ind = objLblDT.Rows[0]["form1040NR_ind"].ToString();
                    }

                    // For 1040NR with the 1040NREZ subtype the list is cut to the single check
                    // option, and index 0 is forced a few lines below.
                    if (strFormType == "1040NR" && strFormNR_ind == "1040NREZ")
                    {

                        rdoPayCreditInd.Items.Clear();
                        rdoPayCreditInd.Items.Add("0", " I will pay with a check to the IRS directly by Mail. ");

                    }

                    objIndDT = XMLConnect.XMLQuery("select pay_credit_ind,pay_credit_subtype from ind_payments");
                    if (strFormType == "1040NR" && strFormNR_ind == "1040NREZ")
                    {

                        rdoPayCreditInd.CheckedIndex = 0;
                    }
                    else
                    if (objIndDT.Rows.Count > 0)
                    {
                        // Three-item list (the same test LoadPayCreditIndValues used). Subtype
                        // "CC" has no item here and falls back to check at index 0. Stored "3"
                        // maps to installment at index 2, and any other stored choice maps to
                        // withdrawal at index 1.
                        if (mdblElrevanOwe > 0 && strFedPaperFileInd == "1")
                        {
                            if ((objIndDT.Rows[0]["pay_credit_subtype"].ToString() == "CC"))
                            {
                                rdoPayCreditInd.CheckedIndex = 0;
                            }
                            else
                            {
                                if ((objIndDT.Rows[0]["pay_credit_ind"].ToString() == "0" || objIndDT.Rows[0]["pay_credit_ind"].ToString() == "") && (objIndDT.Rows[0]["pay_credit_subtype"].ToString() == ""))
                                {
                                    rdoPayCreditInd.CheckedIndex = 0; //I will pay with a check to the I.R.S, directly by Mail
                                }
                                else
                                {
                                    if ((objIndDT.Rows[0]["pay_credit_ind"].ToString() == "3"))
                                    {
                                        rdoPayCreditInd.CheckedIndex = 2; //Installment Agreement Request / Online Payment Agreement
                                    }
                                    else
                                    {
                                        rdoPayCreditInd.CheckedIndex = 1; //Pay using Electronic Funds Withdrawl by IRS.
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Four-item list. Stored "3" maps to index 3, "0" with subtype "CC" to
                            // Credit Card at index 1, and the remaining stored choices to
                            // withdrawal at index 2. Example: pay_credit_ind "0" with an empty
                            // subtype selects check at index 0.
                            if ((objIndDT.Rows[0]["pay_credit_ind"].ToString() == "0" || objIndDT.Rows[0]["pay_credit_ind"].ToString() == "") && (objIndDT.Rows[0]["pay_credit_subtype"].ToString() == ""))
                            {
                                rdoPayCreditInd.CheckedIndex = 0; //I will pay with a check to the I.R.S, directly by Mail
                            }
                            else
                            {
                                if ((objIndDT.Rows[0]["pay_credit_ind"].ToString() == "3"))
                                {
                                    rdoPayCreditInd.CheckedIndex = 3; //Installment Agreement Request / Online Payment Agreement
                                }
                                else
                                if ((objIndDT.Rows[0]["pay_credit_subtype"].ToString() == "CC" && (objIndDT.Rows[0]["pay_credit_ind"].ToString() == "0")))
                                {
                                    rdoPayCreditInd.CheckedIndex = 1; //Credit Card
                                }
                                else
                                {
                                    rdoPayCreditInd.CheckedIndex = 2; //Pay using Electronic Funds Withdrawl by IRS.
                                }

                            }
                        }

                    }
                    else
                    {
                        // With no ind_payments row the first option, check by mail, is
                        // preselected.
                        rdoPayCreditInd.CheckedIndex = 0;
                    }
                }
                else
                {
                    // Refund layout. The overpaid amount is shown, because the stored refund is
                    // recomputed on save as overpaid minus the next-year amount.
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(mdblElrevanOverpaid.ToString());
                    lblRetStatusInfo.Text = "That means you are DUE A REFUND";
                    lblPaymentOptionHr.Text = "Pay Towards Next Year Taxes";
                    rdoPayCreditInd.Visible = false;

                    lblNstyresttax.Visible = true;
                    txtNstyresttax.Visible = true;
                    lblDollor1.Visible = true;
                    pnlESPRefundDirDeposit.Visible = false;
                    pnlESPRefundDirDeposit.SendToBack();
                    // Prefills the next-year amount with the stored value so a return visit shows
                    // the earlier entry.
                    objIndDT = XMLConnect.XMLQuery("select nstyresttax from ind_tax_refund_owe");
                    if (objIndDT.Rows.Count > 0)
                    {
                        txtNstyresttax.JALVOTIXText = objIndDT.Rows[0]["nstyresttax"].ToString();
                    }
                }
            }


            // Runs after whichever branch ran above. On amended returns it hides the payment and
            // next-year controls, matching VerifyAndSaveCustomerInfo, which skips saving the
            // payment choice under the same condition.
            if (OtherSiteAmdInd == 1 || Global_FED_AmendedRows > 0)
            {
                lblPaymentOptionHr.Visible = false;
                rdoPayCreditInd.Visible = false;

                lblNstyresttax.Visible = false;
                txtNstyresttax.Visible = false;
                lblDollor1.Visible = false;
            }
        }


        /// <summary>
        /// Builds the stimulus eligibility note. It re-reads stimulus_economy_impt_ind and
        /// esp_file_ind from storage instead of using the fields, and does nothing unless they are
        /// 1 and 0. Each failed check appends a line and grows the label by 10 pixels. errflagesp
        /// keeps the code of the last failed check but is only compared with 0 at the end.
        /// </summary>
        public void CheckFederalESP()
        {

            int gbl_stimulusEconomyImptInd = 0;

            DataTable objIndDT = XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");
            if (objIndDT.Rows.Count > 0)
            {
                gbl_stimulusEconomyImptInd = BraneNo.FormatInt(objIndDT.Rows[0]["stimulus_economy_impt_ind"].ToString());
            }
            if (gbl_stimulusEconomyImptInd == 1)
            {
                int intEspFileInd = 0;

                objIndDT = XMLConnect.XMLQuery("select esp_file_ind from ind_label");

                if (objIndDT.Rows.Count > 0)
                {
                    intEspFileInd = BraneNo.FormatInt(objIndDT.Rows[0]["esp_file_ind"].ToString());
                }
                if (intEspFileInd == 0)
                {
                    int errflagesp = 0;

                    string notediesp = "Economic Stimulus Payments:";
                    notediesp += "\n You are not eligible for Economic Stimulus Payment for your 2019 Tax return due to following reasons:";
                    // Appends to whatever the label holds. showFederalSummary clears it first.
                    lblStimulusNote.Text += notediesp;
                    lblStimulusNote.Height += 10;

                    string strCustFilingStatus = "";
                    objIndDT = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                    if (objIndDT.Rows.Count > 0)
                    {
                        strCustFilingStatus = objIndDT.Rows[0]["filing_status"].ToString().Trim();
                    }

                    string exempt_ind = "";
                    string spExempt_ind = "";
                    string strREsiLit = "";
                    string frm1040_ind = "";

                    objIndDT = XMLConnect.XMLQuery("select exempt_ind,militry_resi_lit,form1040_ind from ind_label");

                    if (objIndDT.Rows.Count > 0)
                    {
                        exempt_ind = objIndDT.Rows[0]["exempt_ind"].ToString().Trim();
                        strREsiLit = objIndDT.Rows[0]["militry_resi_lit"].ToString().Trim();
                        frm1040_ind = objIndDT.Rows[0]["form1040_ind"].ToString().Trim();

                    }
                    if (strCustFilingStatus == "joint")
                    {
                        objIndDT = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");

                        if (objIndDT.Rows.Count > 0)
                        {
                            spExempt_ind = objIndDT.Rows[0]["sp_exempt_ind"].ToString().Trim();
                        }
                    }
                    // The loop keeps the SSN of the row with relation P and the row with relation
                    // S. If there are duplicates, the last such row wins.
                    string strSSN = "";
                    string spoussSSN = "";
                    string relation = "";

                    objIndDT = XMLConnect.XMLQuery("select ssn,relation from customer");

                    for (int rowno11 = 0; rowno11 < objIndDT.Rows.Count; rowno11++)
                    {
                        relation = objIndDT.Rows[rowno11]["relation"].ToString().Trim();
                        if (relation == "P")
                        {
                            strSSN = objIndDT.Rows[rowno11]["ssn"].ToString().Trim();
                        }
                        if (relation == "S")
                        {
                            spoussSSN = objIndDT.Rows[rowno11]["ssn"].ToString().Trim();
                        }
                    }
                    double gblnAGi = 0;
                    objIndDT = XMLConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");

                    if (objIndDT.Rows.Count > 0)
                    {
                        gblnAGi = BraneNo.FormatAmount(objIndDT.Rows[0]["tot_adj_gross_inc"].ToString());
                    }

                    // The AGI limits are checked only for single, joint and hoh; other statuses
                    // add no income reason. Example: single filing with AGI 100000 adds the
                    // $99,000 line.
                    if ((strCustFilingStatus == "single") && (gblnAGi > 99000))
                    {
                        errflagesp = 200;
                        notediesp = System.Environment.NewLine + "* Your adjusted gross income is above the limit $99,000.";
                        lblStimulusNote.Text += notediesp;
                        lblStimulusNote.Height += 10;
                    }
                    else if ((strCustFilingStatus == "joint") && (gblnAGi > 198000))
                    {
                        errflagesp = 201;
                        notediesp = System.Environment.NewLine + "* Your adjusted gross income is above the limit $198,000.";
                        lblStimulusNote.Text += notediesp;
                        lblStimulusNote.Height += 10;
                    }
                    else if ((strCustFilingStatus == "hoh") && (gblnAGi > 136500))
                    {
                        errflagesp = 199;
                        notediesp = System.Environment.NewLine + "* Your adjusted gross income is above the limit $136,500.";
                        lblStimulusNote.Text += notediesp;
                        lblStimulusNote.Height += 10;
                    }

                    // The primary's SSN, passed through FormatAmount, is tested with
                    // BraneNo.IsValidITIN.
                    if (BraneNo.IsValidITIN(BraneNo.FormatAmount(strSSN.Trim())))
                    {
                        errflagesp = 201;
                        notediesp = System.Environment.NewLine + "* Your identification number is ITIN.";
                        lblStimulusNote.Text += notediesp;
                        lblStimulusNote.Height += 10;

                    }

                    // The spouse ITIN check is skipped when militry_resi_lit is either of the two
                    // combat-zone values.
                    if (strREsiLit != "COMBAT ZONEWD")
                    {
                        if (strREsiLit != "COMBAT ZONE")
                        {

                            if (strCustFilingStatus == "joint" && (BraneNo.IsValidITIN(BraneNo.FormatAmount(spoussSSN.Trim()))))
                            {
                                errflagesp = 202;
                                notediesp = System.Environment.NewLine + "* Your Spouse identification number is ITIN.";
                                lblStimulusNote.Text += notediesp;
                                lblStimulusNote.Height += 10;

                            }
                        }
                    }

                    // Only dependents whose relation is QD or D are checked. Each one that matches
                    // adds its own line, including the number.
                    objIndDT = XMLConnect.XMLQuery("select relation,ssn from customer where dep_dependent='1'");

                    if (objIndDT.Rows.Count > 0)
                    {
                        for (int rowno11 = 0; rowno11 < objIndDT.Rows.Count; rowno11++)
                        {
                            if (objIndDT.Rows[rowno11]["relation"].ToString() == "QD" || objIndDT.Rows[rowno11]["relation"].ToString() == "D")
                            {
                                if (BraneNo.IsValidITIN(BraneNo.FormatAmount((objIndDT.Rows[rowno11]["ssn"].ToString().Trim()))))
                                {
                                    errflagesp = 302;
                                    notediesp = System.Environment.NewLine + "* Your dependent identification number " + objIndDT.Rows[rowno11]["ssn"].ToString().Trim() + " is ITIN.";
                                    lblStimulusNote.Text += notediesp;
                                    lblStimulusNote.Height += 10;

                                }

                            }
                        }
                    }

                    double child_tax_cdt = 0;
                    objIndDT = XMLConnect.XMLQuery("select child_tax_cdt from ind_tax_credit");
                    if (objIndDT.Rows.Count > 0)
                    {
                        child_tax_cdt = BraneNo.FormatAmount(objIndDT.Rows[0]["child_tax_cdt"].ToString());
                    }

                    // Any positive child_tax_cdt adds a reason line.
                    if (child_tax_cdt > 0)
                    {
                        errflagesp = 303;
                        notediesp = System.Environment.NewLine + "* You have claimed Child tax credit or credit for other dependents.";
                        lblStimulusNote.Text += notediesp;
                        lblStimulusNote.Height += 10;
                    }

                    // exempt_ind must be exactly "Y". Any other value, including when there is no
                    // label row, adds the dependent-of-someone-else line.
                    if (exempt_ind.Trim() != "Y")
                    {
                        errflagesp = 701;
                        notediesp = System.Environment.NewLine + "* You can be claimed as a dependent on someone else's tax return.";
                        lblStimulusNote.Text += notediesp;
                        lblStimulusNote.Height += 10;

                    }

                    // Applies only to joint filing, where spExempt_ind was read from ind_sp_label.
                    if (strCustFilingStatus == "joint" && spExempt_ind.Trim() != "Y")
                    {
                        errflagesp = 701;
                        notediesp = System.Environment.NewLine + "* Your spouse can be claimed as a dependent on someone else's tax return.";
                        lblStimulusNote.Text += notediesp;
                        lblStimulusNote.Height += 10;

                    }

                    // Form types 1040NR and 1040SS each add a line naming the form.
                    if ((frm1040_ind == "1040NR") || (frm1040_ind == "1040SS"))
                    {
                        errflagesp = 701;
                        notediesp = System.Environment.NewLine + "* Your Federal Form type is " + frm1040_ind + ".";
                        lblStimulusNote.Text += notediesp;
                        lblStimulusNote.Height += 10;

                    }



                    // errflagesp is still 0 only when no check above matched. The eligible message
                    // is then appended after the heading already added.
                    if (errflagesp == 0)
                    {
                        notediesp = "Economic Stimulus Payments:";
                        notediesp += "\n You can expect Economic Stimulus Payment for your 2019 Tax return.";
                        lblStimulusNote.Text += notediesp;
                        lblStimulusNote.Height += 10;

                    }
                }
            }
        }


        /// <summary>
        /// Saves first, then reads the extension state, then navigates by priority. The priority
        /// order is: other-site amendment, amended rows, pending extension, balance owed, refund or
        /// zero.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            string filed = "";
            int rowcount1 = 0;
            // An extension counts as pending only when ext_ind is 1, filed_ind is not ACCEPTED and
            // direct_ind is 0. Only then are rowcount1 and the local filed set.
            DataTable objIndDT = XMLConnect.XMLQuery("select ext_ind,filed_ind,direct_ind from ind_4868");

            if (objIndDT.Rows.Count > 0 && objIndDT.Rows[0]["ext_ind"].ToString().Trim() == "1" && objIndDT.Rows[0]["filed_ind"].ToString().Trim().ToUpper() != "ACCEPTED" && objIndDT.Rows[0]["direct_ind"].ToString().Trim() == "0")
            {
                filed = objIndDT.Rows[0]["filed_ind"].ToString().Trim().ToUpper();
                rowcount1 = objIndDT.Rows.Count;
            }

            // Every navigation below adds the next screen to Parent before disposing this one.
            // Disposal runs the partial class's Dispose, which reads the same global flags as the
            // save.
            if (blnErrFlag == false)
            {
                if (OtherSiteAmdInd == 1)
                {
                    JALVOTIXFedF1040XIrsAndFormType objF1040XIrsAndFormType = new JALVOTIXFedF1040XIrsAndFormType();
                    objF1040XIrsAndFormType.Location = new System.Drawing.Point(0, 0);
                    objF1040XIrsAndFormType.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objF1040XIrsAndFormType);
                    this.Dispose();
                }

                else if (Global_FED_AmendedRows > 0)
                {
                    JALVOTIXFedF1040XIrsAndFormType objF1040XIrsAndFormType = new JALVOTIXFedF1040XIrsAndFormType();
                    objF1040XIrsAndFormType.Location = new System.Drawing.Point(0, 0);
                    objF1040XIrsAndFormType.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objF1040XIrsAndFormType);
                    this.Dispose();
                }
                else if (rowcount1 > 0 && (filed != "TRANSMITTED" && filed != "QUEUED"))
                {
                    JALVOTIXFedF4868SummarySecPG1 objJALVOTIXFedF4868SummarySecPG1 = new JALVOTIXFedF4868SummarySecPG1();
                    objJALVOTIXFedF4868SummarySecPG1.Location = new System.Drawing.Point(0, 0);
                    objJALVOTIXFedF4868SummarySecPG1.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedF4868SummarySecPG1);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (mdblElrevanOwe > 0)
                {

                    // On the owe path, any split-refund form_8888 data and its organiser flag are
                    // cleared.
                    XMLConnect.XMLQuery("delete from form_8888");
                    //reset the f8888 organiser status
                    XMLConnect.XMLQuery("update organiser_ind set f8888_ind='0'");

                    // From 1000 owed upward, penalty_elrevan_2210f is reset to 0.
                    if (mdblElrevanOwe >= 1000)
                    {
                        XMLConnect.XMLQuery("update ind_tax_refund_owe set penalty_elrevan_2210f='0'");
                    }

                    // Option values are strings, and "2" and "3" mean the same thing in both
                    // lists. Choosing "2" clears installment (9465) and payroll-deduction (2159)
                    // data, then opens the direct-deposit screen.
                    if (rdoPayCreditInd.Value.ToString() == "2")
                    {
                        
                        XMLConnect.XMLQuery("delete from form_9465");
                        XMLConnect.XMLQuery("update ind_tax_refund_owe set f9465_file_ind='0'");
                        
                        objIndDT = XMLConnect.XMLQuery("select f2159_payrol_ded_agreeID from f2159_payrol_ded_agree");
                        if (objIndDT.Rows.Count > 0)
                        {
                            XMLConnect.XMLQuery("delete from f2159_incdes_paymt_elrevan");
                            XMLConnect.XMLQuery("delete from f2159_payrol_ded_agree");
                        }


                        JALVOTIXFedRefundDirDeposit objJALVOTIXFedRefundDirDeposit = new JALVOTIXFedRefundDirDeposit();
                        objJALVOTIXFedRefundDirDeposit.Location = new System.Drawing.Point(0, 0);
                        objJALVOTIXFedRefundDirDeposit.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objJALVOTIXFedRefundDirDeposit);
                        this.Dispose();


                    }
                    else if (rdoPayCreditInd.Value.ToString() == "3")
                    {
                        JALVOTIXFedF9465Question objF9465 = new JALVOTIXFedF9465Question("0");//0-not direct 1-direct
                        objF9465.Location = new System.Drawing.Point(0, 0);
                        objF9465.Dock = DockStyle.Top;

                        this.Parent.Controls.Add(objF9465);
                        this.Dispose();
                    }
                    else
                    {


                        // The remaining choices, check "0" or Credit Card "CC", clear the same
                        // installment data and go to the 1040ES method screen.
                        XMLConnect.XMLQuery("delete from form_9465");
                        XMLConnect.XMLQuery("update ind_tax_refund_owe set f9465_file_ind='0'");
                        objIndDT = XMLConnect.XMLQuery("select f2159_payrol_ded_agreeID from f2159_payrol_ded_agree");
                        if (objIndDT.Rows.Count > 0)
                        {
                            XMLConnect.XMLQuery("delete from f2159_incdes_paymt_elrevan");
                            XMLConnect.XMLQuery("delete from f2159_payrol_ded_agree");
                        }


                        JALVOTIXFedF1040ESMethod objJALVOTIXFedF1040ESMethod = new JALVOTIXFedF1040ESMethod();
                        objJALVOTIXFedF1040ESMethod.Location = new System.Drawing.Point (0,0);
                        objJALVOTIXFedF1040ESMethod.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objJALVOTIXFedF1040ESMethod);
                        this.Dispose();
                    }
                }
                else if (mdblElrevanRefund >= 0)
                {
                    //REFUND or 0

                    //Reset the F2210 file-ind on update of Payment section
                    if (XMLConnect.XMLQuery("select file_f2210_status from form_2210_penalty").Rows.Count > 0)
                    {
                        // On the refund-or-zero path, the 2210 filing status is reset, but only
                        // when a row exists.
                        XMLConnect.XMLQuery("update form_2210_penalty set file_f2210_status='0'");
                    }

                    // A zero refund with an ESP filing stores the panel's Yes/No choice and clears
                    // bank_info_ind. Yes goes to direct deposit. No wipes the bank fields and 8888
                    // data and opens the PDF summary.
                    if (mdblElrevanRefund == 0 && mintEspFileInd == 1)
                    {


                        XMLConnect.XMLQuery("update ind_tax_refund_owe set refund_dd_ind='" + rdoRefundDdInd.Value.ToString().Trim() + "',bank_info_ind ='0'");
                        if (rdoRefundDdInd.Value.ToString().Trim() == "1")
                        {
                            XMLConnect.XMLQuery("update organiser_ind set f8888_ind ='0'");
                            if (XMLConnect.XMLQuery("select form_8888ID from form_8888").Rows.Count > 0)
                            {
                                XMLConnect.XMLQuery("delete from form_8888");
                            }

                            JALVOTIXFedRefundDirDeposit objJALVOTIXFedRefundDirDeposit = new JALVOTIXFedRefundDirDeposit();
                            objJALVOTIXFedRefundDirDeposit.Location = new System.Drawing.Point(0, 0);
                            objJALVOTIXFedRefundDirDeposit.Dock = DockStyle.Top;
                            this.Parent.Controls.Add(objJALVOTIXFedRefundDirDeposit);
                            this.Dispose();
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ind_tax_refund_owe set " +
                            "routing_nbr='',account_nbr=''" +
                            ",ewday='',ewmonth='',ewyear='',state_use_ind='0'");
                            XMLConnect.XMLQuery("update organiser_ind set f8888_ind ='0'");
                            if (XMLConnect.XMLQuery("select form_8888ID from form_8888").Rows.Count > 0)
                            {
                                XMLConnect.XMLQuery("delete from form_8888");
                            }

                            JALVOTIXFedPDFReturnSummary objJALVOTIXFedPDFReturnSummary = new JALVOTIXFedPDFReturnSummary();
                            objJALVOTIXFedPDFReturnSummary.Location = new System.Drawing.Point(1, 2);
                            objJALVOTIXFedPDFReturnSummary.Dock = DockStyle.Top;
                            this.Parent.Controls.Add(objJALVOTIXFedPDFReturnSummary);
                            this.Dispose();
                        }


                    }
                    else if (mdblElrevanRefund == 0)
                    {
                        // A zero refund without an ESP filing wipes the bank fields and 8888 data,
                        // then goes to the 1040ES method screen.
                        XMLConnect.XMLQuery("update ind_tax_refund_owe set " +
                            "routing_nbr = '',account_nbr = ''" +
                            ",ewday = '',ewmonth = '',ewyear = '',state_use_ind = '0'");

                        XMLConnect.XMLQuery("update organiser_ind set f8888_ind ='0'");
                        if (XMLConnect.XMLQuery("select form_8888ID from form_8888").Rows.Count > 0)
                        {
                            XMLConnect.XMLQuery("delete from form_8888");
                        }

                        DataTable ObjLblDT = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                        if (ObjLblDT.Rows.Count > 0)
                        {
                            string strlblform1040 = ObjLblDT.Rows[0]["form1040_ind"].ToString().Trim();
                        }
                        ObjLblDT = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
                        if (ObjLblDT.Rows.Count > 0)
                        {
                            string strOtherSiteAmdInd = ObjLblDT.Rows[0]["OtherSiteAmdInd"].ToString().Trim();
                        }
                        BraneNo.GlobalFEDAmendedRows();

                        JALVOTIXFedF1040ESMethod objJALVOTIXFedF1040ESMethod = new JALVOTIXFedF1040ESMethod();
                        objJALVOTIXFedF1040ESMethod.Location = new System.Drawing.Point(0, 0);
                        objJALVOTIXFedF1040ESMethod.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objJALVOTIXFedF1040ESMethod);
                        this.Dispose();
                    }
                    else
                    {
                        // Positive refund. The primary's and spouse's deceased and
                        // surviving-spouse flags are read from the customer rows. Example: primary
                        // deceased_ind "Y" with spouse surv_sp_ind 0 goes to the 1310 summary.
                        // Otherwise the refund goes to the direct-deposit screen.
                        DataTable objDT = XMLConnect.XMLQuery("select relation,surv_sp_ind,deceased_ind from customer");
                        string strREltype = "";
                        string spRELType = "";
                        int lblSurviveSp = 0;
                        int lblSpSurviveSp = 0;
                        for (int rowno8 = 0; rowno8 < objDT.Rows.Count; rowno8++)
                        {
                            if (objDT.Rows[rowno8]["relation"].ToString() == "P")
                            {
                                strREltype = objDT.Rows[rowno8]["deceased_ind"].ToString();
                                lblSurviveSp = BraneNo.FormatInt(objDT.Rows[rowno8]["surv_sp_ind"].ToString());
                            }
                            else if (objDT.Rows[rowno8]["relation"].ToString() == "S")
                            {
                                spRELType = objDT.Rows[rowno8]["deceased_ind"].ToString();
                                lblSpSurviveSp = BraneNo.FormatInt(objDT.Rows[rowno8]["surv_sp_ind"].ToString());
                            }
                        }
                        if ((strREltype == "Y" && lblSpSurviveSp == 0) || (spRELType == "Y" && lblSurviveSp == 0))
                        {
                            JALVOTIXFedF1310Summary objF1310 = new JALVOTIXFedF1310Summary();
                            objF1310.Location = new System.Drawing.Point(0, 0);
                            objF1310.Dock = DockStyle.Top;
                            this.Parent.Controls.Add(objF1310);
                            this.Dispose();
                        }
                        else
                        {
                            JALVOTIXFedRefundDirDeposit objJALVOTIXFedRefundDirDeposit = new JALVOTIXFedRefundDirDeposit();
                            objJALVOTIXFedRefundDirDeposit.Location = new System.Drawing.Point(0, 0);
                            objJALVOTIXFedRefundDirDeposit.Dock = DockStyle.Top;
                            this.Parent.Controls.Add(objJALVOTIXFedRefundDirDeposit);
                            this.Dispose();
                        }
                    }
                }
            }
            // Runs on every path, including when blnErrFlag blocks navigation.
            objDBConnect.ForceDBClose();
        }


        /// <summary>
        /// Persists this screen's input. It is called from Save &amp; Continue, and from the
        /// partial class's Dispose while gblnIsNaviLinkClicked is temporarily false. It caps the
        /// next-year amount, stores refund and nstyresttax, may change a 1040EZ return to 1040A,
        /// saves the payment choice on non-amended returns, and records session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The next-year amount can never exceed the overpayment. Example: overpaid 500 and
            // entered 800 resets the text to "500", giving a refund of 0. Entering 200 gives a
            // refund of 300.
            if (BraneNo.FormatAmount(txtNstyresttax.JALVOTIXText) > mdblElrevanOverpaid)
            {
                txtNstyresttax.JALVOTIXText = mdblElrevanOverpaid.ToString();
            }
            mdblElrevanRefund = mdblElrevanOverpaid - BraneNo.FormatAmount(txtNstyresttax.JALVOTIXText);
            string strqry = "update ind_tax_refund_owe set ";
            strqry = strqry + "refund='" + mdblElrevanRefund.ToString() + "'";
            double dblNstyresttax = BraneNo.FormatAmount(txtNstyresttax.JALVOTIXText);
            strqry = strqry + ",nstyresttax='" + dblNstyresttax.ToString() + "'";
            XMLConnect.XMLQuery(strqry);
            // A positive next-year amount switches a 1040EZ return to 1040A. The change is made
            // both in ind_label and in the customer-info record for this return.
            if (BraneNo.FormatAmount(txtNstyresttax.JALVOTIXText) > 0)
            {
                DataTable objDT = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (objDT.Rows.Count > 0 && objDT.Rows[0]["form1040_ind"].ToString() == "1040EZ")
                {
                    XMLConnect.XMLQuery("update ind_label set form1040_ind='1040A'");

                    // The return's file name is kept as the CustomerXMLRef key. The global name is
                    // pointed at the user-level file (the sub-user one when
                    // gblnCanAccessAllSubUsers) and restored after the update.
                    string ind_dataXmlFileName = XMLConnect.gstrFileName;
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    // Practice returns skip the customer-info update. SQL mode sends it through
                    // OLTDBQuery with quotes escaped, and other modes use XMLQuery.
                    if (BraneNo.mblnIsPracticeReturn == false)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("update oltpro_customer_info set formtype='1040A' where OLTPRO_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlEscape(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + SqlEscape(ind_dataXmlFileName) + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update oltpro_customer_info set formtype='1040A' where CustomerXMLRef='" + ind_dataXmlFileName + "'");
                        }
                    }
                    XMLConnect.gstrFileName = ind_dataXmlFileName;
                }
            }

            // When this condition is false, strqry still holds the refund update built above, so
            // the XMLQuery after this block runs that update a second time instead of a payments
            // update.
            if (OtherSiteAmdInd != 1 && Global_FED_AmendedRows <= 0)
            {
                strqry = "update ind_payments set ";
                // CheckedIndex of -1 means nothing is selected, and this is stored as check
                // payment: "0" with an empty subtype.
                if (rdoPayCreditInd.CheckedIndex != -1)
                {
                    string strJALVOTIXPayCreditInd = "";
                    string strJALVOTIXPayCreditSuBInd = "";
                    // Credit Card is the item whose value is "CC", present only in the four-item
                    // list; it is saved as pay_credit_ind "0" with subtype "CC".
                    if (rdoPayCreditInd.Value.ToString() == "CC") //Credit Card
                    {
                        strJALVOTIXPayCreditInd = "0";
                        strJALVOTIXPayCreditSuBInd = "CC";
                    }
                    else
                    {
                        strJALVOTIXPayCreditSuBInd = "";
                        // Values "0", "2" and "3" are stored unchanged with an empty subtype.
                        strJALVOTIXPayCreditInd = rdoPayCreditInd.Value.ToString();
                    }
                    strqry = strqry + "pay_credit_ind='" + strJALVOTIXPayCreditInd + "',pay_credit_subtype='" + strJALVOTIXPayCreditSuBInd + "'";
                }
                else
                {
                    strqry += "pay_credit_ind='0',pay_credit_subtype=''";
                }
            }
            XMLConnect.XMLQuery(strqry);
            // The INSERT entry under this screen's name is what the back handler's RETRIEVE call
            // looks up.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
            // Cleared so that a later Dispose of this screen is not treated as a back navigation.
            BraneNo.gblnIsBackClicked = false;
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Doubles single quotes for the SQL-mode query: "a'b" becomes "a''b". Null becomes an
        /// empty string.
        /// </summary>
        private static string SqlEscape(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// The context-menu Save runs the same handler as the button, including its navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The menu item exists whether or not the back button was added, so the same permission
        /// check is repeated here.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        /// <summary>
        /// Call this function to apply theme on controls on this screen
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme recolours the title, the Save button gradient and the
            // payment header. The DEFAULT theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPaymentOptionHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
