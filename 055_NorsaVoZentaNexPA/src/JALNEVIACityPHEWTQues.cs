/*
 * Asks whether to file the Philadelphia Employer Wage Tax, as a Yes/No option set in the return
 * flow. On construction the answer is preset from whether pa_city_ph_ewt holds rows, and a context
 * menu and an optional back button are wired. Save & Continue saves first, clearing pa_city_ph_ewt
 * on No, then swaps this control in its parent for JALNEVIACityPHEWT on Yes or JALNEVIAPDFForms on
 * No. Dispose reads and updates shared BraneNo flags, so navigation or return closing also saves,
 * and a pending error blocks release.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIACityPHEWTQues : UserControl
    {
        #region "Local Variables"

        /// <summary>
        /// Checked by Dispose. When it is true, a warning can appear and components and
        /// base.Dispose are skipped.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Filled by the constructor's query; only Rows.Count matters.
        /// </summary>
        DataTable dtResdata;

        # endregion
        public JALNEVIACityPHEWTQues()
        {
            InitializeComponent();
            ApplyTheme();
            ContextMenuStrip ctmStripRef = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctmStripRef;
            // The delete-screen menu item is disabled. Save and back items reuse the button
            // handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #region "Read XML Data"
             // Region name set first, so an exception from the query is logged under this retrieve
             // step.
             BraneNo.gstrRegionName = "OLTSTPACityPHEWTRetrive";
            try
            {
                dtResdata = XMLConnect.XMLQuery( "select pa_city_ph_ewtID from pa_city_ph_ewt");

                // A nonempty table presets Yes (1). For example, two rows give Rows.Count 2 and
                // Yes, while zero rows give No (0).
                if (dtResdata.Rows.Count > 0)
                {
                    rdoPaCityPHEWTQues.Value = 1;

                }
                else
                {
                    rdoPaCityPHEWTQues.Value = 0;
                }
            }
            catch (Exception Ex)
            {
                // After a failure the option set keeps the designer's CheckedIndex 1, the No item.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            #endregion
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmndCitytaxback = BraneNo.buildJALVOTIXBackButton();
                cmndCitytaxback.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Same vertical position as Save & Continue, and TabIndex 2 - 1 = 1 places it
                // ahead of Save when tabbing.
                cmndCitytaxback.Location = new Point(cmndCitytaxback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmndCitytaxback.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(cmndCitytaxback);
            }
        }

        #region "Button Processing"

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Lets Dispose know this is a back move, so it clears any error and releases the
            // control. The flag is cleared after disposal.
            BraneNo.gblnIsBackClicked = true;
            string[] strForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // Adds the earlier page from strForm[1] only if history has entries and the state tab
            // did not change on back. Otherwise this page is just removed.
            if (strForm.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl strFrm = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strForm[1]);
                strFrm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(strFrm);

            }
            // Looked up by this.Name, set in the designer to OLTSTPACityPHEWT.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Runs before the branch, so a No answer has already deleted the table rows when the
            // PDF forms page opens.
            VerifyAndSaveCustomerInfo();
            if (rdoPaCityPHEWTQues.Value.ToString() == "1")
            {
                JALNEVIACityPHEWT objJALVOTIXPhilWEttax = new JALNEVIACityPHEWT();
                objJALVOTIXPhilWEttax.Location = new Point(0, 0);
                Parent.Controls.Add(objJALVOTIXPhilWEttax);
                // Goes through Dispose below, which saves nothing more here but refreshes the
                // shared error flag.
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
            BraneNo.gstrRegionName = "OLTSTPACityPHEWTUpdate";
            try
            {
                // Only a No answer changes data, removing all pa_city_ph_ewt rows. Yes keeps
                // whatever rows exist.
                if (rdoPaCityPHEWTQues.Value.ToString() == "0")
                {
                    XMLConnect.XMLQuery("delete from pa_city_ph_ewt");
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            // Outside the try, so the history entry used later by back navigation is written even
            // if the delete throws.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
        }
        #endregion

        #region "ContextMenu Processing"

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus first, then the same handler a mouse click triggers.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same guard the constructor used before adding a back button. The button is found by
            // the name cmdJALVOTIXBack.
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

            // Non-default themes override the designer colours of the heading and the button's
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
            // Leaving by a navigation link or by return closing saves the answer when no error is
            // pending. The navigation flag is false during the save and true afterwards, even if
            // it started false.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    VerifyAndSaveCustomerInfo();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Shows the warning dialog only with an error pending, and clears the error only when
            // gblnCanBypassWarn allows. Without an error, bypassing is enabled.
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
            // Going back always drops the error, so the control is released below.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Mirrors the final error state into the shared gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // A remaining error skips releasing components and base disposal, so the control
            // stays.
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
