/*
 * A screen that asks two yes/no questions: did the filer live in another state, and did they earn
 * money in another state. Each answer has a panel listing state records from the
 * fed_st_additional_info table, with Add, Edit and Delete actions. ReloadFedStateSummary reads the
 * table, sets both option sets from whether rows exist, fills the two lists and then enables the
 * panels through fnShowState. Save & Continue saves through VerifyAndSaveCustomerInfo, then swaps
 * this control for the next screen and disposes it. The Dispose override uses the shared BraneNo
 * flags and blnErrFlag to decide whether to save, warn, and release the control.
 */
#region Namespaces
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BriviNo;
#endregion

namespace NorsaVo.EvlaVia.VelvaTro
{
	public class SysaVanAdditionalInfo : UserControl
	{
		/// <summary>
		/// Error state that gates navigation, the Add/Edit handlers, and whether Dispose releases
		/// the control; in the code here it is only ever cleared, by ValidateInputs, the warning
		/// bypass, or a Back click.
		/// </summary>
		private bool blnErrFlag;

		public SysaVanAdditionalInfo()
		{
			InitializeComponent();
			ApplyTheme();

			// Replaces the 801x661 size that InitializeComponent set.
			this.Width = 601;
			this.Height = 452;

			// Stored in shared state so ReloadFedStateSummary's exception logging names this
			// control.
			BraneNo.gstrControlName = this.Name;

			ContextMenuStrip csm =  new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = csm;
			// The shared menu must contain items with these exact names; a missing name returns
			// null and the next member access throws.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			// Runs after InitializeComponent, so the designer's ValueChanged handlers are already
			// attached when CheckedIndex is set here.
			ReloadFedStateSummary();

			// Both question labels pass their designer text through BraneNo.JALVOTIXTaxYearLabel,
			// and the result is shown.
			lblStateLiveQuestion.Text = BraneNo.JALVOTIXTaxYearLabel(lblStateLiveQuestion.Text);
			lblStateMoneyQuestion.Text = BraneNo.JALVOTIXTaxYearLabel(lblStateMoneyQuestion.Text);

			//Live In State Panel
			cmdLiveStateAdd.Click += new EventHandler(this.cmdLiveStateAdd_Click);
			cmdLiveStateEdit.Click += new EventHandler(this.cmdLiveStateEdit_Click);
			cmdLiveStateDelete.Click += new EventHandler(this.cmdLiveStateDelete_Click);
			// A double-click goes to the Edit handler, which acts only when exactly one row is
			// selected.
			lvwFedLiveStateSummary.DoubleClick += new EventHandler(this.cmdLiveStateEdit_Click);

			//Money Earned State Panel
			cmdMoneyStateAdd.Click += new EventHandler(this.cmdMoneyStateAdd_Click);
			cmdMoneyStateEdit.Click += new EventHandler(this.cmdMoneyStateEdit_Click);
			cmdMoneyStateDelete.Click += new EventHandler(this.cmdMoneyStateDelete_Click);
			lvwFedMoneyStateSummary.DoubleClick += new EventHandler(this.cmdMoneyStateEdit_Click);

			rdoLiveOtherStateInd.ValueChanged += new EventHandler(this.rdoLiveOtherStateInd_ValueChanged);
			rdoMoneyOtherStateInd.ValueChanged += new EventHandler(this.rdoMoneyOtherStateInd_ValueChanged);

			cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

			if (BraneNo.canShowBackButton())
			{
				UltraButton lbtn = BraneNo.buildJALVOTIXBackButton();
				lbtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				// The button keeps the X position from its builder and takes the Save button's Y,
				// so the two sit on one row.
				lbtn.Location = new Point(lbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(lbtn);
			}

			lblHeading.Focus();
		}

		/// <summary>
		/// Reads the table three times: once to count rows of each type, then once for each list.
		/// </summary>
		private void ReloadFedStateSummary()
		{
			// Set first so the catch block can report which step failed.
			BraneNo.gstrRegionName = "JALVOTIXReload";

			try
			{
                DataTable dtbl;
                dtbl = XMLConnect.XMLQuery("select which_type from fed_st_additional_info");
				string tempStr = null;
                int countRowLive = 0;
                int countRowMoney = 0;

				// Example: two LIVEINOTHERST rows and no MONEYINOTHERST rows give countRowLive 2
				// and countRowMoney 0. Live is then set to index 0 (Yes, value "1") and Money to
				// index 1 (No, value "0").
				for (int iRow = 0; iRow < dtbl.Rows.Count; iRow++)
				{
                    if (dtbl.Rows[iRow]["which_type"].ToString() == "LIVEINOTHERST")
                        countRowLive++;
                    else if (dtbl.Rows[iRow]["which_type"].ToString() == "MONEYINOTHERST")
                        countRowMoney++;
				}

                if (countRowLive > 0)
                    rdoLiveOtherStateInd.CheckedIndex = 0;
                else
                    rdoLiveOtherStateInd.CheckedIndex = 1;

                if (countRowMoney > 0)
                    rdoMoneyOtherStateInd.CheckedIndex = 0;
                else
                    rdoMoneyOtherStateInd.CheckedIndex = 1;

                lvwFedLiveStateSummary.Items.Clear();
                dtbl = XMLConnect.XMLQuery("select fed_st_additional_infoID,state from fed_st_additional_info where which_type='LIVEINOTHERST'");

                for (int iRow = 0; iRow < dtbl.Rows.Count; iRow++)
                {
                    tempStr = dtbl.Rows[iRow]["state"].ToString();
                    // The first column holds the record ID and is hidden at width 0; Edit and
                    // Delete read it back through SelectedItems[0].Text.
                    string[] stringarray = { dtbl.Rows[iRow]["fed_st_additional_infoID"].ToString(), tempStr };
                    lvwFedLiveStateSummary.Items.Add(new ListViewItem(stringarray));
                }

                lvwFedMoneyStateSummary.Items.Clear();
                dtbl = XMLConnect.XMLQuery("select fed_st_additional_infoID,state from fed_st_additional_info where which_type='MONEYINOTHERST'");

                for (int iRow = 0; iRow < dtbl.Rows.Count; iRow++)
                {
                    tempStr = dtbl.Rows[iRow]["state"].ToString();
                    string[] stringarray = { dtbl.Rows[iRow]["fed_st_additional_infoID"].ToString(), tempStr };
                    lvwFedMoneyStateSummary.Items.Add(new ListViewItem(stringarray));
                }

                fnShowState();

                lblHeading.Focus();
			}
			catch (Exception err)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
			}
		}


