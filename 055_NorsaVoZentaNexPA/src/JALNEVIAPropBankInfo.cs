/*
 * Shows a Yes/No choice for electronic withdrawal and, when Yes is chosen, a panel for account
 * type plus routing and account numbers that are each typed twice. The constructor reads the first
 * row of pa_1000 into the controls, sets the panel's visibility, and wires up the context menu,
 * the Save & Continue button and an optional Back button. Save & Continue runs ValidateInputs,
 * which sets the shared blnErrFlag. Only when that flag stays false does it write an UPDATE to
 * pa_1000, move the refund meter, record session history, add the next page and dispose this
 * control. Back reads the same session history to rebuild the previous page.
 */
using System;



using System.Drawing;

using System.Data;



using System.Windows.Forms;



using NorsaVo.TalviRel;




namespace NorsaVo.ZentaNex.PA

{
    public partial class JALNEVIAPropBankInfo :System.Windows.Forms.UserControl

    {

        /// <summary>
        /// Reset to false at the start of every ValidateInputs call; VerifyAndSaveCustomerInfo and
        /// the Save &amp; Continue handler go on only while it is false.
        /// </summary>
        bool blnErrFlag;

        public JALNEVIAPropBankInfo()

        {
            this.InitializeComponent();
            ApplyTheme();
            // The exception logging in this class uses this name, which InitializeComponent has
            // just set.
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            // Replaces the designer height of 544 with 452, after InitializeComponent has run.
            this.Height = 452;

            System.Windows.Forms.ContextMenuStrip cmsTemp = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = cmsTemp;

            // Menu items are looked up by name, so each of these names must exist in the generated
            // menu, or the indexer returns null and the call fails.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Tags any exception logged during the load below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try

            {
                // The query has no filter, and only row 0 of the result is read.
                string strSQLSelect = "select " + "pa_prop_deposit_ind,pa_pr_account_ype,pa_pr_routing_nbr,pa_pr_account_nbr" + " from pa_1000";

                System.Data.DataTable dtblRetriveData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLSelect);

                if (dtblRetriveData.Rows.Count > 0)

                {

                    // Any value other than "1", including an empty one, leaves "No" selected.
                    if (dtblRetriveData.Rows[0]["pa_prop_deposit_ind"].ToString() == "1")

                        this.rdoPaPropBankInfoInd.CheckedIndex = 1;

                    else

                        this.rdoPaPropBankInfoInd.CheckedIndex = 0;



                    // A value other than "C" or "S" leaves the account type selection as the
                    // designer left it.
                    if (dtblRetriveData.Rows[0]["pa_pr_account_ype"].ToString() == "C")

                        this.rdoPaPrAccountYpe.CheckedIndex = 0;

                    else if (dtblRetriveData.Rows[0]["pa_pr_account_ype"].ToString() == "S")

                        this.rdoPaPrAccountYpe.CheckedIndex = 1;



                    // The stored numbers fill both the entry box and the re-type box, so a
                    // reloaded record passes the match checks in ValidateInputs without being
                    // typed again.
                    this.txtPaPrRoutingNbr.JALVOTIXText = dtblRetriveData.Rows[0]["pa_pr_routing_nbr"].ToString();

                    this.txtPaPrReRoutingNbr.JALVOTIXText = dtblRetriveData.Rows[0]["pa_pr_routing_nbr"].ToString();

                    this.txtPaPrAccountNbr.JALVOTIXText = dtblRetriveData.Rows[0]["pa_pr_account_nbr"].ToString();

                    this.txtPaPrReAccountNbr.JALVOTIXText = dtblRetriveData.Rows[0]["pa_pr_account_nbr"].ToString();

                }



            }

            catch (Exception Ex)

            {

                // A load failure is only logged; the control still builds with its designer
                // defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());

            }



            // Same rule as rdoPaPropBankInfoInd_ValueChanged. It is applied here as well in case
            // the load left CheckedIndex unchanged, so that no ValueChanged event fired.
            if (this.rdoPaPropBankInfoInd.CheckedIndex == 0)

