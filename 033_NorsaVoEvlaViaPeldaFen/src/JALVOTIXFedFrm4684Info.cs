/*
 * A user control that edits one property record, identified by the record ID given to the
 * constructor, and lists the worksheet date rows stored under that ID. The constructor wires every
 * handler and adds a back button, then fills the list and lays out the panels. Layout flows
 * downward from the property-type option set through the appendix check box, the visible data
 * panel and the repayment panel to the save and back buttons. Add, edit and double-click first run
 * the save check, then replace this control in its parent with a worksheet control and dispose
 * this one. Delete works in place: it confirms, removes the row by ID from the XML store and
 * reloads the list.
 */
using System;
using System.Windows.Forms;

using JALVOTIXTextControl;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using System.Diagnostics;

namespace NorsaVo.EvlaVia.PeldaFen
{
	/// <summary>
	/// <p>
	/// This document contains the client side code of Form4684 which includes Controls,Controls Properties and Initialization on 
	/// Form4684.
	/// </p>
	/// </summary>
	public partial class JALVOTIXFedFrm4684Info: UserControl
	{
		#region VariableDeclaration
		/// <summary>
		/// Read right after VerifyAndSaveCustomerInfo; navigation to a worksheet screen happens
		/// only while it is false.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// One process object shared by every PDF opening: each opening closes it first, then
		/// reuses it with a new file name.
		/// </summary>
		private System.Diagnostics.Process objPdfProcess =new Process();
		#endregion
		
		#region VariableDeclaration
		/// <summary>
		/// Passed unchanged to every worksheet screen this control opens.
		/// </summary>
		private string mstrAction;
		/// <summary>
		/// Property key: it filters the worksheet rows by prop_key_id and is handed to the
		/// worksheet screens.
		/// </summary>
		private decimal mdecRecordID;
		#endregion

