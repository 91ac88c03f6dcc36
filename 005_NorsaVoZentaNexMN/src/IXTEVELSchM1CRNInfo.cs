/*
 * Edits one M1CRN credit record and saves it through XMLConnect. The constructor fills the state
 * dropdown with states not already used by any mn_crn row, and in Edit mode loads the chosen
 * record into the fields. Save & Continue validates, inserts a row when adding, updates it with
 * the entered values, then replaces this control with the summary screen. Dispose can also save,
 * depending on navigation flags shared through BraneNo, so closing, tab changes and nav links
 * still persist or warn. The Back button and the context menu send their actions to the same
 * handlers as the on-screen buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELSchM1CRNInfo : UserControl
    {
        /// <summary>
        /// strAction "Edit" loads the row whose mn_crnID equals decOtherStateTaxCreditID; with
        /// "Add" the fields keep their designer defaults of "0" and the ID is replaced when the
        /// save inserts a row.
        /// </summary>
        public IXTEVELSchM1CRNInfo(string strAction, decimal decOtherStateTaxCreditID)
        {
            InitializeComponent();
            this.ApplyTheme();
            // Holds one element when mn_crn has no rows, so the duplicate check below still has an
            // array to loop over.
            String[] strZentaNexs = { "" };
            bool blnChkDup;
            ContextMenuStrip Imp_ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = Imp_ContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Exception logging in the constructor and in the save uses this name to identify the
            // screen.
            BraneNo.gstrControlName = this.Name; 
            
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click); 


            DataTable dtZentaNexs = XMLConnect.XMLQuery("select mn_crn_oth_st_name from mn_crn");
            if (dtZentaNexs.Rows.Count > 0)
            {
                strZentaNexs = new string[dtZentaNexs.Rows.Count];
                for (int intZentaNexs = 0; intZentaNexs < dtZentaNexs.Rows.Count; intZentaNexs++)
                {
                    strZentaNexs[intZentaNexs] = dtZentaNexs.Rows[intZentaNexs]["mn_crn_oth_st_name"].ToString();
                }
            }

            // A state is added only when its text exactly matches no stored name; the compare runs
            // before ToUpper, so it is case-sensitive. For example, if an mn_crn row holds "WI",
            // WI is left out of the list.
            dtZentaNexs = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr orderby state_abbr where state_abbr!='MN'");
            if (dtZentaNexs.Rows.Count > 0)
            {
                for (int intZentaNexs = 0; intZentaNexs < dtZentaNexs.Rows.Count; intZentaNexs++)
                {
                    blnChkDup = true;
                    foreach (string val in strZentaNexs)
                    {
                        if (dtZentaNexs.Rows[intZentaNexs]["state_abbr"].ToString() == val)
                        {
                            blnChkDup = false;
                            break;
                        }
                    }

                    if (blnChkDup)
                    {
                        cboMnCrnOthStName.Items.Add(dtZentaNexs.Rows[intZentaNexs]["state_abbr"].ToString().ToUpper());
                    }

                }
            }

            Action = strAction;
            OtherStateTaxCreditID = decOtherStateTaxCreditID;
            // In Edit mode the record's own state was dropped by the loop above, since it is
            // stored in mn_crn. It is added back before being set as the selected Value.
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Any failure is logged under region "JALVOTIXRetrive" rather than thrown, and
                    // the fields keep their defaults.
                    DataTable dtOtherStateTaxCredit = XMLConnect.XMLQuery("select " + "mn_crn_oth_st_name,gain_partner_int,mn_crn_tax_st_resi" + " from mn_crn where mn_crnID='" + OtherStateTaxCreditID.ToString() + "'");
                    if (dtOtherStateTaxCredit.Rows.Count > 0)
                    {
                        cboMnCrnOthStName.Items.Add(dtOtherStateTaxCredit.Rows[0]["mn_crn_oth_st_name"].ToString());
                        cboMnCrnOthStName.Value = dtOtherStateTaxCredit.Rows[0]["mn_crn_oth_st_name"].ToString();
                        txtGainPartnerInt.JALVOTIXText = dtOtherStateTaxCredit.Rows[0]["gain_partner_int"].ToString();
                        txtMnCrnTaxStResi.JALVOTIXText = dtOtherStateTaxCredit.Rows[0]["mn_crn_tax_st_resi"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }

            // The context-menu Back handler finds this button by the name cmdJALVOTIXBack. Its Y
            // position is copied from the save button so both sit on one row.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixCmdBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixCmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixCmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                jalvotixCmdBack.Location = new System.Drawing.Point(jalvotixCmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixCmdBack);
            }

        }

        /// <summary>
        /// When gblnVerifySTCalBlockEvent is set, the page named in the second entry of the MN
        /// session history is added to the parent, unless the state tab changed during Back.
        /// Otherwise this control is replaced by the summary screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strsessionHist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
                if (strsessionHist.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ctl = (UserControl)IXTEVELFlowNav.getEqualPageObject(strsessionHist[1]);
                    ctl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctl);
                }

            }
            else
            {
                IXTEVELSchM1CRNSumm IXTEVELSchM1CRNSumm = new IXTEVELSchM1CRNSumm();
                IXTEVELSchM1CRNSumm.Location = new System.Drawing.Point(0, 1);
                IXTEVELSchM1CRNSumm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(IXTEVELSchM1CRNSumm);
                // Finds this control by its Name. Disposing it runs the override below, which may
                // save and show warnings.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The summary screen replaces this one only when the save left blnErrFlag clear.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELSchM1CRNSumm IXTEVELSchM1CRNSumm = new IXTEVELSchM1CRNSumm();
                IXTEVELSchM1CRNSumm.Location = new System.Drawing.Point(0, 1);
                IXTEVELSchM1CRNSumm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(IXTEVELSchM1CRNSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The insert runs before the update so that, when adding, the WHERE clause uses the new
        /// mn_crnID. The refund meter is moved only after the update succeeds, because any
        /// exception skips straight to the catch and is logged under "JALVOTIXUpdate".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strOtherStateTaxCreditStoredProc;
                    if (Action == "Add")
                    {
                        DataTable dtNew = XMLConnect.XMLQuery("insert into mn_crn");
                        if (dtNew.Rows.Count > 0)
                        {
                            // Replaces the ID passed to the constructor with the one returned for
                            // the inserted row.
                            OtherStateTaxCreditID = Convert.ToDecimal(dtNew.Rows[0]["mn_crnID"]);
                        }
                    }
                    // The combo value and the two text values are written as quoted strings, and
                    // the record is marked complete with mn_crn_completed_ind='1'.
                    strOtherStateTaxCreditStoredProc = "update mn_crn set";
                    strOtherStateTaxCreditStoredProc += " mn_crn_oth_st_name='" + cboMnCrnOthStName.Value + "'";
                    strOtherStateTaxCreditStoredProc += ",gain_partner_int='" + txtGainPartnerInt.JALVOTIXText + "'";
                    strOtherStateTaxCreditStoredProc += ",mn_crn_tax_st_resi='" + txtMnCrnTaxStResi.JALVOTIXText + "'";
                    strOtherStateTaxCreditStoredProc += ",mn_crn_completed_ind='1'";
                    strOtherStateTaxCreditStoredProc += " where mn_crnID='" + OtherStateTaxCreditID.ToString() + "'";

                    XMLConnect.XMLQuery(strOtherStateTaxCreditStoredProc);
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag whatever strCheckName is, so the save in VerifyAndSaveCustomerInfo
        /// always goes ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Reads the active control's Tag, or its parent's Tag when the control's Name is empty.
        /// The tag may list several file names separated by '#'; for example, "A#B" gives two rows.
        /// Given the designer Name "OLTSTMNSchM1CRNInfo", Substring(5, 2) yields "MN".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFAQFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFAQFileName != "")
                {
                   
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                   
                    if (strFAQFileName.IndexOf('#') != -1)
                    {
                        string[] str = strFAQFileName.Split('#');
                        for (int index = 0; index < str.Length; index++)
                        {
                            dt.Rows.Add(str[index]);
                        }
                    
                    }
                    else
                    {
                        dt.Rows.Add(strFAQFileName);
                    }
                    frmHelpShow oltfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    oltfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the button first, then runs the same handler as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Acts only when the Back button was built by the constructor under the same "MN" check.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmShow = new frmHelpShow("MN", this.getAllFAQInfo(), "17001150");
            frmShow.ShowDialog();
        
        }

        /// <summary>
        /// Returns one row holding the same file id that is set as the Tag of both text boxes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("17001150");
            return dt;
        }

        /// <summary>
        /// Finds the label three parent levels up by name. If it is missing, the exception is
        /// caught and logged by the save's catch.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Under any theme other than "DEFAULT", the button gradient and the header colour are
        /// replaced.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
		
        /// <summary>
        /// gblnVerifySTCalBlockEvent is cleared first, so the checks near the end see it true only
        /// if a call made in between sets it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves on tab change, nav-link navigation or return closing. gblnIsNaviLinkClicked is
            // cleared during the save and then set back to true.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;

                this.VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs only on a tab change, after the save above.
                OLTSTFunctions.STMNVerfiyDet();
            }

            // With a pending error, a warning dialog is shown. The error is dropped only if
            // gblnCanBypassWarn is set afterward.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor OLTfrmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    OLTfrmWarning.ShowDialog();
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
            // A Back click discards any error, so the control is always released when leaving by
            // Back.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Tells other screens whether this one left an input error.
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
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error is still pending, base disposal is skipped, so the control and its
            // components are not released.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Resets the Back flag only on the session-history path, after the Back handler has
            // run.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
