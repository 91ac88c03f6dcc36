/*
 * Builds the input screen for the primary filer's and, on a joint return, the spouse's gambling
 * amounts, reading from and writing to tables through XMLConnect. The constructor loads the filing
 * status, totals the W-2G winnings for each person into the prompt text, and fills the text boxes
 * from the matching pa_scht row. Save & Continue writes both rows, runs the audit calculation and
 * replaces this control with the next screen in the same parent. Dispose is also a save point:
 * navigation flags held on BraneNo decide whether it saves, warns, goes back or stays alive when
 * blnErrFlag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.SydaVel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchT : UserControl
    {
        /// <summary>
        /// Stays empty if the constructor's query throws or returns no rows, so the spouse fields
        /// are then hidden and saving writes only the primary row.
        /// </summary>
        string filing_status = "";
        /// <summary>
        /// Sums of the W-2G gross winnings for the primary filer and the spouse. They are used only
        /// to build the prompt label text.
        /// </summary>
        double gross_winnings_pr = 0;
        double gross_winnings_sp = 0;
        /// <summary>
        /// Gates saving, moving to the next screen and the final base.Dispose. Dispose copies it
        /// into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag;

        #region Constructor

        public JALNEVIASchT()
        {

            InitializeComponent();
            ApplyTheme();

            // Name is set to OLTSTPASchT by InitializeComponent, so it must run first. The global
            // name tags exception logs and is what the parent uses to find and dispose this
            // control.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu clscontmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = clscontmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The region name is stored with any exception logged below. VerifyAndSaveCustomerInfo
            // switches it to JALVOTIXUpdate.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable ldt_Get_filing_status = new DataTable();
                ldt_Get_filing_status = XMLConnect.XMLQuery("select filing_status from ind_filing_status");

                if (ldt_Get_filing_status.Rows.Count > 0)
                {
                    filing_status = ldt_Get_filing_status.Rows[0]["filing_status"].ToString();
                }

                // Adds the amount from every W-2G row with whose_w2g 0. For example, rows of 1200
                // and 300 give 1500, and the label then reads You have reported '$1500'.
                gross_winnings_pr = 0;
                ldt_Get_filing_status = XMLConnect.XMLQuery("select gross_winnings from w2g where whose_w2g='0'");
                for (int i = 0; i < ldt_Get_filing_status.Rows.Count; i++)
                {
                    gross_winnings_pr = gross_winnings_pr + BraneNo.FormatAmount(ldt_Get_filing_status.Rows[i]["gross_winnings"].ToString());
                }

                // Only the first P row is read. If none exists, the text boxes keep the designer
                // value 0.
                ldt_Get_filing_status = XMLConnect.XMLQuery("select pa_gamb_win,tot_costs,oth_gamb_win from pa_scht where whose_scht='P'");
                if (ldt_Get_filing_status.Rows.Count > 0)
                {
                    txtPaGambWin.JALVOTIXText = BraneNo.FormatAmount(ldt_Get_filing_status.Rows[0]["pa_gamb_win"].ToString()).ToString();
                    txtOthGambWin.JALVOTIXText = BraneNo.FormatAmount(ldt_Get_filing_status.Rows[0]["oth_gamb_win"].ToString()).ToString();
                    txtTotCosts.JALVOTIXText = BraneNo.FormatAmount(ldt_Get_filing_status.Rows[0]["tot_costs"].ToString()).ToString();
                }

                // Spouse data is loaded only for a filing status of exactly joint, compared with
                // case.
                if (filing_status == "joint")
                {
                    gross_winnings_sp = 0;
                    ldt_Get_filing_status = XMLConnect.XMLQuery("select gross_winnings from w2g where whose_w2g='1'");
                    for (int i = 0; i < ldt_Get_filing_status.Rows.Count; i++)
                    {
                        gross_winnings_sp = gross_winnings_sp + BraneNo.FormatAmount(ldt_Get_filing_status.Rows[i]["gross_winnings"].ToString());
                    }

                    ldt_Get_filing_status = XMLConnect.XMLQuery("select pa_gamb_win,tot_costs,oth_gamb_win from pa_scht where whose_scht='S'");
                    if (ldt_Get_filing_status.Rows.Count > 0)
                    {
                        txtPaGambWinSp.JALVOTIXText = BraneNo.FormatAmount(ldt_Get_filing_status.Rows[0]["pa_gamb_win"].ToString()).ToString();
                        txtOthGambWinSp.JALVOTIXText = BraneNo.FormatAmount(ldt_Get_filing_status.Rows[0]["oth_gamb_win"].ToString()).ToString();
                        txtTotCostsSp.JALVOTIXText = BraneNo.FormatAmount(ldt_Get_filing_status.Rows[0]["tot_costs"].ToString()).ToString();
                    }

                    lblPaGambWinSp.Text = "You have reported '$" + gross_winnings_sp + "' as your spouse's Gambling Winnings in Federal W2-G. Enter the non taxable portion of PA to exclude from the gambling and lottery winning reported in federal W2-G.";
                }
                // Skipped if any earlier query throws, so the designer text without an amount
                // stays in the label.
                lblPaGambWin.Text = "You have reported '$" + gross_winnings_pr + "' as your Gambling Winnings in Federal W2-G.Enter the non taxable portion of PA to exclude from the gambling and lottery winning reported in federal W2-G.";
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Outside the try so it runs even after a failed load. Resetting the hidden boxes to 0
            // keeps stale spouse values off the screen.
            if (filing_status != "joint")
            {
                lblOthGambWinSp.Visible = false;
                txtOthGambWinSp.Visible = false; txtOthGambWinSp.JALVOTIXText = "0";
                lblTotCostsSp.Visible = false;
                txtTotCostsSp.Visible = false; txtTotCostsSp.JALVOTIXText = "0";
                lblPaGambWinSp.Visible = false;
                txtPaGambWinSp.Visible = false; txtPaGambWinSp.JALVOTIXText = "0";
                lblDoller3.Visible = false; lblDoller4.Visible = false; lbldollar6.Visible = false; ;
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is built elsewhere and moved to the Save button's row.
            // JALVOTIXBackButton_ContextMenu repeats this check before looking it up by name.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton ubTemp = BraneNo.buildJALVOTIXBackButton();
                ubTemp.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                ubTemp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                ubTemp.Location = new System.Drawing.Point(ubTemp.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ubTemp);
            }
        }

        #endregion Constructor

        #region Event Methods

        /// <summary>
        /// Flags a back move, reads this screen's session history and, unless the state tab
        /// changed, docks the screen it names into the same parent. This control is disposed here
        /// only when no verify block is active. Otherwise Dispose leaves that to the caller.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] larrSessionHist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (larrSessionHist.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl activeScreen = (UserControl)JALNEVIAFlowNav.getEqualPageObject(larrSessionHist[1]);
                activeScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(activeScreen);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposal goes through the parent's collection by this.Name, which runs the
                // Dispose override below with its save and warning logic.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saving comes first. Only if it leaves blnErrFlag clear does the audit run and the
        /// summary screen, placed at 168,2, replace this control.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTPAAuditCalculations ObjAudit = new OLTSTPAAuditCalculations();
                ObjAudit.SchMCCalc();
                JALNEVIASchMCSumm scMC = new JALNEVIASchMCSumm();
                scMC.Location = new Point(168, 2);
                this.Parent.Controls.Add(scMC);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        #endregion Event Methods

        #region Class Methods

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Looks up the P row and inserts one if none exists, then updates it from the text boxes.
        /// On a joint return it does the same for the S row. schtid starts as 0, so if the insert
        /// returns no rows the update targets pa_schtID 0.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            DataTable ldtblID;
            string schtid = "0";
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    ldtblID = XMLConnect.XMLQuery("select pa_schtID from pa_scht where whose_scht='P'");

                    if (ldtblID.Rows.Count == 0)
                    {
                        DataTable ldsIdentity = XMLConnect.XMLQuery("insert into pa_scht");
                        if (ldsIdentity.Rows.Count > 0)
                            schtid = ldsIdentity.Rows[0]["pa_schtID"].ToString();
                    }
                    else
                    {
                        schtid = ldtblID.Rows[0]["pa_schtID"].ToString();

                    }

                    // Amounts go in as the boxes' display text, quoted inside the query string.
                    XMLConnect.XMLQuery("update pa_scht set oth_gamb_win='" + txtOthGambWin.JALVOTIXText + "',tot_costs='" + txtTotCosts.JALVOTIXText + "',pa_gamb_win='" + txtPaGambWin.JALVOTIXText + "',whose_scht='P' where pa_schtID='" + schtid + "'");
                    if (filing_status == "joint")
                    {
                        ldtblID = XMLConnect.XMLQuery("select pa_schtID from pa_scht where whose_scht='S'");

                        if (ldtblID.Rows.Count == 0)
                        {
                            DataTable ldsIdentity = XMLConnect.XMLQuery("insert into pa_scht");
                            if (ldsIdentity.Rows.Count > 0)
                                schtid = ldsIdentity.Rows[0]["pa_schtID"].ToString();
                        }
                        else
                        {
                            schtid = ldtblID.Rows[0]["pa_schtID"].ToString();

                        }
                        XMLConnect.XMLQuery("update pa_scht set oth_gamb_win='" + txtOthGambWinSp.JALVOTIXText + "',tot_costs='" + txtTotCostsSp.JALVOTIXText + "',pa_gamb_win='" + txtPaGambWinSp.JALVOTIXText + "',whose_scht='S' where pa_schtID='" + schtid + "'");
                    }

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                
                // Outside the try, so the refund meter moves and the session history entry is
                // added even when a query above threw.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }

        }
        #endregion VerifyAndSaveCustomerInfo

        #region JALVOTIXHelp_ContextMenu

        /// <summary>
        /// Takes the FAQ names from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name. Nothing opens when neither Tag has text.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFaqFName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFaqFName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFaqFName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }

                if (strFaqFName != "")
                {


                    DataTable ldtbl = new DataTable();
                    ldtbl.Columns.Add("FileName");
                    // A # separated Tag gives one row per part. For example, a#b becomes rows a
                    // and b.
                    if (strFaqFName.IndexOf('#') != -1)
                    {
                        string[] sArray = strFaqFName.Split('#');
                        for (int i = 0; i < sArray.Length; i++)
                        {
                            ldtbl.Rows.Add(sArray[i]);
                        }
                    }
                    else
                        ldtbl.Rows.Add(strFaqFName);
                    //Open the FAQ's
                    frmHelpShow strHelpShowFrm = new frmHelpShow(this.Name.Substring(5, 2), ldtbl);
                    // With the name OLTSTPASchT, Substring(5, 2) passes PA.
                    strHelpShowFrm.ShowDialog();

                }

            }


        }

        #endregion JALVOTIXHelp_ContextMenu

        #region JALVOTIXSaveButton_ContextMenu

        /// <summary>
        /// Runs the same save path as the button. The button is focused first, as a click would do.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        #endregion JALVOTIXSaveButton_ContextMenu

        #region JALVOTIXBackButton_ContextMenu

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Relies on the back button built in the constructor being named cmdJALVOTIXBack.
                // The same canShowBackButton check guards that it was added.
                UltraButton ubTemp = ((UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                ubTemp.Focus();
                cmdJALVOTIXBack_Click(ubTemp, e);
            }
        }
        #endregion JALVOTIXBackButton_ContextMenu

        #region cmdHelp_Click

        /// <summary>
        /// Opens this screen's fixed FAQ list for PA, without using the focused control's Tag.
        /// </summary>
        void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow strHelpShowFrm = new frmHelpShow("PA", getAllFAQInfo(), "13001038");
            strHelpShowFrm.ShowDialog();

        }

        #endregion cmdHelp_Click

        #region getAllFAQInfo
        /// <summary>
        /// Returns a new one-row table in the FileName layout that frmHelpShow is given elsewhere.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            //Get the help files in that screen
            DataTable ldt_bthrowforhelp = new DataTable(); ;
            ldt_bthrowforhelp.Columns.Add("FileName");
            ldt_bthrowforhelp.Rows.Add("13001038");
            return ldt_bthrowforhelp;


        }
        #endregion getAllFAQInfo

        private void CalculateRefundMeter()
        {
            // Depends on this control sitting three levels below the container that holds
            // lblRefundMeterEvent. It throws if that nesting or that control is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion Class Methods

        #region ApplyTheme
        /// <summary>
        /// With the DEFAULT theme, the designer colors stay. Any other theme replaces the header
        /// text color and the button's gradient end color with PribeNia's value.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblSchTInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so a true value further down can only come from the save or verify
            // calls made inside this method.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by a navigation link, a tab change or closing the return forces a save. The
            // navi flag is cleared around the call and then left true even when only a tab change
            // brought control here.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                //if navi click or return closing call Save
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }


            // Shows the stored warning when the return is closing, or when an error exists on a
            // navigation move. If the user may bypass the warning, the error is cleared. With no
            // error, bypass is switched on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked) == true)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNor ofrmw = new NorsaVo.TalviRel.talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);

                    ofrmw.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                { BraneNo.gblnCanBypassWarn = true; }
            }

            // A back move never keeps the control alive because of an input error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }



            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // A verify block raised during this Dispose sends the user back: the tax summary is
            // recorded in history and the back handler adds the previous screen without disposing
            // this one again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While blnErrFlag is still set, neither the components nor the base control are
            // disposed, so the screen stays in place.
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
