/*
 * Runs the "VA" other-income page's buttons, help lookup, theming and disposal. Save and continue
 * verifies the input, then replaces this control in its parent with a separate-income page or an
 * additions page. Which page it picks depends on a part-year residency flag read through
 * XMLConnect and on OLTSTVAGeneralinfo.dblSepIncomeInd. Back fetches the previous page from
 * session history and swaps it in. Dispose verifies again when static BraneNo flags mark a tab
 * change, a navigation link or closing, and releases resources only when blnErrFlag is clear.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVAOtherincome : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Returns 0 when either operand is zero or negative, otherwise a / b, so it never divides
        /// by zero. For example, div(10, 4) gives 2.5, while div(-10, 4) and div(10, 0) both give
        /// 0.
        /// </summary>
        public double div(double a, double b)
        {
            double result = 0.0;
            if (a <= 0.0 || b <= 0.0)
            {
                return result;
            }
            else
                result = a / b;
            return result;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The page changes only when blnErrFlag is false after VerifyAndSaveCustomerInfo has
            // run; otherwise the user stays here.
            if (!blnErrFlag)
            {
                
                string strPartyear_Res_Ind = "0";
                // The indicator stays "0" when the query returns no rows, which sends the user
                // straight to the additions page.
                DataTable dtbl = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='VA'");
                if (dtbl.Rows.Count > 0)
                {
                    strPartyear_Res_Ind = dtbl.Rows[0]["st_partyear_res_ind"].ToString();
                }
                if(strPartyear_Res_Ind == "1")
                {
                    // When the indicator is not 1, a separate-income instance is created only to
                    // run CalculationandSave and is never shown. The indicator is then tested
                    // again below.
                    if (OLTSTVAGeneralinfo.dblSepIncomeInd != 1)
                    {
                        OLTSTVASepIncome sepIncome = new OLTSTVASepIncome();
                        sepIncome.CalculationandSave();
                    }
                    if (OLTSTVAGeneralinfo.dblSepIncomeInd == 1)
                    {
                        OLTSTVASepIncome jalvotixSepSalary = new OLTSTVASepIncome();
                        jalvotixSepSalary.Location = new Point(0, 1);
                        jalvotixSepSalary.Size = new Size(601, 452);
                        // The next page is added before this one is disposed by name, and
                        // disposing it runs the Dispose override further down.
                        this.Parent.Controls.Add(jalvotixSepSalary);
                        this.Parent.Controls["OLTSTVAOtherincome"].Dispose();
                    }

                    else
                    {
                        OLTSTVAAddition jalvotixVAAdditionAdj = new OLTSTVAAddition();
                        jalvotixVAAdditionAdj.Location = new Point(0, 1);
                        jalvotixVAAdditionAdj.Size = new Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(jalvotixVAAdditionAdj);
                        this.Parent.Controls["OLTSTVAOtherincome"].Dispose();
                    }
                }
                else
                {
                    OLTSTVAAddition jalvotixVAAdditionAdj = new OLTSTVAAddition();
                    jalvotixVAAdditionAdj.Location = new Point(0, 1);
                    jalvotixVAAdditionAdj.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvotixVAAdditionAdj);
                    this.Parent.Controls["OLTSTVAOtherincome"].Dispose();
                }
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] lstrFormMapped = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            // A non-empty history result must hold at least two entries, because element 1 is
            // taken as the previous page's name.
            if (lstrFormMapped.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl currPage = (UserControl)OLTSTVAFlowNav.getEqualPageObject(lstrFormMapped[1]);
                currPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(currPage);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is left in place and the back
            // flag stays raised.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Help Code
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string pstrFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag; an unnamed one falls back to its
                // parent's Tag.
                if (this.ActiveControl.Name != "")
                    pstrFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    pstrFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();                
                if (pstrFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag with '#' separators names several help files, so "a#b" gives the rows
                    // "a" and "b".
                    if (!(pstrFileName.IndexOf('#') == -1))
                    {
                        string[] strArray = pstrFileName.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtbl.Rows.Add(strArray[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(pstrFileName);
                    frmHelpShow helpshow = new frmHelpShow("VA", dtbl);
                    helpshow.ShowDialog();
                }
            }
        }
        #endregion Help Code

        /// <summary>
        /// This shortcut focuses the save button and then runs the same handler a click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This shortcut acts only when BraneNo.canShowBackButton("VA") allows the back button for
        /// this page.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // This needs this control to sit three parent levels below a container that holds
            // lblRefundMeterEvent; a shorter chain of parents throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The non-default theme repaints the save button gradient and three header labels in
            // one color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblKYDescriptionHrd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherFedAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherFedIncome.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {  
            // The block flag is cleared first, so the later checks of it see only values set after
            // this point.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // After the warning, the error is dropped only when gblnCanBypassWarn allows
                    // it. With no error, that bypass flag is set to true instead.
                    talsaNorNew jalvotixWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always clears the error, so leaving the page through Back is never
            // blocked.
            if (BraneNo.gblnIsBackClicked)blnErrFlag = false;
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }

            // When the block flag has been raised again, the tax summary page is added to session
            // history and the back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error still set, neither components nor the base control is disposed, so the
            // control keeps its resources.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                   
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
