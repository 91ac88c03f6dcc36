/*
 * Part of a WinForms page control that supplies a fixed FAQ file list, moves the user to the next
 * page, positions a refund meter label, applies a theme, and runs flag-driven teardown when
 * disposed. Save and Continue calls VerifyAndSaveCustomerInfo, reloads the amended-return fields,
 * and then swaps this page in its parent for one of four next pages. That swap disposes this
 * control by name, so the Dispose override runs next. Dispose reads and writes the static BraneNo
 * flags to decide whether to verify, warn or redirect, and shares blnErrFlag with the click
 * handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using Infragistics.Shared;
using System.Data.OleDb;


namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVA760CPage2 : UserControl
    {
        #region Variable Declaration

        /// <summary>
        /// Builds a one-column table named FileName holding 48 fixed codes in insertion order; a
        /// new table is built on every call.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");            
            dtFAQInfo.Rows.Add("1501037");
            dtFAQInfo.Rows.Add("1501038");
            dtFAQInfo.Rows.Add("1501039");
            dtFAQInfo.Rows.Add("1501040");
            dtFAQInfo.Rows.Add("1501041");
            dtFAQInfo.Rows.Add("1501042");
            dtFAQInfo.Rows.Add("1501043");
            dtFAQInfo.Rows.Add("1501044");
            dtFAQInfo.Rows.Add("1501045");
            dtFAQInfo.Rows.Add("1501046");
            dtFAQInfo.Rows.Add("1501047");
            dtFAQInfo.Rows.Add("1501048");
            dtFAQInfo.Rows.Add("1501049");
            dtFAQInfo.Rows.Add("1501050");
            dtFAQInfo.Rows.Add("1501051");
            dtFAQInfo.Rows.Add("1501052");
            dtFAQInfo.Rows.Add("1501053");
            dtFAQInfo.Rows.Add("1501054");
            dtFAQInfo.Rows.Add("1501055");
            dtFAQInfo.Rows.Add("1501056");
            dtFAQInfo.Rows.Add("1501057");
            dtFAQInfo.Rows.Add("1501058");
            dtFAQInfo.Rows.Add("1501059");
            dtFAQInfo.Rows.Add("1501060");
            dtFAQInfo.Rows.Add("1501061");
            dtFAQInfo.Rows.Add("1501062");
            dtFAQInfo.Rows.Add("1501063");
            dtFAQInfo.Rows.Add("1501064");
            dtFAQInfo.Rows.Add("1501065");
            dtFAQInfo.Rows.Add("1501066");
            dtFAQInfo.Rows.Add("1501067");
            dtFAQInfo.Rows.Add("1501068");
            dtFAQInfo.Rows.Add("1501069");
            dtFAQInfo.Rows.Add("1501070");
            dtFAQInfo.Rows.Add("1501071");
            dtFAQInfo.Rows.Add("1501072");
            dtFAQInfo.Rows.Add("1501073");
            dtFAQInfo.Rows.Add("1501074");
            dtFAQInfo.Rows.Add("0501012");
            dtFAQInfo.Rows.Add("0501013");
            dtFAQInfo.Rows.Add("0501014");
            dtFAQInfo.Rows.Add("0501015");
            dtFAQInfo.Rows.Add("0501016");
            dtFAQInfo.Rows.Add("0501017");
            dtFAQInfo.Rows.Add("0501018");
            dtFAQInfo.Rows.Add("0501019");
            dtFAQInfo.Rows.Add("0501020");
            dtFAQInfo.Rows.Add("0501021");
            
            return dtFAQInfo;
        }

        #endregion

        #region OLTSTVA760CPage2-----16Feb2017
        /// <summary>
        /// Only acts when VerifyAndSaveCustomerInfo leaves blnErrFlag false. The amended fields are
        /// refreshed first because they steer the branch choice below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int max_amd_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
            // The row is picked by the counter returned on the previous line. If no row matches,
            // amended_ind, st_amd_type_ind and full_access_ind keep whatever values they held
            // before.
            dtResData = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind,amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + max_amd_ctr + "'");
            if (dtResData.Rows.Count > 0)
            {
                amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString().Trim());
            }

            if (!blnErrFlag)
            {
                // The branches are tried in order, so the non-resident indicator wins over any
                // refund. For example, with dblVARefund 0, dblAmountOwe 50 and amended_ind 1, the
                // bank branch fails and the amended-reason page is shown.
                if (intVaNonResInd == 1)
                {
                    OLTVA763SQues obj = new OLTVA763SQues();
                    obj.Location = new System.Drawing.Point(0, 1);
                    // The next page is added while this.Parent is still reachable, and only then
                    // is this page found by name and disposed, which runs the Dispose override.
                    this.Parent.Controls.Add(obj);
                    this.Parent.Controls["OLTSTVA760CPage2"].Dispose();
                }
                else if (dblVARefund > 0 || (dblAmountOwe > 0 && !(amended_ind == 1)))
                {
                    OLTSTVABankInformation obj = new OLTSTVABankInformation();
                    obj.Location = new System.Drawing.Point(0, 1);
                    obj.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(obj);
                    this.Parent.Controls["OLTSTVA760CPage2"].Dispose();
                }
                else if (amended_ind == 1)
                {
                    OLTSTVAAmendedReason objAmd = new OLTSTVAAmendedReason();
                    objAmd.Location = new System.Drawing.Point(0, 1);
                    objAmd.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objAmd);
                    this.Parent.Controls["OLTSTVA760CPage2"].Dispose();
                }
                else
                {
                    // Unlike the other branches, the PDF forms page gets no explicit Location or
                    // Size.
                    OLTSTVAPDFForms obj = new OLTSTVAPDFForms();
                    this.Parent.Controls.Add(obj);
                    this.Parent.Controls["OLTSTVA760CPage2"].Dispose();
                }
            }
        }

        #endregion
        #region CalculateRefundMeter-----02May2017
        private void CalculateRefundMeter()
        {
            // Only moves the label three parents up to the fixed point (400, 23); nothing is
            // computed here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ApplyTheme----02May2017
        public void ApplyTheme()
        {
            // When the theme is "DEFAULT" nothing is changed, so the colours set at design time
            // remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGenaralHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
               
                lblVAQuarter1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVAQuarter2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVAQuarter3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVAQuarter4.ForeColor = PribeNia.FromArgb_88_18_80;
               
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
               
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
              
                 label3.ForeColor = PribeNia.FromArgb_88_18_80;
              
                 label8.ForeColor = PribeNia.FromArgb_88_18_80;
               
                 label21.ForeColor = PribeNia.FromArgb_88_18_80;
              
                 label26.ForeColor = PribeNia.FromArgb_88_18_80;
               
                 label17.ForeColor = PribeNia.FromArgb_88_18_80;
               
                 lblLine21A.ForeColor = PribeNia.FromArgb_88_18_80;
                
                 lblLine21B.ForeColor = PribeNia.FromArgb_88_18_80;
                 lblLine21C.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine21D.ForeColor = PribeNia.FromArgb_88_18_80;
               
            }
        }
        #endregion ApplyTheme----02May2017 END

        #region Dispose()
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start so that only a value set during the verification steps below
            // triggers the summary redirect.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered only around the save and then forced to true. For
                // example, entering with only gblnVerifySTCalOnTabChange set leaves
                // gblnIsNaviLinkClicked true, so the error check below can fire.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();                
            }
            // A warning is shown either when the return is closing or when an error exists during
            // link navigation; the navigation flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // Shows gstrErrWarnMsg modally. Afterward, the error is dropped only if
                    // gblnCanBypassWarn is set.
                    talsaNorNew WarnMessgage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarnMessgage.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            // A back click discards any error, so leaving backward is never blocked.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The final error state is published globally for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {                
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {                
                // Records the tax summary entry in the session history, then runs the back
                // handler, but only when a verification step set the block flag.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Component disposal and base.Dispose run only when no error remains, so an erroring
            // page skips the base disposal.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back-click flag is reset only after the redirect path ran; otherwise it is left
            // as found.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