		#region ControlDeclaration
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel pnlworksheet;
		private System.Windows.Forms.Label lblF8611NameIssue;
		private JALVOTIXTxtBox txtF4684ProName;
		private JALVOTIXTxtBox txtF4684EIN;
		private System.Windows.Forms.Label lblF8611BuildBin;
		private System.Windows.Forms.Label label22;
		private JALVOTIXTxtBox txtF4684ZipExt;
		private System.Windows.Forms.Label lblState;
		private UltraComboEditor cboF4684State;
		private System.Windows.Forms.Label lblF8611BuildZip;
		private System.Windows.Forms.Label lblF8611BuildCity;
		private System.Windows.Forms.Label lblF8611BuildAddress;
		private JALVOTIXTxtBox txtF4684Zip;
		private JALVOTIXTxtBox txtF4684City;
		private JALVOTIXTxtBox txtF4684Address;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lbl1065OtherIncElrevan;
		private System.Windows.Forms.Label lbl1065OtherIncDesc;
		/// <summary>
		/// Columns hold the row ID, the year and a month/day/year string, in that order; edit and
		/// delete read the ID from the item text, and the delete confirmation reads the year from
		/// the second column.
		/// </summary>
		private System.Windows.Forms.ListView lvw4684wkshSummary;
		private System.Windows.Forms.ColumnHeader F4684WkshID;
		private System.Windows.Forms.ColumnHeader F4684Year;
		private System.Windows.Forms.ColumnHeader F4684Date;
		private Infragistics.Win.Misc.UltraButton cmd4684wkshDelete;
		private Infragistics.Win.Misc.UltraButton cmd4684wkshEdit;
		private Infragistics.Win.Misc.UltraButton cmd4684wkshAdd;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private JALVOTIXTxtBox txtF4684AppnxaPerInvest;
		private System.Windows.Forms.Label label12;
		private JALVOTIXTxtBox txtF4684AppnxaSipcRec;
		private System.Windows.Forms.Label label13;
		private JALVOTIXTxtBox txtF4684AppnxaActRecov;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label1;
		private JALVOTIXTxtBox txtF4684AppnxaWithdrawals;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTxtBox txtF4684AppnxaIncRptPy;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTxtBox txtF4684AppnxaSubInvest;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTxtBox txtF4684AppnxaInitInvest;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		/// <summary>
		/// Enabled only while the property type is not "0".
		/// </summary>
		private System.Windows.Forms.Panel pnlF4684Lost;
		private System.Windows.Forms.Label lblF4684LostTheftInd;
		private UltraOptionSet rdoF4684LostTheftInd;
		private System.Windows.Forms.Panel pnlnotworksheet;
		private System.Windows.Forms.Label label8;
		private JALVOTIXTxtBox txtFareMktValAft;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTxtBox txtFareMktValBef;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTxtBox txtInsurReimbur;
		private System.Windows.Forms.Label lblDoller7;
		private JALVOTIXTxtBox txtCostBasisProp;
		private System.Windows.Forms.Label lblFareMktValAft;
		private System.Windows.Forms.Label lblFareMktValBef;
		private System.Windows.Forms.Label lblInsurReimbur;
		private System.Windows.Forms.Label lblCostBasisProp;
		private System.Windows.Forms.Label lblF4684PropDetails;
		private System.Windows.Forms.Label lblHR1;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private JALVOTIXTxtBox txtPropDesc;
		private UltraComboEditor cboMonth;
		private System.Windows.Forms.Label lblDateAcquired;
		private System.Windows.Forms.Label lblPropDesc;
		private UltraComboEditor cboYear;
		private System.Windows.Forms.Label lblDOBSlash1;
		private UltraOptionSet rdoWhose4684;
		private System.Windows.Forms.Label lblWhose4684;
		private System.Windows.Forms.CheckBox chkVariousInd;
		private System.Windows.Forms.CheckBox chkF4684AppendixaWkshInd;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblKatrinaLossInd;
		private UltraOptionSet rdoKatrinaLossInd;
		private System.Windows.Forms.Label lblLossCasHurri;
		private System.Windows.Forms.Label lblPropType;
		private System.Windows.Forms.Label lblPropDuration;
		private System.Windows.Forms.ErrorProvider errproDeductionSec;
		private UltraOptionSet rdoPropDuration;
		private UltraOptionSet rdoPropType;
		private UltraComboEditor cboDay;
		private System.Windows.Forms.Label lblDOBSlash2;
		private System.Windows.Forms.Label lblSchCStatutoryEmpIndNote;
		/// <summary>
		/// Always placed 10 pixels below whichever of the two data panels is visible.
		/// </summary>
		private System.Windows.Forms.Panel pnlF4684RepayCdt;
		private System.Windows.Forms.Label lbllCasThftFr4797;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label23;
		private JALVOTIXTxtBox txtCasThftFr4797;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.LinkLabel llblFEMAcode;
		private System.Windows.Forms.Label label29;
		private JALVOTIXTxtBox txtPropZipext;
		private System.Windows.Forms.Label lblPropZip;
		private JALVOTIXTxtBox txtPropZip;
		private System.Windows.Forms.Label lblPropAddress1;
		private JALVOTIXTxtBox txtPropAddress1;
		/// <summary>
		/// Enabled only while the federally declared disaster box is checked, and emptied whenever
		/// it is disabled.
		/// </summary>
		private JALVOTIXTxtBox txtF4684BrarotraDeclNum;
		private System.Windows.Forms.Label lblF4684BrarotraDeclNum;
		private System.Windows.Forms.LinkLabel llblMore;
		/// <summary>
		/// This box and the hurricane box below are kept mutually exclusive by their handlers; both
		/// may be unchecked at once.
		/// </summary>
		private System.Windows.Forms.CheckBox chkF4684FederallyDisInd;
		private System.Windows.Forms.CheckBox chkHurricaneInd;
		private UltraComboEditor cboPropState;
		private System.Windows.Forms.Label lblPropState;
		private System.Windows.Forms.Label lblPropCity;
		private JALVOTIXTxtBox txtPropCity;
		#endregion
		
