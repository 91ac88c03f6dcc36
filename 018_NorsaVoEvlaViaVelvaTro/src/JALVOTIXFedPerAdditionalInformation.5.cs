using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using OLTDBOperations;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BriviNo;
using NorsaVo.EvlaVia.EvdaRix;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedPerAdditionalInformation : UserControl
    {
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpName = "";
            // The Tag or the parent's Tag names the help topic.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name is read from its own Tag even if that Tag is
                // null, which only the parent's Tag passed the outer check.
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag may list several topics separated by '#', giving one table row each.
                    // "a#b" gives rows "a" and "b".
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        String[] strhelp = strHelpName.Split('#');
                        for (int j = 0; j < strhelp.Length; j++)
                        {
                            dtbl.Rows.Add(strhelp[j]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpName);
                    }
                    frmHelpShow frmhelpd = new frmHelpShow("FED", dtbl);
                    frmhelpd.ShowDialog();
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back context item only acts when the header currently allows going back.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmhelpd = new frmHelpShow("FED", getAllFAQInfo(), "i2120");
            frmhelpd.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("i2120");
            // The FAQ table always has the fixed topic row followed by one empty row.
            dtbl.Rows.Add("");
            return dtbl;
        }

        /// <summary>
        /// Returns 1 for a real calendar date with a year from 1890 to 2100, otherwise 0.
        /// </summary>
        public static int FedValidDate(int year, int month, int cday)
        {
            int[] iMonths = new int[13];
            iMonths[1] = 31;
            iMonths[2] = 28;
            // Every year divisible by 4 counts as leap, so 29 Feb 2100 returns 1.
            if (year % 4 == 0)
            {
                iMonths[2] = 29;
            }
            iMonths[3] = 31;
            iMonths[4] = 30;
            iMonths[5] = 31;
            iMonths[6] = 30;
            iMonths[7] = 31;
            iMonths[8] = 31;
            iMonths[9] = 30;
            iMonths[10] = 31;
            iMonths[11] = 30;
            iMonths[12] = 31;
            // Month is range-checked before it indexes iMonths, so 0 or 13 returns 0 instead of
            // throwing. Slot 0 is never read.
            if (year >= 1890 && year <= 2100 && month >= 1 && month <= 12 && cday >= 1 && cday <= iMonths[month])
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 if every character is a letter, a digit, or one of the listed symbols, and 0
        /// at the first other character. An empty string returns 1.
        /// </summary>
        private int isValidDriveLicenseID(String content)
        {
            int intRet = 1;
            int intChar;
            // Each pair of spaces becomes one before checking. Spaces are allowed anyway, so this
            // changes only the loop length, not the result.
            content = content.Replace("  ", " ");
            int intSize = content.Length;
            for (int i = 0; i < intSize; i++)
            {
                intChar = Convert.ToInt16(content[i]);
                if ((intChar >= 65 && intChar <= 90) || (intChar >= 97 && intChar <= 122) || (intChar >= 48 && intChar <= 57))
                {
                    intRet = 1;
                }
                else if (intChar == 32 || intChar == 42 || intChar == 126)
                {
                    intRet = 1;
                }
                else if (intChar == 33 || intChar == 64)
                {
                    intRet = 1;
                }
                else if (intChar == 35 || intChar == 36 || intChar == 37 || intChar == 94 || intChar == 40 || intChar == 41 || intChar == 95 ||
                         intChar == 45 || intChar == 43 || intChar == 61 || intChar == 124 || intChar == 47 || intChar == 125 || intChar == 93 ||
                         intChar == 123 || intChar == 91 || intChar == 63 || intChar == 46 || intChar == 58 || intChar == 59)
                {
                    intRet = 1;
                }
                else
                {
                    intRet = 0;
                    break;
                }
            }
            return intRet;
        }

        public void ApplyTheme()
        {
            // Only non-default themes recolour these controls. The default theme keeps the
            // designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFAddiInfoSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                lblElection6013gHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblElectionHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                lblhidden.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs when the page is torn down. If a navigation link or closing the return triggered
        /// it, the entries are saved first and any input error is reported before the control is
        /// actually released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared only for the duration of the save and then set
                // back, so the check below still sees that a link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning is shown when the return is closing, or when a link was clicked and the
            // save left an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // The error is dropped only if the warning dialog allowed bypassing it.
                    // Otherwise blnErrFlag stays set and the base disposal below is skipped.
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
            // Going back never blocks on errors from this page.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The page's error state is copied to the shared flag, so the caller can tell whether
            // leaving was held up by bad input.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error is pending, neither the components nor the base control are disposed,
            // so the page stays usable.
            if (!blnErrFlag)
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
