/*
 * Edits one schedule_H record in one of two modes, chosen by the section indicator passed to the
 * constructor. In SectionA mode it fills a state combo from ref_state_zip and edits the state,
 * state unemployment contribution and wage fields. In SectionB mode it shows a panel listing the
 * record's child rows from schdH_futa_secb, with Add, Edit and Delete buttons that replace this
 * control with a detail control. Both modes load the record in the constructor and write it back
 * through UpdateFunction, which validates first and reports the outcome in blnErrFlag. Every
 * navigation adds the next control to the same parent and disposes this one, and Dispose may
 * itself save, warn and skip disposal depending on global flags held on BraneNo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedSchHFUTASecABInfo : UserControl
    {
        #region JALVOTIXSetupInitialValues

        /// <summary>
        /// Result of the last ValidateInputs run. Save and Continue only navigates while it is
        /// false, and Dispose skips releasing components and the base control while it stays true.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Compared against exactly "SectionA" and "SectionB" to pick the mode, and also passed on
        /// to the Section B detail control.
        /// </summary>
        string mstrSectionInd;
        /// <summary>
        /// Not used on this screen except to be handed to the back-navigation control.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Key of the schedule_H row edited here, and also the parent id that ReloadSecBSummary
        /// uses to select Section B rows.
        /// </summary>
        decimal mdecSchHRecID;
        /// <summary>
        /// Designer container owning the error provider. Dispose releases it only when blnErrFlag
        /// is false.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhWagFutaSecaAft;
        private Label lblSchdhWagFutaSecaAft;
        private Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhWagFutaSecaBef;
        private Label lblSchdhWagFutaSecaBef;

        #endregion

        #region JALVOTIXSetupInitialValues
        public JALVOTIXFedSchHFUTASecABInfo(string SectionInd, string Action, decimal SchHRecordID)
        {
            mstrSectionInd = SectionInd;
            InitializeComponent(); 
            ApplyTheme();
            // Overrides the designer size of 851 by 735 set in InitializeComponent.
            Width = 601;
            Height = 452;

            // Must follow InitializeComponent, which sets Name. The global name is what the
            // exception logging calls below record.
            BraneNo.gstrControlName = Name;
            mstrAction = Action;
            mdecSchHRecID = SchHRecordID;
            //Start SP2-34458(FUTA Checkboxes)
            ContextMenuStrip FedContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = FedContext;
            // Deleting the whole screen is not offered from this control's context menu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);           
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            //End SP2-34458
            if (mstrSectionInd == "SectionA")
            {
                // A blank first item makes index 0 mean no state chosen, which ValidateInputs
                // rejects along with index -1.
                pnlFUTASectionB.Visible = false;
                cboSchdhStateAbbr.Items.Add("");
                // State abbreviations are upper-cased to match the combo's upper-case character
                // casing.
                System.Data.DataTable Filldatatable1 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int COL = 0; COL < Filldatatable1.Rows.Count; COL++)
                {
                    cboSchdhStateAbbr.Items.Add(Filldatatable1.Rows[COL]["state_abbr"].ToString().ToUpper());
                }
			}
			else if (mstrSectionInd == "SectionB")
			{
				pnlFUTASectionB.Visible = true;
                pnlFUTASectionB.BringToFront();
                // Moving the panel to the top of the control covers the Section A inputs, which
                // stay loaded but are hidden behind it.
                pnlFUTASectionB.Location = new Point(8, 33);
				ReloadSecBSummary();
                lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel(lblWarning.Text);

                // added the below lines to read the record if added in section B
                int unempind = 0;
                // If no row is found, unempind stays 0 and the contributions panel is shown. Any
                // nonzero indicator, for example 1, hides it, and UpdateFunction then stores '0'
                // for the total contributions.
                System.Data.DataTable dtschdh = XMLConnect.XMLQuery("select schdH_unemp_st_cont_ind from schedule_H where schedule_HID='" + mdecSchHRecID.ToString() + "'");
                if (dtschdh.Rows.Count > 0)
                {
                   unempind = BraneNo.FormatInt(dtschdh.Rows[0]["schdH_unemp_st_cont_ind"].ToString().Trim());
                }
                if (unempind == 0)
                {
                    pnlTotcontPaid.Visible = true;
                }
                else
                {
                    pnlTotcontPaid.Visible = false;
                }
			}
			// The region name set here is what the catch below records with the exception message.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				// Loads every field for both modes. A failure is only logged, leaving the designer
				// defaults such as "0" in the text boxes.
				System.Data.DataTable filldatatable = XMLConnect.XMLQuery("select "+
                   "schdH_tot_cash_wgaes_futa_b,schdH_state_abbr,schdH_st_rep_no,"+
                   "schdH_wag_futa_seca_aft,schdH_wag_futa_secb_aft,"+
                   "schdH_cont_st_unempfund,schdH_tot_cash_wages_futa_a,schdH_totcont_paid_state" +
				   " from schedule_H where schedule_HID="+
				   mdecSchHRecID.ToString());
				if (filldatatable.Rows.Count > 0)
				{
					cboSchdhStateAbbr.Value = filldatatable.Rows[0]["schdH_state_abbr"].ToString();
					txtSchdhContStUnempfund.JALVOTIXText = filldatatable.Rows[0]["schdH_cont_st_unempfund"].ToString();
					txtSchdhTotCashWagesFutaA.JALVOTIXText = filldatatable.Rows[0]["schdH_tot_cash_wages_futa_a"].ToString();
					txtSchdhTotCashWgaesFutaB.JALVOTIXText = filldatatable.Rows[0]["schdH_tot_cash_wgaes_futa_b"].ToString();
                    txtSchdhWagFutaSecaAft.JALVOTIXText = filldatatable.Rows[0]["schdH_wag_futa_seca_aft"].ToString();
					txtSchdhWagFutaSecbAft.JALVOTIXText = filldatatable.Rows[0]["schdH_wag_futa_secb_aft"].ToString();
                    txtSchdHTotcontPaidState.JALVOTIXText = filldatatable.Rows[0]["schdH_totcont_paid_state"].ToString();
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			// The Section B list and buttons are wired in both modes, although in SectionA mode
			// their panel is hidden.
			cmdSchHSecBAdd.Click += new System.EventHandler(cmdSchHSecBAdd_Click);
			cmdSchHSecBEdit.Click += new System.EventHandler(cmdSchHSecBEdit_Click);
			cmdSchHSecBDelete.Click += new System.EventHandler(cmdSchHSecBDelete_Click);
			lvwSchHSecB.DoubleClick += new System.EventHandler(lvwSchHSecB_DoubleClick);

			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			Click += new System.EventHandler(JALVOTIXFedSchHFUTASecABInfo_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Back Button
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }
        }
        #endregion
        #region ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            //ITR7 - SP2-4
            string strHelpFileName = "";         
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control has no Tag or an empty Name.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                {
                    strHelpFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    System.Data.DataTable strHelpFileName_Table = new System.Data.DataTable();
                    strHelpFileName_Table.Columns.Add("FileName");
                    // A Tag holding '#'-separated names yields one table row per piece. For
                    // example, "a#b" gives rows "a" and "b".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        char[] spliter = { '#' };
                        string[] sHelp = strHelpFileName.Split(spliter);
                        int intHelpcnt;
                        for (intHelpcnt = 0; intHelpcnt < sHelp.Length; intHelpcnt++)
                        {
                            strHelpFileName_Table.Rows.Add(new object[] { sHelp[intHelpcnt] });
                        }
                    }
                    else
                        strHelpFileName_Table.Rows.Add(new object[] { strHelpFileName });
                    var url = new frmHelpShow("FED", strHelpFileName_Table);
                    url.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same validation, save and navigation as the Save and Continue button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu item is always present, so the back path is guarded again here.
            if (BraneNo.canShowBackButton())
                cmdJALVOTIXBack_Click(sender, e);
        }
        #endregion
        #region Help and FAQ
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Start ITR 535 - FAQ
            var url = new frmHelpShow("FED", getAllFAQInfo(), "i1040sh");
            url.ShowDialog();
            //End ITR 535 - FAQ
        }
        /// <summary>
        /// Builds a one-column FileName table with two rows: "i1040sh" and a blank entry.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            //ITR7 SP2-4
            // Create a datatable

            System.Data.DataTable FU_FAQ_Files = new System.Data.DataTable();
            FU_FAQ_Files.Columns.Add("FileName");
            FU_FAQ_Files.Rows.Add(new object[] { "i1040sh" });

            FU_FAQ_Files.Rows.Add(new object[] { ""});
            return FU_FAQ_Files;
        }

		#endregion
		#region cmdJALVOTIXBack_Click
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
            blnErrFlag = false;
            // The flag stays set while Dispose runs for this control, so Dispose clears blnErrFlag
            // and completes even if validation had failed. It is reset right after the swap.
            BraneNo.gblnIsBackClicked = true;
			JALVOTIXFedSchHWagesFUTAInd wagesFUTAInd = new JALVOTIXFedSchHWagesFUTAInd(mstrAction, mdecSchHRecID);
			wagesFUTAInd.Location = new Point(0, 0);
			wagesFUTAInd.Dock = DockStyle.Top;
			// The replacement is added before this control is disposed, so the parent is never
			// left without a screen.
			Parent.Controls.Add(wagesFUTAInd);
			Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
		}
		#endregion
		#region JALVOTIXFedSchHFUTASecABInfo_Click
		private void JALVOTIXFedSchHFUTASecABInfo_Click(object sender, EventArgs e)
		{
			// Moving focus onto the title label takes it away from any input when the blank area
			// of the control is clicked.
			lblSchH.Focus();
		}
        #endregion
        #region UpdateRefundMeter
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            // Requires this control to sit three parents deep under a container that has a child
            // named lblRefundMeterEvent.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Added for FIN5.1 start
        private void updateFormFiledIndicator()
        {
        }
        //Added for FIN5.1 end
        #endregion
        #region cmdSchHSecBAdd, cmdSchHSecBEdit, cmdSchHSecBDelete,BraneNo.XMLConnect.SetActiveInXML
        private void cmdSchHSecBAdd_Click(object sender, EventArgs e)
		{
			// Saves the current values first, but only if they validate. The detail screen opens
			// either way, with record id 0 for a new row.
			UpdateFunction();
			//New Form
			JALVOTIXFedSchHFUTASecBInfo BraneNo = new JALVOTIXFedSchHFUTASecBInfo("Add", 0,  mstrSectionInd, mdecSchHRecID);
			BraneNo.Location = new Point(0, 0);
			BraneNo.Dock = DockStyle.Top;
			Parent.Controls.Add(BraneNo);
			Parent.Controls[Name].Dispose();
            ReloadSecBSummary();
		}
		private void cmdSchHSecBEdit_Click(object sender, EventArgs e)
		{
			UpdateFunction();
			// Exactly one row must be selected. Its first, zero-width column holds the
			// schdH_futa_secb id, which is parsed as a decimal.
			if (lvwSchHSecB.SelectedItems.Count == 1)
			{

                JALVOTIXFedSchHFUTASecBInfo OFMS = new JALVOTIXFedSchHFUTASecBInfo("Edit", Convert.ToDecimal(lvwSchHSecB.SelectedItems[0].Text), mstrSectionInd,  mdecSchHRecID);
				OFMS.Location = new Point(0, 0);
				OFMS.Dock = DockStyle.Top;
				Parent.Controls.Add(OFMS);
				Parent.Controls[Name].Dispose();

			}
            ReloadSecBSummary();
		}
		private void cmdSchHSecBDelete_Click(object sender, EventArgs e)
		{
			if (lvwSchHSecB.SelectedItems.Count == 1)
			{
                // The dialog receives the row's state text for display and the delete statement
                // for that id. The list is reloaded after the dialog closes, whether or not the
                // delete was confirmed.
                jalriFenDeleteConfirm form = new jalriFenDeleteConfirm(lvwSchHSecB.SelectedItems[0].SubItems[1].Text, "delete from schdH_futa_secb" + " where schdH_futa_secbID=" + lvwSchHSecB.SelectedItems[0].Text);
				form.ShowDialog();
			}
            ReloadSecBSummary();
		}
		#endregion
        #region lvwSchHSecB_DoubleClick
        private void lvwSchHSecB_DoubleClick(object sender, EventArgs e)
		{ 
			UpdateFunction();
			if (lvwSchHSecB.SelectedItems.Count == 1)
			{

                JALVOTIXFedSchHFUTASecBInfo OFMS = new JALVOTIXFedSchHFUTASecBInfo("Edit", Convert.ToDecimal(lvwSchHSecB.SelectedItems[0].Text), mstrSectionInd,  mdecSchHRecID);
				OFMS.Location = new Point(0, 0);
				OFMS.Dock = DockStyle.Top;
				Parent.Controls.Add(OFMS);
				Parent.Controls[Name].Dispose();

			}
            ReloadSecBSummary();
        }
        #endregion
        #region ReloadSecBSummary
        private void ReloadSecBSummary()
		{
			// Rebuilds the list from scratch on every call, so repeated calls do not duplicate
			// rows.
			lvwSchHSecB.Items.Clear();
			System.Data.DataTable filldatatable = XMLConnect.XMLQuery("select "+
				"schdH_futa_secbID,futa_state,futa_st_num,futa_taxable_wages "+
                "from schdH_futa_secb where schdH_secb_parent_id=" + mdecSchHRecID.ToString());
			for (int Col = 0; Col < filldatatable.Rows.Count; Col++)
			{
				// Only the id, state and taxable wages go into the list. futa_st_num is selected
				// but not shown.
				string[] LVWItems = new string[3];
				LVWItems[0] = (filldatatable.Rows[Col]["schdH_futa_secbID"].ToString());
                LVWItems[1] = (filldatatable.Rows[Col]["futa_state"].ToString());
                LVWItems[2] = (filldatatable.Rows[Col]["futa_taxable_wages"].ToString());
				lvwSchHSecB.Items.Add(new ListViewItem(LVWItems));
			}
            // Six or more rows narrow the wage column from 271 to 254 pixels. For example, 6 rows
            // give 254 and 5 rows give 271.
            if (lvwSchHSecB.Items.Count > 5)
            {
                FUTATaxableWages.Width = 254;
            }
            else
                FUTATaxableWages.Width = 271;
		}
        #endregion
        #region cmdJALVOTIXSaveandContinue_Click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Reaches the summary screen only when validation passed. Session history is recorded
			// after the swap, under this control's Name.
			if (blnErrFlag == false)
			{
				JALVOTIXFedSchHSummary schhsum = new JALVOTIXFedSchHSummary();
				schhsum.Location = new Point(0, 0);
				schhsum.Dock = DockStyle.Top;
				Parent.Controls.Add(schhsum);
				Parent.Controls[Name].Dispose();
                XMLConnect.manageSessionHistory("INSERT", Name);
			}
        }
        #endregion
        #region VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
		{
			UpdateFunction();
			// The refund meter is refreshed even when validation failed and nothing was saved.
			CalculateRefundMeter();
		}
        #endregion
        #region UpdateFunction
        private void UpdateFunction()
		{
			// Validation always runs for all fields. Only the SectionA state check can set the
			// error flag.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strsql = "update schedule_H set ";
                    if (mstrSectionInd == "SectionB")
                    {
                        // The typed text is stored as entered in the "aft" column, while the
                        // FormatAmount result is stored as the total cash wages for Section B.
                        double dbltxtSchdhWagFutaSecbAft = BraneNo.FormatAmount(txtSchdhWagFutaSecbAft.JALVOTIXText.ToString());

                        strsql += "schdH_wag_futa_secb_aft='" + txtSchdhWagFutaSecbAft.JALVOTIXText.ToString() + "'";
                        strsql += ",schdH_tot_cash_wgaes_futa_b='" + dbltxtSchdhWagFutaSecbAft.ToString() + "'";
                        // Total contributions are taken from the box only while its panel is
                        // visible. Otherwise '0' is written, matching how the constructor hides
                        // the panel.
                        if (pnlTotcontPaid.Visible == true)
                        {
                            strsql += ",schdH_totcont_paid_state='" + txtSchdHTotcontPaidState.JALVOTIXText.ToString() + "'";
                        }
                        else
                        {
                            strsql += ",schdH_totcont_paid_state='0'";
                        }
                    }
                    else if (mstrSectionInd == "SectionA")
                    {
                        // Section A writes its state, contribution and wage fields the same way:
                        // the wage text as typed and its FormatAmount value as the Section A
                        // total.
                        double dbltxtSchdhWagFutaSecaAft = BraneNo.FormatAmount(txtSchdhWagFutaSecaAft.JALVOTIXText.ToString());

                        strsql += "schdH_state_abbr='" + cboSchdhStateAbbr.Value.ToString() + "'";
                        strsql += ",schdH_cont_st_unempfund='" + txtSchdhContStUnempfund.JALVOTIXText.ToString() + "'";
                        strsql += ",schdH_wag_futa_seca_aft='" + txtSchdhWagFutaSecaAft.JALVOTIXText.ToString() + "'";
                        strsql += ",schdH_tot_cash_wages_futa_a='" + dbltxtSchdhWagFutaSecaAft.ToString() + "'";
                        // Section A always clears the total contributions paid column.
                        strsql += ",schdH_totcont_paid_state='0'";
                    }
					strsql += " where schedule_HID='" + mdecSchHRecID.ToString() + "'";
					XMLConnect.XMLQuery(strsql);
					
				}
				catch (Exception ex)
				{
					// A failed update is logged, and blnErrFlag stays false, so callers still
					// navigate on.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}

			}
		}
        #endregion
        #region ValidateInputs
        private void ValidateInputs(string strCheckName)
		{
			// The flag is cleared first, so a SectionB control, or any check name other than "ALL"
			// or the combo's name, always passes.
			blnErrFlag = false;
		
			if (mstrSectionInd == "SectionA")
			{
				//------start of SchdhStateAbbr--------------
				if (strCheckName == "ALL" || strCheckName == "cboSchdhStateAbbr")
				{ 
					// Resets the combo's colour and error text before re-checking, so a corrected
					// value clears an earlier error.
					cboSchdhStateAbbr.Appearance.BackColor = Color.White;
					errproOtherTaxesSec.SetError(cboSchdhStateAbbr, "");
					if (cboSchdhStateAbbr.SelectedIndex == -1 || cboSchdhStateAbbr.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboSchdhStateAbbr, BraneNo.getErrorMessage("StateErr"));
						cboSchdhStateAbbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
		}
        #endregion
        #region ApplyTheme
        public void ApplyTheme() 
        {
            // Any theme value other than "DEFAULT" applies the same fixed colour to the headings,
            // list and button gradients.
            if (PribeNia.CurrentThemeColor!= "DEFAULT") 
            {
                lblSectionA.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchH.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblSecBSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchHSecBDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchHSecBEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchHSecBAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchHSecB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSectionB.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region JALVOTIXFedSchHFUTASecABInfo_Dispose
        protected override void Dispose(bool disposing)
		{
			// Leaving through a navigation link or while the return is closing saves first. The
			// link flag is cleared during the save and then restored for the checks below.
			if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
			{
                BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
	
				// When the return is closing, or when a navigation link left an error behind, the
				// link flag is cleared. An error then shows the stored warning, and the user may
				// bypass it, which clears the error. With no error, bypass is simply enabled.
				if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
				{
					if(BraneNo.gblnIsNaviLinkClicked==true)
					{
						BraneNo.gblnIsNaviLinkClicked = false;
					}
					if (blnErrFlag == true)
				{
						talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
						frmWarning.ShowDialog();
						if (BraneNo.gblnCanBypassWarn == true)
						{
							blnErrFlag = false;
						}
					}
					else
						BraneNo.gblnCanBypassWarn = true;
				}
			
			// Back navigation never counts as an input error, so the control is always released.
			if (BraneNo.gblnIsBackClicked == true)
			{
				blnErrFlag = false;
			}
			// Publishes this control's final error state to the global user-input error flag.
			if (blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
				// With an unresolved error, neither the components nor the base control are
				// disposed.
				if (blnErrFlag == false)
				{
					if (disposing)
					{
						if (components != null)
						{
							components.Dispose();
        }
					}
					base.Dispose(disposing);
        }

        }
        #endregion

        /// <summary>
        /// Designer layout. The "before July 1", reporting number and both total cash wage fields
        /// are placed low on the control and hidden, while the Section B inputs live inside
        /// pnlFUTASectionB.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSchdhTotCashWagesFutaA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdhTotCashWagesFutaA = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSchdhContStUnempfund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdhContStUnempfund = new System.Windows.Forms.Label();
            this.txtSchdhStRepNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSectionA = new System.Windows.Forms.Label();
            this.lblSchdhStRepNo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchH = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSchdhStateAbbr = new System.Windows.Forms.Label();
            this.cboSchdhStateAbbr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlFUTASectionB = new System.Windows.Forms.Panel();
            this.pnlTotcontPaid = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSchdHTotcontPaidState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSchdhWagFutaSecbAft = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdhWagFutaSecbAft = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lbllvwTaxWages = new System.Windows.Forms.Label();
            this.lblSecBSummary = new System.Windows.Forms.Label();
            this.cmdSchHSecBDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchHSecBEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchHSecBAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwState = new System.Windows.Forms.Label();
            this.lvwSchHSecB = new System.Windows.Forms.ListView();
            this.SchdHFUTASecbID = new System.Windows.Forms.ColumnHeader();
            this.FUTEState = new System.Windows.Forms.ColumnHeader();
            this.FUTATaxableWages = new System.Windows.Forms.ColumnHeader();
            this.lblSectionB = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSchdhWagFutaSecbBef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdhWagFutaSecbBef = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSchdhTotCashWgaesFutaB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdhTotCashWgaesFutaB = new System.Windows.Forms.Label();
            this.lblLvwReportNo = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSchdhWagFutaSecaBef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdhWagFutaSecaBef = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSchdhWagFutaSecaAft = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdhWagFutaSecaAft = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchdhStateAbbr)).BeginInit();
            this.pnlFUTASectionB.SuspendLayout();
            this.pnlTotcontPaid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(548, 580);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 15);
            this.label4.TabIndex = 989;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // txtSchdhTotCashWagesFutaA
            // 
            this.txtSchdhTotCashWagesFutaA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdhTotCashWagesFutaA.Location = new System.Drawing.Point(565, 577);
            this.txtSchdhTotCashWagesFutaA.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhTotCashWagesFutaA.Name = "txtSchdhTotCashWagesFutaA";
            this.txtSchdhTotCashWagesFutaA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhTotCashWagesFutaA.JALVOTIXErrorFlag = 0;
            this.txtSchdhTotCashWagesFutaA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchdhTotCashWagesFutaA.JALVOTIXMaxlength = 11;
            this.txtSchdhTotCashWagesFutaA.JALVOTIXReadOnly = false;
            this.txtSchdhTotCashWagesFutaA.JALVOTIXShowAsLabel = false;
            this.txtSchdhTotCashWagesFutaA.JALVOTIXText = "0";
            this.txtSchdhTotCashWagesFutaA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhTotCashWagesFutaA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DotAndNumericWithNeg;
            this.txtSchdhTotCashWagesFutaA.JALVOTIXUpperCase = true;
            this.txtSchdhTotCashWagesFutaA.Size = new System.Drawing.Size(140, 19);
            this.txtSchdhTotCashWagesFutaA.TabIndex = 2;
            this.txtSchdhTotCashWagesFutaA.Tag = "40501013";
            this.txtSchdhTotCashWagesFutaA.Visible = false;
            // 
            // lblSchdhTotCashWagesFutaA
            // 
            this.lblSchdhTotCashWagesFutaA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhTotCashWagesFutaA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhTotCashWagesFutaA.Location = new System.Drawing.Point(4, 581);
            this.lblSchdhTotCashWagesFutaA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhTotCashWagesFutaA.Name = "lblSchdhTotCashWagesFutaA";
            this.lblSchdhTotCashWagesFutaA.Size = new System.Drawing.Size(543, 17);
            this.lblSchdhTotCashWagesFutaA.TabIndex = 987;
            this.lblSchdhTotCashWagesFutaA.Text = "Total cash wages subject to FUTA tax.";
            this.lblSchdhTotCashWagesFutaA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchdhTotCashWagesFutaA.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(565, 103);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 15);
            this.label2.TabIndex = 986;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdhContStUnempfund
            // 
            this.txtSchdhContStUnempfund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdhContStUnempfund.Location = new System.Drawing.Point(583, 101);
            this.txtSchdhContStUnempfund.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhContStUnempfund.Name = "txtSchdhContStUnempfund";
            this.txtSchdhContStUnempfund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhContStUnempfund.JALVOTIXErrorFlag = 0;
            this.txtSchdhContStUnempfund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchdhContStUnempfund.JALVOTIXMaxlength = 11;
            this.txtSchdhContStUnempfund.JALVOTIXReadOnly = false;
            this.txtSchdhContStUnempfund.JALVOTIXShowAsLabel = false;
            this.txtSchdhContStUnempfund.JALVOTIXText = "0";
            this.txtSchdhContStUnempfund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhContStUnempfund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DotAndNumericWithNeg;
            this.txtSchdhContStUnempfund.JALVOTIXUpperCase = true;
            this.txtSchdhContStUnempfund.Size = new System.Drawing.Size(140, 19);
            this.txtSchdhContStUnempfund.TabIndex = 1;
            this.txtSchdhContStUnempfund.Tag = "40501012";
            // 
            // lblSchdhContStUnempfund
            // 
            this.lblSchdhContStUnempfund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhContStUnempfund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhContStUnempfund.Location = new System.Drawing.Point(21, 105);
            this.lblSchdhContStUnempfund.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhContStUnempfund.Name = "lblSchdhContStUnempfund";
            this.lblSchdhContStUnempfund.Size = new System.Drawing.Size(543, 17);
            this.lblSchdhContStUnempfund.TabIndex = 984;
            this.lblSchdhContStUnempfund.Text = "Enter contributions paid to your state unemployment fund.";
            this.lblSchdhContStUnempfund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdhStRepNo
            // 
            this.txtSchdhStRepNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdhStRepNo.Location = new System.Drawing.Point(556, 612);
            this.txtSchdhStRepNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhStRepNo.Name = "txtSchdhStRepNo";
            this.txtSchdhStRepNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhStRepNo.JALVOTIXErrorFlag = 0;
            this.txtSchdhStRepNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSchdhStRepNo.JALVOTIXMaxlength = 15;
            this.txtSchdhStRepNo.JALVOTIXReadOnly = false;
            this.txtSchdhStRepNo.JALVOTIXShowAsLabel = false;
            this.txtSchdhStRepNo.JALVOTIXText = "";
            this.txtSchdhStRepNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhStRepNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSchdhStRepNo.JALVOTIXUpperCase = true;
            this.txtSchdhStRepNo.Size = new System.Drawing.Size(167, 19);
            this.txtSchdhStRepNo.TabIndex = 2;
            this.txtSchdhStRepNo.Tag = "40501011";
            this.txtSchdhStRepNo.Visible = false;
            // 
            // lblSectionA
            // 
            this.lblSectionA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSectionA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSectionA.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSectionA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSectionA.Location = new System.Drawing.Point(13, 43);
            this.lblSectionA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionA.Name = "lblSectionA";
            this.lblSectionA.Size = new System.Drawing.Size(763, 17);
            this.lblSectionA.TabIndex = 981;
            this.lblSectionA.Text = " Federal Unemployment (FUTA) Tax Section-A";
            this.lblSectionA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchdhStRepNo
            // 
            this.lblSchdhStRepNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhStRepNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhStRepNo.Location = new System.Drawing.Point(-4, 612);
            this.lblSchdhStRepNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhStRepNo.Name = "lblSchdhStRepNo";
            this.lblSchdhStRepNo.Size = new System.Drawing.Size(543, 17);
            this.lblSchdhStRepNo.TabIndex = 980;
            this.lblSchdhStRepNo.Text = "State reporting number as shown on state unemployment tax return.";
            this.lblSchdhStRepNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchdhStRepNo.Visible = false;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 979;
            // 
            // lblSchH
            // 
            this.lblSchH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchH.Location = new System.Drawing.Point(7, 6);
            this.lblSchH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchH.Name = "lblSchH";
            this.lblSchH.Size = new System.Drawing.Size(707, 17);
            this.lblSchH.TabIndex = 0;
            this.lblSchH.Text = "Household Employment Taxes                                                          " +
    "Schedule H";
            this.lblSchH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(565, 518);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchdhStateAbbr
            // 
            this.lblSchdhStateAbbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhStateAbbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhStateAbbr.Location = new System.Drawing.Point(21, 71);
            this.lblSchdhStateAbbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhStateAbbr.Name = "lblSchdhStateAbbr";
            this.lblSchdhStateAbbr.Size = new System.Drawing.Size(543, 17);
            this.lblSchdhStateAbbr.TabIndex = 990;
            this.lblSchdhStateAbbr.Text = "Name of the state where you paid unemployment contributions.";
            this.lblSchdhStateAbbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSchdhStateAbbr
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchdhStateAbbr.Appearance = appearance2;
            this.cboSchdhStateAbbr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSchdhStateAbbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSchdhStateAbbr.ButtonAppearance = appearance3;
            this.cboSchdhStateAbbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboSchdhStateAbbr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSchdhStateAbbr.Location = new System.Drawing.Point(583, 68);
            this.cboSchdhStateAbbr.Margin = new System.Windows.Forms.Padding(4);
            this.cboSchdhStateAbbr.Name = "cboSchdhStateAbbr";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchdhStateAbbr.NullTextAppearance = appearance4;
            this.cboSchdhStateAbbr.Size = new System.Drawing.Size(63, 22);
            this.cboSchdhStateAbbr.TabIndex = 0;
            this.cboSchdhStateAbbr.Tag = "40501010";
            this.cboSchdhStateAbbr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlFUTASectionB
            // 
            this.pnlFUTASectionB.Controls.Add(this.pnlTotcontPaid);
            this.pnlFUTASectionB.Controls.Add(this.label7);
            this.pnlFUTASectionB.Controls.Add(this.txtSchdhWagFutaSecbAft);
            this.pnlFUTASectionB.Controls.Add(this.lblSchdhWagFutaSecbAft);
            this.pnlFUTASectionB.Controls.Add(this.lblWarning);
            this.pnlFUTASectionB.Controls.Add(this.lbllvwTaxWages);
            this.pnlFUTASectionB.Controls.Add(this.lblSecBSummary);
            this.pnlFUTASectionB.Controls.Add(this.cmdSchHSecBDelete);
            this.pnlFUTASectionB.Controls.Add(this.cmdSchHSecBEdit);
            this.pnlFUTASectionB.Controls.Add(this.cmdSchHSecBAdd);
            this.pnlFUTASectionB.Controls.Add(this.lblLvwState);
            this.pnlFUTASectionB.Controls.Add(this.lvwSchHSecB);
            this.pnlFUTASectionB.Controls.Add(this.lblSectionB);
            this.pnlFUTASectionB.Location = new System.Drawing.Point(25, 169);
            this.pnlFUTASectionB.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFUTASectionB.Name = "pnlFUTASectionB";
            this.pnlFUTASectionB.Size = new System.Drawing.Size(768, 342);
            this.pnlFUTASectionB.TabIndex = 3;
            // 
            // pnlTotcontPaid
            // 
            this.pnlTotcontPaid.Controls.Add(this.label3);
            this.pnlTotcontPaid.Controls.Add(this.txtSchdHTotcontPaidState);
            this.pnlTotcontPaid.Controls.Add(this.label6);
            this.pnlTotcontPaid.Location = new System.Drawing.Point(1, 287);
            this.pnlTotcontPaid.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTotcontPaid.Name = "pnlTotcontPaid";
            this.pnlTotcontPaid.Size = new System.Drawing.Size(761, 52);
            this.pnlTotcontPaid.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(561, 16);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 15);
            this.label3.TabIndex = 1000;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdHTotcontPaidState
            // 
            this.txtSchdHTotcontPaidState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdHTotcontPaidState.Location = new System.Drawing.Point(579, 14);
            this.txtSchdHTotcontPaidState.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdHTotcontPaidState.Name = "txtSchdHTotcontPaidState";
            this.txtSchdHTotcontPaidState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdHTotcontPaidState.JALVOTIXErrorFlag = 0;
            this.txtSchdHTotcontPaidState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchdHTotcontPaidState.JALVOTIXMaxlength = 11;
            this.txtSchdHTotcontPaidState.JALVOTIXReadOnly = false;
            this.txtSchdHTotcontPaidState.JALVOTIXShowAsLabel = false;
            this.txtSchdHTotcontPaidState.JALVOTIXText = "0";
            this.txtSchdHTotcontPaidState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdHTotcontPaidState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DotAndNumericWithNeg;
            this.txtSchdHTotcontPaidState.JALVOTIXUpperCase = true;
            this.txtSchdHTotcontPaidState.Size = new System.Drawing.Size(155, 19);
            this.txtSchdHTotcontPaidState.TabIndex = 0;
            this.txtSchdHTotcontPaidState.Tag = "40501012";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(4, 6);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(567, 34);
            this.label6.TabIndex = 999;
            this.label6.Text = "Enter total contributions paid to the state(s) after the Form 1040 due date\r\n\r\n" +
    "\r\n";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(563, 266);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 15);
            this.label7.TabIndex = 997;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdhWagFutaSecbAft
            // 
            this.txtSchdhWagFutaSecbAft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdhWagFutaSecbAft.Location = new System.Drawing.Point(580, 265);
            this.txtSchdhWagFutaSecbAft.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhWagFutaSecbAft.Name = "txtSchdhWagFutaSecbAft";
            this.txtSchdhWagFutaSecbAft.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhWagFutaSecbAft.JALVOTIXErrorFlag = 0;
            this.txtSchdhWagFutaSecbAft.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchdhWagFutaSecbAft.JALVOTIXMaxlength = 11;
            this.txtSchdhWagFutaSecbAft.JALVOTIXReadOnly = false;
            this.txtSchdhWagFutaSecbAft.JALVOTIXShowAsLabel = false;
            this.txtSchdhWagFutaSecbAft.JALVOTIXText = "0";
            this.txtSchdhWagFutaSecbAft.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhWagFutaSecbAft.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DotAndNumericWithNeg;
            this.txtSchdhWagFutaSecbAft.JALVOTIXUpperCase = true;
            this.txtSchdhWagFutaSecbAft.Size = new System.Drawing.Size(155, 19);
            this.txtSchdhWagFutaSecbAft.TabIndex = 995;
            this.txtSchdhWagFutaSecbAft.Tag = "40501012";
            // 
            // lblSchdhWagFutaSecbAft
            // 
            this.lblSchdhWagFutaSecbAft.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhWagFutaSecbAft.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhWagFutaSecbAft.Location = new System.Drawing.Point(7, 265);
            this.lblSchdhWagFutaSecbAft.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhWagFutaSecbAft.Name = "lblSchdhWagFutaSecbAft";
            this.lblSchdhWagFutaSecbAft.Size = new System.Drawing.Size(543, 17);
            this.lblSchdhWagFutaSecbAft.TabIndex = 996;
            this.lblSchdhWagFutaSecbAft.Text = "Cash wages subject to FUTA tax\r\n\r\n\r\n";
            this.lblSchdhWagFutaSecbAft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(13, 171);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(395, 76);
            this.lblWarning.TabIndex = 994;
            this.lblWarning.Text = "You are eligible to file Schedule H - Part II Federal Unemployment (FUTA) Tax, Se" +
    "ction B. But this section can not be filed electronically for taxyear XP00. You" +
    " have to paper file your federal return.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarning.Visible = false;
            // 
            // lbllvwTaxWages
            // 
            this.lbllvwTaxWages.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwTaxWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwTaxWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwTaxWages.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lbllvwTaxWages.Location = new System.Drawing.Point(347, 41);
            this.lbllvwTaxWages.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbllvwTaxWages.Name = "lbllvwTaxWages";
            this.lbllvwTaxWages.Size = new System.Drawing.Size(366, 27);
            this.lbllvwTaxWages.TabIndex = 990;
            this.lbllvwTaxWages.Text = "Taxable Wages";
            this.lbllvwTaxWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSecBSummary
            // 
            this.lblSecBSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSecBSummary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSecBSummary.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSecBSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSecBSummary.Location = new System.Drawing.Point(11, 21);
            this.lblSecBSummary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSecBSummary.Name = "lblSecBSummary";
            this.lblSecBSummary.Size = new System.Drawing.Size(755, 17);
            this.lblSecBSummary.TabIndex = 989;
            this.lblSecBSummary.Text = "Household Employment Taxes Section-B Summary ";
            this.lblSecBSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSchHSecBDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchHSecBDelete.Appearance = appearance5;
            this.cmdSchHSecBDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchHSecBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchHSecBDelete.Location = new System.Drawing.Point(627, 181);
            this.cmdSchHSecBDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSchHSecBDelete.Name = "cmdSchHSecBDelete";
            this.cmdSchHSecBDelete.Size = new System.Drawing.Size(87, 23);
            this.cmdSchHSecBDelete.TabIndex = 2;
            this.cmdSchHSecBDelete.Text = "Delete";
            this.cmdSchHSecBDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchHSecBEdit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchHSecBEdit.Appearance = appearance6;
            this.cmdSchHSecBEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchHSecBEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchHSecBEdit.Location = new System.Drawing.Point(523, 181);
            this.cmdSchHSecBEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSchHSecBEdit.Name = "cmdSchHSecBEdit";
            this.cmdSchHSecBEdit.Size = new System.Drawing.Size(87, 23);
            this.cmdSchHSecBEdit.TabIndex = 1;
            this.cmdSchHSecBEdit.Text = "Edit";
            this.cmdSchHSecBEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchHSecBAdd
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchHSecBAdd.Appearance = appearance7;
            this.cmdSchHSecBAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchHSecBAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchHSecBAdd.Location = new System.Drawing.Point(416, 181);
            this.cmdSchHSecBAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSchHSecBAdd.Name = "cmdSchHSecBAdd";
            this.cmdSchHSecBAdd.Size = new System.Drawing.Size(87, 23);
            this.cmdSchHSecBAdd.TabIndex = 0;
            this.cmdSchHSecBAdd.Text = "Add";
            this.cmdSchHSecBAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwState
            // 
            this.lblLvwState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwState.Location = new System.Drawing.Point(13, 41);
            this.lblLvwState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwState.Name = "lblLvwState";
            this.lblLvwState.Size = new System.Drawing.Size(335, 27);
            this.lblLvwState.TabIndex = 987;
            this.lblLvwState.Text = "State Name";
            this.lblLvwState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchHSecB
            // 
            this.lvwSchHSecB.BackColor = System.Drawing.Color.White;
            this.lvwSchHSecB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchHSecB.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchdHFUTASecbID,
            this.FUTEState,
            this.FUTATaxableWages});
            this.lvwSchHSecB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchHSecB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchHSecB.FullRowSelect = true;
            this.lvwSchHSecB.GridLines = true;
            this.lvwSchHSecB.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchHSecB.Location = new System.Drawing.Point(13, 66);
            this.lvwSchHSecB.Margin = new System.Windows.Forms.Padding(4);
            this.lvwSchHSecB.MultiSelect = false;
            this.lvwSchHSecB.Name = "lvwSchHSecB";
            this.lvwSchHSecB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchHSecB.Size = new System.Drawing.Size(699, 99);
            this.lvwSchHSecB.TabIndex = 986;
            this.lvwSchHSecB.UseCompatibleStateImageBehavior = false;
            this.lvwSchHSecB.View = System.Windows.Forms.View.Details;
            // 
            // SchdHFUTASecbID
            // 
            this.SchdHFUTASecbID.Text = "Frm6781P1Cont";
            this.SchdHFUTASecbID.Width = 0;
            // 
            // FUTEState
            // 
            this.FUTEState.Text = "";
            this.FUTEState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FUTEState.Width = 250;
            // 
            // FUTATaxableWages
            // 
            this.FUTATaxableWages.Text = "";
            this.FUTATaxableWages.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FUTATaxableWages.Width = 271;
            // 
            // lblSectionB
            // 
            this.lblSectionB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSectionB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSectionB.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSectionB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSectionB.Location = new System.Drawing.Point(5, 4);
            this.lblSectionB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionB.Name = "lblSectionB";
            this.lblSectionB.Size = new System.Drawing.Size(763, 17);
            this.lblSectionB.TabIndex = 982;
            this.lblSectionB.Text = " Federal Unemployment (FUTA) Tax Section-B";
            this.lblSectionB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(540, 698);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 15);
            this.label10.TabIndex = 1000;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // txtSchdhWagFutaSecbBef
            // 
            this.txtSchdhWagFutaSecbBef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdhWagFutaSecbBef.Location = new System.Drawing.Point(557, 697);
            this.txtSchdhWagFutaSecbBef.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhWagFutaSecbBef.Name = "txtSchdhWagFutaSecbBef";
            this.txtSchdhWagFutaSecbBef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhWagFutaSecbBef.JALVOTIXErrorFlag = 0;
            this.txtSchdhWagFutaSecbBef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchdhWagFutaSecbBef.JALVOTIXMaxlength = 11;
            this.txtSchdhWagFutaSecbBef.JALVOTIXReadOnly = false;
            this.txtSchdhWagFutaSecbBef.JALVOTIXShowAsLabel = false;
            this.txtSchdhWagFutaSecbBef.JALVOTIXText = "0";
            this.txtSchdhWagFutaSecbBef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhWagFutaSecbBef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DotAndNumericWithNeg;
            this.txtSchdhWagFutaSecbBef.JALVOTIXUpperCase = true;
            this.txtSchdhWagFutaSecbBef.Size = new System.Drawing.Size(155, 19);
            this.txtSchdhWagFutaSecbBef.TabIndex = 998;
            this.txtSchdhWagFutaSecbBef.Tag = "40501012";
            this.txtSchdhWagFutaSecbBef.Visible = false;
            // 
            // lblSchdhWagFutaSecbBef
            // 
            this.lblSchdhWagFutaSecbBef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhWagFutaSecbBef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhWagFutaSecbBef.Location = new System.Drawing.Point(-4, 700);
            this.lblSchdhWagFutaSecbBef.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhWagFutaSecbBef.Name = "lblSchdhWagFutaSecbBef";
            this.lblSchdhWagFutaSecbBef.Size = new System.Drawing.Size(543, 17);
            this.lblSchdhWagFutaSecbBef.TabIndex = 999;
            this.lblSchdhWagFutaSecbBef.Text = "Cash wages subject to FUTA tax(Before July 1)\r\n";
            this.lblSchdhWagFutaSecbBef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchdhWagFutaSecbBef.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(543, 657);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 15);
            this.label8.TabIndex = 993;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // txtSchdhTotCashWgaesFutaB
            // 
            this.txtSchdhTotCashWgaesFutaB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdhTotCashWgaesFutaB.Location = new System.Drawing.Point(561, 656);
            this.txtSchdhTotCashWgaesFutaB.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhTotCashWgaesFutaB.Name = "txtSchdhTotCashWgaesFutaB";
            this.txtSchdhTotCashWgaesFutaB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhTotCashWgaesFutaB.JALVOTIXErrorFlag = 0;
            this.txtSchdhTotCashWgaesFutaB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchdhTotCashWgaesFutaB.JALVOTIXMaxlength = 11;
            this.txtSchdhTotCashWgaesFutaB.JALVOTIXReadOnly = false;
            this.txtSchdhTotCashWgaesFutaB.JALVOTIXShowAsLabel = false;
            this.txtSchdhTotCashWgaesFutaB.JALVOTIXText = "0";
            this.txtSchdhTotCashWgaesFutaB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhTotCashWgaesFutaB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DotAndNumericWithNeg;
            this.txtSchdhTotCashWgaesFutaB.JALVOTIXUpperCase = true;
            this.txtSchdhTotCashWgaesFutaB.Size = new System.Drawing.Size(155, 19);
            this.txtSchdhTotCashWgaesFutaB.TabIndex = 3;
            this.txtSchdhTotCashWgaesFutaB.Tag = "40501012";
            this.txtSchdhTotCashWgaesFutaB.Visible = false;
            // 
            // lblSchdhTotCashWgaesFutaB
            // 
            this.lblSchdhTotCashWgaesFutaB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhTotCashWgaesFutaB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhTotCashWgaesFutaB.Location = new System.Drawing.Point(-1, 660);
            this.lblSchdhTotCashWgaesFutaB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhTotCashWgaesFutaB.Name = "lblSchdhTotCashWgaesFutaB";
            this.lblSchdhTotCashWgaesFutaB.Size = new System.Drawing.Size(543, 17);
            this.lblSchdhTotCashWgaesFutaB.TabIndex = 991;
            this.lblSchdhTotCashWgaesFutaB.Text = "Total cash wages subject to FUTA tax";
            this.lblSchdhTotCashWgaesFutaB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchdhTotCashWgaesFutaB.Visible = false;
            // 
            // lblLvwReportNo
            // 
            this.lblLvwReportNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwReportNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwReportNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwReportNo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwReportNo.Location = new System.Drawing.Point(223, 522);
            this.lblLvwReportNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwReportNo.Name = "lblLvwReportNo";
            this.lblLvwReportNo.Size = new System.Drawing.Size(267, 27);
            this.lblLvwReportNo.TabIndex = 988;
            this.lblLvwReportNo.Text = "State Reporting Number";
            this.lblLvwReportNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLvwReportNo.Visible = false;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(795, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1033;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(556, 561);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 15);
            this.label1.TabIndex = 1036;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // txtSchdhWagFutaSecaBef
            // 
            this.txtSchdhWagFutaSecaBef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdhWagFutaSecaBef.Location = new System.Drawing.Point(573, 559);
            this.txtSchdhWagFutaSecaBef.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhWagFutaSecaBef.Name = "txtSchdhWagFutaSecaBef";
            this.txtSchdhWagFutaSecaBef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhWagFutaSecaBef.JALVOTIXErrorFlag = 0;
            this.txtSchdhWagFutaSecaBef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchdhWagFutaSecaBef.JALVOTIXMaxlength = 11;
            this.txtSchdhWagFutaSecaBef.JALVOTIXReadOnly = false;
            this.txtSchdhWagFutaSecaBef.JALVOTIXShowAsLabel = false;
            this.txtSchdhWagFutaSecaBef.JALVOTIXText = "0";
            this.txtSchdhWagFutaSecaBef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhWagFutaSecaBef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DotAndNumericWithNeg;
            this.txtSchdhWagFutaSecaBef.JALVOTIXUpperCase = true;
            this.txtSchdhWagFutaSecaBef.Size = new System.Drawing.Size(140, 19);
            this.txtSchdhWagFutaSecaBef.TabIndex = 1034;
            this.txtSchdhWagFutaSecaBef.Tag = "40501013";
            this.txtSchdhWagFutaSecaBef.Visible = false;
            // 
            // lblSchdhWagFutaSecaBef
            // 
            this.lblSchdhWagFutaSecaBef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhWagFutaSecaBef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhWagFutaSecaBef.Location = new System.Drawing.Point(12, 562);
            this.lblSchdhWagFutaSecaBef.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhWagFutaSecaBef.Name = "lblSchdhWagFutaSecaBef";
            this.lblSchdhWagFutaSecaBef.Size = new System.Drawing.Size(543, 17);
            this.lblSchdhWagFutaSecaBef.TabIndex = 1035;
            this.lblSchdhWagFutaSecaBef.Text = "Cash wages subject to FUTA tax(Before July 1)";
            this.lblSchdhWagFutaSecaBef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchdhWagFutaSecaBef.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(565, 140);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 15);
            this.label5.TabIndex = 1039;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdhWagFutaSecaAft
            // 
            this.txtSchdhWagFutaSecaAft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdhWagFutaSecaAft.Location = new System.Drawing.Point(583, 138);
            this.txtSchdhWagFutaSecaAft.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhWagFutaSecaAft.Name = "txtSchdhWagFutaSecaAft";
            this.txtSchdhWagFutaSecaAft.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhWagFutaSecaAft.JALVOTIXErrorFlag = 0;
            this.txtSchdhWagFutaSecaAft.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchdhWagFutaSecaAft.JALVOTIXMaxlength = 11;
            this.txtSchdhWagFutaSecaAft.JALVOTIXReadOnly = false;
            this.txtSchdhWagFutaSecaAft.JALVOTIXShowAsLabel = false;
            this.txtSchdhWagFutaSecaAft.JALVOTIXText = "0";
            this.txtSchdhWagFutaSecaAft.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhWagFutaSecaAft.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DotAndNumericWithNeg;
            this.txtSchdhWagFutaSecaAft.JALVOTIXUpperCase = true;
            this.txtSchdhWagFutaSecaAft.Size = new System.Drawing.Size(140, 19);
            this.txtSchdhWagFutaSecaAft.TabIndex = 2;
            this.txtSchdhWagFutaSecaAft.Tag = "40501013";
            // 
            // lblSchdhWagFutaSecaAft
            // 
            this.lblSchdhWagFutaSecaAft.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhWagFutaSecaAft.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhWagFutaSecaAft.Location = new System.Drawing.Point(21, 138);
            this.lblSchdhWagFutaSecaAft.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhWagFutaSecaAft.Name = "lblSchdhWagFutaSecaAft";
            this.lblSchdhWagFutaSecaAft.Size = new System.Drawing.Size(543, 17);
            this.lblSchdhWagFutaSecaAft.TabIndex = 1038;
            this.lblSchdhWagFutaSecaAft.Text = "Cash wages subject to FUTA tax";
            this.lblSchdhWagFutaSecaAft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedSchHFUTASecABInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtSchdhWagFutaSecbBef);
            this.Controls.Add(this.txtSchdhWagFutaSecaAft);
            this.Controls.Add(this.lblSchdhWagFutaSecbBef);
            this.Controls.Add(this.lblSchdhWagFutaSecaAft);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSchdhWagFutaSecaBef);
            this.Controls.Add(this.lblSchdhWagFutaSecaBef);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.pnlFUTASectionB);
            this.Controls.Add(this.txtSchdhTotCashWgaesFutaB);
            this.Controls.Add(this.cboSchdhStateAbbr);
            this.Controls.Add(this.lblSchdhTotCashWgaesFutaB);
            this.Controls.Add(this.lblSchdhStateAbbr);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSchdhTotCashWagesFutaA);
            this.Controls.Add(this.lblSchdhTotCashWagesFutaA);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSchdhContStUnempfund);
            this.Controls.Add(this.lblLvwReportNo);
            this.Controls.Add(this.lblSchdhContStUnempfund);
            this.Controls.Add(this.txtSchdhStRepNo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSectionA);
            this.Controls.Add(this.lblSchdhStRepNo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchH);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedSchHFUTASecABInfo";
            this.Size = new System.Drawing.Size(851, 735);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchdhStateAbbr)).EndInit();
            this.pnlFUTASectionB.ResumeLayout(false);
            this.pnlTotcontPaid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		private Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhTotCashWagesFutaA;
		private Label lblSchdhTotCashWagesFutaA;
		private Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhContStUnempfund;
		private Label lblSchdhContStUnempfund;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhStRepNo;
		private Label lblSectionA;
		private Label lblSchdhStRepNo;
		private Label lblHR1;
		private Label lblSchH;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblSchdhStateAbbr;
        /// <summary>
        /// Filled only in SectionA mode, with a blank item at index 0 followed by the state
        /// abbreviations.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchdhStateAbbr;
        private Panel pnlFUTASectionB;
        private Label lblSectionB;
        private Label lbllvwTaxWages;
        private Label lblSecBSummary;
        private Infragistics.Win.Misc.UltraButton cmdSchHSecBDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchHSecBEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchHSecBAdd;
        private Label lblLvwReportNo;
        private Label lblLvwState;
        /// <summary>
        /// Its three columns hold the hidden row id (width 0), the state, and the taxable wages, in
        /// the order ReloadSecBSummary fills them.
        /// </summary>
        private System.Windows.Forms.ListView lvwSchHSecB;
        private ColumnHeader SchdHFUTASecbID;
        private ColumnHeader FUTEState;
        /// <summary>
        /// The width of this column is reset by ReloadSecBSummary according to the row count.
        /// </summary>
        private ColumnHeader FUTATaxableWages;
        private Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhTotCashWgaesFutaB;
        private Label lblSchdhTotCashWgaesFutaB;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private Label lblWarning;

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhWagFutaSecbAft;
        private Label lblSchdhWagFutaSecbAft;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhWagFutaSecbBef;
        private Label lblSchdhWagFutaSecbBef;
        private Label label7;
        /// <summary>
        /// Its visibility, set from schdH_unemp_st_cont_ind in the constructor, decides whether
        /// UpdateFunction saves the typed contributions or '0'.
        /// </summary>
        private Panel pnlTotcontPaid;
        private Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdHTotcontPaidState;
        private Label label6;

    }
}