            {

                this.pnlDirectDeposit.Visible = false;

            }

            else

            {

                this.pnlDirectDeposit.Visible = true;

            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);



            //Buildbutton_Back

            if (BraneNo.canShowBackButton("PA"))

            {
                // JALVOTIXBackButton_ContextMenu later finds this button through
                // Controls["cmdJALVOTIXBack"]. Its X position is kept and its Y is aligned with
                // the save button.
                Infragistics.Win.Misc.UltraButton cmdJalvotixBackButton = BraneNo.buildJALVOTIXBackButton();

                cmdJalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);

                cmdJalvotixBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                cmdJalvotixBackButton.Location = new System.Drawing.Point(cmdJalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJalvotixBackButton);

            }

        }



        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)

        {

            // This flag stays true until this control is disposed below.
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the returned array is used as the key for the previous page.
            string[] saryPreviousPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");

            if (saryPreviousPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)

            {

                object objIncomeFlow = JALNEVIAFlowNav.getEqualPageObject(saryPreviousPage[1]);

                UserControl ctrlCurrent = (UserControl)objIncomeFlow;

                // The rebuilt page is docked at the top of the same parent that holds this
                // control.
                ctrlCurrent.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlCurrent);

            }



            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)

            {
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;

            }

        }



        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)

        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)

            {



                // The next page is added to the parent before this control is removed by name, so
                // Parent must be non-null here.
                object objIncomeFlow = JALNEVIAIncomeFlowNav.getNextPageObject(105);

                BraneNo.mblnStateTabChange = true;



                UserControl ctrlCurrent = (UserControl)objIncomeFlow;

                this.Parent.Controls.Add(ctrlCurrent);

                this.Parent.Controls[this.Name].Dispose();

            }

        }



        //Save data

        private void VerifyAndSaveCustomerInfo()

        {

            // With "No" selected, ValidateInputs checks nothing and leaves the flag false, so the
            // save always goes ahead.
            ValidateInputs("ALL");



            if (blnErrFlag == false)

            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try

                {

                    string strSQLSelect = "update pa_1000 set ";

                    // Which branch runs depends on the text boxes, not on the radio choice.
                    // Example: "No" selected with loaded numbers still in both boxes takes this
                    // branch, writing pa_prop_deposit_ind='0' from the option's DataValue and
                    // keeping the numbers. If either box is empty, every field is cleared.
                    if (this.txtPaPrRoutingNbr.JALVOTIXText.Length > 0 && this.txtPaPrAccountNbr.JALVOTIXText.Length > 0)

                    {

                        strSQLSelect = strSQLSelect + "pa_prop_deposit_ind='" + this.rdoPaPropBankInfoInd.Value + "'";
                        strSQLSelect = strSQLSelect + ",pa_pr_routing_nbr='" + BraneNo.Formatdescription(this.txtPaPrRoutingNbr.JALVOTIXText) + "'";
                        strSQLSelect = strSQLSelect + ",pa_pr_account_nbr='" + BraneNo.Formatdescription(this.txtPaPrAccountNbr.JALVOTIXText) + "'";

                        // Any index other than 0, including no selection, is saved as 'S'.
                        if (this.rdoPaPrAccountYpe.CheckedIndex == 0)

                            strSQLSelect = strSQLSelect + ",pa_pr_account_ype='C'";

                        else

                            strSQLSelect = strSQLSelect + ",pa_pr_account_ype='S'";

                    }

                    else

                    {

                        // Clears the indicator, type and both numbers.
                        strSQLSelect = strSQLSelect + "pa_prop_deposit_ind='0'";
                        strSQLSelect = strSQLSelect + ",pa_pr_account_ype=''";
                        strSQLSelect = strSQLSelect + ",pa_pr_routing_nbr=''";
                        strSQLSelect = strSQLSelect + ",pa_pr_account_nbr=''";
                        strSQLSelect = strSQLSelect + ",pa_pr_account_ype=''";

                    }



                    XMLConnect.XMLQuery(strSQLSelect);



                }

                catch (Exception Ex)

                {

                    // A failed update is only logged; the refund meter move and the history insert
                    // below still run, so navigation goes on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());

                }

                CalculateRefundMeter();

                // cmdJALVOTIXBack_Click later reads this entry back with "RETRIEVE", the same name
                // and "PA".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");

            }

        }



        //Valid the inputs



        private void ValidateInputs(string strCheckName)

        {

            // Cleared on every call so that errors from an earlier attempt do not block saving.
            this.blnErrFlag = false;



            // Only "ALL" combined with "Yes" runs the checks. Any other case leaves every box
            // colour and error icon as it was last set.
            if (strCheckName == "ALL" && this.rdoPaPropBankInfoInd.CheckedIndex == 1)

            {

                // Clears earlier error marks on both routing boxes before they are checked again.
                this.txtPaPrRoutingNbr.txtData.BackColor = System.Drawing.Color.White;

                this.errproSummarySec.SetError(this.txtPaPrRoutingNbr, "");

                this.txtPaPrRoutingNbr.JALVOTIXErrorFlag = 0;



                this.txtPaPrReRoutingNbr.txtData.BackColor = System.Drawing.Color.White;

                this.errproSummarySec.SetError(this.txtPaPrReRoutingNbr, "");

                this.txtPaPrReRoutingNbr.JALVOTIXErrorFlag = 0;



                // Example: an 8-digit entry is flagged here. A 9-digit entry skips this and goes
                // on to the checks below.
                if (this.txtPaPrRoutingNbr.JALVOTIXText.Length != 9)

                {

                    this.errproSummarySec.SetError(this.txtPaPrRoutingNbr, BraneNo.getErrorMessage("RouteErr"));

                    this.txtPaPrRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                    this.txtPaPrRoutingNbr.JALVOTIXErrorFlag = 1;

                    this.blnErrFlag = true;

                }



                if (this.txtPaPrRoutingNbr.JALVOTIXText.Length == 9)

                {

                    this.txtPaPrRoutingNbr.txtData.BackColor = System.Drawing.Color.White;

                    this.errproSummarySec.SetError(this.txtPaPrRoutingNbr, "");

                    this.txtPaPrRoutingNbr.JALVOTIXErrorFlag = 0;



                    // Example: "001234567" gives Substring(0,2) = "00", which converts to 0, so it
                    // is flagged even if IsValidRTN accepts it. Convert.ToInt32 relies on the box
                    // being the Numeric type.
                    if (!BraneNo.IsValidRTN(this.txtPaPrRoutingNbr.JALVOTIXText) || Convert.ToInt32(this.txtPaPrRoutingNbr.JALVOTIXText.ToString().Substring(0, 2)) == 0)

                    {

                        this.errproSummarySec.SetError(this.txtPaPrRoutingNbr, BraneNo.getErrorMessage("RouteErr"));

                        this.txtPaPrRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                        this.txtPaPrRoutingNbr.JALVOTIXErrorFlag = 1;

                        this.blnErrFlag = true;

                    }



                    // A mismatch is marked on the re-type box only. When the length is wrong, this
                    // comparison is skipped.
                    if (this.txtPaPrRoutingNbr.JALVOTIXText != this.txtPaPrReRoutingNbr.JALVOTIXText)

                    {

                        this.errproSummarySec.SetError(this.txtPaPrReRoutingNbr, BraneNo.getErrorMessage("RouteErr"));

                        this.txtPaPrReRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                        this.txtPaPrReRoutingNbr.JALVOTIXErrorFlag = 1;

                        this.blnErrFlag = true;

                    }

                }



                this.txtPaPrAccountNbr.txtData.BackColor = System.Drawing.Color.White;

                this.errproSummarySec.SetError(this.txtPaPrAccountNbr, "");

                this.txtPaPrAccountNbr.JALVOTIXErrorFlag = 0;

                this.txtPaPrReAccountNbr.txtData.BackColor = System.Drawing.Color.White;

                this.errproSummarySec.SetError(this.txtPaPrReAccountNbr, "");

                this.txtPaPrReAccountNbr.JALVOTIXErrorFlag = 0;





                // The return skips the re-type comparison, so only the first account box is marked
                // in this case.
                if (this.txtPaPrAccountNbr.JALVOTIXText.Trim() == "" || this.txtPaPrAccountNbr.JALVOTIXText.Length > 17)

                {

                    this.errproSummarySec.SetError(this.txtPaPrAccountNbr, BraneNo.getErrorMessage("AcctErr"));

                    this.txtPaPrAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                    this.txtPaPrAccountNbr.JALVOTIXErrorFlag = 1;

                    this.blnErrFlag = true;

                    return;

                }



                // The comparison is exact and case-sensitive; both boxes are set by the designer
                // to upper-case their input.
                if (this.txtPaPrAccountNbr.JALVOTIXText != this.txtPaPrReAccountNbr.JALVOTIXText)

                {

                    this.errproSummarySec.SetError(this.txtPaPrReAccountNbr, BraneNo.getErrorMessage("AcctErr"));

                    this.txtPaPrReAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                    this.txtPaPrReAccountNbr.JALVOTIXErrorFlag = 1;

                    this.blnErrFlag = true;

                }

            }

        }



        //Help-Control

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)

        {

            string strFileNames = "";

            // Help text comes from the Tag of the focused control or of its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))

            {

                if (this.ActiveControl.Name != "")

                {

                    // With a non-empty name, the control's own Tag is used even if it is null.
                    // Convert.ToString then gives "", and no help is shown.
                    strFileNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();

                }

                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")

                {

                    strFileNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }

                if (strFileNames != "")

                {

                    System.Data.DataTable dtblFiles = new System.Data.DataTable();

                    dtblFiles.Columns.Add("FileName");



                    // Example: "a#b" becomes two rows, "a" and "b"; a name without '#' becomes one
                    // row.
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] strFileArray = strFileNames.Split('#');

                        for (int i = 0; i < strFileArray.Length; i++)
                        {
                            dtblFiles.Rows.Add(strFileArray[i]);
                        }
                    }
                    else
                    {
                        dtblFiles.Rows.Add(strFileNames);

                    }

                    NorsaVo.TalviRel.frmHelpShow objSummarysecHelp = new

                    NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblFiles);

                    objSummarysecHelp.ShowDialog();

                }

            }

        }



        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)

        {
            // Focuses the button first, then runs the same handler as a click.
            this.cmdJALVOTIXSaveandContinue.Focus();

            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }



        //Back Button Context Menu

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)

        {

            if (BraneNo.canShowBackButton("PA"))

            {
                Infragistics.Win.Misc.UltraButton btnBackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];

                btnBackBtn.Focus();

                cmdJALVOTIXBack_Click(btnBackBtn, e);

            }



        }

        /// <summary>

        /// For Tabbed Pages- adjust Refundmeter Position only

        /// </summary>

        private void CalculateRefundMeter()

        {
            // Expects a control named lblRefundMeterEvent three parents up and moves it to a fixed
            // point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);


        }



        private void rdoPaPropBankInfoInd_ValueChanged(object sender, EventArgs e)

        {

            if (this.rdoPaPropBankInfoInd.CheckedIndex == 0)

            {

                this.pnlDirectDeposit.Visible = false;

            }

            else

            {

                this.pnlDirectDeposit.Visible = true;

            }

        }



        public void ApplyTheme()

        {

            // With the "DEFAULT" theme, the designer colours are kept; any other theme recolours
            // the button gradient and both headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")

            {

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBankInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }

        }



    }

}
