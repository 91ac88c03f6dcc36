/*
 * Part of a user control that shows or hides two amount fields from their checkboxes, opens help
 * dialogs with FAQ file lists, and routes context-menu Save and Back commands to the matching
 * button click handlers. It also recolours headers for a non-default theme and moves a
 * refund-meter control. Its Dispose override runs a save-and-verify sequence driven by shared
 * static flags on BraneNo. The control is disposed only when no input error remains.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPropTaxM1CRPInfo : UserControl
    {
        /// <summary>
        /// Unchecking hides the nursing-home amount and resets it to "0.00", so a hidden field
        /// never keeps a value entered earlier.
        /// </summary>
        private void chkMnCrpMedicaidInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMnCrpMedicaidInd.Checked)
            {
                txtMnCrpNursingHome.Visible = true;
                lblMnCrpNursingHomeDlr.Visible = true;
            }
            else
            {
                txtMnCrpNursingHome.Visible = false;
                lblMnCrpNursingHomeDlr.Visible = false;
                txtMnCrpNursingHome.JALVOTIXText = "0.00";
            }
        }

        /// <summary>
        /// Same pattern as the Medicaid checkbox: unchecking hides the GRH amount and resets it to
        /// "0.00".
        /// </summary>
        private void chkMnCrpHousingSuportInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMnCrpHousingSuportInd.Checked)
            {
                txtMnCrpGrh.Visible = true;
                lblMnCrpGrhDlr.Visible = true;
            }
            else
            {
                txtMnCrpGrh.Visible = false;
                lblMnCrpGrhDlr.Visible = false;
                txtMnCrpGrh.JALVOTIXText = "0.00";
            }
        }

        #region FAQ
        /// <summary>
        /// Help file names come from the active control's Tag, or from its parent's Tag when the
        /// active control has an empty Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpFiles = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null )))
            {
                //Call a new screen and pass the parameter
                if (this.ActiveControl.Name != "")
                {
                    HelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (HelpFiles != "")
                {
                    DataTable dtFAQs = new DataTable();
                    dtFAQs.Columns.Add("FileName");
                    // A '#'-separated tag becomes one row per name, so "A#B" gives rows "A" and
                    // "B". An empty piece, as in "A##B", is still added as a row.
                    if (HelpFiles.IndexOf('#') != -1)
                    {
                        String[] lstHelpFiles = HelpFiles.Split('#');
                        for (int i = 0; i < lstHelpFiles.Length; i++)
                        {
                            dtFAQs.Rows.Add(lstHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtFAQs.Rows.Add(HelpFiles);
                    }
                    // The dialog key is the two characters at index 5 of this control's Name.
                    // Substring throws if the Name is shorter than seven characters.
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFAQs);
                    frmHelp.ShowDialog();
                

                }
            }
        }
        #endregion
        #region Save Button
        /// <summary>
        /// Focus moves to the Save button before its handler is called directly, so the command
        /// behaves like a real click on that button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Move focus to the Save Button
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region Back Button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back command does nothing when BraneNo.canShowBackButton("MN") returns false.
            if (BraneNo.canShowBackButton("MN"))
            {
                // Looked up by name, so this throws if no control called cmdJALVOTIXBack exists on
                // the screen.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                //Move focus to the Back Button
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("MN", getAllFAQInfo());
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a table with the same single FileName column as the tag-driven table in the help
        /// handler, so frmHelpShow receives the same shape either way.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtFAQs = new DataTable();
            dtFAQs.Columns.Add("FileName");
            dtFAQs.Rows.Add("33001278" );
            return dtFAQs;
        }
        #endregion

        /// <summary>
        /// Finds lblRefundMeterEvent on the control three parents up and pins it at (400, 23). This
        /// throws if that ancestor or the named control is absent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control refMtFrm = (Control)this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            refMtFrm.Location = new Point(400, 23);
        }

        //This is for applying theme
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colours set in the designer are left unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRenterInfoHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOwnerInfoHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first because the save and verification steps below may set it again. The
            // checks near the end read the value those steps leave.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                // Cleared for the duration of the save and restored afterward, so
                // VerifyAndSaveCustomerInfo runs with the link flag off while the checks below
                // still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs only on a tab change and happens after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            // A warning appears when the return is closing, or when an input error coincides with
            // a clicked navigation link. The link flag is cleared either way.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor objfrmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarning.ShowDialog();
                    // If the warning allows bypass, the error is dropped, so the control can be
                    // disposed below.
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
            // Going back discards any input error, so leaving by Back never blocks disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }


            // Publishes the final error state through BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If the steps above set the block flag, a session-history entry is recorded and the
            // screen navigates back.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error remains, neither components nor the base control is disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The Back flag is reset only after a block-triggered back navigation.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
