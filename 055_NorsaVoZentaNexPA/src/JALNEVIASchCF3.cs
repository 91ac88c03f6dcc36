/*
 * A Windows Forms screen that lists the "other decrease" rows of pa_schcf_othpit (pit_type '2') in
 * a list view, shows their dollar total, and lets the user add, edit or delete them. Add and Edit
 * put a JALNEVIAMultipleEntry control into the parent and dispose this one. Deletes run SQL
 * through XMLConnect.XMLQuery, then call CalculateRefundMeter and ReloadData. Save & Continue
 * records this screen in session history and swaps in the next page, and Back restores the page
 * taken from that history. Navigation state is shared through static BraneNo flags, which Dispose
 * reads to decide whether to save, warn or skip base disposal.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
	/// <summary>
	/// Summary description for Schedule PA -C
	/// </summary>
	public class JALNEVIASchCF3 : System.Windows.Forms.UserControl
	{
		#region local variable

		/// <summary>
		/// Error state for this screen. While it is true, Save &amp; Continue stays on this screen,
		/// and Dispose shows the warning and skips base disposal.
		/// </summary>
		private bool blnErrFlag = false;

		#endregion

		#region constructor

		public JALNEVIASchCF3()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			ApplyTheme();

			// Set before ReloadData so that any exception logged there carries this control's
			// name. InitializeComponent set Name to "OLTSTPASchCF3", and that string, not the
			// class name, is what the Parent.Controls[this.Name] lookups and the session history
			// use.
			BraneNo.gstrControlName = this.Name;
			ContextMenuStrip oContextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = oContextMenuStrip;
			// The items are looked up by name, so these strings must match the item names built by
			// GenerateIndivContextMenu.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

			// Fills the list and the total before the control is shown.
			ReloadData();
			//Tried with this.cmdJALVOTIXSaveandContinue.add_Click(this.cmdJALVOTIXSaveandContinue_Click); it not working.
			//If we double click the control it adding (this.cmdJALVOTIXSaveandContinue.add_Click) line automatically in 
			//initializecomponent() function, if that done it getting double executions. 
			//So we are explicitly calling from Constructor
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click); 
			this.cmdScheCFDecreaseAdd.Click += new System.EventHandler(this.cmdScheCFDecreaseAdd_Click);
			this.cmdSchCFDecreaseEdit.Click += new System.EventHandler(this.cmdSchCFDecreaseEdit_Click);
			this.cmdSchCFDecreaseDelete.Click += new System.EventHandler(this.cmdSchCFDecreaseDelete_Click);
			this.lvwSchCFDecreaseSumm.DoubleClick += new System.EventHandler(this.lvwSchCFDecreaseSumm_DoubleClick);
			this.cmdHelp.Click +=new EventHandler(this.cmdHelp_Click);		


			//Back button generic
			if (BraneNo.canShowBackButton("PA"))
			{
				// JALVOTIXBackButton_ContextMenu later finds this button in Controls under the
				// name "cmdJALVOTIXBack", so the lookup depends on the built button carrying that
				// name.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
			
				cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				System.Windows.Forms.Control oBacButtonControl = (System.Windows.Forms.Control)cmdJALVOTIXBack;
				// Keeps the button's own X but copies the Y of Save & Continue, so both buttons
				// sit on one row.
				oBacButtonControl.Location = new System.Drawing.Point(oBacButtonControl.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

				this.Controls.Add(cmdJALVOTIXBack);
			}

		}

		#endregion

		#region private section

		/// <summary>
		/// Shows the screen recorded in session history before this one, then disposes this screen.
		/// pastHistory[1] holds the page key passed to JALNEVIAFlowNav.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			//To apply functionality of close particular control's message box
			//When clicked on back image button and close the control.
			BraneNo.gblnIsBackClicked = true;

			string[] pastHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
			// The previous page is re-added only when history is non-empty and the state tab was
			// not changed during Back.
			if (pastHistory.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				System.Windows.Forms.UserControl oPreScreenUC = (UserControl)JALNEVIAFlowNav.getEqualPageObject(pastHistory[1]);
				oPreScreenUC.Dock = System.Windows.Forms.DockStyle.Top;
				this.Parent.Controls.Add(oPreScreenUC);
			}

			// When the block-event flag is set, Dispose is the caller, so the handler skips
			// disposing again.
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				// Disposing this control by name runs the Dispose override below.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void lvwSchCFDecreaseSumm_DoubleClick(object sender, System.EventArgs e)
		{
			// MultiSelect is false, so at most one row can be selected; a double click on empty
			// space selects nothing and is ignored.
			if (lvwSchCFDecreaseSumm.SelectedItems.Count == 1)
			{
				SchCFDecrAction("Edit");
			}
		}

		private void cmdSchCFDecreaseDelete_Click(object sender, System.EventArgs e)
		{
			if (lvwSchCFDecreaseSumm.SelectedItems.Count == 1)
			{
				talsaNorNew frmWarningObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarningObj.ShowDialog();
				// The confirmation result is read from a static flag, not from the dialog's
				// DialogResult.
				if (BraneNo.gblnWarningConfirmInd)
				{
					// The ID comes from the hidden first column, and single quotes are doubled so
					// they stay inside the SQL literal. For ID 7 the query is "... where
					// pa_schcf_othpitID='7' and pit_type='2'".
					XMLConnect.XMLQuery("delete from pa_schcf_othpit where pa_schcf_othpitID='" + lvwSchCFDecreaseSumm.SelectedItems[0].Text.Replace("'", "''") + "' and pit_type='2'");
					CalculateRefundMeter();
					ReloadData();
				}
			}
		}

		private void cmdSchCFDecreaseEdit_Click(object sender, System.EventArgs e)
		{
			if (lvwSchCFDecreaseSumm.SelectedItems.Count == 1)
			{
				SchCFDecrAction("Edit");
			}
		}

		private void cmdScheCFDecreaseAdd_Click(object sender, System.EventArgs e)
		{
			SchCFDecrAction("Add");
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (blnErrFlag == false)
			{
				// Adds the next page before disposing this one. With blnErrFlag false, Dispose
				// goes on to base disposal.
				UserControl nextScreenCtrl = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(105.00);
				this.Parent.Controls.Add(nextScreenCtrl);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (blnErrFlag == false)
			{
				CalculateRefundMeter();
				// The history entry is written only on success, so Back from a later screen can
				// find this one.
				XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		private void ReloadData()
		{
			// Cleared first so a reload does not duplicate rows.
			this.lvwSchCFDecreaseSumm.Items.Clear();
			// Region name used when an exception is logged.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				System.Data.DataTable dBSet;
				double dOtherDecreaseElrevan = 0;
				dBSet = XMLConnect.XMLQuery("select pa_schcf_othpitID,item_oth_adj_des,item_oth_adj from pa_schcf_othpit where pit_type='2'");
				if (dBSet.Rows.Count > 0)
				{
					// The prompt says "other" when rows exist and "any" when the table has none.
					this.lblSchCFDecrease.Text = "Enter other decreases for Pennsylvania income tax purposes";
					for (int iTime = 0; iTime < dBSet.Rows.Count; iTime++)
					{								
						// The total sums FormatAmount values, while each row shows the raw stored
						// string with "$" in front. For example, "100" and "25.5" give a label of
						// "$125.5", since double.ToString adds no separators or fixed decimals.
						dOtherDecreaseElrevan += BraneNo.FormatAmount(dBSet.Rows[iTime]["item_oth_adj"].ToString());
						string[] strArrList = new string[] {dBSet.Rows[iTime]["pa_schcf_othpitID"].ToString(), dBSet.Rows[iTime]["item_oth_adj_des"].ToString(), "$" + dBSet.Rows[iTime]["item_oth_adj"].ToString()};
						this.lvwSchCFDecreaseSumm.Items.Add(new ListViewItem(strArrList));
					}
				}
				else
				{
					this.lblSchCFDecrease.Text = "Enter any decreases for Pennsylvania income tax purposes";
				}

				this.lblTotalSchCFDecreaseElrevan.Text = "$" + dOtherDecreaseElrevan.ToString();

			}
			catch (Exception ex)
			{
				// The exception is logged and not rethrown, so the list may be left partly filled.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		private void SchCFDecrAction(string Action)
		{
			if (Action == "Add")
			{
				// The control is placed at (168, 2) in the parent's coordinates, and then this
				// screen is disposed.
				JALNEVIAMultipleEntry objJALNEVIASchCDecr = new JALNEVIAMultipleEntry("Add", 0, "2", "SCHCF", "0", "0"); //{Add,0,2,}edit,{mode,id,type}
				objJALNEVIASchCDecr.Location = new System.Drawing.Point(168, 2);
				this.Parent.Controls.Add(objJALNEVIASchCDecr);
				this.Parent.Controls[this.Name].Dispose();
			}
			else if (Action == "Edit")
			{
				// Convert.ToDecimal throws FormatException if the hidden ID text is not numeric.
				JALNEVIAMultipleEntry objJALNEVIASchCDecr = new JALNEVIAMultipleEntry("Edit", Convert.ToDecimal(lvwSchCFDecreaseSumm.SelectedItems[0].Text), "2", "SCHCF", "0", "0");
				objJALNEVIASchCDecr.Location = new System.Drawing.Point(168, 2);
				this.Parent.Controls.Add(objJALNEVIASchCDecr);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
		{
			// Runs the context-menu action only when the matching button is enabled.
			if (this.cmdScheCFDecreaseAdd.Enabled)
			{
				cmdScheCFDecreaseAdd_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
		{
			if (this.cmdSchCFDecreaseEdit.Enabled)
			{
				cmdSchCFDecreaseEdit_Click(sender, e);
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			// With one row, the user confirms and that row is deleted directly. With more than one
			// row, a picker opens. With none, nothing happens.
			if (lvwSchCFDecreaseSumm.Items.Count == 1)
			{
				talsaNorNew frmWarningObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarningObj.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					System.Collections.Specialized.StringCollection strcolPaToBeDelete = new System.Collections.Specialized.StringCollection();
					for (int iTimes = 0; iTimes < lvwSchCFDecreaseSumm.Items.Count; iTimes++)
					{
						// SubItems[0] is the hidden ID column.
						strcolPaToBeDelete.Add(lvwSchCFDecreaseSumm.Items[iTimes].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolPaToBeDelete);
				}
			}
			else if (lvwSchCFDecreaseSumm.Items.Count > 1)
			{
				System.Data.DataTable dtSummaryData = new System.Data.DataTable("PickRecForDel");
				dtSummaryData.Columns.Add("RecDesc"); dtSummaryData.Columns.Add("AddiInfo");
				dtSummaryData.Columns.Add("UniqueID");
				// The first picker row holds the column captions, with an empty UniqueID; each
				// later row holds description, amount and ID.
				dtSummaryData.Rows.Add(new object[] {lblSchCFDecreaseDesc.Text, lblSchCFDecreaseElrevan.Text, ""});

				for (int tIme = 0; tIme < lvwSchCFDecreaseSumm.Items.Count; tIme++)
				{
					dtSummaryData.Rows.Add(new object[] { lvwSchCFDecreaseSumm.Items[tIme].SubItems[1].Text.Trim(),
															lvwSchCFDecreaseSumm.Items[tIme].SubItems[2].Text.Trim(),
															lvwSchCFDecreaseSumm.Items[tIme].SubItems[0].Text.Trim() });
				}

				frmMultiEntryDelete frmMEDel = new frmMultiEntryDelete("PA", "PA Schedule C-F  summary", false, dtSummaryData);
				frmMEDel.ShowDialog();
				// gstrcolSelectedRecID holds the IDs the user picked in the dialog.
				if (frmMEDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMEDel.gstrcolSelectedRecID);
				}
			}
		}

		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			// An empty collection deletes nothing and skips the refresh.
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int iTime = 0; iTime < strcolRecIDtoDel.Count; iTime++)
				{
					XMLConnect.XMLQuery("delete from pa_schcf_othpit where pa_schcf_othpitID='" + Convert.ToString(strcolRecIDtoDel[iTime]).Replace("'", "''") + "' and pit_type='2'");
				}
				CalculateRefundMeter();
				ReloadData();
			}
		}

		private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("PA"))
			{
				// Assumes the back button was added in the constructor under this name, since the
				// same canShowBackButton("PA") check guards both.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}

		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string strtag = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name uses its own Tag, even if that Tag is empty;
                // otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "")
                {
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strtag != "")
                {
                    System.Data.DataTable helTable = new System.Data.DataTable();
                    
                    helTable.Columns.Add("FileName");
                    // A '#'-separated tag gives one help row per part; for example, "a#b" gives
                    // rows "a" and "b".
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] strValues = strtag.Split('#');
                        for (int j = 0; j < strValues.Length; j++)
                        {
                            helTable.Rows.Add(strValues[j]);
                        }
                    }
                    else
                    {
                        helTable.Rows.Add(strtag);
                    }

					// Characters 5–6 of the control name; for "OLTSTPASchCF3" this is "PA". Names
					// shorter than seven characters make Substring throw.
					frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), helTable);
					frmHelp.ShowDialog();
				}
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The same help key goes both into the file table and as the third argument.
			frmHelpShow frmHelp = new frmHelpShow("PA", getAllFAQInfo(), "6001021");
			frmHelp.ShowDialog();
		}

		public System.Data.DataTable getAllFAQInfo()
		{
			System.Data.DataTable dTabHelpFileName = new System.Data.DataTable();
			dTabHelpFileName.Columns.Add("FileName");
			dTabHelpFileName.Rows.Add(new object[] { "6001021" });
			return dTabHelpFileName;
		}

		private void CalculateRefundMeter()
		{
			// Only moves a control named lblRefundMeterEvent, three parents up, to (400, 23). It
			// needs this screen to be nested three levels deep with that control present.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		#endregion

		#region public section

		public void ApplyTheme()
		{
			// Runs after InitializeComponent, so any theme other than "DEFAULT" overrides the
			// designer colors.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSchCFDecrease.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdSchCFDecreaseDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdSchCFDecreaseEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdScheCFDecreaseAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwSchCFDecreaseSumm.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		#endregion

		#region Dispose

		protected override void Dispose(bool disposing)
		{
			// Cleared first, so a true value seen later in this call was set during it, by
			// VerifyAndSaveCustomerInfo or STPAVerfiyDet.
			BraneNo.gblnVerifySTCalBlockEvent = false;

			if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
			{
				// The save runs with the navigation flag false. Afterward the flag is set to true
				// even if this block was entered only through a tab change or return closing.
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			if (BraneNo.gblnVerifySTCalOnTabChange == true)
			{
				OLTSTFunctions.STPAVerfiyDet();		// File Verification Process, for TaceFiler Only. 
			}

			// To pop up warning when error flag is true during any of the navigation lin is clicked.
			if (BraneNo.gblnIsReturnClosing || blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked)
			{
				if (BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;

				if (blnErrFlag == true)
				{
					talsaNor fmJALVOTIXWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
					fmJALVOTIXWarning.ShowDialog();

					// Read after the modal warning closes; it reflects the user's choice there.
					if (BraneNo.gblnCanBypassWarn == true)
					{
						//When user clicked proceed button on warning, then just set error flag as false and move on.
						blnErrFlag = false;
					}
				}
				else
				{
					//This variable is used, for generic warning box when using save for filer in application setup form.
					//Varibale set as true, only when warning should not open.
					BraneNo.gblnCanBypassWarn = true;
				}
			}

			// Back discards errors so that disposal can proceed.
			if (BraneNo.gblnIsBackClicked == true)
			{
				blnErrFlag = false;
			}

			// Publishes this screen's error state for other screens to read.
			if (blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
				XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
				// Because the block-event flag is true, the Back handler adds the previous page
				// but does not dispose this control again.
				cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}

			// While errors remain, components and base disposal are skipped, so the control stays
			// alive. For example, with blnErrFlag true and Back not clicked, gblnUserInputErrFlag
			// becomes true and base.Dispose is not called.
			if (blnErrFlag == false)
			{
				if (disposing)
				{
					if(components != null)
					{
						components.Dispose();
					}
				}

				base.Dispose(disposing);
			}

			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
				// Resets the Back flag that the Back handler left set on the block-event path.
				BraneNo.gblnIsBackClicked = false;
			}
		}

		#endregion

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblHR2;
		private System.Windows.Forms.Label lblSchCFDecrease;
		private System.Windows.Forms.Label lblTotalSchCFDecreaseElrevan;

		/// <summary>
		/// Builds the layout; the control's Name is set to "OLTSTPASchCF3" at the end. The list has
		/// no header row, so the Description and Amount labels above it act as captions.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1004 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.label1 = new System.Windows.Forms.Label();
			this.lblHR2 = new System.Windows.Forms.Label();
			this.lblSchCFDecrease = new System.Windows.Forms.Label();
			this.lblTotalSchCFDecreaseElrevan = new System.Windows.Forms.Label();
			this.lblTotalSchCFDecreaseDesc = new System.Windows.Forms.Label();
			this.cmdSchCFDecreaseDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdSchCFDecreaseEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdScheCFDecreaseAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblSchCFDecreaseElrevan = new System.Windows.Forms.Label();
			this.lblSchCFDecreaseDesc = new System.Windows.Forms.Label();
			this.lvwSchCFDecreaseSumm = new System.Windows.Forms.ListView();
			this.PAOtherDecrID = new System.Windows.Forms.ColumnHeader();
			this.PAOtheDecrDesc = new System.Windows.Forms.ColumnHeader();
			this.PAOtherDecrElrevan = new System.Windows.Forms.ColumnHeader();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 564;
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(5, 5);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(530, 14);
			this.label1.TabIndex = 562;
			this.label1.Text = "Schedule - C-F (Other Decreases for Pennsylvania Income Tax) Summary";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR2
			// 
			this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR2.Location = new System.Drawing.Point(7, 25);
			this.lblHR2.Name = "lblHR2";
			this.lblHR2.Size = new System.Drawing.Size(575, 1);
			this.lblHR2.TabIndex = 563;
			// 
			// lblSchCFDecrease
			// 
			this.lblSchCFDecrease.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchCFDecrease.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCFDecrease.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchCFDecrease.Location = new System.Drawing.Point(5, 40);
			this.lblSchCFDecrease.Name = "lblSchCFDecrease";
			this.lblSchCFDecrease.Size = new System.Drawing.Size(575, 14);
			this.lblSchCFDecrease.TabIndex = 561;
			this.lblSchCFDecrease.Text = "Enter any decreases for Pennsylvania income tax purposes";
			this.lblSchCFDecrease.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalSchCFDecreaseElrevan
			// 
			this.lblTotalSchCFDecreaseElrevan.BackColor = System.Drawing.Color.White;
			this.lblTotalSchCFDecreaseElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalSchCFDecreaseElrevan.Location = new System.Drawing.Point(423, 158);
			this.lblTotalSchCFDecreaseElrevan.Name = "lblTotalSchCFDecreaseElrevan";
			this.lblTotalSchCFDecreaseElrevan.Size = new System.Drawing.Size(126, 14);
			this.lblTotalSchCFDecreaseElrevan.TabIndex = 560;
			this.lblTotalSchCFDecreaseElrevan.Text = "$ 0";
			this.lblTotalSchCFDecreaseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalSchCFDecreaseDesc
			// 
			this.lblTotalSchCFDecreaseDesc.BackColor = System.Drawing.Color.White;
			this.lblTotalSchCFDecreaseDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalSchCFDecreaseDesc.Location = new System.Drawing.Point(305, 158);
			this.lblTotalSchCFDecreaseDesc.Name = "lblTotalSchCFDecreaseDesc";
			this.lblTotalSchCFDecreaseDesc.Size = new System.Drawing.Size(89, 14);
			this.lblTotalSchCFDecreaseDesc.TabIndex = 559;
			this.lblTotalSchCFDecreaseDesc.Text = "Total amount";
			this.lblTotalSchCFDecreaseDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmdSchCFDecreaseDelete
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdSchCFDecreaseDelete.Appearance = appearance2;
			this.cmdSchCFDecreaseDelete.BackColor = System.Drawing.Color.Transparent;
			this.cmdSchCFDecreaseDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdSchCFDecreaseDelete.Location = new System.Drawing.Point(484, 182);
			this.cmdSchCFDecreaseDelete.Name = "cmdSchCFDecreaseDelete";
			this.cmdSchCFDecreaseDelete.Size = new System.Drawing.Size(75, 21);
			this.cmdSchCFDecreaseDelete.TabIndex = 556;
			this.cmdSchCFDecreaseDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdSchCFDecreaseDelete.Text = "Delete";
			// 
			// cmdSchCFDecreaseEdit
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdSchCFDecreaseEdit.Appearance = appearance3;
			this.cmdSchCFDecreaseEdit.BackColor = System.Drawing.Color.Transparent;
			this.cmdSchCFDecreaseEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdSchCFDecreaseEdit.Location = new System.Drawing.Point(400, 182);
			this.cmdSchCFDecreaseEdit.Name = "cmdSchCFDecreaseEdit";
			this.cmdSchCFDecreaseEdit.Size = new System.Drawing.Size(75, 21);
			this.cmdSchCFDecreaseEdit.TabIndex = 555;
			this.cmdSchCFDecreaseEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdSchCFDecreaseEdit.Text = "Edit";
			// 
			// cmdScheCFDecreaseAdd
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdScheCFDecreaseAdd.Appearance = appearance4;
			this.cmdScheCFDecreaseAdd.BackColor = System.Drawing.Color.Transparent;
			this.cmdScheCFDecreaseAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdScheCFDecreaseAdd.Location = new System.Drawing.Point(317, 182);
			this.cmdScheCFDecreaseAdd.Name = "cmdScheCFDecreaseAdd";
			this.cmdScheCFDecreaseAdd.Size = new System.Drawing.Size(75, 21);
			this.cmdScheCFDecreaseAdd.TabIndex = 554;
			this.cmdScheCFDecreaseAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdScheCFDecreaseAdd.Text = "Add";
			// 
			// lblSchCFDecreaseElrevan
			// 
			this.lblSchCFDecreaseElrevan.BackColor = System.Drawing.Color.LightGray;
			this.lblSchCFDecreaseElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSchCFDecreaseElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblSchCFDecreaseElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCFDecreaseElrevan.Location = new System.Drawing.Point(404, 65);
			this.lblSchCFDecreaseElrevan.Name = "lblSchCFDecreaseElrevan";
			this.lblSchCFDecreaseElrevan.Size = new System.Drawing.Size(166, 22);
			this.lblSchCFDecreaseElrevan.TabIndex = 558;
			this.lblSchCFDecreaseElrevan.Text = "Amount";
			this.lblSchCFDecreaseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblSchCFDecreaseDesc
			// 
			this.lblSchCFDecreaseDesc.BackColor = System.Drawing.Color.LightGray;
			this.lblSchCFDecreaseDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSchCFDecreaseDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblSchCFDecreaseDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCFDecreaseDesc.Location = new System.Drawing.Point(12, 65);
			this.lblSchCFDecreaseDesc.Name = "lblSchCFDecreaseDesc";
			this.lblSchCFDecreaseDesc.Size = new System.Drawing.Size(393, 22);
			this.lblSchCFDecreaseDesc.TabIndex = 557;
			this.lblSchCFDecreaseDesc.Text = "Description";
			this.lblSchCFDecreaseDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwSchCFDecreaseSumm
			// 
			this.lvwSchCFDecreaseSumm.BackColor = System.Drawing.Color.White;
			this.lvwSchCFDecreaseSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwSchCFDecreaseSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PAOtherDecrID,
            this.PAOtheDecrDesc,
            this.PAOtherDecrElrevan});
			this.lvwSchCFDecreaseSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwSchCFDecreaseSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lvwSchCFDecreaseSumm.FullRowSelect = true;
			this.lvwSchCFDecreaseSumm.GridLines = true;
			this.lvwSchCFDecreaseSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwSchCFDecreaseSumm.Location = new System.Drawing.Point(12, 87);
			this.lvwSchCFDecreaseSumm.MultiSelect = false;
			this.lvwSchCFDecreaseSumm.Name = "lvwSchCFDecreaseSumm";
			this.lvwSchCFDecreaseSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwSchCFDecreaseSumm.Size = new System.Drawing.Size(558, 66);
			this.lvwSchCFDecreaseSumm.TabIndex = 553;
			this.lvwSchCFDecreaseSumm.UseCompatibleStateImageBehavior = false;
			this.lvwSchCFDecreaseSumm.View = System.Windows.Forms.View.Details;
			// 
			// PAOtherDecrID
			// 
			this.PAOtherDecrID.Text = "ID";
			this.PAOtherDecrID.Width = 0;
			// 
			// PAOtheDecrDesc
			// 
			this.PAOtheDecrDesc.Text = "Desc";
			this.PAOtheDecrDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PAOtheDecrDesc.Width = 391;
			// 
			// PAOtherDecrElrevan
			// 
			this.PAOtherDecrElrevan.Text = "IntDivIncElrevan";
			this.PAOtherDecrElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PAOtherDecrElrevan.Width = 165;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1004.BackColor = System.Drawing.Color.White;
			appearance1004.Image = JALNEVIAResources.HelpIndiv;
			this.cmdHelp.Appearance = appearance1004;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 900;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// JALNEVIASchCF3
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblHR2);
			this.Controls.Add(this.lblSchCFDecrease);
			this.Controls.Add(this.lblTotalSchCFDecreaseElrevan);
			this.Controls.Add(this.lblTotalSchCFDecreaseDesc);
			this.Controls.Add(this.cmdSchCFDecreaseDelete);
			this.Controls.Add(this.cmdSchCFDecreaseEdit);
			this.Controls.Add(this.cmdScheCFDecreaseAdd);
			this.Controls.Add(this.lblSchCFDecreaseElrevan);
			this.Controls.Add(this.lblSchCFDecreaseDesc);
			this.Controls.Add(this.lvwSchCFDecreaseSumm);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTPASchCF3";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}

		private System.Windows.Forms.Label lblTotalSchCFDecreaseDesc;
		private Infragistics.Win.Misc.UltraButton cmdSchCFDecreaseDelete;
		private Infragistics.Win.Misc.UltraButton cmdSchCFDecreaseEdit;
		private Infragistics.Win.Misc.UltraButton cmdScheCFDecreaseAdd;
		private System.Windows.Forms.Label lblSchCFDecreaseElrevan;
		private System.Windows.Forms.Label lblSchCFDecreaseDesc;
		private System.Windows.Forms.ListView lvwSchCFDecreaseSumm;
		/// <summary>
		/// Zero width hides the record IDs, but Text and SubItems[0] still return them for edit and
		/// delete.
		/// </summary>
		private System.Windows.Forms.ColumnHeader PAOtherDecrID;
		private System.Windows.Forms.ColumnHeader PAOtheDecrDesc;
		private System.Windows.Forms.ColumnHeader PAOtherDecrElrevan;
private Infragistics.Win.Misc.UltraButton cmdHelp;

		#endregion
	}
}
