/*
 * A user control that loads the parent's Form 8615 amounts from the form_8615 table, shows one of
 * two designer panels depending on two stored indicators, and writes the entered amounts back on
 * save. The constructor reads the first row into the text boxes and sets ParCapGainInd and
 * ParSchDInd. Those same two fields later choose which columns VerifyAndSaveCustomerInfo fills
 * from the boxes and which it sets to '0'. Save and Continue saves and, unless blnErrFlag is set,
 * swaps this control for the qualified dividends screen in the same parent. Dispose saves again
 * when a navigation link or return closing is flagged, and shows the global warning while
 * blnErrFlag is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class JALVOTIXFedFrm8615SchDInfo : UserControl
    {
        /// <summary>
        /// Set to 1 only when f8615_par_cap_gain_ind reads exactly "1", otherwise 0; it stays 0
        /// when no row is read.
        /// </summary>
        int ParCapGainInd;
        /// <summary>
        /// Set the same way from f8615_par_schD_ind; with ParCapGainInd it selects both the visible
        /// panel and the update branch.
        /// </summary>
        int ParSchDInd;
        /// <summary>
        /// Read after each save and in Dispose; while true, Save and Continue stays on this screen
        /// and Dispose may show a warning.
        /// </summary>
        bool blnErrFlag;

        public JALVOTIXFedFrm8615SchDInfo()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it overwrites colors the designer has just
            // set.
            this.ApplyTheme();

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            this.Width = 601;
            this.Height = 452;

            // Recorded globally so exceptions stored from this control carry its name.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip cms8615Indiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms8615Indiv;

            // Delete screen is turned off for this screen; the help, save and back items are wired
            // to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Both panels start hidden; if the indicators match neither case below, for example a
            // capital gain indicator of 0, both stay hidden.
            pnlF8615CapGain.Visible = false;
            pnlF8615SchD.Visible = false;

            DataTable dt;

            // The region name goes to the exception store with any failure, so errors here are
            // logged as retrieval.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                //To get the form 8615 details of the parent
                dt = XMLConnect.XMLQuery("select " + 
                    "f8615_par_cap_gain_ind," +
                    "f8615_par_schD_ind," +
                    "f8615_par_st_net," +
                "f8615_par_lt_pm5_tot," +
                "f8615_par_lt_net," +
                "f8615_par_unrecap_gain," +
                "f8615_par_28per_gain," +
                "f8615_f4952_4e," +
                "f8615_f4952_4g," +
                "f8615_par_cap_gain" +
                " from form_8615");

                // Only the first row is used; with no rows every box keeps its designer text "0".
                if (dt.Rows.Count > 0)
                {

                    ParCapGainInd = (dt.Rows[0]["f8615_par_cap_gain_ind"].ToString() == "1" ? 1 : 0);
                    ParSchDInd = (dt.Rows[0]["f8615_par_schD_ind"].ToString() == "1" ? 1 : 0);
                    
                    // Each stored amount passes through FormatAmount before being shown.
                    txtF8615ParStNet.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["f8615_par_st_net"].ToString()).ToString();
                    
                    txtF8615ParLtPm5Tot.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["f8615_par_lt_pm5_tot"].ToString()).ToString();
                    txtF8615ParLtNet.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["f8615_par_lt_net"].ToString()).ToString();
                    txtF8615ParUnrecapGain.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["f8615_par_unrecap_gain"].ToString()).ToString();
                    txtF8615Par28perGain.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["f8615_par_28per_gain"].ToString()).ToString();
                    
                    txtF8615F49524e.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["f8615_f4952_4e"].ToString()).ToString();
                    txtF8615F49524g.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["f8615_f4952_4g"].ToString()).ToString();

                    txtF8615ParCapGain.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["f8615_par_cap_gain"].ToString()).ToString();

                }

            }
            catch (Exception ex)
            {
                // On failure the indicators keep whatever was set before the exception, and the
                // panel choice below still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Case 1 and 1 shows the Schedule D panel. Case 1 and 0 moves the capital gain panel
            // from its designer spot (3, 325) up to (3, 29), the spot the Schedule D panel uses.
            if ( (ParCapGainInd.ToString() == "1") && (ParSchDInd.ToString() == "1") )
            {
                pnlF8615CapGain.Visible = false;
                pnlF8615SchD.Visible = true;
                pnlF8615SchD.Location = new Point(3, 29);
                pnlF8615SchD.BringToFront();
            }
            
            else if ((ParCapGainInd.ToString() == "1") && (ParSchDInd.ToString() == "0"))
            {
                pnlF8615CapGain.Visible = true;
                pnlF8615CapGain.Location = new Point(3, 29);
                pnlF8615SchD.Visible = false;
                pnlF8615CapGain.BringToFront();
            }

            // The back button is built at run time and given the save button's Y so both sit on
            // one row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
          }

        /// <summary>
        /// Reaches three levels up the parent chain to the container holding lblRefundMeterEvent
        /// and sets that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //To display the calculated refund value in real time
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {

        }

        #region CLICK EVENT

        /// <summary>
        /// The next screen is added to this.Parent before Dispose, because the parent reference is
        /// needed to place it.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //Function call to save all values
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                JALVOTIXFedFrm8615QulifiedDiv f8615QulifiedDiv = new JALVOTIXFedFrm8615QulifiedDiv();
                f8615QulifiedDiv.Location = new Point(0, 0);
                f8615QulifiedDiv.Dock = DockStyle.Top;
                this.Parent.Controls.Add(f8615QulifiedDiv);
                this.Dispose();
            }
        }


        #endregion

        /// <summary>
        /// Builds one UPDATE statement with no WHERE clause, so it sets these columns in every row
        /// of form_8615.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            //To update form_8615 table
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                string sQry = "update form_8615 set ";

                // Schedule D case: the seven visible Schedule D and Form 4952 boxes are written,
                // and the capital gain columns plus the hidden short-term and 5-year columns are
                // set to '0'. Single quotes are stripped from each box text before it goes into
                // its literal, so "12'5" is stored as "125".
                if ((ParCapGainInd.ToString() == "1") && (ParSchDInd.ToString() == "1"))
                {
                    sQry += "f8615_par_st_pm5_tot='0'";
                    sQry += ",f8615_par_st_net='" + txtF8615ParStNet.JALVOTIXText.Replace("'", "") + "'";
                    sQry += ",f8615_par_lt_pm5_tot='" + txtF8615ParLtPm5Tot.JALVOTIXText.Replace("'", "") + "'";
                    sQry += ",f8615_par_lt_net='" + txtF8615ParLtNet.JALVOTIXText.Replace("'", "") + "'";
                    sQry += ",f8615_par_unrecap_gain='" + txtF8615ParUnrecapGain.JALVOTIXText.Replace("'", "") + "'";
                    sQry += ",f8615_par_28per_gain='" + txtF8615Par28perGain.JALVOTIXText.Replace("'", "") + "'";
                    sQry += ",f8615_par_qual_5yr_gain='0'";
                    sQry += ",f8615_f4952_4e='" + txtF8615F49524e.JALVOTIXText.Replace("'", "") + "'";
                    sQry += ",f8615_f4952_4g='" + txtF8615F49524g.JALVOTIXText.Replace("'", "") + "'";
                    sQry += ",f8615_par_cap_gain='0'";
                    sQry += ",f8615_par_post_may5='0'";
                }

                else if ((ParCapGainInd.ToString() == "1") && (ParSchDInd.ToString() == "0"))
                {
                    sQry += "f8615_par_st_pm5_tot='0'";
                    sQry += ",f8615_par_st_net='0'";
                    sQry += ",f8615_par_lt_pm5_tot='0'";
                    sQry += ",f8615_par_lt_net='0'";
                    sQry += ",f8615_par_unrecap_gain='0'";
                    sQry += ",f8615_par_28per_gain='0'";
                    sQry += ",f8615_par_qual_5yr_gain='0'";
                    sQry += ",f8615_f4952_4e='0'";
                    sQry += ",f8615_f4952_4g='0'";
                    sQry += ",f8615_par_cap_gain='" + txtF8615ParCapGain.JALVOTIXText.Replace("'", "") + "'";
                    sQry += ",f8615_par_post_may5='0'";
                }

                // After the update, the refresh meter label is placed and this screen is recorded
                // in session history so the back button can return to it.
                XMLConnect.XMLQuery(sQry);
                CalculateRefundMeter();

                XMLConnect.manageSessionHistory("INSERT", this.Name);     
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The help tag may list several names joined by '#'; each becomes one FileName row, so
        /// "a#b" gives the rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpControl = "";

            // The control's own Tag is read when its Name is non-empty and it has a Tag. Otherwise
            // the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpControl = this.ActiveControl.Tag.ToString().Trim();
                }

                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpControl = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                //This will invoke the FAQ for all the data entry fields inside the screen
                if (strHelpControl != "")
                {
                    DataTable dtFAQNames = new DataTable();
                    dtFAQNames.Columns.Add("FileName");

                    //This will invoke the FAQ for all the data entry fields inside the screen
                    if (strHelpControl.IndexOf('#') != -1)
                    {
                        string[] strandHelpControl = strHelpControl.Split('#');

                        for (int iHelpCtrlCounter = 0; iHelpCtrlCounter < strandHelpControl.Length; iHelpCtrlCounter++)
                        {
                            dtFAQNames.Rows.Add(strandHelpControl[iHelpCtrlCounter]);
                        }
                    }

                    else
                    {
                        dtFAQNames.Rows.Add(strHelpControl);
                    }

                    frmHelpShow frmDockFormHelp = new frmHelpShow("FED", dtFAQNames);
                    frmDockFormHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context menu save item follows the same path as the Save and Continue button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The context menu back item works only where the back button would be shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        #region CLICK EVENT
        /// <summary>
        /// gblnIsBackClicked is true while this runs, so Dispose clears blnErrFlag and disposes
        /// without blocking. Entry 1 of the retrieved history names the page to rebuild. It is
        /// skipped when the history is empty or the federal tab changed on back, and this control
        /// is disposed either way.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArrBackHistoryXML = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            if ((strArrBackHistoryXML.Length != 0) && (!BraneNo.gblnIsFederalTabChangedOnBack))
            {
                UserControl displayControl = (UserControl)NorsaVo.EvlaVia.AlmeVo.AlmeVoFlowNav.getEqualPageObject(strArrBackHistoryXML[1]);
                displayControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(displayControl);
            }

            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Opens the help dialog on the "i8615" topic, with the FAQ list below.
        /// </summary>
        void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmDockFormHelp = new frmHelpShow("FED", getAllFAQInfo(), "i8615");
            frmDockFormHelp.ShowDialog();
        }
        #endregion

        /// <summary>
        /// Returns a single-column FileName table holding "i8615" and an empty second row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQNames = new DataTable();
            dtFAQNames.Columns.Add("FileName");
            dtFAQNames.Rows.Add("i8615");
            dtFAQNames.Rows.Add("");
            return dtFAQNames;
        }

        #region Color Scheme related
        /// <summary>
        /// Only themes other than "DEFAULT" change colors: the save button gradient and the four
        /// heading labels get the theme's value.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblF8615SchDInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblF8615ParentSchD.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblF8615ParentF4952.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblF8615CapGainInfo.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        /// <summary>
        /// When a navigation link or return closing is flagged, the values are saved first with
        /// gblnIsNaviLinkClicked briefly cleared, then set back to true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;

                //To save the values in restore mode
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //To give the warning message if user clicked on Save and Continue button or Navigational Links without filling the details
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {


                // The navigation flag is consumed here so the next screen starts with it cleared.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // With an error, the warning dialog is shown and blnErrFlag is cleared only if the
                // user may bypass it; with no error, bypass is allowed for later screens.
                if (blnErrFlag)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }

                else { BraneNo.gblnCanBypassWarn = true; }
            }

            // Back navigation never keeps this screen in an error state.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state to the global input error flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The components container and base.Dispose are disposed only when blnErrFlag is
            // false.
            if (!blnErrFlag)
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
