/*
 * A Windows Forms screen for Schedule C-F that edits four amounts stored in table pa_schcf and
 * lists the "other increase" rows of pa_schcf_othpit whose pit_type is '1', with a running total.
 * The constructor loads both sets of data, and SaveFunction writes the four amounts back whenever
 * the user leaves for another screen. Moving between screens always means adding the next control
 * to this control's parent and then disposing this one. That disposal runs the Dispose override,
 * which may save again, show warnings or step back, depending on static flags in BraneNo that
 * other screens also read and set. Database errors are passed to BraneNo.JALVOTIXStoreException
 * rather than thrown, and BraneNo.gstrRegionName is set first so each error is tagged with the
 * operation that failed.
 */
using System;
using System.Data;
using System.Collections.Specialized;

using System.ComponentModel;
using System.Resources;
using System.Data.SqlClient;

using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
	public class JALNEVIASchCF2: System.Windows.Forms.UserControl 
	{
		
        private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblSchCF;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblDoller4;
		private JALVOTIXTxtBox txtDirExpAmort;
		private System.Windows.Forms.Label lblDirExpAmort;
		private System.Windows.Forms.Label lblDoller3;
		private JALVOTIXTxtBox txtPercentDepln;
		private System.Windows.Forms.Label lblPercentDepln;
		private System.Windows.Forms.Label lblDoller2;
		private JALVOTIXTxtBox txtTaxNetInc;
		private System.Windows.Forms.Label lblTaxNetInc;
		private System.Windows.Forms.Label lblDoller1;
		private JALVOTIXTxtBox txtPayOwnerPen;
		private System.Windows.Forms.Label lblPayOwnerPen;
		private System.Windows.Forms.Label lblTotalSchCFIncreaseElrevan;
		private System.Windows.Forms.Label lblTotalSchCFIncreaseDesc;
		private Infragistics.Win.Misc.UltraButton cmdSchCFIncreaseDelete;
		private Infragistics.Win.Misc.UltraButton cmdSchCFIncreaseEdit;
		private Infragistics.Win.Misc.UltraButton cmdScheCFIncreaseAdd;
		private System.Windows.Forms.Label lblSchCFIncreaseElrevan;
		private System.Windows.Forms.Label lblSchCFIncreaseDesc;
		private System.Windows.Forms.ListView lvwSchCFIncreaseSumm;
		private System.Windows.Forms.ColumnHeader PAOtherIncrID;
		private System.Windows.Forms.ColumnHeader PAOtherIncrDesc;
		private System.Windows.Forms.ColumnHeader PAOtherIncrElrevan;
		private System.Windows.Forms.Label lblSchCFIncrease;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblHR2;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdHelp;

		/// <summary>
		/// When true, Save and Continue stays on this screen and Dispose skips the base disposal,
		/// so the control stays alive. ValidateInputs resets it to false, and Dispose can clear it
		/// again.
		/// </summary>
		private bool blnErrFlag = false; 

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, which recolours the controls it creates,
        /// and before Name is copied into gstrControlName for error logging. Name is
        /// "OLTSTPASchCF2", as set in InitializeComponent.
        /// </summary>
        public JALNEVIASchCF2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // Each shared context-menu item is found by its key and routed to the matching button
            // action on this screen.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			
			//Db Access
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only the first row returned is used. With no rows, the text boxes keep the "0"
                // they were given in InitializeComponent.
                DataTable tmpwxmldoc = XMLConnect.XMLQuery("select pay_owner_pen,tax_net_inc,percent_depln,dir_exp_amort from pa_schcf");

                if (tmpwxmldoc.Rows.Count > 0)
                {
                    this.txtPayOwnerPen.JALVOTIXText = BraneNo.FormatAmount(tmpwxmldoc.Rows[0]["pay_owner_pen"].ToString()).ToString();
                    this.txtTaxNetInc.JALVOTIXText = BraneNo.FormatAmount(tmpwxmldoc.Rows[0]["tax_net_inc"].ToString()).ToString();
                    this.txtPercentDepln.JALVOTIXText = BraneNo.FormatAmount(tmpwxmldoc.Rows[0]["percent_depln"].ToString()).ToString();
                    this.txtDirExpAmort.JALVOTIXText = BraneNo.FormatAmount(tmpwxmldoc.Rows[0]["dir_exp_amort"].ToString()).ToString();
                }
            }
            catch (System.Exception exc)
            {
                // The error is logged and construction continues, so the screen still opens with
                // whatever values it holds.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

			//End of DB
						
			ReloadData();

			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdScheCFIncreaseAdd.Click += new System.EventHandler(this.cmdScheCFIncreaseAdd_Click);
            this.cmdSchCFIncreaseEdit.Click += new System.EventHandler(this.cmdSchCFIncreaseEdit_Click);
            this.cmdSchCFIncreaseDelete.Click += new System.EventHandler(this.cmdSchCFIncreaseDelete_Click);
            this.lvwSchCFIncreaseSumm.DoubleClick += new System.EventHandler(this.lvwSchCFIncreaseSumm_DoubleClick);
			this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is created at run time and aligned vertically with Save and
            // Continue. The context-menu back handler later finds it under the key
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(backButton);
            }
		}

        /// <summary>
        /// gblnIsBackClicked is set first so that Dispose, run when this control is removed, clears
        /// any input error instead of blocking. In the array from session history, the second
        /// element names the page to rebuild.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
			BraneNo.gblnIsBackClicked = true;

            string[] strRecentCtrlArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (strRecentCtrlArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl JALVOTIXUserCtrl = (UserControl)(JALNEVIAFlowNav.getEqualPageObject(strRecentCtrlArr[1]));
                JALVOTIXUserCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXUserCtrl);
            }

			// While gblnVerifySTCalBlockEvent is set, this control is not disposed and
			// gblnIsBackClicked stays true. Dispose calls this handler in that state, so skipping
			// disposal here prevents Dispose from being re-entered.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls[this.Name].Dispose(); 
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void lvwSchCFIncreaseSumm_DoubleClick(object sender, System.EventArgs e)
		{
			// The list allows only one selection, so this checks only that a row is selected.
			if(lvwSchCFIncreaseSumm.SelectedItems.Count == 1)
			{
				SchCFIncrAction("Edit");
			}
		}

		private void cmdSchCFIncreaseDelete_Click(object sender, System.EventArgs e)
		{
			if(lvwSchCFIncreaseSumm.SelectedItems.Count == 1)
			{
                // The dialog does not return the answer. The user's choice is read afterwards from
                // BraneNo.gblnWarningConfirmInd.
                talsaNorNew Warnform = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				Warnform.ShowDialog();
				if ((BraneNo.gblnWarningConfirmInd == true))
				{
					//pa_schcf_othpitID and pit_type(1=schcf,2=sct,3=ptet)
					XMLConnect.XMLQuery("delete from pa_schcf_othpit where pa_schcf_othpitID='"+EscapeQueryValue(lvwSchCFIncreaseSumm.SelectedItems[0].Text)+"' and pit_type='1'");
					// The refund meter is nudged and the list reloaded, so the total drops by the
					// deleted amount.
					CalculateRefundMeter();
					ReloadData();
				}
			}
		}

		private void cmdSchCFIncreaseEdit_Click(object sender, System.EventArgs e)
		{
			if(lvwSchCFIncreaseSumm.SelectedItems.Count == 1)
			{
				SchCFIncrAction("Edit");
			}
		}

		private void cmdScheCFIncreaseAdd_Click(object sender, System.EventArgs e)
		{
			SchCFIncrAction("Add");
		}

		/// <summary>
		/// The next screen, JALNEVIASchCF3, is added at the same position used by the other
		/// screens. Disposing this one then runs the Dispose override.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				JALNEVIASchCF3 nextctrl = new JALNEVIASchCF3();			
				nextctrl.Location = new System.Drawing.Point(168, 2);
				this.Parent.Controls.Add(nextctrl);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// The steps run in order: validate, save, nudge the refund meter, and record this screen
		/// in session history so a later Back can return here. If the validation flag is set, none
		/// of them run.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				SaveFunction();
				CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
			}
		}
	
		/// <summary>
		/// The argument is ignored. The method only clears blnErrFlag, so every call lets the save
		/// go ahead.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		/// <summary>
		/// Single quotes are doubled so a value cannot end the SQL string literal; for example,
		/// O'Neil becomes O''Neil. A null value is returned unchanged.
		/// </summary>
		private static string EscapeQueryValue(string strValue)
		{
			return strValue == null ? strValue : strValue.Replace("'", "''");
		}

		/// <summary>
		/// Clears the list and rebuilds it from the pit_type '1' rows. Each item holds the ID (in a
		/// zero-width column), the description and the raw amount text prefixed with "$".
		/// </summary>
		private void ReloadData()
		{

			lvwSchCFIncreaseSumm.Items.Clear();			
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable tmpwxmldoc;
                double tmpWdbl = 0;

                tmpwxmldoc = XMLConnect.XMLQuery("select pa_schcf_othpitID,item_oth_adj_des,item_oth_adj from pa_schcf_othpit where pit_type='1'");

                if (tmpwxmldoc.Rows.Count > 0)
                {
					lblSchCFIncrease.Text = "Enter other increases for Pennsylvania income tax purposes";
                    for (int i = 0; i < tmpwxmldoc.Rows.Count; i++)
                    {
                        // The total adds up the FormatAmount results, while the list shows the
                        // stored text unformatted. For example, if the values are 100 and 25.5,
                        // the total label reads "$125.5".
                        tmpWdbl += BraneNo.FormatAmount(tmpwxmldoc.Rows[i]["item_oth_adj"].ToString());
                        string[] listitem = new string[] { tmpwxmldoc.Rows[i]["pa_schcf_othpitID"].ToString(), tmpwxmldoc.Rows[i]["item_oth_adj_des"].ToString(), "$" + tmpwxmldoc.Rows[i]["item_oth_adj"].ToString() };
                        lvwSchCFIncreaseSumm.Items.Add(new ListViewItem(listitem));
                    }
                }
                else
                {
					// With no rows the heading says "any increases" and the total becomes "$0".
					lblSchCFIncrease.Text = "Enter any increases for Pennsylvania income tax purposes";
				}
				lblTotalSchCFIncreaseElrevan.Text = "$" + tmpWdbl.ToString();
			}
            catch (System.Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
		}

        /// <summary>
        /// The UPDATE has no WHERE clause, so it writes the four text box values to every row of
        /// pa_schcf. It does not touch blnErrFlag, and any failure is only logged.
        /// </summary>
        private void SaveFunction()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{
				XMLConnect.XMLQuery("update pa_schcf "	
						+ "set " 
						+ "pay_owner_pen='" + EscapeQueryValue(txtPayOwnerPen.JALVOTIXText) + "'"
						+ ",tax_net_inc='" + EscapeQueryValue(txtTaxNetInc.JALVOTIXText) + "'"
						+ ",percent_depln='" + EscapeQueryValue(txtPercentDepln.JALVOTIXText) + "'"
						+ ",dir_exp_amort='" +  EscapeQueryValue(txtDirExpAmort.JALVOTIXText) + "'");
			}
			catch (System.Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
			}
        }

        /// <summary>
        /// Saves the four amounts first so they are kept when the multiple-entry screen replaces
        /// this one. For Edit, the hidden first-column text is converted with Convert.ToDecimal, so
        /// a non-numeric ID would throw a FormatException.
        /// </summary>
        private void SchCFIncrAction(string Action)
        {
            SaveFunction();
			if (blnErrFlag == false)
			{
				if (Action == "Add")
				{
					// Add passes 0 as the record ID. The "1" and "SCHCF" arguments match the
					// pit_type '1' rows that this screen lists.
					JALNEVIAMultipleEntry nextctrl = new JALNEVIAMultipleEntry("Add",0,"1","SCHCF","0","0");
					nextctrl.Location = new System.Drawing.Point(168, 2);
					this.Parent.Controls.Add(nextctrl);
					this.Parent.Controls[this.Name].Dispose();
				}
				else if (Action == "Edit")
				{
					JALNEVIAMultipleEntry nextctrl = new JALNEVIAMultipleEntry("Edit",Convert.ToDecimal(lvwSchCFIncreaseSumm.SelectedItems[0].Text),"1","SCHCF","0","0");
					nextctrl.Location = new System.Drawing.Point(168, 2);
					this.Parent.Controls.Add(nextctrl);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
        }

        // AddButton_ContextMenu override
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu action does nothing while the matching button is disabled.
            if (cmdScheCFIncreaseAdd.Enabled)
            {
                cmdScheCFIncreaseAdd_Click(sender, e);
            }
        }

        // EditButton_ContextMenu override
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdSchCFIncreaseEdit.Enabled)
            {
                cmdSchCFIncreaseEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button before the click logic runs, in the same order as a real
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        
		// DeleteButton_ContextMenu override
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
			if (lvwSchCFIncreaseSumm.Items.Count == 1)
			{
                talsaNorNew Warnform = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				Warnform.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					System.Collections.Specialized.StringCollection strcolRecIDs = new System.Collections.Specialized.StringCollection();
					for (int i = 0; i < lvwSchCFIncreaseSumm.Items.Count; i++)
					{
						// Column 0 holds the record ID, which ActionOnDeleteRecord matches against
						// pa_schcf_othpitID.
						strcolRecIDs.Add(lvwSchCFIncreaseSumm.Items[i].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecIDs);
				}
            }
			else if (lvwSchCFIncreaseSumm.Items.Count > 1)
			{
				DataTable dtblSchCFRec = new DataTable("PickRecForDel");
				dtblSchCFRec.Columns.Add("RecDesc");
				dtblSchCFRec.Columns.Add("AddiInfo");
				dtblSchCFRec.Columns.Add("UniqueID");
				// The first table row carries the column captions ("Description", "Amount") with
				// an empty UniqueID. The rows after it hold the description, the amount and the ID
				// of each item.
				dtblSchCFRec.Rows.Add(lblSchCFIncreaseDesc.Text,lblSchCFIncreaseElrevan.Text,"");

				for (int i = 0; i < lvwSchCFIncreaseSumm.Items.Count; i++)
				{
					dtblSchCFRec.Rows.Add(lvwSchCFIncreaseSumm.Items[i].SubItems[1].Text.Trim(),lvwSchCFIncreaseSumm.Items[i].SubItems[2].Text.Trim(),lvwSchCFIncreaseSumm.Items[i].SubItems[0].Text.Trim());
				}
				
				frmMultiEntryDelete frmdelete = new frmMultiEntryDelete("PA", "PA Schedule C-F  summary", false, dtblSchCFRec);			
				frmdelete.ShowDialog(); 
				// gstrcolSelectedRecID holds the IDs the user chose in the picker. An empty
				// selection deletes nothing.
				if (frmdelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmdelete.gstrcolSelectedRecID);
				}
				
            }
		}

		/// <summary>
		/// Runs one DELETE per ID and then reloads once. An empty collection skips the reload as
		/// well.
		/// </summary>
		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			if(strcolRecIDtoDel.Count > 0)
			{
				//pa_schcf_othpitID and pit_type(1=schcf,2=sct,3=ptet)
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
					XMLConnect.XMLQuery("delete from pa_schcf_othpit where pa_schcf_othpitID='"+EscapeQueryValue(strcolRecIDtoDel[i])+"' and pit_type='1'");

				CalculateRefundMeter();
				ReloadData();
			}
		}	

		// BackButton_ContextMenu override
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
            // Checking canShowBackButton first means the lookup runs only when the constructor has
            // added the back button.
            if (BraneNo.canShowBackButton("PA"))
            {
				UltraButton nonFedJALVOTIXBackButton = (UltraButton)(Controls["cmdJALVOTIXBack"]);
				nonFedJALVOTIXBackButton.Focus();
				cmdJALVOTIXBack_Click(nonFedJALVOTIXBackButton, e);
            }
		}

        // HelpButton_ContextMenu override
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
			string strHelpIDs = "";

			// If the active control has a name, its own Tag supplies the help IDs, even when that
			// Tag is empty. Otherwise the parent's Tag is used.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{					
					strHelpIDs = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "" )
				{					
					strHelpIDs = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpIDs != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // Several help IDs may be joined with '#'; for example, "A#B" becomes two
                    // FileName rows, "A" and "B".
                    if (strHelpIDs.IndexOf('#') != -1)
                    {
                        string[] arrHelpIDs = strHelpIDs.Split('#');
                        for (int j = 0; j < arrHelpIDs.Length; j++)
                        {
                            dtbl.Rows.Add(arrHelpIDs[j]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpIDs);
                    }
                    // With Name "OLTSTPASchCF2", Substring(5, 2) takes the characters at positions
                    // 5 and 6, giving "PA".
                    frmHelpShow frmHelpShow1 = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    frmHelpShow1.ShowDialog();
                }
            }
        }
		private void cmdHelp_Click(object sender,System.EventArgs e)
		{
			// The toolbar help button ignores focus and opens the fixed FAQ list built by
			// getAllFAQInfo, also passing the same ID separately.
			frmHelpShow frmHelpShowTst =  new frmHelpShow("PA",getAllFAQInfo(),"6001021");
			frmHelpShowTst.ShowDialog();
		}

		public DataTable getAllFAQInfo()
		{
			DataTable dtblTmpTbl = new DataTable();
			dtblTmpTbl.Columns.Add("FileName");
			dtblTmpTbl.Rows.Add("6001021");
			return dtblTmpTbl;
		}


		private void CalculateRefundMeter()
		{
				// Requires this control to sit three levels below the container that holds
				// lblRefundMeterEvent. Setting that label's Location is the step other code reacts
				// to.
				this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);			
		}

		public void ApplyTheme()
		{
			// Only a non-DEFAULT theme changes colours. The DEFAULT theme keeps the colours set in
			// InitializeComponent.
			if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblSchCF.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdSchCFIncreaseDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdSchCFIncreaseEdit.Appearance.BackColor2= PribeNia.FromArgb_88_18_80;
				cmdScheCFIncreaseAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwSchCFIncreaseSumm.ForeColor = PribeNia.FromArgb_88_18_80;
				
				lblSchCFIncrease.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				
			}
		}
        protected override void Dispose(bool disposing)
		{

            // The block flag is cleared before the checks below. Only a flag set again during
            // state verification triggers the step back further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
                // The nav-link flag is cleared during the save and restored afterwards, so the
                // error check below still sees that a navigation link started this disposal.
                BraneNo.gblnIsNaviLinkClicked = false;
                //Save Current State's Info.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }


            // When the return is closing, or an input error exists during link navigation, a
            // stored error shows a warning that the user may bypass. Without an error, bypass is
            // simply allowed.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag == true) && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNor talsaNors = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNors.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }

            }

            // Going back never keeps an input error, so the back path always completes disposal.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If verification set the block flag again, the tax summary page is recorded in
            // history and Back runs. That handler leaves this control undisposed while the flag is
            // set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // While an error remains, base disposal is skipped and the control stays on screen
            // with its components alive.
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
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.lblSchCF = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblDoller4 = new System.Windows.Forms.Label();
			this.txtDirExpAmort = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDirExpAmort = new System.Windows.Forms.Label();
			this.lblDoller3 = new System.Windows.Forms.Label();
			this.txtPercentDepln = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPercentDepln = new System.Windows.Forms.Label();
			this.lblDoller2 = new System.Windows.Forms.Label();
			this.txtTaxNetInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTaxNetInc = new System.Windows.Forms.Label();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.txtPayOwnerPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPayOwnerPen = new System.Windows.Forms.Label();
			this.lblTotalSchCFIncreaseElrevan = new System.Windows.Forms.Label();
			this.lblTotalSchCFIncreaseDesc = new System.Windows.Forms.Label();
			this.cmdSchCFIncreaseDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdSchCFIncreaseEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdScheCFIncreaseAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblSchCFIncreaseElrevan = new System.Windows.Forms.Label();
			this.lblSchCFIncreaseDesc = new System.Windows.Forms.Label();
			this.lvwSchCFIncreaseSumm = new System.Windows.Forms.ListView();
			this.PAOtherIncrID = new System.Windows.Forms.ColumnHeader();
			this.PAOtherIncrDesc = new System.Windows.Forms.ColumnHeader();
			this.PAOtherIncrElrevan = new System.Windows.Forms.ColumnHeader();
			this.lblSchCFIncrease = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblHR2 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			// 
			// lblSchCF
			// 
			this.lblSchCF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSchCF.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSchCF.Location = new System.Drawing.Point(5, 5);
			this.lblSchCF.Name = "lblSchCF";
			this.lblSchCF.Size = new System.Drawing.Size(183, 14);
			this.lblSchCF.TabIndex = 114;
			this.lblSchCF.Text = "Schedule C-F";
			this.lblSchCF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 115;
			// 
			// lblDoller4
			// 
			this.lblDoller4.BackColor = System.Drawing.Color.White;
			this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDoller4.Location = new System.Drawing.Point(415, 129);
			this.lblDoller4.Name = "lblDoller4";
			this.lblDoller4.Size = new System.Drawing.Size(10, 14);
			this.lblDoller4.TabIndex = 516;
			this.lblDoller4.Text = "$";
			this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDirExpAmort
			// 
			this.txtDirExpAmort.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDirExpAmort.ForeColor = System.Drawing.Color.Black;
			this.txtDirExpAmort.Location = new System.Drawing.Point(435, 127);
			this.txtDirExpAmort.Name = "txtDirExpAmort";
			this.txtDirExpAmort.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDirExpAmort.JALVOTIXErrorFlag = 0;
			this.txtDirExpAmort.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtDirExpAmort.JALVOTIXMaxlength = 11;
			this.txtDirExpAmort.JALVOTIXReadOnly = false;
			this.txtDirExpAmort.JALVOTIXShowAsLabel = false;
			this.txtDirExpAmort.JALVOTIXText = "0";
			this.txtDirExpAmort.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDirExpAmort.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTextBox;
			this.txtDirExpAmort.JALVOTIXUpperCase = true;
			this.txtDirExpAmort.Size = new System.Drawing.Size(125, 19);
			this.txtDirExpAmort.TabIndex = 4;
			// 
			// lblDirExpAmort
			// 
			this.lblDirExpAmort.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDirExpAmort.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDirExpAmort.Location = new System.Drawing.Point(7, 129);
			this.lblDirExpAmort.Name = "lblDirExpAmort";
			this.lblDirExpAmort.Size = new System.Drawing.Size(397, 14);
			this.lblDirExpAmort.TabIndex = 515;
			this.lblDirExpAmort.Text = "Enter the direct expensing of amortization for federal purposes.";
			this.lblDirExpAmort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller3
			// 
			this.lblDoller3.BackColor = System.Drawing.Color.White;
			this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDoller3.Location = new System.Drawing.Point(415, 104);
			this.lblDoller3.Name = "lblDoller3";
			this.lblDoller3.Size = new System.Drawing.Size(10, 14);
			this.lblDoller3.TabIndex = 513;
			this.lblDoller3.Text = "$";
			this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPercentDepln
			// 
			this.txtPercentDepln.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPercentDepln.ForeColor = System.Drawing.Color.Black;
			this.txtPercentDepln.Location = new System.Drawing.Point(435, 102);
			this.txtPercentDepln.Name = "txtPercentDepln";
			this.txtPercentDepln.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPercentDepln.JALVOTIXErrorFlag = 0;
			this.txtPercentDepln.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPercentDepln.JALVOTIXMaxlength = 11;
			this.txtPercentDepln.JALVOTIXReadOnly = false;
			this.txtPercentDepln.JALVOTIXShowAsLabel = false;
			this.txtPercentDepln.JALVOTIXText = "0";
			this.txtPercentDepln.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPercentDepln.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTextBox;
			this.txtPercentDepln.JALVOTIXUpperCase = true;
			this.txtPercentDepln.Size = new System.Drawing.Size(125, 19);
			this.txtPercentDepln.TabIndex = 3;
			// 
			// lblPercentDepln
			// 
			this.lblPercentDepln.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPercentDepln.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPercentDepln.Location = new System.Drawing.Point(7, 104);
			this.lblPercentDepln.Name = "lblPercentDepln";
			this.lblPercentDepln.Size = new System.Drawing.Size(397, 14);
			this.lblPercentDepln.TabIndex = 512;
			this.lblPercentDepln.Text = "Enter the percentage depletion.";
			this.lblPercentDepln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller2
			// 
			this.lblDoller2.BackColor = System.Drawing.Color.White;
			this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDoller2.Location = new System.Drawing.Point(415, 79);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new System.Drawing.Size(10, 14);
			this.lblDoller2.TabIndex = 510;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtTaxNetInc
			// 
			this.txtTaxNetInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTaxNetInc.ForeColor = System.Drawing.Color.Black;
			this.txtTaxNetInc.Location = new System.Drawing.Point(435, 77);
			this.txtTaxNetInc.Name = "txtTaxNetInc";
			this.txtTaxNetInc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTaxNetInc.JALVOTIXErrorFlag = 0;
			this.txtTaxNetInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtTaxNetInc.JALVOTIXMaxlength = 11;
			this.txtTaxNetInc.JALVOTIXReadOnly = false;
			this.txtTaxNetInc.JALVOTIXShowAsLabel = false;
			this.txtTaxNetInc.JALVOTIXText = "0";
			this.txtTaxNetInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTaxNetInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTextBox;
			this.txtTaxNetInc.JALVOTIXUpperCase = true;
			this.txtTaxNetInc.Size = new System.Drawing.Size(125, 19);
			this.txtTaxNetInc.TabIndex = 2;
			// 
			// lblTaxNetInc
			// 
			this.lblTaxNetInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxNetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTaxNetInc.Location = new System.Drawing.Point(7, 79);
			this.lblTaxNetInc.Name = "lblTaxNetInc";
			this.lblTaxNetInc.Size = new System.Drawing.Size(397, 14);
			this.lblTaxNetInc.TabIndex = 509;
			this.lblTaxNetInc.Text = "Enter the domestic production activities expense.";
			this.lblTaxNetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(415, 47);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 507;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPayOwnerPen
			// 
			this.txtPayOwnerPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPayOwnerPen.ForeColor = System.Drawing.Color.Black;
			this.txtPayOwnerPen.Location = new System.Drawing.Point(435, 45);
			this.txtPayOwnerPen.Name = "txtPayOwnerPen";
			this.txtPayOwnerPen.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPayOwnerPen.JALVOTIXErrorFlag = 0;
			this.txtPayOwnerPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPayOwnerPen.JALVOTIXMaxlength = 11;
			this.txtPayOwnerPen.JALVOTIXReadOnly = false;
			this.txtPayOwnerPen.JALVOTIXShowAsLabel = false;
			this.txtPayOwnerPen.JALVOTIXText = "0";
			this.txtPayOwnerPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPayOwnerPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTextBox;
			this.txtPayOwnerPen.JALVOTIXUpperCase = true;
			this.txtPayOwnerPen.Size = new System.Drawing.Size(125, 19);
			this.txtPayOwnerPen.TabIndex = 1;
			// 
			// lblPayOwnerPen
			// 
			this.lblPayOwnerPen.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPayOwnerPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPayOwnerPen.Location = new System.Drawing.Point(7, 40);
			this.lblPayOwnerPen.Name = "lblPayOwnerPen";
			this.lblPayOwnerPen.Size = new System.Drawing.Size(397, 28);
			this.lblPayOwnerPen.TabIndex = 506;
			this.lblPayOwnerPen.Text = "Enter the payments for owner pension, profit-sharing, or deferred income plans.";
			this.lblPayOwnerPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalSchCFIncreaseElrevan
			// 
			this.lblTotalSchCFIncreaseElrevan.BackColor = System.Drawing.Color.White;
			this.lblTotalSchCFIncreaseElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotalSchCFIncreaseElrevan.Location = new System.Drawing.Point(425, 313);
			this.lblTotalSchCFIncreaseElrevan.Name = "lblTotalSchCFIncreaseElrevan";
			this.lblTotalSchCFIncreaseElrevan.Size = new System.Drawing.Size(126, 14);
			this.lblTotalSchCFIncreaseElrevan.TabIndex = 548;
			this.lblTotalSchCFIncreaseElrevan.Text = "$ 0";
			this.lblTotalSchCFIncreaseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalSchCFIncreaseDesc
			// 
			this.lblTotalSchCFIncreaseDesc.BackColor = System.Drawing.Color.White;
			this.lblTotalSchCFIncreaseDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotalSchCFIncreaseDesc.Location = new System.Drawing.Point(307, 313);
			this.lblTotalSchCFIncreaseDesc.Name = "lblTotalSchCFIncreaseDesc";
			this.lblTotalSchCFIncreaseDesc.Size = new System.Drawing.Size(89, 14);
			this.lblTotalSchCFIncreaseDesc.TabIndex = 547;
			this.lblTotalSchCFIncreaseDesc.Text = "Total amount";
			this.lblTotalSchCFIncreaseDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmdSchCFIncreaseDelete
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdSchCFIncreaseDelete.Appearance = appearance1;
			this.cmdSchCFIncreaseDelete.BackColor = System.Drawing.Color.Transparent;
			this.cmdSchCFIncreaseDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdSchCFIncreaseDelete.Location = new System.Drawing.Point(486, 337);
			this.cmdSchCFIncreaseDelete.Name = "cmdSchCFIncreaseDelete";
			this.cmdSchCFIncreaseDelete.Size = new System.Drawing.Size(75, 21);
			this.cmdSchCFIncreaseDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdSchCFIncreaseDelete.TabIndex = 8;
			this.cmdSchCFIncreaseDelete.Text = "Delete";
			// 
			// cmdSchCFIncreaseEdit
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdSchCFIncreaseEdit.Appearance = appearance2;
			this.cmdSchCFIncreaseEdit.BackColor = System.Drawing.Color.Transparent;
			this.cmdSchCFIncreaseEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdSchCFIncreaseEdit.Location = new System.Drawing.Point(402, 337);
			this.cmdSchCFIncreaseEdit.Name = "cmdSchCFIncreaseEdit";
			this.cmdSchCFIncreaseEdit.Size = new System.Drawing.Size(75, 21);
			this.cmdSchCFIncreaseEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdSchCFIncreaseEdit.TabIndex = 7;
			this.cmdSchCFIncreaseEdit.Text = "Edit";
			// 
			// cmdScheCFIncreaseAdd
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdScheCFIncreaseAdd.Appearance = appearance3;
			this.cmdScheCFIncreaseAdd.BackColor = System.Drawing.Color.Transparent;
			this.cmdScheCFIncreaseAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdScheCFIncreaseAdd.Location = new System.Drawing.Point(319, 337);
			this.cmdScheCFIncreaseAdd.Name = "cmdScheCFIncreaseAdd";
			this.cmdScheCFIncreaseAdd.Size = new System.Drawing.Size(75, 21);
			this.cmdScheCFIncreaseAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdScheCFIncreaseAdd.TabIndex = 6;
			this.cmdScheCFIncreaseAdd.Text = "Add";
			// 
			// lblSchCFIncreaseElrevan
			// 
			this.lblSchCFIncreaseElrevan.BackColor = System.Drawing.Color.LightGray;
			this.lblSchCFIncreaseElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSchCFIncreaseElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblSchCFIncreaseElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSchCFIncreaseElrevan.Location = new System.Drawing.Point(406, 220);
			this.lblSchCFIncreaseElrevan.Name = "lblSchCFIncreaseElrevan";
			this.lblSchCFIncreaseElrevan.Size = new System.Drawing.Size(166, 22);
			this.lblSchCFIncreaseElrevan.TabIndex = 546;
			this.lblSchCFIncreaseElrevan.Text = "Amount";
			this.lblSchCFIncreaseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblSchCFIncreaseDesc
			// 
			this.lblSchCFIncreaseDesc.BackColor = System.Drawing.Color.LightGray;
			this.lblSchCFIncreaseDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSchCFIncreaseDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblSchCFIncreaseDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSchCFIncreaseDesc.Location = new System.Drawing.Point(14, 220);
			this.lblSchCFIncreaseDesc.Name = "lblSchCFIncreaseDesc";
			this.lblSchCFIncreaseDesc.Size = new System.Drawing.Size(393, 22);
			this.lblSchCFIncreaseDesc.TabIndex = 545;
			this.lblSchCFIncreaseDesc.Text = "Description";
			this.lblSchCFIncreaseDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwSchCFIncreaseSumm
			// 
			this.lvwSchCFIncreaseSumm.BackColor = System.Drawing.Color.White;
			this.lvwSchCFIncreaseSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwSchCFIncreaseSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								   this.PAOtherIncrID,
																								   this.PAOtherIncrDesc,
																								   this.PAOtherIncrElrevan});
			this.lvwSchCFIncreaseSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvwSchCFIncreaseSumm.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lvwSchCFIncreaseSumm.FullRowSelect = true;
			this.lvwSchCFIncreaseSumm.GridLines = true;
			this.lvwSchCFIncreaseSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwSchCFIncreaseSumm.Location = new System.Drawing.Point(14, 242);
			this.lvwSchCFIncreaseSumm.MultiSelect = false;
			this.lvwSchCFIncreaseSumm.Name = "lvwSchCFIncreaseSumm";
			this.lvwSchCFIncreaseSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwSchCFIncreaseSumm.Size = new System.Drawing.Size(558, 66);
			this.lvwSchCFIncreaseSumm.TabIndex = 5;
			this.lvwSchCFIncreaseSumm.UseCompatibleStateImageBehavior = false;
			this.lvwSchCFIncreaseSumm.View = System.Windows.Forms.View.Details;
			// 
			// PAOtherIncrID
			// 
			this.PAOtherIncrID.Text = "ID";
			this.PAOtherIncrID.Width = 0;
			// 
			// PAOtherIncrDesc
			// 
			this.PAOtherIncrDesc.Text = "Desc";
			this.PAOtherIncrDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PAOtherIncrDesc.Width = 391;
			// 
			// PAOtherIncrElrevan
			// 
			this.PAOtherIncrElrevan.Text = "IntDivIncElrevan";
			this.PAOtherIncrElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PAOtherIncrElrevan.Width = 165;
			// 
			// lblSchCFIncrease
			// 
			this.lblSchCFIncrease.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchCFIncrease.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSchCFIncrease.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSchCFIncrease.Location = new System.Drawing.Point(7, 195);
			this.lblSchCFIncrease.Name = "lblSchCFIncrease";
			this.lblSchCFIncrease.Size = new System.Drawing.Size(575, 14);
			this.lblSchCFIncrease.TabIndex = 549;
			this.lblSchCFIncrease.Text = "Enter any increases for Pennsylvania income tax purposes";
			this.lblSchCFIncrease.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label1.Location = new System.Drawing.Point(5, 160);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(513, 14);
			this.label1.TabIndex = 550;
			this.label1.Text = "Schedule - C-F (Other Increases For Pennsylvania Income Tax) Summary";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR2
			// 
			this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR2.Location = new System.Drawing.Point(9, 180);
			this.lblHR2.Name = "lblHR2";
			this.lblHR2.Size = new System.Drawing.Size(575, 1);
			this.lblHR2.TabIndex = 551;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.Image = JALNEVIAResources.HelpIndiv;
			this.cmdHelp.Appearance = appearance5;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 900;
			// 
			// JALNEVIASchCF2
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblHR2);
			this.Controls.Add(this.lblSchCFIncrease);
			this.Controls.Add(this.lblTotalSchCFIncreaseElrevan);
			this.Controls.Add(this.lblTotalSchCFIncreaseDesc);
			this.Controls.Add(this.cmdSchCFIncreaseDelete);
			this.Controls.Add(this.cmdSchCFIncreaseEdit);
			this.Controls.Add(this.cmdScheCFIncreaseAdd);
			this.Controls.Add(this.lblSchCFIncreaseElrevan);
			this.Controls.Add(this.lblSchCFIncreaseDesc);
			this.Controls.Add(this.lvwSchCFIncreaseSumm);
			this.Controls.Add(this.lblDoller4);
			this.Controls.Add(this.txtDirExpAmort);
			this.Controls.Add(this.lblDirExpAmort);
			this.Controls.Add(this.lblDoller3);
			this.Controls.Add(this.txtPercentDepln);
			this.Controls.Add(this.lblPercentDepln);
			this.Controls.Add(this.lblDoller2);
			this.Controls.Add(this.txtTaxNetInc);
			this.Controls.Add(this.lblTaxNetInc);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.txtPayOwnerPen);
			this.Controls.Add(this.lblPayOwnerPen);
			this.Controls.Add(this.lblSchCF);
			this.Controls.Add(this.lblHR1);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTPASchCF2";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion		
	}

}
