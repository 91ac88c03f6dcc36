/*
 * A payments screen that loads three amounts from the pa_40 table into its amount boxes, lets the
 * user edit them and writes them back. The constructor fills the boxes, wires the buttons and
 * context-menu items, and adds a back button when BraneNo allows it. Save & Continue and the
 * context-menu Save both run VerifyAndSaveCustomerInfo, which validates, updates pa_40, moves the
 * refund meter label and records the screen in session history before the next screen replaces
 * this one. Dispose also saves when a tab change, navigation link or closing return is in
 * progress, and blnErrFlag decides whether the control is really released.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIAPayments : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the save click and by Dispose; while it is true
        /// Dispose skips base.Dispose and the screen stays.
        /// </summary>
        bool blnErrFlag;

        public JALNEVIAPayments()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls created there.
            ApplyTheme();

            // Recorded before the data load so exceptions logged below carry this screen's name,
            // which InitializeComponent sets to "OLTSTPAPayments".
            BraneNo.gstrControlName = this.Name;

            //Add context menu
            ContextMenuStrip oContexMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContexMenuStrip;
            // Deleting this screen is not offered from its context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //Populate control
            DataTable odtCustomerInfo;
            // Tags any exception logged during the read with the retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                odtCustomerInfo = XMLConnect.XMLQuery("select cdt_prev_yr_tax_ret,nxt_yr_ext_pay,nxt_yr_est_inst_pay from pa_40");

                // With no row in pa_40 the boxes keep their initial "0".
                if (odtCustomerInfo.Rows.Count > 0)
                {
                    // Each stored value passes through FormatAmount and back to a string before
                    // display.
                    txtCdtPrevYrTaxRet.JALVOTIXText = BraneNo.FormatAmount(odtCustomerInfo.Rows[0]["cdt_prev_yr_tax_ret"].ToString()).ToString();
                    txtNxtYrEstInstPay.JALVOTIXText = BraneNo.FormatAmount(odtCustomerInfo.Rows[0]["nxt_yr_est_inst_pay"].ToString()).ToString();
                    txtNxtYrExtPay.JALVOTIXText = BraneNo.FormatAmount(odtCustomerInfo.Rows[0]["nxt_yr_ext_pay"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The back button takes its X from the builder and its Y from Save & Continue, so both
            // sit on one row.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton JalvotixBackBtn = BraneNo.buildJALVOTIXBackButton();
                JalvotixBackBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                JalvotixBackBtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                JalvotixBackBtn.Location = new Point(JalvotixBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JalvotixBackBtn);
            }

            // Replaces the fixed label text with the year one less than BraneNo.TaxYear.
            lblCdtPrevYrTaxRet.Text = "Credit from your " + Convert.ToString(BraneNo.TaxYear - 1) + " tax return";
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting this flag makes Dispose clear blnErrFlag, so leaving by Back never shows the
            // error warning.
            BraneNo.gblnIsBackClicked = true;

            //Load Back Tab
            string[] SessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");

            // The page named at index 1 of the retrieved history is rebuilt and docked at the top
            // of the parent, unless the state tab changed during back navigation.
            if (SessionHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl TabObject = (UserControl)JALNEVIAFlowNav.getEqualPageObject(SessionHistory[1]);
                TabObject.Dock = DockStyle.Top;
                this.Parent.Controls.Add(TabObject);
            }
            // While the block-event flag is set this control is not disposed here; Dispose itself
            // calls this method in that case and clears the back flag afterwards.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Removing this control by name runs the Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Only with no error is the next screen, JALNEVIA40ESQues, added at (168, 2) and this
            // one disposed.
            if (blnErrFlag == false)
            {
                JALNEVIA40ESQues oAuditControl;
                oAuditControl = new JALNEVIA40ESQues();
                oAuditControl.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(oAuditControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {


            // "ALL" asks for every field to be checked; the save runs only when the check leaves
            // blnErrFlag false.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {

                //Store or Update Customer Information
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Single quotes are doubled by Replace so each amount stays inside its quoted
                    // literal.
                    XMLConnect.XMLQuery("update pa_40 set "
                        + "cdt_prev_yr_tax_ret='" + Convert.ToString(txtCdtPrevYrTaxRet.JALVOTIXText).Replace("'", "''") + "'"
                        + ",nxt_yr_ext_pay='" + Convert.ToString(txtNxtYrExtPay.JALVOTIXText).Replace("'", "''") + "'"
                        + ",nxt_yr_est_inst_pay='" + Convert.ToString(txtNxtYrEstInstPay.JALVOTIXText).Replace("'", "''") + "'");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs even if the update threw, because the catch above only logs the exception.
                CalculateRefundMeter();

                // Records this screen under "PA" so Back on a later screen can return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile;
            strHelpFile = "";
            // The help file name comes from the active control's Tag, or from its parent's Tag
            // when the active control has an empty name.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable odtFilesinfo = new DataTable();
                    odtFilesinfo.Columns.Add("FileName");

                    // A tag such as "a#b" becomes two rows, one per file name.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] stArrColHdrs;

                        stArrColHdrs = strHelpFile.Split('#');
                        for (int ctr = 0; ctr < stArrColHdrs.Length; ctr++)
                        {
                            odtFilesinfo.Rows.Add(stArrColHdrs[ctr]);
                        }
                    }
                    else
                    {
                        odtFilesinfo.Rows.Add(strHelpFile);
                    }

                    // Characters 5 and 6 of the name select the section; for "OLTSTPAPayments"
                    // that gives "PA".
                    frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), odtFilesinfo);
                    frmhelp.ShowDialog();


                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the button as a real click would, then runs the same handler.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same check as in the constructor, which decides whether a back button was added.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ list from getAllFAQInfo is an empty table with a single FileName column.
            frmHelpShow frmhelp = new frmHelpShow("PA", getAllFAQInfo(), "");
            frmhelp.ShowDialog();
        }


        public DataTable getAllFAQInfo()
        {
            DataTable odtFilesinfo = new DataTable();
            odtFilesinfo.Columns.Add("FileName");
            return odtFilesinfo;
        }

        private void CalculateRefundMeter()
        {
            // Needs this control nested three levels below the control that holds
            // lblRefundMeterEvent; it only moves that label to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the colours set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPayments.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false; //this is a flag used to cancel task performed in form disposing


            // Leaving by tab change, navigation link or closing the return saves the screen first.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is lowered only while the save runs, then restored,
                // so the warning check below still sees whether the link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // A tab change also runs the state verification, which may set the block-event flag
            // read further down.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // A closing return always enters here; a navigation link enters only when the save
            // left an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // If the warning allows bypass, the error is dropped and disposal goes ahead;
                    // with no error, bypass is enabled for the next check.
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

            // Back navigation discards any error so the screen can be removed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state globally for the code that started the disposal.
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
                // Adds the tax summary page to history and runs the back handler, which skips its
                // own dispose because the flag is still set.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // With an error left, components and the base control are not disposed, so the screen
            // is not released.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag raised by the back handler called above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
    }
}
