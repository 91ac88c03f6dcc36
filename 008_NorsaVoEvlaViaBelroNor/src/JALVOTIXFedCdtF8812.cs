/*
 * Builds a data-entry screen for a child and other-dependent credit schedule. InitializeControls
 * reads stored answers through XMLConnect.XMLQuery and uses the form1040_ind value from ind_label
 * to pick one of two layouts. Save & Continue, or the matching context-menu item, runs
 * VerifyAndSaveCustomerInfo. That method writes an update to add_child_tax_credit, and outside the
 * "1040SS" layout also to ind_income and customer; then it refreshes a filed indicator and records
 * the screen in session history. The click handler moves to another screen only while blnErrFlag
 * stays false, and disposes this control either way. The form1040_ind field is shared between
 * loading and saving, so InitializeControls must run before any save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BriviNo;

namespace NorsaVo.EvlaVia.BelroNor
{
    public class JALVOTIXFedCdtF8812 : UserControl
    {
        /// <summary>
        /// Holds the residentof value from the first ind_label row. "PR" pre-ticks the Puerto Rico
        /// checkbox, but a stored add_child_tax_credit row later overrides that default.
        /// </summary>
        private string strResidentoff8812 = "";
        /// <summary>
        /// Set once by InitializeControls and read again by VerifyAndSaveCustomerInfo, which uses
        /// it to choose which columns to write. "1040SS" selects the reduced worksheet layout.
        /// </summary>
        private string form1040_ind = "";
        /// <summary>
        /// Cleared by ValidateInputs and set to true only when the save throws. The Save &amp;
        /// Continue handler navigates only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Counts the primary ("P") and spouse ("S") customer rows whose abode_US_more_half_ind is
        /// "Y". It is reset to zero on each load.
        /// </summary>
        private int intAbodeUSMoreHalfIndCnt;

        private IContainer components;
        private Label label8;
        private Label label9;
        private Panel pnlF8812;
        private Label lblPartb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8812Part3NoQCAAamtU;
        private Label label6;
        private Label lblPartIII;
        private UltraButton cmdHelp;
        private Panel pnlPartIc;
        private Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8812PartIcAggACTCU;
        private Label label3;
        private Label lblPartIc;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Panel pnlPartIb;
        private Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8812PartIbAggACTCU;
        private Label lblPartIb;
        private Label label1;
        private ErrorProvider errorProvider1;
        private Label lblF1095AHead;
        private Label label4;
        private LinkLabel lnkF8812sit2;
        private Label lblParta;
        private Label label42;
        private CheckBox chkF8812AdvQualcOverrInd;
        private CheckBox chkF8812PartIaPPAUSInd;
        private Label lblQualDepCnt;
        private Label lblQualDep;
        private Panel pnlPartIII;
        private CheckBox chkF8812PartIaBFRPRInd;
        private Label lblQualOthDepCnt;
        private Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPuertoResidentInc;
        private Label lblWagesSD;
        private Label lblPuertoResidentInc;

        public JALVOTIXFedCdtF8812()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it recolors controls that the designer code
            // creates; called earlier, it would touch null fields.
            ApplyTheme();

            // This fixed size replaces the designer's 801x580. It is set after InitializeComponent
            // so the designer value does not overwrite it.
            this.Height = 612;
            this.Width = 601;

            // To identify from caller from which screen
            BraneNo.gstrControlName = this.Name;

            // Menu items are looked up by string key, so the keys must match the ones the
            // generated menu uses; a missing key returns null and the next member access throws.
            var contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // Save and Continue
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // Back Button
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // Load previous values
            InitializeControls();

            // These handlers are attached only after InitializeControls. Checked changes made
            // while loading therefore do not fire them, so the load calls ShowLine2a and
            // fnShowQualChild itself to set the enable states.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;
            lnkF8812sit2.Click += lnkF8812sit2_Click;
            chkF8812PartIaBFRPRInd.CheckedChanged += chkF8812PartIaBFRPRInd_CheckedChanged;
            chkF8812AdvQualcOverrInd.CheckedChanged += chkF8812AdvQualcOverrInd_CheckedChanged;

            //Back Button
            if (BraneNo.canShowBackButton())
            {
                {
                    // The back button is created only when BraneNo.canShowBackButton allows it. It
                    // keeps its own X but copies the Save & Continue button's Y so the two sit on
                    // one row.
                    var withBlock = BraneNo.buildJALVOTIXBackButton();
                    withBlock.Click += cmdJALVOTIXBack_Click;
                    withBlock.Location = new Point(withBlock.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(withBlock);
                }
            }
        }

        private void chkF8812AdvQualcOverrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowQualChild();
        }

        /// <summary>
        /// Enables the Part III count box only while the override checkbox is ticked. Disabling the
        /// box leaves its text untouched.
        /// </summary>
        private void fnShowQualChild()
        {
            if (chkF8812AdvQualcOverrInd.Checked == true)
            {
                txtF8812Part3NoQCAAamtU.Enabled = true;
            }
            else
            {
                txtF8812Part3NoQCAAamtU.Enabled = false;
            }
        }

        private void chkF8812PartIaBFRPRInd_CheckedChanged(object sender, EventArgs e)
        {
            ShowLine2a();
        }

        /// <summary>
        /// Enables the Puerto Rico excluded-income box only while the bona fide resident checkbox
        /// is ticked.
        /// </summary>
        private void ShowLine2a()
        {
            if (chkF8812PartIaBFRPRInd.Checked == true)
            {
                txtPuertoResidentInc.Enabled = true;
            }
            else
            {
                txtPuertoResidentInc.Enabled = false;
            }
        }

        /// <summary>
        /// Ticking the first Part Ia box clears the Puerto Rico box, whose own handler then
        /// disables the income field. Either way, label42 is passed through the tax-year label
        /// again.
        /// </summary>
        private void chkF8812PartIaPPAUSInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF8812PartIaPPAUSInd.Checked == true)
            {
                chkF8812PartIaBFRPRInd.Checked = false;
            }

            ShowPartIBORC();
        }


        /// <summary>
        /// Opens the portal page in the in-app browser when the connectivity check passes. A failed
        /// check and any exception both lead to the same warning dialog.
        /// </summary>
        private void lnkF8812sit2_Click(object sender, EventArgs e)
        {
            bool blnCheck = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    blnCheck = true;
                }

                if (blnCheck)
                {
                    var frmWebBrowser = new frmWebBrowser("https://www.irs.gov/credits-deductions/child-tax-credit-update-portal");
                    frmWebBrowser.Show();
                }
                else
                {
                    var frmWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    frmWarn.ShowDialog();
                }
            }
            catch (Exception)
            {
                var frmWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                frmWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Replaces label42's text with the result of passing its current text through
        /// BraneNo.JALVOTIXTaxYearLabel, so each call works on the previous call's output.
        /// </summary>
        private void ShowPartIBORC()
        {
            label42.Text = BraneNo.JALVOTIXTaxYearLabel(label42.Text);
        }

        /// <summary>
        /// The order matters because later steps override earlier ones. Defaults come first, then
        /// tax-year labels, the abode count, the resident default, the layout, stored values,
        /// income, and finally enable states. For example, a stored f8812_partIa_BFR_PR_ind of "0"
        /// unticks the box that a "PR" residentof had ticked.
        /// </summary>
        private void InitializeControls()
        {
            int intQualDepCnt;
            int intQualOthDepCnt;

            chkF8812PartIaPPAUSInd.Checked = false;
            chkF8812PartIaBFRPRInd.Checked = false;

            txtF8812PartIbAggACTCU.JALVOTIXText = "0.00";
            txtF8812PartIcAggACTCU.JALVOTIXText = "0.00";
            txtPuertoResidentInc.JALVOTIXText = "0.00";

            lblParta.Text = BraneNo.JALVOTIXTaxYearLabel(lblParta.Text);
            lblPartb.Text = BraneNo.JALVOTIXTaxYearLabel(lblPartb.Text);

            lblPartIb.Text = BraneNo.JALVOTIXTaxYearLabel(lblPartIb.Text);
            lblPartIc.Text = BraneNo.JALVOTIXTaxYearLabel(lblPartIc.Text);

            lblPartIII.Text = BraneNo.JALVOTIXTaxYearLabel(lblPartIII.Text);
            lblQualDep.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualDep.Text);


            // Worked case: rows P='Y', S='N' and a dependent with 'Y' give a count of 1, because
            // only P and S rows are counted.
            intAbodeUSMoreHalfIndCnt = 0;

            // Count number of filers and spouse filers abode U.S more than half year
            DataTable dtbl;
            dtbl = XMLConnect.XMLQuery("select abode_US_more_half_ind,relation FROM customer");

            for (var i = 0; i <= dtbl.Rows.Count - 1; i++)
            {
                var strRelation = dtbl.Rows[i]["relation"].ToString();

                if ((strRelation == "P") || (strRelation == "S"))
                {
                    if (dtbl.Rows[i]["abode_US_more_half_ind"].ToString() == "Y")
                    {
                        intAbodeUSMoreHalfIndCnt += 1;
                    }
                }
            }

            // Get resident_of to default the Puerto Rico resident checkbox
            strResidentoff8812 = "";
            // Only the first row is read. With no rows the value stays empty, so the Puerto Rico
            // checkbox is left unticked.
            dtbl = XMLConnect.XMLQuery("select residentof from ind_label");

            if (dtbl.Rows.Count > 0)
            {
                strResidentoff8812 = dtbl.Rows[0]["residentof"].ToString();
            }

            // If resident is PR then default the checkbox as Checked
            if (strResidentoff8812 == "PR")
            {
                chkF8812PartIaBFRPRInd.Checked = true;
            }

            // Both counts start at zero, so the count labels show "0" when add_child_tax_credit
            // has no row.
            intQualDepCnt = 0;
            intQualOthDepCnt = 0;

            // Load details from database
                        
            form1040_ind = "";

            dtbl = XMLConnect.XMLQuery("select form1040_ind from ind_label");

            if (dtbl.Rows.Count > 0)
            {
                //Form 1040 Instruction
                form1040_ind = dtbl.Rows[0]["form1040_ind"].ToString().Trim();
            }

            // The "1040SS" layout hides the Part Ia and II controls and both aggregate panels. It
            // moves pnlPartIII to the top and hides all of it except the two dependent-count rows.
            // In the other layout, pnlPartIb, pnlPartIc and pnlPartIII keep the designer's
            // Visible=false.
            if (form1040_ind == "1040SS")
            {
                // Additional Child Tax Credit Worksheet for 1040 SS
                label9.Text = "Additional Child Tax Credit Worksheet";

                lblF1095AHead.Visible = false;
                lblParta.Visible = false;
                lblPartb.Visible = false;

                chkF8812PartIaPPAUSInd.Visible = false;
                chkF8812PartIaBFRPRInd.Visible = false;

                chkF8812PartIaPPAUSInd.Checked = false;
                chkF8812PartIaBFRPRInd.Checked = false;

                lblPuertoResidentInc.Visible = false;
                lblWagesSD.Visible = false;
                txtPuertoResidentInc.Visible = false;

                pnlPartIb.Visible = false;
                label1.Visible = false;
                pnlPartIc.Visible = false;
                label42.Visible = false;

                lnkF8812sit2.Visible = false;
               
                //pnlPartIII
                label6.Visible = false;
                pnlPartIII.Visible = true;
                pnlPartIII.Location = new Point(3, 6);

                chkF8812AdvQualcOverrInd.Visible = false;
                // Unticking the override keeps the hidden count box disabled when fnShowQualChild
                // runs at the end of the load.
                chkF8812AdvQualcOverrInd.Checked = false;
                label4.Visible = false;
                lblPartIII.Visible = false;
                txtF8812Part3NoQCAAamtU.Visible = false;


                // The button is placed below the moved panel: Y = 6 + 162 (the panel's designer
                // height) + 250 = 418, at X 435 instead of the designer's 546.
                cmdJALVOTIXSaveandContinue.Location = new Point(435, (pnlPartIII.Location.Y + pnlPartIII.Height + 250));
                cmdJALVOTIXSaveandContinue.BringToFront();
            }
            else
            {
                //Schedule 8812 - Credits for Qualifying Children and Other Dependents
                label9.Text = "Schedule 8812 - Credits for Qualifying Children and Other Dependents";

                lblF1095AHead.Visible = true;
                lblParta.Visible = true;
                lblPartb.Visible = true;

                chkF8812PartIaPPAUSInd.Visible = true;
                chkF8812PartIaBFRPRInd.Visible = true;

                lblPuertoResidentInc.Visible = true;
                lblWagesSD.Visible = true;
                txtPuertoResidentInc.Visible = true;
            }

            // Exceptions caught during the load are logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                dtbl = XMLConnect.XMLQuery("select " +
                                            "no_of_qual_child,actc_numof_oth_dep,f8812_partIb_agg_ACTC_U,f8812_partIc_agg_ACTC_U,f8812_part3_noQC_AAamt_u,f8812_partIa_BFR_PR_ind,f8812_partIa_PPA_US_ind,f8812_adv_qualc_overr_ind" +
                                            " from add_child_tax_credit");

                // When no row exists, the text boxes keep their "0.00" defaults and the checkboxes
                // keep the values set above.
                if (dtbl.Rows.Count > 0)
                {
                    intQualDepCnt = BraneNo.FormatInt(dtbl.Rows[0]["no_of_qual_child"].ToString());
                    intQualOthDepCnt = BraneNo.FormatInt(dtbl.Rows[0]["actc_numof_oth_dep"].ToString());
                    txtF8812PartIbAggACTCU.JALVOTIXText = dtbl.Rows[0]["f8812_partIb_agg_ACTC_U"].ToString();
                    txtF8812PartIcAggACTCU.JALVOTIXText = dtbl.Rows[0]["f8812_partIc_agg_ACTC_U"].ToString();
                    txtF8812Part3NoQCAAamtU.JALVOTIXText = dtbl.Rows[0]["f8812_part3_noQC_AAamt_u"].ToString();

                    // Each indicator column counts as ticked only when its text is exactly "1".
                    // Any other value, including a null column, which gives an empty string,
                    // unticks the box.
                    if (dtbl.Rows[0]["f8812_partIa_BFR_PR_ind"].ToString() == "1")
                    {
                        chkF8812PartIaBFRPRInd.Checked = true;
                    }
                    else
                    {
                        chkF8812PartIaBFRPRInd.Checked = false;
                    }

                    if (dtbl.Rows[0]["f8812_partIa_PPA_US_ind"].ToString() == "1")
                    {
                        chkF8812PartIaPPAUSInd.Checked = true;
                    }
                    else
                    {
                        chkF8812PartIaPPAUSInd.Checked = false;
                    }

                    if (dtbl.Rows[0]["f8812_adv_qualc_overr_ind"].ToString() == "1")
                    {
                        chkF8812AdvQualcOverrInd.Checked = true;
                    }
                    else
                    {
                        chkF8812AdvQualcOverrInd.Checked = false;
                    }
                }

               // These labels are set even when no row was found, in which case they show the zero
               // defaults.
               lblQualDepCnt.Text = intQualDepCnt.ToString();
               lblQualOthDepCnt.Text = intQualOthDepCnt.ToString();
                


                dtbl = XMLConnect.XMLQuery("select " +
                                            "puerto_resident_inc" +
                                            " from ind_income");

                if (dtbl.Rows.Count > 0)
                {
                    // The stored amount is trimmed and passed through BraneNo.FormatAmount before
                    // it is shown; with no ind_income row the box keeps "0.00".
                    txtPuertoResidentInc.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["puerto_resident_inc"].ToString().Trim()).ToString();
                }

                // In the 1040SS layout, label42 gets its own note text, which is still passed
                // through JALVOTIXTaxYearLabel. Otherwise the enable states and Part Ia label are
                // refreshed from the values just loaded.
                if (form1040_ind == "1040SS")
                {
                    // Additional Child Tax Credit Worksheet for 1040 SS
                    label42.Text = "Note: Line 3-enter the advance child tax credit payments the taxpayer received in XM00. Refer to IRS letter 6419 or use the IRS Child Tax Credit Update Portal link below.";
                    label42.Text = BraneNo.JALVOTIXTaxYearLabel(label42.Text);
                }
                else
                {
                    ShowLine2a();
                    ShowPartIBORC();
                }

                // Runs in both layouts. In "1040SS" the override box was unticked above, so the
                // count box ends up disabled as well as hidden.
                fnShowQualChild();
            }
            catch (Exception ee)
            {
                // Logs only the message. Controls keep whatever values were set before the
                // failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ee.Message.ToString());
            }
        }

        #region JALVOTIX Functions

        /// <summary>
        /// Updates the filed indicator, then moves a label found by name three parents up. This
        /// needs the control to sit three levels deep with an ancestor holding a child named
        /// lblRefundMeterEvent; otherwise it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // updating filed indicator
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Sets add_child_tax_cred_ind to '1' when any add_child_tax_credit row exists and to '0'
        /// when none does.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            var dt = XMLConnect.XMLQuery("select add_child_tax_creditID from add_child_tax_credit");
            if (dt.Rows.Count > 0)
                XMLConnect.XMLQuery("update organiser_ind set add_child_tax_cred_ind='1'");
            else
                XMLConnect.XMLQuery("update organiser_ind set add_child_tax_cred_ind='0'");

            return;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strHelpFiles = "";

            // The control's own Tag is read when it has a non-empty Name and a Tag. Otherwise the
            // parent's Tag is read. A Tag holding "a#b" opens help with two file rows, "a" and "b".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // An empty or whitespace-only tag opens no help. A tag ending in "#", such as
                // "a#", splits into "a" and an empty string, and both are added as rows.
                if (strHelpFiles != "")
                {
                    var dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strHelpSplits = strHelpFiles.Split('#');
                        for (var i = 0; i <= strHelpSplits.Length - 1; i++)
                        {
                            dtbl.Rows.Add(strHelpSplits[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpFiles);
                    }

                    var frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("FED", dtbl);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Delegates to the button handler so the menu and the button share validation, saving and
        /// navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Repeats the constructor's check, so the menu item does nothing on screens without a back
        /// button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        #endregion

        #region Input Validations

        /// <summary>
        /// Opens help with the table from getAllFAQInfo and an empty third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            var frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a new table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            var dtbl = new DataTable { Columns = { "FileName" } };
            return dtbl;
        }

        /// <summary>
        /// gblnIsBackClicked stays true only for the length of this navigation. A non-empty session
        /// result is indexed at [1], so it needs at least two entries. The previous page is added
        /// before this control is looked up by name in its parent and disposed, so Parent is still
        /// available when it is read.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sessions = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (sessions.Length != 0 && BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                var frm = (UserControl)BelroNorFlowNav.getEqualPageObject(sessions[1]);
                frm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frm);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Navigation happens only after a save without errors. The handler reads form1040_ind from
        /// ind_label again rather than using the field. "1040SS" goes to the 8867 summary;
        /// otherwise the next flow page is added unless the federal tab changed. In every case this
        /// control is disposed after the parent is used.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Save & Continue
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                string strform1040_ind = "";

                DataTable dtbl;

                dtbl = XMLConnect.XMLQuery("select form1040_ind from ind_label");

                if (dtbl.Rows.Count > 0)
                {
                    //Form 1040 Instruction
                    strform1040_ind = dtbl.Rows[0]["form1040_ind"].ToString().Trim();
                }

                if (strform1040_ind == "1040SS")
                {
                    // The new screen is docked at the top of the same parent before this control
                    // is disposed, so the parent reference is still valid.
                    var oltfedf8867 = new JALVOTIXFedF8867Summary();
                    oltfedf8867.Location = new Point(0, 0);
                    oltfedf8867.Dock = DockStyle.Top;
                    Parent.Controls.Add(oltfedf8867);
                    this.Dispose();
                }
                else
                { 

                var usc = (UserControl)BelroNorFlowNav.getNextPageObject(this.Name);
                if (BraneNo.mblnIsFederalTabChanged == false)
                {
                    usc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(usc);
                }
                this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Ignores its argument and only clears the flag, so a save proceeds unless the update
        /// itself throws.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #endregion

        #region Retrive And Save Data

        /// <summary>
        /// Validates, then builds one UPDATE for add_child_tax_credit with no WHERE clause. Outside
        /// "1040SS" it also writes the excluded income and the abode indicators. It finishes by
        /// refreshing the filed indicator and recording this screen in session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate
            ValidateInputs("ALL");

            // If no error, then save
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strUpdate;

                    // The first clause has no leading comma and every later clause starts with
                    // one. For "1040SS" this gives: update add_child_tax_credit set
                    // f8812_partIb_agg_ACTC_U='0',f8812_part3_noQC_AAamt_u='0',f8812_adv_qualc_overr_ind='0'.
                    strUpdate = "update add_child_tax_credit set ";


                    if (form1040_ind == "1040SS")
                    {
                        // Additional Child Tax Credit Worksheet for 1040 SS
                        strUpdate = strUpdate + "f8812_partIb_agg_ACTC_U='0'";
                        strUpdate = strUpdate + ",f8812_part3_noQC_AAamt_u='0'";
                        strUpdate = strUpdate + ",f8812_adv_qualc_overr_ind='0'";
                    }
                    else
                    {
                        // Ticked boxes are stored as '1' and unticked as '0', matching the "1"
                        // test used when loading.
                        if (chkF8812PartIaPPAUSInd.Checked == true)
                        {
                            strUpdate = strUpdate + "f8812_partIa_PPA_US_ind='1'";
                        }
                        else
                        {
                            strUpdate = strUpdate + "f8812_partIa_PPA_US_ind='0'";
                        }

                        if (chkF8812PartIaBFRPRInd.Checked == true)
                        {
                            strUpdate = strUpdate + ",f8812_partIa_BFR_PR_ind='1'";
                        }
                        else
                        {
                            strUpdate = strUpdate + ",f8812_partIa_BFR_PR_ind='0'";
                        }

                        strUpdate = strUpdate + ",f8812_partIc_agg_ACTC_U='0'";
                        strUpdate = strUpdate + ",f8812_partIb_agg_ACTC_U='0'";

                        strUpdate = strUpdate + ",f8812_part3_noQC_AAamt_u='0'";
                        strUpdate = strUpdate + ",f8812_adv_qualc_overr_ind='0'";

                    }

                    // The flow-event flag is set only after this update succeeds, because an
                    // exception jumps straight to the catch.
                    XMLConnect.XMLQuery(strUpdate);

                    
                    
                    // Update jalvotix flow event
                    XMLConnect.XMLQuery("update jalvotix_flow_events set ctc_actc_flow_ind='1'");

                    if (form1040_ind != "1040SS")
                    {
                        DataTable dtbl = new DataTable();

                        strUpdate = "update ind_income set ";
                        // Apostrophes are doubled so the text stays inside the quoted literal, for
                        // example 1'2 becomes 1''2; a null text becomes an empty string.
                        strUpdate = strUpdate + "puerto_resident_inc='" + (txtPuertoResidentInc.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        XMLConnect.XMLQuery(strUpdate);

                        string strfiling_status = "";
                        // Only the first filing_status row is read, and it is compared to "joint"
                        // exactly, so differing case or spelling counts as not joint.
                        dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                        if (dtbl.Rows.Count > 0)
                        {
                            strfiling_status = dtbl.Rows[0]["filing_status"].ToString().Trim();
                        }

                        // Update Abode_US_more_half_ind

                        if (chkF8812PartIaPPAUSInd.Checked == true)
                        {
                            // A ticked box writes 'Y', and an unticked box writes 'N'. The primary
                            // is always updated, and the spouse only when the status is "joint",
                            // so a non-joint spouse keeps the old value. Each update runs only
                            // after a select finds a matching row.
                            dtbl = XMLConnect.XMLQuery("select customerID from customer where relation='P'");

                            if (dtbl.Rows.Count > 0)
                            {
                                XMLConnect.XMLQuery("update customer set abode_US_more_half_ind='Y' where relation='P'");
                            }

                            if (strfiling_status == "joint")
                            {
                                dtbl = XMLConnect.XMLQuery("select customerID from customer where relation='S'");

                                if (dtbl.Rows.Count > 0)
                                {
                                    XMLConnect.XMLQuery("update customer set abode_US_more_half_ind='Y' where relation='S'");
                                }
                            }
                        }
                        else
                        {
                            dtbl = XMLConnect.XMLQuery("select customerID from customer where relation='P'");

                            if (dtbl.Rows.Count > 0)
                            {
                                XMLConnect.XMLQuery("update customer set abode_US_more_half_ind='N' where relation='P'");
                            }

                            if (strfiling_status == "joint")
                            {
                                dtbl = XMLConnect.XMLQuery("select customerID from customer where relation='S'");

                                if (dtbl.Rows.Count > 0)
                                {
                                    XMLConnect.XMLQuery("update customer set abode_US_more_half_ind='N' where relation='S'");
                                }
                            }
                        }
                    }

                    // These steps run only when every earlier step succeeded. They clear the back
                    // flag, refresh the filed indicator and record this screen in session history.
                    BraneNo.gblnIsBackClicked = false;
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // Statements that ran before the failure stay applied. Setting the flag stops
                    // the click handler from navigating away.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region JALVOTIXFedThemeChangeHandler
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the headings, the two count labels and the end
        /// colour of the button's gradient; "DEFAULT" keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (!(PribeNia.CurrentThemeColor == "DEFAULT"))
            {
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblQualOthDepCnt.BackColor = PribeNia.FromArgb_245_244_247;
                lblQualDepCnt.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1095AHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion        
        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the error provider, which was created with it in
            // InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedCdtF8812));
            var appearance8 = new Infragistics.Win.Appearance();
            label8 = new Label();
            label9 = new Label();
            pnlF8812 = new Panel();
            txtPuertoResidentInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblWagesSD = new Label();
            lblPuertoResidentInc = new Label();
            pnlPartIII = new Panel();
            lblQualOthDepCnt = new Label();
            label10 = new Label();
            label4 = new Label();
            chkF8812AdvQualcOverrInd = new CheckBox();
            lblQualDepCnt = new Label();
            lblQualDep = new Label();
            txtF8812Part3NoQCAAamtU = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label6 = new Label();
            lblPartIII = new Label();
            lnkF8812sit2 = new LinkLabel();
            label42 = new Label();
            pnlPartIc = new Panel();
            label2 = new Label();
            label3 = new Label();
            txtF8812PartIcAggACTCU = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblPartIc = new Label();
            chkF8812PartIaBFRPRInd = new CheckBox();
            lblPartb = new Label();
            chkF8812PartIaPPAUSInd = new CheckBox();
            lblParta = new Label();
            lblF1095AHead = new Label();
            pnlPartIb = new Panel();
            label1 = new Label();
            label5 = new Label();
            txtF8812PartIbAggACTCU = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblPartIb = new Label();
            cmdHelp = new UltraButton();
            errorProvider1 = new ErrorProvider(components);
            cmdJALVOTIXSaveandContinue = new UltraButton();
            pnlF8812.SuspendLayout();
            pnlPartIII.SuspendLayout();
            pnlPartIc.SuspendLayout();
            pnlPartIb.SuspendLayout();
            ((ISupportInitialize)(errorProvider1)).BeginInit();
            SuspendLayout();
            // 
            // label8
            // 
            label8.BackColor = Color.FromArgb(100, 100, 100);
            label8.Location = new Point(16, 28);
            label8.Margin = new Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new Size(756, 1);
            label8.TabIndex = 545;
            // 
            // label9
            // 
            label9.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label9.ForeColor = Color.FromArgb(88, 18, 80);
            label9.Location = new Point(13, 3);
            label9.Margin = new Padding(4, 0, 4, 0);
            label9.Name = "label9";
            label9.Size = new Size(677, 20);
            label9.TabIndex = 544;
            label9.Text = "Schedule 8812 - Credits for Qualifying Children and Other Dependents";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlF8812
            // 
            pnlF8812.BackColor = Color.White;
            pnlF8812.Controls.Add(this.txtPuertoResidentInc);
            pnlF8812.Controls.Add(this.lblWagesSD);
            pnlF8812.Controls.Add(this.lblPuertoResidentInc);
            pnlF8812.Controls.Add(this.pnlPartIII);
            pnlF8812.Controls.Add(this.lnkF8812sit2);
            pnlF8812.Controls.Add(this.label42);
            pnlF8812.Controls.Add(this.pnlPartIc);
            pnlF8812.Controls.Add(this.chkF8812PartIaBFRPRInd);
            pnlF8812.Controls.Add(this.lblPartb);
            pnlF8812.Controls.Add(this.chkF8812PartIaPPAUSInd);
            pnlF8812.Controls.Add(this.lblParta);
            pnlF8812.Controls.Add(this.lblF1095AHead);
            pnlF8812.Controls.Add(this.pnlPartIb);
            pnlF8812.Location = new Point(9, 32);
            pnlF8812.Margin = new Padding(4);
            pnlF8812.Name = "pnlF8812";
            pnlF8812.Size = new Size(763, 444);
            pnlF8812.TabIndex = 0;
            // 
            // txtPuertoResidentInc
            // 
            this.txtPuertoResidentInc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPuertoResidentInc.Location = new Point(613, 108);
            this.txtPuertoResidentInc.Margin = new Padding(4);
            this.txtPuertoResidentInc.Name = "txtPuertoResidentInc";
            this.txtPuertoResidentInc.JALVOTIXBackColor = Color.White;
            this.txtPuertoResidentInc.JALVOTIXErrorFlag = 0;
            this.txtPuertoResidentInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPuertoResidentInc.JALVOTIXMaxlength = 11;
            this.txtPuertoResidentInc.JALVOTIXReadOnly = false;
            this.txtPuertoResidentInc.JALVOTIXShowAsLabel = false;
            this.txtPuertoResidentInc.JALVOTIXText = "0";
            this.txtPuertoResidentInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPuertoResidentInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountAndMinus;
            this.txtPuertoResidentInc.JALVOTIXUpperCase = false;
            this.txtPuertoResidentInc.Size = new Size(140, 19);
            this.txtPuertoResidentInc.TabIndex = 5123365;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = Color.Transparent;
            this.lblWagesSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new Point(594, 109);
            this.lblWagesSD.Margin = new Padding(4, 0, 4, 0);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new Size(13, 17);
            this.lblWagesSD.TabIndex = 5123367;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPuertoResidentInc
            // 
            this.lblPuertoResidentInc.BackColor = Color.WhiteSmoke;
            this.lblPuertoResidentInc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPuertoResidentInc.Location = new Point(21, 110);
            this.lblPuertoResidentInc.Margin = new Padding(4, 0, 4, 0);
            this.lblPuertoResidentInc.Name = "lblPuertoResidentInc";
            this.lblPuertoResidentInc.Size = new Size(551, 17);
            this.lblPuertoResidentInc.TabIndex = 5123366;
            this.lblPuertoResidentInc.Text = "Income from Puerto Rico you excluded";
            this.lblPuertoResidentInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlPartIII
            // 
            pnlPartIII.Controls.Add(this.lblQualOthDepCnt);
            pnlPartIII.Controls.Add(this.label10);
            pnlPartIII.Controls.Add(this.label4);
            pnlPartIII.Controls.Add(this.chkF8812AdvQualcOverrInd);
            pnlPartIII.Controls.Add(this.lblQualDepCnt);
            pnlPartIII.Controls.Add(this.lblQualDep);
            pnlPartIII.Controls.Add(this.txtF8812Part3NoQCAAamtU);
            pnlPartIII.Controls.Add(this.label6);
            pnlPartIII.Controls.Add(this.lblPartIII);
            pnlPartIII.Location = new Point(2, 277);
            pnlPartIII.Name = "pnlPartIII";
            pnlPartIII.Size = new Size(758, 162);
            pnlPartIII.TabIndex = 5;
            pnlPartIII.Visible = false;
            // 
            // lblQualOthDepCnt
            // 
            this.lblQualOthDepCnt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblQualOthDepCnt.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblQualOthDepCnt.Location = new Point(619, 58);
            this.lblQualOthDepCnt.Margin = new Padding(4, 0, 4, 0);
            this.lblQualOthDepCnt.Name = "lblQualOthDepCnt";
            this.lblQualOthDepCnt.Size = new Size(94, 17);
            this.lblQualOthDepCnt.TabIndex = 5123378;
            this.lblQualOthDepCnt.Text = "0";
            this.lblQualOthDepCnt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = Color.WhiteSmoke;
            this.label10.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(7, 57);
            this.label10.Margin = new Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(602, 18);
            this.label10.TabIndex = 5123377;
            this.label10.Text = "Number of other dependents, including children who are not under age 17";
            // 
            // label4
            // 
            this.label4.BackColor = Color.WhiteSmoke;
            this.label4.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(29, 67);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(683, 36);
            this.label4.TabIndex = 5123376;
            this.label4.Text = "Check here if you want to change the number of qualifying children taken into account in determining the annual advance amount";
            // 
            // chkF8812AdvQualcOverrInd
            // 
            this.chkF8812AdvQualcOverrInd.AutoSize = true;
            this.chkF8812AdvQualcOverrInd.FlatStyle = FlatStyle.Flat;
            this.chkF8812AdvQualcOverrInd.Location = new Point(9, 79);
            this.chkF8812AdvQualcOverrInd.Margin = new Padding(4);
            this.chkF8812AdvQualcOverrInd.Name = "chkF8812AdvQualcOverrInd";
            this.chkF8812AdvQualcOverrInd.Size = new Size(14, 13);
            this.chkF8812AdvQualcOverrInd.TabIndex = 0;
            this.chkF8812AdvQualcOverrInd.UseVisualStyleBackColor = true;
            // 
            // lblQualDepCnt
            // 
            this.lblQualDepCnt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblQualDepCnt.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblQualDepCnt.Location = new Point(619, 30);
            this.lblQualDepCnt.Margin = new Padding(4, 0, 4, 0);
            this.lblQualDepCnt.Name = "lblQualDepCnt";
            this.lblQualDepCnt.Size = new Size(94, 17);
            this.lblQualDepCnt.TabIndex = 5123374;
            this.lblQualDepCnt.Text = "0";
            this.lblQualDepCnt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQualDep
            // 
            this.lblQualDep.BackColor = Color.WhiteSmoke;
            this.lblQualDep.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblQualDep.Location = new Point(7, 29);
            this.lblQualDep.Margin = new Padding(4, 0, 4, 0);
            this.lblQualDep.Name = "lblQualDep";
            this.lblQualDep.Size = new Size(602, 18);
            this.lblQualDep.TabIndex = 5123373;
            this.lblQualDep.Text = "Number of qualifying children under age 17 with the required SSN";
            // 
            // txtF8812Part3NoQCAAamtU
            // 
            this.txtF8812Part3NoQCAAamtU.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtF8812Part3NoQCAAamtU.Location = new Point(622, 123);
            this.txtF8812Part3NoQCAAamtU.Margin = new Padding(4);
            this.txtF8812Part3NoQCAAamtU.Name = "txtF8812Part3NoQCAAamtU";
            this.txtF8812Part3NoQCAAamtU.JALVOTIXBackColor = Color.White;
            this.txtF8812Part3NoQCAAamtU.JALVOTIXErrorFlag = 0;
            this.txtF8812Part3NoQCAAamtU.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF8812Part3NoQCAAamtU.JALVOTIXMaxlength = 3;
            this.txtF8812Part3NoQCAAamtU.JALVOTIXReadOnly = false;
            this.txtF8812Part3NoQCAAamtU.JALVOTIXShowAsLabel = false;
            this.txtF8812Part3NoQCAAamtU.JALVOTIXText = "0";
            this.txtF8812Part3NoQCAAamtU.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtF8812Part3NoQCAAamtU.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8812Part3NoQCAAamtU.JALVOTIXUpperCase = true;
            this.txtF8812Part3NoQCAAamtU.Size = new Size(91, 19);
            this.txtF8812Part3NoQCAAamtU.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.BackColor = Color.WhiteSmoke;
            this.label6.FlatStyle = FlatStyle.Flat;
            this.label6.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
            this.label6.ForeColor = Color.FromArgb(88, 18, 80);
            this.label6.Location = new Point(2, 6);
            this.label6.Margin = new Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(754, 18);
            this.label6.TabIndex = 5123371;
            this.label6.Text = "Part III - Additional Tax";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPartIII
            // 
            this.lblPartIII.BackColor = Color.WhiteSmoke;
            this.lblPartIII.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIII.Location = new Point(7, 106);
            this.lblPartIII.Margin = new Padding(4, 0, 4, 0);
            this.lblPartIII.Name = "lblPartIII";
            this.lblPartIII.Size = new Size(602, 52);
            this.lblPartIII.TabIndex = 5123370;
            this.lblPartIII.Text = "Enter the number of qualifying children taken into account in determining the annual advance amount you received for XM00. see the instructions before entering a number on this line.";
            this.lblPartIII.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lnkF8812sit2
            // 
            this.lnkF8812sit2.AutoSize = true;
            this.lnkF8812sit2.Location = new Point(119, 384);
            this.lnkF8812sit2.Margin = new Padding(4, 0, 4, 0);
            this.lnkF8812sit2.Name = "lnkF8812sit2";
            this.lnkF8812sit2.Size = new Size(430, 17);
            this.lnkF8812sit2.TabIndex = 4;
            this.lnkF8812sit2.TabStop = true;
            this.lnkF8812sit2.Text = "https://www.irs.gov/credits-deductions/child-tax-credit-update-portal";
            this.lnkF8812sit2.Visible = false;
            // 
            // label42
            // 
            this.label42.BackColor = Color.White;
            this.label42.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = Color.Red;
            this.label42.Location = new Point(12, 343);
            this.label42.Margin = new Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new Size(744, 34);
            this.label42.TabIndex = 5123364;
            this.label42.Text = "Note: Line 15e-enter the advance child tax credit payments the taxpayer received in 2021. Refer to IRS letter 6419 or use the IRS Child Tax Credit Update Portal link below.";
            this.label42.TextAlign = ContentAlignment.MiddleLeft;
            this.label42.Visible = false;
            // 
            // pnlPartIc
            // 
            pnlPartIc.Controls.Add(this.label2);
            pnlPartIc.Controls.Add(this.label3);
            pnlPartIc.Controls.Add(this.txtF8812PartIcAggACTCU);
            pnlPartIc.Controls.Add(this.lblPartIc);
            pnlPartIc.Location = new Point(2, 236);
            pnlPartIc.Name = "pnlPartIc";
            pnlPartIc.Size = new Size(758, 102);
            pnlPartIc.TabIndex = 3;
            pnlPartIc.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = Color.WhiteSmoke;
            this.label2.FlatStyle = FlatStyle.Flat;
            this.label2.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
            this.label2.ForeColor = Color.FromArgb(88, 18, 80);
            this.label2.Location = new Point(5, 5);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(751, 18);
            this.label2.TabIndex = 1090;
            this.label2.Text = "Part IC - Filers Who Do Not Check a Box on Line 13";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(595, 55);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(13, 17);
            this.label3.TabIndex = 548;
            this.label3.Text = "$";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtF8812PartIcAggACTCU
            // 
            this.txtF8812PartIcAggACTCU.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtF8812PartIcAggACTCU.Location = new Point(614, 54);
            this.txtF8812PartIcAggACTCU.Margin = new Padding(4);
            this.txtF8812PartIcAggACTCU.Name = "txtF8812PartIcAggACTCU";
            this.txtF8812PartIcAggACTCU.JALVOTIXBackColor = Color.White;
            this.txtF8812PartIcAggACTCU.JALVOTIXErrorFlag = 0;
            this.txtF8812PartIcAggACTCU.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8812PartIcAggACTCU.JALVOTIXMaxlength = 11;
            this.txtF8812PartIcAggACTCU.JALVOTIXReadOnly = false;
            this.txtF8812PartIcAggACTCU.JALVOTIXShowAsLabel = false;
            this.txtF8812PartIcAggACTCU.JALVOTIXText = "0";
            this.txtF8812PartIcAggACTCU.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtF8812PartIcAggACTCU.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountAndMinus;
            this.txtF8812PartIcAggACTCU.JALVOTIXUpperCase = true;
            this.txtF8812PartIcAggACTCU.Size = new Size(118, 19);
            this.txtF8812PartIcAggACTCU.TabIndex = 0;
            // 
            // lblPartIc
            // 
            this.lblPartIc.BackColor = Color.WhiteSmoke;
            this.lblPartIc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIc.Location = new Point(10, 28);
            this.lblPartIc.Margin = new Padding(4, 0, 4, 0);
            this.lblPartIc.Name = "lblPartIc";
            this.lblPartIc.Size = new Size(581, 70);
            this.lblPartIc.TabIndex = 550;
            this.lblPartIc.Text = resources.GetString("lblPartIc.Text");
            this.lblPartIc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkF8812PartIaBFRPRInd
            // 
            this.chkF8812PartIaBFRPRInd.AutoSize = true;
            this.chkF8812PartIaBFRPRInd.FlatStyle = FlatStyle.Flat;
            this.chkF8812PartIaBFRPRInd.Location = new Point(651, 82);
            this.chkF8812PartIaBFRPRInd.Margin = new Padding(4);
            this.chkF8812PartIaBFRPRInd.Name = "chkF8812PartIaBFRPRInd";
            this.chkF8812PartIaBFRPRInd.Size = new Size(14, 13);
            this.chkF8812PartIaBFRPRInd.TabIndex = 1;
            this.chkF8812PartIaBFRPRInd.UseVisualStyleBackColor = true;
            // 
            // lblPartb
            // 
            this.lblPartb.BackColor = Color.WhiteSmoke;
            this.lblPartb.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPartb.Location = new Point(21, 71);
            this.lblPartb.Margin = new Padding(4, 0, 4, 0);
            this.lblPartb.Name = "lblPartb";
            this.lblPartb.Size = new Size(602, 35);
            this.lblPartb.TabIndex = 5123356;
            this.lblPartb.Text = "Check here if you (or your spouse if married filing jointly) are a bona fide resident of Puerto Rico for XM00";
            // 
            // chkF8812PartIaPPAUSInd
            // 
            this.chkF8812PartIaPPAUSInd.AutoSize = true;
            this.chkF8812PartIaPPAUSInd.FlatStyle = FlatStyle.Flat;
            this.chkF8812PartIaPPAUSInd.Location = new Point(651, 18);
            this.chkF8812PartIaPPAUSInd.Margin = new Padding(4);
            this.chkF8812PartIaPPAUSInd.Name = "chkF8812PartIaPPAUSInd";
            this.chkF8812PartIaPPAUSInd.Size = new Size(14, 13);
            this.chkF8812PartIaPPAUSInd.TabIndex = 0;
            this.chkF8812PartIaPPAUSInd.UseVisualStyleBackColor = true;
            // 
            // lblParta
            // 
            this.lblParta.BackColor = Color.WhiteSmoke;
            this.lblParta.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblParta.Location = new Point(21, 7);
            this.lblParta.Margin = new Padding(4, 0, 4, 0);
            this.lblParta.Name = "lblParta";
            this.lblParta.Size = new Size(602, 35);
            this.lblParta.TabIndex = 5123354;
            this.lblParta.Text = "Check this box if you do not want to claim the additional child tax credit";
            this.lblParta.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1095AHead
            // 
            this.lblF1095AHead.BackColor = Color.WhiteSmoke;
            this.lblF1095AHead.FlatStyle = FlatStyle.Flat;
            this.lblF1095AHead.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
            this.lblF1095AHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblF1095AHead.Location = new Point(5, 46);
            this.lblF1095AHead.Margin = new Padding(4, 0, 4, 0);
            this.lblF1095AHead.Name = "lblF1095AHead";
            this.lblF1095AHead.Size = new Size(754, 18);
            this.lblF1095AHead.TabIndex = 1089;
            this.lblF1095AHead.Text = "Part II-A  Additional Child Tax Credit";
            this.lblF1095AHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlPartIb
            // 
            pnlPartIb.Controls.Add(this.label1);
            pnlPartIb.Controls.Add(this.label5);
            pnlPartIb.Controls.Add(this.txtF8812PartIbAggACTCU);
            pnlPartIb.Controls.Add(this.lblPartIb);
            pnlPartIb.Location = new Point(3, 132);
            pnlPartIb.Name = "pnlPartIb";
            pnlPartIb.Size = new Size(758, 102);
            pnlPartIb.TabIndex = 2;
            pnlPartIb.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = Color.WhiteSmoke;
            this.label1.FlatStyle = FlatStyle.Flat;
            this.label1.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
            this.label1.ForeColor = Color.FromArgb(88, 18, 80);
            this.label1.Location = new Point(5, 5);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(751, 18);
            this.label1.TabIndex = 1090;
            this.label1.Text = "Part IB - Filers Who Check a Box on Line 13";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(595, 55);
            this.label5.Margin = new Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(13, 17);
            this.label5.TabIndex = 548;
            this.label5.Text = "$";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtF8812PartIbAggACTCU
            // 
            this.txtF8812PartIbAggACTCU.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtF8812PartIbAggACTCU.Location = new Point(614, 54);
            this.txtF8812PartIbAggACTCU.Margin = new Padding(4);
            this.txtF8812PartIbAggACTCU.Name = "txtF8812PartIbAggACTCU";
            this.txtF8812PartIbAggACTCU.JALVOTIXBackColor = Color.White;
            this.txtF8812PartIbAggACTCU.JALVOTIXErrorFlag = 0;
            this.txtF8812PartIbAggACTCU.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8812PartIbAggACTCU.JALVOTIXMaxlength = 11;
            this.txtF8812PartIbAggACTCU.JALVOTIXReadOnly = false;
            this.txtF8812PartIbAggACTCU.JALVOTIXShowAsLabel = false;
            this.txtF8812PartIbAggACTCU.JALVOTIXText = "0";
            this.txtF8812PartIbAggACTCU.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtF8812PartIbAggACTCU.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountAndMinus;
            this.txtF8812PartIbAggACTCU.JALVOTIXUpperCase = true;
            this.txtF8812PartIbAggACTCU.Size = new Size(118, 19);
            this.txtF8812PartIbAggACTCU.TabIndex = 0;
            // 
            // lblPartIb
            // 
            this.lblPartIb.BackColor = Color.WhiteSmoke;
            this.lblPartIb.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIb.Location = new Point(10, 28);
            this.lblPartIb.Margin = new Padding(4, 0, 4, 0);
            this.lblPartIb.Name = "lblPartIb";
            this.lblPartIb.Size = new Size(581, 70);
            this.lblPartIb.TabIndex = 550;
            this.lblPartIb.Text = resources.GetString("lblPartIb.Text");
            this.lblPartIb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(745, 1);
            this.cmdHelp.Margin = new Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(31, 26);
            this.cmdHelp.TabIndex = 1060;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = Color.Gainsboro;
            appearance8.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance8.BackGradientStyle = GradientStyle.ForwardDiagonal;
            appearance8.BorderColor = Color.FromArgb(243, 243, 243);
            appearance8.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(546, 483);
            this.cmdJALVOTIXSaveandContinue.Margin = new Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedCdtF8812
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlF8812);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.ForeColor = Color.Black;
            this.Margin = new Padding(4);
            this.Name = "JALVOTIXFedCdtF8812";
            this.Size = new Size(801, 580);
            pnlF8812.ResumeLayout(false);
            pnlF8812.PerformLayout();
            pnlPartIII.ResumeLayout(false);
            pnlPartIII.PerformLayout();
            pnlPartIc.ResumeLayout(false);
            pnlPartIb.ResumeLayout(false);
            ((ISupportInitialize)(errorProvider1)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
