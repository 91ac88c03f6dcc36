/*
 * Validates three credit amounts on an Ohio credits screen, opens help and FAQ dialogs, forwards
 * context-menu save and back commands to the button handlers, recolours the screen for non-default
 * themes, and decides during disposal whether to save, warn and actually dispose. ValidateInputs
 * clears earlier errors through ResetAllErrProMsgs and then records any new failure in blnErrFlag.
 * Dispose reads that flag together with several global BraneNo flags. Base disposal runs only when
 * no error remains, and the error state is also copied into BraneNo.gblnUserInputErrFlag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCredits : UserControl    
    {
        #region Methods

        /// <summary>
        /// Checks the three entered amounts against fixed limits and against the fields
        /// fed_agincome and oh_retire_inc. Each failure puts a message on the error provider, gives
        /// the field the error colour and sets blnErrFlag. All checks run, so several fields can be
        /// flagged in one pass.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Starts from a clean state, so a field fixed since the last pass no longer shows its
            // old error or colour.
            blnErrFlag = false;
            ResetAllErrProMsgs();

            // Any amount above 250 is rejected: 250 passes and 250.01 fails.
            if (BraneNo.FormatAmount(txtOhSchdbExpCrdt.JALVOTIXText) > 250)
            {
                errproSTOH.SetError(txtOhSchdbExpCrdt, "The amount of the credit on this line cannot exceed $250");
                txtOhSchdbExpCrdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The tuition limit depends on income. With AGI 40000 an amount of 1200 fails because
            // it is over 1000. With AGI 60000 the same 1200 passes, since only amounts over 1500
            // fail there.
            if (BraneNo.FormatAmount(txtOhSchdbSchTutCrdt.JALVOTIXText) > 1000 && fed_agincome < 50000)
            {
                errproSTOH.SetError(txtOhSchdbSchTutCrdt, "The amount of the credit on this line cannot exceed $1000, your federal adjusted gross income (AGI) is less than $50000");
                txtOhSchdbSchTutCrdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            else if (BraneNo.FormatAmount(txtOhSchdbSchTutCrdt.JALVOTIXText) > 1500 && fed_agincome >= 50000)
            {
          
                errproSTOH.SetError(txtOhSchdbSchTutCrdt, "The amount of the credit on this line cannot exceed $1500, your federal adjusted gross income (AGI) is $50000 to $99999");
                txtOhSchdbSchTutCrdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The retirement checks apply only when the first option of rdoRetIncCred is selected.
            if (rdoRetIncCred.CheckedIndex == 0)
            {
                // The entry may not exceed oh_retire_inc. With a total of 800, an entry of 900 is
                // rejected and 800 passes.
                if (BraneNo.FormatAmount(txtretirementinc.JALVOTIXText) > oh_retire_inc)
                {
                    errproSTOH.SetError(txtretirementinc,
                                             "Please Enter less than or equal to Your total Retirement income ");
                    txtretirementinc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // When there is retirement income to claim, zero is rejected. With a total of 800,
                // an entry of 0 is flagged here. With a total of 0 this check does not run.
                if (oh_retire_inc > 0)
                {
                    if (BraneNo.FormatAmount(txtretirementinc.JALVOTIXText) == 0)
                    {
                    errproSTOH.SetError(txtretirementinc, "Please Enter Valid Amount");
                    txtretirementinc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Gives each validated field a white background and passes an empty string to SetError,
        /// which removes that field's error-provider message. It also clears blnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtretirementinc.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtretirementinc, "");
            txtOhSchdbExpCrdt.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtOhSchdbExpCrdt, "");
            txtOhSchdbSchTutCrdt.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtOhSchdbSchTutCrdt, "");
        }

        /// <summary>
        /// Builds the help list from the Tag of the focused control, or from its parent's Tag when
        /// the control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strTagValue = "";
            // Does nothing unless a control has focus and either it or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Nothing is shown when the chosen Tag is empty or only whitespace.
                if (strTagValue != "")
                {
                    DataTable dtHelpDetails = new DataTable();
                    dtHelpDetails.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two rows, "A" and "B". A Tag without '#' becomes
                    // a single row.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        String[] strHelpFiles = strTagValue.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelpDetails.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                        dtHelpDetails.Rows.Add(strTagValue);
                    var objHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001014");
                    objHelp = new frmHelpShow("OH", dtHelpDetails);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button and calls its click handler, as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The back command is ignored when BraneNo.canShowBackButton("OH") returns false.
        /// Otherwise the button is looked up by name, focused and its click handler is run.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                var cmdBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// Opens the help dialog on the FAQ list returned by getAllFAQInfo, with "FAQOHSCHCDTLN2"
        /// as the third argument.
        /// </summary>
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            var objFAQ = new frmHelpShow("OH", getAllFAQInfo(), "FAQOHSCHCDTLN2");
            objFAQ.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table in the FileName layout that frmHelpShow receives elsewhere in
        /// this code, holding the single row "1001014".
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQHlpFileInfo = new DataTable();
            dtFAQHlpFileInfo.Columns.Add("FileName");
            dtFAQHlpFileInfo.Rows.Add("1001014");
            return dtFAQHlpFileInfo;
        }

        /// <summary>
        /// Places the control named lblRefundMeterEvent at the fixed point (400, 23) inside the
        /// container three levels above this control. All three parents must exist, and that
        /// container must hold a control of that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // Colors are set inside the control while the parent applies the theme
        public void ApplyTheme()
        {
            // Every theme other than "DEFAULT" gets the same colour. Under the default theme
            // nothing is changed, so the colours set at design time stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHCred19Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred19Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred19Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHCred19.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHCred25Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred25Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred25Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHCred25.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHCred26Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred26Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred26Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHCred26.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHCred27Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred27Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred27Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHCred27.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHCred28Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred28Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred28Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHCred28.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHCred30Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred30Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred30Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHCred30.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHCred31Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred31Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred31Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHCred31.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHCred17Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred17Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred17Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOhCred17.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHCred21Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred21Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred21Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHCred21.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHCred23Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred23Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHCred23Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHCred23.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHSchdbDonaCredDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHSchdbDonaCredEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHSchdbDonaCredAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHSchdbDonaCred.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHComVehTrainCredDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHComVehTrainCredEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHComVehTrainCredAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHComVehTrainCred.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOHSchdbWelHmeCredAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHSchdbWelHmeCredDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHSchdbWelHmeCredEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOHSchdbWelHmeCred.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Decides on closing whether to save, verify or warn, and then whether to dispose. When an
        /// unbypassed error remains, components and the base control are not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down reacts only to a value set again during
            // this disposal.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saving runs on a tab change, a navigation-link click or a closing return. During the
            // save the link flag is cleared, and afterwards it is set to true, so the warning
            // block below treats the close as link-driven.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Verification details are run only for a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // A warning is considered when the return is closing, or when there is an input error
            // and the link flag is set.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    var objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    // blnErrFlag is dropped only when the global bypass flag is set once the
                    // warning dialog has closed.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // When Back was clicked, the error is ignored, so disposal goes ahead.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // When the block-event flag was set again during this disposal, a tax-summary entry is
            // recorded in the session history and the back handler is called.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Publishes the final error state for other screens through
            // BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Contained components and the base control are disposed only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // After a block event, the back-click flag is cleared.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion
    }

}
