/*
 * Asks whether to file the Philadelphia Business Income & Receipts Tax, in either its regular or
 * EZ form. The constructor reads pa_ph_bptez_ind from pa_city_ph_bpt to pick which of the two
 * question panels to show, and presets Yes when a row exists. Save & Continue calls
 * VerifyAndSaveCustomerInfo and then either sets the city indicator to 1 and opens
 * JALNEVIACityPHBPT, or clears the BPT tables, sets it to 0 and opens JALNEVIACityPHEETQues,
 * before disposing itself. Dispose reads shared BraneNo flags to save on navigation or closing,
 * and it skips the real dispose while blnErrFlag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PA;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIACityPHBPTQues : UserControl
    {
        /// <summary>
        /// When true, Dispose shows the stored warning and does not dispose the control unless the
        /// warning may be bypassed or Back was clicked.
        /// </summary>
        private Boolean blnErrFlag;//Flag used to stop closing in case erros are present     
        public JALNEVIACityPHBPTQues()
        {
            InitializeComponent();
            ApplyTheme();

            //Right click menu
            System.Windows.Forms.ContextMenuStrip JALVOTIXIndivContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXIndivContextMenu;
            // Deleting is turned off in this screen's context menu; Save and Back are routed to
            // the same handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The region name labels any exception logged in the catch block below.
            BraneNo.gstrRegionName = "OLTSTPACityPHBPTQuesRetrive";
            try
            {
                // With no row the indicator stays 0, so the regular panel is shown.
                int iPAPHBPTEZInd = 0;
                DataTable dtPHBPT = XMLConnect.XMLQuery("select pa_ph_bptez_ind from pa_city_ph_bpt");   //Get EZ indicator from db
                if (dtPHBPT.Rows.Count > 0)
                {
                    iPAPHBPTEZInd = BraneNo.FormatInt(dtPHBPT.Rows[0]["pa_ph_bptez_ind"].ToString());
                }
                if (iPAPHBPTEZInd == 0)
                {
                    lblPACitytaxHead.Text = "City of Philadelphia - Business Income && Receipts Tax";
                    pnlPAPHBPT.Visible = true;
                    pnlPAPHBPTEZ.Visible = false;
                    // A stored row means the user answered Yes before; with no row the answer
                    // defaults to No.
                    if (dtPHBPT.Rows.Count > 0)
                    {
                        rdoPaCityPHBPTQues.Value = 1; //set yes one radio button according to db
                    }
                    else
                    {
                        rdoPaCityPHBPTQues.Value = 0; //set no default
                    }
                }
                else
                {
                    lblPACitytaxHead.Text = "City of Philadelphia - Business Income && Receipts Tax - EZ";
                    pnlPAPHBPT.Visible = false;
                    pnlPAPHBPTEZ.Visible = true;
                    // The EZ panel sits lower in the designer, at y 113; this moves it to the
                    // hidden regular panel's y of 30 so it fills the same spot.
                    pnlPAPHBPTEZ.Location = new Point(pnlPAPHBPTEZ.Location.X, pnlPAPHBPT.Location.Y);
                    if (dtPHBPT.Rows.Count > 0)
                    {
                        rdoPaCityPHBPTEZQues.Value = 1; //set yes one radio button according to db
                    }
                    else
                    {
                        rdoPaCityPHBPTEZQues.Value = 0; //set no default
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button shares the save button's row, and its tab index of 1 puts it
                // before Save in tab order.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// gblnIsBackClicked stays true for this whole handler so that Dispose, run from the
        /// Dispose call below, clears blnErrFlag and always lets the control go.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strLastSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (strLastSessionHistory.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the session history holds the page name that getEqualPageObject
                    // turns into the previous control.
                    UserControl nextControl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strLastSessionHistory[1]); // USER CONTROL CLASS OBJECT
                    nextControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(nextControl);
                }
            }
            // The control is found by its Name, so this runs even when no previous page was added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // CheckedIndex 0 is the Yes item, and only the answer in the visible panel counts.
            if ((rdoPaCityPHBPTQues.CheckedIndex == 0 && pnlPAPHBPT.Visible) || (rdoPaCityPHBPTEZQues.CheckedIndex == 0 && pnlPAPHBPTEZ.Visible))
            {
                XMLConnect.XMLQuery("update pa_city_tax_org_ind set pa_city_ph_bpt_ind ='1'");
                JALNEVIACityPHBPT pfwRequest = new JALNEVIACityPHBPT();
                pfwRequest.Location = new Point(0, 0);
                this.Parent.Controls.Add(pfwRequest);
            }
            else
            {
                // On No, the BPT record and every schedule table are cleared, so data from an
                // earlier Yes does not stay in the return.
                XMLConnect.XMLQuery("delete from pa_city_ph_bpt");
                XMLConnect.XMLQuery("delete from pa_city_ph_schsc");
                XMLConnect.XMLQuery("delete from pa_city_ph_schd");
                XMLConnect.XMLQuery("delete from pa_city_ph_schc1");
                XMLConnect.XMLQuery("delete from pa_city_ph_scha");
                XMLConnect.XMLQuery("delete from pa_city_ph_schb");
                XMLConnect.XMLQuery("delete from pa_city_ph_sche");
                XMLConnect.XMLQuery("update pa_city_tax_org_ind set pa_city_ph_bpt_ind ='0'");
                JALNEVIACityPHEETQues pfwRequest = new JALNEVIACityPHEETQues();
                pfwRequest.Location = new Point(0, 0);
                this.Parent.Controls.Add(pfwRequest);
            }
            // The next page is added before this control is disposed; if navigation flags are set,
            // Dispose may call VerifyAndSaveCustomerInfo again.
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// A No in the visible panel (Value "0") deletes the pa_city_ph_bpt row, while Yes keeps
        /// it. The session history insert sits outside the try, so it still runs when the query
        /// fails.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "OLTSTPACityPHBPTQuesUpdate";
            try
            {
                if (pnlPAPHBPT.Visible && !pnlPAPHBPTEZ.Visible)
                {
                    if (rdoPaCityPHBPTQues.Value.ToString() == "0")
                    {
                        XMLConnect.XMLQuery("delete from pa_city_ph_bpt");
                    }

                }
                else if (pnlPAPHBPTEZ.Visible && !pnlPAPHBPT.Visible)
                {
                    if (rdoPaCityPHBPTEZQues.Value.ToString() == "0")
                    {
                        XMLConnect.XMLQuery("delete from pa_city_ph_bpt");
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //Update region name in navigation database (session history)
            XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
        }

        // Save form contents
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, as a real click would, before the same handler
            // runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        //Back button custom function
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button exists only if the constructor added it, so the same
                // canShowBackButton check guards this lookup by the name cmdJALVOTIXBack.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        public void ApplyTheme()
        {

            // Under a non-default theme, the heading colour and the button gradient come from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPACitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        //Implement dispose
        protected override void Dispose(bool disposing)
        {
            // The link flag is cleared while saving and set again afterward, so the save runs with
            // it off and the check below still sees it on.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    VerifyAndSaveCustomerInfo();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On return closing, or on a navigation link while errors are present, the warning may
            // be shown. With errors, the user can bypass it and close without saving; without
            // errors, bypass is allowed by default.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) //If errors are there and click on return or close button
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew Warn = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    Warn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) //Bypass warning and close without saving anything
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always drops the error flag, so the control is disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The shared flag mirrors this control's error state for the code that asked it to
            // close.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While errors remain, base.Dispose is skipped and the control stays alive.
            if (!blnErrFlag) //If there are no errors then dispose the control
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
