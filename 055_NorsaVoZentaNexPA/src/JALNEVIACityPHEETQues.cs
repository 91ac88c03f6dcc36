/*
 * Asks whether to file the Philadelphia Employee Earnings Tax, as a Yes/No option set inside a
 * step-by-step return flow. The constructor presets the answer from whether the pa_city_ph_eet
 * table holds any row, and wires a context menu and an optional back button. Save & Continue first
 * records the answer, deleting every pa_city_ph_eet row on No, and then replaces this control in
 * its parent with the next page: JALNEVIACityPHEETpage1 on Yes, JALNEVIAPDFForms on No. Dispose
 * works with shared BraneNo flags, so leaving by a navigation link or by return closing also
 * saves, and a pending error keeps the control alive.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIACityPHEETQues : UserControl
    {
        #region "Local Variables"

        /// <summary>
        /// Error state read by Dispose. While it is true, Dispose may show a warning and does not
        /// release components or call base.Dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the constructor's lookup result; only its row count is used.
        /// </summary>
        DataTable dtResdata;

        # endregion
        public JALNEVIACityPHEETQues()
        {
            InitializeComponent();
            ApplyTheme();
            ContextMenuStrip ctmStripRef = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctmStripRef;
            // Deleting this screen is turned off. Only the save and back menu items get handlers
            // here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #region "Read XML Data"
            // Set before the query so that any exception logged in the catch is tagged with this
            // retrieve region.
            BraneNo.gstrRegionName = "OLTSTPACityPHEETQuesRetrive";
            try
            {
                dtResdata = XMLConnect.XMLQuery( "select pa_city_ph_eetID from pa_city_ph_eet");

                // Any stored row means the tax was chosen before, so Yes (1) is preset. For
                // example, one stored row gives Rows.Count 1 and Yes, while an empty table gives
                // No (0).
                if (dtResdata.Rows.Count > 0)
                {
                    rdoPaCityPHEETQues.Value = 1;

                }
                else
                {
                    rdoPaCityPHEETQues.Value = 0;
                }
            }
            catch (Exception Ex)
            {
                // If the query fails, the answer keeps the designer default, CheckedIndex 1, which
                // is No.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            #endregion
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmndCitytaxback = BraneNo.buildJALVOTIXBackButton();
                cmndCitytaxback.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Puts the back button on the same row as Save & Continue and gives it TabIndex 2
                // - 1 = 1, so it is reached just before Save in tab order.
                cmndCitytaxback.Location = new Point(cmndCitytaxback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmndCitytaxback.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(cmndCitytaxback);
            }
        }

        #region "Button Processing"

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Stays true while this control is disposed, so Dispose clears blnErrFlag and releases
            // the control. It is reset once disposal returns.
            BraneNo.gblnIsBackClicked = true;
            string[] strForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // The previous page named in strForm[1] is rebuilt only when history returned entries
            // and the state tab was not switched on back. Otherwise this control is simply
            // removed.
            if (strForm.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl strFrm = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strForm[1]);
                strFrm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(strFrm);

            }
            // The parent is searched by this.Name, which the designer sets to
            // OLTSTPACityPHEETQues.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saving runs before the branch, so on a No answer the table is already cleared before
            // the PDF forms page is shown.
            VerifyAndSaveCustomerInfo();
            if (rdoPaCityPHEETQues.Value.ToString() == "1")
            {
                JALNEVIACityPHEETpage1 objPaCityPHEETPg1 = new JALNEVIACityPHEETpage1();
                objPaCityPHEETPg1.Location = new Point(0, 0);
                Parent.Controls.Add(objPaCityPHEETPg1);
                // Disposal goes through Dispose below, which also updates the shared error flag.
                Parent.Controls[Name].Dispose();
            }
            else
            {
                JALNEVIAPDFForms ObjJALNEVIAPackageHeaderExp = new JALNEVIAPDFForms();
                ObjJALNEVIAPackageHeaderExp.Location = new Point(1, 2);
                Parent.Controls.Add(ObjJALNEVIAPackageHeaderExp);
                Parent.Controls[Name].Dispose();
            }
        }

        #endregion

        #region "Saving the Data"
        public void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "OLTSTPACityPHEETQuesUpdate";
            try
            {
                // Only No changes data, and it removes every pa_city_ph_eet row. Yes leaves
                // existing rows untouched.
                if (rdoPaCityPHEETQues.Value.ToString() == "0")
                {
                    XMLConnect.XMLQuery("delete from pa_city_ph_eet");
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            // This call sits outside the try, so the history entry that back navigation later
            // retrieves is written even when the delete fails.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
        }
        #endregion

        #region "ContextMenu Processing"

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts like a real click: focus moves to the button, then its handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same condition the constructor used to add a back button. The button is
            // then fetched by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmndCitytaxback = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmndCitytaxback.Focus();
                cmdJALVOTIXBack_Click(cmndCitytaxback, e);
            }
        }
        #endregion

        #region "Methods for OLDState"
        public void ApplyTheme()
        {

            // Any theme other than DEFAULT replaces the designer's heading colour and the button's
            // second gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblPACitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }

        }
        #endregion

        #region "Form Termination"


        protected override void Dispose(bool disposing)
        {
            // A navigation link or return closing counts as leaving the page, so the answer is
            // saved unless an error is pending. The navigation flag is cleared during the save and
            // set to true afterwards, whatever its earlier value.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    VerifyAndSaveCustomerInfo();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Warns on return closing, or on a navigation link with an error pending. The error is
            // dropped only if bypassing is allowed; with no error, bypassing is switched on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation discards any error, so the control is released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Copies the final error state into the shared gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error is still pending, nothing is released and the control stays in its
            // parent.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
