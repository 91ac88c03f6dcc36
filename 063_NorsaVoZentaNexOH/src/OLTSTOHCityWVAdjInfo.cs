/*
 * Loads one record of the oh_cityWV table into six currency boxes and a three-choice option set,
 * writes the edited values back with an update, and then swaps itself in the parent container for
 * the previous or next screen. The constructor does the read; save and back both end by adding the
 * new screen and disposing this one, and the Dispose override can save again depending on global
 * flags on BraneNo. blnErrFlag carries the save outcome between VerifyAndSaveCustomerInfo, the
 * click handlers and Dispose, and decides whether navigation and base disposal happen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityWVAdjInfo: UserControl
    {
        #region features

        /// <summary>
        /// Cleared by ValidateInputs and set only by the catch in VerifyAndSaveCustomerInfo; while
        /// true, the save click does not navigate and Dispose skips base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        private string strQuery = "";
        private System.Data.DataTable dtResData = null;
       
        /// <summary>
        /// Stays null unless BraneNo.canShowBackButton("OH") is true in the constructor.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = null;

        #endregion
        #region OLTSTOHCityWVAdjInfo

        public OLTSTOHCityWVAdjInfo()
        {
            InitializeComponent();            
            ApplyTheme();
            // The catch in VerifyAndSaveCustomerInfo reports exceptions under this global control
            // name.
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;

            //TAXYEAR
            lblOhCitywvEstTaxPay.Text = BraneNo.TaxYear + " estimated tax payments";
            //TAXYEAR
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxMenu = obj.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            strQuery = "select oh_cityWV_tot_tax_paid,oh_cityWV_est_tax_pay,oh_cityWV_pri_yr_overpay,oh_cityWV_penalty,oh_cityWV_interest,oh_cityWV_next_yr_crd,oh_cityWV_decl_due_ind";

            strQuery += " from oh_cityWV";

            // Only row 0 of the result is used, even if more rows come back.
            dtResData = XMLConnect.XMLQuery(strQuery);

            // With zero rows, every box keeps its designer value "0" and the option set stays at
            // index 0, "Quarterly".
            if (dtResData.Rows.Count > 0)
            {
                txtcdttaxless.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_tot_tax_paid"].ToString().Trim();
                txtOhCitywvEstTaxPay.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_est_tax_pay"].ToString().Trim();
                txtOhCitywvPriYrOverpay.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_pri_yr_overpay"].ToString().Trim();
                txtpenalty.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_penalty"].ToString().Trim();
                txtinterest.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_interest"].ToString().Trim();
                txtOhCitywvNextYrCrd.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_next_yr_crd"].ToString().Trim();

                // The raw value is compared without Trim, unlike the columns above; anything other
                // than exactly "0", "1" or "2" leaves index 0 selected.
                if (dtResData.Rows[0]["oh_cityWV_decl_due_ind"].ToString() == "0")
                    rdoOhCitywvDeclDueInd.CheckedIndex = 0;
                else if (dtResData.Rows[0]["oh_cityWV_decl_due_ind"].ToString() == "1")
                    rdoOhCitywvDeclDueInd.CheckedIndex = 1;
                else if (dtResData.Rows[0]["oh_cityWV_decl_due_ind"].ToString() == "2")
                    rdoOhCitywvDeclDueInd.CheckedIndex = 2;
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("OH"))
            {
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the save button's Y, so both sit on
                // one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Adds the previous screen at (1,2) before disposing this one; the disposal runs the
        /// Dispose override below, which may save again.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityWV loadCityWV = new OLTSTOHCityWV();
            loadCityWV.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(loadCityWV);
            this.Parent.Controls[this.Name].Dispose();
        }


        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only if the save left blnErrFlag false; otherwise this screen
            // stays in place.
            if (!blnErrFlag)
            {
                OLTSTOHCityWVW2Summary loadOldWVSummary = new OLTSTOHCityWVW2Summary();
                loadOldWVSummary.Location = new Point(1, 2);
                this.Parent.Controls.Add(loadOldWVSummary);
                // Looked up by Name, so the parent must hold no other control with the same name.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //save the screen data in xml database
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag, so from here the flag can only become true through the catch
            // below.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Recorded so the catch can report which step failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {                    
                    // The update has no filter, so it writes every row of oh_cityWV; each box's
                    // text goes between quotes, e.g. a penalty of 25 becomes
                    // oh_cityWV_penalty='25'.
                    strQuery = "update oh_cityWV set ";
                    strQuery = strQuery + "oh_cityWV_tot_tax_paid='" + txtcdttaxless.JALVOTIXText + "'";
                    strQuery = strQuery + ",oh_cityWV_est_tax_pay='" + txtOhCitywvEstTaxPay.JALVOTIXText + "'";
                    strQuery = strQuery + ",oh_cityWV_pri_yr_overpay='" + txtOhCitywvPriYrOverpay.JALVOTIXText + "'";
                    strQuery = strQuery + ",oh_cityWV_penalty='" + txtpenalty.JALVOTIXText + "'";
                    strQuery = strQuery + ",oh_cityWV_interest='" + txtinterest.JALVOTIXText + "'";
                    strQuery = strQuery + ",oh_cityWV_next_yr_crd='" + txtOhCitywvNextYrCrd.JALVOTIXText + "'";

                    // If no option is checked (index -1), no clause is added and the stored
                    // indicator keeps its value.
                    if (rdoOhCitywvDeclDueInd.CheckedIndex == 0)
                        strQuery += ",oh_cityWV_decl_due_ind='0'";
                    else if (rdoOhCitywvDeclDueInd.CheckedIndex == 1)
                        strQuery += ",oh_cityWV_decl_due_ind='1'";
                    else if (rdoOhCitywvDeclDueInd.CheckedIndex == 2)
                        strQuery += ",oh_cityWV_decl_due_ind='2'";
                    
                    // Update, session history and refund meter run in that order; an exception
                    // from any of them sets blnErrFlag and skips the rest.
                    XMLConnect.XMLQuery(strQuery);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// strCheckName is not read; the method only clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {            
            blnErrFlag = false;            
        }

        //To Invoke Context help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQNo = "";
            // The FAQ number comes from the active control's Tag, or from its parent's Tag when
            // the control has no Tag or an empty Name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQNo = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQNo = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                
                if (strFAQNo != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A '#'-separated tag becomes one row per piece, e.g. "A#B" gives two rows; a
                    // tag without '#' gives one row.
                    if (strFAQNo.IndexOf('#') != -1)
                    {
                        string[] arrstrFAQList = strFAQNo.Split(new char[] { '#' });
                        for (int i = 0; i < arrstrFAQList.Length; i++)
                        {
                            dtFAQ.Rows.Add(new Object[] { arrstrFAQList[i] });
                        }
                    }
                    else
                        dtFAQ.Rows.Add(new Object[] { strFAQNo });
                    
                    frmHelpShow helpWindow;
                    // Characters 5 and 6 of this control's Name are passed; for
                    // "OLTSTOHCityWVAdjInfo" that is "OH", so renaming the control changes the
                    // argument.
                    helpWindow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    helpWindow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the button first, then runs the same save-and-continue handler the button would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Found by the key "cmdJALVOTIXBack", so the button added in the constructor must
                // carry that Name.
                Infragistics.Win.Misc.UltraButton objBtnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBtnBack.Focus();
                cmdJALVOTIXBack_Click(objBtnBack, e);

            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpWindow;
            // Unlike the context-menu help, this passes the fixed FAQ list from getAllFAQInfo plus
            // a third argument.
            helpWindow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "2251079");
            helpWindow.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // The table has one column, "FileName", matching the layout built in
            // JALVOTIXHelp_ContextMenu.
            DataTable dtFAQInfo = new DataTable();

            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new Object[] { "7001204" });
            dtFAQInfo.Rows.Add(new Object[] { "7001209" });
            return dtFAQInfo;
        }
        #endregion 
        private void CalculateRefundMeter()
        {
            // Walks three levels up the parent chain, so this throws unless the control is hosted
            // at that depth with a child named lblRefundMeterEvent; the save's catch then sets
            // blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region ApplyTheme

        public void ApplyTheme()
        {

            // With the "DEFAULT" theme the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Color buttons
                lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                // Color label

                Payments.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;


            }
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down sees only what the save and verify calls
            // below leave in it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared around the save and then set to true whatever its
                // earlier value, so the error check below treats this pass as a link click.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // A warning appears only when the save failed; if gblnCanBypassWarn is set afterward
            // the error is dropped, and a clean save sets it to true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew showWarning = new talsaNorNew(
                        "Warning", BraneNo.gstrErrWarnMsg,
                        2);
                    showWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back click discards any save error, so disposal and navigation go ahead.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // When the flag was set during the save or verify calls, the tax summary is recorded
            // in session history and the previous screen is loaded.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Publishes this screen's final error state to the rest of the application.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {               
                BraneNo.gblnUserInputErrFlag = false;
            }
            // On error neither the components nor the base control are disposed, so this screen
            // stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();

                }
                base.Dispose(disposing);
            }
            // Cleared only on the block-event path, after the back navigation above has used it.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