		#region FormConstuctor
		/// <summary>
		/// The action and key are stored before any handler can run, because the list reload at the
		/// end filters on the key.
		/// </summary>
		public JALVOTIXFedFrm4684Info(string Action, decimal RecordID)
		{
			mstrAction = Action;
			mdecRecordID = RecordID;
			this.Width=640;
			this.Height=1025;
			// The control fields are dereferenced right after this call, so it must come first.
			F4684InfoInitFun();
			System.Windows.Forms.ContextMenuStrip objContextMenustrip=new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip=objContextMenustrip;
			// Deleting the whole screen is turned off in the shared context menu; only help, save
			// and back get handlers here.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXBackButton_ContextMenu);

			#region ControlLeaveEvents
			// The zip box validates on Leave and the other text boxes on LostFocus; all go to the
			// same handler, which works from the inner text box's parent name.
			txtF4684Zip.txtData.Leave+= new System.EventHandler(this.ValidateTextOnLostFocus);
			txtF4684ZipExt.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			// Combo boxes are not wrapped, so their handler validates by the combo's own name.
			cboMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
			cboDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
			cboYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
			cboPropState.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
			txtPropDesc.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			txtPropCity.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			txtPropAddress1.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			txtPropZip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			txtF4684BrarotraDeclNum.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			#endregion
			
			#region Eventsforbutton
			// Double-clicking a row behaves the same as the edit button.
			cmd4684wkshAdd.Click+=new System.EventHandler(this.cmd4684wkshAdd_Click);
			cmd4684wkshEdit.Click+=new System.EventHandler(this.cmd4684wkshEdit_Click);
			cmd4684wkshDelete.Click+=new System.EventHandler(this.cmd4684wkshDelete_Click);
			lvw4684wkshSummary.DoubleClick +=new System.EventHandler(this.lvw4684wkshSummary_DoubleClick);
			#endregion
			
			#region Eventsforcontrolstate
			chkF4684AppendixaWkshInd.CheckedChanged+=new System.EventHandler(chkF4684AppendixaWkshInd_CheckedChanged);
			rdoPropType.ValueChanged+=new System.EventHandler(rdoPropType_ValueChanged);
			cmdJALVOTIXSaveandContinue.Click+=new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click+=new System.EventHandler(cmdHelp_Click);
			chkHurricaneInd.CheckedChanged+=new System.EventHandler(chkHurricaneInd_CheckedChanged);
			chkF4684FederallyDisInd.CheckedChanged+=new System.EventHandler(chkF4684FederallyDisInd_CheckedChanged);
			#endregion
			
			#region EventForLinkLabel
			llblMore.LinkClicked+=new LinkLabelLinkClickedEventHandler(llblMore_LinkClicked);
			llblFEMAcode.LinkClicked+=new LinkLabelLinkClickedEventHandler(llblFEMAcode_LinkClicked);
			#endregion			
			
			#region BackButton
			// fnwkshappendixa finds this button by the name set below, so it must be added before
			// any layout call; the layout at the end of the constructor relies on that.
			Infragistics.Win.Misc.UltraButton  objJALVOTIXBackButton=BraneNo.buildJALVOTIXBackButton();
			objJALVOTIXBackButton.Click+=new System.EventHandler(cmdJALVOTIXBack_Click);
			objJALVOTIXBackButton.Name="cmdJALVOTIXBack";
			// Starts level with the save button; every later layout moves both together.
			objJALVOTIXBackButton.Location=new System.Drawing.Point(objJALVOTIXBackButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y) ;
			this.Controls.Add(objJALVOTIXBackButton);
			#endregion
			// Kept hidden; nothing here shows it again.
			chkVariousInd.Visible = false ;
			// The list is filled first, then fnF4868LostTheft sets panel state and layout for the
			// current property type; if that value is null, no layout is done.
			ReloadF4684WkshSummary();
			fnF4868LostTheft();
		}
		#endregion

