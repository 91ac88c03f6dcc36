/*
 * Shows the Form 1040X dependents screen, where saved counts can be compared with counts worked
 * out from the return. The constructor reads single rows from several XML-backed tables through
 * XMLConnect.XMLQuery. It counts dependent customer rows into "lived with you" and "other" totals,
 * then fills the override text boxes and the read-only count labels. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which writes the overrides to ind_1040X and records this page in
 * session history. The control is then replaced by JALVOTIXFedF1040XExplanationInput. Back and the
 * Dispose override share static BraneNo flags, which decide whether the screen saves on teardown,
 * shows a warning, or keeps itself undisposed.
 */
#region USING DIRECTIVES

using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;


#endregion

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// This class creates a UserControl for the Form 1040X Exemptions Summary Screen
    /// </summary>
    public partial class JALVOTIXFedF1040XExemptions : System.Windows.Forms.UserControl
    {

        #region Class Level Variables Declaration

        /// <summary>
        /// Cleared at the start of ValidateInputs and read by the Save click and by Dispose. While
        /// it is true, Dispose skips base disposal and sets BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Ranges from 0 to 2: one for the primary exemption flag and one for the spouse flag when
        /// the filing-status rules below allow it.
        /// </summary>
        private int exempt_pri_sp = 0;
        /// <summary>
        /// Grows only when the other-site amendment or IRS indicator is 1, and then by the row
        /// count of each dependent query.
        /// </summary>
        private int intDepRows = 0;

        /// <summary>
        /// Each dependent row read in the constructor adds exactly one to either dep_live or
        /// other_dep.
        /// </summary>
        private int dep_live = 0;
        private int dep_notlive = 0;
        private int other_dep = 0;
        /// <summary>
        /// Read from form_8914 with FormatAmount; it stays 0 when that table has no row.
        /// </summary>
        private double katrina_addi_exmpt = 0;

        #endregion

        #region Constructor

        public JALVOTIXFedF1040XExemptions()
        {
            // Must come first, because ApplyTheme and the rest of the constructor use controls
            // that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();

            #region Context Menu

            // Delete is disabled on this screen. The Save and Back menu items route to the same
            // logic as the on-screen buttons.
            ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            #region Other defaults

            intDepRows = 0;

            int intOtherSiteAmd = 0;
            // Only the first row is read; if the table is empty the indicator stays 0.
            DataTable xmlDT = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (xmlDT.Rows.Count > 0)
                intOtherSiteAmd = BraneNo.FormatInt(xmlDT.Rows[0]["OtherSiteAmdInd"].ToString().Trim());

            int intDepClaimIRS = 0;
            // Only IRS_ind is read from this row, although dep_claim_id is also selected.
            xmlDT = XMLConnect.XMLQuery("select IRS_ind,dep_claim_id from ind_1040X");
            if (xmlDT.Rows.Count > 0)
            {
                intDepClaimIRS = BraneNo.FormatInt(xmlDT.Rows[0]["IRS_ind"].ToString().Trim());
            }

            // These start as empty strings, so when ind_filing_status has no row, the comparisons
            // below fail instead of throwing.
            string ind_filing_status = "";
            string marr_asof_ind = "";
            string sp_claim_dep = "";
            string sp_inc_ind = "";
            string sp_file_ret_ind = "";
            string claim_sp_exem = "";

            xmlDT = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (xmlDT.Rows.Count > 0)
            {
                ind_filing_status = xmlDT.Rows[0]["filing_status"].ToString().Trim();
                marr_asof_ind = xmlDT.Rows[0]["marr_asOf_taxyr_ind"].ToString().Trim();
                sp_claim_dep = xmlDT.Rows[0]["sp_claim_dep_other_ind"].ToString().Trim();
                sp_inc_ind = xmlDT.Rows[0]["sp_inc_ind"].ToString().Trim();
                sp_file_ret_ind = xmlDT.Rows[0]["sp_file_ret_ind"].ToString().Trim();
                claim_sp_exem = xmlDT.Rows[0]["claim_sp_exempt_ind"].ToString().Trim();
            }

            string blnExemptPri = "";
            xmlDT = XMLConnect.XMLQuery("select exempt_ind from ind_label");
            if (xmlDT.Rows.Count > 0)
            {
                blnExemptPri = xmlDT.Rows[0]["exempt_ind"].ToString().Trim();
            }

            #region Katrina Excemption Amount from 8914 Form to change the Federal Returns

            xmlDT = XMLConnect.XMLQuery("select tot_disp_ind_exempt_elrevan from form_8914");
            if (xmlDT.Rows.Count > 0)
            {

                katrina_addi_exmpt = BraneNo.FormatAmount(xmlDT.Rows[0]["tot_disp_ind_exempt_elrevan"].ToString().Trim());

            }

            #endregion

            string blnExemptAddPri = "";
            xmlDT = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (xmlDT.Rows.Count > 0)
            {
                blnExemptAddPri = xmlDT.Rows[0]["sp_exempt_ind"].ToString().Trim();
            }

            // Example: exempt_ind "Y", sp_exempt_ind "Y" and filing status "joint" give 2. With
            // "hoh" or "separate", the spouse counts only if marr_asOf_taxyr_ind is "1", the three
            // spouse indicators are "0" and claim_sp_exempt_ind is "1".
            if (blnExemptPri == "Y")
                exempt_pri_sp++;

            if (blnExemptAddPri == "Y")
            {
                if (ind_filing_status == "joint" || ((ind_filing_status == "hoh" || ind_filing_status == "separate") &&
                    (marr_asof_ind == "1" && sp_claim_dep == "0" && sp_inc_ind == "0" && sp_file_ret_ind == "0" && claim_sp_exem == "1")))
                    exempt_pri_sp++;
            }

            //Dependants

            xmlDT = XMLConnect.XMLQuery("select det_relation,dep_live_ind from customer where relation='QD' & dep_dependent='1'");
            // The row count is added only when one of the two indicators is 1, but the rows are
            // classified below either way.
            if (intOtherSiteAmd == 1 || intDepClaimIRS == 1)
                intDepRows += xmlDT.Rows.Count;

            for (int icount = 0; icount < xmlDT.Rows.Count; icount++)
            {
                string relation = xmlDT.Rows[icount]["det_relation"].ToString().Trim();
                // A row counts as lived-with only when dep_live_ind is "Y" and det_relation is
                // neither "P" nor "O". Blank, "N" and those relations go to other_dep. Example:
                // rows (Y,S), (Y,P), (N,S) give dep_live 1 and other_dep 2.
                if (xmlDT.Rows[icount]["dep_live_ind"].ToString().Trim() == "Y" && relation != "P" && relation != "O")
                    dep_live++;
                else
                    other_dep++;
            }

            // Rows with relation 'D' use the same classification and add into the same counters as
            // the 'QD' rows.
            xmlDT = XMLConnect.XMLQuery("select det_relation,dep_live_ind from customer where relation='D' & dep_dependent='1'");
            if (intOtherSiteAmd == 1 || intDepClaimIRS == 1)
                intDepRows += xmlDT.Rows.Count;

            for (int icount = 0; icount < xmlDT.Rows.Count; icount++)
            {
                string relation = xmlDT.Rows[icount]["det_relation"].ToString().Trim();
                if (xmlDT.Rows[icount]["dep_live_ind"].ToString().Trim() == "Y" && relation != "P" && relation != "O")
                    dep_live++;
                else
                    other_dep++;
            }
            #endregion

            #region Initialize Values

            double dblExempPriSpOv = 0;
            double dblDepLiveOv = 0;
            double dblDepNotliveOv = 0;
            double dblOtherDepOv = 0;
            double dblkatrina_addi = 0;

            xmlDT = XMLConnect.XMLQuery("select exempt_pri_sp_ov,dep_live_ov,dep_notlive_ov,other_dep_ov,katrina_addi_exmpt_ov from ind_1040X");
            if (xmlDT.Rows.Count > 0)
            {

                dblExempPriSpOv = BraneNo.FormatAmount(xmlDT.Rows[0]["exempt_pri_sp_ov"].ToString().Trim());
                dblDepLiveOv = BraneNo.FormatAmount(xmlDT.Rows[0]["dep_live_ov"].ToString().Trim());
                dblDepNotliveOv = BraneNo.FormatAmount(xmlDT.Rows[0]["dep_notlive_ov"].ToString().Trim());
                dblOtherDepOv = BraneNo.FormatAmount(xmlDT.Rows[0]["other_dep_ov"].ToString().Trim());
                dblkatrina_addi = BraneNo.FormatAmount(xmlDT.Rows[0]["katrina_addi_exmpt_ov"].ToString().Trim());
            }


            // All four overrides at zero means nothing was saved yet. The computed counts are
            // filled in only for an other-site amendment; otherwise the designer default "0"
            // remains. exempt_pri_sp_ov is not part of this test.
            if (dblDepLiveOv == 0 && dblDepNotliveOv == 0 && dblOtherDepOv == 0 && dblkatrina_addi == 0)
            {
                if (intOtherSiteAmd == 1)
                {

                    txtDepLiveOv.JALVOTIXText = dep_live.ToString();
                    lblDepLive.Text = dep_live.ToString();

                    txtDepNotliveOv.JALVOTIXText = dep_notlive.ToString();
                    lblDepNotlive.Text = dep_notlive.ToString();

                    txtOtherDepOv.JALVOTIXText = other_dep.ToString();
                    lblOtherDep.Text = other_dep.ToString();
                }
            }  //do not display initial values if return has been opened before
            else
            {
                // Saved overrides fill the editable boxes, while the labels show freshly computed
                // counts, so both values appear side by side.
                txtDepLiveOv.JALVOTIXText = dblDepLiveOv.ToString();
                lblDepLive.Text = dep_live.ToString();
                txtDepNotliveOv.JALVOTIXText = dblDepNotliveOv.ToString();
                lblDepNotlive.Text = dep_notlive.ToString();
                txtOtherDepOv.JALVOTIXText = dblOtherDepOv.ToString();
                lblOtherDep.Text = other_dep.ToString();
            }
            #endregion

            #region Button clicks

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The helper-built Back button keeps its own X position but takes the Save button's Y
            // so the two sit on one row.
            Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
            backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
            backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(backButton);
            #endregion
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save follows the same path as a click on the Save & Continue
            // button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Back acts only if a control named cmdJALVOTIXBack exists and is
            // visible. The indexer returns null for a missing name, so the access then throws.
            if (this.Controls["cmdJALVOTIXBack"].Visible)
                cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Stays true until this control is disposed below, so Dispose clears blnErrFlag and
            // releases the control without a warning.
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the returned array names the page that this control navigates back to.
            string[] sessionFlowArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (sessionFlowArr.Length > 0)
            {
                // When the federal tab changed during Back, no page is added and this control is
                // only removed.
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl newpg = (UserControl)SolbeToFlowNav.getEqualPageObject(sessionFlowArr[1]);
                    newpg.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(newpg);
                }

            }
            // Looks this control up in its parent by Name, which runs the Dispose override below.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // blnErrFlag is set by ValidateInputs inside this call; the next page is added only
            // when it stays false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                int dep_live_val = BraneNo.FormatInt(txtDepLiveOv.JALVOTIXText.Trim());
                int dep_notlive_val = BraneNo.FormatInt(txtDepNotliveOv.JALVOTIXText.Trim());
                int other_dep_val = BraneNo.FormatInt(txtOtherDepOv.JALVOTIXText.Trim());
                // The next page is added to the same parent before this control disposes itself,
                // docked at the top in its place.
                JALVOTIXFedF1040XExplanationInput newctrl = new JALVOTIXFedF1040XExplanationInput();
                newctrl.Location = new System.Drawing.Point(0, 0);
                newctrl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(newctrl);

                //Disposing Control and all child controls:
                this.Dispose();
            }
        }

        /// <summary>
        /// Returns early on error, so session history gets its INSERT only after the update has
        /// run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (blnErrFlag)
                return;
            else
            {
                // exempt_pri_sp_ov is always written as '0'. The other three values pass through
                // FormatInt, so only integer text reaches the query; for example "3" becomes
                // dep_live_ov='3'.
                string query = "update ind_1040X set " +
                    "exempt_pri_sp_ov='0'" +
                     ",dep_live_ov='" + BraneNo.FormatInt(txtDepLiveOv.JALVOTIXText.Trim()).ToString() + "'" +
                    ",dep_notlive_ov='" + BraneNo.FormatInt(txtDepNotliveOv.JALVOTIXText.Trim()).ToString() + "'" +
                    ",other_dep_ov='" + BraneNo.FormatInt(txtOtherDepOv.JALVOTIXText.Trim()).ToString() + "'";

                XMLConnect.XMLQuery(query);
            }

            // UPDATE XML FILE FOR BACK NAVIGATION

            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        // validate user inputs
        private void ValidateInputs()
        {
            // Resets the flag on every call, then parses all four boxes with FormatInt.
            blnErrFlag = false;

            int intExemptPriSp = BraneNo.FormatInt(txtExemptPriSpOv.JALVOTIXText.Trim());
            int intDepLive = BraneNo.FormatInt(txtDepLiveOv.JALVOTIXText.Trim());
            int intDepNotlive = BraneNo.FormatInt(txtDepNotliveOv.JALVOTIXText.Trim());
            int intOtherDep = BraneNo.FormatInt(txtOtherDepOv.JALVOTIXText.Trim());
        }

        /// <summary>
        /// The designer colour stays under the DEFAULT theme; any other theme replaces it on the
        /// button gradient and the two headings.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region [HELPR METHODS]

        protected override void Dispose(bool disposing)
        {
            #region handle Back click/Navi click event
            // The navigation flag is cleared while saving and restored afterwards, so the warning
            // check below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            #region - Cancel Popup Code
            // A pending error shows a warning dialog; if bypass is allowed, the error is cleared.
            // Without an error, bypass is set to true so navigation goes on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew alert = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2); //bypass option
                    alert.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else //no error, backupclick, proceed without warning msg.
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            #endregion - Cancel Popup Code
            // Back navigation always clears the error, so the screen is released even with invalid
            // input.
            if (BraneNo.gblnIsBackClicked) //back button click or context menu back clicked
            {
                blnErrFlag = false;

            }
            #endregion
            #region - Error Code
            // Copies the final error state into the shared flag, which stops the page transition.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true; //set error flag to stop page transition
            else
                BraneNo.gblnUserInputErrFlag = false;
            #endregion - Error Code

            //Do only when validation passed
            if (!blnErrFlag)
            {
                // When an error remains, components and base disposal are both skipped.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
        #endregion

        #endregion
    }
}
