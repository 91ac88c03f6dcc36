/*
 * Shows and saves a table of eligibility income amounts with a primary column and a spouse column.
 * The constructor loads the first row of pa_sch_sp and the taxable income from pa_40, and it hides
 * the spouse column unless sp_status_ind is 3. Save and Continue, or the save context-menu item,
 * runs VerifyAndSaveCustomerInfo, which writes the editable amounts back, moves the refund meter
 * label and records this page in session history before the payments page replaces this one. The
 * back button and its menu item restore the previous page from session history. blnErrFlag is
 * shared by saving, navigation and the Dispose override, which saves again on tab change,
 * navigation or closing and decides whether the control really gets disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchSPInfo2 : UserControl
    {
        /// <summary>
        /// ValidateInputs sets this before each save. While it is true, the update is skipped and
        /// the page does not move on after saving. Dispose also withholds base disposal and may
        /// show a warning while it is true.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Taxable income read from pa_40. It stays 0 when that table has no row or the query
        /// throws, so the label then ends in " $0".
        /// </summary>
        double pa_taxable_inc = 0;
        int sp_status_ind;
        int status_ind;
        int state_filing_ind;

        public JALNEVIASchSPInfo2()
        {
            // InitializeComponent must run first because ApplyTheme and every line below use the
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // Records the control name so that exception logging can say which control failed. The
            // designer sets this name to OLTSTPASchSPInfo2.
            BraneNo.gstrControlName = this.Name;
            // PA taxable income and alimony are shown but cannot be edited. Neither pair is part
            // of the update in VerifyAndSaveCustomerInfo.
            txtPriPaTaxInc.JALVOTIXReadOnly = true;
            txtSpPaTaxInc.JALVOTIXReadOnly = true;
            txtPriAlimonyInc.JALVOTIXReadOnly = true;
            txtSpAlimonyInc.JALVOTIXReadOnly = true;
            
            // The shared context menu has delete disabled, and its help, save and back items are
            // wired to the handlers below, which do the same as the on-screen buttons.
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            //Data Retrive from XML
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // A failure in either query is logged and swallowed. The boxes then keep their
            // designer default of 0 and sp_status_ind stays 0, which hides the spouse column
            // below.
            try
            {
                //spouse
                DataTable dtTable = XMLConnect.XMLQuery("select sp_status_ind,status_ind,pri_pa_tax_inc,sp_pa_tax_inc,pri_Non_tax_inc"
                    + ",sp_Non_tax_inc,pri_alimony_inc,sp_alimony_inc,pri_ins_proc,sp_ins_proc"
                    + ",pri_gift_award,sp_gift_award,pri_gain_exc_inc"
                    + ",sp_gain_exc_inc,pri_edu_ass,sp_edu_ass,pri_cash_rec,sp_cash_rec,sp_non_mil_inc"
                    + ",pri_non_mil_inc from pa_sch_sp");

                // Only the first row is read, and every value goes through FormatAmount before it
                // is shown. With no row, every box keeps 0.
                if (dtTable.Rows.Count > 0)
                {
                    sp_status_ind = dtTable.Rows[0]["sp_status_ind"].ToString().FormatInt();
                    status_ind = dtTable.Rows[0]["status_ind"].ToString().FormatInt();
                    //primary
                    txtPriPaTaxInc.JALVOTIXText = dtTable.Rows[0]["pri_pa_tax_inc"].ToString().FormatAmount().ToString();
                    txtSpPaTaxInc.JALVOTIXText = dtTable.Rows[0]["sp_pa_tax_inc"].ToString().FormatAmount().ToString();
                    txtPriNonTaxInc.JALVOTIXText = dtTable.Rows[0]["pri_Non_tax_inc"].ToString().FormatAmount().ToString();
                    txtSpNonTaxInc.JALVOTIXText = dtTable.Rows[0]["sp_Non_tax_inc"].ToString().FormatAmount().ToString();
                    txtPriAlimonyInc.JALVOTIXText = dtTable.Rows[0]["pri_alimony_inc"].ToString().FormatAmount().ToString();
                    txtSpAlimonyInc.JALVOTIXText = dtTable.Rows[0]["sp_alimony_inc"].ToString().FormatAmount().ToString();
                    txtPriInsProc.JALVOTIXText = dtTable.Rows[0]["pri_ins_proc"].ToString().FormatAmount().ToString();
                    txtSpInsProc.JALVOTIXText = dtTable.Rows[0]["sp_ins_proc"].ToString().FormatAmount().ToString();
                    txtPriGiftAward.JALVOTIXText = dtTable.Rows[0]["pri_gift_award"].ToString().FormatAmount().ToString();
                    txtSpGiftAward.JALVOTIXText = dtTable.Rows[0]["sp_gift_award"].ToString().FormatAmount().ToString();
                    txtPriGainExcInc.JALVOTIXText = dtTable.Rows[0]["pri_gain_exc_inc"].ToString().FormatAmount().ToString();
                    txtSpGainExcInc.JALVOTIXText = dtTable.Rows[0]["sp_gain_exc_inc"].ToString().FormatAmount().ToString();
                    txtPriEduAss.JALVOTIXText = dtTable.Rows[0]["pri_edu_ass"].ToString().FormatAmount().ToString();
                    txtSpEduAss.JALVOTIXText = dtTable.Rows[0]["sp_edu_ass"].ToString().FormatAmount().ToString();
                    txtPriCashRec.JALVOTIXText = dtTable.Rows[0]["pri_cash_rec"].ToString().FormatAmount().ToString();
                    txtSpCashRec.JALVOTIXText = dtTable.Rows[0]["sp_cash_rec"].ToString().FormatAmount().ToString();
                    txtPriNonMilInc.JALVOTIXText = dtTable.Rows[0]["pri_non_mil_inc"].ToString().FormatAmount().ToString();
                    txtSpNonMilInc.JALVOTIXText = dtTable.Rows[0]["sp_non_mil_inc"].ToString().FormatAmount().ToString();
                }

                dtTable = XMLConnect.XMLQuery("select taxable_inc from pa_40");

                if (dtTable.Rows.Count > 0)
                {
                    pa_taxable_inc = dtTable.Rows[0]["taxable_inc"].ToString().FormatAmount();
                }
                lblTaxInc.Text = lblTaxInc.Text + " $" + pa_taxable_inc.ToString();

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Any spouse status other than 3 hides the whole spouse column and zeroes its boxes,
            // so a later save writes 0 for every spouse amount in the update.
            if (sp_status_ind != 3)
            {
                lblSpouse.Visible = false;
                lblDoller2.Visible = false;
                lblDoller4.Visible = false;
                lblDoller6.Visible = false;
                lblDoller8.Visible = false;
                lblDoller10.Visible = false;
                lblDoller12.Visible = false;
                lblDoller14.Visible = false;
                lblDoller16.Visible = false;
                lblDoller18.Visible = false;
                txtSpPaTaxInc.Visible = false;
                txtSpNonTaxInc.Visible = false;
                txtSpNonMilInc.Visible = false;
                txtSpInsProc.Visible = false;
                txtSpGiftAward.Visible = false;
                txtSpGainExcInc.Visible = false;
                txtSpEduAss.Visible = false;
                txtSpCashRec.Visible = false;
                txtSpAlimonyInc.Visible = false;
                txtSpPaTaxInc.JALVOTIXText = "0";
                txtSpNonTaxInc.JALVOTIXText = "0";
                txtSpNonMilInc.JALVOTIXText = "0";
                txtSpInsProc.JALVOTIXText = "0";
                txtSpGiftAward.JALVOTIXText = "0";
                txtSpGainExcInc.JALVOTIXText = "0";
                txtSpEduAss.JALVOTIXText = "0";
                txtSpCashRec.JALVOTIXText = "0";
                txtSpAlimonyInc.JALVOTIXText = "0";
            }

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //Build back button dynamically
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is built at run time and lined up with the save button's
                // vertical position; the context-menu back handler finds it by the name
                // "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Asks session history for this page's PA entry. When the state tab did not change on
        /// back, the page named by the second element is docked at the top of the parent. This page
        /// is disposed only while the calculation-block flag is clear.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so that Dispose discards any pending error instead of warning
            // about it.
            BraneNo.gblnIsBackClicked = true;
            string[] states = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"PA");
            if (states.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                var control = (UserControl)JALNEVIAFlowNav.getEqualPageObject(states[1]);
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // This runs the Dispose override below, which may save again and trigger more
                // navigation before gblnIsBackClicked is cleared.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Navigation happens only when saving left blnErrFlag false. mblnStateTabChange is set,
        /// and the payments page is added to the parent before this page is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALNEVIAPayments mkslst = new JALNEVIAPayments();
                mkslst.Location = new Point(168, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(mkslst);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //Save all the records to XMl once we saved using Numberformat.
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag, so the update below runs.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Writes the fourteen editable amounts, taken as the text of their boxes, back
                    // to pa_sch_sp. PA taxable income and alimony are not written here.
                    XMLConnect.XMLQuery("update pa_sch_sp set " +
                        "pri_Non_tax_inc='" + txtPriNonTaxInc.JALVOTIXText + "'" +
                        ",sp_Non_tax_inc='" + txtSpNonTaxInc.JALVOTIXText + "'" +
                        ",pri_ins_proc='" + txtPriInsProc.JALVOTIXText + "'" +
                        ",sp_ins_proc='" + txtSpInsProc.JALVOTIXText + "'" +
                        ",pri_gift_award='" + txtPriGiftAward.JALVOTIXText + "'" +
                        ",sp_gift_award='" + txtSpGiftAward.JALVOTIXText + "'" +
                        ",pri_gain_exc_inc='" + txtPriGainExcInc.JALVOTIXText + "'" +
                        ",sp_gain_exc_inc='" + txtSpGainExcInc.JALVOTIXText + "'" +
                        ",pri_edu_ass='" + txtPriEduAss.JALVOTIXText + "'" +
                        ",sp_edu_ass='" + txtSpEduAss.JALVOTIXText + "'" +
                        ",pri_cash_rec='" + txtPriCashRec.JALVOTIXText + "'" +
                        ",sp_cash_rec='" + txtSpCashRec.JALVOTIXText + "'" +
                        ",pri_non_mil_inc='" + txtPriNonMilInc.JALVOTIXText + "'" +
                        ",sp_non_mil_inc='" + txtSpNonMilInc.JALVOTIXText + "'");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Runs even when the update threw. It needs this control to sit three parents
                // deep, where the refund meter label lives.
                CalculateRefundMeter();
                // Records this page as visited for PA, so that a later page's back button can
                // return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Shows help for the focused control. Its Tag, or its parent's Tag when its Name is empty,
        /// holds one or more help keys separated by '#'; for example, "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFile != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (helpFile.IndexOf('#') != -1)
                    {
                        string[] arrFile = helpFile.Split('#');
                        for (int i = 0; i < arrFile.Length; i++)
                        {
                            dtFAQ.Rows.Add(arrFile[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(helpFile);
                    }
                    // The help area comes from characters 5 and 6 of the control name, which for
                    // OLTSTPASchSPInfo2 is "PA".
                    frmHelpShow ssd = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    ssd.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the save button first, so the box being edited loses focus before its
            // text is read.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button built at run time is found by its name. This runs only under the
                // same condition that created the button in the constructor.
                UltraButton cmdJALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help always uses the single page-level help key, which is also the Tag
            // of every amount box.
            frmHelpShow ssd = new frmHelpShow("PA", getAllFAQInfo(), "17001050");
            ssd.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("17001050");
            return dtFAQ;
        }

        #region Calculate refund and Amountdue

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parents up, to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region ApplyTheme
        public void ApplyTheme()
        {
            // With any theme other than DEFAULT, the title and the end of the save button's
            // gradient take the theme colour. Otherwise the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxFogiveness.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region This function helps to save value and error to Session History.
        /// <summary>
        /// Runs on every disposal, including the ones started by save and back. It saves again when
        /// a tab change, navigation link or return close is pending, and it runs the dependent PA
        /// verification on tab change. When an error is pending, it shows a warning that the user
        /// can bypass.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;            
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // gblnIsNaviLinkClicked is cleared during the save and set to true afterwards,
                // whatever it held before.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)//Verify Dependend Calculation
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNor delMemb = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    delMemb.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // On return closing with no error, the warning bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back discards any pending error so that the page can close.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this page's error state to the shared flag that other screens read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the verification step has set the block flag, the tax summary is recorded in
            // session history and the back handler restores the previous page. That handler skips
            // its own disposal because the flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA"); 
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are disposed only when no error is left, so a page
            // with a pending error stays undisposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that the forced back navigation above left set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

    }
}