		#region F4684 Workssheet Upload
		/// <summary>
		/// This function is to save and navigate the form to the Workssheet form
		/// </summary>
		private void lvw4684wkshSummary_DoubleClick(object sender,System.EventArgs e)
		{
			// The save check runs even when no row is selected; a failed check leaves the user on
			// this screen.
			VerifyAndSaveCustomerInfo();
			if(!(blnErrFlag))
			{
				// Only a single selection opens a screen; zero or several selected rows do nothing
				// after the save.
				if(lvw4684wkshSummary.SelectedItems.Count == 1)
				{	
					// The first column text is the worksheet row ID; it must parse as a decimal or
					// Convert throws.
					NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedF4684PropInfo objJALVOTIXFedF4684PropInfo = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedF4684PropInfo(mstrAction,mdecRecordID,"Edit",Convert.ToDecimal(lvw4684wkshSummary.SelectedItems[0].Text ));
					objJALVOTIXFedF4684PropInfo.Location = new System.Drawing.Point(0,1);
					objJALVOTIXFedF4684PropInfo.Dock = System.Windows.Forms.DockStyle.Top;
					// The new screen is added to the parent before this control is disposed,
					// because disposing removes this control from its parent and this.Parent would
					// then be null.
					this.Parent.Controls.Add(objJALVOTIXFedF4684PropInfo);	
					
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// This function is to delete the Selected record by confirmation
		/// </summary>
		private void cmd4684wkshDelete_Click(object sender,System.EventArgs e)
		{
			// With no single selection nothing happens and no dialog appears.
			if(lvw4684wkshSummary.SelectedItems.Count == 1)
			{
				// The message names the year taken from the second column of the selected row.
				talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this " + lvw4684wkshSummary.SelectedItems[0].SubItems[1].Text + " Information?" ,2);
				
				objJALVOTIXWarningNew.ShowDialog();
				
				// The dialog reports its answer through a shared global flag, which is read right
				// after the modal dialog closes.
				if (BraneNo.gblnWarningConfirmInd)
				{
					System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
					// The trimmed ID is later quoted into the delete query by
					// ActionOnDeleteRecord.
					strcolRecIDtoDel.Add(lvw4684wkshSummary.SelectedItems[0].Text.Trim());
					
					// The delete builds its key column by appending "ID" to this name, which
					// yields the f4684_appnxA_wksh_dateID column that the reload reads.
					string strtblname="f4684_appnxA_wksh_date";
					
					ActionOnDeleteRecord(strcolRecIDtoDel,strtblname);
					// Reloads so the list matches the store after the delete.
					ReloadF4684WkshSummary();
				}
			}			
		}
		/// <summary>
		/// This function is to save and navigate the form to the Workssheet form
		/// </summary>
		private void cmd4684wkshEdit_Click(object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!(blnErrFlag))
			{
				if(lvw4684wkshSummary.SelectedItems.Count == 1)
				{
					// Same flow as the double-click: save check, single selection, open in Edit
					// mode with the row ID, then hand over to the parent and dispose.
					JALVOTIXFedF4684PropInfo objwkshinfo = new JALVOTIXFedF4684PropInfo(mstrAction,mdecRecordID,"Edit",Convert.ToDecimal(lvw4684wkshSummary.SelectedItems[0].Text ));
					objwkshinfo.Location = new System.Drawing.Point(0,1);
					objwkshinfo.Dock = System.Windows.Forms.DockStyle.Top;
					this.Parent.Controls.Add(objwkshinfo);		
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// This function is to save and navigate the form to the Workssheet form
		/// </summary>
		private void cmd4684wkshAdd_Click(object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!(blnErrFlag))
			{
				// Add mode passes 0 as the row ID because no row exists yet; no selection is
				// needed.
				JALVOTIXFedF4684PropInfo objwkshinfo = new JALVOTIXFedF4684PropInfo(mstrAction,mdecRecordID,"Add",0);
				objwkshinfo.Location = new System.Drawing.Point(0,1);
				objwkshinfo.Dock = System.Windows.Forms.DockStyle.Top;
				this.Parent.Controls.Add(objwkshinfo);		
				this.Dispose();
			}			
		}
		/// <summary>
		/// This function is to delete the Records based on the Selected RecID of the Form
		/// </summary>
		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel, string strtblname)
		{			
			// An empty collection issues no query.
			if (strcolRecIDtoDel.Count>0)
			{
				for(int forLoopI=0; forLoopI < strcolRecIDtoDel.Count; forLoopI++)
				{
					// A null entry becomes an empty ID, and each single quote is doubled so the
					// value stays inside the SQL string literal; for example O'B becomes O''B.
					string strRecID = (strcolRecIDtoDel[forLoopI] ?? "").Replace("'", "''");
					// The key column is the table name plus "ID", so "f4684_appnxA_wksh_date"
					// matches on f4684_appnxA_wksh_dateID; one delete statement is sent per ID.
					TalviRel.XMLConnect.XMLQuery("delete from " + strtblname +"  where "+strtblname+ "ID ='" + strRecID + "'");
				}
				
			}
		}
		#endregion

		#region LinkLabel Functions
		/// <summary>
		/// This function is to Navigate to Url with LinkLabel Text .
		/// </summary>		
		private void llblFEMAcode_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			bool blnnetworkcon=false;
			try
			{
				// Any exception from the connection check or from opening the browser ends in the
				// same not-connected message as a failed check.
				if (BraneNo.CheckInternetConnection(true))
				{
					blnnetworkcon=true;
				}
				if(blnnetworkcon)
				{
					// Opens a fixed web address in the application's own browser form, without
					// blocking this screen.
					NorsaVo.TalviRel.frmWebBrowser frmweb = new NorsaVo.TalviRel.frmWebBrowser("https://www.brarotra.gov/disasters");
					frmweb.Show();	
				}
				else
				{
					talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("OLTPRO Information","Your system is currently not connected with internet.",1);
					objJALVOTIXWarningNew.ShowDialog();
				}					
			}
			catch(System.Exception )
			{
				talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("OLTPRO Information","Your system is currently not connected with internet.",1);
				objJALVOTIXWarningNew.ShowDialog();
			}				
		}
		/// <summary>
		/// This function is to show the information on qualified disaster losses.
		/// </summary>		
		private void llblMore_LinkClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Shown modally, so the user must close it before returning to this screen.
			NorsaVo.TalviRel.jalriFenInformation frm = new NorsaVo.TalviRel.jalriFenInformation("Qualified disaster losses", "" , "", "FORM4684",700,350);
			frm.ShowDialog();		
		}
		/// <summary>
		/// This function is to Open PDF based on the User Selection 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OpenPDFOnClick(object sender,System.EventArgs e)
		{
			string strFileName="";
			// Only a LinkLabel named "lblMore" selects a file; any other sender leaves the name
			// empty, so the existence check tests the Instructions folder path, File.Exists
			// reports false, and the not-found message appears.
			if (((System.Windows.Forms.LinkLabel)(sender)).Name =="lblMore")
			{
				strFileName =  "f4684_hur_dis_loss.pdf";
			}
			try
			{
				if(System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/Instructions/" + strFileName))
				{
					// Closes the previous viewer's process handle so the same Process object can
					// be started again.
					if (objPdfProcess!=null)
					{
						objPdfProcess.Close();
					}
					String file=BraneNo.gstrApplicationStartPath+"\\Instructions\\"+strFileName;
					objPdfProcess.StartInfo.FileName=file;
					objPdfProcess.StartInfo.Arguments="Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow=false;
					// Start returns true when a new process began; if that process has already
					// exited, the object is disposed.
					if (objPdfProcess.Start() && objPdfProcess.HasExited)
					{
						objPdfProcess.Dispose();
					}
				}
				else
				{
					talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("OLTPRO Information","Required PDF File Not Found.",1);
					objJALVOTIXWarningNew.ShowDialog();
				}
			}
			catch(System.Exception)
			{
				// Any failure while starting the viewer is reported as a missing PDF reader.
				talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("OLTPRO Information","Adobe Acrobat Reader is Not Available." + 
					"Please Install Adobe Acrobat Reader For Opening PDF File.",1);
				objJALVOTIXWarningNew.ShowDialog();
			}
		}
		#endregion
		
		#region Reload Functions
		/// <summary>
		///This is to ReloadingWorkssheets in ListView of Form
		/// </summary>
		private void ReloadF4684WkshSummary()
		{
			// Names the region recorded with any exception logged below.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				// The list is cleared first so a reload never duplicates rows; if the query
				// throws, the list stays empty or partly filled and the error is only logged.
				lvw4684wkshSummary.Items.Clear();

				System.Data.DataTable dtbl =TalviRel.XMLConnect.XMLQuery("select f4684_appnxA_wksh_dateID,f4684_appnxA_wksh_mm,f4684_appnxA_wksh_dd,f4684_appnxA_wksh_yr,f4684_appnxA_wksh_year from " +
					"f4684_appnxA_wksh_date where prop_key_id="+ mdecRecordID.ToString());
				for (int intLoopI=0; intLoopI < dtbl.Rows.Count; intLoopI++)
				{
					// The month, day and year columns are joined as month/day/year with no
					// padding.
					string strDate = dtbl.Rows[intLoopI]["f4684_appnxA_wksh_mm"].ToString() + "/" + dtbl.Rows[intLoopI]["f4684_appnxA_wksh_dd"].ToString() + "/" + dtbl.Rows[intLoopI]["f4684_appnxA_wksh_yr"].ToString();
					string[] strRow = {dtbl.Rows[intLoopI]["f4684_appnxA_wksh_dateID"].ToString(), dtbl.Rows[intLoopI]["f4684_appnxA_wksh_year"].ToString(),strDate};
					lvw4684wkshSummary.Items.Add(new System.Windows.Forms.ListViewItem(strRow));
				}
			}
			catch(System.Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
			}
			// With more than five rows, the date column is made 15 pixels narrower (376 instead of
			// 391).
			if (lvw4684wkshSummary.Items.Count > 5)
			{
				F4684Date.Width =376;
			}
			else
			{
				F4684Date.Width =391;
			}
			
		}
		#endregion
		
		#region CheckedChanged Events
		/// <summary>
		/// This is Event to show or hide the AppendixA Worksheet
		/// </summary>
		private void chkF4684AppendixaWkshInd_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			fnwkshappendixa();
		}
		/// <summary>
		/// This is to show or hide the AppendixA Worksheet and arrange the controls below it
		/// </summary>
		private void fnwkshappendixa()
		{
			// The check box sits 5 pixels below the property-type option set, and everything else
			// stacks below it; for example, an option set at Y 100 with height 40 puts the box at
			// Y 145.
			chkF4684AppendixaWkshInd.Location = new System.Drawing.Point(6,rdoPropType.Location.Y + rdoPropType.Height +5);	
			// The worksheet panel is used only when the box is checked and the property type is
			// not "0"; with type "0" the box is hidden and its checked state is ignored.
			if(chkF4684AppendixaWkshInd.Checked && rdoPropType.Value.ToString() !="0")
			{
				this.pnlworksheet.Visible = true;
				this.pnlnotworksheet.Visible = false;
				// Each Y is derived from the control above: worksheet panel 10 below the box,
				// repayment panel 10 below that, save button 30 below it, and back button at the
				// save button's Y.
				this.pnlworksheet.Location = new System.Drawing.Point(6,chkF4684AppendixaWkshInd.Location.Y + chkF4684AppendixaWkshInd.Height + 10);
				pnlF4684RepayCdt.Location = new System.Drawing.Point(pnlF4684RepayCdt.Location.X,pnlworksheet.Location.Y +pnlworksheet.Height +10);
				cmdJALVOTIXSaveandContinue.Location =new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X,pnlF4684RepayCdt.Location.Y +pnlF4684RepayCdt.Height +30);
				// Looks up the back button by name; the lookup returns null if the button has not
				// been added yet.
				Controls["cmdJALVOTIXBack"].Location=new System.Drawing.Point(13,cmdJALVOTIXSaveandContinue.Location.Y);
				// The worksheet layout widens the control to 700 and the other branch restores
				// 640; the height stays 1025 in both.
				this.Width=700;
				this.Height=1025;
			}
			else
			{
				this.pnlworksheet.Visible = false;
				this.pnlnotworksheet.Visible = true;
				// With type "0" the check box is hidden, so the panel goes 20 below the option
				// set; otherwise an offset of 40 leaves room for the visible box.
				if(rdoPropType.Value.ToString()=="0")
					pnlnotworksheet.Location= new System.Drawing.Point(6,rdoPropType.Location.Y + rdoPropType.Height + 20);
				else
					pnlnotworksheet.Location= new System.Drawing.Point(6,rdoPropType.Location.Y + rdoPropType.Height + 40);
		
				pnlF4684RepayCdt.Location = new System.Drawing.Point(pnlF4684RepayCdt.Location.X,pnlnotworksheet.Location.Y +pnlnotworksheet.Height +10);
		
				cmdJALVOTIXSaveandContinue.Location =new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X,pnlF4684RepayCdt.Location.Y +pnlF4684RepayCdt.Height +30);

