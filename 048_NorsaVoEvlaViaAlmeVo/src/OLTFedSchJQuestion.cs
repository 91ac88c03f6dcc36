/*
 * Drives one income-averaging question screen: the constructor reads the single scheduleJ row into
 * the Yes/No option sets and amount boxes, and LoadControls shows the detail panel only while the
 * main answer is Yes. Save & Continue validates the amounts, writes or deletes the scheduleJ data
 * and then swaps this control for the next screen in its parent. The back button and context menu
 * reuse the same handlers. Dispose also saves when a navigation link or return close triggers it,
 * and blnErrFlag, shared by ValidateInputs, the click handlers and Dispose, decides whether a
 * warning is shown and whether the control is really released.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class JALVOTIXFedSchJQuestion : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs; true means the amount check failed, which blocks navigation
        /// in the save handler and holds back base disposal.
        /// </summary>
        private bool blnErrFlag = false;

        public JALVOTIXFedSchJQuestion()
        {
            InitializeComponent();
            this.ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // The global control name must be set before any exception is stored, because
            // JALVOTIXStoreException reports it.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu OLTContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip BuildContextMenu = OLTContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = BuildContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            lblSchjYrInd1.Text = BraneNo.JALVOTIXTaxYearLabel(lblSchjYrInd1.Text);
            lblSchjYrInd2.Text = BraneNo.JALVOTIXTaxYearLabel(lblSchjYrInd2.Text);
            lblSchjYrInd3.Text = BraneNo.JALVOTIXTaxYearLabel(lblSchjYrInd3.Text);

            // Hidden until LoadControls has seen the stored answer, so the panel is not shown
            // before the data is read.
            pnlSchJinfo.Visible = false;

            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                // Only the first row is read; with no rows the designer defaults stay, with every
                // option set on No and every amount on "0".
                DataTable dt = XMLConnect.XMLQuery("select " + "schJ_ind,elect_farm_income,schj_yr_ind1,schj_yr_ind2,schj_yr_ind3,schJ_ln2b,schJ_ln2c" + " from scheduleJ");
                if (dt.Rows.Count > 0)
                {
                    // Any stored value other than "1", including null or blank, maps to 0 (No).
                    rdoSchJInd.Value = (dt.Rows[0]["schJ_ind"].ToString() == "1" ? 1 : 0);
                    txtElectFarmIncome.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["elect_farm_income"].ToString()).ToString();
                    txtSchjLn2B.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["schJ_ln2b"].ToString()).ToString();
                    txtSchjLn2C.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["schJ_ln2c"].ToString()).ToString();
                    rdoSchjYrInd1.Value = (dt.Rows[0]["schj_yr_ind1"].ToString() == "1" ? 1 : 0);
                    rdoSchjYrInd2.Value = (dt.Rows[0]["schj_yr_ind2"].ToString() == "1" ? 1 : 0);
                    rdoSchjYrInd3.Value = (dt.Rows[0]["schj_yr_ind3"].ToString() == "1" ? 1 : 0);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // ValueChanged is attached only after this call, so the values set while loading raise
            // no handler, and the panel state has to be set explicitly here.
            LoadControls();

            rdoSchJInd.ValueChanged += new EventHandler(rdoSchJInd_ValueChanged);
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The extra back button keeps its own X position but is moved to the save button's
            // row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdOLTBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
        }

        private void CalculateRefundMeter()
        {
            this.updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while the old control is disposed, so Dispose clears blnErrFlag
            // and a back move never triggers the error path.
            BraneNo.gblnIsBackClicked = true;
            string[] strMenuInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // strMenuInfo[1] is used as the key of the previous page; the earlier screen is
            // rebuilt only when history exists and the federal tab was not changed during the back
            // move.
            if (strMenuInfo.Length != 0 && BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                UserControl cntrlSchJQuesCntrl = (UserControl)AlmeVoFlowNav.getEqualPageObject(strMenuInfo[1]);
                cntrlSchJQuesCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(cntrlSchJQuesCntrl);
            }
            // The control is found again by its Name in the parent, so that name must be unique
            // among the siblings.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void LoadControls()
        {
            // The panel is visible only for the value "1"; "0", blank or any other value hides it.
            if (rdoSchJInd.Value.ToString() != null && rdoSchJInd.Value.ToString() != "")
            {
                if (rdoSchJInd.Value.ToString() == "1")
                {
                    pnlSchJinfo.Visible = true;
                }
                else
                    pnlSchJinfo.Visible = false;
            }
            else pnlSchJinfo.Visible = false;
        }

        private void rdoSchJInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        #region Next Page
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving happens whatever the validation result; blnErrFlag only decides whether the
            // screen moves on.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // When averaging is used, the organiser flag is set and the detail screen
                // JALVOTIXFedSchJInfo follows. Otherwise the flow moves to the next configured page.
                if (rdoSchJInd.Value.ToString() == "1")
                {
                    //update value for scheduleJ_ind
                    XMLConnect.XMLQuery("update organiser_ind set schJ_ind='1'");

                    JALVOTIXFedSchJInfo SchJInfoCntrl = new JALVOTIXFedSchJInfo();
                    SchJInfoCntrl.Location = new System.Drawing.Point(0, 0);
                    SchJInfoCntrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(SchJInfoCntrl);
                    Dispose();
                }
                else
                {
                    UserControl cntrlSchJQuesCntrl = (UserControl)AlmeVoFlowNav.getNextPageObject(this.Name);

                    // The next page is added only when the federal tab has not changed; this
                    // control is removed in either case.
                    if (BraneNo.mblnIsFederalTabChanged == false)
                    {
                        cntrlSchJQuesCntrl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(cntrlSchJQuesCntrl);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first so that blnErrFlag reflects the current amounts when the
            // caller checks it after this method returns.
            ValidateInputs("ALL");

            //store values in database variables
            BraneNo.gstrRegionName = "OLTUpdate";
            try
            {
                string strExec = "";
                if (rdoSchJInd.Value.ToString() != null && rdoSchJInd.Value.ToString() != "")
                {
                    // Yes updates the existing scheduleJ row with the three amounts as typed,
                    // while any other non-empty answer deletes the table contents.
                    if (rdoSchJInd.Value.ToString() == "1")
                    {
                        strExec = "update scheduleJ set ";
                        strExec += "schJ_ind='" + rdoSchJInd.Value.ToString() + "'";

                        strExec += ",elect_farm_income='" + txtElectFarmIncome.JALVOTIXText + "'";
                        strExec += ",schJ_ln2b='" + txtSchjLn2B.JALVOTIXText + "'";
                        strExec += ",schJ_ln2c='" + txtSchjLn2C.JALVOTIXText + "'";

                        if (rdoSchjYrInd1.Value.ToString() != null && rdoSchjYrInd1.Value.ToString() != "")
                        {
                            strExec += ",schj_yr_ind1='" + rdoSchjYrInd1.Value.ToString() + "'";
                        }
                        else
                        {
                            strExec += ",schj_yr_ind1='0'";
                        }
                        // Later years are stored only while no earlier year is Yes. For example,
                        // yr1="1" and yr2="1" store schj_yr_ind2='0' and schj_yr_ind3='0';
                        // yr1="0", yr2="1" store yr2 as "1" and yr3 as "0".
                        if (rdoSchjYrInd2.Value.ToString() != null && rdoSchjYrInd2.Value.ToString() != "" && rdoSchjYrInd1.Value.ToString() != "1")
                        {
                            strExec += ",schj_yr_ind2='" + rdoSchjYrInd2.Value.ToString() + "'";
                        }
                        else
                        {
                            strExec += ",schj_yr_ind2='0'";
                        }
                        if (rdoSchjYrInd3.Value.ToString() != null && rdoSchjYrInd3.Value.ToString() != "" && rdoSchjYrInd1.Value.ToString() != "1" && rdoSchjYrInd2.Value.ToString() != "1")
                        {
                            strExec += ",schj_yr_ind3='" + rdoSchjYrInd3.Value.ToString() + "'";
                        }
                        else
                        {
                            strExec += ",schj_yr_ind3='0'";
                        }
                    }
                    else
                    {
                        strExec = "delete from scheduleJ";
                    }
                }
                XMLConnect.XMLQuery(strExec);
                // The screen is recorded in session history after the write, and the back handler
                // on the next page later reads that history entry.
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            } // Try ends here
            catch (Exception ex)
            {
                // Any failure is logged under the "OLTUpdate" region; it does not set blnErrFlag,
                // so navigation still goes ahead.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        } // Save ends here

        #region Context Menu
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strToolTipValue = "";

            // The tooltip text comes from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. A Tag holding '#' lists several help files, one row each.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strToolTipValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strToolTipValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strToolTipValue != "")
                {
                    DataTable cntHelpFAQ = new DataTable();
                    cntHelpFAQ.Columns.Add("FileName");

                    // A Tag such as "a#b" becomes two FileName rows, "a" and "b"; a Tag without
                    // '#' becomes one row.
                    if (strToolTipValue.IndexOf('#') != -1)
                    {
                        string[] FullPageHelp = strToolTipValue.Split('#');
                        for (int z = 0; z < FullPageHelp.Length; z++)
                        {
                            cntHelpFAQ.Rows.Add(FullPageHelp[z]);
                        }
                    }
                    else
                    {
                        cntHelpFAQ.Rows.Add(strToolTipValue);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("FED", cntHelpFAQ);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item runs the same validation, save and navigation as the button.
            cmdOLTSaveandContinue_Click(sender, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item stays active, so this check is what stops a back move when no back
            // button is shown.
            if (BraneNo.canShowBackButton())
            {
                cmdOLTBack_Click(sender, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable cntHelpFAQ = getAllFAQInfo();
            String strHelpXmlNode = "i1040sj";
            // The help form is opened with the node name "i1040sj" and the table returned by
            // getAllFAQInfo, and it is shown modally.
            frmHelpShow frmHelp = new frmHelpShow("FED", cntHelpFAQ, strHelpXmlNode);
            frmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable cntHelpFAQ = new DataTable();
            cntHelpFAQ.Columns.Add("FileName");
            cntHelpFAQ.Rows.Add("i1040sj");
            cntHelpFAQ.Rows.Add("");
            return cntHelpFAQ;
        }


        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so it only ever reflects the latest check.
            blnErrFlag = false;

            // Both boxes are cleared together because a single sum check covers them both.
            if (strCheckName == "ALL" || strCheckName == "txtSchjLn2B" || strCheckName == "txtSchjLn2C")
            {
                txtSchjLn2B.txtData.BackColor = Color.White;
                errproTaxesSec.SetError(txtSchjLn2B, "");
                txtSchjLn2B.JALVOTIXErrorFlag = 0;

                txtSchjLn2C.txtData.BackColor = Color.White;
                errproTaxesSec.SetError(txtSchjLn2C, "");
                txtSchjLn2C.JALVOTIXErrorFlag = 0;

                if ((BraneNo.FormatAmount(txtSchjLn2B.JALVOTIXText) + BraneNo.FormatAmount(txtSchjLn2C.JALVOTIXText)) > (BraneNo.FormatAmount(txtElectFarmIncome.JALVOTIXText)))
                {
                    errproTaxesSec.SetError(txtSchjLn2B, "Sum of Excess of net long-term capital gain over net short-term capital loss and unrecaptured section 1250 gain should not be greater than elected farm income");
                    txtSchjLn2B.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSchjLn2B.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    errproTaxesSec.SetError(txtSchjLn2C, "Sum of Excess of net long-term capital gain over net short-term capital loss and unrecaptured section 1250 gain should not be greater than elected farm income");
                    txtSchjLn2C.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSchjLn2C.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        #region Background and Navi-Link

        public void ApplyTheme()
        {
            // Only a non-default theme replaces the designer colour on the save button's gradient
            // and the title text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchJQuestions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // A navigation-link click or closing the return saves the screen first. The link flag
            // is cleared during the save and set again after it, so the warning check below still
            // sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //Show warning msg screen
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew cntOLTWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    cntOLTWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back move always discards the error, so leaving backwards is never blocked.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The global flag mirrors the final local state so the navigation code can tell
            // whether this screen was left with invalid input.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Components and base disposal are released only when no error remains; otherwise this
            // method returns without calling them.
            if (blnErrFlag == false)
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
