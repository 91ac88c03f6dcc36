/*
 * Lists the Form 8332 records from the XML store and lets the user add, edit or delete them, set
 * the Form 8453 attachment indicator, and move on to the next screen. The constructor builds the
 * theme, the context menu and the list, then wires the buttons. Every navigation adds the next
 * screen to Parent and then disposes this control, found by its Name, so the overridden Dispose
 * runs. Deletes from the Delete button or the context menu all go through ActionOnDeleteRecord,
 * which reloads the list afterwards. State is shared through static BraneNo flags and through
 * blnErrFlag, which decides whether disposal really happens.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Microsoft.VisualBasic;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BriviNo;
namespace NorsaVo.EvlaVia.VelvaTro
{
	public partial class JALVOTIXFedForm8332Summary: UserControl
	{
		/// <summary>
		/// When true, this stops Save &amp; Continue from navigating and makes Dispose keep the
		/// control alive.
		/// </summary>
		bool blnErrFlag;
		
		public JALVOTIXFedForm8332Summary()
		{
			InitializeComponent();
			
			// Runs after InitializeComponent because it changes Appearance objects that the
			// designer code creates.
			ApplyTheme();
			this.Width = 601;
			this.Height = 452;
			//Context menu
			BraneNo.gstrControlName = this.Name;
			// The menu items are looked up by name below, and the `as` cast gives null if an item
			// is missing or has another type.
			ContextMenuStrip dynamicContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = dynamicContextMenu;
			//Below assigning events to context menu,
			(this.ContextMenuStrip.Items["addButtonToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
			(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			(this.ContextMenuStrip.Items["editButtonToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
			(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			(this.ContextMenuStrip.Items["backButtonToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			(this.ContextMenuStrip.Items["helpToolStripMenuItem"] as ToolStripMenuItem).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			// Fills the list and sets the 8453 panel's visibility before any handlers are
			// attached.
			ReloadF8332Summary();
			
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			cmdF8332Add.Click += new System.EventHandler(cmdF8332Add_Click);
			cmdF8332Edit.Click += new System.EventHandler(cmdF8332Edit_Click);
			lvwF8332Summary.DoubleClick += new System.EventHandler(lvwF8332Summary_DoubleClick);
			cmdF8332Delete.Click += new System.EventHandler(cmdF8332Delete_Click);
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			
			if(BraneNo.canShowBackButton())
			{
				UltraButton objButton =BraneNo.buildJALVOTIXBackButton();
				objButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				// The back button keeps the X position the builder gave it but takes the Save &
				// Continue button's Y, so both sit on one row.
				objButton.Location=new System.Drawing.Point(objButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(objButton);
			}
		}
		private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
		{
			// Set before the disposal at the end so that Dispose clears blnErrFlag and always
			// disposes fully; it is reset afterwards.
			BraneNo.gblnIsBackClicked = true;
			
			// Element 1 of the returned array is used as the page name of the previous screen.
			string [] strTargetControl = XMLConnect.manageSessionHistory("RETRIEVE",this.Name);
			
			//check for targetControl & Respective Tab data...
			if(strTargetControl.Length>0 && BraneNo.gblnIsFederalTabChangedOnBack == false)
			{
				UserControl ObjTargetControl;
				// The previous screen is restored only if the federal tab did not change on back;
				// this screen is disposed either way.
				ObjTargetControl =(UserControl)VelvaTroFlowNav.getEqualPageObject(strTargetControl[1]);
				ObjTargetControl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(ObjTargetControl);	
			}
			
			this.Parent.Controls[this.Name].Dispose();//Finally Dispose Current Controls...
			BraneNo.gblnIsBackClicked = false;
			
		}
		private void lvwF8332Summary_DoubleClick(System.Object sender, System.EventArgs e)
		{
			if(lvwF8332Summary.SelectedItems.Count==1)
			{
				// The item's Text is the hidden first column (width 0), which holds form_8332ID;
				// for example "7" becomes 7m for the detail screen.
				JALVOTIXFedForm8332Informations objF8332Info = new JALVOTIXFedForm8332Informations("Edit",Convert.ToDecimal(lvwF8332Summary.SelectedItems[0].Text));
				objF8332Info.Location = new System.Drawing.Point(0,0);
				objF8332Info.Dock=DockStyle.Top;
				this.Parent.Controls.Add(objF8332Info);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		private void cmdF8332Add_Click(System.Object sender, System.EventArgs e)
		{
			// ID 0 with "Add" opens an empty detail screen; it is added to Parent before this
			// control is disposed.
			var objF8332Info = new JALVOTIXFedForm8332Informations("Add",0);
			objF8332Info.Location = new System.Drawing.Point(0,0);
			objF8332Info.Dock=DockStyle.Top;
			this.Parent.Controls.Add(objF8332Info);
			this.Parent.Controls[this.Name].Dispose();
		}
		private void cmdF8332Edit_Click(System.Object sender, System.EventArgs e)
		{
			if(lvwF8332Summary.SelectedItems.Count==1)
			{
				JALVOTIXFedForm8332Informations objF8332Info = new JALVOTIXFedForm8332Informations("Edit",Convert.ToDecimal(lvwF8332Summary.SelectedItems[0].Text));
				objF8332Info.Location = new System.Drawing.Point(0,0);
				objF8332Info.Dock=DockStyle.Top;
				this.Parent.Controls.Add(objF8332Info);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		private void cmdF8332Delete_Click(System.Object sender, System.EventArgs e)
		{
			if(lvwF8332Summary.SelectedItems.Count==1)
			{
				talsaNorNew objJALVOTIXCon = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				// The dialog reports the user's choice through BraneNo.gblnWarningConfirmInd, not
				// through a return value.
				objJALVOTIXCon.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolF8332ID = new StringCollection();
					strcolF8332ID.Add(lvwF8332Summary.SelectedItems[0].Text.Trim());
					ActionOnDeleteRecord(strcolF8332ID);
				}
			}
		}
		
		//This sub procedure will loads Form8332 Data
		private void ReloadF8332Summary()
		{
			DataTable objdsDataSet=null;
			string strPNames = "";
			// Names the region under which any exception from this load is stored.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				lvwF8332Summary.Items.Clear();
				objdsDataSet = XMLConnect.XMLQuery("select form_8332ID,cust_parent_ssn from form_8332");
				for(int i=0;i<objdsDataSet.Rows.Count;i++)
				{
					// Each row gets three columns: the ID, a 1-based serial and the SSN with a
					// trailing space; for example, the second row with ID "7" becomes {"7", "2",
					// "<ssn> "}.
					strPNames = objdsDataSet.Rows[i]["cust_parent_ssn"].ToString() + " ";
					string [] items={objdsDataSet.Rows[i]["form_8332ID"].ToString(),(i+1).ToString(),strPNames};
					lvwF8332Summary.Items.Add(new ListViewItem(items));
				}
				//if no exemption added yet, F8453 Ind will not visible... 
				if(lvwF8332Summary.Items.Count>0)
				{
					pnlF8453Info.Visible = true;
					//check f8453 Ind update..
					objdsDataSet = XMLConnect.XMLQuery("select frm8332_ind from form_8453");
					if(objdsDataSet.Rows.Count>0)
					{
						// Only the first form_8453 row is read; the box is ticked only for "1",
						// and any other value or a missing row leaves it clear.
						chkFrm8332Ind.Checked = objdsDataSet.Rows[0]["frm8332_ind"].ToString()=="1"?true:false;
					}
					else
					{
						chkFrm8332Ind.Checked = false;
					}
				}
				else
				{
					// With no records, the box is cleared first, so the update below writes '0'
					// (Convert.ToInt16(false)), and then fnForm8453 is called.
					chkFrm8332Ind.Checked = false;
					pnlF8453Info.Visible = false;
					//update form8453 Ind... 
					XMLConnect.XMLQuery("update form_8453 set frm8332_ind='" + Convert.ToInt16(chkFrm8332Ind.Checked) + "'");
					//If form 8453 exist then try to create...
					JALVOTIXFedCommonFunctions.fnForm8453();
				}
			}
			catch(Exception excep)
			{
				// Any failure is stored, not rethrown, so the list can be left partly filled.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,excep.Message.ToString());
			}
		}
		
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			// Saves first; blnErrFlag is checked only after the save.
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				//If form is not 1040SS then Goto Exemption else goto next form...
				string strSchCondInd = "";
				// If ind_label has no row, the value stays empty, which is not "1040SS", so the
				// Exemption screen opens.
				DataTable objSchCondInd =  XMLConnect.XMLQuery("select form1040_ind from ind_label");
				if(objSchCondInd.Rows.Count>0)
				{
					strSchCondInd = objSchCondInd.Rows[0]["form1040_ind"].ToString().Trim();
				}
				if(strSchCondInd!="1040SS")
				{
					JALVOTIXFedExemption objJALVOTIXFedExemption = new JALVOTIXFedExemption();
					objJALVOTIXFedExemption.Location = new System.Drawing.Point(0,0);
					objJALVOTIXFedExemption.Dock=DockStyle.Top;
					this.Parent.Controls.Add(objJALVOTIXFedExemption);
					this.Parent.Controls[this.Name].Dispose();
				}
				else
				{
					UserControl ObjTargetControl;
					//integrate tab change...
					ObjTargetControl =(UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
					if(BraneNo.mblnIsFederalTabChanged==false)
					{
						ObjTargetControl.Dock = DockStyle.Top;
						this.Parent.Controls.Add(ObjTargetControl);
					}
					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}
		
		//This method will save the session history and the form 8453 indicator into the XML...
		private void VerifyAndSaveCustomerInfo()
		{
			// Session history is recorded only without an error; the indicator is always written,
			// '1' when checked and '0' when not.
			if(!blnErrFlag)
			{
				//Exit Control... 
				XMLConnect.manageSessionHistory("INSERT",this.Name);
			}
			//update form8453 ind...
			XMLConnect.XMLQuery("update form_8453 set frm8332_ind='" + Convert.ToInt16(chkFrm8332Ind.Checked) + "'");
			//If form 8453 exist then try to create...
			JALVOTIXFedCommonFunctions.fnForm8453();
		}
		
		//This procedure will calculate refund meter...
		private void CalculateRefundMeter()
		{
			//re-calculate refund meter....
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}

		#region ContextMenus
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// Acts only when the button itself is enabled, so the menu allows no more than a click
			// would.
			if (cmdF8332Add.Enabled)
			{
				cmdF8332Add_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			if (cmdF8332Edit.Enabled)
			{
				cmdF8332Edit_Click(sender, e);
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Unlike Add and Edit, Save has no Enabled check.
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// With exactly one record, no selection is needed: after confirmation, that record's
			// ID is collected and deleted. With zero records nothing happens.
			if (lvwF8332Summary.Items.Count == 1)
			{
				talsaNorNew objJALVOTIXCon = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXCon.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					//row selected - delete record... 
					StringCollection strcolF8332ID = new StringCollection();
					for (int i = 0; i < lvwF8332Summary.Items.Count; i++)
					{
						strcolF8332ID.Add(lvwF8332Summary.Items[i].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolF8332ID);
				}
			}
			else if (lvwF8332Summary.Items.Count > 1)
			{
				DataTable dsRecDisp = new DataTable("PickRecForDel");
				dsRecDisp.Columns.Add("RecDesc");
				dsRecDisp.Columns.Add("AddiInfo");
				dsRecDisp.Columns.Add("UniqueID");
				// The first row is built from the two column header labels and has an empty
				// UniqueID; each data row carries the SSN, the serial and the ID.
				dsRecDisp.Rows.Add(lblLvwDepName.Text, lblLvwPersonName.Text, "");
				for (int i = 0; i < lvwF8332Summary.Items.Count; i++)
				{
					dsRecDisp.Rows.Add(lvwF8332Summary.Items[i].SubItems[2].Text.Trim(), lvwF8332Summary.Items[i].SubItems[1].Text.Trim(), lvwF8332Summary.Items[i].SubItems[0].Text.Trim());
				}
				frmMultiEntryDelete objFrmMultiEntryDelete = new frmMultiEntryDelete("FED", "Form 8332", false, dsRecDisp);

				objFrmMultiEntryDelete.ShowDialog();
				// The picker returns the IDs the user chose; if none are chosen, nothing is
				// deleted.
				if (objFrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(objFrmMultiEntryDelete.gstrcolSelectedRecID);
				}
			}
		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// An empty collection does nothing, not even a reload.
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					//delete record with respective exemption ID
					XMLConnect.XMLQuery("delete from form_8332 where form_8332ID='" + strcolRecIDtoDel[i] + "'");

					//Delete the related attachments
					string strTabName = "Form8332";
					string strDisplayName = "8332 Signature Document";
					string strNoteCont = "Form 8332 - Related Attachments.";
					// For each deleted ID, the attachments kept under that form_8332 key are
					// updated with the given tab, display name and note.
					BraneNo.UpdateBinaryFederalAttach("form_8332", "form_8332_id", strNoteCont, strcolRecIDtoDel[i], 1, "FED", strTabName, strDisplayName, "1");
				}
				// The refund meter and the reload run once, after all IDs are processed.
				CalculateRefundMeter();

				//Reload summary list view...
				ReloadF8332Summary();
			}
		}
		
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if(BraneNo.canShowBackButton())
			{
				cmdJALVOTIXBack_Click(sender, e);
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpControlTag = "";
			// Help is taken from the active control's Tag, or from its parent's Tag when the
			// control has no name or no Tag. A tag such as "a#b" opens two help files.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpControlTag = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpControlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strHelpControlTag != "")
				{
					//preparing the Help file names from Tag properties of the controls
					DataTable dtHelpToShow = new DataTable();
					dtHelpToShow.Columns.Add("FileName");
					if (strHelpControlTag.IndexOf('#') != -1)
					{
						string[] strArrHelpName = strHelpControlTag.Split('#');
						for (int i = 0; i < strArrHelpName.Length; i++)
						{
							// Split keeps empty parts, so "x#" adds the rows "x" and "".
							dtHelpToShow.Rows.Add(strArrHelpName[i]);
						}
					}
					else
					{
						dtHelpToShow.Rows.Add(strHelpControlTag);
					}
					frmHelpShow frmHelpShow = new frmHelpShow("FED", dtHelpToShow);
					frmHelpShow.ShowDialog();
				}
			}
		}
		#endregion

		#region cmdHelp Button clicked
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Passes the FAQ table with "i8332" as an added argument.
			frmHelpShow objHelp = new frmHelpShow("FED", getAllFAQInfo(), "i8332");
			objHelp.ShowDialog();
		}

		public DataTable getAllFAQInfo()
		{
			DataTable dtHelpToShow = new DataTable();
			dtHelpToShow.Columns.Add("FileName");
			// Here the table always has two rows: "i8332" and a blank one.
			dtHelpToShow.Rows.Add("i8332");
			//Adding one blank row so that the Help view will not display "FAQ" as heading
			dtHelpToShow.Rows.Add("");
			return dtHelpToShow;
		}
		#endregion
		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer's colors stay; any other theme replaces the
			// accent color on the buttons, the list and both headings.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwF8332Summary.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdF8332Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdF8332Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdF8332Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblF8332Summary.ForeColor = PribeNia.FromArgb_88_18_80;
				lblF8453Head.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		#region Common Methods
		/// <summary>
		/// Leaving the screen by a navigation link or by closing the return saves the indicator
		/// here. Full disposal, including base.Dispose, happens only when blnErrFlag ends up false.
		/// While the flag is set, the control is kept and BraneNo.gblnUserInputErrFlag
		/// is set to true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The flag is cleared for the save and set again afterwards, so the check below still
			// sees a navigation link.
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				//save the screen data before leaving
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
					// Shows the stored warning text; if the user may bypass it, the flag is
					// cleared and disposal goes ahead.
					talsaNorNew objJALVOTIXCon = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					objJALVOTIXCon.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					// With no error, the next warning is marked as one that can be bypassed.
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// Back navigation always clears the error, so the control is disposed.
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			// The global flag copies the local one so other screens can see whether this one
			// stayed open because of an error.
			if (blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if (blnErrFlag == false)
			{
				// The designer's components are released only on an explicit dispose, not from a
				// finalizer.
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
	}
}