				Controls["cmdJALVOTIXBack"].Location=new System.Drawing.Point(13,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Width=640;
				this.Height=1025;
			}
		}

		/// <summary>
		/// This function is to disable BrarotraDeclNum Textbox if the user clicks on the Hurricane checkbox ie sets the Checked Property to True
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkHurricaneInd_CheckedChanged(object sender,System.EventArgs e)
		{
			// Unchecking does nothing here; only checking clears the federal box and the
			// declaration number.
			if(chkHurricaneInd.Checked)
			{
				// This raises the federal box's own handler, which also disables and empties the
				// number when that box was checked.
				chkF4684FederallyDisInd.Checked=false;
				txtF4684BrarotraDeclNum.Enabled = false;
				txtF4684BrarotraDeclNum.Text = "";
			}
		}

		/// <summary>
		/// This function is to enable BrarotraDeclNum Textbox if the user checks the Federally Declared Disaster checkbox and to disable it otherwise
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkF4684FederallyDisInd_CheckedChanged(object sender,System.EventArgs e)
		{
			if(chkF4684FederallyDisInd.Checked)
			{
				// Unchecking the hurricane box raises its handler, which does nothing in the
				// unchecked state, so the number box stays enabled.
				chkHurricaneInd.Checked=false;
				txtF4684BrarotraDeclNum.Enabled = true;
			}
			else
			{
				// Unchecking, whether done by the user or by the hurricane handler, disables and
				// empties the declaration number.
				txtF4684BrarotraDeclNum.Enabled = false;
				txtF4684BrarotraDeclNum.Text = "";
			}
		}
		#endregion

