/*
 * Shows the Schedule P donation records stored in the pa_schp table as a list, and lets the user
 * add, edit or delete them inside a host that swaps one screen control for the next. The
 * constructor totals the stored donation amounts and reads a ceiling from the pa_donation row with
 * org code 'H'. It then fills the list and enables Add only while that total is below the ceiling.
 * Add and Edit hand off to a JALNEVIASchPinfo control, Save & Continue to JALNEVIADonation, and
 * Back to a page rebuilt from session history; each adds its new control to the same parent and
 * then disposes this one. Much of the flow runs through static BraneNo flags shared with other
 * screens, which the Dispose override reads and resets to decide whether to save, warn or navigate
 * back.
 */
using System;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Relies on the Name "OLTSTPASchP" set in InitializeComponent: it is the key for session
    /// history, for finding this control in Parent.Controls and for the help prefix.
    /// </summary>
    public class JALNEVIASchP : System.Windows.Forms.UserControl
	{ private bool blnErrFlag;
        /// <summary>
        /// Sum of every pa_schp_don_elrevan row, built once in the constructor; deletes do not lower
        /// it, so the Add button state reflects the total at the time the screen opened.
        /// </summary>
        private double pa_schp_don_elrevan;
        /// <summary>
        /// Ceiling for the Add button; copied from pa_donation_elrevan after it is read.
        /// </summary>
        private double pa_refund_temp;
        /// <summary>
        /// Amount from the first pa_donation row whose org code is 'H'; stays 0 when there is no
        /// such row or the query throws.
        /// </summary>
        private double pa_donation_elrevan;

        /// <summary>
        /// Released only when Dispose runs with blnErrFlag false.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPATaxSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblLvwIDtcPt1State;
        private Infragistics.Win.Misc.UltraButton cmdPASchPSummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdPASchPSummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdPASchPSummaryAdd;
        private System.Windows.Forms.Label lblLvwElrevanNetTaxPaid;
        private System.Windows.Forms.ListView lvwPASchPSumm;
        /// <summary>
        /// Hidden id column (width 0); Edit and the delete paths read the record id from this first
        /// column.
        /// </summary>
        private System.Windows.Forms.ColumnHeader pa_schpID;
        private System.Windows.Forms.ColumnHeader BenficiaryName;
        private System.Windows.Forms.ColumnHeader donationAmount;

        public JALNEVIASchP()
		{
			// Must run first, because it creates the controls that ApplyTheme recolors and sets
			// the Name that is stored into gstrControlName for exception logging.
			this.InitializeComponent();
            
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;//Context Menu
            JALVOTIXFedContextMenu objJALVOTIXFedConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip newcontextmenu = objJALVOTIXFedConMenu.GenerateIndivContextMenu();         
            this.ContextMenuStrip = newcontextmenu;
            
            // The items are found by key, so the menu built by GenerateIndivContextMenu must
            // contain these four names; a missing key yields null and the event hookup throws.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            
            cmdPASchPSummaryAdd.Click += new EventHandler(cmdPASchPSummaryAdd_Click);
            cmdPASchPSummaryEdit.Click += new EventHandler(cmdPASchPSummaryEdit_Click);
            cmdPASchPSummaryDelete.Click += new EventHandler(cmdPASchPSummaryDelete_Click);

            this.lvwPASchPSumm.DoubleClick += new EventHandler(lvwPADonationSumm_DoubleClick);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            // Runs outside the try below, so a failing query here escapes the constructor.
            // Example: stored amounts 150 and 200 give a total of 350.
            DataTable dtpascheck = TalviRel.XMLConnect.XMLQuery("select pa_schp_don_elrevan from pa_schp");
            for (int i = 0; i < dtpascheck.Rows.Count; i++)
            {
                pa_schp_don_elrevan += TalviRel.BraneNo.FormatAmount(dtpascheck.Rows[i]["pa_schp_don_elrevan"].ToString());
            }

            //Retrieve Schedule P aspect
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                
                // Only the first matching row is used, and += starts from the field's default of
                // 0.
                DataTable pa_donation_dt = TalviRel.XMLConnect.XMLQuery("select pa_donation_elrevan from pa_donation where pa_donation_org_cd='H'");
                if (pa_donation_dt.Rows.Count > 0)
                {
                    pa_donation_elrevan += TalviRel.BraneNo.FormatAmount(pa_donation_dt.Rows[0]["pa_donation_elrevan"].ToString());
                }
            }
            catch (Exception eStatus)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, eStatus.Message.ToString());
            }

            // The ceiling must be set before ReloadPASchPSumm, which compares the total against
            // it.
            pa_refund_temp = pa_donation_elrevan;

            ReloadPASchPSumm();

            // The back button exists only when this check passes; JALVOTIXBackButton_ContextMenu
            // repeats the same check before looking the button up.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton oltbackbutt = BraneNo.buildJALVOTIXBackButton();
                oltbackbutt.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                oltbackbutt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the button's own X but lines it up vertically with Save & Continue.
                oltbackbutt.Location = new System.Drawing.Point(oltbackbutt.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(oltbackbutt);
            }
        }

        private void ReloadPASchPSumm()
        {
            // Clearing first keeps a reload after a delete from listing rows twice.
            lvwPASchPSumm.Items.Clear();
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveSchPInfo";
            try
            {
                DataTable dtSummary = TalviRel.XMLConnect.XMLQuery("select pa_schpID,pa_schp_ben_first_name,pa_schp_don_elrevan from pa_schp");
                if (dtSummary.Rows.Count > 0)
                {
                    for (int iRowCount = 0; iRowCount < dtSummary.Rows.Count; iRowCount++)
                    {
                        // Values go in column order (hidden id, beneficiary first name, amount),
                        // and "$" is prefixed to the stored amount text as it is.
                        string[] strSummaryRow = { dtSummary.Rows[iRowCount]["pa_schpID"].ToString(), dtSummary.Rows[iRowCount]["pa_schp_ben_first_name"].ToString(), "$" + dtSummary.Rows[iRowCount]["pa_schp_don_elrevan"].ToString() };
                        this.lvwPASchPSumm.Items.Add(new ListViewItem(strSummaryRow));
                    }
                }
                // Example: total 300 and ceiling 500 enable Add, while 500 and 500 disable it.
                // With no 'H' row the ceiling is 0, so Add stays disabled unless the total is
                // negative.
                if (pa_schp_don_elrevan < pa_refund_temp)
                {
                    cmdPASchPSummaryAdd.Enabled = true;
                }
                else
                {
                    cmdPASchPSummaryAdd.Enabled = false;
                }
            }
            catch (Exception eException)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, eException.Message.ToString());
            }
        }

        private void PASchPAction(string Action)
        {
            if (Action == "Add")
            {
                // A new record has no id yet, so 0 is passed.
                JALNEVIASchPinfo ctrlnew = new JALNEVIASchPinfo("Add", 0);
                ctrlnew.Location = new Point(0, 1);
                ctrlnew.Size = new System.Drawing.Size(601, 452);
                // The replacement is added before this control is found by Name and disposed, so
                // the parent is never left without a screen.
                this.Parent.Controls.Add(ctrlnew);
                Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Callers check that exactly one row is selected; the id is the item's Text, which
                // is the hidden first column.
                JALNEVIASchPinfo ctrlnew = new JALNEVIASchPinfo("Edit",Convert.ToDecimal(lvwPASchPSumm.SelectedItems[0].Text));
                ctrlnew.Location = new Point(0, 1);
                ctrlnew.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ctrlnew);
                Parent.Controls[this.Name].Dispose();
            }

        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before Dispose runs so the override clears blnErrFlag on a back move; it is
            // reset once disposal has happened.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strBackDetails = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // Element 1 of the history entry is the page key that getEqualPageObject turns into a
            // control. Nothing is added when the history is empty or the state tab changed during
            // back.
            if (strBackDetails.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl usremampaystruct = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strBackDetails[1]);
                usremampaystruct.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usremampaystruct);
            }
            // While the block flag is set this control stays in place.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saves first; navigation to the donation screen happens only when no error is
            // flagged.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIADonation ctrlnew1 = new JALNEVIADonation();
                ctrlnew1.Location = new Point(168, 2);
                this.Parent.Controls.Add(ctrlnew1);
                Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The refund meter label is moved before the session history entry for this screen
                // is inserted or replaced.
                CalculateRefundMeter();
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");	// INSERT / REPLACE the session history
            }
        }
        private void cmdPASchPSummaryAdd_Click(object sender, EventArgs e)
        {
            PASchPAction("Add");
        }

        private void cmdPASchPSummaryEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this means one row is selected.
            if (lvwPASchPSumm.SelectedItems.Count == 1)
                PASchPAction("Edit");
        }
        private void cmdPASchPSummaryDelete_Click(object sender, EventArgs e)
        {
            if (lvwPASchPSumm.SelectedItems.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                objtalsaNor.ShowDialog();

                // The dialog reports the user's answer through this global flag.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal decSchPID;
                    // Only an id that parses as a decimal reaches the delete statement, formatted
                    // with the invariant culture. The refresh below still runs when parsing fails.
                    if (decimal.TryParse(lvwPASchPSumm.SelectedItems[0].Text, out decSchPID))
                        TalviRel.XMLConnect.XMLQuery("delete from pa_schp where pa_schpID=" + decSchPID.ToString(CultureInfo.InvariantCulture));
                    CalculateRefundMeter();
                    ReloadPASchPSumm();
                }
            }
        }
        private void lvwPADonationSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwPASchPSumm.SelectedItems.Count == 1)
                PASchPAction("Edit");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string HelpStrArray = "";
            // Shows help only when some control is active and either it or its parent has a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses only its own Tag. If that Tag is null, Convert.ToString
                // yields an empty string and no help is shown.
                if (this.ActiveControl.Name != "")
                {
                    HelpStrArray = System.Convert.ToString(this.ActiveControl.Tag).Trim(); 
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    HelpStrArray = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (HelpStrArray != "")
                {

                    DataTable FAQList = new DataTable();
                    FAQList.Columns.Add("FileName");
                    // Several help files are joined with '#'. Example: "a#b#c" becomes three
                    // FileName rows.
                    if (HelpStrArray.IndexOf('#') != -1)
                    { 
                        string[] FilesArray = HelpStrArray.Split('#');
                        for (int looper = 0; looper < FilesArray.Length; looper++)
                        {
                            FAQList.Rows.Add(FilesArray[looper]);
                        }
                    }
                    else
                    {
                        FAQList.Rows.Add(HelpStrArray);
                    }

               
                    // Characters 5 and 6 of the name "OLTSTPASchP" give "PA".
                    frmHelpShow FrmFAQShow = new frmHelpShow(this.Name.Substring(5, 2), FAQList);
                    FrmFAQShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Takes the same path as clicking the Save & Continue button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With a single record there is nothing to pick, so it is deleted after confirmation.
            // With zero records nothing happens.
            if (lvwPASchPSumm.Items.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                objtalsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strCollDelRecID = new StringCollection();
                    for (int iLvw = 0; iLvw < lvwPASchPSumm.Items.Count; iLvw++)
                    {
                        strCollDelRecID.Add(lvwPASchPSumm.Items[iLvw].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strCollDelRecID);
                }
            }
            else if (lvwPASchPSumm.Items.Count > 1)
            {
                
                    // Table shape expected by frmMultiEntryDelete: description, extra info, and
                    // the id it hands back.
                    DataTable dtRecord = new DataTable("PickRecForDel");
                    dtRecord.Columns.Add("RecDesc");
                    dtRecord.Columns.Add("AddiInfo");
                    dtRecord.Columns.Add("UniqueID");

                    //Column Header for Gridview
                    dtRecord.Rows.Add(this.lblLvwIDtcPt1State.Text, this.lblLvwElrevanNetTaxPaid.Text, "");

                    for (int iLvw = 0; iLvw < lvwPASchPSumm.Items.Count; iLvw++)
                    {
                        // Each row carries name, amount and the hidden id; the picker returns the
                        // chosen UniqueID values in gstrcolSelectedRecID.
                        dtRecord.Rows.Add(lvwPASchPSumm.Items[iLvw].SubItems[1].Text.Trim(), lvwPASchPSumm.Items[iLvw].SubItems[2].Text.Trim(), lvwPASchPSumm.Items[iLvw].SubItems[0].Text.Trim());
                    }
                    frmMultiEntryDelete objfrmJALVOTIXRecDel = new frmMultiEntryDelete("PA", "PA Donation summary", false, dtRecord);
                    objfrmJALVOTIXRecDel.ShowDialog();

                    if (objfrmJALVOTIXRecDel.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(objfrmJALVOTIXRecDel.gstrcolSelectedRecID);
                    }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection deletes nothing and skips the refresh.
            if (strcolRecIDtoDel.Count > 0)
            {
                // Ids that do not parse as decimals are skipped without error.
                for (int count = 0; count < strcolRecIDtoDel.Count; count++)
                {
                    decimal decSchPID;
                    if (decimal.TryParse(strcolRecIDtoDel[count], out decSchPID))
                        XMLConnect.XMLQuery("delete from pa_schp where pa_schpID=" + decSchPID.ToString(CultureInfo.InvariantCulture));
                    
                }
                // The meter and the list are refreshed once, after all deletes.
                CalculateRefundMeter();
                ReloadPASchPSumm();
            }
        }

         private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Finds the runtime back button by its name, so this relies on
                // buildJALVOTIXBackButton naming it "cmdJALVOTIXBack".
                UltraButton jalvotixBackButtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButtn.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButtn, e);
            }
        }

         private void cmdHelp_Click(object sender, System.EventArgs e)
         {
             // Opens help for "PA" on the fixed topic that getAllFAQInfo also supplies.
             frmHelpShow FrmHelpShow = new frmHelpShow("PA", this.getAllFAQInfo(), "1001014");
             FrmHelpShow.ShowDialog();
         }

         public DataTable getAllFAQInfo()
         {
             // Same single FileName column as the table built in JALVOTIXHelp_ContextMenu.
             DataTable FAQResultList = new DataTable();
             FAQResultList.Columns.Add("FileName");
             FAQResultList.Rows.Add("1001014");

             return FAQResultList;
         }
        // refund meter
        private void CalculateRefundMeter()
        {     
            // Requires this control to sit at least three parent levels deep with a control named
            // lblRefundMeterEvent there; otherwise this line throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location= new System.Drawing.Point(400, 23); 
        }

            public void ApplyTheme(){

			 	// With the "DEFAULT" theme the colors set in InitializeComponent are kept.
			 	if (PribeNia.CurrentThemeColor != "DEFAULT")
				{	
                    this.lblPATaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;      
                    
                    this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                    this.cmdPASchPSummaryDelete.Appearance.BackColor2= TalviRel.PribeNia.FromArgb_88_18_80;
                    this.cmdPASchPSummaryEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                    this.cmdPASchPSummaryAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                    
                    this.lvwPASchPSumm.ForeColor = PribeNia.FromArgb_88_18_80;
				}
			}


		protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down sees only a value set by the calls made
            // during this Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when the screen is left by a tab change, a navigation link or the return
            // closing.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false; //Set back to false to by-pass the retrieve recordids part in SaveJALVOTIXWorksheet
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true; //Set back to true
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // On return closing, or on a navigation link while an error is flagged, the link flag
            // is cleared and the user is warned if there is an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNor objtalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                    objtalsaNor.ShowDialog();

                    // Answering to continue clears the error so disposal can finish.
                    if (BraneNo.gblnCanBypassWarn)//if yes, continue clicked
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back move never keeps the error flag.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When a call above set the block flag, the summary screen is recorded in history and
            // a back navigation runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());	
            }
            // With an error still flagged, components and the base control are not disposed.
            if (blnErrFlag == false)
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

        #region Component Designer generated code
        /// <summary>
        /// Designer layout. The list has no header row; the two gray labels above it act as column
        /// titles, and their texts are reused as the header row in the multi-delete picker.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPATaxSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwIDtcPt1State = new System.Windows.Forms.Label();
            this.cmdPASchPSummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPASchPSummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPASchPSummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwElrevanNetTaxPaid = new System.Windows.Forms.Label();
            this.lvwPASchPSumm = new System.Windows.Forms.ListView();
            this.pa_schpID = new System.Windows.Forms.ColumnHeader();
            this.BenficiaryName = new System.Windows.Forms.ColumnHeader();
            this.donationAmount = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(587, 1);
            this.lblHR1.TabIndex = 372;
            // 
            // lblPATaxSummary
            // 
            this.lblPATaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPATaxSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPATaxSummary.Location = new System.Drawing.Point(0, 5);
            this.lblPATaxSummary.Name = "lblPATaxSummary";
            this.lblPATaxSummary.Size = new System.Drawing.Size(579, 14);
            this.lblPATaxSummary.TabIndex = 371;
            this.lblPATaxSummary.Text = "Schedule P-Refund Donations to Pennsylvania 529 College Savings Program Accounts.";
            this.lblPATaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(579, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 889;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwIDtcPt1State
            // 
            this.lblLvwIDtcPt1State.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwIDtcPt1State.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwIDtcPt1State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwIDtcPt1State.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwIDtcPt1State.Location = new System.Drawing.Point(17, 46);
            this.lblLvwIDtcPt1State.Name = "lblLvwIDtcPt1State";
            this.lblLvwIDtcPt1State.Size = new System.Drawing.Size(317, 22);
            this.lblLvwIDtcPt1State.TabIndex = 895;
            this.lblLvwIDtcPt1State.Text = "Beneficiary Name";
            this.lblLvwIDtcPt1State.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPASchPSummaryDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdPASchPSummaryDelete.Appearance = appearance3;
            this.cmdPASchPSummaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPASchPSummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPASchPSummaryDelete.Location = new System.Drawing.Point(509, 296);
            this.cmdPASchPSummaryDelete.Name = "cmdPASchPSummaryDelete";
            this.cmdPASchPSummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPASchPSummaryDelete.TabIndex = 893;
            this.cmdPASchPSummaryDelete.Text = "Delete";
            this.cmdPASchPSummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPASchPSummaryEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdPASchPSummaryEdit.Appearance = appearance4;
            this.cmdPASchPSummaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPASchPSummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPASchPSummaryEdit.Location = new System.Drawing.Point(425, 296);
            this.cmdPASchPSummaryEdit.Name = "cmdPASchPSummaryEdit";
            this.cmdPASchPSummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPASchPSummaryEdit.TabIndex = 892;
            this.cmdPASchPSummaryEdit.Text = "Edit";
            this.cmdPASchPSummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPASchPSummaryAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdPASchPSummaryAdd.Appearance = appearance5;
            this.cmdPASchPSummaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPASchPSummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPASchPSummaryAdd.Location = new System.Drawing.Point(342, 296);
            this.cmdPASchPSummaryAdd.Name = "cmdPASchPSummaryAdd";
            this.cmdPASchPSummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPASchPSummaryAdd.TabIndex = 891;
            this.cmdPASchPSummaryAdd.Text = "Add";
            this.cmdPASchPSummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwElrevanNetTaxPaid
            // 
            this.lblLvwElrevanNetTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanNetTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanNetTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanNetTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanNetTaxPaid.Location = new System.Drawing.Point(334, 46);
            this.lblLvwElrevanNetTaxPaid.Name = "lblLvwElrevanNetTaxPaid";
            this.lblLvwElrevanNetTaxPaid.Size = new System.Drawing.Size(250, 22);
            this.lblLvwElrevanNetTaxPaid.TabIndex = 894;
            this.lblLvwElrevanNetTaxPaid.Text = "donation amount";
            this.lblLvwElrevanNetTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwPASchPSumm
            // 
            this.lvwPASchPSumm.BackColor = System.Drawing.Color.White;
            this.lvwPASchPSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPASchPSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pa_schpID,
            this.BenficiaryName,
            this.donationAmount});
            this.lvwPASchPSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPASchPSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwPASchPSumm.FullRowSelect = true;
            this.lvwPASchPSumm.GridLines = true;
            this.lvwPASchPSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPASchPSumm.Location = new System.Drawing.Point(17, 68);
            this.lvwPASchPSumm.MultiSelect = false;
            this.lvwPASchPSumm.Name = "lvwPASchPSumm";
            this.lvwPASchPSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPASchPSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwPASchPSumm.TabIndex = 890;
            this.lvwPASchPSumm.TabStop = false;
            this.lvwPASchPSumm.UseCompatibleStateImageBehavior = false;
            this.lvwPASchPSumm.View = System.Windows.Forms.View.Details;
            // 
            // pa_schpID
            // 
            this.pa_schpID.Text = "pa_schpID";
            this.pa_schpID.Width = 0;
            // 
            // BenficiaryName
            // 
            this.BenficiaryName.Text = "";
            this.BenficiaryName.Width = 315;
            // 
            // donationAmount
            // 
            this.donationAmount.Text = "";
            this.donationAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.donationAmount.Width = 250;
            // 
            // JALNEVIASchP
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwIDtcPt1State);
            this.Controls.Add(this.cmdPASchPSummaryDelete);
            this.Controls.Add(this.cmdPASchPSummaryEdit);
            this.Controls.Add(this.cmdPASchPSummaryAdd);
            this.Controls.Add(this.lblLvwElrevanNetTaxPaid);
            this.Controls.Add(this.lvwPASchPSumm);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPATaxSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchP";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
    
}
