/*
 * A user control that asks a yes/no question, preselects the answer from the pa_city_ph_npt table
 * and, on Save & Continue, writes the answer back and replaces itself in its parent with one of
 * two follow-up screens. VerifyAndSaveCustomerInfo does the shared save work (deleting rows on No,
 * recording this screen in session history) and is called both by the button path and by Dispose.
 * A runtime back button reads session history to rebuild the previous page. Coordination with the
 * rest of the program goes through static flags on BraneNo, which Dispose reads and resets to
 * decide whether to save, warn or finish disposing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;
using Infragistics.Win.UltraWinEditors;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;



namespace NorsaVo.ZentaNex.PA
    {
        public partial class JALNEVIACityPHNPTQues : System.Windows.Forms.UserControl
        {
            /// <summary>
            /// When true, Dispose shows the stored warning, sets the global input-error flag and
            /// skips base disposal, leaving the control alive.
            /// </summary>
            bool blnErrFlag = false;
            /// <summary>
            /// Filled once in the constructor; only its row count is used.
            /// </summary>
            System.Data.DataTable dtResdata;

            public JALNEVIACityPHNPTQues()
            {
                InitializeComponent();
                // Must follow InitializeComponent because it overwrites colours set there.
                this.ApplyTheme();

                // The context menu's save and back items are wired to the same handlers as the
                // on-screen buttons; delete is disabled for this screen.
                ContextMenuStrip ctxMnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
                this.ContextMenuStrip = ctxMnu;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

                // Set before the try so any failure below is logged under this region name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTPACityPHNPTQuesRetrive";

                try
                {
                    // Any row means Yes: for example 0 rows gives "0" (No), 3 rows gives "1".
                    dtResdata = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pa_city_ph_nptID from pa_city_ph_npt");

                    if (dtResdata.Rows.Count > 0)
                    {
                        rdoPaCityPHNPTQues.Value = "1";
                    }
                    else
                    {
                        rdoPaCityPHNPTQues.Value = "0";
                    }
                }
                catch (Exception exMain)
                {
                    // On failure the option keeps its designer default, index 1, which is No.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exMain.Message.ToString());    // JALVOTIX1-22570
                }

                #region JALVOTIX1-23551: 2017 State PA branch navigation. this section of code is for back button design to get last page on clicking back
                // The back button is built at runtime, aligned with Save & Continue on Y, and
                // given the tab index just before it.
                if (BraneNo.canShowBackButton("PA")) {
                    Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                    cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                    cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X,
                                                                   this.cmdJALVOTIXSaveandContinue.Location.Y);
                    cmdJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex - 1;
                    this.Controls.Add(cmdJALVOTIXBack);
                }
                #endregion
            }

            #region JALVOTIX1-23551: 2017 State PA branch navigation. this section of code is for back button design to get last page on clicking back
            private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
                // Kept true while this handler runs so the Dispose call below clears blnErrFlag
                // and completes; reset afterwards.
                BraneNo.gblnIsBackClicked = true;
                // The previous page is rebuilt only when history returned entries and the state
                // tab was not changed; arStr[1] names that page.
                string[] arStr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");	// JALVOTIX2016-22027
                if (arStr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
                    UserControl myObj = (UserControl)JALNEVIAFlowNav.getEqualPageObject(arStr[1]);
                    myObj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myObj);
                }
                // The control removes itself by looking up its own Name in the parent, which
                // triggers Dispose.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion

            private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
            {
                // Runs first so the No answer is saved and this screen is recorded in history
                // before navigation.
                VerifyAndSaveCustomerInfo();
                if (rdoPaCityPHNPTQues.Value.ToString() == "1")
                {
                    // Yes sets the indicator to '1' and opens the detail screen.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update pa_city_tax_org_ind set pa_city_ph_npt_ind ='1'");
                    JALNEVIACityPHNPT nextScreen = new JALNEVIACityPHNPT();
                    nextScreen.Location = new Point(0, 0);
                    this.Parent.Controls.Add(nextScreen);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // No clears the worksheet and nr3 tables, sets the indicator to '0', and moves
                    // on to JALNEVIACityPHBPTQues instead.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from pa_city_ph_npt_wksht");

                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from pa_city_ph_npt_nr3");

                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update pa_city_tax_org_ind set pa_city_ph_npt_ind ='0'");

                    JALNEVIACityPHBPTQues nextScreen = new JALNEVIACityPHBPTQues();
                    nextScreen.Location = new Point(0, 0);
                    this.Parent.Controls.Add(nextScreen);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }


            /// <summary>
            /// On No it deletes the pa_city_ph_npt rows, so the constructor will preselect No next
            /// time; the history insert sits outside the try, so its exceptions propagate to the
            /// caller.
            /// </summary>
            public void VerifyAndSaveCustomerInfo()
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTPACityPHNPTQuesUpdate";

                try
                {
                    if (rdoPaCityPHNPTQues.Value.ToString() == "0")
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from pa_city_ph_npt");
                    }
                }
                catch (Exception exMain)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exMain.Message.ToString());    //JALVOTIX1-22570
                }

                #region JALVOTIX1-23551: 2017 State PA branch navigation. Put Screen Name into XML
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");	// JALVOTIX2016-22027
                #endregion
            }

            private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
            {
                // Moves focus to the button before invoking its handler directly.
                cmdJALVOTIXSaveandContinue.Focus();
                cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
            }

            #region JALVOTIX1-23551: 2017 State PA branch navigation. this section of code is for back button design to get last page on clicking back
            private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
            {
                if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
                {
                    // Finds the back button by the name cmdJALVOTIXBack, so the button added in
                    // the constructor must carry that Name.
                    Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                    cmdJALVOTIXBack.Focus();
                    cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
                }
            }
            #endregion

            #region Apply Theme
            public void ApplyTheme()
            {
                // Any theme other than DEFAULT replaces the heading colour and the button's
                // gradient end colour.
                if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    lblPACitytaxHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;                    
                    this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                }
            }
            #endregion


            /// <summary>
            /// Disposal doubles as the save-on-leave hook for navigation links and for closing the
            /// return.
            /// </summary>
            protected override void Dispose(bool disposing)                  // *** JALVOTIX2014-15456 ***
            {
                #region Added for JALVOTIX2013-2706, Navigation Links
                // Leaving by a navigation link or by closing the return saves first; the link flag
                // is cleared around the save and then restored so the next block still sees it.
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                    if (!blnErrFlag)
                    {
                        this.VerifyAndSaveCustomerInfo();
                    }
                    // Restore the value for gblnIsNaviLinkClicked since it was set 
                    // to false as part of the above check.
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
                }

                // The navigation-link flag is consumed here; with an error the warning is shown,
                // otherwise warnings are marked as bypassable.
                if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
                {
                    //Bypass code for Nav Links
                    if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false; //Reset the Nav Link Click after this check
                    }

                    if (blnErrFlag)
                    {
                        talsaNorNew warnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                        warnMsg.ShowDialog();

                        // If the user may bypass the warning, the error is cleared so disposal can
                        // finish.
                        if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        {
                            blnErrFlag = false;
                        }
                    }
                    else
                    {
                        NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                    }
                }
                #endregion
                #region JALVOTIX1-23551: 2017 State PA branch navigation. this section of code is for Backbutton
                // Back navigation always proceeds, whatever the error state.
                if (BraneNo.gblnIsBackClicked) {
                    blnErrFlag = false;
                }
                #endregion

                // Publishes this screen's error state globally for the calling code.
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true; //JALVOTIX2014-15456
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false; //JALVOTIX2014-15456
                }


                // With an error pending, components and base disposal are skipped, so the control
                // is not torn down.
                if (blnErrFlag == false)
                {
                    if (disposing && (components != null))
                    {
                        components.Dispose();
                    }
                    base.Dispose(disposing);
                }
            }
        }
    }