		#region EventsForControls

		/// <summary>
		/// This function is to calculate LostTheft when user changes RadioButton 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rdoPropType_ValueChanged(object sender,System.EventArgs e)
		{
			fnF4868LostTheft();
		}
		/// <summary>
		///This function is for Enable and disabling of Controls
		/// </summary>
		private void fnF4868LostTheft()
		{
			// A null property type changes neither the enabled states nor the layout.
			if(rdoPropType.Value !=null)
			{
				if(rdoPropType.Value.ToString()=="0")
				{
					pnlF4684Lost.Enabled = false;
					chkF4684AppendixaWkshInd.Visible = false;
				}
				else
				{
					chkF4684AppendixaWkshInd.Visible = true;
					pnlF4684Lost.Enabled = true;
				}
				// Re-lays out the screen after every non-null type change, because showing or
				// hiding the check box changes the panel offsets.
				fnwkshappendixa();
            }
        }
		#endregion
		#region SavingAndValidateData
		/// <summary>
		/// This function is to validate Data on Control leave Event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ValidateTextOnLostFocus(object sender,System.EventArgs e)
		{
			// While the return is closing, lost-focus validation is skipped entirely.
			if (!BraneNo.gblnIsReturnClosing)
			{
				// The cast throws if the sender is not a TextBox; all text handlers wired in the
				// constructor use txtData.
				TextBox objTextBox = (TextBox)sender;
				// The event comes from the inner text box of a JALVOTIXTxtBox, so the wrapper's
				// name, its Parent, identifies the field to validate.
				ValidateInputs(objTextBox.Parent.Name);
			}
		}

		/// <summary>
		///  This function is to validate Data on Combo Control leave Event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ValidateComboOnLostFocus(object sender,System.EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				// Same closing check applies; the combo's own name identifies the field because
				// the combo is not wrapped.
				Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo  = (UltraComboEditor)sender;
				ValidateInputs(objCombo.Name);
			}
		}
		#endregion
		#region BackButtonFunctions		
		private void cmdJALVOTIXBack_Click(object sender,System.EventArgs e)
		{
			// Sets the shared back flag, then disposes the parent container and this control.
			BraneNo.gblnIsBackClicked = true;
			this.Parent.Dispose();
			this.Dispose();
		}

		#endregion
	}
}
