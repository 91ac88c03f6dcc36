/*
 * Shows the Ixletec amended tax summary as a user control. The constructor finds the latest
 * Ixletec amendment row in amended_det, and its full_access_ind and amd_type_ind choose the
 * layout: either a two-column group comparing current values with values read from the backup file
 * named in bak_qt_fname, or a single-column group of current values. Amounts come from oh_1040 and
 * oh_schd_B through XMLConnect.XMLQuery and are shown with a "$" prefix. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which writes zeros into several oh_1040 columns and records session
 * history. It then replaces this control in its parent with OLTSTOHAmendedRefund, while Back
 * restores the previous page from history. Navigation and error state are shared with other
 * screens through BraneNo static flags.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OH;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// This class is used to display the Ixletec Tax Summary Details.
    /// </summary>
    public partial class OLTSTOHAmendedTaxSummary : UserControl
    {
        /// <summary>
        /// Gates Save &amp; Continue and the update in VerifyAndSaveCustomerInfo. Dispose in the
        /// designer part also reads it: while it is true, Dispose skips releasing components and
        /// the base control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stays 0 when no amendment row is found, and then neither constructor branch runs, so
        /// both group boxes keep their designer visibility.
        /// </summary>
        int full_access_ind = 0;
        int amd_type_ind = 0;
        /// <summary>
        /// Together with ohElrevanOverpaid this picks the status text. Overpaid is tested first, so
        /// when both are positive the refund message wins.
        /// </summary>
        double dblOhElrevanOwe = 0.0;
        double ohElrevanOverpaid = 0.0;
        /// <summary>
        /// The comparison branch reuses these six fields for the current read and the backup read.
        /// Each read overwrites all six before they are summed.
        /// </summary>
        double oh_elrevan_donate_wildlife = 0.0;
        double oh_elrevan_donate_his_socty = 0.0;
        double oh_elrevan_donate_nature = 0.0;
        double oh_elrevan_donate_militry_inj = 0.0;
        double oh_elrevan_donate_cancer = 0.0;
        double oh_elrevan_donate_sick = 0.0;
        /// <summary>
        /// Both constructor branches declare a local dtResult, so the tables they fill are not
        /// stored in this field.
        /// </summary>
        DataTable dtResult = new DataTable();
        /// <summary>
        /// Left empty when no amendment row is found. In the comparison branch it is assigned to
        /// XMLConnect.gstrFileName for the backup reads.
        /// </summary>
        string bak_qt_fname = "";

        /// <summary>
        /// OLTSTOHAmendedTaxSummary() -- Constructor.
        /// </summary>
        public OLTSTOHAmendedTaxSummary()
        {
            // ApplyTheme writes to designer-created controls, so it must run after
            // InitializeComponent.
            InitializeComponent();
            ApplyTheme();
           
            BraneNo.gstrControlName = this.Name;
            // gstrControlName and gstrRegionName are shared globals; the catch in
            // VerifyAndSaveCustomerInfo passes them to JALVOTIXStoreException, so they must be set
            // before any query here runs.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
           
            // Takes the highest amd_FedOrSt_ctr among the Ixletec amendment rows, so the screen
            // always follows the most recent Ixletec amendment record.
            int amd_stOh_max = BraneNo.JALVOTIXMax("amended_det","amd_FedOrSt_ctr","amd_FedOrSt_ctr","FedOrSt='OH' and amended_ind='1'");               
            DataTable amdQry = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind,bak_qt_fname from amended_det where amended_ind='1' and FedOrSt='OH' and amd_FedOrSt_ctr='" + amd_stOh_max + "'");
            // With no matching row the three indicator fields keep their defaults: 0, 0 and "".
            if (amdQry.Rows.Count > 0)
            {
                // FormatInt turns the string cells into ints. Only the value 1 for full_access_ind
                // and 0 or 1 for amd_type_ind lead to a layout below.
                full_access_ind = BraneNo.FormatInt(amdQry.Rows[0]["full_access_ind"].ToString());
                amd_type_ind = BraneNo.FormatInt(amdQry.Rows[0]["amd_type_ind"].ToString());
                bak_qt_fname = amdQry.Rows[0]["bak_qt_fname"].ToString();
            }

            // Comparison layout. Current-file values go to the "old" labels under the "Amended
            // Return" heading at x=296, and backup values go to the "os" labels under "Original
            // Return" at x=188.
            if (full_access_ind == 1 && amd_type_ind == 0)
            {
                gbxJALVOTIXAmd.Visible = true;
                gbxotherst.Visible = false;
                // The query selects more columns than the labels use; oh_tot_credit, oh_tot_oh_tax
                // and oh_elrevan_overpaid are never read.
                string strOTHQuery = "select ";
                strOTHQuery += "oh_agincome,oh_taxable_inc,oh_tax,oh_tot_credit,oh_tot_oh_tax,oh_tot_payment,oh_refund_elrevan";
                strOTHQuery += ",oh_elrevan_donate_wildlife,oh_elrevan_donate_his_socty,oh_elrevan_donate_nature,oh_elrevan_donate_militry_inj,oh_elrevan_donate_cancer,oh_elrevan_donate_sick,oh_elrevan_overpaid,oh_elrevan_owe ";
                strOTHQuery += "from oh_1040";
               
                DataTable dtResult = XMLConnect.XMLQuery(strOTHQuery);
                if (dtResult.Rows.Count > 0 )
                {

                    // Only row 0 of oh_1040 is used.
                    lblValAGIold.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_agincome"].ToString());
                    // The label names do not match their rows: lbltaxold sits in the Taxable
                    // Income row (y=67) and lbltaold in the Tax row (y=87).
                    lbltaxold.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_taxable_inc"].ToString());
                    lbltaold.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_tax"].ToString());
                    lbltotalpyold.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_tot_payment"].ToString());
                    lbloweold.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_owe"].ToString());
                    lblRefundOld.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_refund_elrevan"].ToString());

                    // The refund figure is taken from oh_refund_elrevan, not from the selected
                    // oh_elrevan_overpaid column.
                    dblOhElrevanOwe = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_owe"].ToString());
                    ohElrevanOverpaid = BraneNo.FormatAmount(dtResult.Rows[0]["oh_refund_elrevan"].ToString());

                    oh_elrevan_donate_wildlife = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_wildlife"].ToString());
                    oh_elrevan_donate_nature = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_nature"].ToString());
                    oh_elrevan_donate_militry_inj = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_militry_inj"].ToString());
                    oh_elrevan_donate_his_socty = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_his_socty"].ToString());
                    oh_elrevan_donate_cancer = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_cancer"].ToString());
                    oh_elrevan_donate_sick = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_sick"].ToString());

                    // The sum is printed with double.ToString rather than FormatAmount. For
                    // example, donations 5 and 10.5 with the rest 0 show "$15.5" with no space
                    // after the sign.
                    lbltotalcsold.Text = "$" + (oh_elrevan_donate_wildlife + oh_elrevan_donate_militry_inj + oh_elrevan_donate_his_socty + oh_elrevan_donate_nature + oh_elrevan_donate_cancer + oh_elrevan_donate_sick).ToString();
                    

                }

                // The Tax Credits row shows the Schedule B total of nonrefundable credits. The
                // local table is reused for this second query.
                dtResult = XMLConnect.XMLQuery("select oh_tot_non_refcdt from oh_schd_B");
                if (dtResult.Rows.Count > 0)
                {
                    lblcdtold.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_tot_non_refcdt"].ToString());
                }
                
                // The status is set from the current file's values before the backup read. The
                // backup read only changes the donation fields and the labels, so the status
                // reflects the amended return.
                if (ohElrevanOverpaid > 0)
                    lblRetStatusInfoos.Text = "That means you are due a refund";
                else if (dblOhElrevanOwe > 0)
                    lblRetStatusInfoos.Text = "That means you Owe the state of Ixletec";
                else
                    lblRetStatusInfoos.Text = "YOU NEITHER OWE NOR RECEIVE REFUND ON THE IXLETEC RETURN";


                //load the original return values from the backup file
                string sOrigFilename = XMLConnect.gstrFileName;
            
                string strSurname = bak_qt_fname;

                // The two queries in the try block run while gstrFileName names the backup file.
                // If bak_qt_fname was empty, that empty name is what they use.
                XMLConnect.gstrFileName = strSurname;
                try
                {

                string strOTHQuery1 = "select ";
                strOTHQuery1 += "oh_agincome,oh_taxable_inc,oh_tax,oh_tot_credit,oh_tot_oh_tax,oh_tot_payment,oh_refund_elrevan";
                strOTHQuery1 += ",oh_elrevan_donate_wildlife,oh_elrevan_donate_his_socty,oh_elrevan_donate_nature,oh_elrevan_donate_militry_inj,oh_elrevan_donate_cancer,oh_elrevan_donate_sick,oh_elrevan_overpaid,oh_elrevan_owe ";
                strOTHQuery1 += "from oh_1040";
               
                DataTable dtResult1 = XMLConnect.XMLQuery(strOTHQuery1);
                if (dtResult1.Rows.Count > 0)
                {

                    // These fill the "Original Return" column with the same row-to-label pairing
                    // as the current column. The doubled ToString returns the same string.
                    lblValAGIos.Text = "$" + BraneNo.FormatAmount(dtResult1.Rows[0]["oh_agincome"].ToString().ToString());
                    lbltaxos.Text =  "$" + BraneNo.FormatAmount(dtResult1.Rows[0]["oh_taxable_inc"].ToString().ToString());
                    lbltaos.Text =  "$" + BraneNo.FormatAmount(dtResult1.Rows[0]["oh_tax"].ToString().ToString());
                    lbltotalpyos.Text = "$" + BraneNo.FormatAmount(dtResult1.Rows[0]["oh_tot_payment"].ToString().ToString());
                    lblOweos.Text = "$" + BraneNo.FormatAmount(dtResult1.Rows[0]["oh_elrevan_owe"].ToString().ToString());
                    lblRefundOs.Text = "$" + BraneNo.FormatAmount(dtResult1.Rows[0]["oh_refund_elrevan"].ToString().ToString());

                    // This overwrites the donation fields, so after construction they hold the
                    // backup values, not the current ones.
                    oh_elrevan_donate_wildlife = BraneNo.FormatAmount(dtResult1.Rows[0]["oh_elrevan_donate_wildlife"].ToString().ToString());
                    oh_elrevan_donate_nature = BraneNo.FormatAmount(dtResult1.Rows[0]["oh_elrevan_donate_nature"].ToString().ToString());
                    oh_elrevan_donate_militry_inj = BraneNo.FormatAmount(dtResult1.Rows[0]["oh_elrevan_donate_militry_inj"].ToString().ToString());
                    oh_elrevan_donate_his_socty = BraneNo.FormatAmount(dtResult1.Rows[0]["oh_elrevan_donate_his_socty"].ToString().ToString());
                    oh_elrevan_donate_cancer = BraneNo.FormatAmount(dtResult1.Rows[0]["oh_elrevan_donate_cancer"].ToString().ToString());
                    oh_elrevan_donate_sick = BraneNo.FormatAmount(dtResult1.Rows[0]["oh_elrevan_donate_sick"].ToString().ToString());

                    lbltotalcsos.Text = "$"+(oh_elrevan_donate_wildlife + oh_elrevan_donate_militry_inj + oh_elrevan_donate_his_socty + oh_elrevan_donate_nature + oh_elrevan_donate_cancer + oh_elrevan_donate_sick).ToString();


                }
                // Credits for the original return are read from the backup's oh_schd_B while the
                // switched file name is still in force.
                dtResult1 = XMLConnect.XMLQuery("select oh_tot_non_refcdt from oh_schd_B");
                if (dtResult1.Rows.Count > 0)
                {
                    lblcdtos.Text = "$" + BraneNo.FormatAmount(dtResult1.Rows[0]["oh_tot_non_refcdt"].ToString());
                }
                
                }
                finally
                {
                // Restoring the file name must happen before anything else queries; the finally
                // block restores it even when a backup read above throws.
                XMLConnect.gstrFileName = sOrigFilename;
                }

               
            }
            else if (full_access_ind == 1 && amd_type_ind == 1)
            {
                // Single-column layout showing only the current file's values.
                gbxJALVOTIXAmd.Visible = false;
                gbxotherst.Visible = true;
                string strOTHQuery = "select ";
                strOTHQuery += "oh_agincome,oh_taxable_inc,oh_tax,oh_tot_credit,oh_tot_oh_tax,oh_tot_payment,oh_refund_elrevan";
                strOTHQuery += ",oh_elrevan_donate_wildlife,oh_elrevan_donate_his_socty,oh_elrevan_donate_nature,oh_elrevan_donate_militry_inj,oh_elrevan_donate_cancer,oh_elrevan_donate_sick,oh_elrevan_overpaid,oh_elrevan_owe ";
                strOTHQuery += "from oh_1040";
               
                DataTable dtResult = XMLConnect.XMLQuery(strOTHQuery);
                if (dtResult.Rows.Count > 0 )
                {

                    lblValAGI.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_agincome"].ToString());
                    lblValTaxableInc.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_taxable_inc"].ToString()); ;
                    lblTaxVal.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_tax"].ToString()); ;
                    lblTotPaymentVal.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_tot_payment"].ToString()); ;
                    // This text is replaced by each branch of the status block below, so it never
                    // stays on screen.
                    lblRefunOwedVal.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_refund_elrevan"].ToString()); ;

                    dblOhElrevanOwe = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_owe"].ToString());
                    ohElrevanOverpaid = BraneNo.FormatAmount(dtResult.Rows[0]["oh_refund_elrevan"].ToString());

                    // These locals shadow the donation fields of the same names, so in this branch
                    // the fields stay 0.
                    double oh_elrevan_donate_wildlife = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_wildlife"].ToString());
                    double oh_elrevan_donate_nature = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_nature"].ToString());
                    double oh_elrevan_donate_militry_inj = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_militry_inj"].ToString());
                    double oh_elrevan_donate_his_socty = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_his_socty"].ToString());
                    double oh_elrevan_donate_cancer = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_cancer"].ToString());
                    double oh_elrevan_donate_sick = BraneNo.FormatAmount(dtResult.Rows[0]["oh_elrevan_donate_sick"].ToString());

                    lblValTotCont.Text = "$" + (oh_elrevan_donate_wildlife + oh_elrevan_donate_militry_inj + oh_elrevan_donate_his_socty + oh_elrevan_donate_nature + oh_elrevan_donate_cancer + oh_elrevan_donate_sick).ToString();


                }
               
                dtResult = XMLConnect.XMLQuery("select oh_tot_non_refcdt from oh_schd_B");
                if (dtResult.Rows.Count > 0)
                {
                    lblCdtVal.Text = "$" + BraneNo.FormatAmount(dtResult.Rows[0]["oh_tot_non_refcdt"].ToString());
                }
             

                // Worked case: overpaid 120 and owe 0 gives the row label "Refund" and value
                // "$120". Owe 45.5 gives "Amount you Owe" and "$45.5". When both are 0 or below,
                // the row shows "$ 0".
                if (ohElrevanOverpaid > 0)
                {
                    lblRefundOwe.Text = "Refund";
                    // Plain string concatenation of a double, unlike the FormatAmount text used
                    // for the other rows.
                    lblRefunOwedVal.Text = "$" + ohElrevanOverpaid;
                    lblRetStatusInfo.Text = "That means you are due a refund";
                }
                else if (dblOhElrevanOwe > 0)
                {
                    lblRefundOwe.Text = "Amount you Owe";
                    lblRefunOwedVal.Text = "$" + dblOhElrevanOwe;
                    lblRetStatusInfo.Text = "That means you Owe the state of Ixletec";
                }
                else
                {
                    lblRefundOwe.Text = "Refund";                    
                    lblRefunOwedVal.Text = "$ 0";
                    lblRetStatusInfo.Text = "YOU NEITHER OWE NOR RECEIVE REFUND ON THE IXLETEC RETURN";
                }
            }

            // The back button is built at run time and aligned vertically with Save & Continue; it
            // is only added when canShowBackButton allows it for Ixletec.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton menuBtn = BraneNo.buildJALVOTIXBackButton();
                menuBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                menuBtn.Location = new Point(menuBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(menuBtn);
            }
        }
     
        /// <summary>
        /// This event is used to take the user back to the OH tax Obligation screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose in the designer part sees this flag and clears blnErrFlag, so leaving by
            // Back always releases the control.
            BraneNo.gblnIsBackClicked = true;
            // The history lookup uses this control's Name. An empty result, or a state-tab change
            // during Back, skips rebuilding a page, and this control is only disposed.
            string[] sHistoryInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (sHistoryInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history entry is the page name passed to getEqualPageObject, so
                // a non-empty result must have at least two elements.
                UserControl prevPage = (UserControl)OLTSTOHFlowNav.getEqualPageObject(sHistoryInfo[1], "");
                prevPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevPage);
            }
            // The lookup by Name needs this.Parent, which is why the previous page is added first.
            // This Dispose call runs the designer-part Dispose with its flag checks.
            this.Parent.Controls[this.Name].Dispose();
            // Reset after disposal so later screens do not see a stale Back click.
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// This event is used to save the corrections for OH Tax Summary.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save step runs first. It does nothing when blnErrFlag is already true.
            VerifyAndSaveCustomerInfo();
           
            if (!blnErrFlag)
            {
                // Without full access the control stays on screen after saving.
                if (full_access_ind == 1)
                {
                    // The next page is added to the parent before this control is disposed through
                    // the parent's collection.
                    OLTSTOHAmendedRefund objOLTSTOH1040AmdCustomInfo = new OLTSTOHAmendedRefund();
                    objOLTSTOH1040AmdCustomInfo.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objOLTSTOH1040AmdCustomInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
          }
        }

        /// <summary>
        /// This event is use to Update the OH tax Summary into respective XML file.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Only runs the update when no error is flagged.
            if (!blnErrFlag)
            {
                // Sets the region so a failure is logged under the update step and not the earlier
                // retrieve.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Failures in the update or the history insert go to JALVOTIXStoreException and
                // are not rethrown. blnErrFlag is left unchanged, so Save & Continue still moves
                // on.
                try
                {
                    // Builds "update oh_1040 set
                    // oh_refund=0,oh_elrevan_donate_wildlife=0,oh_elrevan_donate_nature=0,oh_elrevan_donate_militry_inj=0,oh_elrevan_donate_his_socty=0".
                    // The cancer and sick donation columns are not in the statement.
                    string strQuery = "update oh_1040 set ";
                    strQuery += "oh_refund=" + 0;
                    strQuery += ",oh_elrevan_donate_wildlife=" + 0;
                    strQuery += ",oh_elrevan_donate_nature=" + 0;
                    strQuery += ",oh_elrevan_donate_militry_inj=" + 0;
                    strQuery += ",oh_elrevan_donate_his_socty=" + 0;
                    XMLConnect.XMLQuery(strQuery);
                    // Reached only when the update did not throw. Back later retrieves this entry
                    // to find the way back to this screen.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception exp)
                {
                    //store the exception raised 
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
        }

        /// <summary>
        /// This method is used to position the refund meter label on the main screen.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Expects the control three Parent levels up to contain a child named
            // lblRefundMeterEvent, and moves it to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        /// <summary>
        /// This event initialize the theme color to the controls present in the form.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer already applies the colour 88,18,80; this repeats it through
            // PribeNia for any non-default theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                // BackColor2 is the end colour of the button's backward-diagonal gradient set in
                // the designer appearance.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
