/*
 * Lists the Form 1095-A records stored in form_1095a, marks incomplete ones with text prefixes,
 * and opens a dialog to add, edit or delete them. It may also ask one yes/no question about the
 * whole coverage family. The constructor builds the right-click menu and calls
 * ReloadF1095ASummary, which fills the list, sets the warning labels and calls fnF1095AEnabled to
 * choose which panels are visible. It then calls LoadCommonInfo to restore the saved answer. Every
 * add, edit or delete ends by reloading both. Save and Continue, and Dispose when the user
 * navigates away, both go through VerifyAndSaveCustomerInfo and ValidateInputs, and the shared
 * blnErrFlag decides whether the screen may leave.
 */
#region " Imports "
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
#endregion

//' To reduce code, common code for Fed/Indiv/Health Coverage
//'  Forms For States: IA,IB,IH,
//' This screen uses form_1095a table.
namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedPerF8962F1095ASummary : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs. While true, Save and Continue stays on this screen and
        /// Dispose does not call base.Dispose. The back handler and an accepted bypass warning
        /// clear it.
        /// </summary>
        private bool blnErrFlag;
        private int intHealthCovElgRows;

        #region " Public Methods "
        /// <summary>
        /// The order matters: InitializeComponent must run before ApplyTheme, because ApplyTheme
        /// writes into appearance objects the designer creates. The list and the saved answer are
        /// loaded before the button handlers are wired, and the panel visibility is worked out
        /// again at the very end.
        /// </summary>
        public JALVOTIXFedPerF8962F1095ASummary()
        {
            InitializeComponent();
            ApplyTheme();

            // Overrides the designer width of 584 with 601; the height stays at the designer's
            // 452.
            Width = 601;
            Height = 452;
            // '***** Identify control and load custom menu for Control ***
            BraneNo.gstrControlName = this.Name;
            // The menu items below are looked up by key string. If a key is absent from the
            // generated menu, the indexer returns null and the next line throws.
            System.Windows.Forms.ContextMenuStrip nIndivRightClickMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = nIndivRightClickMenu;
            //  'Restricts screen deletion when right click - JALVOTIX Delete screen
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Help, save and back on the right-click menu reuse the same logic as the on-screen
            // buttons, through the small handlers further down.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            //  '***** block of code ends here ***
            ReloadF1095ASummary();
            // Runs after ReloadF1095ASummary, so the radio answer is restored once the question
            // panel's visibility is already set.
            LoadCommonInfo();
            // The list's DoubleClick shares the Edit handler, which does nothing unless exactly
            // one row is selected.
            this.cmdF1095AAdd.Click += cmdF1095AAdd_Click;
            this.cmdF1095AEdit.Click += cmdF1095AEdit_Click;
            this.cmdF1095ADelete.Click += cmdF1095ADelete_Click;
            this.lvwF8962Summary.DoubleClick += cmdF1095AEdit_Click;
            this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            this.cmdHelp.Click += cmdHelp_Click;

            #region " Back Sub "

            // The back button is created only when BraneNo allows it. It keeps the X position it
            // was built with and takes the Y of Save and Continue (390 in the designer) so the two
            // sit on one line.
            if (BraneNo.canShowBackButton())
            {
                var nBackButton = BraneNo.buildJALVOTIXBackButton();
                nBackButton.Click += cmdJALVOTIXBack_Click;
                nBackButton.Location = new System.Drawing.Point(nBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(nBackButton);
            }

            #endregion
            // Runs the same visibility decision that ReloadF1095ASummary has already made, this
            // time after all controls, including any back button, have been added.
            fnF1095AEnabled();
        }

        #endregion

        #region " Private Methods and Event Handlers "

        /// <summary>
        /// Chooses between showing the summary list or a note. Reads f8962_receive_APTC_ind from
        /// the first ind_label row, or "" if there is none. Counts marketplace coverage rows whose
        /// cust_f1095a_recv_ind is exactly "Y" or exactly "N"; any other value counts toward
        /// neither. For example, rows Y and N with flag "N" give intCountY = 1, so the list is
        /// shown.
        /// </summary>
        private void fnF1095AEnabled()
        {
            string strReceive = "";
            DataTable IReceiveAprc = XMLConnect.XMLQuery("select f8962_receive_APTC_ind from ind_label");
            if (IReceiveAprc.Rows.Count > 0)
            {
                strReceive = IReceiveAprc.Rows[0]["f8962_receive_APTC_ind"].ToString();
            }

            int intCountY = 0;
            int intCountN = 0;
            DataTable iACov = XMLConnect.XMLQuery("select cust_healthcare_covID,cust_f1095a_recv_ind from cust_healthcare_cov where cust_covpurc_marketpl='Y'");
            for (int nRowIndex = 0; nRowIndex < iACov.Rows.Count; nRowIndex++)
            {
                string strcust_f1095a_recv_ind = iACov.Rows[nRowIndex]["cust_f1095a_recv_ind"].ToString();
                if (strcust_f1095a_recv_ind == "Y")
                {
                    intCountY = intCountY + 1;
                }
                else if (strcust_f1095a_recv_ind == "N")
                {
                    intCountN = intCountN + 1;
                }
            }

            // The list is hidden only when no coverage row says Y and the flag is not "Y". For
            // example, rows N and N with an empty flag hide both panels and show the not-received
            // note. With no marketplace rows at all, the note says no one purchased coverage.
            if (intCountY == 0 && strReceive != "Y")
            {
                pnlF1095ASummary.Visible = false;
                pnlSameF1095a.Visible = false;
                lbl1095ANote.Visible = true;
                if (intCountN > 0)
                {
                    // The doubled ampersand is there because a Label with default mnemonic
                    // handling would treat a single & as an access-key marker; the user sees one
                    // &.
                    lbl1095ANote.Text = "You have indicated that your tax family purchased health insurance coverage through the marketplace, but still not received form 1095-A. You can simply skip this page by clicking 'Save && Continue Return'.";
                }
                else
                {
                    lbl1095ANote.Text = "You have indicated that no one in your tax family purchased health insurance coverage through the marketplace, and therefore, you should not have Form 1095-A.  You can simply skip this page by clicking 'Save && Continue Return'.";
                }

                // Because the summary panel is hidden, the note moves up. Its Y becomes head
                // height plus head Y plus 30. With the designer values 14 and 4 that gives 48. The
                // head label sits inside the hidden panel, but its size and location can still be
                // read.
                lbl1095ANote.Location = new System.Drawing.Point(lbl1095ANote.Location.X, lblF1095AHead.Height + lblF1095AHead.Location.Y + 30);
            }
            else
            {
                pnlF1095ASummary.Visible = true;
                lbl1095ANote.Visible = false;
                // The first array element is kept as the 1095-A count and the second as the
                // coverage-purchase count. Both come from the shared helper for the "IB" code.
                int[] intCounts = JALVOTIXFedCommonFunctions.fnForm1095ASameState("IB");
                int nForm1095ACount = intCounts[0];
                int nCovPurchCount = intCounts[1];
                // The family question appears only with at least one form and more than one
                // purchase. For example, counts {2, 1} keep it hidden. This visibility also
                // decides whether ValidateInputs requires an answer and what
                // VerifyAndSaveCustomerInfo writes.
                if (nForm1095ACount > 0 && nCovPurchCount > 1)
                {
                    pnlSameF1095a.Visible = true;
                    // Resets the panel to its designer position of (9, 200), in case its location
                    // was changed elsewhere.
                    pnlSameF1095a.Location = new System.Drawing.Point(9, 200);
                }
                else
                {
                    pnlSameF1095a.Visible = false;
                }

            }
        }
        /// <summary>
        /// Must be called while the control sits three parents deep under a container that holds
        /// lblRefundMeterEvent. Otherwise the lookup returns null and setting Location throws.
        /// Called after any change that may affect the totals.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void updateFormFiledIndicator()
        {
        }
        #region " ContextMenu Events "
        /// <summary>
        /// Builds the help list from the active control's Tag, or from its parent's Tag when the
        /// control has none. Nothing happens when neither has a Tag or the chosen text is blank. A
        /// Tag may name several help files separated by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTaggedHelp = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins only when the control has a non-empty Name. Otherwise
                // the parent's Tag is read, which assumes ActiveControl.Parent is not null.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTaggedHelp = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTaggedHelp = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTaggedHelp != "")
                {
                    var nHelpFiles = new DataTable();
                    nHelpFiles.Columns.Add("FileName");
                    // For example, a tag "a#b" becomes two rows, "a" and "b". A tag without '#'
                    // becomes a single row. Empty pieces, such as those from a trailing '#', are
                    // still added as rows.
                    if (strTaggedHelp.IndexOf('#') != -1)
                    {
                        var nsplittedArray = strTaggedHelp.Split(new char[] { '#' });
                        for (int nRowIndex = 0; nRowIndex < nsplittedArray.Length; nRowIndex++)
                        {
                            nHelpFiles.Rows.Add(new object[] { nsplittedArray[nRowIndex] });
                        }
                    }
                    else
                    {
                        nHelpFiles.Rows.Add(new object[] { strTaggedHelp });
                    }

                    // Opens modally, so the screen waits until help is closed.
                    var nFAQShow = new frmHelpShow("FED", nHelpFiles);
                    nFAQShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Routing through the same click handler keeps validation, saving and navigation
        /// identical, whichever way save is triggered.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The menu item exists even when no back button was added, so the same canShowBackButton
        /// check guards it here.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion

        #region " RightClick Menu Actions "
        #region " FAQ "

        //'prepares help info and show the screen with help bar
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Opens help with the full file table and "i1095A" passed as the third argument.
            var nFAQShow = new frmHelpShow("FED",    getAllFAQInfo(), "i1095A");
            nFAQShow.ShowDialog();

        }

        //'to pass all help info files in the screen
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column FileName table with two rows: the i1095A entry and a second,
            // blank row.
            var nAllFAQInfo = new DataTable();
            nAllFAQInfo.Columns.Add("FileName");
            nAllFAQInfo.Rows.Add(new object[] { "i1095A" });
            nAllFAQInfo.Rows.Add(new object[] { "" });
            return nAllFAQInfo;
        }
        #endregion

        #region " Back Sub "
        //'loads previously visited screen on clicking back button
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before this screen is disposed, so Dispose clears blnErrFlag and completes
            // disposal even if validation errors remain. It is reset once disposal is done.
            BraneNo.gblnIsBackClicked = true;
            // The history call returns the last visited entry. It is treated as empty when its
            // Length is 0; otherwise element 1 is used as the screen to recreate.
            var strLastScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            //'return the previously visited screen
            if (!(System.Convert.ToInt32(strLastScreen.Length) == 0))
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    // The previous page is recreated and docked only when the federal tab did not
                    // change during back navigation. This screen is removed in either case.
                    var nLastScreen = (UserControl)VelvaTroFlowNav.getEqualPageObject(strLastScreen[1]);
                    nLastScreen.Dock = DockStyle.Top;
                    Parent.Controls.Add(nLastScreen);
                }
            }
            // Removes this screen by finding it in the parent under its own Name and disposing it.
            // That runs the Dispose logic below with gblnIsBackClicked still true.
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region " User Defined Ones "
        /// <summary>
        /// Restores the saved family answer. "Y" selects index 1 and "N" selects index 0, matching
        /// the designer item order No then Yes. Any other value, or an empty table, leaves the
        /// current selection unchanged.
        /// </summary>
        private void LoadCommonInfo()
        {
            //  '***Loads coomon info saved in ind_return_info table***  

            DataTable IF1095AAllCovInd = XMLConnect.XMLQuery("select f1095a_all_indiv_cov_ind from ind_return_info");
            if (IF1095AAllCovInd.Rows.Count > 0)
            {
                if (IF1095AAllCovInd.Rows[0]["f1095a_all_indiv_cov_ind"].ToString() == "Y")
                {
                    rdoF1095aAllIndivCovInd.CheckedIndex = 1;
                }
                else if (IF1095AAllCovInd.Rows[0]["f1095a_all_indiv_cov_ind"].ToString() == "N")
                {
                    rdoF1095aAllIndivCovInd.CheckedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from form_1095a and counts three kinds of incomplete data.
        /// intLimitMiss counts forms whose 36 monthly amounts sum to zero. intPart3Miss counts
        /// forms with at least one flagged month. intSSNMiss counts covered individuals, not forms,
        /// who have no matching customer record. These counters drive the warning labels after the
        /// loop.
        /// </summary>
        private void ReloadF1095ASummary()
        {
            #region " var inits"
            int intLimitMiss = 0;
            int intSSNMiss = 0;
            int intPart3Miss = 0;
            double dblJanPrem = 0;
            double dblFebPrem = 0;
            double dblMarPrem = 0;
            double dblAprPrem = 0;
            double dblMayPrem = 0;
            double dblJunPrem = 0;
            double dblJulPrem = 0;
            double dblAugPrem = 0;
            double dblSepPrem = 0;
            double dblOctPrem = 0;
            double dblNovPrem = 0;
            double dblDecPrem = 0;
            double dblJanLimit = 0;
            double dblFebLimit = 0;
            double dblMarLimit = 0;
            double dblAprLimit = 0;
            double dblMayLimit = 0;
            double dblJunLimit = 0;
            double dblJulLimit = 0;
            double dblAugLimit = 0;
            double dblSepLimit = 0;
            double dblOctLimit = 0;
            double dblNovLimit = 0;
            double dblDecLimit = 0;
            double dblJanSLCSP = 0;
            double dblFebSLCSP = 0;
            double dblMarSLCSP = 0;
            double dblAprSLCSP = 0;
            double dblMaySLCSP = 0;
            double dblJunSLCSP = 0;
            double dblJulSLCSP = 0;
            double dblAugSLCSP = 0;
            double dblSepSLCSP = 0;
            double dblOctSLCSP = 0;
            double dblNovSLCSP = 0;
            double dblDecSLCSP = 0;
            double dblJanAdvPremCredit = 0;
            double dblFebAdvPremCredit = 0;
            double dblMarAdvPremCredit = 0;
            double dblAprAdvPremCredit = 0;
            double dblMayAdvPremCredit = 0;
            double dblJunAdvPremCredit = 0;
            double dblJulAdvPremCredit = 0;
            double dblAugAdvPremCredit = 0;
            double dblSepAdvPremCredit = 0;
            double dblOctAdvPremCredit = 0;
            double dblNovAdvPremCredit = 0;
            double dblDecAdvPremCredit = 0;
            int intNoAptcSlcp0IN = 0;
            #endregion

            // Set before the try block, so an exception logged in the catch is tagged with this
            // region.
            BraneNo.gstrRegionName = "JALVOTIXReloadChild1";
            try
            {

                // Cleared first so repeated reloads after add, edit or delete do not duplicate
                // rows.
                lvwF8962Summary.Items.Clear();
                // Fetches, for each form, the id, state name and policy number, the premium, SLCSP
                // and advance columns for all twelve months, the twelve miss_slcsp columns, and
                // the f1095A_NoAptc_Slcp0_ind flag.
                DataTable iF1095A = XMLConnect.XMLQuery("select form_1095aID,f1095a_state_name,f1095a_marktplc_plcy_no,"
                                + "f1095a_jan_prem_elrevan,f1095a_jan_slcsp_elrevan,f1095a_jan_advns_prm_elrevan,f1095a_feb_prem_elrevan,f1095a_feb_slcsp_elrevan,f1095a_feb_advns_prm_elrevan,f1095a_mar_prem_elrevan,f1095a_mar_slcsp_elrevan,f1095a_mar_advns_prm_elrevan,"
                                + "f1095a_apr_prem_elrevan,f1095a_apr_slcsp_elrevan,f1095a_apr_advns_prm_elrevan,f1095a_may_prem_elrevan,f1095a_may_slcsp_elrevan,f1095a_may_advns_prm_elrevan,f1095a_jun_prem_elrevan,f1095a_jun_slcsp_elrevan,f1095a_jun_advns_prm_elrevan,"
                                + "f1095a_jul_prem_elrevan,f1095a_jul_slcsp_elrevan,f1095a_jul_advns_prm_elrevan,f1095a_aug_prem_elrevan,f1095a_aug_slcsp_elrevan,f1095a_aug_advns_prm_elrevan,f1095a_sep_prem_elrevan,f1095a_sep_slcsp_elrevan,f1095a_sep_advns_prm_elrevan,"
                                + "f1095a_oct_prem_elrevan,f1095a_oct_slcsp_elrevan,f1095a_oct_advns_prm_elrevan,f1095a_nov_prem_elrevan,f1095a_nov_slcsp_elrevan,f1095a_nov_advns_prm_elrevan,f1095a_dec_prem_elrevan,f1095a_dec_slcsp_elrevan,f1095a_dec_advns_prm_elrevan,"
                                + "f1095a_jan_miss_slcsp_elrevan,f1095a_feb_miss_slcsp_elrevan,f1095a_mar_miss_slcsp_elrevan,f1095a_apr_miss_slcsp_elrevan,f1095a_may_miss_slcsp_elrevan,f1095a_jun_miss_slcsp_elrevan,f1095a_jul_miss_slcsp_elrevan,"
                                + "f1095a_aug_miss_slcsp_elrevan,f1095a_sep_miss_slcsp_elrevan,f1095a_oct_miss_slcsp_elrevan,f1095a_nov_miss_slcsp_elrevan,f1095a_dec_miss_slcsp_elrevan,f1095A_NoAptc_Slcp0_ind" + " from form_1095a");

                for (int nRowindex = 0; nRowindex < iF1095A.Rows.Count; nRowindex++)
                {
                    string strStateName = "";
                    string strPolicyNo = "";
                    string strForm1095ARecID = "";

                    //' This code reads
                    //' 1)state name and 2)policy no and check 
                    //' 3)Whether any month has premium amount but no slcsp amount entered
                    //' 4)Whether any advance payment amount entered for month which dont have slcsp amount

                    strStateName = iF1095A.Rows[nRowindex]["f1095a_state_name"].ToString();
                    // The state name is kept in a local because it collects the warning prefixes
                    // before it is shown in the Recipient column.
                    strPolicyNo = iF1095A.Rows[nRowindex]["f1095a_marktplc_plcy_no"].ToString();

                    //' 1)
                    double dbltofloatPart3 = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jan_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jan_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jan_advns_prm_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_feb_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_feb_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_feb_advns_prm_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_mar_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_mar_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_mar_advns_prm_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_apr_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_apr_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_apr_advns_prm_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_may_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_may_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_may_advns_prm_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jun_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jun_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jun_advns_prm_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jul_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jul_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jul_advns_prm_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_aug_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_aug_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_aug_advns_prm_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_sep_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_sep_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_sep_advns_prm_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_oct_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_oct_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_oct_advns_prm_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_nov_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_nov_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_nov_advns_prm_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_dec_prem_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_dec_slcsp_elrevan"].ToString())
                       + BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_dec_advns_prm_elrevan"].ToString());

                    // Each month's premium, SLCSP and miss_slcsp value is read separately for the
                    // per-month check. The sum above leaves out the miss_slcsp columns, so a form
                    // with only miss_slcsp amounts still counts as all zero.
                    dblJanPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jan_prem_elrevan"].ToString());
                    dblJanSLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jan_slcsp_elrevan"].ToString());
                    dblJanLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jan_miss_slcsp_elrevan"].ToString());
                    dblFebPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_feb_prem_elrevan"].ToString());
                    dblFebSLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_feb_slcsp_elrevan"].ToString());
                    dblFebLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_feb_miss_slcsp_elrevan"].ToString());
                    dblMarPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_mar_prem_elrevan"].ToString());
                    dblMarSLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_mar_slcsp_elrevan"].ToString());
                    dblMarLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_mar_miss_slcsp_elrevan"].ToString());
                    dblAprPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_apr_prem_elrevan"].ToString());
                    dblAprSLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_apr_slcsp_elrevan"].ToString());
                    dblAprLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_apr_miss_slcsp_elrevan"].ToString());
                    dblMayPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_may_prem_elrevan"].ToString());
                    dblMaySLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_may_slcsp_elrevan"].ToString());
                    dblMayLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_may_miss_slcsp_elrevan"].ToString());
                    dblJunPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jun_prem_elrevan"].ToString());
                    dblJunSLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jun_slcsp_elrevan"].ToString());
                    dblJunLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jun_miss_slcsp_elrevan"].ToString());
                    dblJulPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jul_prem_elrevan"].ToString());
                    dblJulSLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jul_slcsp_elrevan"].ToString());
                    dblJulLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jul_miss_slcsp_elrevan"].ToString());
                    dblAugPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_aug_prem_elrevan"].ToString());
                    dblAugSLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_aug_slcsp_elrevan"].ToString());
                    dblAugLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_aug_miss_slcsp_elrevan"].ToString());
                    dblSepPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_sep_prem_elrevan"].ToString());
                    dblSepSLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_sep_slcsp_elrevan"].ToString());
                    dblSepLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_sep_miss_slcsp_elrevan"].ToString());
                    dblOctPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_oct_prem_elrevan"].ToString());
                    dblOctSLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_oct_slcsp_elrevan"].ToString());
                    dblOctLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_oct_miss_slcsp_elrevan"].ToString());
                    dblNovPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_nov_prem_elrevan"].ToString());
                    dblNovSLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_nov_slcsp_elrevan"].ToString());
                    dblNovLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_nov_miss_slcsp_elrevan"].ToString());
                    dblDecPrem = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_dec_prem_elrevan"].ToString());
                    dblDecSLCSP = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_dec_slcsp_elrevan"].ToString());
                    dblDecLimit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_dec_miss_slcsp_elrevan"].ToString());

                    dblJanAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jan_advns_prm_elrevan"].ToString());
                    dblFebAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_feb_advns_prm_elrevan"].ToString());
                    dblMarAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_mar_advns_prm_elrevan"].ToString());
                    dblAprAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_apr_advns_prm_elrevan"].ToString());
                    dblMayAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_may_advns_prm_elrevan"].ToString());
                    dblJunAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jun_advns_prm_elrevan"].ToString());
                    dblJulAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_jul_advns_prm_elrevan"].ToString());
                    dblAugAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_aug_advns_prm_elrevan"].ToString());
                    dblSepAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_sep_advns_prm_elrevan"].ToString());
                    dblOctAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_oct_advns_prm_elrevan"].ToString());
                    dblNovAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_nov_advns_prm_elrevan"].ToString());
                    dblDecAdvPremCredit = BraneNo.FormatAmount(iF1095A.Rows[nRowindex]["f1095a_dec_advns_prm_elrevan"].ToString());

                    // Read once per form and applied to every month's first test.
                    intNoAptcSlcp0IN = BraneNo.FormatInt(iF1095A.Rows[nRowindex]["f1095A_NoAptc_Slcp0_ind"].ToString());

                    // A month is flagged when premium > 0, SLCSP is 0 and its miss_slcsp value is
                    // 0, and then either advance is 0 and the form flag is 0, or advance is
                    // nonzero. Example: premium 500, SLCSP 0, advance 0, miss 0, flag 0 is
                    // counted. With flag 1 it is not counted. With advance 120 it is counted
                    // whatever the flag. With miss 300 it is never counted.
                    int intSubcount = 0;
                    //Jan
                    if (dblJanPrem > 0 && dblJanSLCSP == 0 && (dblJanAdvPremCredit == 0 && dblJanLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        // Premium present with no SLCSP, no advance and no miss_slcsp value, and
                        // the form's flag is not set.
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblJanPrem > 0 && dblJanSLCSP == 0 && (dblJanAdvPremCredit != 0 && dblJanLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;
                    }
                    //Feb
                    if (dblFebPrem > 0 && dblFebSLCSP == 0 && (dblFebAdvPremCredit == 0 && dblFebLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        // The same two-branch test repeats for each month through December. The
                        // branches are if/else, so a month adds at most one to intSubcount, which
                        // ranges from 0 to 12.
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblFebPrem > 0 && dblFebSLCSP == 0 && (dblFebAdvPremCredit != 0 && dblFebLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;

                    }
                    //Mar
                    if (dblMarPrem > 0 && dblMarSLCSP == 0 && (dblMarAdvPremCredit == 0 && dblMarLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblMarPrem > 0 && dblMarSLCSP == 0 && (dblMarAdvPremCredit != 0 && dblMarLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;
                    }
                    //Apr
                    if (dblAprPrem > 0 && dblAprSLCSP == 0 && (dblAprAdvPremCredit == 0 && dblAprLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblAprPrem > 0 && dblAprSLCSP == 0 && (dblAprAdvPremCredit != 0 && dblAprLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;
                    }
                    //May
                    if (dblMayPrem > 0 && dblMaySLCSP == 0 && (dblMayAdvPremCredit == 0 && dblMayLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblMayPrem > 0 && dblMaySLCSP == 0 && (dblMayAdvPremCredit != 0 && dblMayLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;
                    }
                    //Jun
                    if (dblJunPrem > 0 && dblJunSLCSP == 0 && (dblJunAdvPremCredit == 0 && dblJunLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblJunPrem > 0 && dblJunSLCSP == 0 && (dblJunAdvPremCredit != 0 && dblJunLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;
                    }
                    //Jul
                    if (dblJulPrem > 0 && dblJulSLCSP == 0 && (dblJulAdvPremCredit == 0 && dblJulLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblJulPrem > 0 && dblJulSLCSP == 0 && (dblJulAdvPremCredit != 0 && dblJulLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;

                    }
                    //Aug
                    if (dblAugPrem > 0 && dblAugSLCSP == 0 && (dblAugAdvPremCredit == 0 && dblAugLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblAugPrem > 0 && dblAugSLCSP == 0 && (dblAugAdvPremCredit != 0 && dblAugLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;

                    }
                    //Sep
                    if (dblSepPrem > 0 && dblSepSLCSP == 0 && (dblSepAdvPremCredit == 0 && dblSepLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblSepPrem > 0 && dblSepSLCSP == 0 && (dblSepAdvPremCredit != 0 && dblSepLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;
                    }
                    //Oct
                    if (dblOctPrem > 0 && dblOctSLCSP == 0 && (dblOctAdvPremCredit == 0 && dblOctLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblOctPrem > 0 && dblOctSLCSP == 0 && (dblOctAdvPremCredit != 0 && dblOctLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;
                    }
                    //Nov
                    if (dblNovPrem > 0 && dblNovSLCSP == 0 && (dblNovAdvPremCredit == 0 && dblNovLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblNovPrem > 0 && dblNovSLCSP == 0 && (dblNovAdvPremCredit != 0 && dblNovLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;
                    }
                    //Dec
                    if (dblDecPrem > 0 && dblDecSLCSP == 0 && (dblDecAdvPremCredit == 0 && dblDecLimit == 0 && intNoAptcSlcp0IN == 0))
                    {
                        intSubcount = intSubcount + 1;
                    }
                    else if (dblDecPrem > 0 && dblDecSLCSP == 0 && (dblDecAdvPremCredit != 0 && dblDecLimit == 0))
                    {
                        //'SLCSP missing but advance premium has values
                        intSubcount = intSubcount + 1;
                    }

                    //'--------------
                    strForm1095ARecID = iF1095A.Rows[nRowindex]["form_1095aID"].ToString();

                    // Prefixes build up in this order: "** " for an all-zero form, then "(**) "
                    // for flagged months, then "## " for missing individuals. For example, name
                    // "ST" with all three becomes "## (**) ** ST".
                    if (dbltofloatPart3 == 0)
                    {
                        // Counted once per form, and it turns on the "**" Part III label after the
                        // loop.
                        intLimitMiss = intLimitMiss + 1;
                        strStateName = "** " + strStateName;
                    }
                    if (intSubcount > 0)
                    {
                        // Counted once per form with any flagged month, and it turns on the "(**)"
                        // SLCSP label after the loop.
                        intPart3Miss = intPart3Miss + 1;
                        strStateName = "(**) " + strStateName;
                    }

                    #region " 2)// check for SSN availability in customer table "
                    //// '****SSN availability check Starts***
                    int intInCustMiss = 0;
                    // Loads the covered individuals stored for this form, matched by its id.
                    DataTable iF1095ACTSpouse = XMLConnect.XMLQuery("select f1095a_indiv_name from f1095a_covered_hoh where form_1095a_id='" + strForm1095ARecID + "'");
                    if (iF1095ACTSpouse.Rows.Count > 0)
                    {
                        for (int nChildRow = 0; nChildRow < iF1095ACTSpouse.Rows.Count; nChildRow++)
                        {
                            string strSSN = "", strSSNInd = "";
                            string strName = iF1095ACTSpouse.Rows[nChildRow]["f1095a_indiv_name"].ToString();
                            // Only a value of exactly 10 characters is split: character 0 is the
                            // relation indicator and characters 1 to 9 the number. For example,
                            // "S123456789" gives "S" and "123456789". Any other length leaves the
                            // indicator empty, so no lookup is made.
                            if (strName.Length == 10)
                            {
                                strSSN = strName.Substring(1, 9);
                                strSSNInd = strName.Substring(0, 1);
                            }
                            // Only indicators "D" and "S" are checked against the customer table.
                            // Other entries never count as missing.
                            if (strSSNInd == "D" || strSSNInd == "S")
                            {
                                // An empty result means no customer record matched the relation
                                // and number. That adds one to the screen-wide total and one to
                                // this form's count.
                                DataTable iSSN = XMLConnect.XMLQuery("select customerID from customer where relation='" + strSSNInd + "' & ssn='" + strSSN + "'");
                                if (iSSN.Rows.Count == 0)
                                {
                                    intSSNMiss = intSSNMiss + 1;
                                    intInCustMiss = intInCustMiss + 1;
                                }
                            }

                        }
                        // This form gets a single "##" prefix, however many of its individuals are
                        // missing.
                        if (intInCustMiss > 0)
                        {
                            strStateName = "## " + strStateName;
                        }
                    }
                    //// '****SSN availability check Ends***
                    #endregion

                    string[] strSubItems = new string[] { iF1095A.Rows[nRowindex]["form_1095aID"].ToString(), strStateName, strPolicyNo };
                    // The first column holds the record id at zero width ("Free Column"). Edit and
                    // delete read it back through the item's Text; the visible columns are
                    // recipient and policy number.
                    lvwF8962Summary.Items.Add(new ListViewItem(strSubItems));
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown. Rows added before the failure stay in the
                // list, and the warnings below use the counts reached so far.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // lblWarning shows when any counter is nonzero. Each detail label depends only on its
            // own counter: intLimitMiss for Part III, intPart3Miss for the SLCSP note and
            // intSSNMiss for Part II.
            if (intLimitMiss > 0 || intSSNMiss > 0 || intPart3Miss > 0)
            {
                lblWarning.Visible = true;
                if (intLimitMiss > 0)
                {
                    lblF1095APart3.Visible = true;
                }
                else
                {
                    lblF1095APart3.Visible = false;
                }
                if (intPart3Miss > 0)
                {
                    lbl1095AMiss.Visible = true;
                }
                else
                {
                    lbl1095AMiss.Visible = false;
                }
                if (intSSNMiss > 0)
                {
                    lblF1095APart2.Visible = true;
                }
                else
                {
                    lblF1095APart2.Visible = false;
                }
            }
            else
            {
                lblWarning.Visible = false;
                lblF1095APart3.Visible = false;
                lbl1095AMiss.Visible = false;
                lblF1095APart2.Visible = false;
            }
            // Visibility is decided after the list and labels are set, because it depends on
            // current table data that may have just changed.
            fnF1095AEnabled();
            // With more than five rows, the policy column shrinks from 300 to 273, so the two
            // visible columns total 511 instead of 538.
            if (lvwF8962Summary.Items.Count > 5)
            {
                F1095AMktPlcyNo.Width = 273;
            }
            else
            {
                F1095AMktPlcyNo.Width = 300;
            }
        }

        /// <summary>
        /// The dialog opens in "Add" mode with id 0, and its title has the customer SSN and name
        /// added. The refund meter is recalculated only if the dialog asks for it. The list and
        /// saved answer are always reloaded, even if the dialog was cancelled.
        /// </summary>
        private void cmdF1095AAdd_Click(object sender, EventArgs e)
        {
            var nF1095AInfo = new jalriFenFedPerF8962F1095AInfo("Add", 0);
            nF1095AInfo.Text = nF1095AInfo.Text + fnShowNameAndSSNInPopUp();
            nF1095AInfo.ShowDialog();
            if (nF1095AInfo.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            ReloadF1095ASummary();
            LoadCommonInfo();
        }

        /// <summary>
        /// Needs exactly one selected row. The hidden id is converted to decimal, so id text that
        /// is not numeric would throw a FormatException here.
        /// </summary>
        private void cmdF1095AEdit_Click(object sender, EventArgs e)
        {
            if (lvwF8962Summary.SelectedItems.Count == 1)
            {
                var nF1095AInfo = new jalriFenFedPerF8962F1095AInfo("Edit", System.Convert.ToDecimal(lvwF8962Summary.SelectedItems[0].Text));
                nF1095AInfo.Text = nF1095AInfo.Text + fnShowNameAndSSNInPopUp();
                nF1095AInfo.ShowDialog();
                if (nF1095AInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadF1095ASummary();
                LoadCommonInfo();
            }
        }

        /// <summary>
        /// The confirmation shows the selected row's Recipient text, including any warning
        /// prefixes. The list reloads whether or not the delete is confirmed.
        /// </summary>
        private void cmdF1095ADelete_Click(object sender, EventArgs e)
        {
            if (lvwF8962Summary.SelectedItems.Count == 1)
            {
                var nWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8962Summary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                nWarn.ShowDialog();

                // The flag is set by the confirmation dialog and read after it closes. When it is
                // true, the form row and its child rows are removed from all three tables using
                // the same id.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from form_1095a where form_1095aID='" + lvwF8962Summary.SelectedItems[0].Text.Trim() + "'");
                    XMLConnect.XMLQuery("delete from f1095a_covered_hoh where form_1095a_id='" + lvwF8962Summary.SelectedItems[0].Text.Trim() + "'");
                    XMLConnect.XMLQuery("delete from f8962_shr_ply_alloc where form_1095a_id='" + lvwF8962Summary.SelectedItems[0].Text.Trim() + "'");
                    // Runs only after a confirmed delete, since nothing changed otherwise.
                    CalculateRefundMeter();
                }
                ReloadF1095ASummary();
                LoadCommonInfo();
            }

        }

        /// <summary>
        /// Validates and saves first; blnErrFlag then decides whether the screen moves on.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            DataTable iInd1040 = XMLConnect.XMLQuery("select f8962_enroll_in_QHP_ind,f8962_enrl_smone_QHP_ind,f8962_got_married_ind,f8962_divorced_sep_ind"
                       + ",f8962_enrolled_plcy_ind,f8962_per_exem_indiv_ind,f8962_plcy_cov_indiv_ind"
                       + ",f8962_MFS_plcy_cov_ind,f8962_plcy_cov_enrol_ind,f8962_mktplce_enrol_ind"
                       + ",f8962_indiv_plcy_cov_ind,f8962_plcy_cov_atlst_ind,f8962_mtplc_enrl_rgd_ind"
                       + ",f8962_fmy_rec_1095a_ind,f8962_married_dec_yr_ind,f8962_each_unmar_jan_ind,f8962_enrol_QHP_mar_ind,f8962_APTC_paid_dep_ind,form_8962ID from form_8962");
            if (iInd1040.Rows.Count > 0)
            {
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_enroll_in_QHP_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_enrl_smone_QHP_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_got_married_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_divorced_sep_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_enrolled_plcy_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_per_exem_indiv_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_plcy_cov_indiv_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_MFS_plcy_cov_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_plcy_cov_enrol_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_mktplce_enrol_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_indiv_plcy_cov_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_plcy_cov_atlst_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_mtplc_enrl_rgd_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_fmy_rec_1095a_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_married_dec_yr_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_each_unmar_jan_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_enrol_QHP_mar_ind"].ToString());
                BraneNo.FormatInt(iInd1040.Rows[0]["f8962_APTC_paid_dep_ind"].ToString());

            }

            // Moves on only when validation passed. The next page in the flow is added unless the
            // federal tab changed, and this screen is then disposed. Because blnErrFlag is false,
            // Dispose completes.
            if (!(blnErrFlag))
            {
                var nNextPage = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    nNextPage.Dock = DockStyle.Top;
                    Parent.Controls.Add(nNextPage);
                }
                Parent.Controls[this.Name].Dispose();
            }
        }

        //' ***********************Save Code Starts*********************

        private void VerifyAndSaveCustomerInfo()
        {
            // Resets and recomputes blnErrFlag. The update below runs only when no error was
            // found.
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    string strQuery = "update ind_return_info set ";

                    // When the family question is visible, the selected Y or N value is written.
                    // When it is hidden, the column is written as empty, so a stale answer does
                    // not survive.
                    if (pnlSameF1095a.Visible)
                    {
                        strQuery = strQuery + "f1095a_all_indiv_cov_ind='" + rdoF1095aAllIndivCovInd.Value + "'";
                    }
                    else
                    {
                        strQuery = strQuery + "f1095a_all_indiv_cov_ind=''";
                    }

                    XMLConnect.XMLQuery(strQuery);
                    // The refund meter is refreshed right after the saved answer changes.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The exception is logged under the "JALVOTIXUpdate" region and not rethrown,
                    // so the caller still goes on to navigation.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            //' For History Forms Tracking
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }
        /// <summary>
        /// Clears the flag, the error text and the error colour before checking, so a fixed error
        /// disappears on the next call. It accepts "ALL" or the radio's name. An error is raised
        /// only when the question panel is visible and nothing is selected (CheckedIndex -1).
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "rdoF1095aAllIndivCovInd")
            {
                rdoF1095aAllIndivCovInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproMiscSec.SetError(rdoF1095aAllIndivCovInd, "");
                if (rdoF1095aAllIndivCovInd.CheckedIndex == -1 && pnlSameF1095a.Visible == true)
                {
                    errproMiscSec.SetError(rdoF1095aAllIndivCovInd, "Please select any one.");
                    rdoF1095aAllIndivCovInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Builds the dialog title suffix from the status strip eight parents up. This assumes all
        /// eight ancestors exist; otherwise a null reference is thrown. For SSN "123456789" and
        /// name "A B" the result is " - ( " + ConfigSSN("123456789") + " : A B )". With only the
        /// name label present, the text starts with " : ". With neither label, it returns "".
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strPopUpAppend = "";
            if (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer nBasicLayout = (ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (nBasicLayout.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip nStatus = (StatusStrip)nBasicLayout.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (nStatus.Items.ContainsKey("lblCustSSN"))
                    {
                        // Removes the label prefix. Only a nine-character trimmed result is passed
                        // to ConfigSSN; any other text is kept as is.
                        strPopUpAppend = nStatus.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strPopUpAppend.Trim().Length == 9)
                            strPopUpAppend = BraneNo.ConfigSSN(strPopUpAppend);
                    }
                    if (nStatus.Items.ContainsKey("lblCustName"))
                    {
                        strPopUpAppend = strPopUpAppend + " : ";
                        strPopUpAppend = strPopUpAppend + nStatus.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strPopUpAppend != "")
            {
                // Wrapped only when something was found, so callers can always append the result
                // to a title.
                strPopUpAppend = " - ( " + strPopUpAppend + " )";
            }
            return strPopUpAppend;
        }

        #endregion
        #endregion
        /// <summary>
        /// Runs after InitializeComponent. For any theme other than "DEFAULT", the title, header,
        /// list text and the gradient of the four buttons take PribeNia.FromArgb_88_18_80; the
        /// default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8962Title.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF1095AHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF8962Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF1095AEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF1095ADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF1095AAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// When the screen is left through a navigation link or the return is closing, it first
        /// saves, with gblnIsNaviLinkClicked cleared during the save and set again afterwards. Any
        /// remaining error is then shown as a warning the user may bypass. The error state is
        /// copied into gblnUserInputErrFlag. Components and base disposal run only when blnErrFlag
        /// ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Entered when the return is closing, or when a navigation link was used and the save
            // left an error. The link flag is cleared here so the next navigation starts fresh.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                //'check to see if field err remains after verification on navi
                if (blnErrFlag)
                {
                    var nWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    nWarn.ShowDialog();
                    // Accepting the bypass clears the error, so disposal can complete below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // No error remains, so later warnings are allowed to be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            //'For backbutton-bcoz gobackscreen true, warning for field error becomes true
            if (BraneNo.gblnIsBackClicked)
            {
                // Back navigation always discards pending errors, so the screen being left is
                // fully disposed.
                blnErrFlag = false;
            }
            // Publishes this screen's final error state in BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither the components nor the base control are disposed.
            if (!(blnErrFlag))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }


        #endregion
    }
}