		/// <summary>
		/// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
		/// blnErrFlag and always releases the control on Back.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;

			string[] retVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // Unless the federal tab changed, the page from session history is added before this
            // control is removed, so the parent never has an empty slot.
            if (retVal.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
			{
				UserControl uscntrl = (UserControl)VelvaTroFlowNav.getEqualPageObject(retVal[1]);
				uscntrl.Dock = DockStyle.Top;
				Parent.Controls.Add(uscntrl);
			}
			// Removing by name runs the Dispose override below.
			Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		/// <summary>
		/// Moves on only when VerifyAndSaveCustomerInfo leaves blnErrFlag false.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!blnErrFlag)
			{
				string form1040Selected = "";
				DataTable lLabelTbl = XMLConnect.XMLQuery("select form1040_ind from ind_label");
				if (lLabelTbl.Rows.Count > 0)
				{
					// Only the first row is read; if there is no row, the value stays empty and
					// the else branch runs.
					form1040Selected = lLabelTbl.Rows[0]["form1040_ind"].ToString();
				}
				// "1040NR" opens the 1040NR address screen; any other value opens filing status.
				// Either way the next screen is added before this one is disposed.
				if (form1040Selected == "1040NR")
				{
					JALVOTIXFed1040NRAddress JALVOTIXFed1040NRInfo = new JALVOTIXFed1040NRAddress();
					JALVOTIXFed1040NRInfo.Location = new Point(0, 0);
					JALVOTIXFed1040NRInfo.Dock = DockStyle.Top;
					Parent.Controls.Add(JALVOTIXFed1040NRInfo);
					Parent.Controls[this.Name].Dispose();
				}
				else
				{
					JALVOTIXFedFilingStatus JALVOTIXFedFilingStatusInfo = new JALVOTIXFedFilingStatus();
					JALVOTIXFedFilingStatusInfo.Location = new Point(0, 0);
					JALVOTIXFedFilingStatusInfo.Dock = DockStyle.Top;
					Parent.Controls.Add(JALVOTIXFedFilingStatusInfo);
					Parent.Controls[this.Name].Dispose();
				}
			}
		}

