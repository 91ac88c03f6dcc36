/*
 * Shows one dollar input for charitable contributions taken with the standard deduction, loads its
 * stored value from the XML store when built, and writes it back capped by filing status. The
 * constructor calls LoadStoredValues, which creates the controls, before it wires the context menu
 * and buttons. Save & Continue and the context menu save item both go through
 * VerifyAndSaveCustomerInfo, then replace this control in its parent with the next page. Back
 * replaces it with the checklist page. blnErrFlag is shared with Dispose in the designer part,
 * which keeps the control alive and flags a global input error while it is set.
 */
namespace NorsaVo.EvlaVia.PeldaFen
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using System.Threading;
    using Thread = System.Threading.Thread;
    
    public partial class JALVOTIXFedCharitableContStdded : System.Windows.Forms.UserControl
    {
        private string mstrAction = "";
        private System.Decimal mdecRecordID;
        /// <summary>
        /// While set, VerifyAndSaveCustomerInfo skips the save, Save &amp; Continue does not
        /// navigate, and Dispose skips releasing resources.
        /// </summary>
        private bool blnErrFlag;

        public JALVOTIXFedCharitableContStdded()
        {
            // Must come first because it runs InitializeComponent; the button and group box fields
            // used below are null until then.
            LoadStoredValues();
            ContextMenuStrip objContextmenustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextmenustrip;

            // Menu items are looked up by key, so these names must match the keys built by
            // GenerateIndivContextMenu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
            backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // The shared back button keeps its own X position but is moved to the same row as Save
            // & Continue.
            System.Drawing.Point oPoint = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            backButton.Location = oPoint;
            gbxForm4562.Controls.Add(backButton);

        }


        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so going back always releases the
            // control even after an input error.
            BraneNo.gblnIsBackClicked = true;
            
            PeldaFenChkList oNextPage = new PeldaFenChkList();
            oNextPage.Location = new System.Drawing.Point(0, 1);
            oNextPage.Dock = DockStyle.Top;
            
            // The parent is read and the new page added before Dispose, which detaches this
            // control from that parent.
            this.Parent.Controls.Add(oNextPage);
            this.Dispose();
        }
        
        #region Load Stored Values
        private void LoadStoredValues()
        {
            string strFileName = XMLConnect.gstrFileName;
            // Only labels the log entry written if the load below fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            try
            {
                InitializeComponent();
                ApplyTheme();
                BraneNo.gstrControlName = this.Name;
                // Only the first row is read; with no rows the box keeps its designer default of
                // "0".
                DataTable dt = XMLConnect.XMLQuery("select char_cont_stdded_inp from ind_agincome");
                if (dt.Rows.Count > 0)
                {      
                   //Getting Values from XML
                     txtCharContStddedInp.JALVOTIXText = dt.Rows[0]["char_cont_stdded_inp"].ToString(); 
                }
                
            }
           
            catch (Exception ex)
            {
                // Any exception, including one from InitializeComponent, is logged and not
                // rethrown, so construction continues.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        #endregion

        #region Save button event for Saving the Screen

        private void cmdJALVOTIXSaveandContinue_Click(object eventSender, System.EventArgs eventArgs)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                // The next page is chosen by this control's name.
                UserControl oNextPage = (UserControl)PeldaFenFlowNav.getNextPageObject(this.Name);
                // When the federal tab has changed, no next page is added; this control is still
                // disposed.
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    oNextPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oNextPage);
                }
                // Finds this control again through the parent's collection by name, so Name must
                // stay unique within the parent.
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        #endregion

        #region VerifyCustomerInfo, Save data to XML.

        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Stays empty when the status table has no rows, which gives the lower cap.
                    string state_filing_stat = "";
                    DataTable dt1 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                    if (dt1.Rows.Count > 0)
                    {
                        state_filing_stat = dt1.Rows[0]["filing_status"].ToString().Trim();
                    }
                    // Example: an entry of 450 is stored as 300 for any status other than exactly
                    // "joint", and as 450 when the status is "joint", whose cap is 600.
                    double maxcontrdeduc = 300; // max value of donation if single or head of household.
                    if (state_filing_stat == "joint")
                    {
                        maxcontrdeduc = 600; //max value of donation if filing jointly.
                    }
                    double txtcharcontstdded_inp = 0;
                    txtcharcontstdded_inp = BraneNo.FormatDouble(txtCharContStddedInp.JALVOTIXText.ToString());
                    if (txtcharcontstdded_inp > maxcontrdeduc)
                    {
                        txtcharcontstdded_inp =maxcontrdeduc;
                    }

                    string sqlAvail_q = "update ind_agincome set ";
                    // The capped number is inserted into the statement as quoted text, and the
                    // statement has no WHERE clause.
                    sqlAvail_q = sqlAvail_q + "char_cont_stdded_inp='" + txtcharcontstdded_inp + "'";
                    XMLConnect.XMLQuery(sqlAvail_q);
            

                }
                catch (Exception ex)
                {
                    // A failed save is only logged; blnErrFlag is left unchanged, so navigation
                    // still goes ahead.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }

        }
        #endregion

        #region -- General Methods --
        void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string[] strHelpFileNames;
            string strHelpFileName = "";
            // Either tag may be null here. A named control's own tag is read only when it exists;
            // otherwise the parent's tag is read.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // An unnamed control, or one without a tag, falls back to its parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A tag such as "a#b" gives two rows, one per topic, and a tag with no '#'
                    // gives a single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        strHelpFileNames = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFileNames.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { strHelpFileNames[i] });
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(new object[] { strHelpFileName });
                    }
                    frmHelpShow objfrmFAQ = new frmHelpShow("FED", dtFAQ);
                    objfrmFAQ.ShowDialog();
                }
            }

        }
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        //Navigates to previous screen
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context menu help, this ignores control tags and always opens the fixed
            // topic list from getAllFAQInfo.
            frmHelpShow objfrmFAQ = new frmHelpShow("FED", getAllFAQInfo(), "i1040LN10");
            objfrmFAQ.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpContent = new DataTable();
            dtHelpContent.Columns.Add("FileName");
            dtHelpContent.Rows.Add(new object[] { "i1040LN10" });
            dtHelpContent.Rows.Add(new object[] { "" });
            return dtHelpContent;
        }
                
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the Save & Continue gradient and both headings
            // with the theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBusinInvEvi.ForeColor = PribeNia.FromArgb_88_18_80;
                lblForm4562.ForeColor = PribeNia.FromArgb_88_18_80;

            }

        }
        #endregion
                
    }
}
