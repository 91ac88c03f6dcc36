/*
 * Shows and edits four quarterly estimated-tax amounts for the VA return, each with a
 * month/day/year drop-down date and a check box, all kept in the va_760_es table. The constructor
 * fills the date drop-downs, loads the first stored row into the controls, and wires the save,
 * back and help actions. Save & Continue validates each quarter that has a positive amount, writes
 * every value back, then puts OLTSTVAAmendedSummary or OLTSTVAForm8879 in this page's place.
 * Dispose also takes part in navigation: driven by shared flags on BraneNo, it may save, warn, or
 * keep the control alive while input errors remain. blnErrFlag carries the validation result
 * between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Design;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// A page hosted inside a parent container. It replaces itself by adding the next page to that
    /// parent and disposing its own entry, looked up by this.Name.
    /// </summary>
    public class OLTSTVAForm760ESInfo : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPaymentsHeading;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Infragistics.Win.Misc.UltraLabel lblVaEsOverpayV1Elrevan;
        private Infragistics.Win.Misc.UltraLabel lblVaEsOverpayV2Elrevan;
        private Infragistics.Win.Misc.UltraLabel lblVaEsOverpayV3Elrevan;
        private Infragistics.Win.Misc.UltraLabel lblVaEsOverpayV4Elrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesMon1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesYear1Qtr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaEsOverpayV1Elrevan;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesDay3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesDay4Qtr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaEsOverpayV2Elrevan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaEsOverpayV4Elrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaEsOverpayV3Elrevan;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraLabel lblDonDateLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.Label lblETVCustomValue;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesMon4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesMon3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrmesMon2Qtr;
        private System.Windows.Forms.CheckBox chkVaEsFirstFileInd1;
        private System.Windows.Forms.CheckBox chkVaEsFirstFileInd4;
        private System.Windows.Forms.CheckBox chkVaEsFirstFileInd3;
        private System.Windows.Forms.CheckBox chkVaEsFirstFileInd2;
        /// <summary>
        /// Result of the latest ValidateInput or failed save: true means at least one field is
        /// wrong. It is read by the save click, which navigates only when false, and by Dispose,
        /// which skips the real dispose while it stays true.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Designer container. Dispose releases it only on the no-error path.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here: the designer controls must exist before ApplyTheme recolours them
        /// and before the drop-downs are filled. The drop-downs must be filled before the stored
        /// values are assigned to them.
        /// </summary>
        public OLTSTVAForm760ESInfo()
        {
            InitializeComponent();
            ApplyTheme();

            // These globals name the screen and stage for JALVOTIXStoreException, so load failures are
            // logged under "OLTRetrive".
            BraneNo.gstrControlName = this.Name;
            // Stays in effect until VerifyAndSaveCustomerInfo switches it to "OLTUpdate", so later
            // failures log under whichever stage ran last.
            BraneNo.gstrRegionName = "OLTRetrive";
            // Dynamically added 28-Sept-2011 StateCode for displaying correct Tax Year
            lblVaEsOverpayV1Elrevan.Text = "Enter the estimated tax for first quarter (due May 1, " + (BraneNo.TaxYear + 1) + ")";
            lblVaEsOverpayV2Elrevan.Text = "Enter the estimated tax for second quarter (due June 15, " + (BraneNo.TaxYear + 1) + ")";
            lblVaEsOverpayV3Elrevan.Text = "Enter the estimated tax for third quarter (due Sept. 15, " + (BraneNo.TaxYear + 1) + ")";
            // The fourth quarter's date falls one year after the other three, so it adds 2 to
            // TaxYear where the others add 1. For example, TaxYear 2020 gives 2021 in the first
            // three labels and 2022 here.
            lblVaEsOverpayV4Elrevan.Text = "Enter the estimated tax for fourth quarter (due Jan. 15, " + (BraneNo.TaxYear + 2) + ")";
            // End 28-Sept-2011

            // Adding Context Menu Strips
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu's Save, Back and Help entries are found by item name and routed
            // to the same actions as the on-screen buttons.
            System.Windows.Forms.ContextMenuStrip objIndivContextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objIndivContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            // End

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // ADD THE MONTH OPTIONS
            this.cboVaFrmesMon1Qtr.Items.Add("");
            this.cboVaFrmesMon2Qtr.Items.Add("");
            this.cboVaFrmesMon3Qtr.Items.Add("");
            this.cboVaFrmesMon4Qtr.Items.Add("");
            // Adds "01" to "12". The "0#" format pads single digits, so these strings match
            // two-digit values saved by VerifyAndSaveCustomerInfo.
            for (int i = 1; i < 13; i++)
            {
                this.cboVaFrmesMon1Qtr.Items.Add(i.ToString("0#"));
                this.cboVaFrmesMon2Qtr.Items.Add(i.ToString("0#"));
                this.cboVaFrmesMon3Qtr.Items.Add(i.ToString("0#"));
                this.cboVaFrmesMon4Qtr.Items.Add(i.ToString("0#"));
            }

            // ADD THE DAY OPTIONS
            this.cboVaFrmesDay1Qtr.Items.Add("");
            this.cboVaFrmesDay2Qtr.Items.Add("");
            this.cboVaFrmesDay3Qtr.Items.Add("");
            this.cboVaFrmesDay4Qtr.Items.Add("");
            // Adds "01" to "31" for every month. Impossible dates such as 02/31 are rejected later
            // by the IsValidDate check in ValidateInput, not by this list.
            for (int i = 1; i < 32; i++)
            {
                this.cboVaFrmesDay1Qtr.Items.Add(i.ToString("0#"));
                this.cboVaFrmesDay2Qtr.Items.Add(i.ToString("0#"));
                this.cboVaFrmesDay3Qtr.Items.Add(i.ToString("0#"));
                this.cboVaFrmesDay4Qtr.Items.Add(i.ToString("0#"));
            }



            // ADD THE YEAR OPTIONS
            this.cboVaFrmesYear1Qtr.Items.Add("");
            this.cboVaFrmesYear2Qtr.Items.Add("");
            this.cboVaFrmesYear3Qtr.Items.Add("");
            this.cboVaFrmesYear4Qtr.Items.Add("");
            // Dynamically added 28-Sept-2011 StateCode for displaying correct Tax Year
            for (int i = (BraneNo.TaxYear + 2); i >= 2012; i--)
            // End 28-Sept-2011
            {
                // Years are added as int items, unlike the month and day strings.
                this.cboVaFrmesYear1Qtr.Items.Add(i);
                this.cboVaFrmesYear2Qtr.Items.Add(i);
                this.cboVaFrmesYear3Qtr.Items.Add(i);
                this.cboVaFrmesYear4Qtr.Items.Add(i);
            }

            /** Retrive Information From Tables **/
            try
            {
                // The stored voucher count; it decides which check boxes stay enabled after
                // loading.
                int intNoOFSelected = 0;
                string strRetriveQuery = "select va_es_voucher1_elrevan,va_es_voucher2_elrevan,va_es_voucher3_elrevan,va_es_voucher4_elrevan,va_es_method_ind,";
                strRetriveQuery = strRetriveQuery + "va_760es_mon_1qtr,va_760es_day_1qtr,va_760es_year_1qtr,va_760es_mon_2qtr,va_760es_day_2qtr,va_760es_year_2qtr,";
                strRetriveQuery = strRetriveQuery + "va_760es_mon_3qtr,va_760es_day_3qtr,va_760es_year_3qtr,va_760es_mon_4qtr,va_760es_day_4qtr,va_760es_year_4qtr,";
                strRetriveQuery = strRetriveQuery + "va_es_first_file_ind1,va_es_first_file_ind2,va_es_first_file_ind3,va_es_first_file_ind4,va_es_no_of_v_ind";
                strRetriveQuery = strRetriveQuery + " from va_760_es";

                // All values come from the first row of va_760_es. The update in
                // VerifyAndSaveCustomerInfo has no WHERE clause and writes to every row of the
                // table.
                System.Data.DataTable gObjTableForm760ES = XMLConnect.XMLQuery(strRetriveQuery);
                // With no row, the controls keep their designer defaults: amounts "0", boxes
                // unchecked, no date selected.
                if (gObjTableForm760ES.Rows.Count > 0)
                {
                    // Amounts pass through BraneNo.FormatAmount before display, so stored text is
                    // normalised the same way ValidateInput later reads it.
                    txtVaEsOverpayV1Elrevan.JALVOTIXText = BraneNo.FormatAmount(gObjTableForm760ES.Rows[0]["va_es_voucher1_elrevan"].ToString().Trim()).ToString();
                    txtVaEsOverpayV2Elrevan.JALVOTIXText = BraneNo.FormatAmount(gObjTableForm760ES.Rows[0]["va_es_voucher2_elrevan"].ToString().Trim()).ToString();
                    txtVaEsOverpayV3Elrevan.JALVOTIXText = BraneNo.FormatAmount(gObjTableForm760ES.Rows[0]["va_es_voucher3_elrevan"].ToString().Trim()).ToString();
                    txtVaEsOverpayV4Elrevan.JALVOTIXText = BraneNo.FormatAmount(gObjTableForm760ES.Rows[0]["va_es_voucher4_elrevan"].ToString().Trim()).ToString();
                    // A stored "1" checks the box and any other value leaves it unchecked. This
                    // mirrors the save, which writes "1" or "0".
                    chkVaEsFirstFileInd1.Checked = ((gObjTableForm760ES.Rows[0]["va_es_first_file_ind1"].ToString().Trim() == "1") ? true : false);
                    chkVaEsFirstFileInd2.Checked = ((gObjTableForm760ES.Rows[0]["va_es_first_file_ind2"].ToString().Trim() == "1") ? true : false);
                    chkVaEsFirstFileInd3.Checked = ((gObjTableForm760ES.Rows[0]["va_es_first_file_ind3"].ToString().Trim() == "1") ? true : false);
                    chkVaEsFirstFileInd4.Checked = ((gObjTableForm760ES.Rows[0]["va_es_first_file_ind4"].ToString().Trim() == "1") ? true : false);
                    // Assigning Value selects the matching list entry. An empty stored string
                    // matches the blank entry at index 0.
                    cboVaFrmesMon1Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_mon_1qtr"].ToString().Trim();
                    cboVaFrmesDay1Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_day_1qtr"].ToString().Trim();
                    cboVaFrmesYear1Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_year_1qtr"].ToString().Trim();
                    cboVaFrmesMon2Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_mon_2qtr"].ToString().Trim();
                    cboVaFrmesDay2Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_day_2qtr"].ToString().Trim();
                    cboVaFrmesYear2Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_year_2qtr"].ToString().Trim();
                    cboVaFrmesMon3Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_mon_3qtr"].ToString().Trim();
                    cboVaFrmesDay3Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_day_3qtr"].ToString().Trim();
                    cboVaFrmesYear3Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_year_3qtr"].ToString().Trim();
                    cboVaFrmesMon4Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_mon_4qtr"].ToString().Trim();
                    cboVaFrmesDay4Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_day_4qtr"].ToString().Trim();
                    cboVaFrmesYear4Qtr.Value = gObjTableForm760ES.Rows[0]["va_760es_year_4qtr"].ToString().Trim();

                    // FormatInt converts the stored count. Values outside 1–4 match none of the
                    // branches below, so the boxes keep their default enabled state.
                    intNoOFSelected = BraneNo.FormatInt(gObjTableForm760ES.Rows[0]["va_es_no_of_v_ind"].ToString());

                    // The count enables boxes from the last quarter backwards. For example, a
                    // count of 2 disables boxes 1 and 2 and enables 3 and 4; a count of 4 enables
                    // all four.
                    if (intNoOFSelected == 1)
                    {
                        chkVaEsFirstFileInd1.Enabled = false;
                        chkVaEsFirstFileInd2.Enabled = false;
                        chkVaEsFirstFileInd3.Enabled = false;
                        chkVaEsFirstFileInd4.Enabled = true;
                    }
                    if (intNoOFSelected == 2)
                    {
                        chkVaEsFirstFileInd1.Enabled = false;
                        chkVaEsFirstFileInd2.Enabled = false;
                        chkVaEsFirstFileInd3.Enabled = true;
                        chkVaEsFirstFileInd4.Enabled = true;
                    }
                    if (intNoOFSelected == 3)
                    {
                        chkVaEsFirstFileInd1.Enabled = false;
                        chkVaEsFirstFileInd2.Enabled = true;
                        chkVaEsFirstFileInd3.Enabled = true;
                        chkVaEsFirstFileInd4.Enabled = true;
                    }
                    if (intNoOFSelected == 4)
                    {
                        chkVaEsFirstFileInd1.Enabled = true;
                        chkVaEsFirstFileInd2.Enabled = true;
                        chkVaEsFirstFileInd3.Enabled = true;
                        chkVaEsFirstFileInd4.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure during loading is logged under "OLTRetrive" and the page still
                // opens, with whatever controls were filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            // The back button is built only when BraneNo.canShowBackButton allows it for VA.
            // OLTBackButton_ContextMenu repeats the same check before looking the button up by the
            // name "cmdOLTBack".
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdOLTBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // Keeps the built button's X position but moves it to the same row as Save &
                // Continue.
                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
        }

        /// <summary>
        /// Saves first, then chooses the next page. The amended-record lookup runs even when
        /// validation failed, but the page changes only when blnErrFlag is still false after the
        /// save.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            /** Insert informations in Tables **/
            VerifyAndSaveCustomerInfo();
            int intFullAccessFlag = 0;

            // Takes the highest amd_FedOrSt_ctr among VA rows with amended_ind '1', then reads
            // that row's full_access_ind. When no row comes back, intFullAccessFlag stays 0 and
            // the Form 8879 page follows.
            int intAmendedMaxCounter = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
            DataTable gObjTable = XMLConnect.XMLQuery("select full_access_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intAmendedMaxCounter + "'");
            if (gObjTable.Rows.Count > 0)
                intFullAccessFlag = BraneNo.FormatInt(gObjTable.Rows[0]["full_access_ind"].ToString());

            if (blnErrFlag == false)
            {
                // full_access_ind 1 leads to the amended summary; any other value, including 0 or
                // a missing row, leads to OLTSTVAForm8879.
                if (intFullAccessFlag == 1)
                {
                    OLTSTVAAmendedSummary OLTSTVAAmendedSum = new OLTSTVAAmendedSummary();
                    OLTSTVAAmendedSum.Location = new System.Drawing.Point(0, 1);
                    OLTSTVAAmendedSum.Size = new System.Drawing.Size(601, 452);
                    // mblnStateTabChange is set before the swap. The new page is added before this
                    // one is disposed, so the parent is never left empty.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(OLTSTVAAmendedSum);
                    // Disposing through the parent runs the Dispose override below. With the
                    // global flags in their usual state, that does not save a second time.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTVAForm8879 formForm8879 = new OLTSTVAForm8879();
                    formForm8879.Location = new System.Drawing.Point(0, 1);
                    formForm8879.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(formForm8879);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Validates all quarters, and only if nothing failed writes every field in one update. It
        /// then repositions the refund meter and records this page in the VA session history. Any
        /// exception sets blnErrFlag, so callers treat a failed save like invalid input.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInput("ALL");

            if (blnErrFlag == false)
            {
                try
                {

                    // The region name is what JALVOTIXStoreException logs, so failures in this block
                    // are reported under "OLTUpdate" instead of "OLTRetrive".
                    BraneNo.gstrRegionName = "OLTUpdate";
                    StringBuilder strInsertQuery = new StringBuilder(50);
                    strInsertQuery.Append("update va_760_es set ");
                    strInsertQuery.Append("va_es_voucher1_elrevan='" + txtVaEsOverpayV1Elrevan.JALVOTIXText + "'");
                    strInsertQuery.Append(",va_es_voucher2_elrevan='" + txtVaEsOverpayV2Elrevan.JALVOTIXText + "'");
                    strInsertQuery.Append(",va_es_voucher3_elrevan='" + txtVaEsOverpayV3Elrevan.JALVOTIXText + "'");
                    strInsertQuery.Append(",va_es_voucher4_elrevan='" + txtVaEsOverpayV4Elrevan.JALVOTIXText + "'");
                    // Convert.ToInt32 on a bool gives 1 or 0, which the constructor reads back as
                    // checked when the value is "1".
                    strInsertQuery.Append(",va_es_first_file_ind1='" + Convert.ToInt32(chkVaEsFirstFileInd1.Checked) + "'");
                    strInsertQuery.Append(",va_es_first_file_ind2='" + Convert.ToInt32(chkVaEsFirstFileInd2.Checked) + "'");
                    strInsertQuery.Append(",va_es_first_file_ind3='" + Convert.ToInt32(chkVaEsFirstFileInd3.Checked) + "'");
                    strInsertQuery.Append(",va_es_first_file_ind4='" + Convert.ToInt32(chkVaEsFirstFileInd4.Checked) + "'");
                    // An empty or null combo value becomes an empty string inside the quotes,
                    // which reloads as the blank entry.
                    strInsertQuery.Append(",va_760es_mon_1qtr='" + cboVaFrmesMon1Qtr.Value + "'");
                    strInsertQuery.Append(",va_760es_day_1qtr='" + cboVaFrmesDay1Qtr.Value + "'");
                    strInsertQuery.Append(",va_760es_year_1qtr='" + cboVaFrmesYear1Qtr.Value + "'");
                    strInsertQuery.Append(",va_760es_mon_2qtr='" + cboVaFrmesMon2Qtr.Value + "'");
                    strInsertQuery.Append(",va_760es_day_2qtr='" + cboVaFrmesDay2Qtr.Value + "'");
                    strInsertQuery.Append(",va_760es_year_2qtr='" + cboVaFrmesYear2Qtr.Value + "'");
                    strInsertQuery.Append(",va_760es_mon_3qtr='" + cboVaFrmesMon3Qtr.Value + "'");
                    strInsertQuery.Append(",va_760es_day_3qtr='" + cboVaFrmesDay3Qtr.Value + "'");
                    strInsertQuery.Append(",va_760es_year_3qtr='" + cboVaFrmesYear3Qtr.Value + "'");
                    strInsertQuery.Append(",va_760es_mon_4qtr='" + cboVaFrmesMon4Qtr.Value + "'");
                    strInsertQuery.Append(",va_760es_day_4qtr='" + cboVaFrmesDay4Qtr.Value + "'");
                    strInsertQuery.Append(",va_760es_year_4qtr='" + cboVaFrmesYear4Qtr.Value + "'");
                    XMLConnect.XMLQuery(strInsertQuery.ToString());
                    // Runs only after the update succeeded; an exception in the update skips both
                    // this call and the history entry.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Checks the date for each quarter whose amount is above zero; quarters with zero or
        /// negative amounts are skipped completely. strCheckName "ALL" runs the presence checks on
        /// all three combos of a quarter. A combo's name limits those checks to that combo, though
        /// the full date check below still runs for every quarter with an amount.
        /// </summary>
        private void ValidateInput(string strCheckName)
        {
            // Reset at the start, so the flag reflects only this run. Each failing check sets it
            // back to true.
            blnErrFlag = false;
            int intDay = 0, intMonth = 0, intYear = 0;
            if (BraneNo.FormatAmount(txtVaEsOverpayV1Elrevan.JALVOTIXText) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesDay1Qtr")
                {
                    // The combo is cleared to white with no error text first, so an error fixed
                    // since the last run disappears.
                    cboVaFrmesDay1Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesDay1Qtr, "");
                    // SelectedIndex -1 means nothing is chosen and 0 means the blank entry; both
                    // count as missing.
                    if (cboVaFrmesDay1Qtr.SelectedIndex == -1 || cboVaFrmesDay1Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesDay1Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboVaFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesMon1Qtr")
                {
                    cboVaFrmesMon1Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesMon1Qtr, "");
                    if (cboVaFrmesMon1Qtr.SelectedIndex == -1 || cboVaFrmesMon1Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesMon1Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboVaFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesYear1Qtr")
                {
                    cboVaFrmesYear1Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesYear1Qtr, "");
                    if (cboVaFrmesYear1Qtr.SelectedIndex == -1 || cboVaFrmesYear1Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesYear1Qtr, BraneNo.getErrorMessage("YearErr"))
;
                        cboVaFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The parts are reset per quarter so a value from the previous quarter cannot leak
                // into this date check.
                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboVaFrmesDay1Qtr.SelectedIndex != -1 && cboVaFrmesDay1Qtr.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboVaFrmesDay1Qtr.Value.ToString());
                if (cboVaFrmesMon1Qtr.SelectedIndex != -1 && cboVaFrmesMon1Qtr.SelectedIndex != 0)
                    intMonth = BraneNo.FormatInt(cboVaFrmesMon1Qtr.Value.ToString());
                // Unlike day and month, the year is read whenever something is selected, including
                // the blank entry at index 0.
                if (cboVaFrmesYear1Qtr.SelectedIndex != -1)
                    intYear = BraneNo.FormatInt(cboVaFrmesYear1Qtr.Value.ToString());

                // A return of 0 means the date is invalid. For example, month 02 with day 30 fails
                // even when each combo passed its own presence check.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // The message goes on the year combo: "YearErr" when no year is chosen at all,
                    // otherwise "DateErr". All three combos of the quarter are coloured as errors.
                    if (cboVaFrmesYear1Qtr.SelectedIndex == -1)
                        errproSTVA.SetError(cboVaFrmesYear1Qtr, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTVA.SetError(cboVaFrmesYear1Qtr, BraneNo.getErrorMessage("DateErr"));
                    cboVaFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The second quarter repeats the first quarter's checks on its own amount and combos.
            if (BraneNo.FormatAmount(txtVaEsOverpayV2Elrevan.JALVOTIXText) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesDay2Qtr")
                {
                    cboVaFrmesDay2Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesDay2Qtr, "");
                    if (cboVaFrmesDay2Qtr.SelectedIndex == -1 || cboVaFrmesDay2Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesDay2Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboVaFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesMon2Qtr")
                {
                    cboVaFrmesMon2Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesMon2Qtr, "");
                    if (cboVaFrmesMon2Qtr.SelectedIndex == -1 || cboVaFrmesMon2Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesMon2Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboVaFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesYear2Qtr")
                {
                    cboVaFrmesYear2Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesYear2Qtr, "");
                    if (cboVaFrmesYear2Qtr.SelectedIndex == -1 || cboVaFrmesYear2Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesYear2Qtr, BraneNo.getErrorMessage("YearErr"));
                        cboVaFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboVaFrmesDay2Qtr.SelectedIndex != -1 && cboVaFrmesDay2Qtr.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboVaFrmesDay2Qtr.Value.ToString());
                if (cboVaFrmesMon2Qtr.SelectedIndex != -1 && cboVaFrmesMon2Qtr.SelectedIndex != 0)
                    intMonth = BraneNo.FormatInt(cboVaFrmesMon2Qtr.Value.ToString());
                if (cboVaFrmesYear2Qtr.SelectedIndex != -1)
                    intYear = BraneNo.FormatInt(cboVaFrmesYear2Qtr.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboVaFrmesYear2Qtr.SelectedIndex == -1)
                        errproSTVA.SetError(cboVaFrmesYear2Qtr, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTVA.SetError(cboVaFrmesYear2Qtr, BraneNo.getErrorMessage("DateErr"));
                    cboVaFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The third quarter repeats the same checks on its own amount and combos.
            if (BraneNo.FormatAmount(txtVaEsOverpayV3Elrevan.JALVOTIXText) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesDay3Qtr")
                {
                    cboVaFrmesDay3Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesDay3Qtr, "");
                    if (cboVaFrmesDay3Qtr.SelectedIndex == -1 || cboVaFrmesDay3Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesDay3Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboVaFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesMon3Qtr")
                {
                    cboVaFrmesMon3Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesMon3Qtr, "");
                    if (cboVaFrmesMon3Qtr.SelectedIndex == -1 || cboVaFrmesMon3Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesMon3Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboVaFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesYear3Qtr")
                {
                    cboVaFrmesYear3Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesYear3Qtr, "");
                    if (cboVaFrmesYear3Qtr.SelectedIndex == -1 || cboVaFrmesYear3Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesYear3Qtr, BraneNo.getErrorMessage("YearErr"));
                        cboVaFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboVaFrmesDay3Qtr.SelectedIndex != -1 && cboVaFrmesDay3Qtr.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboVaFrmesDay3Qtr.Value.ToString());
                if (cboVaFrmesMon3Qtr.SelectedIndex != -1 && cboVaFrmesMon3Qtr.SelectedIndex != 0)
                    intMonth = BraneNo.FormatInt(cboVaFrmesMon3Qtr.Value.ToString());
                if (cboVaFrmesYear3Qtr.SelectedIndex != -1)
                    intYear = BraneNo.FormatInt(cboVaFrmesYear3Qtr.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboVaFrmesYear3Qtr.SelectedIndex == -1)
                        errproSTVA.SetError(cboVaFrmesYear3Qtr, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTVA.SetError(cboVaFrmesYear3Qtr, BraneNo.getErrorMessage("DateErr"));
                    cboVaFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The fourth quarter runs the same presence checks; only its final date check differs.
            if (BraneNo.FormatAmount(txtVaEsOverpayV4Elrevan.JALVOTIXText) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesDay4Qtr")
                {
                    cboVaFrmesDay4Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesDay4Qtr, "");
                    if (cboVaFrmesDay4Qtr.SelectedIndex == -1 || cboVaFrmesDay4Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesDay4Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboVaFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesMon4Qtr")
                {
                    cboVaFrmesMon4Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesMon4Qtr, "");
                    if (cboVaFrmesMon4Qtr.SelectedIndex == -1 || cboVaFrmesMon4Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesMon4Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboVaFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaFrmesYear4Qtr")
                {
                    cboVaFrmesYear4Qtr.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboVaFrmesYear4Qtr, "");
                    if (cboVaFrmesYear4Qtr.SelectedIndex == -1 || cboVaFrmesYear4Qtr.SelectedIndex == 0)
                    {
                        errproSTVA.SetError(cboVaFrmesYear4Qtr, BraneNo.getErrorMessage("YearErr"));
                        cboVaFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboVaFrmesDay4Qtr.SelectedIndex != -1 && cboVaFrmesDay4Qtr.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboVaFrmesDay4Qtr.Value.ToString());
                if (cboVaFrmesMon4Qtr.SelectedIndex != -1 && cboVaFrmesMon4Qtr.SelectedIndex != 0)
                    intMonth = BraneNo.FormatInt(cboVaFrmesMon4Qtr.Value.ToString());
                if (cboVaFrmesYear4Qtr.SelectedIndex != -1)
                    intYear = BraneNo.FormatInt(cboVaFrmesYear4Qtr.Value.ToString());

                // Here the day and month are checked against the year before the one selected. For
                // example, year 2013 with month 02 and day 29 is checked as a date in 2012.
                if (BraneNo.IsValidDate(intYear - 1, intMonth, intDay) == 0)
                {
                    if (cboVaFrmesYear4Qtr.SelectedIndex == -1)
                        errproSTVA.SetError(cboVaFrmesYear4Qtr, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTVA.SetError(cboVaFrmesYear4Qtr, BraneNo.getErrorMessage("DateErr"));
                    cboVaFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVaFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Marks a back navigation, rebuilds the previous page from the VA session history, and
        /// adds it to the parent. It then disposes this page unless gblnVerifySTCalBlockEvent is
        /// set. Because gblnIsBackClicked is true during that dispose, the Dispose override clears
        /// blnErrFlag and the page really goes away even with invalid input.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] gstrSessionHist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            if (gstrSessionHist.Length != 0)
            {
                // When the state tab already changed during this back step, no previous page is
                // added; only this page is removed.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // Element 1 of the retrieved history names the page to rebuild.
                    // OLTSTVAFlowNav.getEqualPageObject turns that name into a new control
                    // instance.
                    UserControl formPreviousState = (UserControl)OLTSTVAFlowNav.getEqualPageObject(gstrSessionHist[1]);
                    formPreviousState.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(formPreviousState);
                }
            }
            // When Dispose calls this method with gblnVerifySTCalBlockEvent set, the page is not
            // disposed again here. Dispose resets gblnIsBackClicked itself afterwards.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                // Cleared only after the dispose, so the Dispose override still sees the back
                // flag.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Builds a one-column help table from the Tag of the focused control, or of its parent
        /// when the control has no name. A '#'-separated tag such as "A#B" gives two rows, "A" and
        /// "B"; an empty tag or no focused control shows nothing.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTagName = string.Empty;
            DataTable gObjHelpTable = new DataTable();
            gObjHelpTable.Columns.Add("FileName");
            // Entered when either the focused control or its parent has a Tag. The branch below
            // then chooses which Tag to read based on the control's Name, not on which Tag exists.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTagName != "")
                {

                    if (strControlTagName.IndexOf('#') != -1)
                    {
                        string[] gstrHelpName = strControlTagName.Split('#');
                        for (int i = 0; i < gstrHelpName.Length; i++)
                        {
                            gObjHelpTable.Rows.Add(gstrHelpName[i]);
                        }
                    }
                    else
                        gObjHelpTable.Rows.Add(strControlTagName);
                    frmHelpShow objHelpForm = new frmHelpShow("VA", gObjHelpTable);
                    objHelpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the Save button first, so the focused editor's value is committed before
        /// the same path as a button click runs.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                // The back button was added in the constructor under the same canShowBackButton
                // check, so it is looked up by name rather than stored in a field.
                UltraButton cmdOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e) // Help button
        {
            // Shows the full list from getAllFAQInfo plus one entry id from that same list, in the
            // same help dialog the context menu uses.
            frmHelpShow formHelpShow = new frmHelpShow("VA", getAllFAQInfo(), "1001024");
            formHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a table of 36 fixed help entries in the FileName column, the same column name
        /// OLTHelp_ContextMenu uses, so frmHelpShow receives the same shape from both paths.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable gObjHelpTable = new DataTable();
            gObjHelpTable.Columns.Add("FileName");
            gObjHelpTable.Rows.Add("1001001");
            gObjHelpTable.Rows.Add("1001002");
            gObjHelpTable.Rows.Add("1001003");
            gObjHelpTable.Rows.Add("1001004");
            gObjHelpTable.Rows.Add("1001005");
            gObjHelpTable.Rows.Add("1001006");
            gObjHelpTable.Rows.Add("1001007");
            gObjHelpTable.Rows.Add("1001008");
            gObjHelpTable.Rows.Add("1001009");
            gObjHelpTable.Rows.Add("1001010");
            gObjHelpTable.Rows.Add("1001011");
            gObjHelpTable.Rows.Add("1001012");
            gObjHelpTable.Rows.Add("1001013");
            gObjHelpTable.Rows.Add("1001014");
            gObjHelpTable.Rows.Add("1001015");
            gObjHelpTable.Rows.Add("1001016");
            gObjHelpTable.Rows.Add("1001017");
            gObjHelpTable.Rows.Add("1001018");
            gObjHelpTable.Rows.Add("1001019");
            gObjHelpTable.Rows.Add("1001020");
            gObjHelpTable.Rows.Add("1001021");
            gObjHelpTable.Rows.Add("1001022");
            gObjHelpTable.Rows.Add("1001023");
            gObjHelpTable.Rows.Add("1001024");
            gObjHelpTable.Rows.Add("1001025");
            gObjHelpTable.Rows.Add("1001026");
            gObjHelpTable.Rows.Add("1001027");
            gObjHelpTable.Rows.Add("1001028");
            gObjHelpTable.Rows.Add("1001029");
            gObjHelpTable.Rows.Add("1001030");
            gObjHelpTable.Rows.Add("1001031");
            gObjHelpTable.Rows.Add("1001032");
            gObjHelpTable.Rows.Add("1001033");
            gObjHelpTable.Rows.Add("1001034");
            gObjHelpTable.Rows.Add("1001035");
            gObjHelpTable.Rows.Add("1001036");
            return gObjHelpTable;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parents up, to a fixed point.
        /// It assumes this page sits exactly three levels below that container, and it runs only
        /// after a successful update.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// With a non-default theme, recolours the heading, the Save button's gradient end and the
        /// section caption. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPaymentsHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblETVCustomValue.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The four boxes behave like one exclusive choice. Checking one clears the other three,
        /// while unchecking the only checked box leaves none checked. Clearing the others raises
        /// their CheckedChanged, but those handlers do nothing when their own box is unchecked, so
        /// there is no loop.
        /// </summary>
        private void chkVaEsFirstFileInd1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaEsFirstFileInd1.Checked == true)
            {
                chkVaEsFirstFileInd1.Checked = true;
                chkVaEsFirstFileInd2.Checked = false;
                chkVaEsFirstFileInd3.Checked = false;
                chkVaEsFirstFileInd4.Checked = false;
            }
        }

        private void chkVaEsFirstFileInd2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaEsFirstFileInd2.Checked == true)
            {
                chkVaEsFirstFileInd1.Checked = false;
                chkVaEsFirstFileInd2.Checked = true;
                chkVaEsFirstFileInd3.Checked = false;
                chkVaEsFirstFileInd4.Checked = false;
            }
        }

        private void chkVaEsFirstFileInd3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaEsFirstFileInd3.Checked == true)
            {
                chkVaEsFirstFileInd1.Checked = false;
                chkVaEsFirstFileInd3.Checked = true;
                chkVaEsFirstFileInd2.Checked = false;
                chkVaEsFirstFileInd4.Checked = false;
            }
        }

        private void chkVaEsFirstFileInd4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaEsFirstFileInd4.Checked == true)
            {
                chkVaEsFirstFileInd1.Checked = false;
                chkVaEsFirstFileInd2.Checked = false;
                chkVaEsFirstFileInd3.Checked = false;
                chkVaEsFirstFileInd4.Checked = true;
            }
        }

        /// <summary>
        /// Dispose also takes part in navigation. It may save, run the VA verification, warn about
        /// errors and rebuild the previous page. The real release of components and the base
        /// dispose happen only when blnErrFlag ends false; otherwise the control stays alive and
        /// the caller's Dispose call returns without disposing it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Reset at the start, so the later checks of this flag are true only if the save or
            // the verification below set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves on tab-change verification, navigation-link clicks and return closing. The
            // link flag is cleared during the save and then set to true, even when the save was
            // triggered by a tab change or closing.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // VA verification runs after the save, so it sees the values just written, or the
                // old values if the save failed.
                OLTSTFunctions.STVAVerfiyDet();
            }

            // A warning dialog appears on closing, or when errors remain after a link click. When
            // the user may bypass the warning (gblnCanBypassWarn), the error flag is cleared and
            // the page is disposed anyway. Closing with no errors sets gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew ShowDialogWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ShowDialogWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back navigation always discards the error state, so cmdOLTBack_Click can remove
            // the page whatever the user typed.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Publishes the final error state globally for other screens to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the verification asked to block, the tax summary page is recorded in the VA
            // session history and back navigation is run. cmdOLTBack_Click will not dispose this
            // page again because the block flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdOLTBack_Click(new object(), new System.EventArgs());
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that the cmdOLTBack_Click call above left set, because that
            // method resets it only when it disposes the page itself.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPaymentsHeading = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblVaEsOverpayV1Elrevan = new Infragistics.Win.Misc.UltraLabel();
            this.lblVaEsOverpayV2Elrevan = new Infragistics.Win.Misc.UltraLabel();
            this.lblVaEsOverpayV3Elrevan = new Infragistics.Win.Misc.UltraLabel();
            this.lblVaEsOverpayV4Elrevan = new Infragistics.Win.Misc.UltraLabel();
            this.cboVaFrmesMon1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaFrmesDay1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaFrmesYear1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtVaEsOverpayV1Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.cboVaFrmesDay2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaFrmesDay3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaFrmesDay4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtVaEsOverpayV2Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVaEsOverpayV4Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaEsOverpayV3Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDonDateLine = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblETVCustomValue = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboVaFrmesMon2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaFrmesMon3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaFrmesMon4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaFrmesYear4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaFrmesYear3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaFrmesYear2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkVaEsFirstFileInd1 = new System.Windows.Forms.CheckBox();
            this.chkVaEsFirstFileInd2 = new System.Windows.Forms.CheckBox();
            this.chkVaEsFirstFileInd3 = new System.Windows.Forms.CheckBox();
            this.chkVaEsFirstFileInd4 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesMon1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesDay1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesYear1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesDay2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesDay3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesDay4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesMon2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesMon3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesMon4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesYear4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesYear3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesYear2Qtr)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.Image = global::NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance68;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 514;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 513;
            // 
            // lblPaymentsHeading
            // 
            this.lblPaymentsHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentsHeading.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentsHeading.Name = "lblPaymentsHeading";
            this.lblPaymentsHeading.Size = new System.Drawing.Size(381, 14);
            this.lblPaymentsHeading.TabIndex = 512;
            this.lblPaymentsHeading.Text = "Form VA-760ES Information";
            this.lblPaymentsHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance20;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 4;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaEsOverpayV1Elrevan
            // 
            this.lblVaEsOverpayV1Elrevan.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblVaEsOverpayV1Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaEsOverpayV1Elrevan.Location = new System.Drawing.Point(28, 63);
            this.lblVaEsOverpayV1Elrevan.Name = "lblVaEsOverpayV1Elrevan";
            this.lblVaEsOverpayV1Elrevan.Size = new System.Drawing.Size(231, 29);
            this.lblVaEsOverpayV1Elrevan.TabIndex = 534;
            this.lblVaEsOverpayV1Elrevan.Text = "Enter the estimated tax for first quarter (due April 15, 2012)..................." +
    "...............";
            // 
            // lblVaEsOverpayV2Elrevan
            // 
            this.lblVaEsOverpayV2Elrevan.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblVaEsOverpayV2Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaEsOverpayV2Elrevan.Location = new System.Drawing.Point(28, 98);
            this.lblVaEsOverpayV2Elrevan.Name = "lblVaEsOverpayV2Elrevan";
            this.lblVaEsOverpayV2Elrevan.Size = new System.Drawing.Size(231, 29);
            this.lblVaEsOverpayV2Elrevan.TabIndex = 535;
            this.lblVaEsOverpayV2Elrevan.Text = "Enter the estimated tax for second quarter (due June 15, 2012)..................." +
    "...............";
            // 
            // lblVaEsOverpayV3Elrevan
            // 
            this.lblVaEsOverpayV3Elrevan.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblVaEsOverpayV3Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaEsOverpayV3Elrevan.Location = new System.Drawing.Point(28, 133);
            this.lblVaEsOverpayV3Elrevan.Name = "lblVaEsOverpayV3Elrevan";
            this.lblVaEsOverpayV3Elrevan.Size = new System.Drawing.Size(231, 28);
            this.lblVaEsOverpayV3Elrevan.TabIndex = 536;
            this.lblVaEsOverpayV3Elrevan.Text = "Enter the estimated tax for third quarter (due Sept. 15, 2012)..................." +
    "...............";
            // 
            // lblVaEsOverpayV4Elrevan
            // 
            this.lblVaEsOverpayV4Elrevan.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblVaEsOverpayV4Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaEsOverpayV4Elrevan.Location = new System.Drawing.Point(28, 167);
            this.lblVaEsOverpayV4Elrevan.Name = "lblVaEsOverpayV4Elrevan";
            this.lblVaEsOverpayV4Elrevan.Size = new System.Drawing.Size(231, 28);
            this.lblVaEsOverpayV4Elrevan.TabIndex = 537;
            this.lblVaEsOverpayV4Elrevan.Text = "Enter the estimated tax for fourth quarter (due Jan. 15, 2013)................." +
    ".................";
            // 
            // cboVaFrmesMon1Qtr
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesMon1Qtr.Appearance = appearance36;
            this.cboVaFrmesMon1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesMon1Qtr.ButtonAppearance = appearance1;
            this.cboVaFrmesMon1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesMon1Qtr.Location = new System.Drawing.Point(269, 70);
            this.cboVaFrmesMon1Qtr.Name = "cboVaFrmesMon1Qtr";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesMon1Qtr.NullTextAppearance = appearance42;
            this.cboVaFrmesMon1Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboVaFrmesMon1Qtr.TabIndex = 1;
            this.cboVaFrmesMon1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaFrmesDay1Qtr
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesDay1Qtr.Appearance = appearance10;
            this.cboVaFrmesDay1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesDay1Qtr.ButtonAppearance = appearance25;
            this.cboVaFrmesDay1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesDay1Qtr.Location = new System.Drawing.Point(333, 69);
            this.cboVaFrmesDay1Qtr.Name = "cboVaFrmesDay1Qtr";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesDay1Qtr.NullTextAppearance = appearance41;
            this.cboVaFrmesDay1Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboVaFrmesDay1Qtr.TabIndex = 2;
            this.cboVaFrmesDay1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaFrmesYear1Qtr
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesYear1Qtr.Appearance = appearance13;
            this.cboVaFrmesYear1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesYear1Qtr.ButtonAppearance = appearance29;
            this.cboVaFrmesYear1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesYear1Qtr.Location = new System.Drawing.Point(391, 69);
            this.cboVaFrmesYear1Qtr.Name = "cboVaFrmesYear1Qtr";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesYear1Qtr.NullTextAppearance = appearance34;
            this.cboVaFrmesYear1Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboVaFrmesYear1Qtr.TabIndex = 3;
            this.cboVaFrmesYear1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtVaEsOverpayV1Elrevan
            // 
            this.txtVaEsOverpayV1Elrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsOverpayV1Elrevan.Location = new System.Drawing.Point(468, 70);
            this.txtVaEsOverpayV1Elrevan.Name = "txtVaEsOverpayV1Elrevan";
            this.txtVaEsOverpayV1Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsOverpayV1Elrevan.JALVOTIXErrorFlag = 0;
            this.txtVaEsOverpayV1Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtVaEsOverpayV1Elrevan.JALVOTIXMaxlength = 11;
            this.txtVaEsOverpayV1Elrevan.JALVOTIXReadOnly = false;
            this.txtVaEsOverpayV1Elrevan.JALVOTIXShowAsLabel = false;
            this.txtVaEsOverpayV1Elrevan.JALVOTIXText = "0";
            this.txtVaEsOverpayV1Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsOverpayV1Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegDollarElrevan;
            this.txtVaEsOverpayV1Elrevan.JALVOTIXUpperCase = true;
            this.txtVaEsOverpayV1Elrevan.Size = new System.Drawing.Size(125, 19);
            this.txtVaEsOverpayV1Elrevan.TabIndex = 4;
            this.txtVaEsOverpayV1Elrevan.Tag = "";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar1.Location = new System.Drawing.Point(451, 70);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 540;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVaFrmesDay2Qtr
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesDay2Qtr.Appearance = appearance35;
            this.cboVaFrmesDay2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesDay2Qtr.ButtonAppearance = appearance30;
            this.cboVaFrmesDay2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesDay2Qtr.Location = new System.Drawing.Point(333, 105);
            this.cboVaFrmesDay2Qtr.Name = "cboVaFrmesDay2Qtr";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesDay2Qtr.NullTextAppearance = appearance24;
            this.cboVaFrmesDay2Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboVaFrmesDay2Qtr.TabIndex = 7;
            this.cboVaFrmesDay2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaFrmesDay3Qtr
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesDay3Qtr.Appearance = appearance26;
            this.cboVaFrmesDay3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesDay3Qtr.ButtonAppearance = appearance40;
            this.cboVaFrmesDay3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesDay3Qtr.Location = new System.Drawing.Point(333, 140);
            this.cboVaFrmesDay3Qtr.Name = "cboVaFrmesDay3Qtr";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesDay3Qtr.NullTextAppearance = appearance32;
            this.cboVaFrmesDay3Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboVaFrmesDay3Qtr.TabIndex = 12;
            this.cboVaFrmesDay3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaFrmesDay4Qtr
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesDay4Qtr.Appearance = appearance28;
            this.cboVaFrmesDay4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesDay4Qtr.ButtonAppearance = appearance16;
            this.cboVaFrmesDay4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesDay4Qtr.Location = new System.Drawing.Point(333, 174);
            this.cboVaFrmesDay4Qtr.Name = "cboVaFrmesDay4Qtr";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesDay4Qtr.NullTextAppearance = appearance37;
            this.cboVaFrmesDay4Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboVaFrmesDay4Qtr.TabIndex = 17;
            this.cboVaFrmesDay4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtVaEsOverpayV2Elrevan
            // 
            this.txtVaEsOverpayV2Elrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsOverpayV2Elrevan.Location = new System.Drawing.Point(468, 107);
            this.txtVaEsOverpayV2Elrevan.Name = "txtVaEsOverpayV2Elrevan";
            this.txtVaEsOverpayV2Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsOverpayV2Elrevan.JALVOTIXErrorFlag = 0;
            this.txtVaEsOverpayV2Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtVaEsOverpayV2Elrevan.JALVOTIXMaxlength = 11;
            this.txtVaEsOverpayV2Elrevan.JALVOTIXReadOnly = false;
            this.txtVaEsOverpayV2Elrevan.JALVOTIXShowAsLabel = false;
            this.txtVaEsOverpayV2Elrevan.JALVOTIXText = "0";
            this.txtVaEsOverpayV2Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsOverpayV2Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegDollarElrevan;
            this.txtVaEsOverpayV2Elrevan.JALVOTIXUpperCase = true;
            this.txtVaEsOverpayV2Elrevan.Size = new System.Drawing.Size(125, 19);
            this.txtVaEsOverpayV2Elrevan.TabIndex = 9;
            this.txtVaEsOverpayV2Elrevan.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(451, 174);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 546;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(451, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 544;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaEsOverpayV4Elrevan
            // 
            this.txtVaEsOverpayV4Elrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsOverpayV4Elrevan.Location = new System.Drawing.Point(468, 174);
            this.txtVaEsOverpayV4Elrevan.Name = "txtVaEsOverpayV4Elrevan";
            this.txtVaEsOverpayV4Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsOverpayV4Elrevan.JALVOTIXErrorFlag = 0;
            this.txtVaEsOverpayV4Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtVaEsOverpayV4Elrevan.JALVOTIXMaxlength = 11;
            this.txtVaEsOverpayV4Elrevan.JALVOTIXReadOnly = false;
            this.txtVaEsOverpayV4Elrevan.JALVOTIXShowAsLabel = false;
            this.txtVaEsOverpayV4Elrevan.JALVOTIXText = "0";
            this.txtVaEsOverpayV4Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsOverpayV4Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegDollarElrevan;
            this.txtVaEsOverpayV4Elrevan.JALVOTIXUpperCase = true;
            this.txtVaEsOverpayV4Elrevan.Size = new System.Drawing.Size(125, 19);
            this.txtVaEsOverpayV4Elrevan.TabIndex = 19;
            this.txtVaEsOverpayV4Elrevan.Tag = "";
            // 
            // txtVaEsOverpayV3Elrevan
            // 
            this.txtVaEsOverpayV3Elrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsOverpayV3Elrevan.Location = new System.Drawing.Point(468, 140);
            this.txtVaEsOverpayV3Elrevan.Name = "txtVaEsOverpayV3Elrevan";
            this.txtVaEsOverpayV3Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsOverpayV3Elrevan.JALVOTIXErrorFlag = 0;
            this.txtVaEsOverpayV3Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtVaEsOverpayV3Elrevan.JALVOTIXMaxlength = 11;
            this.txtVaEsOverpayV3Elrevan.JALVOTIXReadOnly = false;
            this.txtVaEsOverpayV3Elrevan.JALVOTIXShowAsLabel = false;
            this.txtVaEsOverpayV3Elrevan.JALVOTIXText = "0";
            this.txtVaEsOverpayV3Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsOverpayV3Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegDollarElrevan;
            this.txtVaEsOverpayV3Elrevan.JALVOTIXUpperCase = true;
            this.txtVaEsOverpayV3Elrevan.Size = new System.Drawing.Size(125, 19);
            this.txtVaEsOverpayV3Elrevan.TabIndex = 14;
            this.txtVaEsOverpayV3Elrevan.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(452, 143);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 545;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDonDateLine
            // 
            this.lblDonDateLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonDateLine.Location = new System.Drawing.Point(320, 72);
            this.lblDonDateLine.Name = "lblDonDateLine";
            this.lblDonDateLine.Size = new System.Drawing.Size(75, 17);
            this.lblDonDateLine.TabIndex = 538;
            this.lblDonDateLine.Text = "/                / ";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(320, 107);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel4.TabIndex = 541;
            this.ultraLabel4.Text = "/                / ";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(320, 142);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel5.TabIndex = 542;
            this.ultraLabel5.Text = "/                / ";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(320, 176);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel6.TabIndex = 543;
            this.ultraLabel6.Text = "/                / ";
            // 
            // lblETVCustomValue
            // 
            this.lblETVCustomValue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblETVCustomValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETVCustomValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblETVCustomValue.Location = new System.Drawing.Point(2, 38);
            this.lblETVCustomValue.Name = "lblETVCustomValue";
            this.lblETVCustomValue.Size = new System.Drawing.Size(596, 16);
            this.lblETVCustomValue.TabIndex = 1775;
            this.lblETVCustomValue.Text = "Estimated Tax Vouchers For Each Quarter";
            this.lblETVCustomValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // cboVaFrmesMon2Qtr
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesMon2Qtr.Appearance = appearance19;
            this.cboVaFrmesMon2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesMon2Qtr.ButtonAppearance = appearance2;
            this.cboVaFrmesMon2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesMon2Qtr.Location = new System.Drawing.Point(269, 104);
            this.cboVaFrmesMon2Qtr.Name = "cboVaFrmesMon2Qtr";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesMon2Qtr.NullTextAppearance = appearance15;
            this.cboVaFrmesMon2Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboVaFrmesMon2Qtr.TabIndex = 6;
            this.cboVaFrmesMon2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaFrmesMon3Qtr
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesMon3Qtr.Appearance = appearance7;
            this.cboVaFrmesMon3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesMon3Qtr.ButtonAppearance = appearance18;
            this.cboVaFrmesMon3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesMon3Qtr.Location = new System.Drawing.Point(269, 140);
            this.cboVaFrmesMon3Qtr.Name = "cboVaFrmesMon3Qtr";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesMon3Qtr.NullTextAppearance = appearance27;
            this.cboVaFrmesMon3Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboVaFrmesMon3Qtr.TabIndex = 11;
            this.cboVaFrmesMon3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaFrmesMon4Qtr
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesMon4Qtr.Appearance = appearance23;
            this.cboVaFrmesMon4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesMon4Qtr.ButtonAppearance = appearance43;
            this.cboVaFrmesMon4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesMon4Qtr.Location = new System.Drawing.Point(269, 176);
            this.cboVaFrmesMon4Qtr.Name = "cboVaFrmesMon4Qtr";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesMon4Qtr.NullTextAppearance = appearance39;
            this.cboVaFrmesMon4Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboVaFrmesMon4Qtr.TabIndex = 16;
            this.cboVaFrmesMon4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaFrmesYear4Qtr
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesYear4Qtr.Appearance = appearance22;
            this.cboVaFrmesYear4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesYear4Qtr.ButtonAppearance = appearance12;
            this.cboVaFrmesYear4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesYear4Qtr.Location = new System.Drawing.Point(391, 176);
            this.cboVaFrmesYear4Qtr.Name = "cboVaFrmesYear4Qtr";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesYear4Qtr.NullTextAppearance = appearance33;
            this.cboVaFrmesYear4Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboVaFrmesYear4Qtr.TabIndex = 18;
            this.cboVaFrmesYear4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaFrmesYear3Qtr
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesYear3Qtr.Appearance = appearance38;
            this.cboVaFrmesYear3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesYear3Qtr.ButtonAppearance = appearance3;
            this.cboVaFrmesYear3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesYear3Qtr.Location = new System.Drawing.Point(391, 140);
            this.cboVaFrmesYear3Qtr.Name = "cboVaFrmesYear3Qtr";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesYear3Qtr.NullTextAppearance = appearance4;
            this.cboVaFrmesYear3Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboVaFrmesYear3Qtr.TabIndex = 13;
            this.cboVaFrmesYear3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaFrmesYear2Qtr
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesYear2Qtr.Appearance = appearance21;
            this.cboVaFrmesYear2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaFrmesYear2Qtr.ButtonAppearance = appearance5;
            this.cboVaFrmesYear2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaFrmesYear2Qtr.Location = new System.Drawing.Point(391, 104);
            this.cboVaFrmesYear2Qtr.Name = "cboVaFrmesYear2Qtr";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaFrmesYear2Qtr.NullTextAppearance = appearance31;
            this.cboVaFrmesYear2Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboVaFrmesYear2Qtr.TabIndex = 8;
            this.cboVaFrmesYear2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkVaEsFirstFileInd1
            // 
            this.chkVaEsFirstFileInd1.AutoSize = true;
            this.chkVaEsFirstFileInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaEsFirstFileInd1.Location = new System.Drawing.Point(7, 69);
            this.chkVaEsFirstFileInd1.Name = "chkVaEsFirstFileInd1";
            this.chkVaEsFirstFileInd1.Size = new System.Drawing.Size(15, 14);
            this.chkVaEsFirstFileInd1.TabIndex = 0;
            this.chkVaEsFirstFileInd1.Tag = "";
            this.chkVaEsFirstFileInd1.UseVisualStyleBackColor = true;
            this.chkVaEsFirstFileInd1.CheckedChanged += new System.EventHandler(this.chkVaEsFirstFileInd1_CheckedChanged);
            // 
            // chkVaEsFirstFileInd2
            // 
            this.chkVaEsFirstFileInd2.AutoSize = true;
            this.chkVaEsFirstFileInd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaEsFirstFileInd2.Location = new System.Drawing.Point(7, 101);
            this.chkVaEsFirstFileInd2.Name = "chkVaEsFirstFileInd2";
            this.chkVaEsFirstFileInd2.Size = new System.Drawing.Size(15, 14);
            this.chkVaEsFirstFileInd2.TabIndex = 5;
            this.chkVaEsFirstFileInd2.Tag = "";
            this.chkVaEsFirstFileInd2.UseVisualStyleBackColor = true;
            this.chkVaEsFirstFileInd2.CheckedChanged += new System.EventHandler(this.chkVaEsFirstFileInd2_CheckedChanged);
            // 
            // chkVaEsFirstFileInd3
            // 
            this.chkVaEsFirstFileInd3.AutoSize = true;
            this.chkVaEsFirstFileInd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaEsFirstFileInd3.Location = new System.Drawing.Point(7, 136);
            this.chkVaEsFirstFileInd3.Name = "chkVaEsFirstFileInd3";
            this.chkVaEsFirstFileInd3.Size = new System.Drawing.Size(15, 14);
            this.chkVaEsFirstFileInd3.TabIndex = 10;
            this.chkVaEsFirstFileInd3.Tag = "";
            this.chkVaEsFirstFileInd3.UseVisualStyleBackColor = true;
            this.chkVaEsFirstFileInd3.CheckedChanged += new System.EventHandler(this.chkVaEsFirstFileInd3_CheckedChanged);
            // 
            // chkVaEsFirstFileInd4
            // 
            this.chkVaEsFirstFileInd4.AutoSize = true;
            this.chkVaEsFirstFileInd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaEsFirstFileInd4.Location = new System.Drawing.Point(7, 173);
            this.chkVaEsFirstFileInd4.Name = "chkVaEsFirstFileInd4";
            this.chkVaEsFirstFileInd4.Size = new System.Drawing.Size(15, 14);
            this.chkVaEsFirstFileInd4.TabIndex = 15;
            this.chkVaEsFirstFileInd4.Tag = "";
            this.chkVaEsFirstFileInd4.UseVisualStyleBackColor = true;
            this.chkVaEsFirstFileInd4.CheckedChanged += new System.EventHandler(this.chkVaEsFirstFileInd4_CheckedChanged);
            // 
            // OLTSTVAForm760ESInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkVaEsFirstFileInd4);
            this.Controls.Add(this.chkVaEsFirstFileInd3);
            this.Controls.Add(this.chkVaEsFirstFileInd2);
            this.Controls.Add(this.chkVaEsFirstFileInd1);
            this.Controls.Add(this.cboVaFrmesYear2Qtr);
            this.Controls.Add(this.cboVaFrmesYear3Qtr);
            this.Controls.Add(this.cboVaFrmesYear4Qtr);
            this.Controls.Add(this.cboVaFrmesMon4Qtr);
            this.Controls.Add(this.cboVaFrmesMon3Qtr);
            this.Controls.Add(this.cboVaFrmesMon2Qtr);
            this.Controls.Add(this.lblETVCustomValue);
            this.Controls.Add(this.lblVaEsOverpayV1Elrevan);
            this.Controls.Add(this.lblVaEsOverpayV2Elrevan);
            this.Controls.Add(this.lblVaEsOverpayV3Elrevan);
            this.Controls.Add(this.lblVaEsOverpayV4Elrevan);
            this.Controls.Add(this.cboVaFrmesMon1Qtr);
            this.Controls.Add(this.cboVaFrmesDay1Qtr);
            this.Controls.Add(this.cboVaFrmesYear1Qtr);
            this.Controls.Add(this.txtVaEsOverpayV1Elrevan);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.cboVaFrmesDay2Qtr);
            this.Controls.Add(this.cboVaFrmesDay3Qtr);
            this.Controls.Add(this.cboVaFrmesDay4Qtr);
            this.Controls.Add(this.txtVaEsOverpayV2Elrevan);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtVaEsOverpayV4Elrevan);
            this.Controls.Add(this.txtVaEsOverpayV3Elrevan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDonDateLine);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPaymentsHeading);
            this.Name = "OLTSTVAForm760ESInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesMon1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesDay1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesYear1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesDay2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesDay3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesDay4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesMon2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesMon3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesMon4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesYear4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesYear3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaFrmesYear2Qtr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
