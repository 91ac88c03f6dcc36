/*
 * Builds a taxes checklist page whose checkboxes mirror the indicator columns of organiser_ind.
 * The constructor reads the primary customer's age, student status and the filing status to decide
 * whether the Form 8615 box may be used, then restores each box from the stored row. Save &
 * Continue (button or context menu) writes every box back as 0 or 1, records the page in session
 * history and replaces itself with the next page; Back rebuilds the previous page from that
 * history. The Dispose override also saves when leaving by a navigation link or when the return
 * closes, and skips disposal while blnErrFlag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class AlmeVoChkList
    {
        public AlmeVoChkList()
        {
            InitializeComponent();

            // ApplyTheme changes controls that InitializeComponent creates, so it must run after
            // it.
            ApplyTheme();

            // Sets again the 601 by 452 size that the designer also assigns.
            this.Width = 601;
            this.Height = 452;

            DataTable mdctIndData;
            mdctIndData = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (mdctIndData.Rows.Count > 0)
            {
                // Only the first row is used; with no row strForm1040Ind keeps its empty default,
                // which counts as "not 1040NR" below.
                strForm1040Ind = mdctIndData.Rows[0]["form1040_ind"].ToString();
            }

            //Adding PDFAudit right click options
            ContextMenuStrip jalvotixContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = jalvotixContextMenuStrip;
            // The handlers are found by item name, so the generated menu must contain items with
            // exactly these two names.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            //Disable flags of Form 8615 if the taxpayer is not a minor
            int intBirthYear = 0;
            int intNoMonthStudent = 0;
            string strStudentInd = "";
            mdctIndData = XMLConnect.XMLQuery("select birthyear,student_ind,no_month_student from customer where relation='P'");
            if (mdctIndData.Rows.Count > 0)
            {
                // With no customer row the birth year stays 0, so intAge below becomes the whole
                // tax year number and the minor test fails.
                intBirthYear = BraneNo.FormatInt(mdctIndData.Rows[0]["birthyear"].ToString());
                intNoMonthStudent = BraneNo.FormatInt(mdctIndData.Rows[0]["no_month_student"].ToString());
                strStudentInd = mdctIndData.Rows[0]["student_ind"].ToString();
            }
            int intAge = BraneNo.TaxYear - intBirthYear;

            int intEiInd = 0;
            int intParInd = 0;
            mdctIndData = XMLConnect.XMLQuery("select ei_ovnot_support_ind,par_live_ind from ind_label");
            if (mdctIndData.Rows.Count > 0)
            {
                intEiInd = BraneNo.FormatInt(mdctIndData.Rows[0]["ei_ovnot_support_ind"].ToString());
                intParInd = BraneNo.FormatInt(mdctIndData.Rows[0]["par_live_ind"].ToString());
            }

            //Enable Taxes of Unearned Income for Certain Children if the taxpayer is a minor
            string strFilingStatus = "";
            DataTable mdctIData;
            mdctIData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (mdctIData.Rows.Count > 0)
            {
                strFilingStatus = mdctIData.Rows[0]["filing_status"].ToString();
            }
            if (intAge >= 0)
            {
                // Because && binds tighter than ||, this reads as: age 18 or under, or age 19 to
                // 23 who is a student ("Y") for more than 4 months. Example: age 20, student "Y",
                // 5 months passes; the same person with 4 months fails.
                if (intAge < 18 || intAge == 18 || ((intAge > 18) && intAge < 24) && strStudentInd == "Y"
                    && intNoMonthStudent > 4)
                {
                    // The box is enabled only when par_live_ind is 1 and the filing status is
                    // neither "joint" nor "widow"; otherwise it stays disabled as the designer
                    // left it.
                    if (intParInd == 1 && strFilingStatus != "joint" && strFilingStatus != "widow")
                    {
                        chkTaxU14Ind.Enabled = true;
                        lblTaxU14Ind.Enabled = true;
                    }
                }
            }

            if (BraneNo.gstrProductFormType == "1040")
            {
                if (strForm1040Ind != "1040NR")
                {
                    chkMakingSecEle962Ind.Enabled = true;
                }
                else
                {
                    // For a 1040NR return the Form 8965 box and the section 962 box are disabled
                    // and the 8965 box is cleared here.
                    chkF8965Ind.Enabled = false;
                    chkF8965Ind.Checked = false;
                    chkMakingSecEle962Ind.Enabled = false;
                }
            }

            DataTable ds;
            ds = XMLConnect.XMLQuery("select " +
                                        "lump_sum_dist_ind,schJ_ind,f8965_ind,f8965_indiv_resp_ind,form8962_ind,tax_U14_ind,ELREVAN_ind" +
                                        ",forgn_tax_wksh_ind,making_sec_ele962_ind,recap_edu_cdt_ind" +
                                        " from organiser_ind"
                                    );

            // Only the value "1" ticks a box; "0", empty or any other text leaves it clear. Stored
            // values are applied whether or not a box is enabled, after the enable rules above
            // have run.
            if (ds.Rows.Count > 0)
            {
                chkLumpSumDistInd.Checked = (ds.Rows[0]["lump_sum_dist_ind"].ToString() == "1" ? true : false);
                chkSchJInd.Checked = (ds.Rows[0]["schJ_ind"].ToString() == "1" ? true : false);
                chkF8965Ind.Checked = (ds.Rows[0]["f8965_ind"].ToString() == "1" ? true : false);
                chkF8965IndivRespInd.Checked = (ds.Rows[0]["f8965_indiv_resp_ind"].ToString() == "1" ? true : false);
                chkForm8962Ind.Checked = (ds.Rows[0]["form8962_ind"].ToString() == "1" ? true : false);
                chkTaxU14Ind.Checked = (ds.Rows[0]["tax_U14_ind"].ToString() == "1" ? true : false);
                chkELREVANInd.Checked = (ds.Rows[0]["ELREVAN_ind"].ToString() == "1" ? true : false);
                chkMakingSecEle962Ind.Checked = (ds.Rows[0]["making_sec_ele962_ind"].ToString() == "1" ? true : false);
                chkRecapEduCdtInd.Checked = (ds.Rows[0]["recap_edu_cdt_ind"].ToString() == "1" ? true : false);
                chkForgnTaxWkshInd.Checked = (ds.Rows[0]["forgn_tax_wksh_ind"].ToString() == "1" ? true : false);
            }

            //Back button declaration
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton jalvotixCmdBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixCmdBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the built button's X position but aligns it vertically with the Save &
                // Continue button.
                jalvotixCmdBack.Location = new Point(jalvotixCmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixCmdBack);
            }
            llblSelectAll.LinkClicked += llblSelectAll_LinkClicked;
            llblClearAll.LinkClicked += llblClearAll_LinkClicked;
        }

        /// <summary>
        /// Raises gblnIsBackClicked before disposing so the Dispose override clears blnErrFlag and
        /// the control is really disposed, then lowers the flag again.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            var loadedProc = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (loadedProc.Length != 0 && BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                // loadedProc[1] names the page to rebuild; no page is added when the history is
                // empty or the federal tab changed during the back step.
                UserControl nextContrlObj = (UserControl)AlmeVoFlowNav.getEqualPageObject(loadedProc[1]);
                nextContrlObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextContrlObj);
            }
            // The control is looked up in its parent by its own Name, so that Name must be unique
            // among the parent's controls.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The next page is always created but is only docked and shown when the federal tab did
        /// not change; in both cases this page is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                UserControl nextContrlObj = (UserControl)AlmeVoFlowNav.getNextPageObject(this.Name);
                if (BraneNo.mblnIsFederalTabChanged == false)
                {
                    nextContrlObj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(nextContrlObj);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            string mStrSQL;
            // Convert.ToInt16 turns each Checked value into 1 or 0, the same encoding the
            // constructor reads back.
            mStrSQL = "update organiser_ind set " +
                                            " lump_sum_dist_ind=" + Convert.ToInt16(chkLumpSumDistInd.Checked).ToString() +
                                            ",schJ_ind=" + Convert.ToInt16(chkSchJInd.Checked).ToString() +
                                            ",f8965_ind=" + Convert.ToInt16(chkF8965Ind.Checked).ToString() +
                                            ",f8965_indiv_resp_ind=" + Convert.ToInt16(chkF8965IndivRespInd.Checked).ToString() +
                                            ",form8962_ind=" + Convert.ToInt16(chkForm8962Ind.Checked).ToString() +
                                            ",tax_U14_ind=" + Convert.ToInt16(chkTaxU14Ind.Checked).ToString() +
                                            ",ELREVAN_ind=" + Convert.ToInt16(chkELREVANInd.Checked).ToString() +
                                            ",making_sec_ele962_ind=" + Convert.ToInt16(chkMakingSecEle962Ind.Checked).ToString() +
                                            ",recap_edu_cdt_ind=" + Convert.ToInt16(chkRecapEduCdtInd.Checked).ToString() +
                                            ",forgn_tax_wksh_ind=" + Convert.ToInt16(chkForgnTaxWkshInd.Checked).ToString();
            XMLConnect.XMLQuery(mStrSQL);
            // The back flag is cleared before the page is pushed onto the session history with
            // "INSERT", the record the Back handler later fetches with "RETRIEVE".
            BraneNo.gblnIsBackClicked = false;
            //Save current page history
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same condition that decides whether the Back button is built, so the menu
            // item does nothing when no button is shown.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Ticks every box whose name starts with "chk" and ends with "Ind", first among the
        /// control's direct children, then inside pnlOtherInfo. Boxes inside pnlHealthCareCov are
        /// not visited by either loop.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int mintI;
            for (mintI = 0; mintI < this.Controls.Count; mintI++)
            {
                if (this.Controls[mintI].Name.Substring(0, 3) == "chk" && this.Controls[mintI].Name.Substring(this.Controls[mintI].Name.Length - 3) == "Ind")
                {
                    ((CheckBox)this.Controls[mintI]).Checked = true;
                }
            }

            for (mintI = 0; mintI < pnlOtherInfo.Controls.Count; mintI++)
            {
                if (pnlOtherInfo.Controls[mintI].Name.Substring(0, 3) == "chk" 
                    && pnlOtherInfo.Controls[mintI].Name.Substring(pnlOtherInfo.Controls[mintI].Name.Length - 3) == "Ind")
                {
                    // chkTaxU14Ind is ticked only when enabled, so the minor rules from the
                    // constructor cannot be bypassed by Select All.
                    if ((pnlOtherInfo.Controls[mintI].Name == "chkTaxU14Ind" && chkTaxU14Ind.Enabled)
                                            || pnlOtherInfo.Controls[mintI].Name != "chkTaxU14Ind")
                    {
                        ((CheckBox)pnlOtherInfo.Controls[mintI]).Checked = true;
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of Select All: clears the same boxes and likewise leaves a disabled chkTaxU14Ind
        /// and the pnlHealthCareCov boxes unchanged.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int mintI;
            for (mintI = 0; mintI < this.Controls.Count; mintI++)
            {
                if (this.Controls[mintI].Name.Substring(0, 3) == "chk" 
                    && this.Controls[mintI].Name.Substring(this.Controls[mintI].Name.Length - 3) == "Ind")
                {
                    ((CheckBox)this.Controls[mintI]).Checked = false;
                }
            }
            for (mintI = 0; mintI < pnlOtherInfo.Controls.Count; mintI++)
            {
                if (pnlOtherInfo.Controls[mintI].Name.Substring(0, 3) == "chk" 
                    && pnlOtherInfo.Controls[mintI].Name.Substring(pnlOtherInfo.Controls[mintI].Name.Length - 3) == "Ind")
                {
                    if ((pnlOtherInfo.Controls[mintI].Name == "chkTaxU14Ind" && chkTaxU14Ind.Enabled) 
                        || pnlOtherInfo.Controls[mintI].Name != "chkTaxU14Ind")
                    {
                        ((CheckBox)pnlOtherInfo.Controls[mintI]).Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// When the theme is anything but "DEFAULT", replaces the designer's fixed heading, button
        /// gradient and link colours with PribeNia's value.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxesHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Leaving by a navigation link or closing the return saves first; the link flag is
            // lowered during the save and then set to true. Example: with only gblnIsReturnClosing
            // true, the flag ends true here and the next block resets it to false.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // With an error pending, a warning dialog shows the global message; blnErrFlag
                    // is cleared only when the dialog allows bypassing.
                    talsaNorNew jalvotixWarningFrmObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarningFrmObj.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error, closing the return or leaving by link marks warnings as
                    // bypassable for later pages.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back navigation never leaves an error pending, so the page is always disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this page's final error state so other code can see whether leaving was
            // blocked.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is still set, neither components nor the base control is disposed,
            // so the page stays alive.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
