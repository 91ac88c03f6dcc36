/*
 * Drives one state-return screen for annualized income. The constructor loads a yes/no indicator
 * from oh_2210, thirty-three period amounts from oh_2210A, and routing values from oh_1040,
 * oh_sd_100 and amended_det, all through XMLConnect.XMLQuery. The amounts panel is shown only when
 * Yes (index 0) is checked. Save & Continue, from the button or the context menu, writes the typed
 * amounts or zeros to oh_2210A, stores the indicator and records this screen in session history.
 * It then replaces itself in the parent with a next screen chosen from the routing values read at
 * construction. Back reads session history to rebuild the previous screen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Expects to be hosted inside a parent control, since save and back add the next screen to
    /// this.Parent and then dispose this instance.
    /// </summary>
    public class OLTSTOHAnnualized : System.Windows.Forms.UserControl
    {

        #region global declarations

        /// <summary>
        /// Scratch table reused for each query in the constructor; only the latest result is kept.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Cleared by ValidateInputs and set by a failed save; Save &amp; Continue navigates only
        /// while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Built up piece by piece for the select and update statements over oh_2210A.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Read from oh_1040 at construction; the value 1, together with sd_elrevan_u_owe above
        /// zero, sends save to the school district annualized screen.
        /// </summary>
        int sch_dist_efile_ind = 0;
        /// <summary>
        /// Number of amended_det rows found at the OH amended counter; any value above zero routes
        /// save to the amended values screen.
        /// </summary>
        int amd_noOfRows = 0;
        /// <summary>
        /// Amounts from oh_1040 and oh_sd_100 that stay 0 when their table has no rows;
        /// pay_credit_ind is compared with 2, and the owe/refund pair yields the signed
        /// state_refund_owe.
        /// </summary>
        double oh_elrevan_owe = 0, oh_refund = 0, pay_credit_ind = 0, sd_elrevan_u_owe = 0;


        #endregion

        #region controls

        /// <summary>
        /// Items are built in InitializeComponent: index 0 carries DataValue "1" (Yes) and index 1
        /// carries "0" (No), so CheckedIndex 0 means annualizing and Value gives the digit stored
        /// in oh_2210.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOh2210AnnualizeInd;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblGenHR1;
        private System.Windows.Forms.Label lblOh2210AnnualizeInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds every amount box and label; its visibility follows the option set.
        /// </summary>
        private System.Windows.Forms.Panel pnlAnnual;
        private System.Windows.Forms.Label lblAnnualQ1;
        private System.Windows.Forms.Label lblAnnualQ3;
        private System.Windows.Forms.Label lblAnnualQ2;
        private System.Windows.Forms.Label lblResiIncome;
        /// <summary>
        /// Each row of boxes has columns a, b and c, placed under lblAnnualQ1, Q2 and Q3, and each
        /// box maps to the oh_2210A column with the same row name and suffix.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummFedAgiCola;
        private System.Windows.Forms.Label lblOhCummFedAgiCola;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummFedAgiColc;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummFedAgiColb;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummAddFedAgiColc;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummAddFedAgiColb;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummAddFedAgiCola;
        private System.Windows.Forms.Label lblOhCummAddFedAgiCola;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummDedFedAgiColc;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummDedFedAgiColb;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummDedFedAgiCola;
        private System.Windows.Forms.Label lblOhCummDedFedAgiCola;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhNonRefCrdColc;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhNonRefCrdColb;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhNonRefCrdCola;
        private System.Windows.Forms.Label lblOhNonRefCrdCola;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhExemptionsColc;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhExemptionsColb;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhExemptionsCola;
        private System.Windows.Forms.Label lblOhExemptionsCola;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhJointFilingCrdColc;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhJointFilingCrdColb;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhJointFilingCrdCola;
        private System.Windows.Forms.Label lblOhJointFilingCrdCola;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhExemptionCreditColc;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhExemptionCreditColb;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhExemptionCreditCola;
        private System.Windows.Forms.Label lblOhExemptionCreditCola;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhResiPartNonCrdColc;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhResiPartNonCrdColb;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhResiPartNonCrdCola;
        private System.Windows.Forms.Label lblOhResiPartNonCrdCola;
        private System.Windows.Forms.Label label34;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtequipcdtColC;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtequipcdtColB;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtequipcdtColA;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtadoptioncdtcolC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtearnedcdtcolC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtadoptioncdtcolB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtearnedcdtcolB;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtadoptioncdtcolA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtearnedcdtcolA;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion


        /// <summary>
        /// Loads data and wires events in one pass, so building the control already reads the data
        /// store even if the screen is never shown.
        /// </summary>
        public OLTSTOHAnnualized()
        {

            // Must run first because every later step touches controls created here, and
            // ApplyTheme recolors them.
            InitializeComponent();
            ApplyTheme();
            // Overwrites the designer's fixed-year header text with the current tax year. For
            // TaxYear 2023 the three headers read 01/01/2023-03/31/2023, 01/01/2023-05/31/2023 and
            // 01/01/2023-08/31/2023, one header per amount column.
            lblAnnualQ1.Text = "01/01/" + BraneNo.TaxYear + "-03/31/" + BraneNo.TaxYear;
            lblAnnualQ2.Text = "01/01/" + BraneNo.TaxYear + "-05/31/" + BraneNo.TaxYear;
            lblAnnualQ3.Text = "01/01/" + BraneNo.TaxYear + "-08/31/" + BraneNo.TaxYear;

            // This shared name is later passed to JALVOTIXStoreException when a save fails.
            BraneNo.gstrControlName = this.Name;

            // Reuses the shared context menu. Delete is disabled, and save, back and help are
            // routed to this screen's handlers by item name.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenuStripSt = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenuStripSt;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // Button clicks reach the same handlers the context menu items use.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Subscribed before the stored indicator is applied, so loading a value can already
            // toggle the panel.
            rdoOh2210AnnualizeInd.ValueChanged += new System.EventHandler(rdoOh2210AnnualizeInd_ValueChanged);
            dtResData = XMLConnect.XMLQuery("select oh_2210_annualize_ind from oh_2210");
            if (dtResData.Rows.Count > 0)
            {
                // An empty stored indicator, like a missing oh_2210 row, leaves No checked;
                // otherwise the stored "1" or "0" selects the item with that DataValue.
                if (dtResData.Rows[0]["oh_2210_annualize_ind"].ToString() == "" || dtResData.Rows[0]["oh_2210_annualize_ind"].ToString() == null)
                    rdoOh2210AnnualizeInd.CheckedIndex = 1;
                else
                    rdoOh2210AnnualizeInd.Value = dtResData.Rows[0]["oh_2210_annualize_ind"].ToString();
            }
            else
            {
                rdoOh2210AnnualizeInd.CheckedIndex = 1;
            }

            strQuery = "";

            // Reads all thirty-three amounts, eleven rows times columns a, b and c. The column
            // order in this string does not matter, because values are taken by name below.
            strQuery = "select oh_cumm_fed_agi_cola,oh_cumm_fed_agi_colb,oh_cumm_fed_agi_colc,oh_cumm_add_fed_agi_cola,oh_cumm_add_fed_agi_colb,";

            strQuery += "oh_cumm_add_fed_agi_colc,oh_cumm_ded_fed_agi_cola,oh_cumm_ded_fed_agi_colb,oh_cumm_ded_fed_agi_colc,";

            strQuery += "oh_exemptions_cola,oh_exemptions_colb,oh_exemptions_colc,oh_non_ref_crd_cola,oh_non_ref_crd_colb,oh_non_ref_crd_colc,";

            strQuery += "oh_exemption_credit_cola,oh_exemption_credit_colb,oh_exemption_credit_colc,oh_joint_filing_crd_cola,";

            strQuery += "oh_joint_filing_crd_colb,oh_joint_filing_crd_colc,oh_resi_part_non_crd_cola,oh_resi_part_non_crd_colb,oh_resi_part_non_crd_colc,oh_equipcdt_colb,";

            strQuery += "oh_earned_cdt_cola,oh_earned_cdt_colb,oh_earned_cdt_colc,oh_adoption_cdt_cola,oh_adoption_cdt_colb,oh_adoption_cdt_colc,oh_equipcdt_cola,oh_equipcdt_colc";

            strQuery += " from oh_2210A";

            dtResData = XMLConnect.XMLQuery(strQuery);
            // With no oh_2210A row the boxes keep their designer value "0".
            if (dtResData.Rows.Count > 0)
            {
                // Each box receives the column's stored text as it is.
                txtOhCummFedAgiCola.JALVOTIXText = dtResData.Rows[0]["oh_cumm_fed_agi_cola"].ToString();
                txtOhCummFedAgiColb.JALVOTIXText = dtResData.Rows[0]["oh_cumm_fed_agi_colb"].ToString();
                txtOhCummFedAgiColc.JALVOTIXText = dtResData.Rows[0]["oh_cumm_fed_agi_colc"].ToString();
                txtOhCummAddFedAgiCola.JALVOTIXText = dtResData.Rows[0]["oh_cumm_add_fed_agi_cola"].ToString();
                txtOhCummAddFedAgiColb.JALVOTIXText = dtResData.Rows[0]["oh_cumm_add_fed_agi_colb"].ToString();
                txtOhCummAddFedAgiColc.JALVOTIXText = dtResData.Rows[0]["oh_cumm_add_fed_agi_colc"].ToString();
                txtOhCummDedFedAgiCola.JALVOTIXText = dtResData.Rows[0]["oh_cumm_ded_fed_agi_cola"].ToString();
                txtOhCummDedFedAgiColb.JALVOTIXText = dtResData.Rows[0]["oh_cumm_ded_fed_agi_colb"].ToString();
                txtOhCummDedFedAgiColc.JALVOTIXText = dtResData.Rows[0]["oh_cumm_ded_fed_agi_colc"].ToString();
                txtOhExemptionsCola.JALVOTIXText = dtResData.Rows[0]["oh_exemptions_cola"].ToString();
                txtOhExemptionsColb.JALVOTIXText = dtResData.Rows[0]["oh_exemptions_colb"].ToString();
                txtOhExemptionsColc.JALVOTIXText = dtResData.Rows[0]["oh_exemptions_colc"].ToString();
                txtOhNonRefCrdCola.JALVOTIXText = dtResData.Rows[0]["oh_non_ref_crd_cola"].ToString();
                txtOhNonRefCrdColb.JALVOTIXText = dtResData.Rows[0]["oh_non_ref_crd_colb"].ToString();
                txtOhNonRefCrdColc.JALVOTIXText = dtResData.Rows[0]["oh_non_ref_crd_colc"].ToString();
                txtOhExemptionCreditCola.JALVOTIXText = dtResData.Rows[0]["oh_exemption_credit_cola"].ToString();
                txtOhExemptionCreditColb.JALVOTIXText = dtResData.Rows[0]["oh_exemption_credit_colb"].ToString();
                txtOhExemptionCreditColc.JALVOTIXText = dtResData.Rows[0]["oh_exemption_credit_colc"].ToString();
                txtOhJointFilingCrdCola.JALVOTIXText = dtResData.Rows[0]["oh_joint_filing_crd_cola"].ToString();
                txtOhJointFilingCrdColb.JALVOTIXText = dtResData.Rows[0]["oh_joint_filing_crd_colb"].ToString();
                txtOhJointFilingCrdColc.JALVOTIXText = dtResData.Rows[0]["oh_joint_filing_crd_colc"].ToString();
                txtOhResiPartNonCrdCola.JALVOTIXText = dtResData.Rows[0]["oh_resi_part_non_crd_cola"].ToString();
                txtOhResiPartNonCrdColb.JALVOTIXText = dtResData.Rows[0]["oh_resi_part_non_crd_colb"].ToString();
                txtOhResiPartNonCrdColc.JALVOTIXText = dtResData.Rows[0]["oh_resi_part_non_crd_colc"].ToString();
                txtearnedcdtcolA.JALVOTIXText = dtResData.Rows[0]["oh_earned_cdt_cola"].ToString();
                txtearnedcdtcolB.JALVOTIXText = dtResData.Rows[0]["oh_earned_cdt_colb"].ToString();
                txtearnedcdtcolC.JALVOTIXText = dtResData.Rows[0]["oh_earned_cdt_colc"].ToString();
                txtadoptioncdtcolA.JALVOTIXText = dtResData.Rows[0]["oh_adoption_cdt_cola"].ToString();
                txtadoptioncdtcolB.JALVOTIXText = dtResData.Rows[0]["oh_adoption_cdt_colb"].ToString();
                txtadoptioncdtcolC.JALVOTIXText = dtResData.Rows[0]["oh_adoption_cdt_colc"].ToString();
                txtequipcdtColA.JALVOTIXText = dtResData.Rows[0]["oh_equipcdt_cola"].ToString();
                txtequipcdtColB.JALVOTIXText = dtResData.Rows[0]["oh_equipcdt_colb"].ToString();
                txtequipcdtColC.JALVOTIXText = dtResData.Rows[0]["oh_equipcdt_colc"].ToString();
            }
            // Routing inputs are read once here and used only when Save & Continue chooses the
            // next screen.
            dtResData = XMLConnect.XMLQuery("select sch_dist_efile_ind,oh_elrevan_owe,oh_refund,pay_credit_ind from oh_1040");
            if (dtResData.Rows.Count > 0)
            {
                sch_dist_efile_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["sch_dist_efile_ind"].ToString());
                oh_elrevan_owe = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_owe"].ToString());
                oh_refund = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund"].ToString());
                pay_credit_ind = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["pay_credit_ind"].ToString());
            }
            // Without a row in oh_sd_100, sd_elrevan_u_owe stays 0 and the school district branch
            // cannot be taken.
            dtResData = XMLConnect.XMLQuery("SELECT sd_elrevan_u_owe FROM oh_sd_100");
            if (dtResData.Rows.Count > 0)
            {
                sd_elrevan_u_owe = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sd_elrevan_u_owe"].ToString());
            }

            // Takes the counter BraneNo.JALVOTIXMax returns for OH amended rows and counts the
            // amended rows at that counter; only the count is used, in the amended branch of save.
            int maxctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='OH' and amended_ind='1'");
            dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind='1' and FedOrSt='OH' and amd_FedOrSt_ctr='" + maxctr + "'");
            amd_noOfRows = dtResData.Rows.Count;

            // Set explicitly so the panel matches the final indicator whether or not ValueChanged
            // fired during loading.
            if (rdoOh2210AnnualizeInd.CheckedIndex == 0)
                pnlAnnual.Visible = true;
            else
                pnlAnnual.Visible = false;

            // The back button is created at runtime only when canShowBackButton allows it, aligned
            // vertically with Save & Continue. JALVOTIXBackButton_ContextMenu later finds it by
            // the name cmdJALVOTIXBack.
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {

                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }


        }

        #region events

        /// <summary>
        /// Shows the panel for Yes and hides it otherwise. Hidden boxes keep their text, but a save
        /// with No writes zeros instead of reading them.
        /// </summary>
        private void rdoOh2210AnnualizeInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOh2210AnnualizeInd.CheckedIndex == 0)
            {
                pnlAnnual.Visible = true;
            }
            else
            {
                pnlAnnual.Visible = false;
            }
        }

        /// <summary>
        /// Sets the global back flag before session history is queried, so code reached while the
        /// previous page is rebuilt can tell the navigation is backward.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] result = XMLConnect.manageSessionHistory(
                                        "RETRIEVE",
                                        this.Name,
                                        "OH");
            // result[1] names the page to rebuild. Nothing is added when history is empty or when
            // the state tab changed during back.
            if (result.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl c = (UserControl)OLTSTOHFlowNav.getEqualPageObject(result[1], "");
                c.Dock = DockStyle.Top;
                this.Parent.Controls.Add(c);
            }
            // When gblnVerifySTCalBlockEvent is set, this screen stays alive and the back flag
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves first, then opens exactly one next screen in priority order: school district,
        /// banking when pay_credit_ind is 2, amended values, and finally the PDF forms screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {

                // For example, sch_dist_efile_ind 1 with sd_elrevan_u_owe 35 opens the school
                // district screen even when pay_credit_ind is 2.
                if (sch_dist_efile_ind == 1 && sd_elrevan_u_owe > 0)
                {
                    OLTSTOHSDAnnualized objOLTSTOHSDAnnualized = new OLTSTOHSDAnnualized();
                    objOLTSTOHSDAnnualized.Location = new System.Drawing.Point(1, 2);
                    // The next screen is added before this one is disposed, because disposing
                    // removes this control from its parent and this.Parent would no longer reach
                    // the container.
                    this.Parent.Controls.Add(objOLTSTOHSDAnnualized);
                    this.Parent.Controls[this.Name].Dispose();
                }

                else if (pay_credit_ind == 2)
                {

                    OLTSTOHBankingInformationOwe objOLTSTOHBankingInformationOwe = new OLTSTOHBankingInformationOwe();

                    objOLTSTOHBankingInformationOwe.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objOLTSTOHBankingInformationOwe);
                    this.Parent.Controls[this.Name].Dispose();

                }
                else if (amd_noOfRows > 0)
                {
                    OLTSTOHAmendedValues objOLTSTOHAmendedValues = new OLTSTOHAmendedValues();
                    objOLTSTOHAmendedValues.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objOLTSTOHAmendedValues);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Builds a signed balance: an amount owed is stored negative and a refund
                    // positive. Owe 250 with refund 0 gives -250, owe 0 with refund 120 gives 120,
                    // and when both are positive the owed amount wins.
                    double state_refund_owe = 0.0;
                    if (oh_elrevan_owe > 0)
                    {
                        state_refund_owe = 0.0 - oh_elrevan_owe;
                    }
                    else if (oh_refund > 0)
                    {
                        state_refund_owe = oh_refund;
                    }
                    else
                    {
                        state_refund_owe = 0;
                    }
                    // Rounded by BraneNo.JALVOTIXRound before it is written to ind_label.
                    state_refund_owe = BraneNo.JALVOTIXRound(state_refund_owe);
                    XMLConnect.XMLQuery("update ind_label set state_refund_owe=" + state_refund_owe.ToString());
                    // Only this final branch marks the OH return complete; the other branches
                    // leave st_incomplete_ind as it was.
                    XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='OH'");
                    OLTSTOHPDFForms objOLTSTOHPDFForms = new OLTSTOHPDFForms();
                    objOLTSTOHPDFForms.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objOLTSTOHPDFForms);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }

        }

        #endregion

        #region functions

        /// <summary>
        /// Validates, writes oh_2210A and the indicator, then records session history. All writes
        /// sit in one try, so any failure sets blnErrFlag and keeps the caller from navigating.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // This region name is paired with gstrControlName in the exception log.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    // Yes writes all thirty-three box values through ToSqlAmount, so each box
                    // contributes only a numeric literal.
                    if (rdoOh2210AnnualizeInd.CheckedIndex == 0)
                    {
                        strQuery = "";

                        strQuery = "update oh_2210A set ";
                        strQuery = strQuery + "oh_cumm_fed_agi_cola=" + ToSqlAmount(txtOhCummFedAgiCola.JALVOTIXText);
                        strQuery = strQuery + ",oh_cumm_fed_agi_colb=" + ToSqlAmount(txtOhCummFedAgiColb.JALVOTIXText);
                        strQuery = strQuery + ",oh_cumm_fed_agi_colc=" + ToSqlAmount(txtOhCummFedAgiColc.JALVOTIXText);
                        strQuery = strQuery + ",oh_cumm_add_fed_agi_cola=" + ToSqlAmount(txtOhCummAddFedAgiCola.JALVOTIXText);
                        strQuery = strQuery + ",oh_cumm_add_fed_agi_colb=" + ToSqlAmount(txtOhCummAddFedAgiColb.JALVOTIXText);
                        strQuery = strQuery + ",oh_cumm_add_fed_agi_colc=" + ToSqlAmount(txtOhCummAddFedAgiColc.JALVOTIXText);
                        strQuery = strQuery + ",oh_cumm_ded_fed_agi_cola=" + ToSqlAmount(txtOhCummDedFedAgiCola.JALVOTIXText);
                        strQuery = strQuery + ",oh_cumm_ded_fed_agi_colb=" + ToSqlAmount(txtOhCummDedFedAgiColb.JALVOTIXText);
                        strQuery = strQuery + ",oh_cumm_ded_fed_agi_colc=" + ToSqlAmount(txtOhCummDedFedAgiColc.JALVOTIXText);
                        strQuery = strQuery + ",oh_exemptions_cola=" + ToSqlAmount(txtOhExemptionsCola.JALVOTIXText);
                        strQuery = strQuery + ",oh_exemptions_colb=" + ToSqlAmount(txtOhExemptionsColb.JALVOTIXText);
                        strQuery = strQuery + ",oh_exemptions_colc=" + ToSqlAmount(txtOhExemptionsColc.JALVOTIXText);
                        strQuery = strQuery + ",oh_non_ref_crd_cola=" + ToSqlAmount(txtOhNonRefCrdCola.JALVOTIXText);
                        strQuery = strQuery + ",oh_non_ref_crd_colb=" + ToSqlAmount(txtOhNonRefCrdColb.JALVOTIXText);
                        strQuery = strQuery + ",oh_non_ref_crd_colc=" + ToSqlAmount(txtOhNonRefCrdColc.JALVOTIXText);
                        strQuery = strQuery + ",oh_exemption_credit_cola=" + ToSqlAmount(txtOhExemptionCreditCola.JALVOTIXText);
                        strQuery = strQuery + ",oh_exemption_credit_colb=" + ToSqlAmount(txtOhExemptionCreditColb.JALVOTIXText);
                        strQuery = strQuery + ",oh_exemption_credit_colc=" + ToSqlAmount(txtOhExemptionCreditColc.JALVOTIXText);
                        strQuery = strQuery + ",oh_joint_filing_crd_cola=" + ToSqlAmount(txtOhJointFilingCrdCola.JALVOTIXText);
                        strQuery = strQuery + ",oh_joint_filing_crd_colb=" + ToSqlAmount(txtOhJointFilingCrdColb.JALVOTIXText);
                        strQuery = strQuery + ",oh_joint_filing_crd_colc=" + ToSqlAmount(txtOhJointFilingCrdColc.JALVOTIXText);
                        strQuery = strQuery + ",oh_resi_part_non_crd_cola=" + ToSqlAmount(txtOhResiPartNonCrdCola.JALVOTIXText);
                        strQuery = strQuery + ",oh_resi_part_non_crd_colb=" + ToSqlAmount(txtOhResiPartNonCrdColb.JALVOTIXText);
                        strQuery = strQuery + ",oh_resi_part_non_crd_colc=" + ToSqlAmount(txtOhResiPartNonCrdColc.JALVOTIXText);
                        strQuery = strQuery + ",oh_earned_cdt_cola=" + ToSqlAmount(txtearnedcdtcolA.JALVOTIXText);
                        strQuery = strQuery + ",oh_earned_cdt_colb=" + ToSqlAmount(txtearnedcdtcolB.JALVOTIXText);
                        strQuery = strQuery + ",oh_earned_cdt_colc=" + ToSqlAmount(txtearnedcdtcolC.JALVOTIXText);
                        strQuery = strQuery + ",oh_adoption_cdt_cola=" + ToSqlAmount(txtadoptioncdtcolA.JALVOTIXText);
                        strQuery = strQuery + ",oh_adoption_cdt_colb=" + ToSqlAmount(txtadoptioncdtcolB.JALVOTIXText);
                        strQuery = strQuery + ",oh_adoption_cdt_colc=" + ToSqlAmount(txtadoptioncdtcolC.JALVOTIXText);
                        strQuery = strQuery + ",oh_equipcdt_cola=" + ToSqlAmount(txtequipcdtColA.JALVOTIXText);
                        strQuery = strQuery + ",oh_equipcdt_colb=" + ToSqlAmount(txtequipcdtColB.JALVOTIXText);
                        strQuery = strQuery + ",oh_equipcdt_colc=" + ToSqlAmount(txtequipcdtColC.JALVOTIXText);
                        XMLConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        // No zeroes the first eight rows (twenty-four columns). The earned income,
                        // adoption and equipment columns are not in this statement and keep their
                        // stored values.
                        strQuery = "";

                        strQuery = "update oh_2210A set ";
                        strQuery += "oh_cumm_fed_agi_cola=0";
                        strQuery += ",oh_cumm_fed_agi_colb=0";
                        strQuery += ",oh_cumm_fed_agi_colc=0";
                        strQuery += ",oh_cumm_add_fed_agi_cola=0";
                        strQuery += ",oh_cumm_add_fed_agi_colb=0";
                        strQuery += ",oh_cumm_add_fed_agi_colc=0";
                        strQuery += ",oh_cumm_ded_fed_agi_cola=0";
                        strQuery += ",oh_cumm_ded_fed_agi_colb=0";
                        strQuery += ",oh_cumm_ded_fed_agi_colc=0";
                        strQuery += ",oh_exemptions_cola=0";
                        strQuery += ",oh_exemptions_colb=0";
                        strQuery += ",oh_exemptions_colc=0";
                        strQuery += ",oh_non_ref_crd_cola=0";
                        strQuery += ",oh_non_ref_crd_colb=0";
                        strQuery += ",oh_non_ref_crd_colc=0";
                        strQuery += ",oh_exemption_credit_cola=0";
                        strQuery += ",oh_exemption_credit_colb=0";
                        strQuery += ",oh_exemption_credit_colc=0";
                        strQuery += ",oh_joint_filing_crd_cola=0";
                        strQuery += ",oh_joint_filing_crd_colb=0";
                        strQuery += ",oh_joint_filing_crd_colc=0";
                        strQuery += ",oh_resi_part_non_crd_cola=0";
                        strQuery += ",oh_resi_part_non_crd_colb=0";
                        strQuery += ",oh_resi_part_non_crd_colc=0";

                        XMLConnect.XMLQuery(strQuery);
                    }
                    // Value is the DataValue of the checked item, "1" or "0", written as a bare
                    // number.
                    XMLConnect.XMLQuery("update oh_2210 set oh_2210_annualize_ind=" + rdoOh2210AnnualizeInd.Value.ToString());
                    // INSERT records this screen in OH history, so a later RETRIEVE from the next
                    // screen can return here.
                    XMLConnect.manageSessionHistory(
                                                "INSERT",
                                                this.Name,
                                                "OH");
                }
                catch (Exception ex)
                {
                    // An exception is logged, not rethrown. It sets blnErrFlag, so the caller
                    // stays on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                // Runs whenever validation passed, including after a caught save failure.
                CalculateRefundMeter();

            }

        }

        /// <summary>
        /// ToSqlAmount turns box text into a number literal for the update statements, using the
        /// invariant culture. "12.50" becomes "12.5". Text that does not parse, such as "", "solmeren"
        /// or "1,234" (thousands separators are not allowed by NumberStyles.Float), becomes "0".
        /// Because of this, only a numeric literal is ever placed in the SQL.
        /// </summary>
        private string ToSqlAmount(string strValue)
        {
            double dblValue;
            // NumberStyles.Float also accepts a leading sign, surrounding spaces and exponents: "
            // -5 " gives "-5" and "1e3" gives "1000".
            if (double.TryParse(strValue, NumberStyles.Float, CultureInfo.InvariantCulture, out dblValue))
                return dblValue.ToString(CultureInfo.InvariantCulture);
            return "0";
        }



        /// <summary>
        /// Resets blnErrFlag at the start of each save, so a failure from an earlier attempt does
        /// not block this one.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }


        #endregion

        #region HELP

        /// <summary>
        /// Builds a help table from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. A Tag such as "a#b" becomes two FileName rows, and an empty Tag
        /// shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strTags = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTags = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTags = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTags != "")
                {
                    DataTable dtall = new DataTable();
                    dtall.Columns.Add("FileName");
                    if (strTags.IndexOf('#') != -1)
                    {
                        string[] str_splitStrtags = strTags.Split('#');
                        for (int iStrLen = 0; iStrLen < str_splitStrtags.Length; iStrLen++)
                        {
                            dtall.Rows.Add(str_splitStrtags[iStrLen]);

                        }

                    }
                    else
                        dtall.Rows.Add(strTags);

                    frmHelpShow objfrmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001017");
                    objfrmHelpShow = new frmHelpShow("OH", dtall);
                    // Shown modally, so the screen waits until help is closed.
                    objfrmHelpShow.ShowDialog();
                }

            }

        }
        #endregion HELP

        #region Context Menu Events

        /// <summary>
        /// This function is raised when Save 
        /// button is clicked from the context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the same click handler runs, so a context-menu
            // save follows exactly the button's path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }



        /// <summary>
        /// This function is raised when Back button
        /// is clicked from the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again because the runtime back button exists only when canShowBackButton
            // allowed it at construction.
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion Context Menu Events

        /// <summary>
        /// Opens the general FAQ help for this screen rather than the help for the focused field
        /// that the context menu shows.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {


            frmHelpShow objfrmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001017");
            objfrmHelpShow.ShowDialog();

        }

        /// <summary>
        /// One-column, one-row table naming the FAQ entry that both help paths pass to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtallFaq = new DataTable();
            dtallFaq.Columns.Add("FileName");
            dtallFaq.Rows.Add("1001017");
            return dtallFaq;
        }

        #region CalculateRefundMeter
        /// <summary>
        /// Moves a control named lblRefundMeterEvent found three parent levels up to (400, 23); the
        /// screen must be hosted at that depth for the lookup to find it.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion CalculateRefundMeter

        #region Theme

        /// <summary>
        /// With any theme other than DEFAULT, the title, the period headers, the description header
        /// and the save button's gradient take the theme color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAnnualQ3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAnnualQ2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAnnualQ1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion Theme

        #region Component Designer generated code

        /// <summary>
        /// Releases the designer components; save and back also call Dispose to drop this screen
        /// from its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The period header texts set here are replaced in the
        /// constructor, and the option set starts at index 1 (No).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.rdoOh2210AnnualizeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.lblOh2210AnnualizeInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlAnnual = new System.Windows.Forms.Panel();
            this.txtequipcdtColC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtequipcdtColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtequipcdtColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtadoptioncdtcolC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtearnedcdtcolC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtadoptioncdtcolB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtearnedcdtcolB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtadoptioncdtcolA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtearnedcdtcolA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOhResiPartNonCrdColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtOhResiPartNonCrdColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtOhResiPartNonCrdCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhResiPartNonCrdCola = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtOhJointFilingCrdColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtOhJointFilingCrdColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtOhJointFilingCrdCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhJointFilingCrdCola = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtOhExemptionCreditColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtOhExemptionCreditColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtOhExemptionCreditCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhExemptionCreditCola = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtOhNonRefCrdColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOhNonRefCrdColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtOhNonRefCrdCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhNonRefCrdCola = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOhExemptionsColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtOhExemptionsColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtOhExemptionsCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhExemptionsCola = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOhCummDedFedAgiColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOhCummDedFedAgiColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOhCummDedFedAgiCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCummDedFedAgiCola = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOhCummAddFedAgiColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOhCummAddFedAgiColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOhCummAddFedAgiCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCummAddFedAgiCola = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOhCummFedAgiColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOhCummFedAgiColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOhCummFedAgiCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCummFedAgiCola = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblAnnualQ3 = new System.Windows.Forms.Label();
            this.lblAnnualQ2 = new System.Windows.Forms.Label();
            this.lblAnnualQ1 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh2210AnnualizeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.pnlAnnual.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoOh2210AnnualizeInd
            // 
            this.rdoOh2210AnnualizeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOh2210AnnualizeInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOh2210AnnualizeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOh2210AnnualizeInd.ItemSpacingHorizontal = 9;
            this.rdoOh2210AnnualizeInd.Location = new System.Drawing.Point(474, 34);
            this.rdoOh2210AnnualizeInd.Name = "rdoOh2210AnnualizeInd";
            this.rdoOh2210AnnualizeInd.Size = new System.Drawing.Size(104, 14);
            this.rdoOh2210AnnualizeInd.TabIndex = 1675;
            this.rdoOh2210AnnualizeInd.Tag = "2101311";
            this.rdoOh2210AnnualizeInd.Text = "No";
            this.rdoOh2210AnnualizeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(292, 14);
            this.lblGeneralInfo.TabIndex = 1677;
            this.lblGeneralInfo.Text = "Annualized Income worksheet for IT 1040";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 1676;
            // 
            // lblOh2210AnnualizeInd
            // 
            this.lblOh2210AnnualizeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOh2210AnnualizeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOh2210AnnualizeInd.Location = new System.Drawing.Point(21, 34);
            this.lblOh2210AnnualizeInd.Name = "lblOh2210AnnualizeInd";
            this.lblOh2210AnnualizeInd.Size = new System.Drawing.Size(426, 14);
            this.lblOh2210AnnualizeInd.TabIndex = 1679;
            this.lblOh2210AnnualizeInd.Text = "Do you have Annualized income?";
            this.lblOh2210AnnualizeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 482);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1680;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlAnnual
            // 
            this.pnlAnnual.Controls.Add(this.txtequipcdtColC);
            this.pnlAnnual.Controls.Add(this.label29);
            this.pnlAnnual.Controls.Add(this.txtequipcdtColB);
            this.pnlAnnual.Controls.Add(this.label33);
            this.pnlAnnual.Controls.Add(this.txtequipcdtColA);
            this.pnlAnnual.Controls.Add(this.label35);
            this.pnlAnnual.Controls.Add(this.label36);
            this.pnlAnnual.Controls.Add(this.txtadoptioncdtcolC);
            this.pnlAnnual.Controls.Add(this.txtearnedcdtcolC);
            this.pnlAnnual.Controls.Add(this.label12);
            this.pnlAnnual.Controls.Add(this.label1);
            this.pnlAnnual.Controls.Add(this.txtadoptioncdtcolB);
            this.pnlAnnual.Controls.Add(this.txtearnedcdtcolB);
            this.pnlAnnual.Controls.Add(this.label17);
            this.pnlAnnual.Controls.Add(this.label2);
            this.pnlAnnual.Controls.Add(this.txtadoptioncdtcolA);
            this.pnlAnnual.Controls.Add(this.txtearnedcdtcolA);
            this.pnlAnnual.Controls.Add(this.label21);
            this.pnlAnnual.Controls.Add(this.label25);
            this.pnlAnnual.Controls.Add(this.label3);
            this.pnlAnnual.Controls.Add(this.label8);
            this.pnlAnnual.Controls.Add(this.txtOhResiPartNonCrdColc);
            this.pnlAnnual.Controls.Add(this.label31);
            this.pnlAnnual.Controls.Add(this.txtOhResiPartNonCrdColb);
            this.pnlAnnual.Controls.Add(this.label32);
            this.pnlAnnual.Controls.Add(this.txtOhResiPartNonCrdCola);
            this.pnlAnnual.Controls.Add(this.lblOhResiPartNonCrdCola);
            this.pnlAnnual.Controls.Add(this.label34);
            this.pnlAnnual.Controls.Add(this.txtOhJointFilingCrdColc);
            this.pnlAnnual.Controls.Add(this.label23);
            this.pnlAnnual.Controls.Add(this.txtOhJointFilingCrdColb);
            this.pnlAnnual.Controls.Add(this.label24);
            this.pnlAnnual.Controls.Add(this.txtOhJointFilingCrdCola);
            this.pnlAnnual.Controls.Add(this.lblOhJointFilingCrdCola);
            this.pnlAnnual.Controls.Add(this.label26);
            this.pnlAnnual.Controls.Add(this.txtOhExemptionCreditColc);
            this.pnlAnnual.Controls.Add(this.label27);
            this.pnlAnnual.Controls.Add(this.txtOhExemptionCreditColb);
            this.pnlAnnual.Controls.Add(this.label28);
            this.pnlAnnual.Controls.Add(this.txtOhExemptionCreditCola);
            this.pnlAnnual.Controls.Add(this.lblOhExemptionCreditCola);
            this.pnlAnnual.Controls.Add(this.label30);
            this.pnlAnnual.Controls.Add(this.txtOhNonRefCrdColc);
            this.pnlAnnual.Controls.Add(this.label14);
            this.pnlAnnual.Controls.Add(this.txtOhNonRefCrdColb);
            this.pnlAnnual.Controls.Add(this.label16);
            this.pnlAnnual.Controls.Add(this.txtOhNonRefCrdCola);
            this.pnlAnnual.Controls.Add(this.lblOhNonRefCrdCola);
            this.pnlAnnual.Controls.Add(this.label18);
            this.pnlAnnual.Controls.Add(this.txtOhExemptionsColc);
            this.pnlAnnual.Controls.Add(this.label19);
            this.pnlAnnual.Controls.Add(this.txtOhExemptionsColb);
            this.pnlAnnual.Controls.Add(this.label20);
            this.pnlAnnual.Controls.Add(this.txtOhExemptionsCola);
            this.pnlAnnual.Controls.Add(this.lblOhExemptionsCola);
            this.pnlAnnual.Controls.Add(this.label22);
            this.pnlAnnual.Controls.Add(this.txtOhCummDedFedAgiColc);
            this.pnlAnnual.Controls.Add(this.label10);
            this.pnlAnnual.Controls.Add(this.txtOhCummDedFedAgiColb);
            this.pnlAnnual.Controls.Add(this.label11);
            this.pnlAnnual.Controls.Add(this.txtOhCummDedFedAgiCola);
            this.pnlAnnual.Controls.Add(this.lblOhCummDedFedAgiCola);
            this.pnlAnnual.Controls.Add(this.label13);
            this.pnlAnnual.Controls.Add(this.txtOhCummAddFedAgiColc);
            this.pnlAnnual.Controls.Add(this.label6);
            this.pnlAnnual.Controls.Add(this.txtOhCummAddFedAgiColb);
            this.pnlAnnual.Controls.Add(this.label7);
            this.pnlAnnual.Controls.Add(this.txtOhCummAddFedAgiCola);
            this.pnlAnnual.Controls.Add(this.lblOhCummAddFedAgiCola);
            this.pnlAnnual.Controls.Add(this.label9);
            this.pnlAnnual.Controls.Add(this.txtOhCummFedAgiColc);
            this.pnlAnnual.Controls.Add(this.label5);
            this.pnlAnnual.Controls.Add(this.txtOhCummFedAgiColb);
            this.pnlAnnual.Controls.Add(this.label4);
            this.pnlAnnual.Controls.Add(this.txtOhCummFedAgiCola);
            this.pnlAnnual.Controls.Add(this.lblOhCummFedAgiCola);
            this.pnlAnnual.Controls.Add(this.label15);
            this.pnlAnnual.Controls.Add(this.lblResiIncome);
            this.pnlAnnual.Controls.Add(this.lblAnnualQ3);
            this.pnlAnnual.Controls.Add(this.lblAnnualQ2);
            this.pnlAnnual.Controls.Add(this.lblAnnualQ1);
            this.pnlAnnual.Location = new System.Drawing.Point(10, 64);
            this.pnlAnnual.Name = "pnlAnnual";
            this.pnlAnnual.Size = new System.Drawing.Size(557, 384);
            this.pnlAnnual.TabIndex = 1681;
            // 
            // txtequipcdtColC
            // 
            this.txtequipcdtColC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtequipcdtColC.Location = new System.Drawing.Point(471, 342);
            this.txtequipcdtColC.Name = "txtequipcdtColC";
            this.txtequipcdtColC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtequipcdtColC.JALVOTIXErrorFlag = 0;
            this.txtequipcdtColC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtequipcdtColC.JALVOTIXMaxlength = 11;
            this.txtequipcdtColC.JALVOTIXReadOnly = false;
            this.txtequipcdtColC.JALVOTIXShowAsLabel = false;
            this.txtequipcdtColC.JALVOTIXText = "0";
            this.txtequipcdtColC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtequipcdtColC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtequipcdtColC.JALVOTIXUpperCase = true;
            this.txtequipcdtColC.Size = new System.Drawing.Size(83, 19);
            this.txtequipcdtColC.TabIndex = 1694;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label29.Location = new System.Drawing.Point(460, 342);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 15);
            this.label29.TabIndex = 1695;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtequipcdtColB
            // 
            this.txtequipcdtColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtequipcdtColB.Location = new System.Drawing.Point(369, 342);
            this.txtequipcdtColB.Name = "txtequipcdtColB";
            this.txtequipcdtColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtequipcdtColB.JALVOTIXErrorFlag = 0;
            this.txtequipcdtColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtequipcdtColB.JALVOTIXMaxlength = 11;
            this.txtequipcdtColB.JALVOTIXReadOnly = false;
            this.txtequipcdtColB.JALVOTIXShowAsLabel = false;
            this.txtequipcdtColB.JALVOTIXText = "0";
            this.txtequipcdtColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtequipcdtColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtequipcdtColB.JALVOTIXUpperCase = true;
            this.txtequipcdtColB.Size = new System.Drawing.Size(83, 19);
            this.txtequipcdtColB.TabIndex = 1692;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label33.Location = new System.Drawing.Point(358, 341);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 15);
            this.label33.TabIndex = 1693;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtequipcdtColA
            // 
            this.txtequipcdtColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtequipcdtColA.Location = new System.Drawing.Point(267, 342);
            this.txtequipcdtColA.Name = "txtequipcdtColA";
            this.txtequipcdtColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtequipcdtColA.JALVOTIXErrorFlag = 0;
            this.txtequipcdtColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtequipcdtColA.JALVOTIXMaxlength = 11;
            this.txtequipcdtColA.JALVOTIXReadOnly = false;
            this.txtequipcdtColA.JALVOTIXShowAsLabel = false;
            this.txtequipcdtColA.JALVOTIXText = "0";
            this.txtequipcdtColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtequipcdtColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtequipcdtColA.JALVOTIXUpperCase = true;
            this.txtequipcdtColA.Size = new System.Drawing.Size(83, 19);
            this.txtequipcdtColA.TabIndex = 1689;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label35.Location = new System.Drawing.Point(6, 343);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(248, 13);
            this.label35.TabIndex = 1690;
            this.label35.Text = "Manufacturing equipment grant";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label36.Location = new System.Drawing.Point(256, 341);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 15);
            this.label36.TabIndex = 1691;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtadoptioncdtcolC
            // 
            this.txtadoptioncdtcolC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtadoptioncdtcolC.Location = new System.Drawing.Point(471, 312);
            this.txtadoptioncdtcolC.Name = "txtadoptioncdtcolC";
            this.txtadoptioncdtcolC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtadoptioncdtcolC.JALVOTIXErrorFlag = 0;
            this.txtadoptioncdtcolC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtadoptioncdtcolC.JALVOTIXMaxlength = 11;
            this.txtadoptioncdtcolC.JALVOTIXReadOnly = false;
            this.txtadoptioncdtcolC.JALVOTIXShowAsLabel = false;
            this.txtadoptioncdtcolC.JALVOTIXText = "0";
            this.txtadoptioncdtcolC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtadoptioncdtcolC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtadoptioncdtcolC.JALVOTIXUpperCase = true;
            this.txtadoptioncdtcolC.Size = new System.Drawing.Size(83, 19);
            this.txtadoptioncdtcolC.TabIndex = 1687;
            // 
            // txtearnedcdtcolC
            // 
            this.txtearnedcdtcolC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtearnedcdtcolC.Location = new System.Drawing.Point(471, 282);
            this.txtearnedcdtcolC.Name = "txtearnedcdtcolC";
            this.txtearnedcdtcolC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtearnedcdtcolC.JALVOTIXErrorFlag = 0;
            this.txtearnedcdtcolC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtearnedcdtcolC.JALVOTIXMaxlength = 11;
            this.txtearnedcdtcolC.JALVOTIXReadOnly = false;
            this.txtearnedcdtcolC.JALVOTIXShowAsLabel = false;
            this.txtearnedcdtcolC.JALVOTIXText = "0";
            this.txtearnedcdtcolC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtearnedcdtcolC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtearnedcdtcolC.JALVOTIXUpperCase = true;
            this.txtearnedcdtcolC.Size = new System.Drawing.Size(83, 19);
            this.txtearnedcdtcolC.TabIndex = 1020;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(460, 312);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 15);
            this.label12.TabIndex = 1688;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(460, 282);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 1021;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtadoptioncdtcolB
            // 
            this.txtadoptioncdtcolB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtadoptioncdtcolB.Location = new System.Drawing.Point(369, 312);
            this.txtadoptioncdtcolB.Name = "txtadoptioncdtcolB";
            this.txtadoptioncdtcolB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtadoptioncdtcolB.JALVOTIXErrorFlag = 0;
            this.txtadoptioncdtcolB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtadoptioncdtcolB.JALVOTIXMaxlength = 11;
            this.txtadoptioncdtcolB.JALVOTIXReadOnly = false;
            this.txtadoptioncdtcolB.JALVOTIXShowAsLabel = false;
            this.txtadoptioncdtcolB.JALVOTIXText = "0";
            this.txtadoptioncdtcolB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtadoptioncdtcolB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtadoptioncdtcolB.JALVOTIXUpperCase = true;
            this.txtadoptioncdtcolB.Size = new System.Drawing.Size(83, 19);
            this.txtadoptioncdtcolB.TabIndex = 1685;
            // 
            // txtearnedcdtcolB
            // 
            this.txtearnedcdtcolB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtearnedcdtcolB.Location = new System.Drawing.Point(369, 282);
            this.txtearnedcdtcolB.Name = "txtearnedcdtcolB";
            this.txtearnedcdtcolB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtearnedcdtcolB.JALVOTIXErrorFlag = 0;
            this.txtearnedcdtcolB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtearnedcdtcolB.JALVOTIXMaxlength = 11;
            this.txtearnedcdtcolB.JALVOTIXReadOnly = false;
            this.txtearnedcdtcolB.JALVOTIXShowAsLabel = false;
            this.txtearnedcdtcolB.JALVOTIXText = "0";
            this.txtearnedcdtcolB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtearnedcdtcolB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtearnedcdtcolB.JALVOTIXUpperCase = true;
            this.txtearnedcdtcolB.Size = new System.Drawing.Size(83, 19);
            this.txtearnedcdtcolB.TabIndex = 1018;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.Location = new System.Drawing.Point(358, 311);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 1686;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(358, 281);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 1019;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtadoptioncdtcolA
            // 
            this.txtadoptioncdtcolA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtadoptioncdtcolA.Location = new System.Drawing.Point(267, 312);
            this.txtadoptioncdtcolA.Name = "txtadoptioncdtcolA";
            this.txtadoptioncdtcolA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtadoptioncdtcolA.JALVOTIXErrorFlag = 0;
            this.txtadoptioncdtcolA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtadoptioncdtcolA.JALVOTIXMaxlength = 11;
            this.txtadoptioncdtcolA.JALVOTIXReadOnly = false;
            this.txtadoptioncdtcolA.JALVOTIXShowAsLabel = false;
            this.txtadoptioncdtcolA.JALVOTIXText = "0";
            this.txtadoptioncdtcolA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtadoptioncdtcolA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtadoptioncdtcolA.JALVOTIXUpperCase = true;
            this.txtadoptioncdtcolA.Size = new System.Drawing.Size(83, 19);
            this.txtadoptioncdtcolA.TabIndex = 1682;
            // 
            // txtearnedcdtcolA
            // 
            this.txtearnedcdtcolA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtearnedcdtcolA.Location = new System.Drawing.Point(267, 282);
            this.txtearnedcdtcolA.Name = "txtearnedcdtcolA";
            this.txtearnedcdtcolA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtearnedcdtcolA.JALVOTIXErrorFlag = 0;
            this.txtearnedcdtcolA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtearnedcdtcolA.JALVOTIXMaxlength = 11;
            this.txtearnedcdtcolA.JALVOTIXReadOnly = false;
            this.txtearnedcdtcolA.JALVOTIXShowAsLabel = false;
            this.txtearnedcdtcolA.JALVOTIXText = "0";
            this.txtearnedcdtcolA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtearnedcdtcolA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtearnedcdtcolA.JALVOTIXUpperCase = true;
            this.txtearnedcdtcolA.Size = new System.Drawing.Size(83, 19);
            this.txtearnedcdtcolA.TabIndex = 1015;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.Location = new System.Drawing.Point(6, 313);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(248, 13);
            this.label21.TabIndex = 1683;
            this.label21.Text = "Ixletec adoption credit";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.Location = new System.Drawing.Point(256, 311);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 15);
            this.label25.TabIndex = 1684;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(6, 283);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(248, 13);
            this.label3.TabIndex = 1016;
            this.label3.Text = "Earned income credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(256, 281);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 1017;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhResiPartNonCrdColc
            // 
            this.txtOhResiPartNonCrdColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhResiPartNonCrdColc.Location = new System.Drawing.Point(471, 248);
            this.txtOhResiPartNonCrdColc.Name = "txtOhResiPartNonCrdColc";
            this.txtOhResiPartNonCrdColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhResiPartNonCrdColc.JALVOTIXErrorFlag = 0;
            this.txtOhResiPartNonCrdColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhResiPartNonCrdColc.JALVOTIXMaxlength = 11;
            this.txtOhResiPartNonCrdColc.JALVOTIXReadOnly = false;
            this.txtOhResiPartNonCrdColc.JALVOTIXShowAsLabel = false;
            this.txtOhResiPartNonCrdColc.JALVOTIXText = "0";
            this.txtOhResiPartNonCrdColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhResiPartNonCrdColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhResiPartNonCrdColc.JALVOTIXUpperCase = true;
            this.txtOhResiPartNonCrdColc.Size = new System.Drawing.Size(83, 19);
            this.txtOhResiPartNonCrdColc.TabIndex = 1013;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label31.Location = new System.Drawing.Point(460, 248);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 15);
            this.label31.TabIndex = 1014;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhResiPartNonCrdColb
            // 
            this.txtOhResiPartNonCrdColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhResiPartNonCrdColb.Location = new System.Drawing.Point(369, 248);
            this.txtOhResiPartNonCrdColb.Name = "txtOhResiPartNonCrdColb";
            this.txtOhResiPartNonCrdColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhResiPartNonCrdColb.JALVOTIXErrorFlag = 0;
            this.txtOhResiPartNonCrdColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhResiPartNonCrdColb.JALVOTIXMaxlength = 11;
            this.txtOhResiPartNonCrdColb.JALVOTIXReadOnly = false;
            this.txtOhResiPartNonCrdColb.JALVOTIXShowAsLabel = false;
            this.txtOhResiPartNonCrdColb.JALVOTIXText = "0";
            this.txtOhResiPartNonCrdColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhResiPartNonCrdColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhResiPartNonCrdColb.JALVOTIXUpperCase = true;
            this.txtOhResiPartNonCrdColb.Size = new System.Drawing.Size(83, 19);
            this.txtOhResiPartNonCrdColb.TabIndex = 1011;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label32.Location = new System.Drawing.Point(358, 247);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 15);
            this.label32.TabIndex = 1012;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhResiPartNonCrdCola
            // 
            this.txtOhResiPartNonCrdCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhResiPartNonCrdCola.Location = new System.Drawing.Point(267, 248);
            this.txtOhResiPartNonCrdCola.Name = "txtOhResiPartNonCrdCola";
            this.txtOhResiPartNonCrdCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhResiPartNonCrdCola.JALVOTIXErrorFlag = 0;
            this.txtOhResiPartNonCrdCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhResiPartNonCrdCola.JALVOTIXMaxlength = 11;
            this.txtOhResiPartNonCrdCola.JALVOTIXReadOnly = false;
            this.txtOhResiPartNonCrdCola.JALVOTIXShowAsLabel = false;
            this.txtOhResiPartNonCrdCola.JALVOTIXText = "0";
            this.txtOhResiPartNonCrdCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhResiPartNonCrdCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhResiPartNonCrdCola.JALVOTIXUpperCase = true;
            this.txtOhResiPartNonCrdCola.Size = new System.Drawing.Size(83, 19);
            this.txtOhResiPartNonCrdCola.TabIndex = 1008;
            // 
            // lblOhResiPartNonCrdCola
            // 
            this.lblOhResiPartNonCrdCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhResiPartNonCrdCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOhResiPartNonCrdCola.Location = new System.Drawing.Point(6, 233);
            this.lblOhResiPartNonCrdCola.Name = "lblOhResiPartNonCrdCola";
            this.lblOhResiPartNonCrdCola.Size = new System.Drawing.Size(248, 40);
            this.lblOhResiPartNonCrdCola.TabIndex = 1009;
            this.lblOhResiPartNonCrdCola.Text = "Enter the Resident, nonresident, part-year resident tax credits, and nonrefundable business credits.";
            this.lblOhResiPartNonCrdCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label34.Location = new System.Drawing.Point(256, 247);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 15);
            this.label34.TabIndex = 1010;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhJointFilingCrdColc
            // 
            this.txtOhJointFilingCrdColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhJointFilingCrdColc.Location = new System.Drawing.Point(471, 208);
            this.txtOhJointFilingCrdColc.Name = "txtOhJointFilingCrdColc";
            this.txtOhJointFilingCrdColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhJointFilingCrdColc.JALVOTIXErrorFlag = 0;
            this.txtOhJointFilingCrdColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhJointFilingCrdColc.JALVOTIXMaxlength = 11;
            this.txtOhJointFilingCrdColc.JALVOTIXReadOnly = false;
            this.txtOhJointFilingCrdColc.JALVOTIXShowAsLabel = false;
            this.txtOhJointFilingCrdColc.JALVOTIXText = "0";
            this.txtOhJointFilingCrdColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhJointFilingCrdColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhJointFilingCrdColc.JALVOTIXUpperCase = true;
            this.txtOhJointFilingCrdColc.Size = new System.Drawing.Size(83, 19);
            this.txtOhJointFilingCrdColc.TabIndex = 1006;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(460, 208);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 15);
            this.label23.TabIndex = 1007;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhJointFilingCrdColb
            // 
            this.txtOhJointFilingCrdColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhJointFilingCrdColb.Location = new System.Drawing.Point(369, 208);
            this.txtOhJointFilingCrdColb.Name = "txtOhJointFilingCrdColb";
            this.txtOhJointFilingCrdColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhJointFilingCrdColb.JALVOTIXErrorFlag = 0;
            this.txtOhJointFilingCrdColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhJointFilingCrdColb.JALVOTIXMaxlength = 11;
            this.txtOhJointFilingCrdColb.JALVOTIXReadOnly = false;
            this.txtOhJointFilingCrdColb.JALVOTIXShowAsLabel = false;
            this.txtOhJointFilingCrdColb.JALVOTIXText = "0";
            this.txtOhJointFilingCrdColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhJointFilingCrdColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhJointFilingCrdColb.JALVOTIXUpperCase = true;
            this.txtOhJointFilingCrdColb.Size = new System.Drawing.Size(83, 19);
            this.txtOhJointFilingCrdColb.TabIndex = 1004;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label24.Location = new System.Drawing.Point(358, 207);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 15);
            this.label24.TabIndex = 1005;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhJointFilingCrdCola
            // 
            this.txtOhJointFilingCrdCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhJointFilingCrdCola.Location = new System.Drawing.Point(267, 208);
            this.txtOhJointFilingCrdCola.Name = "txtOhJointFilingCrdCola";
            this.txtOhJointFilingCrdCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhJointFilingCrdCola.JALVOTIXErrorFlag = 0;
            this.txtOhJointFilingCrdCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhJointFilingCrdCola.JALVOTIXMaxlength = 11;
            this.txtOhJointFilingCrdCola.JALVOTIXReadOnly = false;
            this.txtOhJointFilingCrdCola.JALVOTIXShowAsLabel = false;
            this.txtOhJointFilingCrdCola.JALVOTIXText = "0";
            this.txtOhJointFilingCrdCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhJointFilingCrdCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhJointFilingCrdCola.JALVOTIXUpperCase = true;
            this.txtOhJointFilingCrdCola.Size = new System.Drawing.Size(83, 19);
            this.txtOhJointFilingCrdCola.TabIndex = 1001;
            // 
            // lblOhJointFilingCrdCola
            // 
            this.lblOhJointFilingCrdCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhJointFilingCrdCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOhJointFilingCrdCola.Location = new System.Drawing.Point(6, 209);
            this.lblOhJointFilingCrdCola.Name = "lblOhJointFilingCrdCola";
            this.lblOhJointFilingCrdCola.Size = new System.Drawing.Size(248, 13);
            this.lblOhJointFilingCrdCola.TabIndex = 1002;
            this.lblOhJointFilingCrdCola.Text = "Enter the Joint Filing credit.";
            this.lblOhJointFilingCrdCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label26.Location = new System.Drawing.Point(256, 207);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 15);
            this.label26.TabIndex = 1003;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhExemptionCreditColc
            // 
            this.txtOhExemptionCreditColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhExemptionCreditColc.Location = new System.Drawing.Point(471, 182);
            this.txtOhExemptionCreditColc.Name = "txtOhExemptionCreditColc";
            this.txtOhExemptionCreditColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhExemptionCreditColc.JALVOTIXErrorFlag = 0;
            this.txtOhExemptionCreditColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhExemptionCreditColc.JALVOTIXMaxlength = 11;
            this.txtOhExemptionCreditColc.JALVOTIXReadOnly = false;
            this.txtOhExemptionCreditColc.JALVOTIXShowAsLabel = false;
            this.txtOhExemptionCreditColc.JALVOTIXText = "0";
            this.txtOhExemptionCreditColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhExemptionCreditColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhExemptionCreditColc.JALVOTIXUpperCase = true;
            this.txtOhExemptionCreditColc.Size = new System.Drawing.Size(83, 19);
            this.txtOhExemptionCreditColc.TabIndex = 999;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label27.Location = new System.Drawing.Point(460, 182);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 15);
            this.label27.TabIndex = 1000;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhExemptionCreditColb
            // 
            this.txtOhExemptionCreditColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhExemptionCreditColb.Location = new System.Drawing.Point(369, 182);
            this.txtOhExemptionCreditColb.Name = "txtOhExemptionCreditColb";
            this.txtOhExemptionCreditColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhExemptionCreditColb.JALVOTIXErrorFlag = 0;
            this.txtOhExemptionCreditColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhExemptionCreditColb.JALVOTIXMaxlength = 11;
            this.txtOhExemptionCreditColb.JALVOTIXReadOnly = false;
            this.txtOhExemptionCreditColb.JALVOTIXShowAsLabel = false;
            this.txtOhExemptionCreditColb.JALVOTIXText = "0";
            this.txtOhExemptionCreditColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhExemptionCreditColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhExemptionCreditColb.JALVOTIXUpperCase = true;
            this.txtOhExemptionCreditColb.Size = new System.Drawing.Size(83, 19);
            this.txtOhExemptionCreditColb.TabIndex = 997;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label28.Location = new System.Drawing.Point(358, 181);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 15);
            this.label28.TabIndex = 998;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhExemptionCreditCola
            // 
            this.txtOhExemptionCreditCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhExemptionCreditCola.Location = new System.Drawing.Point(267, 182);
            this.txtOhExemptionCreditCola.Name = "txtOhExemptionCreditCola";
            this.txtOhExemptionCreditCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhExemptionCreditCola.JALVOTIXErrorFlag = 0;
            this.txtOhExemptionCreditCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhExemptionCreditCola.JALVOTIXMaxlength = 11;
            this.txtOhExemptionCreditCola.JALVOTIXReadOnly = false;
            this.txtOhExemptionCreditCola.JALVOTIXShowAsLabel = false;
            this.txtOhExemptionCreditCola.JALVOTIXText = "0";
            this.txtOhExemptionCreditCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhExemptionCreditCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhExemptionCreditCola.JALVOTIXUpperCase = true;
            this.txtOhExemptionCreditCola.Size = new System.Drawing.Size(83, 19);
            this.txtOhExemptionCreditCola.TabIndex = 994;
            // 
            // lblOhExemptionCreditCola
            // 
            this.lblOhExemptionCreditCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhExemptionCreditCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOhExemptionCreditCola.Location = new System.Drawing.Point(6, 183);
            this.lblOhExemptionCreditCola.Name = "lblOhExemptionCreditCola";
            this.lblOhExemptionCreditCola.Size = new System.Drawing.Size(248, 13);
            this.lblOhExemptionCreditCola.TabIndex = 995;
            this.lblOhExemptionCreditCola.Text = "Enter the exemption credit (from IT 1040)";
            this.lblOhExemptionCreditCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label30.Location = new System.Drawing.Point(256, 181);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 15);
            this.label30.TabIndex = 996;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhNonRefCrdColc
            // 
            this.txtOhNonRefCrdColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhNonRefCrdColc.Location = new System.Drawing.Point(471, 156);
            this.txtOhNonRefCrdColc.Name = "txtOhNonRefCrdColc";
            this.txtOhNonRefCrdColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhNonRefCrdColc.JALVOTIXErrorFlag = 0;
            this.txtOhNonRefCrdColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhNonRefCrdColc.JALVOTIXMaxlength = 11;
            this.txtOhNonRefCrdColc.JALVOTIXReadOnly = false;
            this.txtOhNonRefCrdColc.JALVOTIXShowAsLabel = false;
            this.txtOhNonRefCrdColc.JALVOTIXText = "0";
            this.txtOhNonRefCrdColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhNonRefCrdColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhNonRefCrdColc.JALVOTIXUpperCase = true;
            this.txtOhNonRefCrdColc.Size = new System.Drawing.Size(83, 19);
            this.txtOhNonRefCrdColc.TabIndex = 992;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.Location = new System.Drawing.Point(460, 156);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 15);
            this.label14.TabIndex = 993;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhNonRefCrdColb
            // 
            this.txtOhNonRefCrdColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhNonRefCrdColb.Location = new System.Drawing.Point(369, 156);
            this.txtOhNonRefCrdColb.Name = "txtOhNonRefCrdColb";
            this.txtOhNonRefCrdColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhNonRefCrdColb.JALVOTIXErrorFlag = 0;
            this.txtOhNonRefCrdColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhNonRefCrdColb.JALVOTIXMaxlength = 11;
            this.txtOhNonRefCrdColb.JALVOTIXReadOnly = false;
            this.txtOhNonRefCrdColb.JALVOTIXShowAsLabel = false;
            this.txtOhNonRefCrdColb.JALVOTIXText = "0";
            this.txtOhNonRefCrdColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhNonRefCrdColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhNonRefCrdColb.JALVOTIXUpperCase = true;
            this.txtOhNonRefCrdColb.Size = new System.Drawing.Size(83, 19);
            this.txtOhNonRefCrdColb.TabIndex = 990;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.Location = new System.Drawing.Point(358, 155);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 15);
            this.label16.TabIndex = 991;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhNonRefCrdCola
            // 
            this.txtOhNonRefCrdCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhNonRefCrdCola.Location = new System.Drawing.Point(267, 156);
            this.txtOhNonRefCrdCola.Name = "txtOhNonRefCrdCola";
            this.txtOhNonRefCrdCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhNonRefCrdCola.JALVOTIXErrorFlag = 0;
            this.txtOhNonRefCrdCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhNonRefCrdCola.JALVOTIXMaxlength = 11;
            this.txtOhNonRefCrdCola.JALVOTIXReadOnly = false;
            this.txtOhNonRefCrdCola.JALVOTIXShowAsLabel = false;
            this.txtOhNonRefCrdCola.JALVOTIXText = "0";
            this.txtOhNonRefCrdCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhNonRefCrdCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhNonRefCrdCola.JALVOTIXUpperCase = true;
            this.txtOhNonRefCrdCola.Size = new System.Drawing.Size(83, 19);
            this.txtOhNonRefCrdCola.TabIndex = 987;
            // 
            // lblOhNonRefCrdCola
            // 
            this.lblOhNonRefCrdCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhNonRefCrdCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOhNonRefCrdCola.Location = new System.Drawing.Point(6, 157);
            this.lblOhNonRefCrdCola.Name = "lblOhNonRefCrdCola";
            this.lblOhNonRefCrdCola.Size = new System.Drawing.Size(248, 13);
            this.lblOhNonRefCrdCola.TabIndex = 988;
            this.lblOhNonRefCrdCola.Text = "Enter the Nonrefundable credits. ";
            this.lblOhNonRefCrdCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.Location = new System.Drawing.Point(256, 155);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 15);
            this.label18.TabIndex = 989;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhExemptionsColc
            // 
            this.txtOhExemptionsColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhExemptionsColc.Location = new System.Drawing.Point(471, 130);
            this.txtOhExemptionsColc.Name = "txtOhExemptionsColc";
            this.txtOhExemptionsColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhExemptionsColc.JALVOTIXErrorFlag = 0;
            this.txtOhExemptionsColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhExemptionsColc.JALVOTIXMaxlength = 11;
            this.txtOhExemptionsColc.JALVOTIXReadOnly = false;
            this.txtOhExemptionsColc.JALVOTIXShowAsLabel = false;
            this.txtOhExemptionsColc.JALVOTIXText = "0";
            this.txtOhExemptionsColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhExemptionsColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhExemptionsColc.JALVOTIXUpperCase = true;
            this.txtOhExemptionsColc.Size = new System.Drawing.Size(83, 19);
            this.txtOhExemptionsColc.TabIndex = 985;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.Location = new System.Drawing.Point(460, 130);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 15);
            this.label19.TabIndex = 986;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhExemptionsColb
            // 
            this.txtOhExemptionsColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhExemptionsColb.Location = new System.Drawing.Point(369, 130);
            this.txtOhExemptionsColb.Name = "txtOhExemptionsColb";
            this.txtOhExemptionsColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhExemptionsColb.JALVOTIXErrorFlag = 0;
            this.txtOhExemptionsColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhExemptionsColb.JALVOTIXMaxlength = 11;
            this.txtOhExemptionsColb.JALVOTIXReadOnly = false;
            this.txtOhExemptionsColb.JALVOTIXShowAsLabel = false;
            this.txtOhExemptionsColb.JALVOTIXText = "0";
            this.txtOhExemptionsColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhExemptionsColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhExemptionsColb.JALVOTIXUpperCase = true;
            this.txtOhExemptionsColb.Size = new System.Drawing.Size(83, 19);
            this.txtOhExemptionsColb.TabIndex = 983;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.Location = new System.Drawing.Point(358, 129);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 15);
            this.label20.TabIndex = 984;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhExemptionsCola
            // 
            this.txtOhExemptionsCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhExemptionsCola.Location = new System.Drawing.Point(267, 130);
            this.txtOhExemptionsCola.Name = "txtOhExemptionsCola";
            this.txtOhExemptionsCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhExemptionsCola.JALVOTIXErrorFlag = 0;
            this.txtOhExemptionsCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhExemptionsCola.JALVOTIXMaxlength = 11;
            this.txtOhExemptionsCola.JALVOTIXReadOnly = false;
            this.txtOhExemptionsCola.JALVOTIXShowAsLabel = false;
            this.txtOhExemptionsCola.JALVOTIXText = "0";
            this.txtOhExemptionsCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhExemptionsCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhExemptionsCola.JALVOTIXUpperCase = true;
            this.txtOhExemptionsCola.Size = new System.Drawing.Size(83, 19);
            this.txtOhExemptionsCola.TabIndex = 980;
            // 
            // lblOhExemptionsCola
            // 
            this.lblOhExemptionsCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhExemptionsCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOhExemptionsCola.Location = new System.Drawing.Point(6, 131);
            this.lblOhExemptionsCola.Name = "lblOhExemptionsCola";
            this.lblOhExemptionsCola.Size = new System.Drawing.Size(248, 13);
            this.lblOhExemptionsCola.TabIndex = 981;
            this.lblOhExemptionsCola.Text = "Enter the Exemptions (from IT 1040). ";
            this.lblOhExemptionsCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label22.Location = new System.Drawing.Point(256, 129);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 15);
            this.label22.TabIndex = 982;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummDedFedAgiColc
            // 
            this.txtOhCummDedFedAgiColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhCummDedFedAgiColc.Location = new System.Drawing.Point(471, 105);
            this.txtOhCummDedFedAgiColc.Name = "txtOhCummDedFedAgiColc";
            this.txtOhCummDedFedAgiColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummDedFedAgiColc.JALVOTIXErrorFlag = 0;
            this.txtOhCummDedFedAgiColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummDedFedAgiColc.JALVOTIXMaxlength = 11;
            this.txtOhCummDedFedAgiColc.JALVOTIXReadOnly = false;
            this.txtOhCummDedFedAgiColc.JALVOTIXShowAsLabel = false;
            this.txtOhCummDedFedAgiColc.JALVOTIXText = "0";
            this.txtOhCummDedFedAgiColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummDedFedAgiColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummDedFedAgiColc.JALVOTIXUpperCase = true;
            this.txtOhCummDedFedAgiColc.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummDedFedAgiColc.TabIndex = 978;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.Location = new System.Drawing.Point(460, 105);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 979;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummDedFedAgiColb
            // 
            this.txtOhCummDedFedAgiColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhCummDedFedAgiColb.Location = new System.Drawing.Point(369, 105);
            this.txtOhCummDedFedAgiColb.Name = "txtOhCummDedFedAgiColb";
            this.txtOhCummDedFedAgiColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummDedFedAgiColb.JALVOTIXErrorFlag = 0;
            this.txtOhCummDedFedAgiColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummDedFedAgiColb.JALVOTIXMaxlength = 11;
            this.txtOhCummDedFedAgiColb.JALVOTIXReadOnly = false;
            this.txtOhCummDedFedAgiColb.JALVOTIXShowAsLabel = false;
            this.txtOhCummDedFedAgiColb.JALVOTIXText = "0";
            this.txtOhCummDedFedAgiColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummDedFedAgiColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummDedFedAgiColb.JALVOTIXUpperCase = true;
            this.txtOhCummDedFedAgiColb.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummDedFedAgiColb.TabIndex = 976;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(358, 107);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 977;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummDedFedAgiCola
            // 
            this.txtOhCummDedFedAgiCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhCummDedFedAgiCola.Location = new System.Drawing.Point(267, 105);
            this.txtOhCummDedFedAgiCola.Name = "txtOhCummDedFedAgiCola";
            this.txtOhCummDedFedAgiCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummDedFedAgiCola.JALVOTIXErrorFlag = 0;
            this.txtOhCummDedFedAgiCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummDedFedAgiCola.JALVOTIXMaxlength = 11;
            this.txtOhCummDedFedAgiCola.JALVOTIXReadOnly = false;
            this.txtOhCummDedFedAgiCola.JALVOTIXShowAsLabel = false;
            this.txtOhCummDedFedAgiCola.JALVOTIXText = "0";
            this.txtOhCummDedFedAgiCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummDedFedAgiCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummDedFedAgiCola.JALVOTIXUpperCase = true;
            this.txtOhCummDedFedAgiCola.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummDedFedAgiCola.TabIndex = 973;
            // 
            // lblOhCummDedFedAgiCola
            // 
            this.lblOhCummDedFedAgiCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCummDedFedAgiCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOhCummDedFedAgiCola.Location = new System.Drawing.Point(6, 106);
            this.lblOhCummDedFedAgiCola.Name = "lblOhCummDedFedAgiCola";
            this.lblOhCummDedFedAgiCola.Size = new System.Drawing.Size(248, 13);
            this.lblOhCummDedFedAgiCola.TabIndex = 974;
            this.lblOhCummDedFedAgiCola.Text = "Enter the Deductions from FAGI.";
            this.lblOhCummDedFedAgiCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.Location = new System.Drawing.Point(256, 107);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 15);
            this.label13.TabIndex = 975;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummAddFedAgiColc
            // 
            this.txtOhCummAddFedAgiColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhCummAddFedAgiColc.Location = new System.Drawing.Point(471, 79);
            this.txtOhCummAddFedAgiColc.Name = "txtOhCummAddFedAgiColc";
            this.txtOhCummAddFedAgiColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummAddFedAgiColc.JALVOTIXErrorFlag = 0;
            this.txtOhCummAddFedAgiColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummAddFedAgiColc.JALVOTIXMaxlength = 11;
            this.txtOhCummAddFedAgiColc.JALVOTIXReadOnly = false;
            this.txtOhCummAddFedAgiColc.JALVOTIXShowAsLabel = false;
            this.txtOhCummAddFedAgiColc.JALVOTIXText = "0";
            this.txtOhCummAddFedAgiColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummAddFedAgiColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummAddFedAgiColc.JALVOTIXUpperCase = true;
            this.txtOhCummAddFedAgiColc.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummAddFedAgiColc.TabIndex = 971;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(460, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 972;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummAddFedAgiColb
            // 
            this.txtOhCummAddFedAgiColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhCummAddFedAgiColb.Location = new System.Drawing.Point(369, 79);
            this.txtOhCummAddFedAgiColb.Name = "txtOhCummAddFedAgiColb";
            this.txtOhCummAddFedAgiColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummAddFedAgiColb.JALVOTIXErrorFlag = 0;
            this.txtOhCummAddFedAgiColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummAddFedAgiColb.JALVOTIXMaxlength = 11;
            this.txtOhCummAddFedAgiColb.JALVOTIXReadOnly = false;
            this.txtOhCummAddFedAgiColb.JALVOTIXShowAsLabel = false;
            this.txtOhCummAddFedAgiColb.JALVOTIXText = "0";
            this.txtOhCummAddFedAgiColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummAddFedAgiColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummAddFedAgiColb.JALVOTIXUpperCase = true;
            this.txtOhCummAddFedAgiColb.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummAddFedAgiColb.TabIndex = 969;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.Location = new System.Drawing.Point(358, 81);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 970;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummAddFedAgiCola
            // 
            this.txtOhCummAddFedAgiCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhCummAddFedAgiCola.Location = new System.Drawing.Point(267, 79);
            this.txtOhCummAddFedAgiCola.Name = "txtOhCummAddFedAgiCola";
            this.txtOhCummAddFedAgiCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummAddFedAgiCola.JALVOTIXErrorFlag = 0;
            this.txtOhCummAddFedAgiCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummAddFedAgiCola.JALVOTIXMaxlength = 11;
            this.txtOhCummAddFedAgiCola.JALVOTIXReadOnly = false;
            this.txtOhCummAddFedAgiCola.JALVOTIXShowAsLabel = false;
            this.txtOhCummAddFedAgiCola.JALVOTIXText = "0";
            this.txtOhCummAddFedAgiCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummAddFedAgiCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummAddFedAgiCola.JALVOTIXUpperCase = true;
            this.txtOhCummAddFedAgiCola.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummAddFedAgiCola.TabIndex = 966;
            // 
            // lblOhCummAddFedAgiCola
            // 
            this.lblOhCummAddFedAgiCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCummAddFedAgiCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOhCummAddFedAgiCola.Location = new System.Drawing.Point(6, 80);
            this.lblOhCummAddFedAgiCola.Name = "lblOhCummAddFedAgiCola";
            this.lblOhCummAddFedAgiCola.Size = new System.Drawing.Size(248, 13);
            this.lblOhCummAddFedAgiCola.TabIndex = 967;
            this.lblOhCummAddFedAgiCola.Text = "Ente the Additions to FAGI.";
            this.lblOhCummAddFedAgiCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.Location = new System.Drawing.Point(256, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 968;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummFedAgiColc
            // 
            this.txtOhCummFedAgiColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhCummFedAgiColc.Location = new System.Drawing.Point(471, 48);
            this.txtOhCummFedAgiColc.Name = "txtOhCummFedAgiColc";
            this.txtOhCummFedAgiColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummFedAgiColc.JALVOTIXErrorFlag = 0;
            this.txtOhCummFedAgiColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummFedAgiColc.JALVOTIXMaxlength = 11;
            this.txtOhCummFedAgiColc.JALVOTIXReadOnly = false;
            this.txtOhCummFedAgiColc.JALVOTIXShowAsLabel = false;
            this.txtOhCummFedAgiColc.JALVOTIXText = "0";
            this.txtOhCummFedAgiColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummFedAgiColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummFedAgiColc.JALVOTIXUpperCase = true;
            this.txtOhCummFedAgiColc.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummFedAgiColc.TabIndex = 964;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(460, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 965;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummFedAgiColb
            // 
            this.txtOhCummFedAgiColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhCummFedAgiColb.Location = new System.Drawing.Point(369, 48);
            this.txtOhCummFedAgiColb.Name = "txtOhCummFedAgiColb";
            this.txtOhCummFedAgiColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummFedAgiColb.JALVOTIXErrorFlag = 0;
            this.txtOhCummFedAgiColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummFedAgiColb.JALVOTIXMaxlength = 11;
            this.txtOhCummFedAgiColb.JALVOTIXReadOnly = false;
            this.txtOhCummFedAgiColb.JALVOTIXShowAsLabel = false;
            this.txtOhCummFedAgiColb.JALVOTIXText = "0";
            this.txtOhCummFedAgiColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummFedAgiColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummFedAgiColb.JALVOTIXUpperCase = true;
            this.txtOhCummFedAgiColb.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummFedAgiColb.TabIndex = 962;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(358, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 963;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummFedAgiCola
            // 
            this.txtOhCummFedAgiCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhCummFedAgiCola.Location = new System.Drawing.Point(267, 48);
            this.txtOhCummFedAgiCola.Name = "txtOhCummFedAgiCola";
            this.txtOhCummFedAgiCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummFedAgiCola.JALVOTIXErrorFlag = 0;
            this.txtOhCummFedAgiCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummFedAgiCola.JALVOTIXMaxlength = 11;
            this.txtOhCummFedAgiCola.JALVOTIXReadOnly = false;
            this.txtOhCummFedAgiCola.JALVOTIXShowAsLabel = false;
            this.txtOhCummFedAgiCola.JALVOTIXText = "0";
            this.txtOhCummFedAgiCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummFedAgiCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummFedAgiCola.JALVOTIXUpperCase = true;
            this.txtOhCummFedAgiCola.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummFedAgiCola.TabIndex = 959;
            // 
            // lblOhCummFedAgiCola
            // 
            this.lblOhCummFedAgiCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCummFedAgiCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOhCummFedAgiCola.Location = new System.Drawing.Point(6, 41);
            this.lblOhCummFedAgiCola.Name = "lblOhCummFedAgiCola";
            this.lblOhCummFedAgiCola.Size = new System.Drawing.Size(248, 27);
            this.lblOhCummFedAgiCola.TabIndex = 960;
            this.lblOhCummFedAgiCola.Text = "Enter the Cumulative Federal Adjusted Gross Income (FAGI) for each period. ";
            this.lblOhCummFedAgiCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.Location = new System.Drawing.Point(256, 50);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 15);
            this.label15.TabIndex = 961;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblResiIncome.Location = new System.Drawing.Point(58, 9);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 817;
            this.lblResiIncome.Text = "Description";
            // 
            // lblAnnualQ3
            // 
            this.lblAnnualQ3.BackColor = System.Drawing.Color.White;
            this.lblAnnualQ3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAnnualQ3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAnnualQ3.Location = new System.Drawing.Point(458, 9);
            this.lblAnnualQ3.Name = "lblAnnualQ3";
            this.lblAnnualQ3.Size = new System.Drawing.Size(96, 29);
            this.lblAnnualQ3.TabIndex = 816;
            this.lblAnnualQ3.Text = "  01/01/2009 -08/31/2009 ";
            // 
            // lblAnnualQ2
            // 
            this.lblAnnualQ2.BackColor = System.Drawing.Color.White;
            this.lblAnnualQ2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAnnualQ2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAnnualQ2.Location = new System.Drawing.Point(356, 9);
            this.lblAnnualQ2.Name = "lblAnnualQ2";
            this.lblAnnualQ2.Size = new System.Drawing.Size(96, 29);
            this.lblAnnualQ2.TabIndex = 815;
            this.lblAnnualQ2.Text = "  01/01/2009 -05/31/2009 ";
            // 
            // lblAnnualQ1
            // 
            this.lblAnnualQ1.BackColor = System.Drawing.Color.White;
            this.lblAnnualQ1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAnnualQ1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAnnualQ1.Location = new System.Drawing.Point(254, 9);
            this.lblAnnualQ1.Name = "lblAnnualQ1";
            this.lblAnnualQ1.Size = new System.Drawing.Size(96, 29);
            this.lblAnnualQ1.TabIndex = 814;
            this.lblAnnualQ1.Text = "  01/01/2009 -03/31/2009 ";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label37.Location = new System.Drawing.Point(322, 503);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(86, 13);
            this.label37.TabIndex = 1691;
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1692;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHAnnualized
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.pnlAnnual);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOh2210AnnualizeInd);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.rdoOh2210AnnualizeInd);
            this.Name = "OLTSTOHAnnualized";
            this.Size = new System.Drawing.Size(601, 542);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh2210AnnualizeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.pnlAnnual.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


    }
}
