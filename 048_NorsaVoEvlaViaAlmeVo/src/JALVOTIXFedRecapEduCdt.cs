/*
 * Screen for entering the education credit recapture amount. The constructor builds the layout and
 * wires the context menu and buttons. It then prefills the amount from ind_tax_credit through
 * XMLConnect. Save & Continue calls VerifyAndSaveCustomerInfo, which writes the amount, updates
 * the organiser_ind indicator and records this screen in session history. It then adds the next
 * page to the parent and disposes this one. Back rebuilds the previous page from history and
 * disposes this control, and the Dispose override runs its own save for link or return closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.EvlaVia.AlmeVo
{
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using Infragistics.Win.Misc;		

    public partial class JALVOTIXFedRecapEduCdt : UserControl
    {
        public  JALVOTIXFedRecapEduCdt()
		{
			InitializeComponent();
		    ApplyTheme();
		    this.Height = 452;
		    this.Width = 601;
		    // The global control name set here is the one passed when exceptions are logged below.
		    BraneNo.gstrControlName = this.Name;
		    JALVOTIXFedContextMenu jalvotixFedCntxtMenuObj = new JALVOTIXFedContextMenu();
		    System.Windows.Forms.ContextMenuStrip contxtMnuStrpObj = jalvotixFedCntxtMenuObj.GenerateIndivContextMenu();
		    this.ContextMenuStrip = contxtMnuStrpObj;
		    // Items[string] returns null for an unknown key, so each of these menu item names must
		    // exist in the generated strip.
		    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
		    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
		    this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

		    //- default the value for 8863 recapture assuming none has been input yet
            txtF8863RecapCdt.JALVOTIXText = "0.00";
            
            // Update the Tax Year Label
		    label3.Text = BraneNo.JALVOTIXTaxYearLabel(label3.Text);    

			// Pre-fill values
		    BraneNo.gstrRegionName = "JALVOTIXRetrive";
		    try
		    {
		        DataTable dtCreditsVar = XMLConnect.XMLQuery( "select f8863_recap_cdt from ind_tax_credit " );
		        // Only the first row is read. With no rows, the default "0.00" stays.
		        if (dtCreditsVar.Rows.Count > 0)
		        {
                    txtF8863RecapCdt.JALVOTIXText = BraneNo.FormatAmount(dtCreditsVar.Rows[0]["f8863_recap_cdt"].ToString()).ToString();
		        }
		    }
		    catch (Exception exp)
		    {
		        // A failed read is logged under region JALVOTIXRetrive and leaves the default
		        // amount in place.
		        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
		    }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // X comes from the built button, and Y is aligned with Save & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        //- Start : Event to Calculate Refund meter
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            // The refund meter label is looked up by name three parents up, so this control must
            // be hosted at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
            // Any credit row with a recapture amount above '0' sets the organiser indicator to
            // '1'; otherwise it is reset to '0'.
            DataTable dtCredit = XMLConnect.XMLQuery("select ind_tax_creditID from ind_tax_credit where f8863_recap_cdt > '0'");
            if (dtCredit.Rows.Count > 0)
            {
               XMLConnect.XMLQuery("update organiser_ind set recap_edu_cdt_ind='1'");
            }
            else
            {
               XMLConnect.XMLQuery("update organiser_ind set recap_edu_cdt_ind='0'");
            }
        }
        //- End : Event to Calculate Refund meter 

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set while this control is disposed below, so the Dispose override
            // clears the error flag. It is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            string[] stHisObject = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (stHisObject.Length != 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    // Element 1 of the retrieved history entry identifies the previous page to
                    // rebuild.
                    UserControl uc = (UserControl)AlmeVoFlowNav.getEqualPageObject(stHisObject[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            // Disposing by name runs the Dispose override, which reads the global flags set above.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    // The next page is always fetched, but it is attached only when the federal
                    // tab has not changed.
                    UserControl uc = (UserControl)AlmeVoFlowNav.getNextPageObject(this.Name);
                    if (!BraneNo.mblnIsFederalTabChanged)
                    {
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
                this.Parent.Controls[this.Name].Dispose();
                }            
            }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
		{
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
                {
                     // The amount is written before CalculateRefundMeter runs, because the
                     // indicator query reads the saved value.
                     XMLConnect.XMLQuery( "update ind_tax_credit set " +
                     "f8863_recap_cdt='" + txtF8863RecapCdt.JALVOTIXText + "'" );
                    CalculateRefundMeter();
                    BraneNo.gblnIsBackClicked = false;
                    // Session history gets this screen only after a successful write, and Back
                    // later retrieves from it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
				}
				catch ( Exception exp)
				{
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
				}
			}
			}
   
	    /// <summary>
	    /// Clears blnErrFlag, which lets VerifyAndSaveCustomerInfo proceed to the update.
	    /// </summary>
	    private void ValidateInputs(string strCheckName)
        {
			blnErrFlag = false;
        }
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
		    String strHelpFiles = "";
		    // Help topics come from the focused control's Tag, or else from its parent's Tag.
		    if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
		    {
		        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
		        {
		            strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
		        }
		        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
		        {
		            strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
		        }
		        if (strHelpFiles != "")
		        {
		            DataTable dtFileList = new DataTable();
		            dtFileList.Columns.Add("FileName");
		            // A '#' separates several help file names. For example, "A#B" yields two rows,
		            // "A" and "B".
		            if (strHelpFiles.IndexOf('#') != -1)
		            {
		                char[] splitter = { '#' };
		                string[] filesArray = strHelpFiles.Split(splitter);
		                for (int i = 0; i < filesArray.Length; i++)
		                {
		                    dtFileList.Rows.Add(filesArray[i]);
		            }
		        }
		        else
		        {
		                dtFileList.Rows.Add(strHelpFiles);
		        }
		            frmHelpShow frmhelp = new frmHelpShow("FED", dtFileList);
		            frmhelp.ShowDialog();
		        }
		    }
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
            // The fixed topic key is also the first row of the table from getAllFAQInfo.
            frmHelpShow frmhelp = new frmHelpShow("FED", getAllFAQInfo(),"iRECAPTUREEDUCRD");
		            frmhelp.ShowDialog();
		}

		public DataTable getAllFAQInfo()
		{
			DataTable dtFileList = new DataTable();
			dtFileList.Columns.Add("FileName");
            dtFileList.Rows.Add("iRECAPTUREEDUCRD");
            dtFileList.Rows.Add("");
			return dtFileList;
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
            // The context menu save shares the button's validate, save and navigate path.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
            // Back from the menu runs only when the dynamically added back button exists under
            // that name and is visible.
            if (this.Controls["cmdJALVOTIXBack"] != null && this.Controls["cmdJALVOTIXBack"].Visible)
            {
                cmdJALVOTIXBack_Click(sender,e);
		    }
		    }
        /// <summary>
        /// Applies the current theme colors to the screen.
        /// </summary>
        public void  ApplyTheme()
        {
            // Non-default themes replace the designer's button gradient and heading colour with
            // the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
