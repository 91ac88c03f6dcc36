/*
 * Lists the rows of the oh_cityWV_w2 table in a list view and moves to other screens by adding a
 * new control to the parent and disposing this one. Before any forward move,
 * VerifyAndSaveCustomerInfo runs, and the move happens only if blnErrFlag stays false.
 * ValidateInputs resets that flag to false. The overridden Dispose reads global flags on BraneNo
 * to decide whether to save, verify, warn, or skip disposal.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityWVW2Summary : UserControl
    {
        /// <summary>
        /// Read by W2Action, the save handler and Dispose; while it is true, Dispose leaves the
        /// control undisposed and sets gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Replaced with a fresh query result on every LoadW2Summary call.
        /// </summary>
        DataTable dtResData = null;

        public OLTSTOHCityWVW2Summary()
        {
            // Must run before ApplyTheme, which changes colors on the designer-built controls.
            InitializeComponent();
            ApplyTheme();
            // The name stored here is what the catch in VerifyAndSaveCustomerInfo logs against.
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;

            #region Custom Menu
            JALVOTIXFedContextMenu indivcontextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCMS = indivcontextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objCMS;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            #endregion
            // Fills the list before the click handlers are attached, so no handler can run on a
            // half-filled list.
            LoadW2Summary();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwW2Summary.DoubleClick += new EventHandler(lvwW2Summary_DoubleClick);
            cmdWVW2Edit.Click += new EventHandler(cmdWVW2Edit_Click);

            // The back button exists only when this check passes; it is placed at the Save
            // button's vertical position so the two sit on one row.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackBtn = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackBtn.Location = new Point(jalvotixBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackBtn);
            }
        }

        private void LoadW2Summary()
        {
            // Clearing first keeps a reload from adding the same rows twice.
            lvwW2Summary.Items.Clear();
            dtResData = XMLConnect.XMLQuery("select oh_cityWV_w2ID,oh_cityWV_w2_city_employed,oh_cityWV_w2_wages,oh_cityWV_w2_tax_withheld from oh_cityWV_w2");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The ID goes into the zero-width first column, so it is hidden but comes back
                    // as the item's Text; the fourth column holds the tax withheld value.
                    string[] items = new string[] { dtResData.Rows[i]["oh_cityWV_w2ID"].ToString(), 
                        dtResData.Rows[i]["oh_cityWV_w2_city_employed"].ToString(), 
                        dtResData.Rows[i]["oh_cityWV_w2_wages"].ToString(), 
                        dtResData.Rows[i]["oh_cityWV_w2_tax_withheld"].ToString()};
                    lvwW2Summary.Items.Add(new ListViewItem(items));
                }
            }
        }

        private void lvwW2Summary_DoubleClick(object sender, EventArgs e)
        {
            // The list has MultiSelect off, so this only rules out the case where nothing is
            // selected.
            if (lvwW2Summary.SelectedItems.Count == 1)
            {
                 W2Action("Edit");
            }

        }

        /// <summary>
        /// Only "Edit" leads anywhere; any other Action value saves and then does nothing more.
        /// </summary>
        private void W2Action(string Action)
        {            
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                if (Action == "Edit")   
                {
                    // The hidden ID text is converted to a decimal; for example, "3" becomes 3m,
                    // and the W-2 info screen opens in edit mode for that row.
                    OLTSTOHCityWVW2Info jalvotixSTOHWVW2Info = new OLTSTOHCityWVW2Info("Edit", Convert.ToDecimal(lvwW2Summary.SelectedItems[0].Text));
                    jalvotixSTOHWVW2Info.Location = new Point(1, 2);
                    jalvotixSTOHWVW2Info.Size = new System.Drawing.Size(601, 452);
                    // The new screen is added before this one is disposed, because Parent is still
                    // needed to reach the parent's control list.
                    this.Parent.Controls.Add(jalvotixSTOHWVW2Info);
                    // Looks up this control by its own name, so disposing it runs the overridden
                    // Dispose below.
                    this.Parent.Controls[this.Name].Dispose();   
                }
            }
        }

        private void cmdWVW2Edit_Click(object sender, EventArgs e)
        {
            if (lvwW2Summary.SelectedItems.Count == 1)
            {
                W2Action("Edit");
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Goes back to the adjustment info screen; this runs without saving or checking the
            // error flag.
            OLTSTOHCityWVAdjInfo jalvotixSTOHWVAdjinfo = new OLTSTOHCityWVAdjInfo();
            jalvotixSTOHWVAdjinfo.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(jalvotixSTOHWVAdjinfo);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Moves on to the adjustment-to-income screen only if the save leaves blnErrFlag
            // false.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTOHCityWVAdjtoinc solveLioAdjtoIncome = new OLTSTOHCityWVAdjtoinc();
                solveLioAdjtoIncome.Location = new Point(1, 2);
                this.Parent.Controls.Add(solveLioAdjtoIncome);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {

            // The "ALL" argument is not read by ValidateInputs.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is set before the try block so the catch can log it.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (System.Exception exp)
                {
                    // A failure here is logged and not rethrown, so blnErrFlag stays false and
                    // navigation still goes ahead.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;

        }

        #region Custom Menu Events

        /// <summary>
        /// Help files come from the focused control's Tag, or from its parent's Tag; a value such
        /// as "7001204#7001209" is split at '#' into two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strTagValue != "")
                {
                    DataTable dtHelpFAQData = new DataTable();
                    dtHelpFAQData.Columns.Add("FileName");
                    if (strTagValue.IndexOf('#') == -1)
                        dtHelpFAQData.Rows.Add(strTagValue);
                    else
                    {
                        string[] stringArray = strTagValue.Split('#');
                        for (int j = 0; j < stringArray.Length; j++)
                        {
                            dtHelpFAQData.Rows.Add(stringArray[j]);
                        }
                    }
                    // With the designer name "OLTSTOHCityWVW2Summary", Substring(5, 2) gives "OH".
                    frmHelpShow JALVOTIXHelpForm = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFAQData);
                    JALVOTIXHelpForm.ShowDialog();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The click handler is called directly, so the context-menu save follows the same
            // verify-then-navigate path as the button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is looked up by name because the constructor builds it at run
                // time and keeps no field for it.
                Infragistics.Win.Misc.UltraButton jalvotixBackBtn = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                jalvotixBackBtn.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow JALVOTIXHelpForm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "2251079");
            JALVOTIXHelpForm.ShowDialog();
        }

        /// <summary>
        /// The first entry matches the list view's Tag, so the help button also lists the file the
        /// context-menu help shows for the list.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFAQData = new DataTable();
            dtHelpFAQData.Columns.Add("FileName");
            dtHelpFAQData.Rows.Add("7001204");
            dtHelpFAQData.Rows.Add("7001209");
            return dtHelpFAQData;
        }

        #endregion
        private void CalculateRefundMeter()
        {
            // Assumes this control sits three parent levels below a control that holds
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // When the theme is not "DEFAULT", the designer's fixed colors are replaced with the
            // theme color on the header, the W-2 label, the list and both buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblW2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwW2Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdWVW2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down sees true only if a call in between sets it
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared during the save and then restored, so the save runs
                // with that flag off.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Verifing Status Changes on Tab change only
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // A warning is shown when the return is closing, or when a nav-link move runs into an
            // error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew JALVOTIXMessage = new talsaNorNew("Warning",
                                                                    BraneNo.gstrErrWarnMsg,
                                                                     2);
                    JALVOTIXMessage.ShowDialog();
                    // If bypassing is allowed, the error is dropped and disposal below goes ahead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back click always clears the error flag, so leaving backward is never blocked.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in the session history and then runs the back
                // navigation.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                // With an error still set, no disposal happens, so the control and its components
                // stay alive.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Resets the back-click flag only after the blocked-event path has finished.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
           
        }
    }
}
