/*
 * Provides a WinForms page for two amounts, penalty and interest, plus a list of vehicle records.
 * The amounts come from the single table la_elec_hybdvr and the vehicle records from
 * la_elec_hybd_vhle. The constructor loads the two amounts, wires the context menu and buttons,
 * and fills the list through fnShowSummary. Save & Continue validates and writes the amounts, then
 * replaces this control in its parent with the next page. Add, Edit and Back swap in another page
 * the same way: they add it to Parent.Controls and then dispose this control, found by its Name.
 * Exceptions are logged under the shared BraneNo.gstrRegionName and gstrControlName, and
 * blnErrFlag carries the ValidateInputs result to the code that called it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;




namespace NorsaVo.ZentaNex.LA
{
	/// <summary>
	/// Lives inside a parent container and expects to sit three levels below the control that holds
	/// lblRefundMeterEvent, which CalculateRefundMeter reaches through Parent.Parent.Parent.
	/// </summary>
	public class PELDARIAElecHybdVR : System.Windows.Forms.UserControl
	{
		#region Declares


		//Errors related Variables
		bool blnErrFlag = false;

		//Variables
        DataTable dtResult = null;
		#endregion Declares

		#region UserControl Members

		public PELDARIAElecHybdVR()
		{
			
			// InitializeComponent must run first: ApplyTheme recolours designer controls, and
			// this.Name is only set to "PELDARIAElecHybdVR" inside it before it is copied to
			// gstrControlName.
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			JALVOTIXFedContextMenu jalvotixFedCntxtMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip jalvotixCntxtStrip = jalvotixFedCntxtMenu.GenerateIndivContextMenu();
			ContextMenuStrip = jalvotixCntxtStrip;
			// The generated menu must contain each of these item keys, because each lookup result
			// is used directly to attach a handler.
			ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			try
			{
				// Only the first row is read; if the table is empty the text boxes keep their
				// designer value "0".
				DataTable RetldvrData = XMLConnect.XMLQuery("select la_elec_hybdvr_pntly,la_elec_hybdvr_intrst from la_elec_hybdvr");
                if (RetldvrData.Rows.Count > 0)
                {
                    // FormatAmount rounds to a whole number, so a stored "12.5" shows as 12 and
                    // "13.5" as 14 (Math.Round rounds halves to even); a non-numeric value throws
                    // and is logged by the catch below.
                    txtLaElecHybdvrPntly.JALVOTIXText = FormatAmount(RetldvrData.Rows[0]["la_elec_hybdvr_pntly"].ToString()).ToString();
                    txtLaElecHybdvrIntrst.JALVOTIXText = FormatAmount(RetldvrData.Rows[0]["la_elec_hybdvr_intrst"].ToString()).ToString();
                }
			}
			catch (Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
			}
			lvwEHVRSummary.DoubleClick += new System.EventHandler(lvwEHVRSummary_DoubleClick);
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			// The back button is built at run time and lined up vertically with Save & Continue.
			if(BraneNo.canShowBackButton("LA"))
			{
				UltraButton jalvotixBacBtn = BraneNo.buildJALVOTIXBackButton();
				jalvotixBacBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
				jalvotixBacBtn.Location = new Point(jalvotixBacBtn.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(jalvotixBacBtn);
			}
            // Runs last, so the list is filled after all handlers are attached.
            fnShowSummary();
		}
		#endregion

		#region Even Handlers

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Sets the region used when SaveData logs an exception.
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			// This save runs before validation; VerifyAndSaveCustomerInfo below saves again only
			// when both fields are non-empty.
			SaveData();
            XMLConnect.manageSessionHistory("INSERT", this.Name,"LA");
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is the result of the ValidateInputs call made inside
            // VerifyAndSaveCustomerInfo; on error the page stays open with error icons shown.
            if (!blnErrFlag)
            {
                PELDARIACareProvInfo objPELDARIACareProvInfo = new PELDARIACareProvInfo();

                objPELDARIACareProvInfo.Location = new System.Drawing.Point(0, 1);
                objPELDARIACareProvInfo.Size = new System.Drawing.Size(601, 452);
                // The new page is added before this one is disposed, so the parent never holds an
                // empty slot; the lookup by this.Name finds this control.
                this.Parent.Controls.Add(objPELDARIACareProvInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
		}

		private void lvwEHVRSummary_DoubleClick(object sender, System.EventArgs e)
		{
            // MultiSelect is false, so at most one item can be selected; the check still guards
            // against no selection.
            if (lvwEHVRSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }

		}

		#endregion

        #region Functions
        /// <summary>
        /// Show the Summary
        /// </summary>
        private void fnShowSummary()
        {
            // Clears the list first, so repeated calls after deletes do not duplicate rows;
            // dtResult keeps the last query result.
            lvwEHVRSummary.Items.Clear();
            dtResult = XMLConnect.XMLQuery("select la_elec_hybd_vhleID,la_vhle_info_pltno,la_vhle_info_model from la_elec_hybd_vhle ");
            if (dtResult.Rows.Count > 0)
            {
                for (int kntRow = 0; kntRow < dtResult.Rows.Count; kntRow++)
                {
                    string modelName = dtResult.Rows[kntRow]["la_vhle_info_model"].ToString();
                    string pltNum =  dtResult.Rows[kntRow]["la_vhle_info_pltno"].ToString();
                    // Rows with a blank model or plate after trimming are skipped and never appear
                    // in the list, so they cannot be edited or deleted from here.
                    if (modelName.Trim() != "" && pltNum.Trim()!="")
                    {
                        // Column 0 holds the record ID; its header width is 0 so it stays hidden,
                        // and edit and delete read it back through Items[i].Text.
                        string[]  arrAnst = {dtResult.Rows[kntRow]["la_elec_hybd_vhleID"].ToString(),
                                             dtResult.Rows[kntRow]["la_vhle_info_model"].ToString(),
                                             dtResult.Rows[kntRow]["la_vhle_info_pltno"].ToString()};
                        lvwEHVRSummary.Items.Add(new ListViewItem(arrAnst));
                    }
                }
            }
        }

        /// <summary>
        /// Only "ADD" and "EDIT" do anything; any other string leaves the page unchanged.
        /// </summary>
        private void fnSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                PELDARIAElecHybdInfo objPELDARIAElecHybdInfo = new PELDARIAElecHybdInfo("ADD",0);

                objPELDARIAElecHybdInfo.Location = new System.Drawing.Point(0, 1);
                objPELDARIAElecHybdInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objPELDARIAElecHybdInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // The hidden ID text is converted to decimal; a non-numeric ID would throw here.
                PELDARIAElecHybdInfo objPELDARIAElecHybdInfo = new PELDARIAElecHybdInfo("EDIT",Convert.ToDecimal(lvwEHVRSummary.SelectedItems[0].Text));

                objPELDARIAElecHybdInfo.Location = new System.Drawing.Point(0, 1);
                objPELDARIAElecHybdInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objPELDARIAElecHybdInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region Private Methods


        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// The flag stays true while the history lookup and page swap run, and is reset to
			// false at the end.
			BraneNo.gblnIsBackClicked = true;
			string[] resArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"LA");
            // A page is rebuilt from resArray[1] only when history returned entries and the state
            // tab did not change; otherwise this control is just disposed, leaving the parent
            // without a replacement.
            if ((resArray.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl UC = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(resArray[1]);
                UC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UC);
            }
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

        private void cmdEHVRAdd_Click(object sender, EventArgs e)
        {
            fnSummaryAction("ADD");
        }

        private void cmdEHVREdit_Click(object sender, EventArgs e)
        {
            if (lvwEHVRSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }

        private void cmdEHVRDelete_Click(object sender, EventArgs e)
        {
            if (lvwEHVRSummary.SelectedItems.Count == 1)
            {
                // The dialog is given the model (SubItems[1]) as description and a delete
                // statement keyed on the hidden ID.
                TalviRel.jalriFenDeleteConfirm objJALVOTIXDel = new TalviRel.jalriFenDeleteConfirm(
                                                  lvwEHVRSummary.SelectedItems[0].SubItems[1].Text, "delete from la_elec_hybd_vhle where la_elec_hybd_vhleID='" + lvwEHVRSummary.SelectedItems[0].Text + "'");
                objJALVOTIXDel.ShowDialog();
                // The refund meter and list are refreshed after the dialog closes, whether or not
                // the user confirmed.
                CalculateRefundMeter();
                fnShowSummary();
            }
        }

		private void SaveData()
		{
			try
			{
					// The statement has no WHERE clause, so it updates every row of la_elec_hybdvr
					// with the raw text from both boxes.
					string queryStr = @"update la_elec_hybdvr set ";

					queryStr = queryStr + "la_elec_hybdvr_pntly ='" + txtLaElecHybdvrPntly.JALVOTIXText + "'";
                    queryStr = queryStr + ",la_elec_hybdvr_intrst ='" + txtLaElecHybdvrIntrst.JALVOTIXText + "'";
					XMLConnect.XMLQuery(queryStr);
			}
			catch(Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
			}
            // Runs even when the update failed and was logged.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name,"LA");
		}

		/// <param name="strCheckName"></param>
		private void ValidateInputs(string strCheckName)
		{
			// The flag is cleared on every call, so a single-field check such as
			// "txtLaElecHybdvrPntly" can clear an error raised earlier on the other field.
			blnErrFlag = false;

			#region txtLaElecHybdvrPntly

			// "ALL" checks both fields; a field name checks only that field after first resetting
			// its colour, icon and error flag.
			if(strCheckName=="ALL" || strCheckName=="txtLaElecHybdvrPntly")
            {
                txtLaElecHybdvrPntly.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtLaElecHybdvrPntly, "");
                txtLaElecHybdvrPntly.JALVOTIXErrorFlag = 0;
                // Only emptiness is tested here; any text, even non-numeric, passes.
                if (txtLaElecHybdvrPntly.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtLaElecHybdvrPntly, BraneNo.getErrorMessage("MoneyErr"));
                    txtLaElecHybdvrPntly.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtLaElecHybdvrPntly.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
			#endregion


			#region txtLaElecHybdvrIntrst

            if (strCheckName == "ALL" || strCheckName == "txtLaElecHybdvrIntrst")
            {
                txtLaElecHybdvrIntrst.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtLaElecHybdvrIntrst, "");
                txtLaElecHybdvrIntrst.JALVOTIXErrorFlag = 0;
                if (txtLaElecHybdvrIntrst.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtLaElecHybdvrIntrst, BraneNo.getErrorMessage("MoneyErr"));
                    txtLaElecHybdvrIntrst.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtLaElecHybdvrIntrst.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
			#endregion

		}

		private void ClearInputScreen()
		{
			// Empty text fails ValidateInputs, so a save right after clearing reports both fields
			// as errors.
			txtLaElecHybdvrPntly.JALVOTIXText="";
            txtLaElecHybdvrIntrst.JALVOTIXText = "";
		}

		private void ResetAllErrProMsgs()
		{
			blnErrFlag = false;
			//all err pro messages.

			txtLaElecHybdvrPntly.txtData.BackColor = System.Drawing.Color.White;
			errprovSTLA.SetError(txtLaElecHybdvrPntly,"");
			txtLaElecHybdvrIntrst.txtData.BackColor = System.Drawing.Color.White;
			errprovSTLA.SetError(txtLaElecHybdvrIntrst,"");
			
		}

		#region Validation

		/// <summary>
		/// Validates both fields and saves only if neither is empty.
		/// </summary>
		public void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			
			if(blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				SaveData();
			}
						
		}


		/// <summary>
		/// This function is used to take the input Text and format it for db
		/// </summary>
		/// <param name="strAmountVal"></param>
		public double FormatAmount(string strAmountVal)
		{
			double dblAmountConvert=0;
			if((strAmountVal.Trim() != "")  && (strAmountVal.Length > 0))
			{
				// Parses with the current culture, so under en-US "1,234.6" becomes 1234.6 and
				// then rounds to 1235.
				dblAmountConvert = Convert.ToDouble(strAmountVal);
					dblAmountConvert = Math.Round(dblAmountConvert);
			}
			return dblAmountConvert;
		}
		#endregion
		#endregion

		#region ContextMenu


		//Context Menu related functions...
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e) 
		{
			//Add or Save		
			if(cmdEHVRAdd.Enabled)
			{
				// Runs the Add handler only while the Add button is enabled, so the menu follows
				// the button state.
				cmdEHVRAdd_Click(sender,e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e) 
		{
			//Edit or Continue		
			if(cmdEHVREdit.Enabled)
			{
				cmdEHVREdit_Click(sender,e);
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) 
		{
			//Save	or Save	And Continue	
			cmdJALVOTIXSaveandContinue.Focus();
			// The Save & Continue button itself is passed as sender, as if it had been clicked.
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) 
		{
            // With exactly one record, a yes/no warning is shown and the answer is read from the
            // global BraneNo.gblnWarningConfirmInd.
            if (lvwEHVRSummary.Items.Count == 1)
            {
                talsaNorNew objJalvotixWaringYN = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJalvotixWaringYN.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int kntRec = 0; kntRec < lvwEHVRSummary.Items.Count; kntRec++)
                    {
                        strcolRecIDtoDel.Add(lvwEHVRSummary.Items[kntRec].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwEHVRSummary.Items.Count > 1)
            {
                // With several records, a pick list is built: columns for description, extra info
                // and the ID the dialog returns.
                DataTable dtTemp = new DataTable("PickRecForDel");
                dtTemp.Columns.Add("RecDesc");
                dtTemp.Columns.Add("AddiInfo");
                dtTemp.Columns.Add("UniqueID");

                // The first row holds the two header label texts and a blank ID.
                dtTemp.Rows.Add(new object[]{ lblProvName.Text,lblElrevanPaid.Text,""}); //column header
                for (int kntRec = 0; kntRec < lvwEHVRSummary.Items.Count; kntRec++)
                {
                    // Each row is model, plate, then the hidden record ID.
                    dtTemp.Rows.Add(new object[]{ lvwEHVRSummary.Items[kntRec].SubItems[1].Text.Trim(),
												  lvwEHVRSummary.Items[kntRec].SubItems[2].Text.Trim(),
                                                  lvwEHVRSummary.Items[kntRec].SubItems[0].Text.Trim()
                    });
                }
                TalviRel.frmMultiEntryDelete objMultiEntryDelete = new TalviRel.frmMultiEntryDelete("LA", "Louisiana Electric Hybrid Vehicle Road Usage ", false, dtTemp);
                objMultiEntryDelete.ShowDialog();

                if (objMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
			// Runs in every case, even with an empty list or a cancelled dialog, so the penalty
			// and interest boxes are always emptied.
			ResetAllErrProMsgs() ;
			ClearInputScreen() ;
		}

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection deletes nothing and skips the refresh.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int kntRecIDtoDel = 0; kntRecIDtoDel < strcolRecIDtoDel.Count; kntRecIDtoDel++)
                {
                    // One delete statement is sent per ID, in collection order.
                    XMLConnect.XMLQuery("delete from la_elec_hybd_vhle where la_elec_hybd_vhleID='" + strcolRecIDtoDel[kntRecIDtoDel] + "'");
                }
                CalculateRefundMeter();
                fnShowSummary();
            }
        }
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) 
		{
			if(BraneNo.canShowBackButton("LA"))
			{
				// The back button is looked up by name among this control's children and used as
				// the sender.
				UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnBack.Focus();
				cmdJALVOTIXBack_Click(btnBack,e);
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) 
		{
			string strHelp = "";

			// Help ids come from the active control's Tag, or from its parent's Tag when the
			// active control has no name.
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Name != "")
					strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strHelp != "")
				{
					DataTable dtStore = new DataTable();
					dtStore.Columns.Add("FileName");

					// A Tag such as "x#y" is split into two rows, "x" and "y"; a Tag without '#'
					// gives one row.
					if(strHelp.IndexOf('#') != -1)
					{
						string[] arrTaxType = strHelp.Split('#');	
						for(int kntRow = 0;kntRow < arrTaxType.Length;kntRow ++)
						{
							dtStore.Rows.Add(new object [] {arrTaxType[kntRow] });
						}											
					}
					else
						dtStore.Rows.Add(new object [] {strHelp });
					frmHelpShow objfrmHelpShow = new frmHelpShow("LA",dtStore);
					objfrmHelpShow.ShowDialog();
				}
			}
		}
		
		private void cmdHelp_Click(object sender,EventArgs e)
		{
			// The page-level help uses a fixed id, passed both in the table and as the third
			// argument.
			frmHelpShow objfrmHelpShow = new frmHelpShow("LA",getAllFAQInfo(),"2001179");
			objfrmHelpShow.ShowDialog();
		}
		private DataTable getAllFAQInfo()
		{
			DataTable dtStore = new DataTable();
			dtStore.Columns.Add("FileName");
			dtStore.Rows.Add(new object [] {"2001179" });
			return dtStore;
		}
		
        private void CalculateRefundMeter()
        {
            // Assumes this control is nested exactly three levels deep; the named label is moved
            // to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

		/// <summary>
		/// Function to Apply Theme Colors.
		/// </summary>
		public void ApplyTheme()
		{
			// Under "DEFAULT" the designer colours stay as set; any other theme recolours the
			// buttons, list and headings.
			if(PribeNia.CurrentThemeColor != "DEFAULT") 
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEHVRDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEHVREdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEHVRAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwEHVRSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTTaxlInfo.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

        #endregion

        #region Web generated code
        /// <summary>
        /// Standard designer disposal of the components container, which owns errprovSTLA.
        /// </summary>
        protected override void Dispose(bool disposing)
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance oApp1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance oApp2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance oApp3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance oApp4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance oApp5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblProvName = new System.Windows.Forms.Label();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdEHVRDelete = new Infragistics.Win.Misc.UltraButton();

            this.cmdEHVREdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdEHVRAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwEHVRSummary = new System.Windows.Forms.ListView();
            this.OtherCreditID = new System.Windows.Forms.ColumnHeader();
            this.CareProviderName = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.lblTaxInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxlInfo = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtLaElecHybdvrIntrst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLaElecHybdvrPntly = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            oApp1.BackColor = System.Drawing.Color.White;
            oApp1.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = oApp1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(532, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 624;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblProvName
            // 
            this.lblProvName.BackColor = System.Drawing.Color.LightGray;
            this.lblProvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProvName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblProvName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProvName.Location = new System.Drawing.Point(14, 120);
            this.lblProvName.Name = "lblProvName";
            this.lblProvName.Size = new System.Drawing.Size(277, 22);
            this.lblProvName.TabIndex = 622;
            this.lblProvName.Text = "Model";
            this.lblProvName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblElrevanPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElrevanPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblElrevanPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaid.Location = new System.Drawing.Point(286, 120);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(280, 22);
            this.lblElrevanPaid.TabIndex = 623;
            this.lblElrevanPaid.Text = "Vehicle Plate Number";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            oApp2.AlphaLevel = ((short)(193));
            oApp2.BackColor = System.Drawing.Color.Gainsboro;
            oApp2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            oApp2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            oApp2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            oApp2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = oApp2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(398, 407);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 617;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEHVRDelete
            // 
            oApp3.AlphaLevel = ((short)(193));
            oApp3.BackColor = System.Drawing.Color.Gainsboro;
            oApp3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            oApp3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdEHVRDelete.Appearance = oApp3;
            this.cmdEHVRDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEHVRDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEHVRDelete.Location = new System.Drawing.Point(490, 369);
            this.cmdEHVRDelete.Name = "cmdEHVRDelete";
            this.cmdEHVRDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdEHVRDelete.TabIndex = 616;
            this.cmdEHVRDelete.Text = "Delete";
            this.cmdEHVRDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEHVRDelete.Click += new System.EventHandler(this.cmdEHVRDelete_Click);
            // 
            // cmdEHVREdit
            // 
            oApp4.AlphaLevel = ((short)(193));
            oApp4.BackColor = System.Drawing.Color.Gainsboro;
            oApp4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            oApp4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdEHVREdit.Appearance = oApp4;
            this.cmdEHVREdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEHVREdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEHVREdit.Location = new System.Drawing.Point(411, 369);
            this.cmdEHVREdit.Name = "cmdEHVREdit";
            this.cmdEHVREdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEHVREdit.TabIndex = 615;
            this.cmdEHVREdit.Text = "Edit";
            this.cmdEHVREdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEHVREdit.Click += new System.EventHandler(this.cmdEHVREdit_Click);
            // 
            // cmdEHVRAdd
            // 
            oApp5.AlphaLevel = ((short)(193));
            oApp5.BackColor = System.Drawing.Color.Gainsboro;
            oApp5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            oApp5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdEHVRAdd.Appearance = oApp5;
            this.cmdEHVRAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEHVRAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEHVRAdd.Location = new System.Drawing.Point(330, 369);
            this.cmdEHVRAdd.Name = "cmdEHVRAdd";
            this.cmdEHVRAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdEHVRAdd.TabIndex = 614;
            this.cmdEHVRAdd.Text = "Add";
            this.cmdEHVRAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEHVRAdd.Click += new System.EventHandler(this.cmdEHVRAdd_Click);
            // 
            // lvwEHVRSummary
            // 
            this.lvwEHVRSummary.BackColor = System.Drawing.Color.White;
            this.lvwEHVRSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwEHVRSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OtherCreditID,
            this.CareProviderName,
            this.Amount});
            this.lvwEHVRSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwEHVRSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwEHVRSummary.FullRowSelect = true;
            this.lvwEHVRSummary.GridLines = true;
            this.lvwEHVRSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwEHVRSummary.Location = new System.Drawing.Point(14, 141);
            this.lvwEHVRSummary.MultiSelect = false;
            this.lvwEHVRSummary.Name = "lvwEHVRSummary";
            this.lvwEHVRSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwEHVRSummary.Size = new System.Drawing.Size(552, 194);
            this.lvwEHVRSummary.TabIndex = 621;
            this.lvwEHVRSummary.UseCompatibleStateImageBehavior = false;
            this.lvwEHVRSummary.View = System.Windows.Forms.View.Details;
            // 
            // OtherCreditID
            // 
            this.OtherCreditID.Text = "Free Column";
            this.OtherCreditID.Width = 0;
            // 
            // CareProviderName
            // 
            this.CareProviderName.Text = "Name";
            this.CareProviderName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CareProviderName.Width = 275;
            // 
            // Amount
            // 
            this.Amount.Text = "Name";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Amount.Width = 275;
            // 
            // lblTaxInfo
            // 
            this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxInfo.Location = new System.Drawing.Point(11, 41);
            this.lblTaxInfo.Name = "lblTaxInfo";
            this.lblTaxInfo.Size = new System.Drawing.Size(567, 14);
            this.lblTaxInfo.TabIndex = 620;
            this.lblTaxInfo.Text = "Electric  And Hybrid Vehicle Road Usage Information";
            this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 32);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 619;
            // 
            // lblSTTaxlInfo
            // 
            this.lblSTTaxlInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxlInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxlInfo.Location = new System.Drawing.Point(8, 10);
            this.lblSTTaxlInfo.Name = "lblSTTaxlInfo";
            this.lblSTTaxlInfo.Size = new System.Drawing.Size(518, 15);
            this.lblSTTaxlInfo.TabIndex = 618;
            this.lblSTTaxlInfo.Text = "Louisiana State Electric And Hybrid Vehicle Road Usage";
            this.lblSTTaxlInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(424, 88);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 655;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaElecHybdvrIntrst
            // 
            this.txtLaElecHybdvrIntrst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaElecHybdvrIntrst.Location = new System.Drawing.Point(441, 87);
            this.txtLaElecHybdvrIntrst.Name = "txtLaElecHybdvrIntrst";
            this.txtLaElecHybdvrIntrst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaElecHybdvrIntrst.JALVOTIXErrorFlag = 0;
            this.txtLaElecHybdvrIntrst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaElecHybdvrIntrst.JALVOTIXMaxlength = 11;
            this.txtLaElecHybdvrIntrst.JALVOTIXReadOnly = false;
            this.txtLaElecHybdvrIntrst.JALVOTIXShowAsLabel = false;
            this.txtLaElecHybdvrIntrst.JALVOTIXText = "0";
            this.txtLaElecHybdvrIntrst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaElecHybdvrIntrst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtLaElecHybdvrIntrst.JALVOTIXUpperCase = true;
            this.txtLaElecHybdvrIntrst.Size = new System.Drawing.Size(87, 19);
            this.txtLaElecHybdvrIntrst.TabIndex = 651;
            this.txtLaElecHybdvrIntrst.Tag = "4001206";

            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(11, 87);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(407, 14);
            this.label29.TabIndex = 654;
            this.label29.Text = "Interest";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(424, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 653;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaElecHybdvrPntly
            // 
            this.txtLaElecHybdvrPntly.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaElecHybdvrPntly.Location = new System.Drawing.Point(441, 62);
            this.txtLaElecHybdvrPntly.Name = "txtLaElecHybdvrPntly";
            this.txtLaElecHybdvrPntly.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaElecHybdvrPntly.JALVOTIXErrorFlag = 0;
            this.txtLaElecHybdvrPntly.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaElecHybdvrPntly.JALVOTIXMaxlength = 11;
            this.txtLaElecHybdvrPntly.JALVOTIXReadOnly = false;
            this.txtLaElecHybdvrPntly.JALVOTIXShowAsLabel = false;
            this.txtLaElecHybdvrPntly.JALVOTIXText = "0";
            this.txtLaElecHybdvrPntly.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaElecHybdvrPntly.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtLaElecHybdvrPntly.JALVOTIXUpperCase = true;
            this.txtLaElecHybdvrPntly.Size = new System.Drawing.Size(87, 19);
            this.txtLaElecHybdvrPntly.TabIndex = 650;
            this.txtLaElecHybdvrPntly.Tag = "1501054";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(11, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(407, 14);
            this.label4.TabIndex = 652;
            this.label4.Text = "Penalty";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // PELDARIAElecHybdVR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtLaElecHybdvrIntrst);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtLaElecHybdvrPntly);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblProvName);
            this.Controls.Add(this.lblElrevanPaid);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdEHVRDelete);
            this.Controls.Add(this.cmdEHVREdit);
            this.Controls.Add(this.cmdEHVRAdd);
            this.Controls.Add(this.lvwEHVRSummary);
            this.Controls.Add(this.lblTaxInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxlInfo);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "PELDARIAElecHybdVR";
            this.Size = new System.Drawing.Size(597, 503);
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

        #region Variable Declaration
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblProvName;
        private Label lblElrevanPaid;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdEHVRDelete;
        private Infragistics.Win.Misc.UltraButton cmdEHVREdit;
        private Infragistics.Win.Misc.UltraButton cmdEHVRAdd;
        private ListView lvwEHVRSummary;
        /// <summary>
        /// Zero-width column that hides the record ID kept in each item's Text.
        /// </summary>
        private ColumnHeader OtherCreditID;
        private ColumnHeader CareProviderName;
        private ColumnHeader Amount;
        private Label lblTaxInfo;
        private Label lblHR1;
        private Label lblSTTaxlInfo;
        private Label label28;
        /// <summary>
        /// Interest amount box; ValidateInputs requires it to be non-empty and SaveData writes its
        /// text to la_elec_hybdvr_intrst.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaElecHybdvrIntrst;
        private Label label29;
        private Label label3;
        /// <summary>
        /// Penalty amount box; it is checked the same way and written to la_elec_hybdvr_pntly.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaElecHybdvrPntly;
        private Label label4;
        /// <summary>
        /// Shows the validation icons set by ValidateInputs and cleared by ResetAllErrProMsgs.
        /// </summary>
        private ErrorProvider errprovSTLA;

        #endregion

		
	}
}