		/// <summary>
		/// Disables both panels, then enables each one whose option set is on index 0 (Yes).
		/// </summary>
		private void fnShowState()
		{
            pnlStateLive.Enabled = false;
            pnlStateMoney.Enabled = false;

            if (rdoLiveOtherStateInd.CheckedIndex == 0)
                pnlStateLive.Enabled = true;

            if (rdoMoneyOtherStateInd.CheckedIndex == 0)
                pnlStateMoney.Enabled = true;
        }

		/// <summary>
		/// Ignores strCheckName and only clears blnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		/// <summary>
		///   For a given Type read the form values and save them to XML 
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (!blnErrFlag)
			{
                // Choosing No (value "0") deletes every stored row of that type, so records
                // entered before switching to No are removed on save. The history insert then
                // records this screen for the Back button.
                if (rdoLiveOtherStateInd.Value.ToString() == "0")
                    XMLConnect.XMLQuery("delete from fed_st_additional_info where which_type='LIVEINOTHERST'");

                if (rdoMoneyOtherStateInd.Value.ToString() == "0")
                    XMLConnect.XMLQuery("delete from fed_st_additional_info where which_type='MONEYINOTHERST'");

				//***************************** Building History String - Start ***********************************
				XMLConnect.manageSessionHistory("INSERT", this.Name);
				//***************************** History string logic - End *******************************
			}
		}

