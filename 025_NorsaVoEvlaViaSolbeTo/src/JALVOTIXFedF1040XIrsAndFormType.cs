/*
 * Shows and saves two answers for an amended return: whether to change the values carried from the
 * original return, and the original's form type. The constructor reads flags from auth_access and
 * saved answers from ind_1040X, sets up both option sets, and only then attaches handlers. Save &
 * Continue writes both answers back, records this page in session history and puts the next page
 * in the parent in this control's place. Dispose can also save, depending on shared BraneNo
 * navigation flags. While blnErrFlag is set, Dispose does not dispose the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedF1040XIrsAndFormType : UserControl
    {
        /// <summary>
        /// While true, Save &amp; Continue stays on this page, Dispose skips base disposal and
        /// BraneNo.gblnUserInputErrFlag is set.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// A value of 1 locks the IRS answer to Yes and makes rdoIrsInd_ValueChanged do nothing.
        /// </summary>
        int OtherSiteAmdInd;
        int amd_ind;
        int frm1040NR_ind;

        public JALVOTIXFedF1040XIrsAndFormType()
        {
            InitializeComponent();
            ApplyTheme();

            // The delete item is disabled, and the save and back menu items run the same code as
            // the two buttons.
            ContextMenuStrip JALVOTIXContextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            this.lblIrsInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblIrsInd.Text);

            // These zeros stay in place when auth_access returns no rows.
            OtherSiteAmdInd = 0;
            amd_ind = 0;
            DataTable dtauth = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,frm1040nr_ind from auth_access");
            if (dtauth.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt(dtauth.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                amd_ind = BraneNo.FormatInt(dtauth.Rows[0]["amd_ind"].ToString().Trim());
                frm1040NR_ind = BraneNo.FormatInt(dtauth.Rows[0]["frm1040nr_ind"].ToString().Trim());
            }

            // Only the first row of each query is read.
            DataTable dt = XMLConnect.XMLQuery("select IRS_ind,name_ind,formTypeORIG from ind_1040X");
            if (dt.Rows.Count > 0)
            {
                rdoIrsInd.Value = dt.Rows[0]["IRS_ind"].ToString().Trim();
                // Here the form-type question keeps its designer visibility, which is visible,
                // whatever the saved IRS answer is.
                if (OtherSiteAmdInd == 1)
                {
                    //if the return is emailed from other site, Select form type should be same as search screen
                    rdoForm1040Ind.Value = dt.Rows[0]["formTypeORIG"].ToString().Trim();

                    // This runs after Value is set, so it overrides the saved IRS_ind with index
                    // 0, which is " Yes" with data value "1".
                    rdoIrsInd.CheckedIndex = 0;
                    rdoIrsInd.Enabled = false;
                }
                else
                {
                    // A saved IRS_ind of "1" shows the form-type question, and any other value,
                    // blank included, hides it. formTypeORIG is loaded in both cases, so a hidden
                    // choice is still saved again on Save.
                    rdoIrsInd.Enabled = true;

                    //if ind_1040X has Irs_ind flag as 1, below conditions is satisfied.
                    if (dt.Rows[0]["IRS_ind"].ToString().Trim() == "1")
                    {
                        lblForm1040Ind.Visible = true;
                        rdoForm1040Ind.Visible = true;

                        rdoForm1040Ind.Value = dt.Rows[0]["formTypeORIG"].ToString().Trim();
                    }
                    else //if ind_1040X has Irs_ind flag as 0/blank, below conditions is satisfied.
                    {
                        lblForm1040Ind.Visible = false;
                        rdoForm1040Ind.Visible = false;
                        rdoForm1040Ind.Value = dt.Rows[0]["formTypeORIG"].ToString().Trim();
                    }
                }
            }
            // Fallbacks for a value that is still null: Yes ("1") for the IRS answer and "1040"
            // for the form type.
            if (rdoIrsInd.Value == null)
            {
                rdoIrsInd.Value = "1";
            }
            if (rdoForm1040Ind.Value == null)
            {
                rdoForm1040Ind.Value = "1040";
            }
            // Handlers are attached only after the loading above, so setting the initial values
            // does not run rdoIrsInd_ValueChanged.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.rdoIrsInd.ValueChanged += new System.EventHandler(this.rdoIrsInd_ValueChanged);
            // The back button is built at runtime and keeps its own X position. Its Y is aligned
            // with the Save button.
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // This depends on the button built in the constructor being found in Controls under
            // this name. The back action runs only while that button is visible.
            if (this.Controls["cmdJALVOTIXBack"].Visible)
                cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag stays true until the disposal below has finished, so Dispose clears
            // blnErrFlag and completes.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned row names the page to rebuild. That page is added only
            // when history exists and the federal tab has not changed on back, but this control is
            // disposed either way.
            string[] getRecentHistoryRow = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if ((getRecentHistoryRow.Length > 0) && (!TalviRel.BraneNo.gblnIsFederalTabChangedOnBack))
            {
                // perform back action

                //Instantiate the visiting page dynamically.
                UserControl visitingTaxPage = (UserControl)SolbeToFlowNav.getEqualPageObject(getRecentHistoryRow[1]);
                visitingTaxPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(visitingTaxPage);
            }
            this.Parent.Controls[this.Name].Dispose();

            TalviRel.BraneNo.gblnIsBackClicked = false;

        }

        /// <summary>
        /// Mirrors the constructor's rule while the user toggles the answer: "1" shows the
        /// form-type question and anything else hides it.
        /// </summary>
        private void rdoIrsInd_ValueChanged(object sender, System.EventArgs e)
        {
            //If the return is emailed from other site, bypass it.
            if (OtherSiteAmdInd != 1)
            {
                //If UltraOptionSet 'rdoIrsInd' value is '1', below conditions is satisfied.
                if (rdoIrsInd.Value.ToString().Trim() == "1")
                {
                    lblForm1040Ind.Visible = true;
                    rdoForm1040Ind.Visible = true;
                }
                else  //If UltraOptionSet 'rdoIrsInd' value is '0', below conditions is satisfied.
                {
                    lblForm1040Ind.Visible = false;
                    rdoForm1040Ind.Visible = false;
                }
            }
        }

        /// <summary>
        /// The next page is added to the parent before this control is disposed, and only when no
        /// error is flagged.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            //Go to Next UserControl
            if (!blnErrFlag)
            {
                JALVOTIXFedF1040XOldData JALVOTIXFedF1040XOldDataObj = new JALVOTIXFedF1040XOldData();
                JALVOTIXFedF1040XOldDataObj.Location = new Point(0, 0);
                JALVOTIXFedF1040XOldDataObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXFedF1040XOldDataObj);
                this.Dispose();
            }

        }

        /// <summary>
        /// The update has no filter, so every row of ind_1040X gets both values. Single quotes are
        /// doubled before being concatenated into the statement. The page is then inserted into
        /// session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Need to save all on-screen information.

            string strSQL;
            strSQL = "update ind_1040X set "
                        + "IRS_ind='" + rdoIrsInd.Value.ToString().Replace("'", "''") + "'"
                        + ",formTypeORIG='" + rdoForm1040Ind.Value.ToString().Replace("'", "''") + "'";
            //formTypeORIG indicates the form type of the original return.

            XMLConnect.XMLQuery(strSQL);

            //Track this form
            XMLConnect.manageSessionHistory("INSERT", this.Name);

        }

        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" replaces the heading colour and the button's second
            // gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When a navigation link was clicked or the return is closing, the answers are saved
            // here. The link flag is cleared during the save and set back to true afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // If an error is flagged, a warning is shown, and the error is cleared only if
            // BraneNo.gblnCanBypassWarn is true. Without an error, bypass is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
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

            // A back navigation always clears the error, so the control is disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // While an error remains, both components and the base control are left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }

}