		/// <summary>
		/// The context menu's Save takes the same path as the button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		/// <summary>
		/// Deletes each ID that parses as a decimal and silently skips any that do not, then
		/// reloads once. An empty collection causes no query and no reload.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int iColDel = 0; iColDel < strcolRecIDtoDel.Count; iColDel++)
				{
					decimal decRecID;
					if (decimal.TryParse(strcolRecIDtoDel[iColDel], out decRecID))
					{
						XMLConnect.XMLQuery("delete from fed_st_additional_info where fed_st_additional_infoID='" + strcolRecIDtoDel[iColDel] + "'");
					}
				}
				ReloadFedStateSummary();
			}
		}

		/// <summary>
		/// The menu item exists even when no Back button was built, so the same BraneNo check is
		/// repeated here.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton())
			{
				cmdJALVOTIXBack_Click(sender, e);
			}
		}

		/// <summary>
		/// Walks eight Parent levels up to a ToolStripContainer named tspicnJALVOTIXFedStHdr; fewer
		/// ancestors throw a NullReferenceException. It then reads the SSN and name labels from its
		/// bottom status strip. Example: SSN text "SSN    : 123456789" is trimmed to 9 characters
		/// and formatted by BraneNo.ConfigSSN to S, and name text "Name : N" gives " - ( S : N )".
		/// If no label is found, the result is "".
		/// </summary>
		private string fnShowNameAndSSNInPopUp()
		{
			string strSSNName = "";
			if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
			{
				ToolStripContainer tspContainer = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
				if (tspContainer.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
				{
					StatusStrip spFedStIBCustInfo = (StatusStrip)tspContainer.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
					if (spFedStIBCustInfo.Items.ContainsKey("lblCustSSN"))
					{
						strSSNName = spFedStIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
						// Only a 9-character value is formatted; other lengths pass through
						// unchanged.
						if (strSSNName.Trim().Length == 9)
						{
							strSSNName = BraneNo.ConfigSSN(strSSNName);
						}
					}
					if (spFedStIBCustInfo.Items.ContainsKey("lblCustName"))
					{
						// The separator is added even when no SSN label was found, so the text can
						// then begin with " : ".
						strSSNName += " : ";
						strSSNName += spFedStIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
					}
				}
			}
			if (strSSNName != "")
			{
				strSSNName = " - ( " + strSSNName + " )";
			}
			return strSSNName;
		}

		/// <summary>
		/// Opens the dialog in Add mode with ID 0 and reloads after it closes, whatever the dialog
		/// result.
		/// </summary>
		private void cmdLiveStateAdd_Click(object sender, System.EventArgs e)
		{
			if (!blnErrFlag)
			{
				jalriFenBlankPersonalInfoForm objForm = new jalriFenBlankPersonalInfoForm("FEDSTLIVEINFO", "Add", 0);
				objForm.Text = objForm.Text + fnShowNameAndSSNInPopUp();
				objForm.ShowDialog();
				ReloadFedStateSummary();
			}
		}

		private void cmdLiveStateEdit_Click(object sender, System.EventArgs e)
		{
			if (!blnErrFlag)
			{
				if (lvwFedLiveStateSummary.SelectedItems.Count == 1)
				{
					// The hidden ID column is converted with Convert.ToDecimal, which throws if
					// the text is not numeric.
					jalriFenBlankPersonalInfoForm objForm = new jalriFenBlankPersonalInfoForm("FEDSTLIVEINFO", "Edit", System.Convert.ToDecimal(lvwFedLiveStateSummary.SelectedItems[0].Text));
					objForm.Text = objForm.Text + fnShowNameAndSSNInPopUp();
					objForm.ShowDialog();
					ReloadFedStateSummary();
				}
			}
		}

		/// <summary>
		/// Unlike Add and Edit, Delete is not gated by blnErrFlag. The confirmation is read from
		/// the shared BraneNo.gblnWarningConfirmInd flag, not from the dialog's return value.
		/// </summary>
		private void cmdLiveStateDelete_Click(object sender, System.EventArgs e)
		{
			if (lvwFedLiveStateSummary.SelectedItems.Count == 1)
			{
				var warnVar = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", JALVOTIXWarningButtons.OKCancel_Button);
                warnVar.ShowDialog();

				if (BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					strcolRecIDtoDel.Add(lvwFedLiveStateSummary.SelectedItems[0].Text.Trim());
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}

		/// <summary>
		/// Same flow as the live-in-state handlers, using the "FEDSTMONEYINFO" form type and the
		/// money list.
		/// </summary>
		private void cmdMoneyStateAdd_Click(object sender, System.EventArgs e)
		{
			if (!blnErrFlag)
			{
				jalriFenBlankPersonalInfoForm objForm = new jalriFenBlankPersonalInfoForm("FEDSTMONEYINFO", "Add", 0);
				objForm.Text = objForm.Text + fnShowNameAndSSNInPopUp();
				objForm.ShowDialog();
				ReloadFedStateSummary();
			}
		}

		private void cmdMoneyStateEdit_Click(object sender, System.EventArgs e)
		{
			if (!blnErrFlag)
			{
				if (lvwFedMoneyStateSummary.SelectedItems.Count == 1)
				{
					jalriFenBlankPersonalInfoForm objForm = new jalriFenBlankPersonalInfoForm("FEDSTMONEYINFO", "Edit", System.Convert.ToDecimal(lvwFedMoneyStateSummary.SelectedItems[0].Text));
					objForm.Text = objForm.Text + fnShowNameAndSSNInPopUp();
					objForm.ShowDialog();
					ReloadFedStateSummary();
				}
			}
		}

		private void cmdMoneyStateDelete_Click(object sender, System.EventArgs e)
		{
			if (lvwFedMoneyStateSummary.SelectedItems.Count == 1)
			{
                var warnVar = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", JALVOTIXWarningButtons.OKCancel_Button);
                warnVar.ShowDialog();

				if (BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					strcolRecIDtoDel.Add(lvwFedMoneyStateSummary.SelectedItems[0].Text.Trim());
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}

		/// <summary>
		/// Both option sets call fnShowState, which re-evaluates both panels on each change.
		/// </summary>
		private void rdoLiveOtherStateInd_ValueChanged(object sender, System.EventArgs e)
		{
			fnShowState();
		}

		private void rdoMoneyOtherStateInd_ValueChanged(object sender, System.EventArgs e)
		{
			fnShowState();
		}

		/// <summary>
		/// Under the "DEFAULT" theme, the designer colours are left as they are; any other theme
		/// recolours the heading, list text and the second gradient colour of each button.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //Live in state
                lvwFedLiveStateSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdLiveStateDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdLiveStateEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdLiveStateAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //Money earned state
                lvwFedMoneyStateSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdMoneyStateDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMoneyStateEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMoneyStateAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();

				BraneNo.gblnIsNaviLinkClicked = true;
			}

			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}

				if (blnErrFlag)
				{
					var warnVar = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, JALVOTIXWarningButtons.OKCancel_Button);
                    warnVar.ShowDialog();

					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}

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

            if (!blnErrFlag)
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

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblHeading;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblStateLiveQuestion;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLiveOtherStateInd;

#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoLiveOtherStateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblStateLiveQuestion = new System.Windows.Forms.Label();
            this.pnlStateLive = new System.Windows.Forms.Panel();
            this.lblLiveStatehead = new System.Windows.Forms.Label();
            this.lvwFedLiveStateSummary = new System.Windows.Forms.ListView();
            this.f1099intStateid = new System.Windows.Forms.ColumnHeader();
            this.f1099intStateName = new System.Windows.Forms.ColumnHeader();
            this.cmdLiveStateDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdLiveStateEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdLiveStateAdd = new Infragistics.Win.Misc.UltraButton();
            this.pnlStateMoney = new System.Windows.Forms.Panel();
            this.lblMoneyStatehead = new System.Windows.Forms.Label();
            this.lvwFedMoneyStateSummary = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.cmdMoneyStateDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMoneyStateEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMoneyStateAdd = new Infragistics.Win.Misc.UltraButton();
            this.rdoMoneyOtherStateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblStateMoneyQuestion = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLiveOtherStateInd)).BeginInit();
            this.pnlStateLive.SuspendLayout();
            this.pnlStateMoney.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoneyOtherStateInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 44;
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeading.Location = new System.Drawing.Point(7, 6);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(719, 17);
            this.lblHeading.TabIndex = 43;
            this.lblHeading.Text = "State Residency";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(557, 596);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoLiveOtherStateInd
            // 
            this.rdoLiveOtherStateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoLiveOtherStateInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoLiveOtherStateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoLiveOtherStateInd.ItemSpacingVertical = 5;
            this.rdoLiveOtherStateInd.Location = new System.Drawing.Point(23, 63);
            this.rdoLiveOtherStateInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoLiveOtherStateInd.Name = "rdoLiveOtherStateInd";
            this.rdoLiveOtherStateInd.Size = new System.Drawing.Size(63, 44);
            this.rdoLiveOtherStateInd.TabIndex = 6;
            this.rdoLiveOtherStateInd.Text = " No";
            this.rdoLiveOtherStateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoLiveOtherStateInd.ValueChanged += new System.EventHandler(this.rdoLiveOtherStateInd_ValueChanged);
            // 
            // lblStateLiveQuestion
            // 
            this.lblStateLiveQuestion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateLiveQuestion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateLiveQuestion.Location = new System.Drawing.Point(9, 41);
            this.lblStateLiveQuestion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateLiveQuestion.Name = "lblStateLiveQuestion";
            this.lblStateLiveQuestion.Size = new System.Drawing.Size(755, 17);
            this.lblStateLiveQuestion.TabIndex = 793;
            this.lblStateLiveQuestion.Text = "Did you live in any other state during XP00?";
            // 
            // pnlStateLive
            // 
            this.pnlStateLive.Controls.Add(this.lblLiveStatehead);
            this.pnlStateLive.Controls.Add(this.lvwFedLiveStateSummary);
            this.pnlStateLive.Controls.Add(this.cmdLiveStateDelete);
            this.pnlStateLive.Controls.Add(this.cmdLiveStateEdit);
            this.pnlStateLive.Controls.Add(this.cmdLiveStateAdd);
            this.pnlStateLive.Enabled = false;
            this.pnlStateLive.Location = new System.Drawing.Point(9, 114);
            this.pnlStateLive.Margin = new System.Windows.Forms.Padding(4);
            this.pnlStateLive.Name = "pnlStateLive";
            this.pnlStateLive.Size = new System.Drawing.Size(767, 170);
            this.pnlStateLive.TabIndex = 802;
            // 
            // lblLiveStatehead
            // 
            this.lblLiveStatehead.BackColor = System.Drawing.Color.LightGray;
            this.lblLiveStatehead.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLiveStatehead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLiveStatehead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLiveStatehead.Location = new System.Drawing.Point(6, 5);
            this.lblLiveStatehead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLiveStatehead.Name = "lblLiveStatehead";
            this.lblLiveStatehead.Size = new System.Drawing.Size(743, 27);
            this.lblLiveStatehead.TabIndex = 5123250;
            this.lblLiveStatehead.Text = "State Name";
            this.lblLiveStatehead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFedLiveStateSummary
            // 
            this.lvwFedLiveStateSummary.BackColor = System.Drawing.Color.White;
            this.lvwFedLiveStateSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFedLiveStateSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.f1099intStateid,
            this.f1099intStateName});
            this.lvwFedLiveStateSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFedLiveStateSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFedLiveStateSummary.FullRowSelect = true;
            this.lvwFedLiveStateSummary.GridLines = true;
            this.lvwFedLiveStateSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFedLiveStateSummary.Location = new System.Drawing.Point(6, 31);
            this.lvwFedLiveStateSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwFedLiveStateSummary.MultiSelect = false;
            this.lvwFedLiveStateSummary.Name = "lvwFedLiveStateSummary";
            this.lvwFedLiveStateSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFedLiveStateSummary.Size = new System.Drawing.Size(743, 99);
            this.lvwFedLiveStateSummary.TabIndex = 5123246;
            this.lvwFedLiveStateSummary.UseCompatibleStateImageBehavior = false;
            this.lvwFedLiveStateSummary.View = System.Windows.Forms.View.Details;
            // 
            // f1099intStateid
            // 
            this.f1099intStateid.Text = "K11065 SelfEarn";
            this.f1099intStateid.Width = 0;
            // 
            // f1099intStateName
            // 
            this.f1099intStateName.Text = "State Name";
            this.f1099intStateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.f1099intStateName.Width = 556;
            // 
            // cmdLiveStateDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdLiveStateDelete.Appearance = appearance2;
            this.cmdLiveStateDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdLiveStateDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLiveStateDelete.Location = new System.Drawing.Point(650, 140);
            this.cmdLiveStateDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdLiveStateDelete.Name = "cmdLiveStateDelete";
            this.cmdLiveStateDelete.Size = new System.Drawing.Size(100, 26);
            this.cmdLiveStateDelete.TabIndex = 5123249;
            this.cmdLiveStateDelete.Text = "Delete";
            this.cmdLiveStateDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLiveStateEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdLiveStateEdit.Appearance = appearance3;
            this.cmdLiveStateEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdLiveStateEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLiveStateEdit.Location = new System.Drawing.Point(538, 140);
            this.cmdLiveStateEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdLiveStateEdit.Name = "cmdLiveStateEdit";
            this.cmdLiveStateEdit.Size = new System.Drawing.Size(100, 26);
            this.cmdLiveStateEdit.TabIndex = 5123248;
            this.cmdLiveStateEdit.Text = "Edit";
            this.cmdLiveStateEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLiveStateAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdLiveStateAdd.Appearance = appearance4;
            this.cmdLiveStateAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdLiveStateAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLiveStateAdd.Location = new System.Drawing.Point(427, 140);
            this.cmdLiveStateAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdLiveStateAdd.Name = "cmdLiveStateAdd";
            this.cmdLiveStateAdd.Size = new System.Drawing.Size(100, 26);
            this.cmdLiveStateAdd.TabIndex = 5123247;
            this.cmdLiveStateAdd.Text = "Add";
            this.cmdLiveStateAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlStateMoney
            // 
            this.pnlStateMoney.Controls.Add(this.lblMoneyStatehead);
            this.pnlStateMoney.Controls.Add(this.lvwFedMoneyStateSummary);
            this.pnlStateMoney.Controls.Add(this.cmdMoneyStateDelete);
            this.pnlStateMoney.Controls.Add(this.cmdMoneyStateEdit);
            this.pnlStateMoney.Controls.Add(this.cmdMoneyStateAdd);
            this.pnlStateMoney.Enabled = false;
            this.pnlStateMoney.Location = new System.Drawing.Point(9, 361);
            this.pnlStateMoney.Margin = new System.Windows.Forms.Padding(4);
            this.pnlStateMoney.Name = "pnlStateMoney";
            this.pnlStateMoney.Size = new System.Drawing.Size(767, 173);
            this.pnlStateMoney.TabIndex = 5123253;
            // 
            // lblMoneyStatehead
            // 
            this.lblMoneyStatehead.BackColor = System.Drawing.Color.LightGray;
            this.lblMoneyStatehead.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMoneyStatehead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMoneyStatehead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneyStatehead.Location = new System.Drawing.Point(6, 6);
            this.lblMoneyStatehead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoneyStatehead.Name = "lblMoneyStatehead";
            this.lblMoneyStatehead.Size = new System.Drawing.Size(743, 27);
            this.lblMoneyStatehead.TabIndex = 5123250;
            this.lblMoneyStatehead.Text = "State Name";
            this.lblMoneyStatehead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFedMoneyStateSummary
            // 
            this.lvwFedMoneyStateSummary.BackColor = System.Drawing.Color.White;
            this.lvwFedMoneyStateSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFedMoneyStateSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvwFedMoneyStateSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFedMoneyStateSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFedMoneyStateSummary.FullRowSelect = true;
            this.lvwFedMoneyStateSummary.GridLines = true;
            this.lvwFedMoneyStateSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFedMoneyStateSummary.Location = new System.Drawing.Point(6, 32);
            this.lvwFedMoneyStateSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwFedMoneyStateSummary.MultiSelect = false;
            this.lvwFedMoneyStateSummary.Name = "lvwFedMoneyStateSummary";
            this.lvwFedMoneyStateSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFedMoneyStateSummary.Size = new System.Drawing.Size(743, 99);
            this.lvwFedMoneyStateSummary.TabIndex = 5123246;
            this.lvwFedMoneyStateSummary.UseCompatibleStateImageBehavior = false;
            this.lvwFedMoneyStateSummary.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "K11065 SelfEarn";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "State Name";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 556;
            // 
            // cmdMoneyStateDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMoneyStateDelete.Appearance = appearance5;
            this.cmdMoneyStateDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMoneyStateDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMoneyStateDelete.Location = new System.Drawing.Point(650, 141);
            this.cmdMoneyStateDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMoneyStateDelete.Name = "cmdMoneyStateDelete";
            this.cmdMoneyStateDelete.Size = new System.Drawing.Size(100, 26);
            this.cmdMoneyStateDelete.TabIndex = 5123249;
            this.cmdMoneyStateDelete.Text = "Delete";
            this.cmdMoneyStateDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMoneyStateEdit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMoneyStateEdit.Appearance = appearance6;
            this.cmdMoneyStateEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMoneyStateEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMoneyStateEdit.Location = new System.Drawing.Point(538, 141);
            this.cmdMoneyStateEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMoneyStateEdit.Name = "cmdMoneyStateEdit";
            this.cmdMoneyStateEdit.Size = new System.Drawing.Size(100, 26);
            this.cmdMoneyStateEdit.TabIndex = 5123248;
            this.cmdMoneyStateEdit.Text = "Edit";
            this.cmdMoneyStateEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMoneyStateAdd
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMoneyStateAdd.Appearance = appearance7;
            this.cmdMoneyStateAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMoneyStateAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMoneyStateAdd.Location = new System.Drawing.Point(427, 141);
            this.cmdMoneyStateAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMoneyStateAdd.Name = "cmdMoneyStateAdd";
            this.cmdMoneyStateAdd.Size = new System.Drawing.Size(100, 26);
            this.cmdMoneyStateAdd.TabIndex = 5123247;
            this.cmdMoneyStateAdd.Text = "Add";
            this.cmdMoneyStateAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMoneyOtherStateInd
            // 
            this.rdoMoneyOtherStateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMoneyOtherStateInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMoneyOtherStateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMoneyOtherStateInd.ItemSpacingVertical = 5;
            this.rdoMoneyOtherStateInd.Location = new System.Drawing.Point(23, 312);
            this.rdoMoneyOtherStateInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMoneyOtherStateInd.Name = "rdoMoneyOtherStateInd";
            this.rdoMoneyOtherStateInd.Size = new System.Drawing.Size(63, 44);
            this.rdoMoneyOtherStateInd.TabIndex = 5123251;
            this.rdoMoneyOtherStateInd.Text = " No";
            this.rdoMoneyOtherStateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMoneyOtherStateInd.ValueChanged += new System.EventHandler(this.rdoMoneyOtherStateInd_ValueChanged);
            // 
            // lblStateMoneyQuestion
            // 
            this.lblStateMoneyQuestion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateMoneyQuestion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateMoneyQuestion.Location = new System.Drawing.Point(9, 290);
            this.lblStateMoneyQuestion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateMoneyQuestion.Name = "lblStateMoneyQuestion";
            this.lblStateMoneyQuestion.Size = new System.Drawing.Size(755, 17);
            this.lblStateMoneyQuestion.TabIndex = 5123252;
            this.lblStateMoneyQuestion.Text = "Did you make money in any other state in XP00?";
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(626, 636);
            this.lblHidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(150, 18);
            this.lblHidden.TabIndex = 5123254;
            // 
            // SysaVanAdditionalInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.pnlStateMoney);
            this.Controls.Add(this.pnlStateLive);
            this.Controls.Add(this.rdoMoneyOtherStateInd);
            this.Controls.Add(this.lblStateMoneyQuestion);
            this.Controls.Add(this.rdoLiveOtherStateInd);
            this.Controls.Add(this.lblStateLiveQuestion);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHeading);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SysaVanAdditionalInfo";
            this.Size = new System.Drawing.Size(801, 661);
            ((System.ComponentModel.ISupportInitialize)(this.rdoLiveOtherStateInd)).EndInit();
            this.pnlStateLive.ResumeLayout(false);
            this.pnlStateMoney.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoneyOtherStateInd)).EndInit();
            this.ResumeLayout(false);

		}
#endregion
		private System.Windows.Forms.Panel pnlStateLive;
		private System.Windows.Forms.Label lblLiveStatehead;
		private System.Windows.Forms.ListView lvwFedLiveStateSummary;
		/// <summary>
		/// Width 0 in the designer hides the ID column that ReloadFedStateSummary fills.
		/// </summary>
		private System.Windows.Forms.ColumnHeader f1099intStateid;
		private System.Windows.Forms.ColumnHeader f1099intStateName;
		private Infragistics.Win.Misc.UltraButton cmdLiveStateDelete;
		private Infragistics.Win.Misc.UltraButton cmdLiveStateEdit;
		private Infragistics.Win.Misc.UltraButton cmdLiveStateAdd;
		/// <summary>
		/// Like pnlStateLive, this panel starts disabled in the designer and is enabled only by
		/// fnShowState.
		/// </summary>
		private System.Windows.Forms.Panel pnlStateMoney;
		private System.Windows.Forms.Label lblMoneyStatehead;
		private System.Windows.Forms.ListView lvwFedMoneyStateSummary;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private Infragistics.Win.Misc.UltraButton cmdMoneyStateDelete;
		private Infragistics.Win.Misc.UltraButton cmdMoneyStateEdit;
		private Infragistics.Win.Misc.UltraButton cmdMoneyStateAdd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMoneyOtherStateInd;
		private System.Windows.Forms.Label lblStateMoneyQuestion;
		private System.Windows.Forms.Label lblHidden;
	}
}
